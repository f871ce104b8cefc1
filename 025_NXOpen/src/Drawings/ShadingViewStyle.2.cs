/*
 * Exposes the shading display settings of a drawing view style as read/write properties, each
 * backed by a pair of native get/set functions in libdraw. The object keeps no state except its
 * owning ViewStyle and stores no values: every access passes the owner's Tag to the native side,
 * so reads always reflect the current setting and writes take effect there at once. Each getter
 * calls JAM.StartCall with no argument before the native call, and each setter calls it with
 * "drafting". Any nonzero status returned by a native function is turned into an exception through
 * NXException.Create before a value is returned or the setter completes.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Acts as a view of its owner's shading settings rather than a separate native object, which
    /// is why it implements IShadingViewPreferences by forwarding everything through the owner's
    /// Tag.
    /// </summary>
    public class ShadingViewStyle : NXRemotableObject, IShadingViewPreferences
    {
        /// <summary>
        /// Set once by the constructor and read only by the Tag property; a null owner makes every
        /// property throw NullReferenceException when Tag is read, after JAM.StartCall and before
        /// any native call.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Every native entry point here returns an int status where zero means success. Getters
        /// fill their out argument, and setters take the new value directly. All use the Cdecl
        /// convention and the view's Tag as the first argument.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_angle_tolerance(Tag view, out double customAngleTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_edge_tolerance(Tag view, out double customEdgeTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_face_tolerance(Tag view, out double customFaceTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color(Tag view, out int overrideHiddenWireframeColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color(Tag view, out int overrideVisibleWireframeColor);
        /// <summary>
        /// The rendering style comes back as the Preferences enum directly, so the native integer
        /// is placed in the enum without any range check in this class.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_rendering_style(Tag view, out Preferences.ShadingRenderingStyleOption renderingStyleOption);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_shaded_cut_face_color(Tag view, out int shadedCutFaceColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_shading_tolerance(Tag view, out Preferences.ShadingToleranceOption shadingTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_shininess(Tag view, out double shininessTolerance);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so only one byte is read back from the
        /// native side for the flag.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_two_sided_light(Tag view, [MarshalAs(UnmanagedType.U1)] out bool twoSidedLight);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_angle_tolerance(Tag view, double customAngleTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_edge_tolerance(Tag view, double customEdgeTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_face_tolerance(Tag view, double customFaceTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color(Tag view, int overrideHiddenWireframeColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color(Tag view, int overrideVisibleWireframeColor);
        /// <summary>
        /// The enum setters pass the enum value straight through as its underlying integer.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_rendering_style(Tag view, Preferences.ShadingRenderingStyleOption renderingStyleOption);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_shaded_cut_face_color(Tag view, int shadedCutFaceColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_shading_tolerance(Tag view, Preferences.ShadingToleranceOption shadingTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_shininess(Tag view, double shininessTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_two_sided_light(Tag view, bool twoSidedLight);

        /// <summary>
        /// Only stores the owner. Because the constructor is protected internal, instances come
        /// from this assembly or from derived classes, and the owner passed here determines which
        /// view every property reads and writes.
        /// </summary>
        protected internal ShadingViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Angle component of the custom shading tolerance, read and written as a double on the
        /// owner's view.
        /// </summary>
        public double CustomAngleTolerance
        {
            get
            {
                // Getters start the call without a module name, while setters pass "drafting".
                // Every property in this class follows this pattern.
                JAM.StartCall();
                double num;
                // The status must be checked before num is used. On failure num is never returned,
                // because the exception is thrown first.
                int num2 = JA_SHADING_VIEW_STYLE_get_custom_angle_tolerance(this.Tag, out num);
                if (num2 != 0)
                {
                    // A failed read surfaces as an exception built from the native status code,
                    // never as a default value such as 0.0.
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Writes are tagged "drafting" when the call starts. This is the only difference
                // from the getter's start-up.
                JAM.StartCall("drafting");
                // The value is passed on unchanged, with no range or sign check in this class; any
                // rejection arrives only as a nonzero status from the native function.
                int num2 = JA_SHADING_VIEW_STYLE_set_custom_angle_tolerance(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Edge component of the custom shading tolerance. It follows the same call, check and
        /// throw sequence as CustomAngleTolerance, using the edge-specific native pair.
        /// </summary>
        public double CustomEdgeTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_SHADING_VIEW_STYLE_get_custom_edge_tolerance(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_custom_edge_tolerance(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Face component of the custom shading tolerance, backed by the face-specific get/set
        /// functions.
        /// </summary>
        public double CustomFaceTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_SHADING_VIEW_STYLE_get_custom_face_tolerance(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_custom_face_tolerance(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color used to override hidden wireframe edges, exchanged as a plain int. This class does
        /// not interpret or validate the number, so it has whatever meaning the native side gives
        /// it.
        /// </summary>
        public int OverrideHiddenWireframeColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // As with the other setters, a failed write throws, leaving the caller to treat
                // the setting as unchanged or unknown.
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Counterpart of OverrideHiddenWireframeColor for visible wireframe edges, handled the
        /// same way as an uninterpreted int.
        /// </summary>
        public int OverrideVisibleWireframeColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// This object has no tag of its own. It returns the owner's Tag on every access, so both
        /// objects address the same native view and a change to the owner's Tag is seen here
        /// immediately.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Rendering style of the shaded view, exchanged as ShadingRenderingStyleOption through the
        /// native rendering_style pair.
        /// </summary>
        public ShadingRenderingStyleOption RenderingStyle
        {
            get
            {
                JAM.StartCall();
                Preferences.ShadingRenderingStyleOption option;
                // The option arrives as the raw native value placed in the enum, so a number with
                // no named member would still be returned as is.
                int num2 = JA_SHADING_VIEW_STYLE_get_rendering_style(this.Tag, out option);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return option;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_rendering_style(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Color of shaded cut faces, stored and returned as an int without conversion.
        /// </summary>
        public int ShadedCutFaceColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_SHADING_VIEW_STYLE_get_shaded_cut_face_color(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_shaded_cut_face_color(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Selects which shading tolerance option applies. The three Custom tolerance properties
        /// are read and written independently of this option in this class.
        /// </summary>
        public ShadingToleranceOption ShadingTolerance
        {
            get
            {
                JAM.StartCall();
                Preferences.ShadingToleranceOption option;
                // As with RenderingStyle, the enum is filled directly from the native out
                // parameter and returned only when the status is zero.
                int num2 = JA_SHADING_VIEW_STYLE_get_shading_tolerance(this.Tag, out option);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return option;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_shading_tolerance(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Shininess value as a double. The native parameter is named shininessTolerance, but this
        /// class passes the value through unchanged in both directions.
        /// </summary>
        public double Shininess
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_SHADING_VIEW_STYLE_get_shininess(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = JA_SHADING_VIEW_STYLE_set_shininess(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Whether two-sided lighting is on. The getter reads a one-byte native flag, and the
        /// setter passes the bool to the native set function.
        /// </summary>
        public bool TwoSidedLight
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The flag is returned only after the status check, so a failed read throws
                // instead of reporting false.
                int num2 = JA_SHADING_VIEW_STYLE_get_two_sided_light(this.Tag, out flag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                // A nonzero status from this write throws, just as it does for every other setter
                // in the class.
                int num2 = JA_SHADING_VIEW_STYLE_set_two_sided_light(this.Tag, value);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
