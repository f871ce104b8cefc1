/*
 * Reads and writes the shaded-view settings of a single view: three custom tolerances, two
 * wireframe override colours, the cut face colour, the rendering style, the shading tolerance
 * option, shininess and two-sided lighting. Each property calls a libdraw function whose first
 * argument is the view, taken from Tag, which reads the owning ViewPreferences' Tag on every call.
 * Getters begin with JAM.StartCall() and setters with JAM.StartCall("drafting"), and both then
 * call JAM.SetLicenseContext. A nonzero native status is always thrown, and values are neither
 * cached nor checked here.
 */
namespace NXOpen.Preferences
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.ComponentModel;
    /// <summary>
    /// Represents view preferences relevant to shaded views. <br>
    /// 
    ///  Created in NX5.0.0.<br> 
    /// </summary>
    ///<note>
    /// @view_only<br>
    /// </note> 
    public partial class ShadingViewPreferences : NXRemotableObject, IShadingViewPreferences
    {
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.ShadingViewPreferences is built from its other declaration in this class
        /// <summary>
        /// The owner is stored without a null check. A null owner surfaces only at the first
        /// property access, as a NullReferenceException from Tag.
        /// </summary>
        protected internal ShadingViewPreferences(ViewPreferences owner)
        {
            // This is the only assignment to m_owner in the class, so every later native call
            // targets the view named by this owner.
            this.m_owner = owner;
        }
#endif
        #region External methods
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_custom_angle_tolerance is built from its other declaration in this class
        /// <summary>
        /// Gets the custom angle tolerance preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="customAngleTolerance">The custom angle tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_custom_angle_tolerance(Tag view, out double customAngleTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_custom_angle_tolerance is built from its other declaration in this class
        /// <summary>
        /// Sets the custom angle tolerance preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="customAngleTolerance">The custom angle tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_custom_angle_tolerance(Tag view, double customAngleTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_custom_edge_tolerance is built from its other declaration in this class
        /// <summary>
        /// Gets the custom edge tolerance for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="customEdgeTolerance">The custom edge tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_custom_edge_tolerance(Tag view, out double customEdgeTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_custom_edge_tolerance is built from its other declaration in this class
        /// <summary>
        /// Sets the custom edge tolerance preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="customEdgeTolerance">The custom edge tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_custom_edge_tolerance(Tag view, double customEdgeTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_custom_face_tolerance is built from its other declaration in this class
        /// <summary>
        /// Gets the custom face tolerance for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="customFaceTolerance">The custom face tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_custom_face_tolerance(Tag view, out double customFaceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_custom_face_tolerance is built from its other declaration in this class
        /// <summary>
        /// Sets the custom face tolerance preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="customFaceTolerance">The custom face tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_custom_face_tolerance(Tag view, double customFaceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color is built from its other declaration in this class
        /// <summary>
        /// Gets the override hidden wireframe color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="overrideHiddenWireframeColor">The override hidden wireframe color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color(Tag view, out int overrideHiddenWireframeColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color is built from its other declaration in this class
        /// <summary>
        /// Sets the override hidden wireframe color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="overrideHiddenWireframeColor">The override hidden wireframe color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color(Tag view, int overrideHiddenWireframeColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_override_visible_wireframe_color is built from its other declaration in this class
        /// <summary>
        /// Gets the override visible wireframe color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="overrideVisibleWireframeColor">The override visible wireframe color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_override_visible_wireframe_color(Tag view, out int overrideVisibleWireframeColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_override_visible_wireframe_color is built from its other declaration in this class
        /// <summary>
        /// Sets the override visible wireframe color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="overrideVisibleWireframeColor">The override visible wireframe color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_override_visible_wireframe_color(Tag view, int overrideVisibleWireframeColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_rendering_style is built from its other declaration in this class
        /// <summary>
        /// Gets the rendering style for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="renderingStyleOption">The rendering style option.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_rendering_style(Tag view, [MarshalAs(UnmanagedType.I4)] out ShadingRenderingStyleOption renderingStyleOption);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_rendering_style is built from its other declaration in this class
        /// <summary>
        /// Sets the rendering style for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="renderingStyleOption">The rendering style option.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_rendering_style(Tag view, [MarshalAs(UnmanagedType.I4)] ShadingRenderingStyleOption renderingStyleOption);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_shaded_cut_face_color is built from its other declaration in this class
        /// <summary>
        /// Gets the shaded cut face color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="shadedCutFaceColor">The shaded cut face color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_shaded_cut_face_color(Tag view, out int shadedCutFaceColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_shaded_cut_face_color is built from its other declaration in this class
        /// <summary>
        /// Sets the shaded cut face color for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="shadedCutFaceColor">The shaded cut face color.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_shaded_cut_face_color(Tag view, int shadedCutFaceColor);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_shading_tolerance is built from its other declaration in this class
        /// <summary>
        /// Gets the shading tolerance for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="shadingTolerance">The shading tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_shading_tolerance(Tag view, [MarshalAs(UnmanagedType.I4)] out ShadingToleranceOption shadingTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_shading_tolerance is built from its other declaration in this class
        /// <summary>
        /// Sets the shading tolerance for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="shadingTolerance">The shading tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_shading_tolerance(Tag view, [MarshalAs(UnmanagedType.I4)] ShadingToleranceOption shadingTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_shininess is built from its other declaration in this class
        /// <summary>
        /// Gets the shininess preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="shininessTolerance">The shininess tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_shininess(Tag view, out double shininessTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_shininess is built from its other declaration in this class
        /// <summary>
        /// Sets the shininess preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="shininessTolerance">The shininess tolerance.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_shininess(Tag view, double shininessTolerance);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_get_two_sided_light is built from its other declaration in this class
        /// <summary>
        /// Gets the two sided light preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be obtained.</param>
        /// <param name="twoSidedLight">Two sided light.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_get_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_get_two_sided_light(Tag view, [MarshalAs(UnmanagedType.U1)] out bool twoSidedLight);
#endif
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.JA_SHADING_VIEW_PREF_set_two_sided_light is built from its other declaration in this class
        /// <summary>
        /// Sets the two sided light preference for the specified view. <br>
        /// License requirements : None <br>
        /// 
        /// </summary>
        /// 
        /// <param name="view">View for which the preference is to be set.</param>
        /// <param name="twoSidedLight">Two sided light.</param>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_PREF_set_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_PREF_set_two_sided_light(Tag view, bool twoSidedLight);
#endif
        #endregion

        #region NXStyXLibrary

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.Tag is built from its other declaration in this class
        /// <summary>
        /// This property is for internal use and should not be called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public Tag Tag
        {
            // Every native call below receives this value as its view argument. The properties
            // therefore act on whatever view the owner's Tag names at the moment of the call, not
            // at construction.
            get { return this.m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.initialize is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        internal new void initialize()
        {
            // Declared with new, so it hides the base method. Code holding a base-typed reference
            // reaches the base version directly, and this one only forwards to it.
            base.initialize();
        }
#endif
        #endregion 
        #region  Properties

        /// <summary>
        /// Represents the custom angle tolerance preference. <br>
        /// 
        /// </summary>
		public double CustomAngleTolerance
		{
			get
			{
				// Getters call StartCall with no argument, while every setter in this class passes
				// "drafting". In both cases SetLicenseContext follows immediately, before the
				// native call.
				JAM.StartCall();
				JAM.SetLicenseContext();
                double val;
                // The native function writes the tolerance into val, and val is returned only when
                // the status is zero.
                int result = JA_SHADING_VIEW_PREF_get_custom_angle_tolerance(this.Tag, out val);
                if (result != 0)
                {
                    // A nonzero status, for example 2, is handed to NXException.Create(2) and the
                    // result is thrown, so a failed read never returns a value.
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				// The setter passes "drafting" to StartCall where the getter passes nothing, so
				// reading and writing the same setting do not start the call the same way.
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // The double goes to the native side unchecked. A negative number, zero or NaN is
                // not rejected here, and only the returned status says whether it was accepted.
                int result = JA_SHADING_VIEW_PREF_set_custom_angle_tolerance(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the custom edge tolerance. <br>
        /// 
        /// </summary>
		public double CustomEdgeTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                double val;
                // Same read pattern as CustomAngleTolerance against the edge tolerance entry
                // point, with the owner's current Tag again as the view.
                int result = JA_SHADING_VIEW_PREF_get_custom_edge_tolerance(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // The edge tolerance is sent exactly as given. A rejection shows up only as the
                // nonzero status thrown just below.
                int result = JA_SHADING_VIEW_PREF_set_custom_edge_tolerance(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the custom face tolerance. <br>
        /// 
        /// </summary>
		public double CustomFaceTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                double val;
                // Reads the face tolerance for the same view; the three custom tolerances are
                // separate native settings and are not derived from one another here.
                int result = JA_SHADING_VIEW_PREF_get_custom_face_tolerance(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // No ordering is imposed between the three tolerance setters, so each can be
                // written alone and in any order.
                int result = JA_SHADING_VIEW_PREF_set_custom_face_tolerance(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the override hidden wireframe color. <br>
        /// 
        /// </summary>
		public int OverrideHiddenWireframeColor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                int val;
                // The colour comes back as a plain int and is not mapped to any colour type, so
                // callers get the native value unchanged.
                int result = JA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // Any int, including zero or a negative number, is sent as the colour. Nothing
                // here limits the range, so a rejected value is known only through a nonzero
                // status.
                int result = JA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the override visible wireframe color. <br>
        /// 
        /// </summary>
		public int OverrideVisibleWireframeColor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                int val;
                // Reads the visible-wireframe override, a separate native setting from the
                // hidden-wireframe one above, though both are plain ints.
                int result = JA_SHADING_VIEW_PREF_get_override_visible_wireframe_color(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // Writing this colour leaves OverrideHiddenWireframeColor untouched in this class,
                // since each goes through its own entry point.
                int result = JA_SHADING_VIEW_PREF_set_override_visible_wireframe_color(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the rendering style. <br>
        /// 
        /// </summary>
		public ShadingRenderingStyleOption RenderingStyle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                ShadingRenderingStyleOption val;
                // The native side writes a 32-bit int into val (the I4 marshalling). Because C#
                // enums hold any int, a value with no named ShadingRenderingStyleOption member is
                // returned as is instead of raising an error.
                int result = JA_SHADING_VIEW_PREF_get_rendering_style(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // The enum is passed as its 32-bit integer, so an unnamed value such as
                // (ShadingRenderingStyleOption)99 reaches the native side with no check made here.
                int result = JA_SHADING_VIEW_PREF_set_rendering_style(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the shaded cut face color. <br>
        /// 
        /// </summary>
		public int ShadedCutFaceColor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                int val;
                // Returns the cut face colour as a raw int, read the same way as the two wireframe
                // colours.
                int result = JA_SHADING_VIEW_PREF_get_shaded_cut_face_color(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // Sent unvalidated, like the other colour setters. A failure throws, and the
                // previous colour is not restored by this code.
                int result = JA_SHADING_VIEW_PREF_set_shaded_cut_face_color(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the shading tolerance. <br>
        /// 
        /// </summary>
		public ShadingToleranceOption ShadingTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                ShadingToleranceOption val;
                // The option arrives as an I4 integer, as with RenderingStyle, and is not checked
                // against ShadingToleranceOption's named members.
                int result = JA_SHADING_VIEW_PREF_get_shading_tolerance(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // This sets the enum option, a different native entry point from the three custom
                // double tolerances above. Writing one does not write the others here.
                int result = JA_SHADING_VIEW_PREF_set_shading_tolerance(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the shininess preference. <br>
        /// 
        /// </summary>
		public double Shininess
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                double val;
                // Read as a double. The native parameter is named shininessTolerance, but it is
                // the value this property returns.
                int result = JA_SHADING_VIEW_PREF_get_shininess(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // The double is forwarded unchanged, so its range is left to the native side and
                // reported only through the status.
                int result = JA_SHADING_VIEW_PREF_set_shininess(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the two sided light preference. <br>
        /// 
        /// </summary>
		public bool TwoSidedLight
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool val;
                // The flag is read as a one-byte boolean (U1 marshalling): a zero byte gives false
                // and any other byte true.
                int result = JA_SHADING_VIEW_PREF_get_two_sided_light(this.Tag, out val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return val;
			}
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
                // Sends the lighting flag for the owner's current view. As with every setter here,
                // a nonzero status becomes the exception thrown below.
                int result = JA_SHADING_VIEW_PREF_set_two_sided_light(this.Tag, value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        #endregion
        #region Fields

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.m_owner is built from its other declaration in this class
        /// <summary>
        /// Declared last but assigned in the constructor, it holds the ViewPreferences whose Tag
        /// names the view every native call targets. It is not readonly, but nothing else in this
        /// class writes it.
        /// </summary>
        private ViewPreferences m_owner;
#endif
        #endregion
    }
}
