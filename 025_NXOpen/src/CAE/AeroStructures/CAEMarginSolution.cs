/*
 * Wraps a margin solution and a transient row-filter object around exported functions of the
 * native aerostruct library, one private extern per public overload. Every public method follows
 * the same sequence: StartCall with a string, SetLicenseContext, resolve its own identity, convert
 * any arrays or strings, call the extern, release converted text, throw NXException on a nonzero
 * return, and map the returned handle back to a managed object. The solution resolves itself with
 * JAM.Lookup(Tag), while the filter passes its raw Handle. Row filters come from
 * CreateMarginResultTableRowFilter, get conditions through AddCondition, AndWith and OrWith, and
 * then reach CreateMarginResultQuery as a native handle. The filter's native state is released in
 * FreeResource, and the solution keeps two collections that are created in initialize and exposed
 * through read-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a <see cref="AeroStructures.MarginSolution" /> which is itself a <see cref="CAE.BaseSolution" /> <br />
    /// </summary>
    /// 
    public class MarginSolution : NXOpen.CAE.BaseSolution
    {
        #region Internal Constructor

        /// <summary>
        /// Does no work, so both collection fields stay null until initialize runs; a constructed
        /// but uninitialized instance returns null from both collection properties.
        /// </summary>
        protected internal MarginSolution()
        {
        }

        /// <summary>
        /// Hides the base method with new rather than overriding it, so it runs only when called
        /// through a MarginSolution-typed reference; a call made through a BaseSolution reference
        /// reaches only the base version and leaves both collections unset.
        /// </summary>
        internal new void initialize()
        {
            // The base setup runs before the collections are built, so the instance handed to
            // their constructors has already been through BaseSolution initialization.
            base.initialize();

            // Each collection is given this solution and then initialized by a separate call, the
            // same construct-then-initialize order this class itself follows; both collections are
            // set up the same way.
            m_marginCalculationCollection = new MarginCalculationCollection(this);
            m_marginCalculationCollection.initialize();
            m_expressionCollection = new ExpressionCollection(this);
            m_expressionCollection.initialize();
        }
        #endregion
        /// <summary>
        /// Assigned only in initialize and never reassigned in this class; the property hands out
        /// this same instance to every caller.
        /// </summary>
        private MarginCalculationCollection m_marginCalculationCollection;

        /// <summary>
        /// Same lifetime as the calculation collection: set once in initialize and returned
        /// unchanged by the ExpressionCollection property.
        /// </summary>
        private ExpressionCollection m_expressionCollection;




        #region Operations

        /// <summary> 
        /// Margin Result Table Data Provider from the margin solution <br />
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginResultTableDataProvider CreateMarginResultTableDataProvider()
        {
            // Every MarginSolution method except CreateCriticalMs starts with StartCall using the
            // nx_masterfem string, then calls SetLicenseContext before touching the native
            // library.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Receives the new provider's native handle through the out parameter; it is read only
            // after err has been checked.
            IntPtr chandle;
            int err;
            // JAM.Lookup(Tag) converts this solution's tag into the pointer the extern takes as
            // its first argument.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(JAM.Lookup(Tag), out chandle);
            // Any nonzero return becomes an NXException before the handle is used, so a failed
            // call never yields a provider.
            if (err != 0) throw NXException.Create(err);
            // The handle is mapped back through JAM.Lookup and NXObjectManager.Get, and the
            // explicit cast throws InvalidCastException if the object found is not a
            // MarginResultTableDataProvider.
            return (NXOpen.CAE.AeroStructures.MarginResultTableDataProvider)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// All overloads of this extern share one C# name but bind different exported symbols
        /// through EntryPoint, so the C# parameter list picks the native function. Cdecl must match
        /// the export, and SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X0JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, out IntPtr tableDataProvider);

        /// <summary> 
        /// Margin Result Table Data Provider from the given Margin Calculations <br />
        /// </summary>
        /// <param name="marginCalculations">Margin calculations </param>
        public NXOpen.CAE.AeroStructures.MarginResultTableDataProvider CreateMarginResultTableDataProvider(NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // A null array throws NullReferenceException when Length is read, after StartCall and
            // SetLicenseContext have already run; an empty array sends a count of zero.
            // JAM.ToPointerArray builds the IntPtr array the extern declares.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(JAM.Lookup(Tag), marginCalculations.Length, JAM.ToPointerArray(marginCalculations), out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultTableDataProvider)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that the array length is the second parameter,
        /// nCalculations; callers always fill it from the same array's Length, so the count and the
        /// array agree.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations, out IntPtr tableDataProvider);

        /// <summary> 
        /// Margin Result Table Data Provider from the margin solution <br />
        /// </summary>
        /// <param name="maxRank">Max critical result count or Zero</param>
        /// <param name="maxMS">Maximum value for margin of safety or 1 for all</param>
        public NXOpen.CAE.AeroStructures.MarginResultTableDataProvider CreateMarginResultTableDataProvider(int maxRank, double maxMS)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // maxRank and maxMS pass through unchanged with no managed range check. For example,
            // maxRank 10 and maxMS 0.5 reach the native function as 10 and 0.5, and any rejection
            // comes back only through err.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(JAM.Lookup(Tag), maxRank, maxMS, out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultTableDataProvider)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// Parameter order must match the native export exactly; swapping maxRank and maxMS in this
        /// declaration would still compile and would send mismatched values.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int maxRank, double maxMS, out IntPtr tableDataProvider);

        /// <summary> 
        /// Margin Result Table Data Provider from the given Margin Calculations <br />
        /// </summary>
        /// <param name="marginCalculations">Margin calculations </param>
        /// <param name="maxRank">Max critical result count or Zero</param>
        /// <param name="maxMS">Maximum value for margin of safety or 1 for all</param>
        public NXOpen.CAE.AeroStructures.MarginResultTableDataProvider CreateMarginResultTableDataProvider(NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations, int maxRank, double maxMS)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // Combines both ways of narrowing the table: the calculation array with its count,
            // followed by maxRank and maxMS, in that order.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(JAM.Lookup(Tag), marginCalculations.Length, JAM.ToPointerArray(marginCalculations), maxRank, maxMS, out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultTableDataProvider)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// SizeParamIndex stays 1 because the count still directly precedes the array, even though
        /// more parameters follow it.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_data_provider(IntPtr marginSolution, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations, int maxRank, double maxMS, out IntPtr tableDataProvider);

        /// <summary> 
        /// Returns a new instance of a margin result table row filter. <br />
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginResultTableRowFilter CreateMarginResultTableRowFilter()
        {
            // Creating a filter still uses nx_masterfem, while every method on the filter itself
            // starts with sc_margin_safety.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroStructures.MarginResultTableRowFilter returnValue;
            IntPtr chandle;
            int err;
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(JAM.Lookup(Tag), out chandle);
            if (err != 0) throw NXException.Create(err);
            // Unlike the provider and query factories, a filter is not looked up through
            // NXObjectManager. A zero handle yields null and any other handle is wrapped in a new
            // MarginResultTableRowFilter, so callers must check for null and each call returns a
            // distinct wrapper.
            if (chandle == IntPtr.Zero) returnValue = null;
            else returnValue = new NXOpen.CAE.AeroStructures.MarginResultTableRowFilter(chandle);
            return returnValue;
        }
        /// <summary>
        /// The only argument besides the out handle is this solution's pointer; the two bool flags
        /// exist only on the other overload.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X4JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(IntPtr marginSolution, out IntPtr filter);

        /// <summary> 
        /// Returns a new instance of a margin result table row filter. <br />
        /// </summary>
        /// <param name="isDisjunction">Is Disjunction ?</param>
        /// <param name="isNegated">Is Negated ?</param>
        public NXOpen.CAE.AeroStructures.MarginResultTableRowFilter CreateMarginResultTableRowFilter(bool isDisjunction, bool isNegated)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroStructures.MarginResultTableRowFilter returnValue;
            IntPtr chandle;
            int err;
            // isDisjunction and isNegated go to the native call exactly as given, with no managed
            // checks on their combination.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(JAM.Lookup(Tag), isDisjunction, isNegated, out chandle);
            if (err != 0) throw NXException.Create(err);
            if (chandle == IntPtr.Zero) returnValue = null;
            else returnValue = new NXOpen.CAE.AeroStructures.MarginResultTableRowFilter(chandle);
            return returnValue;
        }
        /// <summary>
        /// The bool parameters carry no MarshalAs attribute, so the P/Invoke marshaller sends each
        /// as a four-byte Win32 BOOL valued 0 or 1, and the native signature has to take four bytes
        /// for each.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_table_row_filter(IntPtr marginSolution, bool isDisjunction, bool isNegated, out IntPtr filter);

        /// <summary> 
        /// Margin Result Query for the given filter <br />
        /// </summary>
        /// <param name="filter">Filter for the query</param>
        public NXOpen.CAE.AeroStructures.MarginResultQuery CreateMarginResultQuery(NXOpen.CAE.AeroStructures.MarginResultTableRowFilter filter)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // A null filter is sent as IntPtr.Zero instead of being rejected on the managed side;
            // a non-null filter contributes its Handle.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(JAM.Lookup(Tag), (filter == null) ? IntPtr.Zero : filter.Handle, out chandle);
            if (err != 0) throw NXException.Create(err);
            // Same lookup-and-cast path as the table providers, here to MarginResultQuery, so a
            // native object of another type raises InvalidCastException.
            return (NXOpen.CAE.AeroStructures.MarginResultQuery)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// The filter pointer comes after the solution pointer and before the out query, matching
        /// the argument order at the call site.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X6JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, IntPtr filter, out IntPtr query);

        /// <summary> 
        /// Margin Result Query for the given Margin Calculations <br />
        /// </summary>
        /// <param name="marginCalculations">Margin calculations</param>
        /// <param name="filter">Filter for the query</param>
        public NXOpen.CAE.AeroStructures.MarginResultQuery CreateMarginResultQuery(NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter filter)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // Arguments go in the order count, array, filter; a null marginCalculations throws
            // before the filter is looked at.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(JAM.Lookup(Tag), marginCalculations.Length, JAM.ToPointerArray(marginCalculations), (filter == null) ? IntPtr.Zero : filter.Handle, out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultQuery)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// The count is again at index 1 and the array at index 2, so SizeParamIndex = 1 still
        /// applies.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X7JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations, IntPtr filter, out IntPtr query);

        /// <summary> 
        /// Margin Result Query for the margin solution <br />
        /// </summary>
        /// <param name="maxRank">Max critical result count or Zero</param>
        /// <param name="maxMS">Maximum value for margin of safety or 1 for all</param>
        /// <param name="filter">Filter for the query</param>
        public NXOpen.CAE.AeroStructures.MarginResultQuery CreateMarginResultQuery(int maxRank, double maxMS, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter filter)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // Same pass-through as the table overload: maxRank and maxMS are unchecked, and only
            // the filter is mapped, null to IntPtr.Zero.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(JAM.Lookup(Tag), maxRank, maxMS, (filter == null) ? IntPtr.Zero : filter.Handle, out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultQuery)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// The int and double values precede the filter pointer; this order has to match the export
        /// because nothing checks it at compile time.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X8JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int maxRank, double maxMS, IntPtr filter, out IntPtr query);

        /// <summary> 
        /// Margin Result Query for the given Margin Calculations <br />
        /// </summary>
        /// <param name="marginCalculations">Margin calculations</param>
        /// <param name="maxRank">Max critical result count or Zero</param>
        /// <param name="maxMS">Maximum value for margin of safety or 1 for all</param>
        /// <param name="filter">Filter for the query</param>
        public NXOpen.CAE.AeroStructures.MarginResultQuery CreateMarginResultQuery(NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations, int maxRank, double maxMS, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter filter)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr chandle;
            int err;
            // For example, two calculations with maxRank 5, maxMS 0.2 and a null filter become the
            // native arguments (2, [h1, h2], 5, 0.2, IntPtr.Zero) after the solution pointer.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(JAM.Lookup(Tag), marginCalculations.Length, JAM.ToPointerArray(marginCalculations), maxRank, maxMS, (filter == null) ? IntPtr.Zero : filter.Handle, out chandle);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.AeroStructures.MarginResultQuery)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// The widest query signature; SizeParamIndex stays 1 because nCalculations still sits
        /// right after the solution pointer.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X9JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_margin_result_query(IntPtr marginSolution, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations, int maxRank, double maxMS, IntPtr filter, out IntPtr query);

        /// <summary> 
        /// Updates the persistent margin data (i.e. applied action) in input marginCalculations <br />
        /// </summary>
        /// <param name="marginCalculations">Margin calculations</param>
        public void PostProcessing(NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err;
            // Returns nothing, so on the managed side the only observable outcome is success or an
            // NXException built from err.
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing(JAM.Lookup(Tag), marginCalculations.Length, JAM.ToPointerArray(marginCalculations));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// This is the only overload of the post-processing extern, taking the solution pointer
        /// plus the counted calculation array.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_post_processing(IntPtr marginSolution, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations);

        /// <summary> 
        /// Create Expression for Critical Margin of Safety in loaded Master Margin Result File <br />
        /// </summary>
        /// <param name="name">Name of the Critical Margin Expression </param>
        /// <param name="marginCalculations">Margin calculations </param>
        public NXOpen.ExpressionResult CreateCriticalMs(string name, NXOpen.CAE.AeroStructures.MarginCalculation[] marginCalculations)
        {
            // The only MarginSolution method that starts its call with sc_margin_safety rather
            // than nx_masterfem.
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            // The managed name is converted to a native text pointer by JAM.ToText and must be
            // released with JAM.TextFree after the call.
            IntPtr cname = JAM.ToText(name);
            IntPtr chandle;
            int err;
            err = JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms(JAM.Lookup(Tag), cname, marginCalculations.Length, JAM.ToPointerArray(marginCalculations), out chandle);
            // Released before err is checked, so a failing native call still frees the converted
            // name instead of throwing past the release.
            JAM.TextFree(cname);
            if (err != 0) throw NXException.Create(err);
            // The result is cast to NXOpen.ExpressionResult, so a native object of any other type
            // raises InvalidCastException.
            return (NXOpen.ExpressionResult)NXObjectManager.Get(JAM.Lookup(chandle));
        }
        /// <summary>
        /// SizeParamIndex is 2 here because the name pointer takes index 1, pushing nCalculations
        /// to the third position; reordering these parameters would need this index changed too.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_create_critical_ms(IntPtr margin, IntPtr name, int nCalculations, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] IntPtr[] marginCalculations, out IntPtr expression);




        /// <summary> 
        /// Returns the collection of MarginCalculation object for this MarginSolution. <br />
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginCalculationCollection MarginCalculationCollection
        {
            get
            {
                // No lazy creation: returns whatever initialize stored, which is null before
                // initialize has run.
                return m_marginCalculationCollection;
            }
        }

        /// <summary> 
        /// Returns the collection of Expression object for this MarginSolution. <br />
        /// </summary>
        public NXOpen.CAE.AeroStructures.ExpressionCollection ExpressionCollection
        {
            get
            {
                // Like MarginCalculationCollection, returns the field set in initialize without
                // creating anything on demand.
                return m_expressionCollection;
            }
        }

        #endregion
    }

    /// <summary>
    /// Represents a <see cref="AeroStructures.MarginResultTableRowFilter" /> which is itself a <see cref="TransientObject" /> <br />
    /// To obtain an instance of this class, refer to <see cref="AeroStructures.MarginSolution.CreateMarginResultTableRowFilter()" /> <br />
    /// </summary>
    /// <seealso cref="AeroStructures.MarginSolution.CreateMarginResultTableRowFilter()" />
    /// 
    public class MarginResultTableRowFilter : TransientObject
    {
        #region Operations

        /// <summary> 
        /// Adds a condition for the filter. <br />
        /// </summary>
        /// <param name="columnType">Column</param>
        /// <param name="op">Comparison operator type</param>
        /// <param name="value">Value to compare</param>
        public void AddCondition(NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.NumericComparisonOperator op, int value)
        {
            // Filter methods identify this object by its Handle, the raw pointer it was
            // constructed from, rather than through a tag lookup.
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            int err;
            // Both enums are passed as their underlying int, numbered by declaration order.
            // NumericComparisonOperator runs from Equal = 0 to GreaterOrEqual = 5, so LessThan
            // sends 2; reordering or inserting members changes the numbers the native code
            // receives.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, columnType, op, value);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The int value overload; the enum parameters are marshalled as plain ints.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(IntPtr filter, NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.NumericComparisonOperator op, int value);

        /// <summary> 
        /// Adds a condition for the filter. <br />
        /// </summary>
        /// <param name="columnType">Column</param>
        /// <param name="op">Comparison operator type</param>
        /// <param name="value">Value to compare</param>
        public void AddCondition(NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.NumericComparisonOperator op, double value)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            int err;
            // Overload resolution decides the native entry from the value's type: 0.25 or 5.0
            // reaches this double version, while a plain 5 reaches the int version.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, columnType, op, value);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Identical to the int declaration except for the final double, which is why each binds a
        /// separate EntryPoint.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(IntPtr filter, NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.NumericComparisonOperator op, double value);

        /// <summary> 
        /// Adds a condition for the filter. <br />
        /// </summary>
        /// <param name="columnType">Column</param>
        /// <param name="op">Comparison operator type</param>
        /// <param name="value">Value to compare</param>
        public void AddCondition(NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.StringComparisonOperator op, string value)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            // The string is converted with JAM.ToLocaleString, a different routine from the ToText
            // used for expression names, and must be paired with FreeLocaleString.
            IntPtr cvalue = JAM.ToLocaleString(value);
            int err;
            // StringComparisonOperator keeps Equal through GreaterOrEqual at 0 to 5 like the
            // numeric enum and adds StartsWith = 6, EndsWith = 7 and Contains = 8.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, columnType, op, cvalue);
            // Freed before err is checked so that the converted string is released whether or not
            // the native call fails.
            JAM.FreeLocaleString(cvalue);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The value arrives as a pointer to the converted string, not as a managed string, so no
        /// string marshalling takes place in this declaration.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(IntPtr filter, NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.StringComparisonOperator op, IntPtr value);

        /// <summary> 
        /// Adds a condition for the filter (Case insensitive). <br />
        /// </summary>
        /// <param name="columnType">Column</param>
        /// <param name="op">Comparison operator type</param>
        /// <param name="value">Value to compare</param>
        public void AddCiCondition(NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.StringComparisonOperator op, string value)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            IntPtr cvalue = JAM.ToLocaleString(value);
            int err;
            // The case-insensitive variant uses the same conversion, release order and operator
            // numbering as the string AddCondition, differing only in the native entry it calls.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition(Handle, columnType, op, cvalue);
            JAM.FreeLocaleString(cvalue);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// A separate native function, not another AddCondition overload, so it has its own
        /// unprefixed EntryPoint.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition(IntPtr filter, NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType columnType, NXOpen.CAE.AeroStructures.MarginResultTableRowFilter.StringComparisonOperator op, IntPtr value);

        /// <summary> 
        /// Adds a condition for the filter. <br />
        /// </summary>
        /// <param name="otherFilter">Filter</param>
        public void AddCondition(NXOpen.CAE.AeroStructures.MarginResultTableRowFilter otherFilter)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            int err;
            // Adds a whole other filter as a condition of this one; a null otherFilter is sent as
            // IntPtr.Zero, and the native side reports any rejection through err.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, (otherFilter == null) ? IntPtr.Zero : otherFilter.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Takes only two pointers: this filter's handle first, then the other filter's.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(IntPtr filter, IntPtr otherFilter);

        /// <summary> 
        /// Conjunction with a condition <br />
        /// </summary>
        /// <param name="otherFilter">Filter</param>
        public void AndWith(NXOpen.CAE.AeroStructures.MarginResultTableRowFilter otherFilter)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            int err;
            // Same handle mapping as AddCondition with a filter, but it calls the and_with entry;
            // a null otherFilter becomes IntPtr.Zero.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with(Handle, (otherFilter == null) ? IntPtr.Zero : otherFilter.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Pointer order is this filter first and the combined-with filter second.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with(IntPtr filter, IntPtr otherFilter);

        /// <summary> 
        /// Disjunction with a condition <br />
        /// </summary>
        /// <param name="otherFilter">Filter</param>
        public void OrWith(NXOpen.CAE.AeroStructures.MarginResultTableRowFilter otherFilter)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            int err;
            // Mirrors AndWith, calling the or_with entry with the same null-to-IntPtr.Zero
            // mapping.
            err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with(Handle, (otherFilter == null) ? IntPtr.Zero : otherFilter.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Same two-pointer shape as the and_with declaration.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with(IntPtr filter, IntPtr otherFilter);

        #endregion

        /// <summary>
        /// Represents numeric comparison operation <br />
        /// Use these operations for numeric comparison <br />
        /// </summary>
        public enum NumericComparisonOperator
        {
            /// <summary>
            /// Equal
            /// </summary>
            Equal,
            /// <summary>
            /// Not Equal
            /// </summary>
            NotEqual,
            /// <summary>
            /// Less Than
            /// </summary>
            LessThan,
            /// <summary>
            /// Less Than or Equal
            /// </summary>
            LessOrEqual,
            /// <summary>
            /// Greater Than
            /// </summary>
            GreaterThan,
            /// <summary>
            /// Greater Than or Equal
            /// </summary>
            GreaterOrEqual,
        }

        /// <summary>
        /// Represents string comparison operation <br />
        /// Use these operations for string comparison <br />
        /// </summary>
        public enum StringComparisonOperator
        {
            /// <summary>
            /// Equal
            /// </summary>
            Equal,
            /// <summary>
            /// Not Equal
            /// </summary>
            NotEqual,
            /// <summary>
            /// Less Than
            /// </summary>
            LessThan,
            /// <summary>
            /// Less Than or Equal
            /// </summary>
            LessOrEqual,
            /// <summary>
            /// Greater Than
            /// </summary>
            GreaterThan,
            /// <summary>
            /// Greater Than or Equal
            /// </summary>
            GreaterOrEqual,
            /// <summary>
            /// Starts With
            /// </summary>
            StartsWith,
            /// <summary>
            /// Ends With
            /// </summary>
            EndsWith,
            /// <summary>
            /// Contains
            /// </summary>
            Contains,
        }

        #region Internal Constructor


        /// <summary>
        /// Passes the native pointer to the TransientObject base; in this document it is called
        /// only by CreateMarginResultTableRowFilter, after a nonzero handle has been returned.
        /// </summary>
        protected internal MarginResultTableRowFilter(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion



        #region Dispose-Finalize-Pattern

        /// <summary> The cleanup method</summary>
        protected override void FreeResource()
        {
            // Starts the call with no string argument and skips SetLicenseContext, unlike every
            // other native call in this document.
            JAM.StartCall();
            // Hands this filter's own Handle to the native dispose entry; a nonzero result is
            // raised as an NXException from inside the cleanup method.
            int err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose(Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            //do not call the base class dispose method since this object cannot create a proper lock string
        }
        /// <summary>
        /// Has no access modifier, so like any class member it defaults to private.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose(IntPtr filter);

        #endregion
    }
}
