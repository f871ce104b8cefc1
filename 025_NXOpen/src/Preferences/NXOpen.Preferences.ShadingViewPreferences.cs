using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// <para> The preferences regarding the shading view in an isometric view.  </para>
    /// </summary>
    public partial class ShadingViewPreferences : NXRemotableObject, NXOpen.Preferences.IShadingViewPreferences
    {
        /// <summary>
        /// The owning ViewPreferences object. Every native call below passes its tag, so all
        /// settings here apply to that owner's view.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Each preference has a get/set pair of native entry points. Getters return the value
        /// through an out parameter, and all of them return 0 on success.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_custom_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_custom_angle_tolerance(NXOpen.Tag view, out double customAngleTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_custom_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_custom_angle_tolerance(NXOpen.Tag view, double customAngleTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_custom_edge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_custom_edge_tolerance(NXOpen.Tag view, out double customEdgeTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_custom_edge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_custom_edge_tolerance(NXOpen.Tag view, double customEdgeTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_custom_face_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_custom_face_tolerance(NXOpen.Tag view, out double customFaceTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_custom_face_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_custom_face_tolerance(NXOpen.Tag view, double customFaceTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color(NXOpen.Tag view, out int overrideHiddenWireframeColor);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color(NXOpen.Tag view, int overrideHiddenWireframeColor);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_override_visible_wireframe_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_override_visible_wireframe_color(NXOpen.Tag view, out int overrideVisibleWireframeColor);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_override_visible_wireframe_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_override_visible_wireframe_color(NXOpen.Tag view, int overrideVisibleWireframeColor);

        /// <summary>
        /// The rendering style enum crosses the boundary as its int value, so
        /// ShadingRenderingStyleOption values must stay aligned with the native ones.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_rendering_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_rendering_style(NXOpen.Tag view, out NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_rendering_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_rendering_style(NXOpen.Tag view, NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_shaded_cut_face_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_shaded_cut_face_color(NXOpen.Tag view, out int shadedCutFaceColor);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_shaded_cut_face_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_shaded_cut_face_color(NXOpen.Tag view, int shadedCutFaceColor);

        /// <summary>
        /// The shading tolerance enum decides whether the three custom tolerances take effect. Per
        /// the property docs, they apply only when it is "Custom".
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_shading_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_shading_tolerance(NXOpen.Tag view, out NXOpen.Preferences.ShadingToleranceOption shadingTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_shading_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_shading_tolerance(NXOpen.Tag view, NXOpen.Preferences.ShadingToleranceOption shadingTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_shininess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_shininess(NXOpen.Tag view, out double shininessTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_shininess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_shininess(NXOpen.Tag view, double shininessTolerance);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so exactly one byte is read back from
        /// native code.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_get_two_sided_light", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_get_two_sided_light(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)]out bool twoSidedLight);

        /// <summary>
        /// The setter declares no MarshalAs, so the default bool marshalling applies to the value
        /// passed in.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHADING_VIEW_PREF_set_two_sided_light", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHADING_VIEW_PREF_set_two_sided_light(NXOpen.Tag view, bool twoSidedLight);

        /// <summary>
        /// <para> The tag of the View Preferences object.                                 </para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag comes from the owner on every access. Nothing is cached, so each
                // property read or write goes to native code with the owner's current tag.
                return this.m_owner.Tag;
            }
        }
        internal void initialize ()
        {
            base.initialize ();
        }
#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.CustomAngleTolerance is built from its other declaration in this class
        /// <summary>
        /// <para>The Custom Angle Tolerance of the shading view.It shall takes effect when the 
        ///  Tolerance is set to "Custom".
        ///  Exceptions: 
        ///   :NXException::OutOfRange
        /// </para>
        /// </summary>
        /// <returns>Angle in degrees</returns>
        public double CustomAngleTolerance
        {
            get
            {
                // Getters call JAM.StartCall with no argument. All setters in this class pass
                // "drafting" instead, so reads and writes do not start the call the same way.
                JAM.StartCall ();
                // This holds 0.0 until native code writes it. It is discarded if an error code is
                // returned.
                double customAngleTolerance_ = default(double);
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_custom_angle_tolerance(this.Tag, out customAngleTolerance_);
                if (jar_err_code_ != 0)
                {
                    // A nonzero code becomes an NXException. For tolerances this includes the
                    // OutOfRange case named in the docs.
                    throw NXException.Create(jar_err_code_);
                }
                double jar_result_ = customAngleTolerance_;
                // The value is in degrees, per the return docs. For example, 15.0 means a
                // 15-degree angle tolerance.
                return jar_result_;
            }
            set
            {
                // The "drafting" argument is passed on every write in this class. Reads omit it.
                JAM.StartCall ("drafting");
                double customAngleTolerance_ = value;
                // The value is passed unchecked. Range validation happens only on the native side
                // and comes back as an OutOfRange error.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_custom_angle_tolerance(this.Tag, customAngleTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
           }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.CustomEdgeTolerance is built from its other declaration in this class
        /// <summary>
        /// <para>The Custom Edge Tolerance of the shading view.It shall takes effect when the 
        ///  Tolerance is set to "Custom".#### Exceptions: ####:NXException::OutOfRange</para>
        /// </summary>
        public double CustomEdgeTolerance
        {
            get
            {
                JAM.StartCall ();
                double customEdgeTolerance_ = default(double);
                // The edge tolerance is read for the owner's view. It is only meaningful for
                // display while ShadingTolerance is Custom.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_custom_edge_tolerance(this.Tag, out customEdgeTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                double jar_result_ = customEdgeTolerance_;
                return jar_result_;
            }
            set
            {
                // As with the angle tolerance, this write starts a "drafting" call, and
                // out-of-range values are rejected natively.
                JAM.StartCall("drafting");
                double customEdgeTolerance_ = value;
                // Setting this does not switch ShadingTolerance to Custom. The value can be stored
                // but stays inactive until the tolerance option is changed separately.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_custom_edge_tolerance(this.Tag, customEdgeTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.CustomFaceTolerance is built from its other declaration in this class
        /// <summary>
        /// <para>The Custom Face Tolerance of the shading view.It shall takes effect when the 
        ///  Tolerance is set to "Custom".#### Exceptions: ####:NXException::OutOfRange</para>
        /// </summary>
        public double CustomFaceTolerance
        {
            get
            {
                JAM.StartCall ();
                double customFaceTolerance_ = default(double);
                // The face tolerance follows the same rule: it is read for the owner's view and
                // used only under the Custom tolerance option.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_custom_face_tolerance(this.Tag, out customFaceTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                double jar_result_ = customFaceTolerance_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                double customFaceTolerance_ = value;
                // An out-of-range face tolerance surfaces as an NXException from the check below,
                // not as a clamped value.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_custom_face_tolerance(this.Tag, customFaceTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.OverrideHiddenWireframeColor is built from its other declaration in this class
        /// <summary>
        /// <para>Override Hidden Wireframe  Color</para>
        /// </summary>
        public int OverrideHiddenWireframeColor
        {
            get
            {
                JAM.StartCall ();
                int overrideHiddenWireframeColor_ = default(int);
                // The colour is a plain int passed through unchanged. This wrapper does no mapping
                // or validation.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_override_hidden_wireframe_color(this.Tag, out overrideHiddenWireframeColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                int jar_result_ = overrideHiddenWireframeColor_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                int overrideHiddenWireframeColor_ = value;
                // Any int is forwarded. Whether it names a valid colour is decided only by native
                // code.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_override_hidden_wireframe_color(this.Tag, overrideHiddenWireframeColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.OverrideVisibleWireframeColor is built from its other declaration in this class
        /// <summary>
        /// <para> Override Visible Wireframe  Color                              </para>
        /// </summary>
        public int OverrideVisibleWireframeColor
        {
            get
            {
                JAM.StartCall ();
                int overrideVisibleWireframeColor_ = default(int);
                // The visible wireframe colour is read as a raw int for the owner's view.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_override_visible_wireframe_color(this.Tag, out overrideVisibleWireframeColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                int jar_result_ = overrideVisibleWireframeColor_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                int overrideVisibleWireframeColor_ = value;
                // The value is forwarded as is, and an invalid colour is reported only through the
                // native error code.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_override_visible_wireframe_color(this.Tag, overrideVisibleWireframeColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.RenderingStyle is built from its other declaration in this class
        /// <summary>
        /// <para> The Rendering  Style of the shading view</para>
        /// </summary>
        public NXOpen.Preferences.ShadingRenderingStyleOption RenderingStyle
        {
            get
            {
                JAM.StartCall ();
                NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption_ = default(NXOpen.Preferences.ShadingRenderingStyleOption);
                // The value is returned exactly as native code writes it, even if it is not one of
                // the declared enum members.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_rendering_style(this.Tag, out renderingStyleOption_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                NXOpen.Preferences.ShadingRenderingStyleOption jar_result_ = renderingStyleOption_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption_ = value;
                // No enum validation is done here. A cast integer outside the enum still reaches
                // native code.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_rendering_style(this.Tag, renderingStyleOption_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.ShadedCutFaceColor is built from its other declaration in this class
        /// <summary>
        /// <para> Shaded Cut Face  Color</para>
        /// </summary>
        public int ShadedCutFaceColor
        {
            get
            {
                JAM.StartCall ();
                int shadedCutFaceColor_ = default(int);
                // The cut face colour is a raw int, with no conversion in either direction.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_shaded_cut_face_color(this.Tag, out shadedCutFaceColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                int jar_result_ = shadedCutFaceColor_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                int shadedCutFaceColor_ = value;
                // Any int is passed through unchanged, and rejection can only come back as an
                // error code.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_shaded_cut_face_color(this.Tag, shadedCutFaceColor_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.ShadingTolerance is built from its other declaration in this class
        /// <summary>
        /// <para> The Tolerance of the shading view</para>
        /// </summary>
        public NXOpen.Preferences.ShadingToleranceOption ShadingTolerance
        {
            get
            {
                JAM.StartCall ();
                NXOpen.Preferences.ShadingToleranceOption shadingTolerance_ = default(NXOpen.Preferences.ShadingToleranceOption);
                // Reading this tells callers whether the custom angle, edge and face tolerances
                // are currently in effect.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_shading_tolerance(this.Tag, out shadingTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                NXOpen.Preferences.ShadingToleranceOption jar_result_ = shadingTolerance_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.ShadingToleranceOption shadingTolerance_ = value;
                // Changing this to or from Custom changes which tolerance values apply, without
                // altering the stored custom values.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_shading_tolerance(this.Tag, shadingTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.Shininess is built from its other declaration in this class
        /// <summary>
        /// <para> Shininess</para>
        /// </summary>
        public double Shininess
        {
            get
            {
                JAM.StartCall ();
                double shininessTolerance_ = default(double);
                // Despite the local name, this is the shininess value itself, returned unchanged.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_shininess(this.Tag, out shininessTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                double jar_result_ = shininessTolerance_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                double shininessTolerance_ = value;
                // The double is forwarded without range checks, and the native side decides what
                // is acceptable.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_shininess(this.Tag, shininessTolerance_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShadingViewPreferences.TwoSidedLight is built from its other declaration in this class
        /// <summary>
        /// <para> Two Sided  Light</para>
        /// </summary>
        public bool TwoSidedLight
        {
            get
            {
                JAM.StartCall ();
                // This starts as false and holds the native one-byte result only if the call
                // succeeds.
                bool twoSidedLight_ = false;
                int jar_err_code_ = JA_SHADING_VIEW_PREF_get_two_sided_light(this.Tag, out twoSidedLight_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                bool jar_result_ = twoSidedLight_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall("drafting");
                bool twoSidedLight_ = value;
                // The bool is passed straight through to native code, with the default marshalling
                // set on the declaration.
                int jar_err_code_ = JA_SHADING_VIEW_PREF_set_two_sided_light(this.Tag, twoSidedLight_);
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

        protected internal ShadingViewPreferences(ViewPreferences owner)
        {
            // The owner is stored without a null check, so a null owner fails on the first Tag
            // access.
            this.m_owner = owner;
        }
    }
}
