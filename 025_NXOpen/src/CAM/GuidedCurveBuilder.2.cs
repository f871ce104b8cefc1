/*
 * Exposes a native guided-curve builder from libcamsja through properties and two methods. The two
 * flags, ExtendGuideCurve and Smoothing, are read and written directly, while most properties
 * fetch a tag from the native side and return the matching managed object through NXObjectManager.
 * ValidateCurves sends a section and receives a count and a pointer, which become an ICurve array.
 * Validate gives the IComponentBuilder check through an export in libpart. The native calls here
 * take base.Tag directly rather than a pointer from JAM.Lookup, StartCall never gets a module
 * name, and any nonzero status throws NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Implements IComponentBuilder; the Validate method at the end of the class fulfils that
    /// interface.
    /// </summary>
    public class GuidedCurveBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal GuidedCurveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_validate_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_validate_curves(Tag paramBuilder, Tag sectionTag, out int num, out System.IntPtr bridgeCurves);
        /// <summary>
        /// A null section is sent as Tag.Null instead of failing in managed code. The native side
        /// reports a count and a pointer, which ToObjectArray turns into an ICurve array of that
        /// length, so a count of 0 gives an empty array. On a nonzero status the method throws
        /// before bridgeCurves is assigned.
        /// </summary>
        public void ValidateCurves(Section sectionTag, out ICurve[] bridgeCurves)
        {
            JAM.StartCall();
            int num3;
            System.IntPtr ptrCurves = System.IntPtr.Zero;
            // The count comes back through num3, while num holds only the status, so the two must
            // not be swapped.
            int num = JA_GUIDED_CURVE_BUILDER_validate_curves(base.Tag, (sectionTag == null) ? NXOpen.Tag.Null : sectionTag.Tag, out num3, out ptrCurves);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            bridgeCurves = (ICurve[]) JAM.ToObjectArray(typeof(ICurve), num3, ptrCurves);
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_cut_dir")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_dir(Tag paramBuilder, out Tag cutDirBuilder);
        /// <summary>
        /// Each read-only sub-builder getter works the same way: it fetches a tag from the native
        /// builder and returns the object that NXObjectManager.Get holds for it, cast to the
        /// property's type.
        /// </summary>
        public GuidingCurvesCutDir CutDir
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_cut_dir(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // With the explicit cast a null result passes through as null, and an object of
                // any other type throws InvalidCastException.
                return (GuidingCurvesCutDir) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_cut_order")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_order(Tag paramBuilder, out Tag cutOrderBuilder);
        public GuidedCurveCutOrder CutOrder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_cut_order(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GuidedCurveCutOrder) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_cut_side")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_side(Tag paramBuilder, out Tag cutSideBuilder);
        public CutSideBuilder CutSide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_cut_side(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutSideBuilder) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_extend_guide_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_extend_guide_curve(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_set_extend_guide_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_set_extend_guide_curve(Tag paramBuilder, bool newValue);
        /// <summary>
        /// Both accessors call StartCall without a module name, unlike the setters of the other two
        /// builders here; the flag is kept only on the native side.
        /// </summary>
        public bool ExtendGuideCurve
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                // The out bool is marshaled as a single byte (U1), while the matching setter's
                // bool uses default marshaling.
                int num = JA_GUIDED_CURVE_BUILDER_get_extend_guide_curve(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            
            set
            {
                JAM.StartCall();
                bool newValue = value;
                int num = JA_GUIDED_CURVE_BUILDER_set_extend_guide_curve(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_from_curve_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_from_curve_list(Tag paramBuilder, out System.IntPtr sectionList);
        /// <summary>
        /// Unlike the tag-returning getters, this one receives a pointer. JAM.Lookup maps it to a
        /// tag, and NXObjectManager.Get also receives the type name "NXOpen.SectionList".
        /// </summary>
        public SectionList FromCurveList
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ptrRet;
                int num = JA_GUIDED_CURVE_BUILDER_get_from_curve_list(base.Tag, out ptrRet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SectionList) NXObjectManager.Get(JAM.Lookup(ptrRet), "NXOpen.SectionList");
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern(Tag paramBuilder, out Tag cutPatternBuilder);
        public CutPatternBuilder GcCutPattern
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutPatternBuilder) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_pattern_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_pattern_type(Tag paramBuilder, out Tag patternTypeBuilder);
        public PatternTypeBuilder PatternType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_pattern_type(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PatternTypeBuilder) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_smoothing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_smoothing(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_set_smoothing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_set_smoothing(Tag paramBuilder, bool newValue);
        /// <summary>
        /// Same pattern as ExtendGuideCurve: a one-byte out bool on reads and a plain bool on
        /// writes, with no value cached here.
        /// </summary>
        public bool Smoothing
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int num = JA_GUIDED_CURVE_BUILDER_get_smoothing(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            
            set
            {
                JAM.StartCall();
                bool newValue = value;
                int num = JA_GUIDED_CURVE_BUILDER_set_smoothing(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_stepover_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_stepover_builder(Tag paramBuilder, out Tag stepoverBuilder);
        public StepoverBuilder StepoverBuilder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_stepover_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StepoverBuilder) NXObjectManager.Get(tag);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_BUILDER_get_tool_position")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_BUILDER_get_tool_position(Tag paramBuilder, out Tag positionBuilder);
        public DmToolPosition ToolPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_GUIDED_CURVE_BUILDER_get_tool_position(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DmToolPosition) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This validate export lives in libpart, not libcamsja, and takes the builder's raw Tag;
        /// GuidedCurveCutOrder declares the same entry point separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns the native verdict as it is, so false is an ordinary result; only a nonzero
        /// status counts as an error and throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// ParallelLines is the only member and has the value 0.
        /// </summary>
        public enum GcCutPatternTypes
        {
            ParallelLines
        }
    }
}
