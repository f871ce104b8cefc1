/*
 * Exposes the finite elements picked by a native filter method as an FEElement array. The object
 * only holds the native handle from its constructor. GetElems fetches an element count and a
 * pointer in a single native call, checks the status, and converts the result. FreeResource
 * disposes the native object. In both paths a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select elements of filter
    /// </summary>
    public class FilterElemMethod : SelectionMethod
    {

#region Natives
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_elem_method_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_elem_method_dispose( IntPtr filterElemMethod );

        /// <summary>
        /// Returns the element count through numElems and a pointer to the elements through elems.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_elem_method_get_elems")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_elem_method_get_elems( IntPtr filterElemMethod, out int numElems, out IntPtr elems );
#endregion

        protected internal FilterElemMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native element method that Handle refers to. Any failure code is surfaced as
        /// an NXException during disposal.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inReturnValue = JA_filter_elem_method_dispose( Handle );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
      }

        /// <summary>
        /// Returns elements of this filter method
        /// </summary>
        public FEElement[] GetElems()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numElems;
            IntPtr elems = IntPtr.Zero;
            int inReturnValue = JA_filter_elem_method_get_elems( Handle, out numElems, out elems );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
            // Runs only after a zero status, pairing numElems with the elems pointer to build the
            // FEElement array.
            return (FEElement[])NXOpen.Utilities.JAM.ToObjectArray( typeof( FEElement ), numElems, elems );
        }
    }
}
