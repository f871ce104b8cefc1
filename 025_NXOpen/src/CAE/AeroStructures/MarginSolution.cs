namespace NXOpen.CAE.AeroStructures {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    
    /// <summary>Represents a margin solution</summary>
    /// <para>
    /// Represents a margin solution. A margin solution contains margin calculations and MSAdvisor expressions.
    /// </para>
    public partial class MarginSolution : BaseSolution, NXOpen.Report.IReportCollection {
        
        private LoadCaseSetCollection loadCaseSetCollection;
        
        private MarginSolutionLoadCaseCollection loadCaseCollection;
        
        private MarginCalculationCollection marginCalculationCollection;
        
        private ExpressionCollection expressionCollection;
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_rename(IntPtr marginsolution, IntPtr name);
        
        [DllImport("libaerostruct", EntryPoint="X1JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provi" +
            "der", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, out IntPtr tableDataProvider);
        
        [DllImport("libaerostruct", EntryPoint="X2JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provi" +
            "der", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations, out IntPtr tableDataProvider);
        
        [DllImport("libaerostruct", EntryPoint="X3JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provi" +
            "der", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int maxRank, double maxMS, out IntPtr tableDataProvider);
        
        [DllImport("libaerostruct", EntryPoint="X4JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provi" +
            "der", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations, int maxRank, double maxMS, out IntPtr tableDataProvider);
        
        [DllImport("libaerostruct", EntryPoint="X5JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter" +
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(IntPtr marginSolution, out IntPtr filter);
        
        [DllImport("libaerostruct", EntryPoint="X6JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter" +
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(IntPtr marginSolution, bool isDisjunction, bool isNegated, out IntPtr filter);
        
        [DllImport("libaerostruct", EntryPoint="X7JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, IntPtr filter, out IntPtr query);
        
        [DllImport("libaerostruct", EntryPoint="X8JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations, IntPtr filter, out IntPtr query);
        
        [DllImport("libaerostruct", EntryPoint="X9JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query" +
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int maxRank, double maxMS, IntPtr filter, out IntPtr query);
        
        [DllImport("libaerostruct", EntryPoint="X10JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query" +
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations, int maxRank, double maxMS, IntPtr filter, out IntPtr query);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_solve(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing(IntPtr marginSolution, int nCalculations, IntPtr[] marginCalculations);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_solve_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_solve_all(IntPtr marginSolution);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms(IntPtr margin, IntPtr name, int nCalculations, IntPtr[] marginCalculations, out IntPtr expression);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_get_description(IntPtr builder, out IntPtr title);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_get_reference_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_get_reference_solution(IntPtr solutionBuilder, out IntPtr referenceSolution);
        
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_IREPORT_COLLECTION_CreateReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_IREPORT_COLLECTION_CreateReport(Tag reportCollection, IntPtr templateFile, IntPtr reportName, bool listError, out IntPtr pReport);
        
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_IREPORT_COLLECTION_GetReports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_IREPORT_COLLECTION_GetReports(Tag reportCollection, out int reportsCount, out IntPtr pReports);
        
        // ------------------------------------------------------------------------------
        // <summary>
        // Constructor for NX internal use only
        // </summary>
        // ------------------------------------------------------------------------------
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal MarginSolution () 
        {
        }
        
        internal void  initialize ()
        {
            base.initialize();
            // Each collection is created and then initialized in a fixed order, after
            // base.initialize(). The property getters below return these fields as they are, so
            // they stay null until initialize has run.
            this.loadCaseSetCollection = new LoadCaseSetCollection(this);
            this.loadCaseSetCollection.initialize();
            this.loadCaseCollection = new MarginSolutionLoadCaseCollection(this);
            this.loadCaseCollection.initialize();
            this.marginCalculationCollection = new MarginCalculationCollection(this);
            this.marginCalculationCollection.initialize();
            this.expressionCollection = new ExpressionCollection(this);
            this.expressionCollection.initialize();
        }
        
        /// <summary>Returns the load case sets used.</summary>
        /// <returns> Returns the load case sets used. </returns>
        /// <param name="">None</param>
        public LoadCaseSetCollection LoadCaseSetCollection
        {
            get
            {
                return this.loadCaseSetCollection;
            }
        }
        
        /// <summary>Returns the load cases used.</summary>
        /// <returns> Returns the load cases used. </returns>
        /// <param name="">None</param>
        public MarginSolutionLoadCaseCollection LoadCaseCollection
        {
            get
            {
                return this.loadCaseCollection;
            }
        }
        
        /// <summary>Returns the margin calculations</summary>
        /// <returns> Returns the margin calculations </returns>
        /// <param name="">None</param>
        public MarginCalculationCollection MarginCalculationCollection
        {
            get
            {
                return this.marginCalculationCollection;
            }
        }
        
        /// <summary>Returns the MSAdvisor expression collection.</summary>
        /// <returns> Returns the MSAdvisor expression collection </returns>
        /// <param name="">None</param>
        public ExpressionCollection ExpressionCollection
        {
            get
            {
                return this.expressionCollection;
            }
        }
        
        /// <summary>
        /// Renames the object
        /// </summary>
        /// <returns> </returns>
        /// <param name="name">name</param>
        public void  Rename (string name)
        {
            // Both license contexts are opened before the native call, and the other
            // aero-environment members do the same. Dropping either one may make the call fail.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr namePAR = NXOpen.Utilities.JAM.ToLocaleString(name);
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), namePAR);
            // The locale string is freed before the result code is checked, so it is released even
            // when the rename fails and an exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(namePAR);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Creates a MarginResultTableDataProvider
        /// </summary>
        /// <returns></returns>
        public MarginResultTableDataProvider CreateMarginResultTableDataProvider()
        {
            // The table, filter, query, solve and post-processing members open only the
            // nx_masterfem context, not the two sc_ contexts used by Rename and the getters.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_tableDataProvider;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_tableDataProvider);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultTableDataProvider)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_tableDataProvider))));
        }
        
        /// <summary>
        /// Creates a MarginResultTableDataProvider
        /// </summary>
        /// <returns></returns>
        public MarginResultTableDataProvider CreateMarginResultTableDataProvider(MarginCalculation[] marginCalculations)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_tableDataProvider;
            // marginCalculations must not be null, because its Length is read before the native
            // call. An empty array passes a count of zero, and it is left to the native side how
            // it treats that.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations), out result_tableDataProvider);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultTableDataProvider)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_tableDataProvider))));
        }
        
        /// <summary>
        /// Creates a MarginResultTableDataProvider
        /// </summary>
        /// <returns></returns>
        public MarginResultTableDataProvider CreateMarginResultTableDataProvider(int maxRank, double maxMS)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_tableDataProvider;
            // maxRank and maxMS are passed through without any check on their range; any limits on
            // them are enforced only by the native side.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(NXOpen.Utilities.JAM.Lookup(this.Tag), maxRank, maxMS, out result_tableDataProvider);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultTableDataProvider)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_tableDataProvider))));
        }
        
        /// <summary>
        /// Creates a MarginResultTableDataProvider
        /// </summary>
        /// <returns></returns>
        public MarginResultTableDataProvider CreateMarginResultTableDataProvider(MarginCalculation[] marginCalculations, int maxRank, double maxMS)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_tableDataProvider;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations), maxRank, maxMS, out result_tableDataProvider);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultTableDataProvider)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_tableDataProvider))));
        }
        
        /// <summary>
        /// Creates a MarginResultTableRowFilter
        /// </summary>
        /// <returns></returns>
        public MarginResultTableRowFilter CreateMarginResultTableRowFilter()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_filter;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_filter);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The filter is wrapped around the returned pointer directly instead of being resolved
            // through NXObjectManager like the other created objects. It is therefore a new
            // wrapper each time, not a shared managed instance.
            return new MarginResultTableRowFilter(result_filter);
        }
        
        /// <summary>
        /// Creates a MarginResultTableRowFilter
        /// </summary>
        /// <returns></returns>
        public MarginResultTableRowFilter CreateMarginResultTableRowFilter(bool isDisjunction, bool isNegated)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_filter;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), isDisjunction, isNegated, out result_filter);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new MarginResultTableRowFilter(result_filter);
        }
        
        /// <summary>
        /// Creates a MarginResultQuery
        /// </summary>
        /// <returns></returns>
        /// <param name="filter">filter or NULL_NXOPEN_CAE_AEROSTRUCTURES_MARGINRESULTTABLEROWFILTER</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginResultTableRowFilter">NXOpen.CAE.AeroStructures.MarginResultTableRowFilter</seealso>
        public MarginResultQuery CreateMarginResultQuery(MarginResultTableRowFilter filter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_query;
            // A null filter is sent as IntPtr.Zero, so the query is built without row filtering. A
            // non-null filter passes its own Handle, because MarginResultTableRowFilter is built
            // from a raw pointer and is not looked up through the object manager.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (filter == null) ? System.IntPtr.Zero : filter.Handle, out result_query);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultQuery)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_query))));
        }
        
        /// <summary>
        /// Creates a MarginResultQuery
        /// </summary>
        /// <returns></returns>
        /// <param name="marginCalculations">marginCalculations</param>
        /// <param name="filter">filter or NULL_NXOPEN_CAE_AEROSTRUCTURES_MARGINRESULTTABLEROWFILTER</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginResultTableRowFilter">NXOpen.CAE.AeroStructures.MarginResultTableRowFilter</seealso>
        public MarginResultQuery CreateMarginResultQuery(MarginCalculation[] marginCalculations, MarginResultTableRowFilter filter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_query;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations), (filter == null) ? System.IntPtr.Zero : filter.Handle, out result_query);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultQuery)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_query))));
        }
        
        /// <summary>
        /// Creates a MarginResultQuery
        /// </summary>
        /// <returns></returns>
        /// <param name="maxRank">maxRank</param>
        /// <param name="maxMS">maxMS</param>
        /// <param name="filter">filter or NULL_NXOPEN_CAE_AEROSTRUCTURES_MARGINRESULTTABLEROWFILTER</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginResultTableRowFilter">NXOpen.CAE.AeroStructures.MarginResultTableRowFilter</seealso>
        public MarginResultQuery CreateMarginResultQuery(int maxRank, double maxMS, MarginResultTableRowFilter filter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_query;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(NXOpen.Utilities.JAM.Lookup(this.Tag), maxRank, maxMS, (filter == null) ? System.IntPtr.Zero : filter.Handle, out result_query);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultQuery)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_query))));
        }
        
        /// <summary>
        /// Creates a MarginResultQuery
        /// </summary>
        /// <returns></returns>
        /// <param name="marginCalculations">marginCalculations</param>
        /// <param name="maxRank">maxRank</param>
        /// <param name="maxMS">maxMS</param>
        /// <param name="filter">filter or NULL_NXOPEN_CAE_AEROSTRUCTURES_MARGINRESULTTABLEROWFILTER</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginResultTableRowFilter">NXOpen.CAE.AeroStructures.MarginResultTableRowFilter</seealso>
        public MarginResultQuery CreateMarginResultQuery(MarginCalculation[] marginCalculations, int maxRank, double maxMS, MarginResultTableRowFilter filter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_query;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations), maxRank, maxMS, (filter == null) ? System.IntPtr.Zero : filter.Handle, out result_query);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((MarginResultQuery)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_query))));
        }
        
        /// <summary>
        /// Solves the margin calculations in the array. A calculation will 
        /// not be solved if it is currently solved or suppressed
        /// </summary>
        /// <returns> </returns>
        /// <param name="marginCalculations">marginCalculations</param>
        public void  Solve (MarginCalculation[] marginCalculations)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // marginCalculations must not be null, because Length is read here. Per the summary,
            // calculations that are already solved or suppressed are skipped rather than solved
            // again.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Invokes the margin calculation postprocessing step for the solved calculations in the array
        /// </summary>
        /// <returns> </returns>
        /// <param name="marginCalculations">marginCalculations</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginSolution.Solve"/> 
        public void  PostProcessing (MarginCalculation[] marginCalculations)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Post-processing acts only on calculations that are already solved, so Solve is
            // normally called first for the same array.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing(NXOpen.Utilities.JAM.Lookup(this.Tag), marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Solves all margin calculations in the solution. A calculation will not be solved if it is currently solved or suppressed
        /// </summary>
        /// <returns> </returns>
        /// <param name="">None</param>
        public void  SolveAll ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // This solves every calculation the solution holds, with no array passed in. As with
            // Solve, calculations that are already solved or suppressed are skipped.
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_solve_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Creates an expression representing the critical Margin of Safety
        /// </summary>
        /// <returns></returns>
        /// <param name="name">The name of the new expression</param>
        /// <param name="marginCalculations">The calculations along whose load cases the critical margins should be retrieved</param>
        public ExpressionResult CreateCriticalMs(string name, MarginCalculation[] marginCalculations)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Here the name is converted with ToText and freed with TextFree, whereas Rename uses
            // ToLocaleString and FreeLocaleString. Each allocation must be released by the free
            // call that matches it.
            IntPtr namePAR = NXOpen.Utilities.JAM.ToText(name);
            IntPtr result_expression;
            int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms(NXOpen.Utilities.JAM.Lookup(this.Tag), namePAR, marginCalculations.Length, NXOpen.Utilities.JAM.ToPointerArray(marginCalculations), out result_expression);
            // The text buffer is freed before the result code is checked, so it is released on
            // both the success path and the failure path.
            NXOpen.Utilities.JAM.TextFree(namePAR);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((ExpressionResult)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_expression))));
        }
        
        /// <summary>Returns the description of the margin solution.</summary>
        /// <returns> Returns the description of the margin solution. </returns>
        /// <param name="">None</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginSolutionBuilder.Description"/> 
        public string  Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr result_title;
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_title);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The description text is turned into a managed string after the result check, so
                // when the call fails no conversion is attempted.
                return NXOpen.Utilities.JAM.ToStringFromText(result_title);
            }
        }
        
        /// <summary>Returns the reference solution of the margin solution.</summary>
        /// <returns> Returns the reference solution of the margin solution. </returns>
        /// <param name="">None</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginSolutionBuilder.ReferenceSolution"/> 
        public NXOpen.CAE.DramerelSolution ReferenceSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr result_referenceSolution;
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_get_reference_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_referenceSolution);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_referenceSolution))));
            }
        }
        
        /// <summary>
        /// Creates a new report with specified template file and report name.
        /// </summary>
        /// <returns></returns>
        /// <param name="templateFile">A file path where the new report template file is expected to be created. It is recommended that the path is a UNC path.</param>
        /// <param name="reportName">Name of the Report</param>
        /// <param name="listError">Should list and log errors</param>
        public NXOpen.Report.Report CreateReport(string templateFile, string reportName, bool listError)
        {
            // The report members open the nx_design_dramerel context instead of the ones the margin
            // members use.
            NXOpen.Utilities.JAM.StartCall("nx_design_dramerel");
            IntPtr templateFilePAR = NXOpen.Utilities.JAM.ToText(templateFile);
            IntPtr reportNamePAR = NXOpen.Utilities.JAM.ToText(reportName);
            IntPtr result_pReport;
            // The report-collection entry points take the object's Tag as it is, not a looked-up
            // pointer, so this.Tag is passed directly here and in GetReports.
            int result = JA_REPORT_IREPORT_COLLECTION_CreateReport(this.Tag, templateFilePAR, reportNamePAR, listError, out result_pReport);
            NXOpen.Utilities.JAM.TextFree(templateFilePAR);
            NXOpen.Utilities.JAM.TextFree(reportNamePAR);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((NXOpen.Report.Report)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result_pReport))));
        }
        
        /// <summary>
        /// Returns an array of all reports owned by this collection.
        /// </summary>
        /// <returns></returns>
        /// <param name="pReports">PrimitiveArray of Reports</param>
        public unsafe void  GetReports (out NXOpen.Report.Report[] pReports)
        {
            NXOpen.Utilities.JAM.StartCall("nx_design_dramerel");
            int pReportsCount;
            IntPtr pReports_ptr = IntPtr.Zero;
            int result = JA_REPORT_IREPORT_COLLECTION_GetReports(this.Tag, out pReportsCount, out pReports_ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            pReports = new NXOpen.Report.Report[pReportsCount];
            for (int ii = 0; (ii < pReportsCount); ii = (ii + 1))
            {
                // The native call returns a block of pointers, pReportsCount entries long; each
                // entry is read by pointer arithmetic and mapped to its managed Report wrapper. A
                // count of zero yields an empty array, and the loop body never runs.
                pReports[ii] = ((NXOpen.Report.Report)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*)((void*)pReports_ptr)) + ii)))));
            }
            // The pointer block is released only after every entry has been read; moving this call
            // above the loop would make it read freed memory. If the native call fails, the
            // exception is thrown before this line, so nothing is freed on that path.
            NXOpen.Utilities.JAM.SMFree(pReports_ptr);
        }
    }
    
    /// <summary>
    /// Represents a MarginSolutionBuilder for the creation of a margin solution
    /// </summary>
    /// <para>
    /// Represents a MarginSolutionBuilder for the creation of a margin solution. A builder will accumulate and validate changes as they are made, committing them to the model when requested.
    /// </para>
    /// <para>
    /// In the C# language projection, <tt>MarginSolutionBuilder</tt> is derived from the <tt>Builder</tt> class.
    /// </para>
    public partial class MarginSolutionBuilder : Builder {
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description(IntPtr solutionBuilder, out IntPtr title);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description(IntPtr solutionBuilder, IntPtr title);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name(IntPtr solutionBuilder, out IntPtr title);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name(IntPtr solutionBuilder, IntPtr title);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution"+
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution(IntPtr solutionBuilder, out Tag referenceSolution);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution"+
            "", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution(IntPtr builder, Tag referenceSolution);
        
        // ------------------------------------------------------------------------------
        // <summary>
        // Constructor for NX internal use only
        // </summary>
        // ------------------------------------------------------------------------------
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal MarginSolutionBuilder () 
        {
        }
        
        internal void  initialize ()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.Description is built from its other declaration in this class
        /// <summary>Returns or sets the description of the margin solution.</summary>
        /// <returns> Returns the description of the margin solution. </returns>
        /// <param name="description">Description of the margin solution.</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginSolution.Description"/> 
        public string  Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr result_title;
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_title);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(result_title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                // The buffer is freed right after the native call and before the result is
                // checked, so it is released whether or not the call succeeds.
                IntPtr titlePAR = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), titlePAR);
                NXOpen.Utilities.JAM.TextFree(titlePAR);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.Name is built from its other declaration in this class
        /// <summary>Returns or sets the name of the margin solution.</summary>
        /// <returns> Returns the name of the margin solution. </returns>
        /// <param name="title">Name of the margin solution.</param>
        public string  Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr result_title;
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_title);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(result_title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                // The same rule holds as for Description: the buffer is freed whether or not the
                // call succeeds.
                IntPtr titlePAR = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), titlePAR);
                NXOpen.Utilities.JAM.TextFree(titlePAR);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.ReferenceSolution is built from its other declaration in this class
        /// <summary>Returns or sets the reference solution of the margin solution.</summary>
        /// <returns> Returns the reference solution of the margin solution. </returns>
        /// <param name="referenceSolution">Reference solution of the margin solution.</param>
        /// <seealso cref="NXOpen.CAE.AeroStructures.MarginSolution.ReferenceSolution"/> 
        public NXOpen.CAE.DramerelSolution ReferenceSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                Tag result_referenceSolution;
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_referenceSolution);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // This native getter writes a Tag directly rather than a pointer, so the value
                // goes straight to NXObjectManager.Get with no JAM.Lookup step.
                // MarginSolution.ReferenceSolution gets a pointer and needs the lookup; keep the
                // two forms apart when editing either one.
                return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(result_referenceSolution)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.CAE.DramerelSolution referenceSolutionPAR = value;
                // A null value is sent as Tag.Null, so assigning null clears the reference
                // solution and does not throw in managed code.
                int result = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), ((referenceSolutionPAR == null) ? (Tag.Null) : referenceSolutionPAR.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
    }
}
