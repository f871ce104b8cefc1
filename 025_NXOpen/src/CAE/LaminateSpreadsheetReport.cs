/*
 * Exports a laminate schedule's spreadsheet report to a CSV file through a native library call.
 * The export method runs the JAM start and license-context calls first, then converts the file
 * name to an unmanaged string. It passes that string, together with the native handle looked up
 * from this object's Tag, to the native entry point, and frees the string afterwards. A nonzero
 * return code becomes an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the spreadsheet report for simulation laminate schedule.
    /// </summary>
    /// <seealso cref="ExportCsvFile(string)">
    /// </seealso>
    public class LaminateSpreadsheetReport : NXObject
    {
        /// <summary>
        /// The native export takes the report handle and a file name pointer, and returns zero on
        /// success or an error code otherwise.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SPREADSHEET_REPORT_export_csv_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Safe because this call can't cause an elevation of privilege.
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_export_csv_file(IntPtr spreadsheetReport, IntPtr filename);

        protected internal LaminateSpreadsheetReport() { }
        
        internal new void initialize()
        {
            base.initialize(); // call inherited method in derived class
        }
        
        /// <summary>
        /// This function export the laminate spreadsheet report to csv file.
        /// </summary>
        /// <param name="filename">The file name which the spreadhseet report is exported to.</param>
        public void ExportCsvFile(string filename)
        {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            
            // This method owns the returned pointer and must release it with FreeLocaleString.
            IntPtr intPtr0 = JAM.ToLocaleString(filename);
            int error = JA_LAMINATE_SPREADSHEET_REPORT_export_csv_file(JAM.Lookup(this.Tag), intPtr0);
            // The pointer is released before the error check, so it is freed on both success and
            // failure.
            JAM.FreeLocaleString(intPtr0);
            
            if (error != 0)
            {
                NXException ex = NXException.Create(error);
                throw ex;
            }
            return;
        }
    }
}
