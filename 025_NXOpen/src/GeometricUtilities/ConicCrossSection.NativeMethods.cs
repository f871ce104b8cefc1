namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This is a thin managed wrapper around a native conic cross section identified by this.Tag.
    /// Every member forwards to an exported function and turns a nonzero return code into an
    /// NXException. No state is kept on the managed side, so each read reflects the current native
    /// value.
    /// </summary>
    public partial class ConicCrossSection : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// All imports share the same form: Cdecl calling convention, ANSI strings and
        /// SuppressUnmanagedCodeSecurity. The first argument is always the section tag, and the int
        /// result is an error code where zero means success. A new import must follow this form or
        /// the stack and error handling will not match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_first_offset(NXOpen.Tag section,System.IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_second_offset(NXOpen.Tag section,System.IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_rho", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_rho(NXOpen.Tag section,System.IntPtr rho);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_rho", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_rho(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_depth(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius(NXOpen.Tag section,System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_conic_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_conic_method(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.DefineMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_conic_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_conic_method(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.DefineMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_depth(NXOpen.Tag section,out NXOpen.Tag depth);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth_law_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_depth_law_control(NXOpen.Tag section,out System.IntPtr lawControl);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_depth_option(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.DepthMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_depth_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_depth_option(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.DepthMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector(NXOpen.Tag section,out NXOpen.Tag collector);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector(NXOpen.Tag section,NXOpen.Tag collector);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_law_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_first_law_control(NXOpen.Tag section,out System.IntPtr lawControl);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_first_offset(NXOpen.Tag section,out NXOpen.Tag offset);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_offset_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_first_offset_option(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_offset_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_first_offset_option(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_offset_skew_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_offset_skew_ratio(NXOpen.Tag section,out NXOpen.Tag offsetSkewRatio);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_rho(NXOpen.Tag section,out NXOpen.Tag rho);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho_law_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_rho_law_control(NXOpen.Tag section,out System.IntPtr lawControl);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_rho_option(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.RhoMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_rho_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_rho_option(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.RhoMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector(NXOpen.Tag section,out NXOpen.Tag collector);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector(NXOpen.Tag section,NXOpen.Tag collector);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_law_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_second_law_control(NXOpen.Tag section,out System.IntPtr lawControl);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_second_offset(NXOpen.Tag section,out NXOpen.Tag offset);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_offset_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_second_offset_option(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_offset_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_second_offset_option(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_shape_skew(NXOpen.Tag section,out NXOpen.Tag skew);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew_law_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_shape_skew_law_control(NXOpen.Tag section,out System.IntPtr lawControl);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_shape_skew_option(NXOpen.Tag section,out NXOpen.GeometricUtilities.ConicCrossSection.ShapeSkewMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_shape_skew_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_shape_skew_option(NXOpen.Tag section,NXOpen.GeometricUtilities.ConicCrossSection.ShapeSkewMethod method);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_transition_link_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_get_transition_link_flag(NXOpen.Tag section,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool transitionLinkFlag);
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_transition_link_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONIC_CROSS_SECTION_set_transition_link_flag(NXOpen.Tag section,bool transitionLinkFlag);
        /// <summary>
        /// This import comes from a different library than the rest because validation is shared by
        /// all component builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        /// <summary>
        /// The constructor does nothing itself. Instances are bound to native objects through the
        /// tag the base class holds, not built directly by callers.
        /// </summary>
        protected internal ConicCrossSection():base()
        {
        }
        /// <summary>
        /// This only defers to the base class. The new modifier hides the base member rather than
        /// overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetFirstOffset is built from its other declaration in this class
        /// <summary>
        /// The attribute points callers to FirstOffset and Expression.RightHandSide. Editing the
        /// returned expression is the supported way to change the value; this method only forwards
        /// a string.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.FirstOffset and NXOpen.Expression.RightHandSide.")]
        public void SetFirstOffset(string offset)
        {
            // The string-based setters take a "solid_modeling" argument in StartCall, while the
            // getters call StartCall with no argument. Keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr offset_temp;
            // This obsolete setter converts the text with ToLocaleString and must release it with
            // FreeLocaleString. Mixing this pair with ToText and TextFree would hand the native
            // side a buffer it does not own.
            offset_temp = NXOpen.Utilities.JAM.ToLocaleString(offset);
            int ex__ = JA_CONIC_CROSS_SECTION_set_first_offset(this.Tag, offset_temp);
            // The buffer is freed before the error code is checked. That way a failing call that
            // throws still leaves no unmanaged string behind. Moving the free below the throw
            // would leak on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(offset_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetSecondOffset is built from its other declaration in this class
        [System.Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.SecondOffset and NXOpen.Expression.RightHandSide.")]
        public void SetSecondOffset(string offset)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr offset_temp;
            offset_temp = NXOpen.Utilities.JAM.ToLocaleString(offset);
            int ex__ = JA_CONIC_CROSS_SECTION_set_second_offset(this.Tag, offset_temp);
            NXOpen.Utilities.JAM.FreeLocaleString(offset_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetRho is built from its other declaration in this class
        [System.Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.Rho and NXOpen.Expression.RightHandSide.")]
        public void SetRho(string rho)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr rho_temp;
            rho_temp = NXOpen.Utilities.JAM.ToLocaleString(rho);
            int ex__ = JA_CONIC_CROSS_SECTION_set_rho(this.Tag, rho_temp);
            NXOpen.Utilities.JAM.FreeLocaleString(rho_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlConstantFirstOffset is built from its other declaration in this class
        /// <summary>
        /// The parameter is named radius in every law control setter, even for rho, depth and shape
        /// skew. The string is passed to the native side as it stands, with no parsing or range
        /// check here.
        /// </summary>
        public void SetLawControlConstantFirstOffset(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            // The law control setters convert with ToText instead of the locale conversion used by
            // the obsolete setters. The matching release is TextFree, so both lines must change
            // together.
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset(this.Tag, radius_temp);
            // The text is released before the error check, so nothing leaks when the call fails
            // and throws.
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlFirstOffsetStartRadius is built from its other declaration in this class
        /// <summary>
        /// This sets the value at the start of a first offset law. It pairs with
        /// SetLawControlFirstOffsetEndRadius to give the two ends of the law.
        /// </summary>
        public void SetLawControlFirstOffsetStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlFirstOffsetEndRadius is built from its other declaration in this class
        public void SetLawControlFirstOffsetEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlConstantSecondOffset is built from its other declaration in this class
        public void SetLawControlConstantSecondOffset(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlSecondOffsetStartRadius is built from its other declaration in this class
        public void SetLawControlSecondOffsetStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlSecondOffsetEndRadius is built from its other declaration in this class
        public void SetLawControlSecondOffsetEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlConstantRho is built from its other declaration in this class
        public void SetLawControlConstantRho(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_constant_rho(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlRhoStartRadius is built from its other declaration in this class
        /// <summary>
        /// This sets the start value for rho when it varies along the edge. The end value is set
        /// separately by SetLawControlRhoEndRadius.
        /// </summary>
        public void SetLawControlRhoStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlRhoEndRadius is built from its other declaration in this class
        public void SetLawControlRhoEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlConstantDepth is built from its other declaration in this class
        public void SetLawControlConstantDepth(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_constant_depth(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlDepthStartRadius is built from its other declaration in this class
        public void SetLawControlDepthStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlDepthEndRadius is built from its other declaration in this class
        public void SetLawControlDepthEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlConstantShapeSkew is built from its other declaration in this class
        public void SetLawControlConstantShapeSkew(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlShapeSkewStartRadius is built from its other declaration in this class
        public void SetLawControlShapeSkewStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SetLawControlShapeSkewEndRadius is built from its other declaration in this class
        public void SetLawControlShapeSkewEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_temp;
            radius_temp = NXOpen.Utilities.JAM.ToText(radius);
            int ex__ = JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius(this.Tag, radius_temp);
            NXOpen.Utilities.JAM.TextFree(radius_temp);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.ConicMethod is built from its other declaration in this class
        /// <summary>
        /// Reads go through StartCall with no argument; writes use "solid_modeling". A rejected
        /// method value comes back as a nonzero code and is thrown as an NXException.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection.DefineMethod ConicMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.DefineMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_conic_method(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.DefineMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_conic_method(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.Depth is built from its other declaration in this class
        /// <summary>
        /// This returns the expression object that holds the depth, not a copy of its number.
        /// Changing its right hand side changes the section.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag depth;
                int ex__ = JA_CONIC_CROSS_SECTION_get_depth(this.Tag, out depth);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(depth);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.DepthLawControl is built from its other declaration in this class
        /// <summary>
        /// The native getter returns a pointer rather than a tag. JAM.Lookup turns it into a tag
        /// before the object manager resolves the LawBuilder, and the other law control getters
        /// repeat this two-step lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder DepthLawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lawControl;
                int ex__ = JA_CONIC_CROSS_SECTION_get_depth_law_control(this.Tag, out lawControl);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                // The cast assumes the looked-up object is a LawBuilder. Any other type would
                // throw InvalidCastException here rather than an NXException.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.DepthOption is built from its other declaration in this class
        /// <summary>
        /// Depth is read through the Depth expression when this is Constant, and through
        /// DepthLawControl when it is Law.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection.DepthMethod DepthOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.DepthMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_depth_option(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.DepthMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_depth_option(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.FirstConstraintCurveCollector is built from its other declaration in this class
        /// <summary>
        /// The collector holds the first bounding constraint curves and is resolved from its tag
        /// through the object manager.
        /// </summary>
        public NXOpen.ScCollector FirstConstraintCurveCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag collector;
                int ex__ = JA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector(this.Tag, out collector);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(collector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ScCollector collector = value;
                // A null collector is sent as Tag.Null, so assigning null clears the reference
                // instead of throwing NullReferenceException on collector.Tag.
                int ex__ = JA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector(this.Tag, collector == null ? NXOpen.Tag.Null : collector.Tag);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.FirstLawControl is built from its other declaration in this class
        /// <summary>
        /// This uses the same pointer-to-tag lookup as DepthLawControl. It returns the law builder
        /// for the first offset.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder FirstLawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lawControl;
                int ex__ = JA_CONIC_CROSS_SECTION_get_first_law_control(this.Tag, out lawControl);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.FirstOffset is built from its other declaration in this class
        /// <summary>
        /// The live expression for the first offset. Setting its right hand side replaces the
        /// obsolete SetFirstOffset.
        /// </summary>
        public NXOpen.Expression FirstOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag offset;
                int ex__ = JA_CONIC_CROSS_SECTION_get_first_offset(this.Tag, out offset);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offset);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.FirstOffsetOption is built from its other declaration in this class
        /// <summary>
        /// Selects whether the first offset comes from the FirstOffset expression or from
        /// FirstLawControl.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod FirstOffsetOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_first_offset_option(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_first_offset_option(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.OffsetSkewRatio is built from its other declaration in this class
        /// <summary>
        /// This property is read-only; the ratio is changed by editing the returned expression.
        /// </summary>
        public NXOpen.Expression OffsetSkewRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag offsetSkewRatio;
                int ex__ = JA_CONIC_CROSS_SECTION_get_offset_skew_ratio(this.Tag, out offsetSkewRatio);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offsetSkewRatio);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.Rho is built from its other declaration in this class
        /// <summary>
        /// The live expression for rho. Editing it replaces the obsolete SetRho.
        /// </summary>
        public NXOpen.Expression Rho
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rho;
                int ex__ = JA_CONIC_CROSS_SECTION_get_rho(this.Tag, out rho);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rho);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.RhoLawControl is built from its other declaration in this class
        public NXOpen.GeometricUtilities.LawBuilder RhoLawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lawControl;
                int ex__ = JA_CONIC_CROSS_SECTION_get_rho_law_control(this.Tag, out lawControl);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.RhoOption is built from its other declaration in this class
        /// <summary>
        /// AutoEllipse is the only option beyond Constant and Law, and it exists only for rho.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection.RhoMethod RhoOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.RhoMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_rho_option(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.RhoMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_rho_option(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SecondConstraintCurveCollector is built from its other declaration in this class
        /// <summary>
        /// The collector for the second bounding constraint curves, resolved from its tag in the
        /// same way as the first.
        /// </summary>
        public NXOpen.ScCollector SecondConstraintCurveCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag collector;
                int ex__ = JA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector(this.Tag, out collector);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(collector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ScCollector collector = value;
                // As with the first collector, null becomes Tag.Null so the second constraint can
                // be cleared.
                int ex__ = JA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector(this.Tag, collector == null ? NXOpen.Tag.Null : collector.Tag);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SecondLawControl is built from its other declaration in this class
        /// <summary>
        /// Returns the law builder for the second offset through the same pointer-to-tag lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder SecondLawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lawControl;
                int ex__ = JA_CONIC_CROSS_SECTION_get_second_law_control(this.Tag, out lawControl);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SecondOffset is built from its other declaration in this class
        /// <summary>
        /// The live expression for the second offset. Editing it replaces the obsolete
        /// SetSecondOffset.
        /// </summary>
        public NXOpen.Expression SecondOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag offset;
                int ex__ = JA_CONIC_CROSS_SECTION_get_second_offset(this.Tag, out offset);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offset);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.SecondOffsetOption is built from its other declaration in this class
        /// <summary>
        /// Selects whether the second offset comes from the SecondOffset expression or from
        /// SecondLawControl.
        /// </summary>
        public NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod SecondOffsetOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_second_offset_option(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.OffsetMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_second_offset_option(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.ShapeSkew is built from its other declaration in this class
        /// <summary>
        /// The live expression for shape skew, used when ShapeSkewOption is Constant.
        /// </summary>
        public NXOpen.Expression ShapeSkew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag skew;
                int ex__ = JA_CONIC_CROSS_SECTION_get_shape_skew(this.Tag, out skew);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(skew);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.ShapeSkewLawControl is built from its other declaration in this class
        /// <summary>
        /// Returns the law builder for shape skew through the same lookup as the other law
        /// controls.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder ShapeSkewLawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lawControl;
                int ex__ = JA_CONIC_CROSS_SECTION_get_shape_skew_law_control(this.Tag, out lawControl);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.ShapeSkewOption is built from its other declaration in this class
        public NXOpen.GeometricUtilities.ConicCrossSection.ShapeSkewMethod ShapeSkewOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ConicCrossSection.ShapeSkewMethod method;
                int ex__ = JA_CONIC_CROSS_SECTION_get_shape_skew_option(this.Tag, out method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ConicCrossSection.ShapeSkewMethod method = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_shape_skew_option(this.Tag, method);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.TransitionLinkFlag is built from its other declaration in this class
        /// <summary>
        /// Controls whether transitions are linked. The value is held only on the native side.
        /// </summary>
        public bool TransitionLinkFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transitionLinkFlag;
                // The out bool is marshalled as a single byte (U1) to match the native flag's
                // size. Without that attribute the default four-byte bool marshalling would read
                // the wrong width.
                int ex__ = JA_CONIC_CROSS_SECTION_get_transition_link_flag(this.Tag, out transitionLinkFlag);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
                return transitionLinkFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool transitionLinkFlag = value;
                int ex__ = JA_CONIC_CROSS_SECTION_set_transition_link_flag(this.Tag, transitionLinkFlag);
                if (ex__ != 0)
                     throw NXException.Create(ex__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.Validate is built from its other declaration in this class
        /// <summary>
        /// This goes through the shared IComponentBuilder validate export in libpart, not libblend.
        /// A false result means the settings did not pass validation. A nonzero code means the call
        /// itself failed, and that throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ex__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex__ != 0)
                 throw NXException.Create(ex__);
            return result;
        }
#endif

        /// <summary>
        /// The native side receives these members as plain integers, so BoundaryPlusCenter is 0,
        /// BoundaryPlusRho is 1 and CenterPlusRho is 2. Reordering or inserting members would
        /// silently change which conic method the native call sees.
        /// </summary>
        public enum DefineMethod : int
        {
            BoundaryPlusCenter,
            BoundaryPlusRho,
            CenterPlusRho,
        }

        /// <summary>
        /// Constant is 0 and Law is 1, and the native call interprets those integers directly. Keep
        /// the order stable.
        /// </summary>
        public enum DepthMethod : int
        {
            Constant,
            Law,
        }

        /// <summary>
        /// Both FirstOffsetOption and SecondOffsetOption use this enum. Constant is 0 and Law is 1,
        /// and those values are passed to native code unchanged.
        /// </summary>
        public enum OffsetMethod : int
        {
            Constant,
            Law,
        }

        /// <summary>
        /// The values are implicit: Constant is 0, Law is 1 and AutoEllipse is 2. This order must
        /// stay fixed because the enum crosses the native boundary as its integer value.
        /// </summary>
        public enum RhoMethod : int
        {
            Constant,
            Law,
            AutoEllipse,
        }

        /// <summary>
        /// Constant is 0 and Law is 1, as the native shape skew option expects. Do not reorder.
        /// </summary>
        public enum ShapeSkewMethod : int
        {
            Constant,
            Law,
        }
    }
}
