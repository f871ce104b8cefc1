/*
 * Exposes two error-handling choices of a results manipulation object as read/write properties,
 * each forwarding to a native libcaepost entry point found through this object's Tag. Every
 * accessor calls JAM.StartCall with the same three strings, resolves the Tag through JAM.Lookup
 * into a native pointer, then invokes the matching extern function. A nonzero return code is
 * thrown as an NXException, so the getter returns nothing and the setter's value is not confirmed.
 * The two properties are independent, and nothing here requires calling them in any order.
 */
using System;
namespace NXOpen.CAE
{
    public class ResultsManipulationErrorHandling : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct an
        /// instance.
        /// </summary>
        protected internal ResultsManipulationErrorHandling()
        {
            
        }

        /// <summary>
        /// Crosses the native boundary as its underlying int, so member order fixes the values:
        /// Skip is 0 and Abort is 1. Reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum IncompatibleResults
        {
            Skip,
            Abort
        }

        /// <summary>
        /// Neither accessor caches anything, so each read reports the native state at that moment
        /// and each write goes straight to the native call.
        /// </summary>
        public IncompatibleResults IncompatibleResultsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pErrorHandling = this.Tag;
                NXOpen.CAE.ResultsManipulationErrorHandling.IncompatibleResults result;
                int err = ResultsManipulationErrorHandling.JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption(NXOpen.Utilities.JAM.Lookup(pErrorHandling), out result);
                // A nonzero code throws before result is returned, so a caller never sees a value
                // from a failed call.
                if (err != 0) { throw NXException.Create(err);  }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pErrorHandling = this.Tag;
                // The value is not range-checked, so an integer cast to this enum that matches no
                // member still reaches the native call as that integer.
                NXOpen.CAE.ResultsManipulationErrorHandling.IncompatibleResults incompatibleResultsOption = value;
                int err = ResultsManipulationErrorHandling.JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption(NXOpen.Utilities.JAM.Lookup(pErrorHandling), incompatibleResultsOption);
                if (err != 0) { throw NXException.Create(err);  }
            }
        }

        /// <summary>
        /// Same numbering rule as above: Skip is 0 and ZeroFill is 1, and these integers are what
        /// the native functions exchange.
        /// </summary>
        public enum NoData
        {
            Skip,
            ZeroFill
        }

        /// <summary>
        /// Follows the same get/set pattern as IncompatibleResultsOption, but against the NoData
        /// entry points.
        /// </summary>
        public NoData NoDataOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pErrorHandling = this.Tag;
                NXOpen.CAE.ResultsManipulationErrorHandling.NoData result;
                int err = ResultsManipulationErrorHandling.JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption(NXOpen.Utilities.JAM.Lookup(pErrorHandling), out result);
                if (err != 0) { throw NXException.Create(err);  }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pErrorHandling = this.Tag;
                NXOpen.CAE.ResultsManipulationErrorHandling.NoData noDataOption = value;
                int err = ResultsManipulationErrorHandling.JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption(NXOpen.Utilities.JAM.Lookup(pErrorHandling), noDataOption);
                if (err != 0) { throw NXException.Create(err);  }
            }
        }

        /// <summary>
        /// EntryPoint binds each private import to its X-prefixed native name, and the C# method
        /// name is only a local alias. The Cdecl convention has to match the native export, or the
        /// stack is left unbalanced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption(System.IntPtr pErrorHandling, out NXOpen.CAE.ResultsManipulationErrorHandling.IncompatibleResults incompatibleResultsOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption(System.IntPtr pErrorHandling, NXOpen.CAE.ResultsManipulationErrorHandling.IncompatibleResults incompatibleResultsOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption(System.IntPtr pErrorHandling, out NXOpen.CAE.ResultsManipulationErrorHandling.NoData noDataOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption(System.IntPtr pErrorHandling, NXOpen.CAE.ResultsManipulationErrorHandling.NoData noDataOption);
    }
}
