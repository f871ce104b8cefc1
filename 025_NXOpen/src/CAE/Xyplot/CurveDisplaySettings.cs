/*
 * Reads and writes how a curve is drawn: its color, line font and line width, each through a pair
 * of native libxyplot getter and setter functions. Every accessor runs JAM.StartCall,
 * JAM.SetLicenseContext, the native call, and a status check that throws NXException for any
 * nonzero result. Unlike ColorScaleStyle, these imports take base.Tag directly as a Tag instead of
 * an IntPtr from JAM.Lookup. Color crosses the boundary as an int and is wrapped as an NXColor on
 * the way out, while font and width travel as DisplayableObject enum values.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveDisplaySettings : BaseDisplayStyleSetting, ICurveDisplaySettings
    {
        /// <summary>
        /// The native side works with color only as an int; the Color property converts between
        /// that int and NXColor.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color(Tag curveDisplayStyle, out int color);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color(Tag curveDisplayStyle, int color);
        /// <summary>
        /// Font and width are passed as DisplayableObject enum values, by their underlying integer,
        /// in both directions.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font(Tag curveDisplayStyle, out DisplayableObject.ObjectFont gridFont);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font(Tag curveDisplayStyle, DisplayableObject.ObjectFont gridFont);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width(Tag curveDisplayStyle, out DisplayableObject.ObjectWidth gridWidth);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width(Tag curveDisplayStyle, DisplayableObject.ObjectWidth gridWidth);

        /// <summary>
        /// Empty, because the class adds no fields of its own.
        /// </summary>
        protected internal CurveDisplaySettings()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because there is no managed state to set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                // base.Tag is passed as is, because these imports take a Tag rather than a
                // looked-up pointer.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color(base.Tag, out color);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // NXColor.Factory._Get wraps the returned int as an NXColor object for the caller.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as 0 instead of being dereferenced; otherwise its Handle
                // is the int that is sent.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color(base.Tag, ((object) color == null) ? 0 : color.Handle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public DisplayableObject.ObjectFont Font
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font;
                // A nonzero status throws before font is returned, so no unconfirmed value leaves
                // the getter.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font(base.Tag, out font);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont gridFont = value;
                // No range check is made here; the enum value reaches the native side unchanged.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font(base.Tag, gridFont);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                // The width comes back as the enum value the native side wrote, with no check that
                // it is a defined member.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width(base.Tag, out width);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return width;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth gridWidth = value;
                // As with Font, the width enum is sent without any check, and a nonzero status
                // becomes an NXException.
                int status = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width(base.Tag, gridWidth);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
