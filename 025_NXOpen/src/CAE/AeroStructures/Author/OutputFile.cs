/*
 * Reads and writes the file path stored on an output parameter, and reads the calculation
 * directory linked to it. The getters receive native text through out pointers and convert it with
 * ToStringFromText. The setter converts the managed path with ToText and frees that text after the
 * native call. A nonzero status is thrown as NXException before any value is converted.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the OutputFile
    /// </summary>
    public class OutputFile : OutputParameter
    {
        /// <summary>
        /// Both getters return a native text pointer through an out parameter, and the conversion
        /// happens on the managed side.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path(IntPtr param, out IntPtr pathVal);

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory(IntPtr param, out IntPtr pathVal);

        /// <summary>
        /// The setter takes the path as a text pointer that the caller owns and frees.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path(IntPtr param, IntPtr pathVal);

        /// <exclude/>
        protected internal OutputFile() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Gets the path of this parameter.
        /// </summary>
        public string GetPath()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // nativeStr0 is read only after a zero status; on failure the exception is thrown
            // before any conversion.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(nativeStr0);
        }
        /// <summary>
        /// Gets the calculation directory for this parameter.
        /// </summary>
        public string GetCalculationDirectory()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // Uses the same out-pointer pattern as GetPath, only against the calculation-directory
            // entry point.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // Conversion happens only on success, just as in GetPath.
            return NXOpen.Utilities.JAM.ToStringFromText(nativeStr0);
        }

        /// <summary>
        ///  Sets the path of this parameter.
        /// </summary>
        public void SetPath(string pathVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // Converts the path to native text, which TextFree releases after the native call
            // returns.
            nativeStr0 = NXOpen.Utilities.JAM.ToText(pathVal);
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeStr0);
            // Freed before the status check, so the converted path is released even when the
            // native call reports an error.
            NXOpen.Utilities.JAM.TextFree(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
