/*
 * Exposes a plot line's color, font and width as managed properties, each forwarding one read or
 * write to libxyplot. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, then passes
 * the handle from JAM.Lookup(base.Tag) to the native function. When the returned status is
 * nonzero, it throws the exception made by NXException.Create. Nothing is cached, so every access
 * is a new native call.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds line color, font and width on top of what BaseSymbolStyleSetting provides.
    /// </summary>
    public class BaseLineStyleSetting : BaseSymbolStyleSetting
    {
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Color(IntPtr pThis, out int color);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Color(IntPtr pThis, int color);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Font(IntPtr pThis, out DisplayableObject.ObjectFont font);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Font(IntPtr pThis, DisplayableObject.ObjectFont font);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Width(IntPtr pThis, out DisplayableObject.ObjectWidth lineWidth);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Width(IntPtr pThis, DisplayableObject.ObjectWidth lineWidth);
        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly only derived
        /// classes can call it.
        /// </summary>
        protected internal BaseLineStyleSetting()
        {
        }

        /// <summary>
        /// Runs only the base class initialization, and this class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The color crosses the native boundary as an int handle. NXColor.Factory._Get builds the
        /// NXColor on read, and NXColor.Handle is sent on write.
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                // The out value is used only after the status check below passes.
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_get_Color(JAM.Lookup(base.Tag), out color);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null color is sent as handle 0 instead of being dereferenced, so no
                // NullReferenceException is raised here.
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_set_Color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// The font value goes to and from native code unchanged, and managed code does not check
        /// it.
        /// </summary>
        public DisplayableObject.ObjectFont Font
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font;
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_get_Font(JAM.Lookup(base.Tag), out font);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font = value;
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_set_Font(JAM.Lookup(base.Tag), font);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Width follows the same pattern as Font, and a rejected value surfaces only as the
        /// exception from a nonzero status.
        /// </summary>
        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth lineWidth;
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_get_Width(JAM.Lookup(base.Tag), out lineWidth);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return lineWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth lineWidth = value;
                int _retValue = JA_XYPLOT_BASE_LINE_STYLE_set_Width(JAM.Lookup(base.Tag), lineWidth);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }
    }
}
