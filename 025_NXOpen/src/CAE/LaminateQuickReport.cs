/*
 * Wraps a native quick report so its contents can be written to a CSV file. Export follows the
 * shared pattern: StartCall, a native call with the object's looked-up handle, and an NXException
 * on a nonzero result.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class LaminateQuickReport : NXObject
    {
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_QUICK_REPORT_export_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_export_csv_file(IntPtr quickReport, IntPtr filename);

        protected internal LaminateQuickReport()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public void ExportCsvFile(string filename)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            // The filename is copied into a locale-encoded native string and freed right after the
            // call, even when the call returns an error.
            IntPtr filenamePtr = Utilities.JAM.ToLocaleString(filename);
            int error = LaminateQuickReport.JA_LAMINATE_QUICK_REPORT_export_csv_file(Utilities.JAM.Lookup(this.Tag), filenamePtr);
            Utilities.JAM.FreeLocaleString(filenamePtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
