/*
 * Adds two z-axis grid styles, one for the xz plane and one for the yz plane, to the inherited
 * grid layout settings of a 3D graph. Both properties read and write through libxyplot:
 * JAM.StartCall and JAM.SetLicenseContext run first, JAM.Lookup(Tag) supplies the native pointer,
 * and any nonzero status is thrown as an NXException. Nothing is cached, so each get returns the
 * native value as it stands at that moment.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the settings for3D grid layout
    /// </summary>
    public class GridLayoutStyle3DSetting : BaseGridLayoutStyleSetting
    {
        /// <summary>
        /// The Zx and Zy styles use separate entry points but share the GridStyle enum, so this
        /// class can change either one without a call that writes the other.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle(IntPtr pThis, out GridStyle gridStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle(IntPtr pThis, GridStyle gridStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle(IntPtr pThis, out GridStyle gridStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle(IntPtr pThis, GridStyle gridStyle);

        /// <summary>
        /// protected internal limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal GridLayoutStyle3DSetting()
        {
        }

        /// <summary>
        /// new hides the base initialize rather than overriding it; this version does nothing
        /// beyond forwarding.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>         
        /// Gets or sets grid style of z-axis corresponding to xz planar axis
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public GridStyle ZxGridStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle value;
                // The out value is used only when the status is zero; any other status throws
                // before it is returned.
                int err = JA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle value1 = value;
                // The enum goes to the native side unchecked, so whether an unnamed integer is
                // accepted is decided there and reported only through the status.
                int err = JA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Gets or sets grid style of z-axis corresponding to yz planar axis
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public GridStyle ZyGridStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle value;
                // This reads the yz-plane style through its own entry point and follows the same
                // lookup and status check as ZxGridStyle.
                int err = JA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle value1 = value;
                int err = JA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle(JAM.Lookup(Tag), value1);
                // A setter returns nothing, so a rejected style becomes visible only through the
                // exception thrown here.
                if (err != 0) { throw NXException.Create(err); }
            }
        }
    }
}
