/*
 * Passes a whole set of FTK records to a Campbell plot in one native call. The records are turned
 * into a native pointer array, the plot is identified by its Tag, and a nonzero return code
 * becomes an NXException.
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
    /// Campbell plot.
    /// </summary>
    public  class CampbellPlot : Plot, I3DDataPlot
    {
        #region Internal Construction
        /// <summary>
        /// This entry point takes the plot as a Tag, not a native pointer, so EditRecords passes
        /// Tag without JAM.Lookup.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_PLOT_EditRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag plot, int numRecords, IntPtr [] records);
        
        protected internal CampbellPlot()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Edits a set of records for this plot.
        /// </summary>
        public void EditRecords(NXOpen.CAE.FTK.BaseRecord [] records)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            Tag plot__Tag = Tag;
            
            // A null records array throws NullReferenceException here, before the native call.
            int records__Length = records.Length;
            
            // The covariant cast reuses the array, and JAM.ToPointerArray then builds the native
            // pointers passed with the length above.
            TaggedObject[] References__Records__array =(TaggedObject[])records;
            int ret = JA_XYPLOT_I3D_DATA_PLOT_EditRecords(plot__Tag, records__Length, JAM.ToPointerArray(References__Records__array));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
