/*
 * Exposes a native output-settings object for writing extracted results to an SCD5 file. It reads
 * the error-handling choice and the units system as managed objects, and it reads or writes the
 * file name. Every accessor follows the same sequence: JAM.StartCall with three license names,
 * then JAM.SetLicenseContext, then the native entry point called with the handle that JAM.Lookup
 * derives from this object's Tag. A nonzero return code goes to NXException.Create and is thrown
 * before any result is used, so a failed call never hands back a value. Only FileName has a
 * setter; the other two properties are read-only from here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Extracting Results to SCD5 output settings.
    /// </summary>
    public class ExtractingResultsToScd5OutputSettings : TaggedObject
    {
        /// <summary>
        /// Each of these imports returns an int status, where zero means success, and passes values
        /// through out parameters. All bind Cdecl entry points in libcaepost and marshal strings as
        /// ANSI.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_ErrorHandling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_ErrorHandling(IntPtr pOutputSettings, out IntPtr errorHandling);
        [DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_FileName(IntPtr pOutputSettings, out IntPtr fileName);
        [DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_set_FileName(IntPtr pOutputSettings, IntPtr fileName);
        [DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_UnitsSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_UnitsSystem(IntPtr pOutputSettings, out IntPtr unitsSystem);
        /// <summary>
        /// The constructor is protected internal, so only this assembly and derived classes can
        /// create instances; initialize does nothing beyond the base setup.
        /// </summary>
        protected internal ExtractingResultsToScd5OutputSettings(): base() {}
        internal override void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The options for error handling
        /// </summary>
        public ResultsManipulationErrorHandling ErrorHandling
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr result;
                // The native side writes a pointer, not a Tag. It goes through JAM.Lookup before
                // NXObjectManager.Get finds the managed object, and the cast throws
                // InvalidCastException if that object is of another type.
                int errorCode = JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_ErrorHandling(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ResultsManipulationErrorHandling)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Name of the SCD5 file
        /// </summary>
        public String FileName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_FileName(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native text is locale-encoded, and ToStringFromLocale turns it into a .NET
                // string.
                return JAM.ToStringFromLocale(result);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The managed string becomes a native locale-encoded buffer, which must exist only
                // for the duration of the call.
                IntPtr lValue = JAM.ToLocaleString(value);
                int errorCode = JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_set_FileName(JAM.Lookup(Tag), lValue);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the set succeeds or fails.
                JAM.FreeLocaleString(lValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The units system
        /// </summary>
        public ResultsManipulationUnitsSystem UnitsSystem
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_EXTRACTING_RESULTS_TO_SCD5_OUTPUT_SETTINGS_get_UnitsSystem(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // This follows the same pointer path as ErrorHandling: lookup, then object
                // manager, then a cast to the expected type.
                return (ResultsManipulationUnitsSystem)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
    }
}
#pragma warning restore 1591
