/*
 * Forwards each combination setting from a script to the native engine, one setting per call.
 * Every public setter runs the same path: it calls StartCall and SetLicenseContext, turns the
 * builder's Tag into a native handle with Lookup, marshals its arguments, calls one extern entry
 * point in libfemgjac, and turns a nonzero return code into an NXException. The class declares no
 * fields, so the chosen output, result types, formula, options and domains are held only on the
 * native side. Nothing here reads those settings back. The setters do not depend on each other,
 * and this code enforces no order among them.
 */
namespace NXOpen.CAE
{
    /// <summary> 
    /// Represents a <see cref="NXOpen.CAE.ResultsCombinationBuilder" />.
    /// </summary>
    public class ResultsCombinationBuilder : NXOpen.CAE.ResultsManipulationBuilder
    {
        #region ResultsCombinationBuilder
        /// <summary>
        /// Every extern here returns an int status, and the wrappers treat 0 as success. Enum
        /// parameters such as Output cross as their underlying int, so ExportResultFile arrives as
        /// 0 and CreateField as 1. Renumbering an enum member would change what the native side
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetOutput", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetOutput(System.IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.Output output);
        
        /// <summary>
        /// This declaration and the next share one C# name but bind different entry points, X1 and
        /// X2. The argument list the caller uses therefore decides which native function runs.
        /// numTypes is the only count sent. names is an array of pointers to native buffers, not
        /// managed strings, so CharSet.Ansi has no effect on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X1JA_RESULTS_COMBINATION_BUILDER_SetResultTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(System.IntPtr builder, int numTypes, NXOpen.Tag[] types, System.IntPtr[] names);
        
        /// <summary>
        /// Same as the first binding, plus a units array of tags, which is still sized only by
        /// numTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X2JA_RESULTS_COMBINATION_BUILDER_SetResultTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(System.IntPtr builder, int numTypes, NXOpen.Tag[] types, System.IntPtr[] names, NXOpen.Tag[] units);
        
        /// <summary>
        /// The formula arrives as an IntPtr that the wrapper has already converted, so the declared
        /// CharSet plays no part in how it is encoded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetFormula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetFormula(System.IntPtr builder, System.IntPtr formula);
        
        /// <summary>
        /// IncompatibleResults crosses as an int: 0 for Skip and 1 for Abort.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption(System.IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.IncompatibleResults incompatibleResultsOption);
        
        /// <summary>
        /// NoData crosses as 0 for Skip or 1 for ZeroFill.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetNoDataOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetNoDataOption(System.IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.NoData noDataOption);
        
        /// <summary>
        /// EvaluationError has three values, passed as ints: 0 for Skip, 1 for ZeroFill and 2 for
        /// Abort.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption(System.IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.EvaluationError evaluationErrorOption);
        
        /// <summary>
        /// The field name is passed as a pointer to a buffer the wrapper converts and frees around
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetFieldName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetFieldName(System.IntPtr builder, System.IntPtr fieldName);
        
        /// <summary>
        /// The name-based domain entry points are reached only from the obsolete
        /// SetIndependentDomainName and SetDependentDomainName wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName(System.IntPtr builder, System.IntPtr domainName);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName(System.IntPtr builder, System.IntPtr domainName);
        
        /// <summary>
        /// The option enum is declared on the base ResultsManipulationBuilder rather than here, and
        /// it crosses as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode(System.IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);
        
        /// <summary>
        /// The domain is passed by tag. The managed wrapper sends tag 0 when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain(System.IntPtr builder, NXOpen.Tag domain);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetDependentDomain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentDomain(System.IntPtr builder, NXOpen.Tag domain);
        
        /// <summary>
        /// The plain int domain selectors are forwarded exactly as the caller gives them. This code
        /// defines no named values for them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum(System.IntPtr builder, int indepenDomain);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetDependentEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentEnum(System.IntPtr builder, int depenDomain);
        
#region Internal Constructor

        /// <summary>
        /// The body is empty because the class declares no fields. The protected internal access
        /// limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal ResultsCombinationBuilder()
        {
        }

        /// <summary>
        /// This only forwards to base.initialize and adds no setup of its own, so whatever the
        /// setters rely on, such as Tag, comes from the base class.
        /// </summary>
        internal void initialize () { base.initialize();}
        

#endregion
        
