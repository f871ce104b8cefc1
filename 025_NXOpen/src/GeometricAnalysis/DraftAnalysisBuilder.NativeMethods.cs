namespace NXOpen.GeometricAnalysis
{
    
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the <see cref="DraftAnalysisBuilder"/> class
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following methods are provided by this builder:
    /// <ul>
    /// <li><see cref="ReverseAllNormals"/></li>
    /// <li><see cref="SetColorOutsidePositive"/></li>
    /// <li><see cref="SetColorInsidePositive"/></li>
    /// <li><see cref="SetColorOutsideNegative"/></li>
    /// <li><see cref="SetColorInsideNegative"/></li>
    /// <li><see cref="AddDynamicPoints"/></li>
    /// <li><see cref="SetTotalDynamicNormals"/></li>
    /// <li><see cref="SetDynamicNormal"/></li>
    /// <li><see cref="SetDynamicParent"/></li>
    /// <li><see cref="ReverseNormal"/></li>
    /// <li><see cref="DeselectFaces"/></li>
    /// <li><see cref="UpdateReverseMap"/></li>
    /// <li><see cref="RemoveLabelParents"/></li>
    /// <li><see cref="DeleteDynamicLabels"/></li>
    /// </ul>
    /// </para>
    /// </remarks>
    public partial class DraftAnalysisBuilder : Builder
    {
        /// <summary>
        /// Represents the enum <see cref="DrawDirection"/>
        /// </summary>
        public enum DrawDirection
        {
            /// <summary>
            /// Represents the variable <see cref="Vector"/>
            /// </summary>
            Vector = 0,
            /// <summary>
            /// Represents the variable <see cref="Orientation"/>
            /// </summary>
            Orientation = 1,
        }
        
        /// <summary>
        /// Represents the enum <see cref="SelectOutput"/>
        /// </summary>
        public enum SelectOutput
        {
            /// <summary>
            /// Represents the variable <see cref="AnalysisObject"/>
            /// </summary>
            AnalysisObject = 0,
            /// <summary>
            /// Represents the variable <see cref="Isoclines"/>
            /// </summary>
            Isoclines = 1,
            /// <summary>
            /// Represents the variable <see cref="Both"/>
            /// </summary>
            Both = 2,
        }

#region Native methods
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals(Tag builder);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive(IntPtr builder, out int nColorOutsidePos, out IntPtr colorOutsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive(IntPtr builder, int nColorOutsidePos, double[] colorOutsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive(IntPtr builder, out int nColorInsidePos, out IntPtr colorInsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive(IntPtr builder, int nColorInsidePos, double[] colorInsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative(IntPtr builder, out int nColorOutsideNeg, out IntPtr colorOutsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative(IntPtr builder, int nColorOutsideNeg, double[] colorOutsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative(IntPtr builder, out int nColorInsideNeg, out IntPtr colorInsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative(IntPtr builder, int nColorInsideNeg, double[] colorInsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints(IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals(IntPtr builder, int total);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal(IntPtr builder, int index, ref Vector3d normal);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent(IntPtr builder, int index, Tag parent);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_ReverseNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_ReverseNormal(IntPtr builder, Tag face);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_DeselectFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_DeselectFaces(IntPtr builder, int nfaces, Tag[] faces);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap(IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents(IntPtr builder, int nparents, Tag[] parents);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels(IntPtr builder, int nlabels, byte[] deletedLabels);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so native code writes exactly one
        /// byte. The matching setter has no MarshalAs attribute, so its bool uses the default bool
        /// marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coupleLimit);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit(IntPtr builder, bool coupleLimit);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCSYS);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS(IntPtr builder, bool createCSYS);
        /// <summary>
        /// The enum crosses the boundary as its underlying int. Renumbering DrawDirection would
        /// change what native code receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOption(IntPtr builder, out DrawDirection drawOption);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOption(IntPtr builder, DrawDirection drawOption);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation(IntPtr builder, out Matrix3x3 drawOrientation);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation(IntPtr builder, ref Matrix3x3 drawOrientation);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin(IntPtr builder, out Point3d drawOrigin);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin(IntPtr builder, ref Point3d drawOrigin);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_DrawVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawVector(IntPtr builder, out Tag drawVector);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_DrawVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawVector(IntPtr builder, Tag drawVector);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label(IntPtr featureBuilder, out IntPtr dynamicLabel);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool joinIsocline);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline(IntPtr builder, bool joinIsocline);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative(IntPtr builder, out double limitAngleNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative(IntPtr builder, double limitAngleNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive(IntPtr builder, out double limitAnglePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive(IntPtr builder, double limitAnglePos);
        /// <summary>
        /// The enum crosses the boundary as its underlying int. Renumbering SelectOutput would
        /// change what native code receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_OutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_OutputOption(IntPtr builder, out SelectOutput outputOption);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_OutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_OutputOption(IntPtr builder, SelectOutput outputOption);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_Resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_Resolution(IntPtr builder, out IntPtr resolution);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual(IntPtr builder, out IntPtr reverseIndividual);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_SelectObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showIsoclineNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative(IntPtr builder, bool showIsoclineNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showIsoclinePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive(IntPtr builder, bool showIsoclinePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPartingLine);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine(IntPtr builder, bool showPartingLine);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative(IntPtr builder, out int translucencyInsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative(IntPtr builder, int translucencyInsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive(IntPtr builder, out int translucencyInsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive(IntPtr builder, int translucencyInsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative(IntPtr builder, out int translucencyOutsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative(IntPtr builder, int translucencyOutsideNeg);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive(IntPtr builder, out int translucencyOutsidePos);
        [DllImport("libmodl", EntryPoint = "XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive(IntPtr builder, int translucencyOutsidePos);
#endregion

        /// <summary>
        /// Instances come from within the library and are not created by scripts directly.
        /// </summary>
        protected internal DraftAnalysisBuilder()
        {
        }

        internal void initialize()
        {
            // Base setup has to run before any member that reads Tag.
            base.initialize();
        }
        
#region Methods

#region Methods without Natural Language equivalent
#region Method ReverseAllNormals
#region Summary
/// <summary>Reverses all normals.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ReverseAllNormals is built from its other declaration in this class
        public void ReverseAllNormals()
        {
            // Calls that change builder state pass "studio_analyze" to JAM.StartCall, while the
            // property getters and Get* methods call it with no argument. Keep that split when
            // adding members: mutators name it and reads do not.
            JAM.StartCall("studio_analyze");
            // This is the only call that hands the builder's Tag straight to native code. Every
            // other call in this class passes JAM.Lookup(Tag), and the extern above is declared to
            // take a Tag rather than an IntPtr to match.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals(Tag);
            if (errorCode != 0)
            {
                // Every native call returns zero on success. Any other code is turned into an
                // NXException, so a failure always throws and never returns a partial result.
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method GetColorOutsidePositive
#region Summary
/// <summary>Gets the Color Outside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.GetColorOutsidePositive is built from its other declaration in this class
        public double[] GetColorOutsidePositive()
        {
            JAM.StartCall();
            int count;
            // Set to zero before the call so the pointer has a known value if native code fails
            // before writing it. On a nonzero error code the method throws before the pointer is
            // read.
            IntPtr data = IntPtr.Zero;
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive(JAM.Lookup(Tag), out count, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds the managed result from the count and pointer that native code returned. With
            // a count of zero the caller gets an empty array.
            return JAM.ToDoubleArray(count, data);
        }
#endif
#endregion
#region Method SetColorOutsidePositive
#region Summary
/// <summary>Sets the Color Outside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetColorOutsidePositive is built from its other declaration in this class
        public void SetColorOutsidePositive(double[] colorOutsidePos)
        {
            JAM.StartCall("studio_analyze");
            // The count sent to native code is always the managed array's length, so the caller
            // cannot pass a count that disagrees with the data. A null array throws
            // NullReferenceException here, after StartCall has run and before anything reaches
            // native code. An empty array sends a count of zero, and the native side decides
            // whether that is accepted.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive(JAM.Lookup(Tag), colorOutsidePos.Length, colorOutsidePos);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method GetColorInsidePositive
#region Summary
/// <summary>Gets the Color Inside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.GetColorInsidePositive is built from its other declaration in this class
        public double[] GetColorInsidePositive()
        {
            JAM.StartCall();
            int count;
            IntPtr data = IntPtr.Zero;
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive(JAM.Lookup(Tag), out count, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToDoubleArray(count, data);
        }
#endif
#endregion
#region Method SetColorInsidePositive
#region Summary
/// <summary>Sets the Color Inside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetColorInsidePositive is built from its other declaration in this class
        public void SetColorInsidePositive(double[] colorInsidePos)
        {
            JAM.StartCall("studio_analyze");
            // Same rule as SetColorOutsidePositive: the count comes from the array's length, and a
            // null array throws before the native call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive(JAM.Lookup(Tag), colorInsidePos.Length, colorInsidePos);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method GetColorOutsideNegative
#region Summary
/// <summary>Gets the Color Outside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.GetColorOutsideNegative is built from its other declaration in this class
        public double[] GetColorOutsideNegative()
        {
            JAM.StartCall();
            int count;
            IntPtr data = IntPtr.Zero;
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative(JAM.Lookup(Tag), out count, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToDoubleArray(count, data);
        }
#endif
#endregion
#region Method SetColorOutsideNegative
#region Summary
/// <summary>Sets the Color Outside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetColorOutsideNegative is built from its other declaration in this class
        public void SetColorOutsideNegative(double[] colorOutsideNeg)
        {
            JAM.StartCall("studio_analyze");
            // Same rule as SetColorOutsidePositive: the count comes from the array's length, and a
            // null array throws before the native call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative(JAM.Lookup(Tag), colorOutsideNeg.Length, colorOutsideNeg);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method GetColorInsideNegative
#region Summary
/// <summary>Gets the Color Inside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.GetColorInsideNegative is built from its other declaration in this class
        public double[] GetColorInsideNegative()
        {
            JAM.StartCall();
            int count;
            IntPtr data = IntPtr.Zero;
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative(JAM.Lookup(Tag), out count, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToDoubleArray(count, data);
        }
#endif
#endregion
#region Method SetColorInsideNegative
#region Summary
/// <summary>Sets the Color Inside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetColorInsideNegative is built from its other declaration in this class
        public void SetColorInsideNegative(double[] colorInsideNeg)
        {
            JAM.StartCall("studio_analyze");
            // Same rule as SetColorOutsidePositive: the count comes from the array's length, and a
            // null array throws before the native call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative(JAM.Lookup(Tag), colorInsideNeg.Length, colorInsideNeg);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method AddDynamicPoints
#region Summary
/// <summary>Add Dynamic Points</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.AddDynamicPoints is built from its other declaration in this class
        public void AddDynamicPoints()
        {
            JAM.StartCall("studio_analyze");
            // This takes no arguments, so it acts only on the state already held by the builder.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method SetTotalDynamicNormals
#region Summary
/// <summary>Specify total number of dynamic normals.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetTotalDynamicNormals is built from its other declaration in this class
        public void SetTotalDynamicNormals(int total)
        {
            JAM.StartCall("studio_analyze");
            // The total is passed through unchecked, so zero or a negative value goes to native
            // code as is.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals(JAM.Lookup(Tag), total);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method SetDynamicNormal
#region Summary
/// <summary>Set dynamic normal direction.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetDynamicNormal is built from its other declaration in this class
        public void SetDynamicNormal(int index, Vector3d normal)
        {
            JAM.StartCall("studio_analyze");
            // The normal is passed by ref, so native code reads this method's copy of the struct.
            // The caller's Vector3d is never changed. Which index values are accepted is checked
            // by native code, not here.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal(JAM.Lookup(Tag), index, ref normal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method SetDynamicParent
#region Summary
/// <summary>Set dynamic normal parent.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SetDynamicParent is built from its other declaration in this class
        public void SetDynamicParent(int index, DisplayableObject parent)
        {
            JAM.StartCall("studio_analyze");
            // Casting to object makes this a reference test that ignores any overloaded == on the
            // type. A null parent is sent as Tag.Null instead of throwing.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent(JAM.Lookup(Tag), index, (object)parent == null ? Tag.Null : parent.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method ReverseNormal
#region Summary
/// <summary>Reverses normals.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ReverseNormal is built from its other declaration in this class
        public void ReverseNormal(DisplayableObject face)
        {
            JAM.StartCall("studio_analyze");
            // A null face is sent as Tag.Null, not rejected here. Whether that is an error is
            // decided by the native side.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_ReverseNormal(JAM.Lookup(Tag), (object)face == null ? Tag.Null : face.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method DeselectFaces
#region Summary
/// <summary>Deselect faces.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DeselectFaces is built from its other declaration in this class
        public void DeselectFaces(DisplayableObject[] faces)
        {
            JAM.StartCall("studio_analyze");
            // The count is faces.Length and the tags come from JAM.ToTagArray(faces), so both
            // describe the same array. A null array throws before the native call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_DeselectFaces(JAM.Lookup(Tag), faces.Length, JAM.ToTagArray(faces));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method UpdateReverseMap
#region Summary
/// <summary>Update reverse map.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.UpdateReverseMap is built from its other declaration in this class
        public void UpdateReverseMap()
        {
            JAM.StartCall("studio_analyze");
            // This takes no arguments, so it acts only on the state already held by the builder.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method RemoveLabelParents
#region Summary
/// <summary>Remove label parents</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.RemoveLabelParents is built from its other declaration in this class
        public void RemoveLabelParents(DisplayableObject[] parents)
        {
            JAM.StartCall("studio_analyze");
            // The count is parents.Length and the tags come from JAM.ToTagArray(parents), so both
            // describe the same array. A null array throws before the native call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents(JAM.Lookup(Tag), parents.Length, JAM.ToTagArray(parents));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion

#region Method DeleteDynamicLabels
#region Summary
/// <summary>Delete dynamic labels.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DeleteDynamicLabels is built from its other declaration in this class
        public void DeleteDynamicLabels(bool[] deletedLabels)
        {
            JAM.StartCall("studio_analyze");
            // Each bool becomes one byte so it matches the byte[] in the native signature. The
            // count is the flag array's length, so three flags send a count of 3 and three bytes.
            // A null array throws before the call.
            int errorCode = JA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels(JAM.Lookup(Tag), deletedLabels.Length, JAM.ToByteArray(deletedLabels));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
#endregion
#endregion
#endregion

#region Properties
            
#region Properties without Natural Language equivalent
#region Property CoupleLimit
#region Summary
/// <summary>Gets or sets the Couple Limit.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.CoupleLimit is built from its other declaration in this class
        public bool CoupleLimit
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property CreateCSYS
#region Summary
/// <summary>Gets or sets the Create CSYS.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.CreateCSYS is built from its other declaration in this class
        public bool CreateCSYS
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property DrawOption
#region Summary
/// <summary>Gets or sets the Draw Option.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DrawOption is built from its other declaration in this class
        public DrawDirection DrawOption
        {
            get
            {
                JAM.StartCall();
                DrawDirection result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_DrawOption(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_DrawOption(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property DrawOrientation
#region Summary
/// <summary>Gets or sets the Draw Orientation.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DrawOrientation is built from its other declaration in this class
        public Matrix3x3 DrawOrientation
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is copied into a local so the ref argument points at a copy and not at
                // the caller's matrix.
                Matrix3x3 orientation = value;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation(JAM.Lookup(Tag), ref orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property DrawOrigin
#region Summary
/// <summary>Gets or sets the Draw Origin.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DrawOrigin is built from its other declaration in this class
        public Point3d DrawOrigin
        {
            get
            {
                JAM.StartCall();
                Point3d result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is copied into a local so the ref argument points at a copy and not at
                // the caller's point.
                Point3d origin = value;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin(JAM.Lookup(Tag), ref origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property DrawVector
#region Summary
/// <summary>Gets or sets the Draw Vector.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DrawVector is built from its other declaration in this class
        public Direction DrawVector
        {
            get
            {
                JAM.StartCall();
                Tag vectorTag;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_DrawVector(JAM.Lookup(Tag), out vectorTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved through NXObjectManager and then cast to Direction.
                // A tag that maps to another type makes the cast throw InvalidCastException.
                return (Direction)NXObjectManager.Get(vectorTag);
            }
            set
            {
                JAM.StartCall("studio_analyze");
                Direction vector = value;
                // A null Direction clears the setting by sending Tag.Null.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_DrawVector(JAM.Lookup(Tag), (object)vector == null ? Tag.Null : vector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property DynamicLabel
#region Summary
/// <summary>Gets the Dynamic Label.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DynamicLabel is built from its other declaration in this class
        public NXOpen.Features.GeometricConstraintDataManager DynamicLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr pointer;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label(JAM.Lookup(Tag), out pointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call returns a pointer, and JAM.Lookup turns it into a tag before the
                // object is resolved and cast.
                return (NXOpen.Features.GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }
#endif
#endregion
            
#region Property JoinIsocline
#region Summary
/// <summary>Gets or sets the Join Isocline.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JoinIsocline is built from its other declaration in this class
        public bool JoinIsocline
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property LimitAngleNegative
#region Summary
/// <summary>Gets or sets the Limit Angle Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.LimitAngleNegative is built from its other declaration in this class
        public double LimitAngleNegative
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The angle is sent as given with no range check here, so any limits are enforced
                // by native code.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property LimitAnglePositive
#region Summary
/// <summary>Gets or sets the Limit Angle Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.LimitAnglePositive is built from its other declaration in this class
        public double LimitAnglePositive
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The angle is sent as given with no range check here, so any limits are enforced
                // by native code.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property OutputOption
#region Summary
/// <summary>Gets or sets the Output Option.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.OutputOption is built from its other declaration in this class
        public SelectOutput OutputOption
        {
            get
            {
                JAM.StartCall();
                SelectOutput result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_OutputOption(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_OutputOption(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property Resolution
#region Summary
/// <summary>Gets the Resolution.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.Resolution is built from its other declaration in this class
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder Resolution
        {
            get
            {
                JAM.StartCall();
                IntPtr pointer;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_Resolution(JAM.Lookup(Tag), out pointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call returns a pointer, and JAM.Lookup turns it into a tag before the
                // object is resolved and cast.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }
#endif
#endregion
            
#region Property ReverseIndividual
#region Summary
/// <summary>Gets the Reverse Individual.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ReverseIndividual is built from its other declaration in this class
        public SelectDisplayableObject ReverseIndividual
        {
            get
            {
                JAM.StartCall();
                IntPtr pointer;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual(JAM.Lookup(Tag), out pointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is given to NXObjectManager.Get together with the tag, and the
                // result is cast to the same type.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(pointer), "NXOpen.SelectDisplayableObject");
            }
        }
#endif
#endregion
            
#region Property SelectObject
#region Summary
/// <summary>Gets the Select Object.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.SelectObject is built from its other declaration in this class
        public SelectDisplayableObjectList SelectObject
        {
            get
            {
                JAM.StartCall();
                IntPtr pointer;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_SelectObject(JAM.Lookup(Tag), out pointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is given to NXObjectManager.Get together with the tag, and the
                // result is cast to the same type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(pointer), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif
#endregion
            
#region Property ShowIsoclineNegative
#region Summary
/// <summary>Gets or sets the Show Isocline Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ShowIsoclineNegative is built from its other declaration in this class
        public bool ShowIsoclineNegative
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property ShowIsoclinePositive
#region Summary
/// <summary>Gets or sets the Show Isocline Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ShowIsoclinePositive is built from its other declaration in this class
        public bool ShowIsoclinePositive
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property ShowPartingLine
#region Summary
/// <summary>Gets or sets the Show Parting Line.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.ShowPartingLine is built from its other declaration in this class
        public bool ShowPartingLine
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property TranslucencyInsideNegative
#region Summary
/// <summary>Gets or sets the Translucency Inside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.TranslucencyInsideNegative is built from its other declaration in this class
        public int TranslucencyInsideNegative
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is passed through as an int with no range check in this class.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property TranslucencyInsidePositive
#region Summary
/// <summary>Gets or sets the Translucency Inside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.TranslucencyInsidePositive is built from its other declaration in this class
        public int TranslucencyInsidePositive
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is passed through as an int with no range check in this class.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property TranslucencyOutsideNegative
#region Summary
/// <summary>Gets or sets the Translucency Outside Negative.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.TranslucencyOutsideNegative is built from its other declaration in this class
        public int TranslucencyOutsideNegative
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is passed through as an int with no range check in this class.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
            
#region Property TranslucencyOutsidePositive
#region Summary
/// <summary>Gets or sets the Translucency Outside Positive.</summary>
#endregion
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.TranslucencyOutsidePositive is built from its other declaration in this class
        public int TranslucencyOutsidePositive
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                // The value is passed through as an int with no range check in this class.
                int errorCode = JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
#endregion
#endregion
#endregion
    }
}
