/*
 * Sets up margin result tables. Columns are registered on the provider, one at a time through
 * RegisterColumn or all together through RegisterAllColumns. CreateQuery then produces a
 * MarginResultQuery, whose iterator yields MarginResultTableRow objects. Every call uses the
 * provider's native handle, and a nonzero return code becomes an exception.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MarginResultTableDataProvider : NXObject
    {
        /// <summary>
        /// The ColumnType value is marshalled as its underlying int, so the enum's order has to
        /// line up with the native column codes.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column(IntPtr context, int columnIdx, MarginResultTableDataProvider.ColumnType columnType);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns(IntPtr context);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query(IntPtr context, out IntPtr query);
        protected internal MarginResultTableDataProvider()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Links the column position columnIdx to the data kind columnType. Native code enforces
        /// any range or duplicate rules and signals a breach through the error code.
        /// </summary>
        public void RegisterColumn(int columnIdx, ColumnType columnType)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_column(JAM.Lookup(base.Tag), columnIdx, columnType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Registers columns in one native call instead of one RegisterColumn call per column type.
        /// </summary>
        public void RegisterAllColumns()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_register_all_columns(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The query handle that comes back is mapped through JAM.Lookup and NXObjectManager.Get,
        /// so the result is the managed object registered for it.
        /// </summary>
        public MarginResultQuery CreateQuery()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr query;
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_DATA_PROVIDER_create_query(JAM.Lookup(base.Tag), out query);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarginResultQuery) NXObjectManager.Get(JAM.Lookup(query));
        }

        /// <summary>
        /// The values carry no explicit numbers, so they run from zero upward in declaration order:
        /// Calculation is 0, Method is 8 and Sentinel is 10.
        /// </summary>
        public enum ColumnType
        {
            Calculation,
            FailureMode,
            LoadCase,
            MarginOfSafety,
            GlobalRank,
            RankByCalculation,
            RankByFailureMode,
            RankByLoadCase,
            Method,
            FemSolution,
            /// <summary>
            /// Sentinel is the last and highest value, numbered 10, one past FemSolution.
            /// </summary>
            Sentinel
        }
    }
}
