/*
 * Reads an imported result's file type and file name from libcaepost, each through an out
 * parameter plus a status code; a nonzero status becomes an NXException.
 */
namespace NXOpen.CAE {
    public class ImportedResult : Result {
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_IMPORTED_RESULT_get_filetype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_RESULT_get_filetype(Tag result, out Result.Filetype filetype);
        /// <summary>
        /// The file name comes back as a raw nint, so GetFilename decodes it itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_IMPORTED_RESULT_get_filename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_RESULT_get_filename(Tag result, out nint filename);
        protected internal ImportedResult() {
        }
        internal void initialize() {
            base.initialize();
        }
        public Result.Filetype GetFiletype() {
            // Unlike the builders, these getters pass Tag straight to the export without
            // JAM.Lookup, and StartCall receives three names as an array.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            Result.Filetype a = default;
            int b = JA_IMPORTED_RESULT_get_filetype(Tag, out a);
            if (b != 0) {
                throw NXException.Create(b);
            }

            return a;
        }
        public string GetFilename() {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            nint a = default;
            int b = JA_IMPORTED_RESULT_get_filename(Tag, out a);
            if (b != 0) {
                throw NXException.Create(b);
            }

            // ToStringFromLocale runs only after a zero status, turning the native pointer into a
            // managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(a);
        }
    }
}
