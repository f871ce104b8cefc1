/*
 * Adds constant-width control to the 2D bar chart style, on top of the colours, outline and int
 * Width inherited from BaseBarStyleSetting. Both properties follow the shared accessor steps:
 * JAM.StartCall, JAM.SetLicenseContext, the native call with JAM.Lookup(Tag), and an NXException
 * for any nonzero return code. ConstantWidth and ShowConstantWidth are separate native values, so
 * the managed code never changes one when setting the other.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a bar chart type style (displayed in 2D).
    /// </summary>
    public class BarStyle2DSetting : BaseBarStyleSetting
    {
        /// <summary>
        /// Reachable outside this assembly only from derived classes, like the other style
        /// settings.
        /// </summary>
        protected internal BarStyle2DSetting() { }
        /// <summary>
        /// The constant width crosses the boundary as a double, unlike the int Width declared in
        /// BaseBarStyleSetting. Both properties exist on this class and use different native
        /// functions.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_2D_get_ConstantWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_2D_get_ConstantWidth(System.IntPtr pThis, out double constBarWidth);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_2D_set_ConstantWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_2D_set_ConstantWidth(System.IntPtr pThis, double constBarWidth);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_2D_get_ShowConstantWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_2D_get_ShowConstantWidth(System.IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showConstBarWidth);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_2D_set_ShowConstantWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_2D_set_ShowConstantWidth(System.IntPtr pThis, bool showConstBarWidth);

        /// <summary>
        /// Forwards to BaseBarStyleSetting's initialize, which it hides rather than overrides.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the width of the bar.
        /// 
        /// Valid only if ShowConstantWidth is true.<br />
        /// </summary>
        public double ConstantWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double constBarWidth;
                int err = JA_XYPLOT_BAR_STYLE_2D_get_ConstantWidth(JAM.Lookup(Tag), out constBarWidth);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return constBarWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double constBarWidthValue = value;
                // The width is not validated here. Setting 0.0 or a negative number sends that
                // exact double to the native side, and only a nonzero return code stops it.
                int err = JA_XYPLOT_BAR_STYLE_2D_set_ConstantWidth(JAM.Lookup(Tag), constBarWidthValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Represents whether or not to display the bars with a constant width.<br />
        /// If false, then the width of the bar is automatically determined from
        /// the available space.<br />
        /// If true, then the width of the bar is given by ConstantWidth.
        /// </summary>
        public bool ShowConstantWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showConstBarWidth;
                int err = JA_XYPLOT_BAR_STYLE_2D_get_ShowConstantWidth(JAM.Lookup(Tag), out showConstBarWidth);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return showConstBarWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showConstBarWidthValue = value;
                // To get a fixed width, a caller sets ConstantWidth and turns this flag on. These
                // are two independent native calls, so both orders reach the native side, and
                // neither of them calls CommitChange.
                int err = JA_XYPLOT_BAR_STYLE_2D_set_ShowConstantWidth(JAM.Lookup(Tag), showConstBarWidthValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