        /// <summary>
        /// Determines CAE result post file creation option.
        /// </summary>
        /// <param name="output">The target output</param>
        public void SetOutput(Output output)
        {
            // Every wrapper calls StartCall and SetLicenseContext first, so both have always run
            // before any native entry point is reached. The two string arguments are the same in
            // every method of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup converts the managed Tag into the native handle on each call rather than
            // caching it in a field.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), output);
            
            // A nonzero status becomes an NXException built from that code, so an engine failure
            // reaches the caller as an exception. On 0 the method simply returns.
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Sets a list of result types and associated file names.
        /// </summary>
        /// <param name="types">The list of result types</param>
        /// <param name="names">The list of result file names</param>
        public void SetResultTypes(BaseResultType[] types, string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // First, names is converted into an array of locale-encoded native buffers. These must
            // be released with FreeLocaleStringArray, and the release happens right after the
            // native call, whatever status it returns.
            System.IntPtr[] js_names = NXOpen.Utilities.JAM.ToLocaleStringArray(names);
            // ToTagArray turns each BaseResultType into its tag, and types.Length is sent as the
            // count. For three types the engine is told 3 and receives three tags and the names
            // pointers. names is handed over without a length of its own, so it is read against
            // that same count, index by index.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), types.Length, NXOpen.Utilities.JAM.ToTagArray(types), js_names);
            // The buffers are freed before the status check, so they are released even when the
            // call fails and the method then throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(js_names);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Sets a list of result types, file names and associated units.
        /// </summary>
        /// <param name="types">The list of result types</param>
        /// <param name="names">The list of result file names</param>
        /// <param name="units">The list of result file units</param>
        public void SetResultTypes(BaseResultType[] types, string[] names, NXOpen.Unit[] units)
        {
            // This overload follows the same opening sequence as the two-argument overload.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] js_names = NXOpen.Utilities.JAM.ToLocaleStringArray(names);
            // The path matches the two-argument overload, except that units is also converted with
            // ToTagArray and the three-array entry point is used. Like names, units carries no
            // length beyond types.Length.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), types.Length, NXOpen.Utilities.JAM.ToTagArray(types), js_names, NXOpen.Utilities.JAM.ToTagArray(units));
            // The same order applies here: the buffers are released before the status check, so a
            // failing call does not leave them allocated.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(js_names);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        ///  <summary>
        /// Sets the combination formula.
        ///  </summary>
        /// <param name="formula">The new element formula</param>
        public void SetFormula(string formula)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The formula text becomes a locale-encoded native buffer. Nothing in this method
            // parses or checks the expression, so any rejection comes back only as a nonzero
            // status.
            System.IntPtr js_formula = NXOpen.Utilities.JAM.ToLocaleString(formula);
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetFormula(NXOpen.Utilities.JAM.Lookup(this.Tag), js_formula);
            // The buffer is released before the status check, so a rejected formula still frees it
            // before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(js_formula);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Determines how to process results files containing results that do not match the combination formula.
        /// </summary>
        /// <param name="incompatibleResultsOption">The appropriate option</param>
        public void SetIncompatibleResultsOption(IncompatibleResults incompatibleResultsOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum value is forwarded without a range check. A cast value outside the declared
            // members, such as (IncompatibleResults)5, still reaches the native side, and a
            // problem can come back only through the status.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), incompatibleResultsOption);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Determines how to process results when the formula returns no result for the 
        /// independent domain.
        /// </summary>
        /// <param name="noDataOption">The appropriate option</param>
        public void SetNoDataOption(NoData noDataOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // NoData selects what happens where the formula yields no value for the independent
            // domain: Skip is sent as 0 and ZeroFill as 1.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetNoDataOption(NXOpen.Utilities.JAM.Lookup(this.Tag), noDataOption);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Determines how to process results when the formula cannot be evaluate.
        /// </summary>
        /// <param name="evaluationErrorOption">The appropriate option</param>
        public void SetEvaluationErrorOption(EvaluationError evaluationErrorOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // EvaluationError is the only option with both ZeroFill and Abort. Abort is sent as 2,
            // so its number differs from Abort in IncompatibleResults, which is 1.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), evaluationErrorOption);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Sets the field name.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        public void SetFieldName(string fieldName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The field name follows the same convert, call and free sequence as the formula. No
            // check on its content is made here.
            System.IntPtr js_fieldName = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetFieldName(NXOpen.Utilities.JAM.Lookup(this.Tag), js_fieldName);
            // The name buffer is released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(js_fieldName);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Deprecated.  Use SetIndependentDomain instead.
        /// </summary>
        /// <param name="domainName">The independent domain</param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetIndependentDomain instead.")]
        public void SetIndependentDomainName(string domainName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The domain is taken as free text and sent to its own entry point. In managed code it
            // has no link to SetIndependentDomain or SetIndependentEnum, so setting more than one
            // of them here just makes separate native calls.
            System.IntPtr js_domainName = NXOpen.Utilities.JAM.ToLocaleString(domainName);
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName(NXOpen.Utilities.JAM.Lookup(this.Tag), js_domainName);
            NXOpen.Utilities.JAM.FreeLocaleString(js_domainName);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Deprecated.  Use SetDependentDomain instead.
        /// </summary>
        /// <param name="domainName">The dependent domain</param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetDependentDomain instead.")]
        public void SetDependentDomainName(string domainName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This mirrors SetIndependentDomainName for the dependent side and has its own entry
            // point and buffer.
            System.IntPtr js_domainName = NXOpen.Utilities.JAM.ToLocaleString(domainName);
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName(NXOpen.Utilities.JAM.Lookup(this.Tag), js_domainName);
            // The buffer is freed before the status check, as in the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(js_domainName);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Sets the element value at node option.
        /// </summary>
        /// <param name="value">The appropriate option</param>
        public void SetElementValueAtNode(ElementValueAtNode value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ElementValueAtNode option from the base class is forwarded as an int without
            // checking, like the other enums.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Deprecated.  Use SetIndependentEnum instead.
        /// </summary>
        /// <param name="domain">The independent domain</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetIndependentEnum instead.")]
        public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null domain is sent as tag 0 instead of reading domain.Tag. Passing null therefore
            // causes no NullReferenceException here, and any objection comes back as a native
            // status.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain(NXOpen.Utilities.JAM.Lookup(this.Tag), System.Object.ReferenceEquals(domain, null) ? (NXOpen.Tag)(0) : domain.Tag);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Deprecated.  Use SetDependentEnum instead.
        /// </summary>
        /// <param name="domain">The dependent domain</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetDependentEnum instead.")]
        public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is handled the same way as in SetIndependentDomain: the dependent domain is
            // sent as tag 0 when it is null.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetDependentDomain(NXOpen.Utilities.JAM.Lookup(this.Tag), System.Object.ReferenceEquals(domain, null) ? (NXOpen.Tag)(0) : domain.Tag);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        ///  <summary>
        /// Sets domain to pick for combination
        ///  </summary>
        /// <param name="indepenDomain">The domain</param>
        public void SetIndependentEnum(int indepenDomain)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The int is forwarded unchanged. This class gives it no names and no range, so the
            // engine alone decides which values it accepts, and any other value comes back as a
            // nonzero status and an NXException.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), indepenDomain);
            
            if(result1 != 0) {
                throw NXException.Create(result1);
            }
        }
        
        ///  <summary>
        /// Sets the domain where the field resides
        ///  </summary>
        /// <param name="depenDomain">The domain</param>
        public void SetDependentEnum(int depenDomain)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the dependent counterpart of SetIndependentEnum: the value is forwarded
            // unchanged and is checked only by the engine.
            int result1 = JA_RESULTS_COMBINATION_BUILDER_SetDependentEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), depenDomain);
            
            if(result1 != 0) {
                // The exception carries the native code, so the caller can tell which failure the
                // engine reported.
                throw NXException.Create(result1);
            }
        }
        
        /// <summary>
        /// Used to determine CAE result post file creation option.
        /// </summary>
        public enum Output
        {
            /// <summary> Create/modify result files  </summary> 
            ExportResultFile = 0,
            /// <summary> Create field </summary>
            CreateField = 1
        };
        
        /// <summary>
        /// Determines how to process results files containing results that do not match the combination formula.
        /// </summary>
        public enum IncompatibleResults
        {
            /// <summary> Skip </summary> 
            Skip = 0,
            /// <summary> Abort the combination operation  </summary> 
            Abort = 1
        };
        
        /// <summary>
        /// Used to determine how to process results when the formula returns no result for the independent domain.
        /// </summary>
        public enum NoData
        {
            /// <summary> Skip </summary> 
            Skip = 0,
            /// <summary> Zero fill  </summary>
            ZeroFill = 1
        };
        
        /// <summary>
        /// Used to determine how to process results when the formula cannot be evaluated.
        /// </summary>
        public enum EvaluationError
        {
            /// <summary> Skip </summary> 
            Skip = 0,
            /// <summary> Zero fill  </summary> 
            ZeroFill = 1,
            /// <summary> Abort the combination operation  </summary> 
            Abort = 2
        };
        #endregion
    }

}
