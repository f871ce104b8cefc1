using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Fields;

#pragma warning disable 0612

namespace NXOpen.CAE
{
    /// <summary>
    ///   Represents a ResultsReduction builder. 
    ///    To obtain an instance of this class, use <see cref="NXOpen.CAE.ResultManager.CreateResultsReductionBuilder"/>
    /// <para>
    ///    Created by CreateResultsReductionBuilder.
    /// </para>
    /// </summary>
    public class ResultsReductionBuilder : ResultsManipulationBuilder
    {
        #region Internal

        /// <summary>
        /// Every import here uses the Cdecl convention and Ansi character set, with an entry point
        /// prefixed by X; strings are passed as IntPtr already converted to the locale encoding, so
        /// the marshaller does no string conversion of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetResults", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetResults(System.IntPtr builder, int numResults, Tag[] results, Tag[] parameters, System.IntPtr[] names);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetFormula", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetFormula(System.IntPtr builder, System.IntPtr formula);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(System.IntPtr builder, NXOpen.CAE.ResultsReductionBuilder.IncompatibleResults incompatibleResultsOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetNoDataOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetNoDataOption(System.IntPtr builder, NXOpen.CAE.ResultsReductionBuilder.NoData noDataOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(System.IntPtr builder, NXOpen.CAE.ResultsReductionBuilder.EvaluationError evaluationErrorOption);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetOutput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetOutput(System.IntPtr builder, NXOpen.CAE.ResultsReductionBuilder.Output output);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetResultTypeName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetResultTypeName(System.IntPtr builder, System.IntPtr resultTypeName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetResultUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetResultUnit(System.IntPtr builder, Tag unit);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView(System.IntPtr builder, int viewIndex);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetFieldName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetFieldName(System.IntPtr builder, System.IntPtr fieldName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName(System.IntPtr builder, System.IntPtr domainName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName(System.IntPtr builder, System.IntPtr domainName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode(System.IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain(System.IntPtr builder, Tag domain);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetDependentDomain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetDependentDomain(System.IntPtr builder, Tag domain);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum(System.IntPtr builder, int indepenDomain);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_REDUCTION_BUILDER_SetDependentEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULTS_REDUCTION_BUILDER_SetDependentEnum(System.IntPtr builder, int depenDomain);

