namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Motion;
    using NXOpen.Drafting;
    using NXOpen.Assemblies;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.PreferencesClasses;
    using NXOpen.Positioning;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Standard Section Builder</summary>
    /// <remarks>
    ///  To obtain an instance of this class, use @link StandardSection::StandardSectionBuilder StandardSection::StandardSectionBuilder @endlink <br />
    /// 
    ///  @since{NX4.0.0}
    /// </remarks>
    public class StandardSectionBuilder : BaseSectionBuilder
    {
        /// <remarks>
        /// 
        ///  @since{NX10.0.0}
        /// </remarks>
        public enum StandardSectionType
        {
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Rod = 0,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Tube = 1,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Bar = 2,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Box = 3,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Box1 = 4,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            I = 5,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            I1 = 6,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            T = 7,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            T1 = 8,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            T2 = 9,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Chan = 10,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Chan1 = 11,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Chan2 = 12,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Hat = 13,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Hat1 = 14,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            H = 15,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            L = 16,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Z = 17,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Hexa = 18,
            /// <remarks>
            /// 
            ///  @since{NX10.0.0}
            /// </remarks>
            Cross = 19,
        }
    
        /// <summary>
        /// Dim1 to Dim6 share one shape: the builder is found by pointer and returns a pointer to
        /// an expression.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim1(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 1</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim1
        {
            // Each read crosses into native code, so cache the Expression rather than reading it
            // in a tight loop.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                // The native side takes a pointer to the builder, so the managed tag is turned
                // into one before the call.
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim1(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The expression is returned as a pointer and mapped through a tag to its managed
                // Expression wrapper.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim2(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 2</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim2
        {
            // Same sequence as Dim1; only the native entry point differs.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim2(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim3(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 3</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim3
        {
            // Same sequence as Dim1; which section measure dimension 3 holds depends on
            // SectionType.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim3(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim4(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 4</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim4
        {
            // Same sequence as Dim1; section types needing fewer measures may leave this dimension
            // unused.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim4(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim5(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 5</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim5
        {
            // Same sequence as Dim1, calling the Dim5 entry point.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim5(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_Dim6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_Dim6(IntPtr builder, out IntPtr expr);
        /// <summary>
        ///  Returns the Expression object for dimension 6</summary>
        /// <remarks>
        ///  Section types dimensions Rod R D/2 Tube OD/2 Bar W/2 Box L W Box1 L W I D S T I1 D S T T D S T T1 2*D S T T2 3*D S T Chan L Flange W Thickness Chan1 L Flange W Thickness Chan2 2*L Flange W Thickness Hat L L1 Flange W Thickness Hat1 L L1 Flange W Thickness H L W Thickness L L1 Flange W Thickness Z L L1 Flange W Thickness Hexa A/2=OR Cross L W T 
        /// </remarks>
        public NXOpen.Expression Dim6
        {
            // Same sequence as Dim1, calling the Dim6 entry point.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_Dim6(JAM.Lookup(this.Tag), out expr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
    
        /// <summary>
        /// The section type crosses the native boundary as the enum's integer value, so
        /// StandardSectionType numbering must match the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_get_SectionType(IntPtr builder, out NXOpen.Motion.StandardSectionBuilder.StandardSectionType type);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_STANDARD_SECTION_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STANDARD_SECTION_BUILDER_set_SectionType(IntPtr builder, NXOpen.Motion.StandardSectionBuilder.StandardSectionType type);
        /// <summary>
        ///  @brief  Returns or sets the type of section for defining the section</summary>
        /// <remarks>
        ///  
        ///   @return 
        ///   section type
        /// 
        /// 
        /// 
        ///  @param[in] type
        ///   section type
        /// 
        ///  Added in NX10.0.0</remarks>
        public NXOpen.Motion.StandardSectionBuilder.StandardSectionType SectionType
        {
            // Any nonzero native result throws, so the returned type always comes from a
            // successful call.
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.StandardSectionBuilder.StandardSectionType type;
                int errorCode = JA_STANDARD_SECTION_BUILDER_get_SectionType(JAM.Lookup(this.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            // Which measure each dimension expression holds depends on this value, so read Dim1 to
            // Dim6 again after changing it.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.StandardSectionBuilder.StandardSectionType type = value;
                // The value is passed as it stands; an integer outside the enum is left for the
                // native side to reject with a nonzero result.
                int errorCode = JA_STANDARD_SECTION_BUILDER_set_SectionType(JAM.Lookup(this.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
        /// <summary>
        /// Builders are made by the wrapper layer, never by callers, hence the non-public
        /// constructor.
        /// </summary>
        protected internal StandardSectionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
