/*
 * Wraps a native element filter held by pointer and returns the elements it selected. Every call
 * first runs Utilities.JAM.StartCall, then calls a libfemg export with Handle. Any nonzero return
 * code is rethrown as an NXException. GetElems converts the native count and pointer into an
 * FEElement array, and FreeResource disposes of the native filter.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an element filter
    /// </summary>
    public class FilterElemMethod : SelectionMethod
    {
        /// <summary>
        /// Native disposal of the element filter, invoked by FreeResource.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_elem_method_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_elem_method_dispose (IntPtr filterElemMethod);

        /// <summary>
        /// Fills numElems with the element count and elems with a pointer to the elements.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_elem_method_get_elems", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_elem_method_get_elems (IntPtr filterElemMethod, out int numElems, out IntPtr elems);

        /// <summary>
        /// Passes the native pointer straight to the SelectionMethod constructor.
        /// </summary>
        protected internal FilterElemMethod (IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// new hides the base initialize; the body only calls it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

        protected override  void FreeResource ()
        {
            Utilities.JAM.StartCall ();
            int ret = JA_filter_elem_method_dispose (Handle);
            // A nonzero code from disposal is surfaced as an exception.
            if ((ret != 0)) throw NXException.Create (ret);
        }

        /// <summary>
        /// Returns Elements selected with the filter instance
        /// </summary>
        public FEElement[] GetElems ()
        {
            Utilities.JAM.StartCall ();
            int numElems1; IntPtr elems2 = System.IntPtr.Zero;
            int ret = JA_filter_elem_method_get_elems (Handle, out numElems1, out elems2);
            if ((ret != 0)) throw NXException.Create (ret);
            // Converts the count and pointer into an FEElement array.
            return (FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), numElems1, elems2);
        }
    }
}
