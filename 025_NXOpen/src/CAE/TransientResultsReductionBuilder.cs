/*
 * Collects the settings for reducing a transient analysis result by a formula and passes each one
 * straight to the native builder that this object's Tag identifies. SetResult names the result and
 * the parameters the formula may refer to, SetFormula supplies the expression, SetLastIteration
 * bounds the iterations, and the three option setters choose how no-data, evaluation-error and
 * incompatible-result cases are handled. Nothing is cached on the managed side: every setter
 * converts its arguments, calls one native entry point, releases any native strings it made and
 * turns a nonzero return code into an NXException. The enum types are sent to native code as their
 * plain integer values.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Transient results reduction builder for assessing the various 
    /// parameter values over point local output coordinate system and to 
    /// output a scalar subcaseset of values for further postprocessing.<br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.ResultsManipulationBuilder"/><br/>
    /// Setting information in one of these builders does not actually place the data 
    /// in the NX part.<br/>
    /// It only places the data into the builder class.  You actually create the 
    /// results  <br/>
    /// when you call the Commit method.   <br/>
    /// </summary>
    public class TransientResultsReductionBuilder : ResultsManipulationBuilder
    {

        /// <summary>
        /// The option to specify what to do when a subcaseset has a parameter 
        /// which evaluates to a complex value or lie in the no data state.
        /// </summary>
            public enum EvaluationError
            {

                /// <summary>
                /// Skip evaluation error
                /// </summary>
                Skip,

                /// <summary>
                /// Zero Fill evaluation error
                /// </summary>
                ZeroFill,

                /// <summary>
                /// Abort evalutation error
                /// </summary>
                Abort
            }; 

        /// <summary>
        /// The OptimizationId option to specified what to do when user attempts 
        ///to reduce a subcaseset for which the model or  <br/>
        /// third party information required to evaluate a parameter diver is not 
        ///compatible with the part information.   <br/>
        /// This possibility exists when using third party results.
        /// </summary>
        /// <remarks>
        /// The option chosen affects how the builder will respond when it attempts 
        ///to compute a parameter like "Design Variable 1"   <br/>
        /// and obtains an uninterpretable value.
        /// </remarks>
            public enum IncompatibleResults
            {

                /// <summary>
                /// Skip incompatible result
                /// </summary>
                Skip,

                /// <summary>
                /// Abort incompatible result
                /// </summary>
                Abort
            }; 

        /// <summary>
        /// The option to specified what to do when one of the required parameters 
        /// for the reduction lies in the No data satet.
        /// </summary>
            public enum NoData
            {

                /// <summary>
                /// Skip no data
                /// </summary>
                Skip,

                /// <summary>
                /// Zero fill no data
                /// </summary>
                ZeroFill
            }; 
        /// <summary>
        /// names arrives as an array of native string pointers, one per entry of names, built by
        /// ToLocaleStringArray; numParameters is the only count passed for both arrays.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult(IntPtr builder, Tag result, int numParameters, Tag[] parameters, IntPtr[] names);

        /// <summary>
        /// Specifies an analysis result, parameter family, and at least one parameter 
        /// from  <br/>
        /// that family for which the parameter will be reduced. Additional parameters 
        /// may be  <br/>
        /// specified by adding additional parameters to the list.  An associated name 
        /// for that  <br/>
        /// parameter must also be supplied.
        /// </summary>
        public void SetResult(Result result, ResultParameters[] parameters, string[] names)
        {
            // Every setter below opens the same way: StartCall with the same two names, then
            // SetLicenseContext, before the native call.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The names are converted to locale-encoded native strings before the call and freed
            // after it; the free comes before the return-code check, so it happens even when the
            // call fails.
            IntPtr[] names_native = Utilities.JAM.ToLocaleStringArray(names);
            // A null result is sent as Tag.Null rather than throwing, and a null parameters array
            // throws NullReferenceException at parameters.Length; for example two parameters p1,
            // p2 with names "A", "B" send numParameters 2, the tags of p1 and p2, and two native
            // strings, but names gets no separate length of its own.
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetResult(Utilities.JAM.Lookup(Tag), result == null ? NXOpen.Tag.Null : result.Tag, parameters.Length, JAM.ToTagArray(parameters), names_native);
            Utilities.JAM.FreeLocaleStringArray(names_native);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration(IntPtr builder, Tag iteration);

        /// <summary>
        /// Limits the reduction to the chosen iteration. If no iteration is chosen, 
        /// then all  <br/>
        /// iterations from 0 through Last are evaluated and added to the subcaseset.
        /// </summary>
        public void SetLastIteration(BaseIteration iteration)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null iteration becomes Tag.Null rather than throwing, so the case where no
            // iteration is chosen reaches the native builder as a null tag.
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetLastIteration(Utilities.JAM.Lookup(Tag), iteration == null ? NXOpen.Tag.Null : iteration.Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula(IntPtr builder, IntPtr formula);

        /// <summary>
        /// Specifies the formula to be used for identifying and parsing parameters 
        /// in the result object,  <br/>
        /// formula may refer to the parameters as fully qualified parameters like: 
        /// "Beam  <br/>
        /// Force.Eng Normal Load[E]" where the name of the result and then the name 
        /// of the parameter,   <br/>
        /// separated by a " . ", or by default if only name of the  <br/>
        /// parameter's family is specified, the formula will refer to the primary 
        /// result's  <br/>
        /// corresponding parameter. i.e. in an analysis result named Bolt with 
        /// stress parameters the formula "S.xx" would refer to the Bolt's stress 
        /// parameter.  <br/>
        /// Parameter must be assigned scalar result values for this case. <br/>
        /// in the case of a parameter that is a multi-value; an algorithm must be 
        /// specified <br/>
        /// to reduce the values as well.
        /// </summary>
        public void SetFormula(string formula)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The formula text is locale-encoded for the native side and freed before the return
            // code is examined, so a failing call does not leave the native string allocated.
            IntPtr formulaUse = Utilities.JAM.ToLocaleString(formula);
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetFormula(Utilities.JAM.Lookup(Tag), formulaUse);
            JAM.FreeLocaleString(formulaUse);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// IncompatibleResults goes across as its implicit ordinal, Skip = 0 and Abort = 1, so
        /// reordering or inserting members changes the value the native side receives.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(IntPtr builder, TransientResultsReductionBuilder.IncompatibleResults incompatibleResultsOption);

        /// <summary>
        /// Specify the option to be used when a parameter divers in an analysis result 
        /// which  <br/>
        /// has metadata/information incompatible with the current postprocessed solution.
        /// </summary>
        public void SetIncompatibleResultsOption(TransientResultsReductionBuilder.IncompatibleResults incompatibleResultsOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(Utilities.JAM.Lookup(Tag), incompatibleResultsOption);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// NoData goes across as Skip = 0 and ZeroFill = 1; it shares these numbers with
        /// EvaluationError's first two members, but the two enums are separate types sent to
        /// separate entry points.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption(IntPtr builder, TransientResultsReductionBuilder.NoData noDataOption);

        /// <summary>
        /// Specify the option to be used when one of the parameters results in a NoData 
        /// state.
        /// </summary>
        public void SetNoDataOption(TransientResultsReductionBuilder.NoData noDataOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetNoDataOption(Utilities.JAM.Lookup(Tag), noDataOption);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// EvaluationError goes across as Skip = 0, ZeroFill = 1, Abort = 2; an enum variable can
        /// hold any int cast to it, and this wrapper passes such values through without a range
        /// check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(IntPtr builder, TransientResultsReductionBuilder.EvaluationError evaluationErrorOption);

        /// <summary>
        /// Specify the option to be used when one of the parameters results in an evaluation 
        /// error<br/>
        /// state. example: a parameter returns a reference to a NoOutput value type 
        /// from the user function evaluation engine. It could result 
        /// if an iterators is outside of the known data-range, or for 
        /// first order modes cases
        /// </summary>
        public void SetEvaluationErrorOption(TransientResultsReductionBuilder.EvaluationError evaluationErrorOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The choice is sent as soon as it is set; the class keeps no field for it and offers
            // no getter to read it back.
            int retValue = JA_TRANSIENT_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(Utilities.JAM.Lookup(Tag), evaluationErrorOption);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Callers do not construct instances directly; the constructor and initialize add nothing
        /// beyond the base class setup.
        /// </summary>
        protected internal TransientResultsReductionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
