/*
 * Wraps a native structural-member builder so managed callers can read and change its settings and
 * drive its preview and corner-editing steps. Every public member follows one pattern: start a JAM
 * call, set the license context, resolve the builder's tag to a native pointer, call one exported
 * function from libstructuredesignja, and turn a nonzero status into an NXException. Settings held
 * as sub-objects (limits, offsets, angle, path, stock) come back as native pointers. Each pointer
 * is turned into a tag and then into a managed wrapper through NXObjectManager. The class has no
 * fields, so all state lives in the native builder addressed by the inherited Tag.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Takes from FeatureParmsBuilder the Tag that every call uses to find the native builder. It
    /// adds no fields, so two wrappers with the same tag act on the same native state.
    /// </summary>
    public class MemberBuilder : FeatureParmsBuilder
    {
        // Methods
        protected internal MemberBuilder()
        {
        }

        /// <summary>
        /// Every import below uses the C calling convention, ANSI strings and an entry point with
        /// an extra leading X. Each returns an int status that the wrappers treat as success only
        /// when it is zero. SuppressUnmanagedCodeSecurity lets the runtime skip its per-call
        /// permission stack walk.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_ClearAllAdjustedPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_ClearAllAdjustedPath(IntPtr builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_ClearAllCombinedCurveMap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_ClearAllCombinedCurveMap(IntPtr builder);
        /// <summary>
        /// Takes the count separately from the array because a native C function cannot read a
        /// managed array's length; the wrappers pass curves.Length for it.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_ClearCombinedCurveMap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_ClearCombinedCurveMap(IntPtr builder, int nCurves, Tag[] curves);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_CleanAfterEditingCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_CleanAfterEditingCorner(IntPtr builder, Tag corner);
        /// <summary>
        /// Returns two results: the int status, which the wrapper throws on, and errorCode through
        /// an out parameter, which the wrapper hands back to the caller untouched.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_CreatePreviewBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_CreatePreviewBodies(IntPtr builder, out int errorCode);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_DeletePreviewCorners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_DeletePreviewCorners(IntPtr builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_DestroyPreviewBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_DestroyPreviewBodies(IntPtr builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_DestroyPreviewBodyMap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_DestroyPreviewBodyMap(IntPtr builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_EvaluateStructurePositionInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_EvaluateStructurePositionInformation(IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Unlike the other imports, FlipX and FlipY take the builder's Tag itself, so their
        /// wrappers pass base.Tag without looking up a native pointer.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_FlipX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_FlipX(Tag builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_FlipY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_FlipY(Tag builder);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_AlternateOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_AlternateOrigin(IntPtr builder, out int alternateOrigin);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_EndCornerEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EndCornerEnd(IntPtr builder, out EndCornerTypes endCornerEnd);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_EndCornerStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EndCornerStart(IntPtr builder, out EndCornerTypes endCornerStart);
        /// <summary>
        /// The getters for sub-objects write a native pointer rather than a tag, and callers
        /// convert it with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_EndLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// true or false.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_EnableMergeColinearPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EnableMergeColinearPath(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bEnableMergeColinearPath);
        /// <summary>
        /// The file name comes back as a pointer to a locale-encoded string, which the getter
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_MemberPathEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_MemberPathEnd(IntPtr builder, out IntPtr pathData);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_MemberPathStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_MemberPathStart(IntPtr builder, out IntPtr pathData);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_PathGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_PathGeometry(IntPtr builder, out IntPtr pathGeometry);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_RotateAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_RotateAngle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_StartLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_StockData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_XOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_XOffset(IntPtr builder, out IntPtr xOffset);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_get_YOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_YOffset(IntPtr builder, out IntPtr yOffset);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_GetEditingPreviewCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_GetEditingPreviewCorner(IntPtr builder, out Tag corner);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_PrepareBeforeEditingCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_PrepareBeforeEditingCorner(IntPtr builder, Tag corner);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_SetEditingPreviewCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_SetEditingPreviewCorner(IntPtr builder, Tag corner);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_set_AlternateOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_AlternateOrigin(IntPtr builder, int alternateOrigin);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_set_EndCornerEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_EndCornerEnd(IntPtr builder, EndCornerTypes endCornerEnd);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_set_EndCornerStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_EndCornerStart(IntPtr builder, EndCornerTypes endCornerStart);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_set_EnableMergeColinearPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_EnableMergeColinearPath(IntPtr builder, bool bEnableMergeColinearPath);
        /// <summary>
        /// Takes an already converted locale string pointer, not a managed string, so the setter
        /// does its own conversion and freeing around this call.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_set_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_BUILDER_SetPreviewbodyChecksumAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_SetPreviewbodyChecksumAttribute(IntPtr builder);
        /// <summary>
        /// Adds nothing to the base setup; being internal, only code in this assembly can run it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the flip to the native builder in one call. Nothing is cached here, so later
        /// getters read whatever the native builder now holds.
        /// </summary>
        public void FlipX()
        {
            // Calls that change the builder name the structure design module in StartCall, while
            // the plain getters call StartCall with no argument.
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            // Passes the tag directly, because the import for this entry point takes a Tag and not
            // the IntPtr that JAM.Lookup yields.
            int num = JA_MEMBER_BUILDER_FlipX(base.Tag);
            // Any nonzero status becomes an NXException built from that code, so a failing flip
            // reaches the caller as an exception and not a return value; every member below
            // repeats this check.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Makes the same single native call as FlipX, for the other axis. Each call is sent
        /// separately, so calling it twice sends two flips.
        /// </summary>
        public void FlipY()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_FlipY(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the given curves to the native builder for position evaluation, and the result
        /// stays in native state because nothing is returned. A null array throws
        /// NullReferenceException at curves.Length before any native call, and an empty array sends
        /// a count of zero.
        /// </summary>
        public void EvaluateStructurePositionInformation(NXObject[] curves)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // The count must match the converted array: for three curves nCurves is 3, and
            // ToTagArray yields three tags in the same order.
            int nCurves = curves.Length;
            int num = JA_MEMBER_BUILDER_EvaluateStructurePositionInformation(builder, nCurves, JAM.ToTagArray(curves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null corner is sent as Tag.Null, so passing null raises no error on the managed side
        /// and the native builder receives an empty tag.
        /// </summary>
        public void SetEditingPreviewCorner(Corner corner)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_SetEditingPreviewCorner(JAM.Lookup(base.Tag), (corner == null) ? Tag.Null : corner.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Corner GetEditingPreviewCorner()
        {
            // This read starts the call without a module name, like the property getters, although
            // the other corner methods name it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag corner;
            int num = JA_MEMBER_BUILDER_GetEditingPreviewCorner(JAM.Lookup(base.Tag), out corner);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is turned back into a wrapper through NXObjectManager and cast to
            // Corner; an object of another type would make the cast throw InvalidCastException.
            return (Corner) NXObjectManager.Get(corner);
        }

        /// <summary>
        /// Sends the corner, or Tag.Null for null, to the native builder. This class keeps no
        /// record of which corner is being edited, so pairing this call with
        /// SetEditingPreviewCorner and CleanAfterEditingCorner is up to the caller.
        /// </summary>
        public void PrepareBeforeEditingCorner(Corner corner)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_PrepareBeforeEditingCorner(JAM.Lookup(base.Tag), (corner == null) ? Tag.Null : corner.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same null-to-Tag.Null rule as PrepareBeforeEditingCorner, and a nonzero status
        /// throws before anything else happens here.
        /// </summary>
        public void CleanAfterEditingCorner(Corner corner)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_CleanAfterEditingCorner(JAM.Lookup(base.Tag), (corner == null) ? Tag.Null : corner.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has two failure paths: a nonzero call status throws NXException, while the errorCode the
        /// native builder writes is returned as is, so callers must check the returned int
        /// themselves. For example, status 0 with errorCode 5 returns 5 without throwing.
        /// </summary>
        public int CreatePreviewBodies()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int errorCode;
            int num = JA_MEMBER_BUILDER_CreatePreviewBodies(JAM.Lookup(base.Tag), out errorCode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return errorCode;
        }

        /// <summary>
        /// Removes the preview bodies in native state. Like the other preview calls it keeps
        /// nothing on the managed side, so there is no managed record to clear.
        /// </summary>
        public void DestroyPreviewBodies()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_DestroyPreviewBodies(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Kept separate from DestroyPreviewBodies: one native call handles the bodies and one
        /// handles the body map, and neither wrapper calls the other.
        /// </summary>
        public void DestroyPreviewBodyMap()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_DestroyPreviewBodyMap(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no argument beyond the builder, so whatever checksum attribute is set is worked
        /// out entirely by the native builder from its own state.
        /// </summary>
        public void SetPreviewbodyChecksumAttribute()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_SetPreviewbodyChecksumAttribute(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Acts on every preview corner the native builder holds; no corner list is passed in or
        /// returned.
        /// </summary>
        public void DeletePreviewCorners()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_DeletePreviewCorners(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears combined-curve entries only for the given curves, whereas
        /// ClearAllCombinedCurveMap takes no curves and clears them all. A null array throws at
        /// curves.Length, and an empty array sends a count of zero.
        /// </summary>
        public void ClearCombinedCurveMap(NXObject[] curves)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int nCurves = curves.Length;
            int num = JA_MEMBER_BUILDER_ClearCombinedCurveMap(builder, nCurves, JAM.ToTagArray(curves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no curves, so the native call decides the whole extent of what is cleared; nothing
        /// on the managed side needs resetting afterwards.
        /// </summary>
        public void ClearAllCombinedCurveMap()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_ClearAllCombinedCurveMap(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears adjusted path data in the native builder without arguments, and nothing in this
        /// class tracks which paths were adjusted.
        /// </summary>
        public void ClearAllAdjustedPath()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int num = JA_MEMBER_BUILDER_ClearAllAdjustedPath(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        // Properties
        public int AlternateOrigin
        {
            // Every getter reads fresh from the native builder on each access. No value is cached,
            // so two reads may differ if native state changed between them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int val;
                int num = JA_MEMBER_BUILDER_get_AlternateOrigin(JAM.Lookup(base.Tag), out val);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            // Passes the int as is with no range check here; a value the native builder rejects
            // comes back as a nonzero status and throws NXException.
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int alternateOrigin = value;
                int num = JA_MEMBER_BUILDER_set_AlternateOrigin(JAM.Lookup(base.Tag), alternateOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool EnableMergeColinearPath
        {
            // The getter reads a one-byte bool, while the setter passes the managed bool with the
            // default marshaling.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool val;
                int num = JA_MEMBER_BUILDER_get_EnableMergeColinearPath(JAM.Lookup(base.Tag), out val);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                bool bEnableMergeColinearPath = value;
                int num = JA_MEMBER_BUILDER_set_EnableMergeColinearPath(JAM.Lookup(base.Tag), bEnableMergeColinearPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public EndCornerTypes EndCornerEnd
        {
            // Corner treatment for the path's end, read and sent as the enum's underlying int; for
            // example, Cope crosses as 3 and SmartExtend as 5.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndCornerTypes val;
                int num = JA_MEMBER_BUILDER_get_EndCornerEnd(JAM.Lookup(base.Tag), out val);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                EndCornerTypes endCornerEnd = value;
                int num = JA_MEMBER_BUILDER_set_EndCornerEnd(JAM.Lookup(base.Tag), endCornerEnd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public EndCornerTypes EndCornerStart
        {
            // Counterpart of EndCornerEnd for the start, using the same enum and the same
            // numbering.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndCornerTypes val;
                int num = JA_MEMBER_BUILDER_get_EndCornerStart(JAM.Lookup(base.Tag), out val);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                EndCornerTypes endCornerStart = value;
                int num = JA_MEMBER_BUILDER_set_EndCornerStart(JAM.Lookup(base.Tag), endCornerStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression EndLimit
        {
            // Has only a getter: the builder exposes its limit as an Expression object, and this
            // property never assigns a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endLimit;
                int num = JA_MEMBER_BUILDER_get_EndLimit(JAM.Lookup(base.Tag), out endLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts in two steps: JAM.Lookup maps the native pointer to a tag, then
                // NXObjectManager returns the managed wrapper for that tag, which is cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(endLimit));
            }
        }

        public string FileName
        {
            // The string crosses in the locale encoding, so the getter converts with
            // JAM.ToStringFromLocale and the setter converts with JAM.ToLocaleString.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int num = JA_MEMBER_BUILDER_get_FileName(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_MEMBER_BUILDER_set_FileName(JAM.Lookup(base.Tag), ptr);
                // The converted buffer is freed right after the native call and before the status
                // check, so a failing status still releases it before throwing.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public MemberPathBuilder MemberPathEnd
        {
            // Returns the path sub-builder for the end, reached through the same
            // pointer-to-tag-to-wrapper conversion as the expression getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathData;
                int num = JA_MEMBER_BUILDER_get_MemberPathEnd(JAM.Lookup(base.Tag), out pathData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MemberPathBuilder) NXObjectManager.Get(JAM.Lookup(pathData));
            }
        }

        public MemberPathBuilder MemberPathStart
        {
            // Same conversion as MemberPathEnd, for the start of the path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathData;
                int num = JA_MEMBER_BUILDER_get_MemberPathStart(JAM.Lookup(base.Tag), out pathData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MemberPathBuilder) NXObjectManager.Get(JAM.Lookup(pathData));
            }
        }

        public Section PathGeometry
        {
            // Returns the Section holding the path curves. Like the other sub-objects it is only
            // read here and has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathGeometry;
                int num = JA_MEMBER_BUILDER_get_PathGeometry(JAM.Lookup(base.Tag), out pathGeometry);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(pathGeometry));
            }
        }

        public Expression RotateAngle
        {
            // Rotation comes back as an Expression, and as with the offsets and limits, an object
            // of another type would make the cast throw InvalidCastException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rotateAngle;
                int num = JA_MEMBER_BUILDER_get_RotateAngle(JAM.Lookup(base.Tag), out rotateAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotateAngle));
            }
        }

        public Expression StartLimit
        {
            // Same lookup as EndLimit, for the start limit.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startLimit;
                int num = JA_MEMBER_BUILDER_get_StartLimit(JAM.Lookup(base.Tag), out startLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(startLimit));
            }
        }

        public FeatureSpreadsheetBuilder StockData
        {
            // The stock comes back as a FeatureSpreadsheetBuilder, read through the same pointer
            // lookup as the other sub-objects.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stockData;
                int num = JA_MEMBER_BUILDER_get_StockData(JAM.Lookup(base.Tag), out stockData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(stockData));
            }
        }

        public Expression XOffset
        {
            // The X and Y offsets are separate Expression objects, and each getter makes its own
            // native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xOffset;
                int num = JA_MEMBER_BUILDER_get_XOffset(JAM.Lookup(base.Tag), out xOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(xOffset));
            }
        }

        public Expression YOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yOffset;
                int num = JA_MEMBER_BUILDER_get_YOffset(JAM.Lookup(base.Tag), out yOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(yOffset));
            }
        }

        // Nested Types
        public enum EndCornerTypes
        {
            /// <summary>
            /// Values take C#'s default numbering from 0 in this order, and that int is what
            /// crosses to the native builder, so reordering or inserting members would change what
            /// the native side receives.
            /// </summary>
            None,
            Miter,
            Butt,
            Cope,
            MatchedCope,
            SmartExtend
        }
    }
}
