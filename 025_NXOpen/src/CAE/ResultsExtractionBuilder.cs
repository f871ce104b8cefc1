/*
 * Exposes a CAE results-extraction builder whose configuration sits in two native settings
 * objects, one for input and one for output, each reached through a read-only property. Each
 * getter calls JAM.StartCall, resolves this builder's Tag to a native handle with JAM.Lookup, and
 * asks libcaepost for the child handle. Any nonzero status becomes an NXException. On success the
 * returned handle is mapped back to its managed wrapper through NXObjectManager.
 */
using System;
using System.Linq;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    public class ResultsExtractionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Both native getters return a status code, zero on success, and write the child settings
        /// handle into the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_BUILDER_get_InputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_BUILDER_get_InputSettings(IntPtr builder, out IntPtr InputSettings);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_BUILDER_get_OutputSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_BUILDER_get_OutputSettings(IntPtr builder, out IntPtr OutputSettings);
#pragma warning disable 1591

        /// <summary>
        /// There is no setter, so callers configure input through the returned object instead of
        /// replacing it.
        /// </summary>
        public ResultsManipulationInputSettings InputSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nInputSettings;
                int lret = NXOpen.CAE.ResultsExtractionBuilder.JA_RESULTS_EXTRACTION_BUILDER_get_InputSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out nInputSettings);
                if (lret != 0) throw NXException.Create(lret);
                // The cast throws InvalidCastException if the handle maps to a wrapper of a
                // different type.
                return (ResultsManipulationInputSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nInputSettings));
            }
        }

        public ResultsExtractionOutputSettings OutputSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nOutputSettings;
                int lret = NXOpen.CAE.ResultsExtractionBuilder.JA_RESULTS_EXTRACTION_BUILDER_get_OutputSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOutputSettings);
                if (lret != 0) throw NXException.Create(lret);
                // Same conversion as InputSettings, cast to the output settings type.
                return (ResultsExtractionOutputSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nOutputSettings));
            }
        }


#pragma warning restore 1591

        /// <summary>
        /// The constructor is empty because all state stays on the native side and is reached
        /// through Tag.
        /// </summary>
        protected internal ResultsExtractionBuilder()
        {
        }
        /// <summary>
        /// Hides the base member with new and only forwards to it, so this class adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

}//NXOpen.CAE
