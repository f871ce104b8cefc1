/*
 * Reads, for a result mapped at model level, the name and the type of the file its values come
 * from, by passing the wrapper's Tag to the native post-processing library. Both getters follow
 * the same order: start the call, set the license context, call the native entry point, turn a
 * nonzero status into an NXException, and only then convert the output.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing the result mapped at Model level
    /// </summary>
    public class MappedResult : Result
    {
        #region Methods

        /// <summary>
        /// Declared with new, so it hides the base initialize; it only forwards to it and adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the file type from which the results are accessed 
        /// </summary>
        /// <returns>  filetype of the mapped result </returns>
        /// <since>NX6.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public Result.Filetype GetFiletype()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Result.Filetype filetype;
            // Status 0 means success, and any other status becomes an exception, so a filetype is
            // returned only after a successful native call.
            int __jf_result = XJA_MAPPED_RESULT_get_filetype(Tag, out filetype);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
            return filetype;
        }

        /// <summary>
        /// Unlike the other wrappers, this one calls into libcaepost and passes the Tag itself
        /// rather than a pointer.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_MAPPED_RESULT_get_filetype", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MAPPED_RESULT_get_filetype(Tag result, out Result.Filetype filetype);

        /// <summary>
        /// Gets the filename from which the results are accessed 
        /// </summary>
        /// <returns>  file name of the mapped result </returns>
        /// <since>NX6.0.0</since>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public string GetFilename()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr filename;
            int __jf_result = XJA_MAPPED_RESULT_get_filename(Tag, out filename);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
            // The native call hands back a pointer to character data, which ToStringFromLocale
            // turns into a managed string; the raw pointer never reaches the caller.
            return Utilities.JAM.ToStringFromLocale(filename);
        }

        [DllImport("libcaepost", EntryPoint = "XJA_MAPPED_RESULT_get_filename", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MAPPED_RESULT_get_filename(Tag result, out IntPtr filename);
        #endregion

        protected internal MappedResult()
        {
        }
    }
}
