/*
 * Edits the text of individual legend items in a legend table model and gives access to the
 * table's style. Items are addressed by an int dataIndex that goes to the library unchanged, so
 * any range check happens natively and shows up here as an NXException. Get, Set and Reset each
 * call their own entry point on the pointer looked up from Tag, and Reset takes only the index.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE.Xyplot
{
    public partial class LegendTable : NXOpen.CAE.Xyplot.BaseModel
    {
        /// <summary>
        /// The index is a plain int with no range check on the managed side, so out-of-range values
        /// are left to the library to reject.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_GetFreeTextOfLegendItem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_GetFreeTextOfLegendItem(System.IntPtr pThis, int dataIndex, out System.IntPtr freeText);

        /// <summary>
        /// The text arrives as a native buffer that SetFreeTextOfLegendItem builds with JAM.ToText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_SetFreeTextOfLegendItem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_SetFreeTextOfLegendItem(System.IntPtr pThis, int dataIndex, System.IntPtr freeText);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_ResetFreeTextOfLegendItem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_ResetFreeTextOfLegendItem(System.IntPtr pThis, int dataIndex);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_get_LegendTableStyle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_get_LegendTableStyle(System.IntPtr legendTableModel, out System.IntPtr legendTableStyle);

        protected internal LegendTable() : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Returns the item's text, converted from native text by JAM.ToStringFromText. An error
        /// status throws before any conversion happens.
        /// </summary>
        public string GetFreeTextOfLegendItem(int dataIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr freeText;
            int ex = JA_XYPLOT_LEGEND_TABLE_GetFreeTextOfLegendItem(NXOpen.Utilities.JAM.Lookup(Tag), dataIndex, out freeText);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(freeText);
        }
        public void SetFreeTextOfLegendItem(int dataIndex, string freeText)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a native text buffer that this method owns and must
            // release.
            System.IntPtr freeText__native = NXOpen.Utilities.JAM.ToText(freeText);
            int ex = JA_XYPLOT_LEGEND_TABLE_SetFreeTextOfLegendItem(NXOpen.Utilities.JAM.Lookup(Tag), dataIndex, freeText__native);
            // The buffer is freed right after the call and before the status check, so it is
            // released on the failure path too. Moving the free below the throw would leak the
            // buffer whenever the call fails.
            NXOpen.Utilities.JAM.TextFree(freeText__native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Sends only the index, so no text buffer is built or freed here.
        /// </summary>
        public void ResetFreeTextOfLegendItem(int dataIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_XYPLOT_LEGEND_TABLE_ResetFreeTextOfLegendItem(NXOpen.Utilities.JAM.Lookup(Tag), dataIndex);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read-only. The returned pointer is mapped to its managed LegendTableStyle through
        /// JAM.Lookup and NXObjectManager.Get, and the cast throws InvalidCastException if an
        /// object of another type comes back.
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTableStyle LegendTableStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __value;
                int ex = JA_XYPLOT_LEGEND_TABLE_get_LegendTableStyle(NXOpen.Utilities.JAM.Lookup(Tag), out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CAE.Xyplot.LegendTableStyle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value));
            }

        }
    }
}
#pragma warning restore 1591
