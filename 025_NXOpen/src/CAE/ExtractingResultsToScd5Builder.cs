/*
 * Wraps a native builder for extracting results to SCD5. It mirrors the CSV builder: the input
 * settings are the same shared type, and only the output settings type differs. Each read-only
 * getter calls StartCall with the same three names, then SetLicenseContext, then a libcaepost
 * entry point with JAM.Lookup(Tag). A nonzero status is raised as NXException, and the returned
 * handle is mapped to a managed object with NXObjectManager.Get.
 */
using System;

using NXOpen.Utilities;
using System.ComponentModel;

namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.CAE.ExtractingResultsToScd5Builder" /> builder
    /// 
    /// <table border="1">
    /// <tr><th>Attribute Name</th><th>Type</th><th>Description</th></tr>
    /// <tr> <td>InputSettings</td> <td>NXOpen::CAE::ResultsManipulationInputSettings *</td> <td>Input settings.</td> </tr>
    /// <tr> <td>OutputSettings</td> <td>NXOpen::CAE::ExtractingResultsToScd5OutputSettings *</td> <td>Scd5 output settings.</td> </tr>
    /// </table>
    /// </summary>
    public  class ExtractingResultsToScd5Builder : Builder
    {
        /// <summary>
        ///     Bag of methods that are considered potentially unsafe.
        /// </summary>
        private static unsafe class UnsafeNXOpenCAENative
        {
            #region Native Methods
            /// <summary>
            /// Both imports report status through the return value and the settings handle through
            /// an out parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_InputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_InputSettings(IntPtr builder, out IntPtr inputSettings);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_OutputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_OutputSettings(IntPtr builder, out IntPtr outputSettings);
            #endregion
        }

        protected internal ExtractingResultsToScd5Builder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Input settings
        /// </summary>
        /// <returns>Input Settings </returns>
        public NXOpen.CAE.ResultsManipulationInputSettings InputSettings
        {
            get
            {
                // StartCall and SetLicenseContext run before every native call in this class, with
                // the same names as the CSV builder.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr inputSettings = System.IntPtr.Zero;

                     
                // The handle is read only after the status check passes. Otherwise the getter
                // throws.
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_InputSettings(JAM.Lookup(Tag), out inputSettings);
                if (__result != 0) throw NXException.Create(__result);
                // The input settings type is the same ResultsManipulationInputSettings that the
                // CSV builder returns. The direct cast raises InvalidCastException on a type
                // mismatch.
                return (NXOpen.CAE.ResultsManipulationInputSettings)NXObjectManager.Get(JAM.Lookup(inputSettings));
            }
        }

        /// <summary>
        /// Scd5 output settings.
        /// </summary>
        /// <returns>Output Settings </returns>
        public NXOpen.CAE.ExtractingResultsToScd5OutputSettings OutputSettings
        {
            get
            {
                // The output getter repeats the same call sequence as the input getter.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr outputSettings = System.IntPtr.Zero;

                     
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_SCD5_BUILDER_get_OutputSettings(JAM.Lookup(Tag), out outputSettings);
                if (__result != 0) throw NXException.Create(__result);
                // The handle resolves to the SCD5-specific output settings type, the only point
                // where this builder differs from the CSV builder.
                return (NXOpen.CAE.ExtractingResultsToScd5OutputSettings)NXObjectManager.Get(JAM.Lookup(outputSettings));
            }
        }
    }
}
