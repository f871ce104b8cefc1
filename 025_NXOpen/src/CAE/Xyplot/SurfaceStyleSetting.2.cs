/*
 * Exposes a surface style setting's color option, filling color, outline color and an obsolete
 * outline toggle. All four are stored in the native libxyplot library and read or written through
 * it on each access. Each accessor calls JAM.StartCall before its native call. The three
 * color-related accessors also call JAM.SetLicenseContext between StartCall and the native call,
 * while ShowOutline does not. Colors cross the boundary as int ids: getters wrap them with
 * NXColor.Factory._Get, and setters send Handle, or 0 for null. A nonzero native status becomes an
 * NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Symbol-style behavior comes from BaseSymbolStyleSetting. This class adds the surface
    /// coloring properties.
    /// </summary>
    public class SurfaceStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// The color option uses its own SurfaceColorOption enum, passed by value in and out.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_ColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_ColorOption(global::System.IntPtr pThis, out NXOpen.CAE.Xyplot.SurfaceColorOption colorOption);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_ColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_ColorOption(global::System.IntPtr pThis, NXOpen.CAE.Xyplot.SurfaceColorOption colorOption);

        /// <summary>
        /// Filling and outline colors each have a get/set pair that exchanges an int color id.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_FillingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_FillingColor(global::System.IntPtr pThis, out int fillingColor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_FillingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_FillingColor(global::System.IntPtr pThis, int fillingColor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_OutlineColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_OutlineColor(global::System.IntPtr pThis, out int outlineColor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_OutlineColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_OutlineColor(global::System.IntPtr pThis, int outlineColor);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_ShowOutline", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_ShowOutline(global::System.IntPtr pThis, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOutline);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_ShowOutline", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_ShowOutline(global::System.IntPtr pThis, bool showOutline);

        /// <summary>
        /// Instances are created by the library. initialize below adds nothing beyond the base
        /// setup.
        /// </summary>
        protected internal SurfaceStyleSetting() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses the SurfaceColorOption that governs how the surface is colored. It is stored
        /// natively and read back on each get.
        /// </summary>
        public SurfaceColorOption ColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Runs after StartCall and before the native call. The same order appears in each
                // color-related getter and setter in this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.SurfaceColorOption _return;
                // A nonzero status throws before _return is handed back.
                int __error = JA_XYPLOT_SURFACE_STYLE_get_ColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter repeats the StartCall-then-SetLicenseContext sequence before passing
                // the enum by value.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.SurfaceColorOption colorOption_ = value;
                int __error = JA_XYPLOT_SURFACE_STYLE_set_ColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  colorOption_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Color used to fill the surface, exchanged as an int id and wrapped as NXColor.
        /// </summary>
        public NXColor FillingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _return;
                int __error = JA_XYPLOT_SURFACE_STYLE_get_FillingColor( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                // The factory turns the native id into the NXColor the caller receives.
                return NXOpen.NXColor.Factory._Get(_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor fillingColor_ = value;
                // A null filling color sends id 0 instead of throwing. Otherwise, the color's
                // Handle is sent.
                int __error = JA_XYPLOT_SURFACE_STYLE_set_FillingColor( NXOpen.Utilities.JAM.Lookup(Tag),  fillingColor_ == null ? 0 : fillingColor_.Handle);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Color of the surface outline, handled exactly like the filling color with its own entry
        /// points.
        /// </summary>
        public NXColor OutlineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _return;
                int __error = JA_XYPLOT_SURFACE_STYLE_get_OutlineColor( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                // Returns the outline color through the same id-to-NXColor conversion as the
                // filling color.
                return NXOpen.NXColor.Factory._Get(_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor outlineColor_ = value;
                // Null maps to 0 here as well, so clearing the outline color passes id 0 to the
                // native setter.
                int __error = JA_XYPLOT_SURFACE_STYLE_set_OutlineColor( NXOpen.Utilities.JAM.Lookup(Tag),  outlineColor_ == null ? 0 : outlineColor_.Handle);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }
        /// <summary>
        /// Marked Obsolete, so any use raises a compiler warning. The accessors still call through
        /// to the native entry points.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX12.0.0.  There is no replacement for this function.")]
        public bool ShowOutline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _return;
                // Unlike the color properties above, neither accessor of this property calls
                // SetLicenseContext before its native call.
                int __error = JA_XYPLOT_SURFACE_STYLE_get_ShowOutline( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showOutline_ = value;
                // The flag is passed with default bool marshaling, and a nonzero status throws.
                int __error = JA_XYPLOT_SURFACE_STYLE_set_ShowOutline( NXOpen.Utilities.JAM.Lookup(Tag),  showOutline_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }
    }
}
