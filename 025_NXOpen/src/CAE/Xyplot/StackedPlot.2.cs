/*
 * Lets a stacked plot edit one of its records through the I2DDataPlot interface. The edit is
 * delegated to a native libxyplot call that identifies the plot by its Tag and the target record
 * by index. A nonzero status from that call becomes an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    public class StackedPlot : Plot, I2DDataPlot
    {
        /// <summary>
        /// The plot is passed as a Tag, while the record is passed as a native pointer, or
        /// IntPtr.Zero when there is none.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(NXOpen.Tag plot, int nthRecordIdx, global::System.IntPtr record);

        protected internal StackedPlot() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The index is not checked here. Whether it counts from 0 and what happens when it is out
        /// of range are decided natively.
        /// </summary>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null record becomes IntPtr.Zero instead of throwing. Otherwise, the record's Tag
            // is resolved through Lookup into the pointer the entry point expects.
            int __error = JA_XYPLOT_I2D_DATA_PLOT_EditRecord( Tag,  nthRecordIdx,  record == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(record.Tag));
            if (__error != 0)
            {
                throw NXOpen.NXException.Create(__error);
            }
        }
    }
}
