/*
 * Wraps a native builder for extracting results to CSV. It exposes two read-only settings objects,
 * one for input and one for CSV output. Each getter uses the same three names in StartCall, calls
 * libcaepost with JAM.Lookup(Tag), raises NXException on a nonzero status, and maps the returned
 * handle to a managed object through NXObjectManager.Get. Neither property has a setter, so
 * settings are changed through the members of the returned objects.
 */
using System;

using NXOpen.Utilities;
using System.ComponentModel;

namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.CAE.ExtractingResultsToCsvBuilder" /> builder
    /// 
    /// <table border="1">
    /// <tr><th>Attribute Name</th><th>Type</th><th>Description</th></tr>
    /// <tr> <td>InputSettings</td> <td>NXOpen::CAE::ResultsManipulationInputSettings *</td> <td>Input settings.</td> </tr>
    /// <tr> <td>OutputSettings</td> <td>NXOpen::CAE::ExtractingResultsToCsvOutputSettings *</td> <td>Csv output settings.</td> </tr>
    /// </table>
    /// </summary>
    public  class ExtractingResultsToCsvBuilder : Builder
    {
        /// <summary>
        ///     Bag of methods that are considered potentially unsafe.
        /// </summary>
        private static unsafe class UnsafeNXOpenCAENative
        {
            #region Native Methods
            /// <summary>
            /// These imports load from libcaepost, not from the libfemgjac used by the energy table
            /// and lattice wrappers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_InputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_InputSettings(IntPtr builder, out IntPtr inputSettings);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_OutputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_OutputSettings(IntPtr builder, out IntPtr outputSettings);
            #endregion
        }

        protected internal ExtractingResultsToCsvBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Input settings.
        /// </summary>
        /// <returns>Input Settings </returns>
        public NXOpen.CAE.ResultsManipulationInputSettings InputSettings
        {
            get
            {
                // Both getters pass the same three names to StartCall and then call
                // SetLicenseContext.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr inputSettings = System.IntPtr.Zero;

                     
                // The native call writes a handle to the settings object. The handle is used only
                // after the status check.
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_InputSettings(JAM.Lookup(Tag), out inputSettings);
                if (__result != 0) throw NXException.Create(__result);
                // The handle goes back through JAM.Lookup and NXObjectManager.Get. The direct cast
                // raises InvalidCastException if the object is of another type.
                return (NXOpen.CAE.ResultsManipulationInputSettings)NXObjectManager.Get(JAM.Lookup(inputSettings));
            }
        }
        /// <summary>
        /// Csv output settings.
        /// </summary>
        /// <returns>Output Settings </returns>
        public NXOpen.CAE.ExtractingResultsToCsvOutputSettings OutputSettings
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr outputSettings = System.IntPtr.Zero;

                     
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_BUILDER_get_OutputSettings(JAM.Lookup(Tag), out outputSettings);
                if (__result != 0) throw NXException.Create(__result);
                // The output getter returns the CSV-specific settings type, where the input getter
                // returns the shared ResultsManipulationInputSettings.
                return (NXOpen.CAE.ExtractingResultsToCsvOutputSettings)NXObjectManager.Get(JAM.Lookup(outputSettings));
            }
        }
    }
}
