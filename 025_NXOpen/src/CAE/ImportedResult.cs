/*
 * Reads the file type and the file name of an imported result from libcaepost. Each getter starts
 * a call that names three licenses, passes the result's tag straight to native code, and throws
 * NXException when the returned status is nonzero.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Result<br></br>
    /// </summary>
    public class ImportedResult : Result
    {
        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImportedResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the result filetype.<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel, sc_results_viewer<br></br>
        /// </summary>
        public Result.Filetype GetFiletype()
        {
            // Both getters name the same three licenses, passed as an explicit array.
            Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Utilities.JAM.SetLicenseContext();
            Result.Filetype filetype;
            // The tag is passed as is, without the Lookup conversion used by the builders, because
            // this entry point takes an NXOpen.Tag.
            int num = JA_IMPORTED_RESULT_get_filetype(base.Tag, out filetype);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return filetype;
        }

        /// <summary>
        /// Returns the result filename.<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel, sc_results_viewer<br></br>
        /// </summary>
        public string GetFilename()
        {
            Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_IMPORTED_RESULT_get_filename(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The filename arrives as a locale-encoded pointer that ToStringFromLocale decodes.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The native call writes the file type straight into the managed Result.Filetype enum, so
        /// the two sides share its integer values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_IMPORTED_RESULT_get_filetype", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_RESULT_get_filetype(NXOpen.Tag result, out Result.Filetype filetype);
        [DllImport("libcaepost", EntryPoint="XJA_IMPORTED_RESULT_get_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_RESULT_get_filename(NXOpen.Tag result, out IntPtr filename);
    }
}
