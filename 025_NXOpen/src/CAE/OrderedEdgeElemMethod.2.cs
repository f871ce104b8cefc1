using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select all elements making up an CAE edge (such as line, arc, conic, A_spline (Analysis Spline), B_curve (Geometry Spline), or edge).
    /// </summary>
    public class OrderedEdgeElemMethod : SelectionMethod
    {
        /// <summary>
        /// Disposal goes through the raw Handle of the selection method, which FreeResource passes
        /// in.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_EDGE_ELEM_METHOD_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_EDGE_ELEM_METHOD_dispose(IntPtr orderedEdgeElementMethod);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_EDGE_ELEM_METHOD_get_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_EDGE_ELEM_METHOD_get_elements(IntPtr orderedEdgeElementMethod, out int numElements, out IntPtr elems);


        // Protected Constructor 
        protected internal OrderedEdgeElemMethod (IntPtr ptr) : base(ptr)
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
            int inv_result = JA_ORDERED_EDGE_ELEM_METHOD_dispose(this.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Accesses elements ordered by the ends of input edges.
        /// </summary>
        /// <returns>Return value description:  array of elements. .</returns>
        public FEElement[] GetElements()
        {
            JAM.StartCall();

            int numElements;
            IntPtr elems = IntPtr.Zero;

            // The count and the native array are filled together, and elems stays IntPtr.Zero
            // until the call sets it.
            int inv_result = JA_ORDERED_EDGE_ELEM_METHOD_get_elements(this.Handle, out numElements, out elems);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            // The elements keep the edge-end order produced by the native call, and the array
            // length equals numElements.
            return (FEElement[])(JAM.ToObjectArray(typeof(FEElement), numElements, elems));
        }
    }
}
