/*
 * Backs the margin visualization table without showing it. Callers register which ColumnType fills
 * which column index, either one at a time or all at once, and then create queries over the result
 * rows. The path runs from this provider through RegisterColumn or RegisterAllColumns, then
 * CreateQuery, then MarginResultQuery.CreateIterator, then Next and GetCurrentRow. Each method
 * runs the license check, resolves this object's tag to its native pointer with JAM.Lookup, and
 * throws NXException on a nonzero native status.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a non-visual backing store for a margin visualization table. Use this class to query data which would otherwise be visible in the margin visualization table.
    /// <br />
    /// <br>Created in NX11.0.0.</br> 
    /// </summary>
    public class MarginResultTableDataProvider : NXObject
    {
        /// <summary>
        /// Represents possible columns a user of this data provider can register. Note this enumeration is a subset of the columns available in the margin results table.
        /// <br />
        /// <br>Created in NX11.0.0.</br> 
        /// </summary> 
        public enum ColumnType
        {
            /// <summary>
            /// The calculation associated with this row.
            /// </summary>
            Calculation,

            /// <summary>
            /// The failure mode associated with this row.
            /// </summary>
            FailureMode,

            /// <summary>
            /// The load case associated with this row.
            /// </summary>
            LoadCase,

            /// <summary>
            /// The minimum margin of safety. Note that in case of ties in this column, the row with the greatest Global Rank will be used.
            /// </summary>
            MarginOfSafety,

            /// <summary>
            /// The global rank of the row. The global rank is the rank of the row considering all failure modes in all calculations.
            /// </summary>
            GlobalRank,

            /// <summary>
            /// The rank relative to other failure modes in the same calculation.
            /// </summary>
            RankByCalculation,

            /// <summary>
            /// The rank relative to other results for the same failure mode.
            /// </summary>
            RankByFailureMode,

            /// <summary>
            /// The rank relative to other results for the same load case.
            /// </summary>
            RankByLoadCase,

            /// <summary>
            /// The name of the failure mode calculation associated with this row.
            /// </summary>
            Method,

            /// <summary>
            /// The name of the simulation with results of the load case.
            /// </summary>
            FemSolution,

            /// <summary>
            /// The number of load cases selected for processing after taking DLC-based filters into consideration.
            /// </summary>
            SelectedLoadCaseCount,

            /// <summary>
            /// The total number of lad cases in FEM results after applying the static load case selection filter.
            /// </summary>
            LoadCaseCount,

            /// <summary>
            /// Name of the load case set associated with this row.
            /// </summary>
            LoadCaseSet,

            /// <summary>
            /// The reserve factor - the factor by which loads can be increased before failure occurs.
            /// </summary>
            ReserveFactor,

            /// <summary>
            /// Do not use this column type.
            /// </summary>
            Sentinel,
        }
        /// <summary>
        /// columnType is marshalled as its underlying int, so the native side sees the numeric
        /// value in declaration order: Calculation is 0, MarginOfSafety 3, ReserveFactor 13 and
        /// Sentinel 14. Inserting or reordering members shifts every later value and changes what
        /// the native library receives.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column(IntPtr context, int columnIdx, MarginResultTableDataProvider.ColumnType columnType);

        /// <summary>
        /// Takes only the provider pointer. Every column is registered in one call, with no indices
        /// chosen by the caller.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns(IntPtr context);

        /// <summary>
        /// Returns the new query as a raw pointer, which CreateQuery maps to a managed object.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query(IntPtr context, out IntPtr query);

        /// <summary>
        /// Created in NX11.0.0.<br />  
        /// </summary>
        protected internal MarginResultTableDataProvider()
        {
        }
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// Register a column type to be associated with a column index for Query results. Re-registering a column index will overwrite the previous column registration.    <br /><br />  
        /// Created in NX11.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void RegisterColumn(int columnIdx, MarginResultTableDataProvider.ColumnType columnType)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // columnIdx names a slot in the query's results, and columnType says what fills it.
            // Re-registering a slot replaces its entry: RegisterColumn(0, MarginOfSafety) followed
            // by RegisterColumn(0, GlobalRank) leaves slot 0 as GlobalRank. Sentinel equals the
            // count of the 14 real types before it and is not a column to register.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column(JAM.Lookup(this.Tag), columnIdx, columnType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// REgisters all columns for inclusion in queries.    <br /><br />  
        /// Created in NX11.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void RegisterAllColumns()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // Replaces registering each type by hand when every column is wanted. The index each
            // type lands at is chosen natively, not here.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns(JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Create a new query of results. This query can be further filtered and then converted into an iterator or array.    <br /><br />  
        /// Created in NX11.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MarginResultQuery CreateQuery()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            IntPtr query;
            // Columns registered on this provider are the ones its queries include, so register
            // them before calling this.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query(JAM.Lookup(this.Tag), out query);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The query pointer is mapped to a tag and then to the managed MarginResultQuery, and
            // the cast throws if the object is of another type.
            return (MarginResultQuery)NXObjectManager.Get(JAM.Lookup(query));
        }
    }
}
