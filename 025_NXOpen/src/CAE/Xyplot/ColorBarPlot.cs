/*
 * Edits a single record of a color bar plot, chosen by index. The plot is passed by Tag and the
 * record by its native pointer; a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
using NXOpen.CAE.FTK;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Color bar plot.
    /// </summary>
    public  class ColorBarPlot : Plot, I2DDataPlot
    {
        #region Internal Construction
        /// <summary>
        /// The plot goes in as a Tag and the record as a native pointer, the same mix that
        /// EditRecord builds.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);
        
        protected internal ColorBarPlot()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Edits a record for this plot.
        /// </summary>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // A null record is sent as IntPtr.Zero rather than throwing. nthRecordIdx is passed
            // unchecked, so a negative or too-large index can only be rejected by native code as a
            // nonzero code.
            int ret = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag, nthRecordIdx, (record == null) ? IntPtr.Zero : JAM.Lookup(((NXOpen.CAE.FTK.BaseRecord)record).Tag));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
