/*
 * Passes a caller's array of records to the plot's native edit routine in one call, using the
 * usual sequence of StartCall, SetLicenseContext, the native call and a status check.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.CAE.FTK;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorMapPlot : Plot, I3DDataPlot
    {
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_I3D_DATA_PLOT_EditRecords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag plot, int numRecords, IntPtr[] records);

        protected internal ColorMapPlot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void EditRecords(BaseRecord[] records)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // records.Length is sent as the count next to the pointer array from
            // JAM.ToPointerArray. An empty array sends 0, and a null array throws
            // NullReferenceException before the native call.
            int status = JA_XYPLOT_I3D_DATA_PLOT_EditRecords(base.Tag, records.Length, JAM.ToPointerArray(records));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
    }
}
