/*
 * Wraps a native laminate quick report so its contents can be written to a CSV file, passing the
 * file name to native code as a locale string.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class LaminateQuickReport : NXObject
    {
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_QUICK_REPORT_export_csv_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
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
            // Passes "nx_lam_comp_adv" to StartCall, the same string the collection uses when it
            // creates quick report builders.
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            IntPtr ptr = Utilities.JAM.ToLocaleString(filename);
            int num = JA_LAMINATE_QUICK_REPORT_export_csv_file(Utilities.JAM.Lookup(base.Tag), ptr);
            // The native filename string is freed before the error check, so it is released
            // whether or not the export succeeds.
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
