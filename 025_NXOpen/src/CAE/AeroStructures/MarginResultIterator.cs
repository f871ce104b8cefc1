/*
 * Steps through margin result rows of a query held in native code. Next advances the native cursor
 * and reports whether a row exists, and GetCurrentRow wraps the row at the cursor. They are used
 * in a loop such as while (iterator.Next()) { row = iterator.GetCurrentRow(); }, and both address
 * the native iterator through JAM.Lookup of this object's tag.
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
    /// Represents an Iterator of a 
    /// <see cref="NXOpen.CAE.AeroStructures.MarginResultQuery">NXOpen.CAE.AeroStructures.MarginResultQuery</see> 
    /// <br></br> To create a new instance of this class, use  
    /// <see cref="NXOpen.CAE.AeroStructures.MarginResultQuery.CreateIterator">NXOpen.CAE.AeroStructures.MarginResultQuery.CreateIterator</see>
    ///  <br> Created in NX10.0.0 </br> 
    ///  <br> Restrictions are documented in NX Open C++ class AERO_STRUCTURES::MarginResultIterator.  </br> 
    /// </summary>
    public class MarginResultIterator : NXObject
    {
        /// <summary>
        /// success is marshalled as a one-byte bool (U1), matching a native bool rather than the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next(IntPtr context, [MarshalAs (UnmanagedType.U1)] out bool success);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row(IntPtr context, out IntPtr row);

        /// <summary>
        /// Created in NX10.0.0.<br />  
        /// </summary>
        protected internal MarginResultIterator()
        {
        }
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// Attempts to move to the next entry which matches the query. Returns true if there is another row, false otherwise.    <br /><br />  
        /// Created in NX10.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public bool Next()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            bool success;
            // Status and row flag are separate. A nonzero status throws, while success false with
            // status 0 only means no row remains.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next(JAM.Lookup(this.Tag), out success);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return success;
        }
        /// <summary>
        /// Retrieves the current row the iterator is on. <br />
        /// <br>Created in NX10.0.0.</br> 
        /// </summary>
        public MarginResultTableRow GetCurrentRow()
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            MarginResultTableRow nullObj = null;
            IntPtr row;
            int errorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row(JAM.Lookup(this.Tag), out row);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A zero pointer means there is no current row and gives null. Otherwise each call
            // wraps the pointer in a new MarginResultTableRow, so two calls return two distinct
            // wrapper objects.
            if (row == System.IntPtr.Zero) return nullObj;
            else return new MarginResultTableRow(row);
        }
    }
}
