/*
 * Lets a bar-chart plot replace one of its records through a single native call, passing the
 * plot's Tag, the record index and the record's looked-up handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BarChartPlot : Plot,
        I2DDataPlot
    {
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);

        protected internal BarChartPlot()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The index is passed on unchecked, so an out-of-range value is reported only through the
        /// native return code as an NXException.
        /// </summary>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Casting to object makes the null test a plain reference check; a null record is sent
            // as IntPtr.Zero, and any other record is sent as JAM.Lookup of its Tag.
            int ret_val = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(this.Tag, nthRecordIdx, ((object) record) == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(record.Tag));
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
        }
    }
}
