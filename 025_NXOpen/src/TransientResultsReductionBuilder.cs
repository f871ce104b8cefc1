using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>Builder for defining reductions on transient results</summary>
    /// <para>(dll:libfemg)</para>
    public class TransientResultsReductionBuilder : ResultsManipulationBuilder
    {
        #region Plumbing 
        protected internal TransientResultsReductionBuilder() {}
        /// <summary>
        /// Parameter tags and their names travel as two parallel arrays sharing one count,
        /// numParameters.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult(IntPtr builder, NXOpen.Tag result, int numParameters, NXOpen.Tag[] parameters, IntPtr[] names);

        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration(IntPtr builder, NXOpen.Tag iteration);

        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula(IntPtr builder, IntPtr formula);


        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(IntPtr builder, TransientResultsReductionBuilder.IncompatibleResults incompatibleResultsOption);

        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption(IntPtr builder, TransientResultsReductionBuilder.NoData noDataOption);

        [DllImport("libfemg", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(IntPtr builder, TransientResultsReductionBuilder.EvaluationError evaluationErrorOption);


        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Setter for result to be reduced. The user can also specify a parameter set for which transient results should
        /// be reduced. If no parameters are specified then a reduction is done for each parameter set accessible</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void SetResult(NXOpen.CAE.Result result, NXOpen.CAE.ResultParameters[] parameters, string[] names)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr[] __names = JAM.ToLocaleStringArray(names);
            // Only parameters.Length is sent as the count, so names must hold at least as many
            // entries, and a null parameters array throws before the native call.
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult(JAM.Lookup(Tag), result == null ? NXOpen.Tag.Null : result.Tag, parameters.Length, JAM.ToTagArray(parameters), __names);
            // The locale strings are released before the error check so a failing call does not
            // leak them.
            JAM.FreeLocaleStringArray(__names);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Setter for Last Iteration to be used for reduction</summary>
        /// <para>(dll:libfemg)</para>
        public void SetLastIteration(NXOpen.CAE.BaseIteration iteration)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null iteration is passed as the null tag.
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration(JAM.Lookup(Tag), iteration == null ? NXOpen.Tag.Null : iteration.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Setter for the user-defined formula that controls the reduction. The formula will be evaluated for each
        /// result value</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void SetFormula(string formula)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The formula is converted to a native locale string, which must be freed after the
            // call.
            IntPtr __formula = JAM.ToLocaleString(formula);
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula(JAM.Lookup(Tag), __formula);
            // This free also runs before any exception is thrown.
            JAM.FreeLocaleString(__formula);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Options for handling incompatible results during the reduction process.</summary>
        /// <para>(dll:libfemg)</para>
        public enum IncompatibleResults
        {
            /// <summary>
            /// Incompatible results are skipped.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Skip,
            /// <summary>
            /// Abort the process is issued in case of incompatible results.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Abort
        }
        /// <summary>
        /// This option is used by the Transient Results reduction process to set how to handle incompatible
        /// results.</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void SetIncompatibleResultsOption(TransientResultsReductionBuilder.IncompatibleResults incompatibleResultsOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The enum is passed as its int value, so the order of Skip and Abort must match the
            // native numbering.
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(JAM.Lookup(Tag), incompatibleResultsOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Options for handling missing data during the reduction process.</summary>
        /// <para>(dll:libfemg)</para>
        public enum NoData
        {
            /// <summary>
            /// Missing data points 
            /// in a reduction range are skipped.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Skip,
            /// <summary>
            /// Missing data points 
            /// in a reduction range are replaced by zero.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            ZeroFill
        }
        /// <summary>
        /// This option is used by the Transient Results reduction process to set how to handle missing data points in
        /// reduction ranges (mostly in small steps in which some result/scalar output might not be avaiable).</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void SetNoDataOption(TransientResultsReductionBuilder.NoData noDataOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // As with the other options, NoData member order fixes the values the native side
            // receives.
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption(JAM.Lookup(Tag), noDataOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>Options for handling errors due to formula evaluation during the reduction process.</summary>
        /// <para>(dll:libfemg)</para>
        public enum EvaluationError
        {
            /// <summary>
            /// Formula Evaluation error in a reduction species that corresponding 
            /// data points are skipped by the evaluator.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Skip,
            /// <summary>
            /// Formula Evaluation error in a reduction species that corresponding 
            /// data points are replaced by zero.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            ZeroFill,
            /// <summary>
            /// Formula Evaluation error in a reduction species that
            /// evaluation process stopping and returing the Error to the user.
            /// <para> (dll:libfemg)</para>
            /// </summary> 
            Abort
        }
        /// <summary>
        /// This option is used by the Transient Results reduction process to set how to handle errors
        /// during formula evaluation.</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void SetEvaluationErrorOption(TransientResultsReductionBuilder.EvaluationError evaluationErrorOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Skip, ZeroFill and Abort map to 0, 1 and 2 by declaration order; adding or
            // reordering members changes what native code receives.
            int __result = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(JAM.Lookup(Tag), evaluationErrorOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion
    }
}
}
