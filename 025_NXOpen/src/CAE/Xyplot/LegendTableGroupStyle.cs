/*
 * Holds the display style for a group of legend tables: which position is active, the style used
 * at each position and whether the legend is shown. GetLegendTableStyle picks a style by
 * LegendTablePositionType, ActiveLegendTablePosition reads or sets the active position, and
 * Visibility implements IVisibleDisplayStyle. The position members resolve Tag to a native pointer
 * with JAM.Lookup, while the visibility entry points take the Tag itself. Every call throws an
 * NXException on a non-zero status, and no state is kept on the managed side.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE.Xyplot
{
    public partial class LegendTableGroupStyle : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting, NXOpen.CAE.Xyplot.IVisibleDisplayStyle
    {
        /// <summary>
        /// One style is fetched for each position type, and the position value is passed to the
        /// library unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle(System.IntPtr legendTableGroupStyle, NXOpen.CAE.Xyplot.LegendTablePositionType legendTablePositionType, out System.IntPtr legendTableStyle);

        /// <summary>
        /// The active position comes back directly as a LegendTablePositionType, so no conversion
        /// is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition(System.IntPtr legendTableGroupStyle, out NXOpen.CAE.Xyplot.LegendTablePositionType activeLegendTablePositionType);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition(System.IntPtr legendTableGroupStyle, NXOpen.CAE.Xyplot.LegendTablePositionType activeLegendTablePositionType);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the library writes a one-byte true
        /// or false instead of a four-byte value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(NXOpen.Tag visibleDisplayStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

        /// <summary>
        /// These visibility entry points take an NXOpen.Tag rather than a pointer, so the
        /// Visibility property passes Tag directly, without JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(NXOpen.Tag visibleDisplayStyle, bool visibility);

        protected internal LegendTableGroupStyle() : base ()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Any position can be requested here, not only the active one. To get the style for the
        /// active position, pass the value of ActiveLegendTablePosition.
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTableStyle GetLegendTableStyle(NXOpen.CAE.Xyplot.LegendTablePositionType legendTablePositionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr legendTableStyle;
            int ex = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_GetLegendTableStyle(NXOpen.Utilities.JAM.Lookup(Tag), legendTablePositionType, out legendTableStyle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Maps the native pointer to the managed LegendTableStyle through JAM.Lookup and
            // NXObjectManager.Get. A null result stays null, and an object of another type throws
            // InvalidCastException.
            return (LegendTableStyle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(legendTableStyle));
        }

        /// <summary>
        /// Each read and each write is a separate native call. No check is made on the value on the
        /// managed side, and any error status from the library is thrown as an NXException.
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTablePositionType ActiveLegendTablePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.LegendTablePositionType __value;
                int ex = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_get_ActiveLegendTablePosition(NXOpen.Utilities.JAM.Lookup(Tag), out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.LegendTablePositionType value_nxopen_tag = value;
                // The setter looks up the native pointer from Tag again before sending the new
                // position.
                int ex = JA_XYPLOT_LEGEND_TABLE_GROUP_STYLE_set_ActiveLegendTablePosition(NXOpen.Utilities.JAM.Lookup(Tag), value_nxopen_tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Implements IVisibleDisplayStyle. Each get and each set is its own native call with no
        /// cached value, so a change made elsewhere shows up on the next read.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int ex = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag, out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_nxopen_tag = value;
                // Tag is passed as is, matching the Tag parameter of the import, and a non-zero
                // status throws below.
                int ex = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag, value_nxopen_tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
#pragma warning restore 1591
