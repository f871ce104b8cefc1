/*
 * Wraps a native margin result query made by MarginResultTableDataProvider.CreateQuery. It turns
 * the query into iterators and reports two row counts. Every method resolves this object's tag to
 * the native query pointer with JAM.Lookup, runs the license check and calls the native library.
 * Each throws NXException on a nonzero status, so a count is returned only when its call succeeds.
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
    /// Represents a Query which can be used to retrieve 
    /// <see cref="NXOpen.CAE.AeroStructures.MarginResultTableRow">NXOpen.CAE.AeroStructures.MarginResultTableRow</see> 
    /// from a 
    /// <see cref="NXOpen.CAE.AeroStructures.MarginResultTableDataProvider">NXOpen.CAE.AeroStructures.MarginResultTableDataProvider</see> 
    /// <br></br> To create a new instance of this class, use  
    /// <see cref="NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.CreateQuery">NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.CreateQuery</see>
    ///  <br> Created in NX10.0.0 </br> 
    ///  <br> Restrictions are documented in NX Open C++ class AERO_STRUCTURES::MarginResultQuery.  </br> 
    /// </summary>
    public class MarginResultQuery : NXObject
    {
        /// <summary>
        /// All three entry points take the native query pointer as context. Counts come back
        /// through out parameters, because the return value carries the status.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator(IntPtr context, out IntPtr iterator);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count(IntPtr context, out int count);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count(IntPtr context, out int count);

        /// <summary>
        /// Created in NX10.0.0.<br />  
        /// </summary>
        protected internal MarginResultQuery()
        {
        }
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// Creates a new Iterator of this query.    <br /><br />  
        /// Created in NX10.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MarginResultIterator CreateIterator()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            IntPtr iterator;
            // Each call makes a new native iterator. The returned pointer is mapped to a tag and
            // then to the managed MarginResultIterator.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator(JAM.Lookup(this.Tag), out iterator);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MarginResultIterator)NXObjectManager.Get(JAM.Lookup(iterator));
        }
        /// <summary>
        /// Retrieves the maximum row count of this query without any filters applied. This is the worst case count if every <see cref="NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType">NXOpen.CAE.AeroStructures.MarginResultTableDataProvider.ColumnType</see> were included in this query.    <br /><br />  
        /// Created in NX10.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public int GetMaximumRowCount()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            int count;
            // This count ignores filters, so it is an upper bound. With a maximum of 120 and a row
            // count of 40, the filters and ambiguous rows account for the other 80.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count(JAM.Lookup(this.Tag), out count);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // count is returned only after the status check; on failure the exception is thrown
            // instead.
            return count;
        }
        /// <summary>
        /// Retrieves the count of rows for this query. This will be equal to the number of rows that a <see cref="NXOpen.CAE.AeroStructures.MarginResultIterator">NXOpen.CAE.AeroStructures.MarginResultIterator</see> of this query would unambiguously iterate. The number of unambiguous row data should match the number of rows in the margin visualization table with the same filters in place.    <br /><br />  
        /// Created in NX10.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public int GetRowCount()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            int count;
            // This count covers only rows an iterator returns unambiguously, so a loop over Next
            // yields this many rows. It can size a buffer before iterating.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count(JAM.Lookup(this.Tag), out count);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return count;
        }
    }
}
