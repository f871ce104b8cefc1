/*
 * Wraps a native laminate spreadsheet report and lets managed code write it out as a CSV file
 * through a single libcaelaminate call that works on this object's Tag.
 */
namespace NXOpen.CAE
{
    public class LaminateSpreadsheetReport : NXOpen.NXObject
    {
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SPREADSHEET_REPORT_export_csv_file", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_export_csv_file(global::System.IntPtr spreadsheetReport, global::System.IntPtr filename);

        protected internal LaminateSpreadsheetReport()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the path to native code, which does the writing; no managed check is made on the
        /// path.
        /// </summary>
        public void ExportCsvFile(string filename)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            int errors;

            {
                // The string is converted to a native locale string that must stay allocated until
                // the native call returns.
                System.IntPtr swig_filename = global::NXOpen.Utilities.JAM.ToLocaleString(filename);
                errors = JA_LAMINATE_SPREADSHEET_REPORT_export_csv_file(global::NXOpen.Utilities.JAM.Lookup(Tag), swig_filename);
                // The string is freed before the status check, so it is released even when a
                // non-zero code causes a throw.
                global::NXOpen.Utilities.JAM.FreeLocaleString(swig_filename);
            }
            if(errors != 0)
            {
                throw global::NXOpen.NXException.Create(errors);
            }
        }
    }
}
