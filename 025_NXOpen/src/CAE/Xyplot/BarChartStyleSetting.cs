/*
 * Exposes the detailed bar settings of a bar chart display style as .NET properties, each backed
 * by its own native get or set entry point in libxyplot. Every accessor follows the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with JAM.Lookup(Tag) as the
 * object pointer, then a check that turns any nonzero return code into an NXException. Nothing is
 * cached on the managed side, so each read goes back to the native style. No setter calls
 * CommitChange, which is inherited from BaseDisplayStyleSetting.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the detailed styles of a bar chart type display style.
    /// </summary>
    public class BarChartStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a derived
        /// class.
        /// </summary>
        protected internal BarChartStyleSetting() { }
        /// <summary>
        /// Each entry point takes the native object pointer first and returns an int status, where
        /// zero means success. Colours cross the boundary as plain int handles rather than NXColor
        /// objects.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_FillingColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_FillingColor(System.IntPtr pThis, out int fillingColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_FillingColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_FillingColor(System.IntPtr pThis, int fillingColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor(System.IntPtr pThis, out int outlineColor);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor(System.IntPtr pThis, int outlineColor);
        /// <summary>
        /// The marker is marshalled by value as the PointMarker enum, so the managed and native
        /// sides must agree on its underlying numeric values.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx(System.IntPtr pThis, out PointMarker pointMarker);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx(System.IntPtr pThis, PointMarker pointMarker);
        /// <summary>
        /// The getter marshals the flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline(System.IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showOutline);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline(System.IntPtr pThis, bool showOutline);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_ShowText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_ShowText(System.IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showText);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_ShowText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_ShowText(System.IntPtr pThis, bool showText);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar(System.IntPtr pThis, out int spaceBetweenTextAndBar);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar(System.IntPtr pThis, int spaceBetweenTextAndBar);

        /// <summary>
        /// Hides the inherited initialize with new instead of overriding it, so which version runs
        /// depends on the static type of the reference. This one only forwards to the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// For a bar, specifies the color used to fill the bar.
        /// </summary>
        public NXColor FillingColor
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor of
                // this class, always in this order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fillingColor;
                // The native code writes the colour as an int handle. If err is nonzero, that
                // value is discarded and never wrapped.
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_FillingColor(JAM.Lookup(Tag), out fillingColor);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Reached only on success; the int handle becomes an NXColor through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(fillingColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor fillingColorValue = value;
                // A null colour is not rejected here. It is sent as handle 0, so any refusal of a
                // null assignment can only come back through err.
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_FillingColor(JAM.Lookup(Tag), fillingColorValue == null ? 0 : (fillingColorValue.Handle));

                // A failed set throws before returning, so the caller never sees a silent failure.
                // Nothing needs rolling back on the managed side because nothing is cached there.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// For a bar, indicates the color used to draw the outline of the bar.
        /// </summary>
        public NXColor OutlineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outlineColor;
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor(JAM.Lookup(Tag), out outlineColor);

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
                // Uses the same null-to-0 rule as FillingColor; for example, OutlineColor = null
                // sends 0 to the native setter.
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor(JAM.Lookup(Tag), outlineColorValue == null ? 0 : (outlineColorValue.Handle));

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// For a bar, indicates the marker to be displayed at the free end of each bar.
        /// </summary>
        public PointMarker PointMarkerIdx
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointMarker pointMarker;
                // The native code writes the enum value straight into pointMarker. There is no
                // range check, so a number outside the declared members would be returned as is.
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx(JAM.Lookup(Tag), out pointMarker);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The marker is returned only after err has been checked, so a failed read never
                // yields an unset value.
                return pointMarker;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointMarker pointMarkerValue = value;
                // Any PointMarker value, including one cast from an undeclared int, is forwarded
                // without a check here.
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx(JAM.Lookup(Tag), pointMarkerValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// For a bar, indicates whether or not to draw an outline for the bar.
        /// </summary>
        public bool ShowOutline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOutline;
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline(JAM.Lookup(Tag), out showOutline);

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
                // Only the outline flag is sent. OutlineColor uses a separate native setter, and
                // neither setter touches the other's value in this code.
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline(JAM.Lookup(Tag), showOutlineValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// For a bar, indicates whether or not to display the corresponding value on top of each bar.
        /// </summary>
        public bool ShowText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showText;
                // ShowText and SpaceBetweenTextAndBar are independent accessors. The managed code
                // never checks ShowText before reading or writing the spacing.
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_ShowText(JAM.Lookup(Tag), out showText);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return showText;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showTextValue = value;
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_ShowText(JAM.Lookup(Tag), showTextValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// For a bar, indicates the space that separates the displayed value from the associated bar.
        /// </summary>
        public int SpaceBetweenTextAndBar
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int spaceBetweenTextAndBar;
                // The spacing is a plain int read fresh from the native style on every access.
                int err = JA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar(JAM.Lookup(Tag), out spaceBetweenTextAndBar);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return spaceBetweenTextAndBar;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int spaceBetweenTextAndBarValue = value;
                // The spacing is passed as a raw int with no managed range check. For example, -3
                // reaches the native setter unchanged and is accepted or refused only through its
                // return code.
                int err = JA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar(JAM.Lookup(Tag), spaceBetweenTextAndBarValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
