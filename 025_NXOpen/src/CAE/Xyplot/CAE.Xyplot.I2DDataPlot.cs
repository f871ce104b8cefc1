/*
 * Adds record editing for 2D plots on top of Plot. EditRecord hands a record index and a
 * replacement record to a single native export and raises NXException on a non-zero result.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a 2d xy plot created by the Xyplot application or
    /// other applications based on Xyplot.
    /// 
    /// <para>
    /// To obtain an instance of this class, use the 
    /// <see cref="NXOpen.CAE.FTK.GroupRecord.CreateXyPlot2D"/>
    /// method.
    /// </para>
    /// </summary>
    public class Plot2D : Plot, I2DDataPlot
    {
        /// <summary>
        /// Unlike the Plot externs, this one takes the plot as a Tag rather than a looked-up IntPtr
        /// handle.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);

        protected internal Plot2D()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        // <summary>
        //Replaces data of the specified record with new data.
        //</summary>
        //<param name="nthRecordIdx">
        //the index of record to modify, starting from 0
        //</param>
        //<param name="record">
        //new data, only supports 1D_RESULT or 2D_RESULT
        //</param>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The plot's Tag is passed as-is to match the extern, while the record goes through
            // JAM.Lookup. A null record is sent as IntPtr.Zero instead of being dereferenced.
            int err = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag, nthRecordIdx, ((object)record == null) ? System.IntPtr.Zero : JAM.Lookup(record.Tag));
            if (err != 0) throw NXException.Create(err);
        }
    }
}
