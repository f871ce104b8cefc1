/*
 * Holds the bar settings shared by the 2D and 3D bar chart styles: fill colour, outline colour,
 * outline visibility and bar width. Every getter and setter first runs JAM.StartCall and
 * JAM.SetLicenseContext, then passes JAM.Lookup(Tag) as the object pointer, then throws
 * NXException.Create(err) for any nonzero return code. Colours travel as int handles: getters wrap
 * them with NXColor.Factory._Get, and setters send the given NXColor's Handle, or 0 for null.
 * BarChartStyleSetting derives from BaseSymbolStyleSetting instead of this class, so its similar
 * properties use their own, separate entry points.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a generic bar chart style. Use one of its derived classes, like
    /// <see cref="NXOpen.CAE.Xyplot.BarStyle2DSetting" />, to get an instance of this class.
    /// </summary>
    public class BaseBarStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// Protected internal, so callers outside the assembly never construct this base directly.
        /// </summary>
        protected internal BaseBarStyleSetting() { }
        /// <summary>
        /// All eight entry points have the same shape: object pointer first, int status returned
        /// with zero meaning success, and the value passed by value on set or through an out
        /// parameter on get.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_FillingColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_get_FillingColor(System.IntPtr pThis, out int fillingColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_FillingColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_set_FillingColor(System.IntPtr pThis, int fillingColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor(System.IntPtr pThis, out int outlineColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor(System.IntPtr pThis, int outlineColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline(System.IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showOutline);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline(System.IntPtr pThis, bool showOutline);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_get_Width(System.IntPtr pThis, out int barWidth);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_Width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_BAR_STYLE_set_Width(System.IntPtr pThis, int barWidth);

        /// <summary>
        /// Forwards to BaseSymbolStyleSetting's initialize. Because it is declared new,
        /// BarStyle2DSetting and BarStyle3DSetting hide it in turn and reach it through base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the color used to fill bars of a bar chart.
        /// </summary>
        public NXColor FillingColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fillingColor;
                // On a nonzero err the out value is ignored, and the exception is thrown before
                // any NXColor is built.
                int err = JA_XYPLOT_BASE_BAR_STYLE_get_FillingColor(JAM.Lookup(Tag), out fillingColor);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXColor.Factory._Get(fillingColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor fillingColorValue = value;
                // A null colour maps to handle 0 instead of raising an exception here; a non-null
                // colour contributes its Handle property.
                int err = JA_XYPLOT_BASE_BAR_STYLE_set_FillingColor(JAM.Lookup(Tag), fillingColorValue == null ? 0 : (fillingColorValue.Handle));

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Represents the color used to draw the outline of a bar.
        /// </summary>
        public NXColor OutlineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outlineColor;
                int err = JA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor(JAM.Lookup(Tag), out outlineColor);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXColor.Factory._Get(outlineColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor outlineColorValue = value;
                // Uses the same null-to-0 mapping as FillingColor, through its own native setter.
                int err = JA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor(JAM.Lookup(Tag), outlineColorValue == null ? 0 : (outlineColorValue.Handle));

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Represents whether or not to draw an outline for a bar.
        /// </summary>
        public bool ShowOutline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOutline;
                int err = JA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline(JAM.Lookup(Tag), out showOutline);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return showOutline;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOutlineValue = value;
                // Only the outline flag is sent. OutlineColor has its own entry point, so hiding
                // the outline does not clear the colour through this code.
                int err = JA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline(JAM.Lookup(Tag), showOutlineValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Represents the width of a single bar in the plot.
        /// </summary>
        public int Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int barWidth;
                // Width is an int here. BarStyle2DSetting adds a separate double ConstantWidth,
                // and the two are read and written through different native functions.
                int err = JA_XYPLOT_BASE_BAR_STYLE_get_Width(JAM.Lookup(Tag), out barWidth);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return barWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int barWidthValue = value;
                // The width is not checked on the managed side. A value such as 0 or -5 passes
                // straight through, and only a nonzero return code raises an exception.
                int err = JA_XYPLOT_BASE_BAR_STYLE_set_Width(JAM.Lookup(Tag), barWidthValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
