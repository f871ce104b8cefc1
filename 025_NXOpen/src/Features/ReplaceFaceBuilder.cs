/*
 * Exposes the settings of a command that replaces or simplifies faces of a solid as .NET
 * properties and methods, each of which forwards to one native entry point and keeps no state of
 * its own. Every member follows the same path: announce the call to JAM, set the licence context,
 * look up the native handle for this builder's Tag, call the native function, and turn any nonzero
 * return code into an NXException. Getters that return objects receive a native pointer or tag and
 * map it back to a managed wrapper through NXObjectManager, while flag and type getters return the
 * value directly. Nothing is cached, so each read reflects the native builder's state at that
 * moment, including changes made by setters or reset calls.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for the replace face feature; the only identity it carries is the Tag inherited
    /// through AdmBaseBuilder, and every member depends on that Tag naming a native builder to act
    /// on.
    /// </summary>
    public class ReplaceFaceBuilder : AdmBaseBuilder
    {
        /// <summary>
        /// Each import binds one entry point in libjamodldirect using the C calling convention and
        /// ANSI strings, and each returns an int status that callers treat as failure when nonzero;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_blend_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_to_replace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_to_replace(IntPtr builder, out IntPtr replaceFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_to_simplify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_to_simplify(IntPtr builder, out IntPtr simplifyFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_free_edge_projection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_free_edge_projection(IntPtr builder, out IntPtr projectionDirection);
        /// <summary>
        /// Unlike the other object getters, this one receives a Tag rather than an IntPtr, so
        /// OffsetDistance hands it to NXObjectManager without a JAM.Lookup step.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_offset_distance(IntPtr builder, out Tag distance);
        /// <summary>
        /// U1 marshals the flag as a single byte, which the getter reads back as false for zero and
        /// true for any other value.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_offset_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_offset_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replace_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replace_faces(IntPtr builder, out IntPtr replaceFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replacement_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replacement_face(IntPtr builder, out IntPtr replacementFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replacement_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replacement_faces(IntPtr builder, out IntPtr replacementFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        /// <summary>
        /// The enum crosses as its underlying int, so the native side writes 0 for Replace and 1
        /// for Simplify, and nothing checks the range on the way back.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_type(IntPtr builder, out ReplaceTypes replaceType);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_reset_free_edge_projection_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_reset_free_edge_projection_option(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_reset_replace_face_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_reset_replace_face_method(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_offset_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_offset_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_type(IntPtr builder, ReplaceTypes replaceType);

        /// <summary>
        /// Protected internal and empty: instances come from within the assembly or from
        /// subclasses, and all setup is left to initialize.
        /// </summary>
        protected internal ReplaceFaceBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base builder's initialize and adds nothing, since this class has no
        /// fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resets the user options defined in the replace face method group</summary>
        /// 
        ///<remarks>
        /// 
        /// Lic:  solid_modeling
        /// Lic:  cam_base
        /// </remarks>
        /// <returns>  none </returns> 
        public void ResetReplaceFaceMethod()
        {
            // Reset calls announce two licence names, solid_modeling and cam_base, to JAM before
            // anything else; the setters below pass a third, insp_programming, and the getters
            // pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base");
            // The licence context is set after StartCall and before the native call, the same
            // order every member in this class keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native reset acts on the builder found by JAM.Lookup of this Tag and reports
            // only a status code, so which values the replace face method group returns to is
            // decided on the native side.
            int num = JA_ReplaceFaceBuilder_reset_replace_face_method(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Any nonzero status, positive or negative, is turned into an exception by
            // NXException.Create, so the method returns normally only when the native code returns
            // 0.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resets the user options defined in the free edge projection option group</summary>
        /// 
        ///<remarks>
        /// 
        /// Lic:  solid_modeling
        /// Lic:  cam_base
        /// </remarks>
        /// <returns>  none </returns> 
        public void ResetFreeEdgeProjectionOption()
        {
            // Same sequence and same two licence names as ResetReplaceFaceMethod, but it calls the
            // native reset for the free edge projection option group instead.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_ReplaceFaceBuilder_reset_free_edge_projection_option(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the selection of a blend face</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public NXOpen.ModlDirect.SelectBlend BlendFace
        {
            get
            {
                // Getters call StartCall with no licence names, so a read goes through the same
                // JAM sequence as a write but announces no licence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_blend_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is looked up by JAM and the matching object fetched from
                // NXObjectManager; the cast throws InvalidCastException if that object is not a
                // SelectBlend.
                return (NXOpen.ModlDirect.SelectBlend) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the face change overflow behavior associated with the feature being edited</summary>
        /// <returns> 
        /// Advanced setting
        /// </returns> 
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the face to replace</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public ScCollector FaceToReplace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_face_to_replace(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // FaceToReplace and ReplaceFaces both return ScCollector but are read through
                // different native entry points, get_face_to_replace and get_replace_faces, so
                // they are separate accessors.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the face to simplify selection</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public SelectFaceList FaceToSimplify
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_face_to_simplify(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike most getters here, this one passes a type name string to
                // NXObjectManager.Get along with the looked-up handle, and the result is cast to
                // SelectFaceList.
                return (SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Returns the free edge projection on replace face feature</summary>
        /// <returns> 
        /// Projection options
        /// </returns> 
        public NXOpen.GeometricUtilities.ProjectionOptions FreeEdgeProjection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_free_edge_projection(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.ProjectionOptions) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the offset distance</summary>
        /// <returns> 
        /// Offset distance
        /// </returns> 
        public Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_offset_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag goes straight to NXObjectManager.Get; the class offers no setter for
                // OffsetDistance, only this Expression object.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the offset reverse direction flag</summary>
        /// <returns>  none </returns> 
        public bool OffsetReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is filled through the out parameter, and a failing status throws before
                // the flag is ever returned.
                int num = JA_ReplaceFaceBuilder_get_offset_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters announce three licence names, one more than the reset methods, before
                // the native write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // The new value is written straight to the native builder with no managed copy, so
                // the next OffsetReverseDirection read fetches it back from native code.
                int num = JA_ReplaceFaceBuilder_set_offset_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the replace faces</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public ScCollector ReplaceFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_replace_faces(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the selection of a replacement face</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public SelectFace ReplacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_replacement_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passes the type name NXOpen.SelectFace to NXObjectManager.Get, as FaceToSimplify
                // does with its own type name, and casts the result to SelectFace.
                return (SelectFace) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Returns the selection list of replacement faces</summary>
        /// <returns> 
        /// Face selection
        /// </returns> 
        public ScCollector ReplacementFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ReplaceFaceBuilder_get_replacement_faces(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the reverse direction flag</summary>
        /// <returns>  none </returns> 
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ReverseDirection and OffsetReverseDirection are separate flags read through
                // separate native entry points, so setting one never goes through the other's
                // code.
                int num = JA_ReplaceFaceBuilder_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int num = JA_ReplaceFaceBuilder_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns if the selected faces are a replacement or simplify</summary>
        /// <returns> 
        /// Replace type
        /// </returns> 
        public ReplaceTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: after Type is set to ReplaceTypes.Simplify the native side holds 1 and
                // this read yields Simplify; if the native call wrote 2, the value would still be
                // accepted as a ReplaceTypes that matches neither named member.
                int num = JA_ReplaceFaceBuilder_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out ReplaceTypes replaceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return replaceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReplaceTypes replaceType = value;
                // The enum value reaches native code as its int, 0 for Replace and 1 for Simplify;
                // if the native side rejects it, the nonzero status is thrown below and the caller
                // sees an NXException.
                int num = JA_ReplaceFaceBuilder_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), replaceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum defining Replace faces
        /// </summary>
        public enum ReplaceTypes
        {
            ///<summary>
            ///Replace, "Replacement face selected by the user"
            /// </summary>
            Replace = 0,

            ///<summary>
            ///Simplify
            /// </summary>
            Simplify = 1

        }
    }
}
