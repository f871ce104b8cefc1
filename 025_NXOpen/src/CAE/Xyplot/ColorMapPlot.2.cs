using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    //--------------------------------------------------------------------------
    /// <summary>
    /// This class represents a plot
    /// as used by the Xyplot for 3D data like color map plot.
    /// </summary>
    public class ColorMapPlot : Plot, I3DDataPlot
    {
        /// <summary>
        /// Editing Source Data definitions for Plot.<br />
        /// </summary>
        public void EditRecords(NXOpen.CAE.FTK.BaseRecord[] records)
        {
            {
                // The call sends the whole record set, which replaces what the native side edits.
                // A null array throws NullReferenceException at records.Length before any native
                // call is made.
                JAM.StartCall();
    
                // The count and the pointer array come from the same records array, so they always
                // agree.
                int ret_val = JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag, records.Length, JAM.ToPointerArray(records));
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }
    
        #region Licencing

        // No licensing needed for this type
        #endregion Licencing

        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }

        #endregion Internal Methods

        protected internal ColorMapPlot() { }

        #region C Declarations
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_PLOT_EditRecords",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_PLOT_EditRecords( /*const*/ Tag plot,  int numRecords, IntPtr[] records);
    
        #endregion C Declarations
    }
}
