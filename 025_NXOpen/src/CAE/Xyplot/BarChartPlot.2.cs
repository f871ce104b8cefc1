namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents BarChart plot. Used to modify or create the BarChart.
    /// </summary>
    /// 
    /// <remarks>
    /// The <c> BarChartPlot </c> class derives from the <c> Plot </c> class and defines 
    /// a 2D XYplot of type bar chart.
    /// </remarks>
    public class BarChartPlot : Plot, I2DDataPlot
    {
        protected internal BarChartPlot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Edits the record at the given index of the plot.
        /// </summary>
        /// <param name="nthRecordIdx"> index of the record </param>
        /// <param name="record"> new record </param>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            Utilities.JAM.StartCall();

            // A null record is sent as a zero pointer instead of throwing in managed code, so the
            // native side decides whether that is allowed. The index is also passed unchecked, and
            // an out of range value fails only through the returned error code.
            int errorCode = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(this.Tag, nthRecordIdx, record == null ? IntPtr.Zero : Utilities.JAM.Lookup(record.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
                
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);
    }
}
