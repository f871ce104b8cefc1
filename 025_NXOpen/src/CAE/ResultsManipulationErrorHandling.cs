/*
 * Wraps the native object that sets how a results manipulation reacts to incompatible inputs and
 * to positions with no data. Two enum properties each read or write one native value through
 * libcaepost. They resolve this object's Tag with JAM.Lookup and throw an NXException on any
 * nonzero status. ResultsManipulationEnvelopeBuilder hands out an instance of this type through
 * its ErrorHandling property.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class holds no managed fields; both options exist only in native state, so reads always
    /// return the current native value.
    /// </summary>
    public class ResultsManipulationErrorHandling : TaggedObject
    {
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption(IntPtr pErrorHandling, out IncompatibleResults incompatibleResultsOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption(IntPtr pErrorHandling, IncompatibleResults incompatibleResultsOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption(IntPtr pErrorHandling, out NoData noDataOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption(IntPtr pErrorHandling, NoData noDataOption);
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create an instance directly.
        /// </summary>
        protected internal ResultsManipulationErrorHandling()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses Skip or Abort for incompatible results. The getter and the setter each start the
        /// call, resolve the Tag and check the status before returning or after storing.
        /// </summary>
        public IncompatibleResults IncompatibleResultsOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IncompatibleResults incompatibleResultsOption;
                int err = JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_IncompatibleResultsOption(JAM.Lookup(base.Tag), out incompatibleResultsOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return incompatibleResultsOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IncompatibleResults incompatibleResultsOption = value;
                int err = JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_IncompatibleResultsOption(JAM.Lookup(base.Tag), incompatibleResultsOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Chooses Skip or ZeroFill where data is missing, and is accessed exactly like
        /// IncompatibleResultsOption.
        /// </summary>
        public NoData NoDataOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NoData noDataOption;
                int err = JA_RESULTS_MANIPULATION_ERROR_HANDLING_get_NoDataOption(JAM.Lookup(base.Tag), out noDataOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return noDataOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NoData noDataOption = value;
                int err = JA_RESULTS_MANIPULATION_ERROR_HANDLING_set_NoDataOption(JAM.Lookup(base.Tag), noDataOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Skip = 0 and Abort = 1, marshaled as ints, so the member order must not change.
        /// </summary>
        public enum IncompatibleResults
        {
            Skip,
            Abort
        }

        /// <summary>
        /// Skip = 0 and ZeroFill = 1. This Skip is a distinct member from IncompatibleResults.Skip,
        /// although both have the value 0.
        /// </summary>
        public enum NoData
        {
            Skip,
            ZeroFill
        }
    }
}