        /// <summary>
        /// Instances are not built directly by scripts; they come from
        /// ResultManager.CreateResultsReductionBuilder and are then initialized.
        /// </summary>
        protected internal ResultsReductionBuilder(){}
        /// <summary>
        /// Initialization adds nothing beyond the base builder's own setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        ///     SetResults method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  selects the results in input expression for a reduction
        /// </para>
        /// </summary>
        /// 
        /// <param name="results">The results for aggregation</param>
        /// <param name="parameters">The corresponding parameters</param>
        /// <param name="names">The symbolic names for the results</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetResults(NXOpen.CAE.Result [] results, NXOpen.CAE.ResultParameters [] parameters, string [] names)
        {
            // The module names passed to StartCall must come first on every entry point, before
            // any native handle lookup or string conversion.
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr[] _utilities_disposable_names;
            _utilities_disposable_names = NXOpen.Utilities.JAM.ToLocaleStringArray(names);
            // Only results.Length is sent as the count, so parameters and names are read by the
            // native side as if they had at least that many entries; shorter arrays are not
            // checked here. A null results array throws before any native call.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetResults(NXOpen.Utilities.JAM.Lookup(Tag), results.Length, NXOpen.Utilities.JAM.ToTagArray(results), NXOpen.Utilities.JAM.ToTagArray(parameters), _utilities_disposable_names);
            // The locale strings are freed before the error check so they are released whether or
            // not the native call reported an error; a conversion failure earlier would skip this.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(_utilities_disposable_names);
            // A nonzero return code is turned into an NXException; zero means the call succeeded.
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetFormula method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the function to be performed on the input results
        /// </para>
        /// </summary>
        /// 
        /// <param name="formula">The function to be performed on the input results</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetFormula(string formula)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr _utilities_disposable_formula;
            // The formula is copied into a native locale string that must be freed after the call,
            // so the pointer is held in a local rather than passed inline.
            _utilities_disposable_formula = NXOpen.Utilities.JAM.ToLocaleString(formula);
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetFormula(NXOpen.Utilities.JAM.Lookup(Tag), _utilities_disposable_formula);
            // Freed before the error check so the native copy is released even when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(_utilities_disposable_formula);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetIncompatibleResultsOption method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets a flag that determine if the results are incompatible
        /// <br/> 
        /// <br/>  Skip
        /// <br/> 
        /// <br/>  Abort
        /// </para>
        /// </summary>
        /// 
        /// <param name="incompatibleResultsOption">Flag to determine if results are incompatible</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetIncompatibleResultsOption(NXOpen.CAE.ResultsReductionBuilder.IncompatibleResults incompatibleResultsOption)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // The enum is passed by its underlying int value, so the declaration order of
            // IncompatibleResults (Skip, Abort) must match what the native side expects.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(NXOpen.Utilities.JAM.Lookup(Tag), incompatibleResultsOption);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetNoDataOption method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets a flag that determines what to do with no data conditions  (e.g., node has no element values)
        /// <br/> 
        /// <br/>  Skip
        /// <br/> 
        /// <br/>  ZeroFill
        /// </para>
        /// </summary>
        /// 
        /// <param name="noDataOption">The flag that determines what to do with no data conditions</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetNoDataOption(NXOpen.CAE.ResultsReductionBuilder.NoData noDataOption)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // NoData is passed as its int value; reordering Skip and ZeroFill would change which
            // behavior the native side applies.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetNoDataOption(NXOpen.Utilities.JAM.Lookup(Tag), noDataOption);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetEvaluationErrorOption method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets a flag that determines what to do with evaluation failures (e.g., division by zero)
        /// <br/> 
        /// <br/>  Skip
        /// <br/> 
        /// <br/>  ZeroFill
        /// <br/> 
        /// <br/>  Abort
        /// </para>
        /// </summary>
        /// 
        /// <param name="evaluationErrorOption">Flag to determine result on evaluation error</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetEvaluationErrorOption(NXOpen.CAE.ResultsReductionBuilder.EvaluationError evaluationErrorOption)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // EvaluationError values go across as ints 0, 1 and 2 in declaration order, so new
            // members must be appended, not inserted.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(NXOpen.Utilities.JAM.Lookup(Tag), evaluationErrorOption);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetOutput method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the output type for the reduction, either a file, a post view, or a field
        /// <br/> 
        /// <br/>  ExportResultFile
        /// <br/> 
        /// <br/>  CreatePostView
        /// <br/> 
        /// <br/>  CreateField
        /// </para>
        /// </summary>
        /// 
        /// <param name="output">The flag that sets the ouput of the reduction</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetOutput(NXOpen.CAE.ResultsReductionBuilder.Output output)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // Output values go across as ints in declaration order: ExportResultFile 0,
            // CreatePostView 1, CreateField 2.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetOutput(NXOpen.Utilities.JAM.Lookup(Tag), output);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetResultTypeName method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the name of the result being computed
        /// </para>
        /// </summary>
        /// 
        /// <param name="resultTypeName">The name of the result being computed</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetResultTypeName(string resultTypeName)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr _utilities_disposable_resultTypeName;
            _utilities_disposable_resultTypeName = NXOpen.Utilities.JAM.ToLocaleString(resultTypeName);
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetResultTypeName(NXOpen.Utilities.JAM.Lookup(Tag), _utilities_disposable_resultTypeName);
            // The converted name is released before any exception is thrown for a nonzero return.
            NXOpen.Utilities.JAM.FreeLocaleString(_utilities_disposable_resultTypeName);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetResultUnit method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the unit of the result when stored in the post file or in a field. By default, the results is stored in it's native unit. a user defined units table must be loaded in order to use this method. If the new unit is not compatible with the result, the unit selection is defaulted back to the native unit.
        /// </para>
        /// </summary>
        /// 
        /// <param name="unit">The unit of the result</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetResultUnit(NXOpen.Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // A null unit is sent as tag zero rather than causing a null dereference; what the
            // native side does with a zero tag is decided there.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetResultUnit(NXOpen.Utilities.JAM.Lookup(Tag), unit == null ? (Tag)0 : unit.Tag);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        ///     SetViewIndexForPostView method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the index of the post view to be created
        /// </para>
        /// </summary>
        /// 
        /// <param name="viewIndex">The index of the post view to be created</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetViewIndexForPostView(int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // The index is passed through unchanged; no range check is done on this side, so a
            // negative or out of range value is left for the native call to reject.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView(NXOpen.Utilities.JAM.Lookup(Tag), viewIndex);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetFieldName method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the name of the generated result field
        /// </para>
        /// </summary>
        /// 
        /// <param name="fieldName">The name of the generated result field</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetFieldName(string fieldName)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr _utilities_disposable_fieldName;
            _utilities_disposable_fieldName = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetFieldName(NXOpen.Utilities.JAM.Lookup(Tag), _utilities_disposable_fieldName);
            // Released before the error check so a failed call does not leave the native string
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(_utilities_disposable_fieldName);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetIndependentDomainName method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the name of the independent domain saved on the generated field (not on output file or post view)
        /// </para>
        /// </summary>
        /// 
        /// <param name="domainName">The name of the independent domain saved on the generated field</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetIndependentDomain instead.")]
        public void SetIndependentDomainName(string domainName)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr _utilities_disposable_domainName;
            _utilities_disposable_domainName = NXOpen.Utilities.JAM.ToLocaleString(domainName);
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName(NXOpen.Utilities.JAM.Lookup(Tag), _utilities_disposable_domainName);
            // Freed before the error check, as in the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(_utilities_disposable_domainName);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        ///     SetDependentDomainName method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the name of the dependent domain saved on the generated field (not on output file or post view)
        /// </para>
        /// </summary>
        /// 
        /// <param name="domainName">The name of the dependent domain saved on the generated field</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetDependentDomain instead.")]
        public void SetDependentDomainName(string domainName)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            System.IntPtr _utilities_disposable_domainName;
            _utilities_disposable_domainName = NXOpen.Utilities.JAM.ToLocaleString(domainName);
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName(NXOpen.Utilities.JAM.Lookup(Tag), _utilities_disposable_domainName);
            // Freed before the error check, as in the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(_utilities_disposable_domainName);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetElementValueAtNode method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets a flag that determines if node values evaluated on elements are worst (from all connected elements) or average value
        /// <br/> 
        /// <br/>  WorstValueAtNode
        /// <br/> 
        /// <br/>  AverageValueAtNode
        /// </para>
        /// </summary>
        /// 
        /// <param name="value">Flag to set node values as worst or average</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetElementValueAtNode(NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // The ElementValueAtNode enum belongs to the base builder type, and its int value is
            // what the native call receives.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode(NXOpen.Utilities.JAM.Lookup(Tag), value);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        ///     SetIndependentDomain method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the independent domain saved on the generated field (not on an output file or a post view)
        /// </para>
        /// </summary>
        /// 
        /// <param name="domain">The independent domain saved on the generated field</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetIndependentEnum instead.")]
        public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // A null domain becomes tag zero instead of throwing.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain(NXOpen.Utilities.JAM.Lookup(Tag), domain == null ? (Tag)0 : domain.Tag);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        ///     SetDependentDomain method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the dependent domain saved on the generated field (not on an output file or a post view)
        /// </para>
        /// </summary>
        /// 
        /// <param name="domain">The dependent domain saved on the generated field</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetDependentEnum instead.")]
        public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // A null domain becomes tag zero instead of throwing.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetDependentDomain(NXOpen.Utilities.JAM.Lookup(Tag), domain == null ? (Tag)0 : domain.Tag);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetIndependentEnum method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the independent domain saved on the generated field. For NTRantv data types, sets whether results on each node are transposed in their element system, and back to global or remain transposed
        /// <br/> 
        /// <br/>  None
        /// <br/> 
        /// <br/>  Element
        /// <br/> 
        /// <br/>  Transposed
        /// <br/> 
        /// <br/>  All
        /// </para>
        /// </summary>
        /// 
        /// <param name="indepenDomain">independent domain saved on the generated field. For NTRantv data type results,  flag for whether results on each node are transposed in their element system, and back to global or remain transposed</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetIndependentEnum(int indepenDomain)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // The value is a plain int, so nothing on this side restricts it to the None, Element,
            // Transposed or All choices listed in the summary.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum(NXOpen.Utilities.JAM.Lookup(Tag), indepenDomain);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///     SetDependentEnum method for NXOpen.CAE.ResultsReductionBuilder.
        /// <para>
        ///  sets the dependent domain saved on the generated field. For NTRantv data types, sets whether results on each node are transposed in their element system, and back to global or remain transposed
        /// <br/> 
        /// <br/>  None
        /// <br/> 
        /// <br/>  Element
        /// <br/> 
        /// <br/>  Transposed
        /// <br/> 
        /// <br/>  All
        /// </para>
        /// </summary>
        /// 
        /// <param name="depenDomain">dependent domain saved on the generated field. For NTRantv data type results, flag for whether results on each node are transposed in their element system, and back to global or remain transposed</param>
        /// 
        /// <returns>returns 
        ///  nothing
        /// </returns>
        public void SetDependentEnum(int depenDomain)
        {
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel"});
            // As with the independent setting, any int is forwarded unchecked.
            int _error = JA_RESULTS_REDUCTION_BUILDER_SetDependentEnum(NXOpen.Utilities.JAM.Lookup(Tag), depenDomain);
            if (_error != 0) throw NXException.Create(_error);
        }
        /// <summary>
        ///   Represents the ResultsReductionBuilder EvaluationError type option  
        /// </summary>
        public enum EvaluationError 
        {
            /// <summary> 
            /// skip the results
            /// </summary>
            Skip,
            /// <summary> 
            /// fill with zeros
            /// </summary>
            ZeroFill,
            /// <summary> 
            /// abort the reduction
            /// </summary>
            Abort,
        };
        /// <summary>
        ///   Represents the ResultsReductionBuilder IncompatibleResults type option  
        /// </summary>
        public enum IncompatibleResults 
        {
            /// <summary> 
            /// skip the results
            /// </summary>
            Skip,
            /// <summary> 
            /// abort the reduction
            /// </summary>
            Abort,
        };
        /// <summary>
        ///   Represents the ResultsReductionBuilder NoData type option  
        /// </summary>
        public enum NoData 
        {
            /// <summary> 
            /// skip
            /// </summary>
            Skip,
            /// <summary> 
            /// zero fill
            /// </summary>
            ZeroFill,
        };
        /// <summary>
        ///   Represents the ResultsReductionBuilder Output type option  
        /// </summary>
        public enum Output 
        {
            /// <summary> 
            /// export to a result file
            /// </summary>
            ExportResultFile,
            /// <summary> 
            /// create a post view
            /// </summary>
            CreatePostView,
            /// <summary> 
            /// create a field
            /// </summary>
            CreateField,
        };
    }
}
