/*
 * Exposes the shading settings of one drawing view style as read/write properties, each forwarding
 * straight to a native entry point in libdraw. The class holds no setting values itself. Every
 * read or write goes through the owning ViewStyle's Tag, so two wrappers over the same owner see
 * the same native state. Each accessor follows one fixed sequence: start the call, set the licence
 * context, invoke the native function, and turn any nonzero return code into an NXException.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IShadingViewPreferences by mapping each interface property onto a get/set pair of
    /// native functions; it has no public constructor, so instances come from code that already
    /// holds a ViewStyle.
    /// </summary>
    public class ShadingViewStyle : NXRemotableObject, IShadingViewPreferences
    {
        /// <summary>
        /// The view style whose Tag identifies the native object; set once in the constructor and
        /// never reassigned, so the wrapper stays bound to one owner for its lifetime.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Every native import below returns an int status where 0 means success, and hands results
        /// back through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's stack
        /// walk for unmanaged-code permission on each call. The C# names drop the leading X of the
        /// exported EntryPoint names.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_angle_tolerance(Tag view, out double customAngleTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_edge_tolerance(Tag view, out double customEdgeTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_custom_face_tolerance(Tag view, out double customFaceTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color(Tag view, out int overrideHiddenWireframeColor);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color(Tag view, out int overrideVisibleWireframeColor);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_get_rendering_style(Tag view, out ShadingRenderingStyleOption renderingStyleOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_get_shaded_cut_face_color(Tag view, out int shadedCutFaceColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_shading_tolerance(Tag view, out ShadingToleranceOption shadingTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_get_shininess(Tag view, out double shininessTolerance);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// that the runtime turns into true for nonzero and false for zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_get_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_get_two_sided_light(Tag view, [MarshalAs(UnmanagedType.U1)] out bool twoSidedLight);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_angle_tolerance(Tag view, double customAngleTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_edge_tolerance(Tag view, double customEdgeTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_custom_face_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_set_custom_face_tolerance(Tag view, double customFaceTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color(Tag view, int overrideHiddenWireframeColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color(Tag view, int overrideVisibleWireframeColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_rendering_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_rendering_style(Tag view, ShadingRenderingStyleOption renderingStyleOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shaded_cut_face_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_set_shaded_cut_face_color(Tag view, int shadedCutFaceColor);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shading_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_shading_tolerance(Tag view, ShadingToleranceOption shadingTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_shininess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADING_VIEW_STYLE_set_shininess(Tag view, double shininessTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", EntryPoint="XJA_SHADING_VIEW_STYLE_set_two_sided_light", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SHADING_VIEW_STYLE_set_two_sided_light(Tag view, bool twoSidedLight);

        /// <summary>
        /// Stores the owner without checking it; a null owner is only noticed later, when Tag
        /// dereferences it and throws NullReferenceException on the first property access.
        /// </summary>
        protected internal ShadingViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Defers entirely to the base class initialisation and adds no shading-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read through the owner on every access rather than cached, so if the owner's Tag
        /// changes, later calls on this wrapper follow it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Getter and setter each make one native round trip; no value is cached here, so reading
        /// twice calls the native library twice and can return different values if something else
        /// changed the view in between.
        /// </summary>
        public double CustomAngleTolerance
        {
            get
            {
                // Reads start the call with no argument, unlike the setter below, which passes
                // "drafting"; both then set the licence context before the native call, and every
                // accessor in this class keeps that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                // num2 is only meaningful when error is 0; on any other code the getter throws
                // before returning it, so callers never see an unset out value.
                int error = JA_SHADING_VIEW_STYLE_get_custom_angle_tolerance(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                // The value goes to native code unchanged: there is no range check here, so an
                // out-of-range tolerance is rejected, if at all, by the native function returning
                // a nonzero code, which surfaces as an NXException after the call.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_custom_angle_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as CustomAngleTolerance, for the edge tolerance: reads and writes a double
        /// on the native view with no managed validation or caching.
        /// </summary>
        public double CustomEdgeTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int error = JA_SHADING_VIEW_STYLE_get_custom_edge_tolerance(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_custom_edge_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the face tolerance; a failed write throws, and there is nothing
        /// to roll back on the managed side because nothing is stored here.
        /// </summary>
        public double CustomFaceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int error = JA_SHADING_VIEW_STYLE_get_custom_face_tolerance(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_custom_face_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The colour travels as a raw int in both directions with no conversion or range check, so
        /// whatever the native side returns is handed back as is.
        /// </summary>
        public int OverrideHiddenWireframeColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int error = JA_SHADING_VIEW_STYLE_get_override_hidden_wireframe_color(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_override_hidden_wireframe_color(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Visible-wireframe counterpart of OverrideHiddenWireframeColor, with the same raw int
        /// passing and the same error handling.
        /// </summary>
        public int OverrideVisibleWireframeColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int error = JA_SHADING_VIEW_STYLE_get_override_visible_wireframe_color(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_override_visible_wireframe_color(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum reaches native code as its underlying integer; a value cast from an int outside
        /// the defined members is not caught here and is passed through as is.
        /// </summary>
        public ShadingRenderingStyleOption RenderingStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out parameter receives whatever integer the native side writes, so the
                // returned enum can hold a value outside its named members.
                ShadingRenderingStyleOption option2;
                int error = JA_SHADING_VIEW_STYLE_get_rendering_style(this.Tag, out option2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_rendering_style(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Cut-face colour as a raw int, handled exactly like the wireframe colours.
        /// </summary>
        public int ShadedCutFaceColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int error = JA_SHADING_VIEW_STYLE_get_shaded_cut_face_color(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_shaded_cut_face_color(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects a tolerance option as an enum; no code here links it to the three
        /// Custom*Tolerance doubles, so setting one neither reads nor changes the others.
        /// </summary>
        public ShadingToleranceOption ShadingTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShadingToleranceOption option2;
                int error = JA_SHADING_VIEW_STYLE_get_shading_tolerance(this.Tag, out option2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_shading_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double passed through unchanged in both directions; any clamping or rejection happens
        /// only in the native function, and a rejection arrives as an NXException.
        /// </summary>
        public double Shininess
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int error = JA_SHADING_VIEW_STYLE_get_shininess(this.Tag, out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_shininess(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// On/off switch for two-sided lighting, following the same start, licence, call and throw
        /// sequence as the other properties.
        /// </summary>
        public bool TwoSidedLight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_SHADING_VIEW_STYLE_get_two_sided_light(this.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                // Writes start with "drafting", like every other setter; a nonzero status throws
                // after the native call, so a caller catching the exception gets no managed record
                // of what the view's setting now is.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int error = JA_SHADING_VIEW_STYLE_set_two_sided_light(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
