using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select all elements making up an edge of a 2D mesh feature.
    /// </summary>
    public class OrderedFeatureEdgeElemMethod : SelectionMethod
    {
        /// <summary>
        /// This entry point is paired with FreeResource and takes the method's raw Handle.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose(IntPtr orderedFeatureEdgeElemMethod);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements(IntPtr orderedFeatureEdgeElemMethod, out int numElements, out IntPtr elems);


        // Protected Constructor 
        protected internal OrderedFeatureEdgeElemMethod (IntPtr ptr) : base(ptr)
        {
        }


        internal new void
         initialize()
        {
            base.initialize();
        }

        // Free Public Methods 
        /// <summary>
        /// Disposes of the resources associated with the selection method.
        /// </summary>
        protected override void
         FreeResource()
        {
            JAM.StartCall();

            // A nonzero result from dispose throws, so a failed release surfaces as an NXException
            // from FreeResource.
            int inv_result = JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose(this.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Accesses elements ordered by the ends of input 2D mesh feature edges.
        /// </summary>
        /// <returns>Return value description:  array of elements. .</returns>
        public FEElement[] GetElements()
        {
            JAM.StartCall();

            int numElements;
            IntPtr elems = IntPtr.Zero;

            // The count and the native array are filled together, and elems stays IntPtr.Zero
            // until the call sets it.
            int inv_result = JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements(this.Handle, out numElements, out elems);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            // The elements follow the order of the 2D feature edge ends, and the array length
            // equals numElements.
            return (FEElement[])(JAM.ToObjectArray(typeof(FEElement), numElements, elems));
        }
    }
}
