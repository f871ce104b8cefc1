using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select all nodes making up an CAE edge (such as line, arc, conic, A_spline (Analysis Spline), B_curve (Geometry Spline), or edge).
    /// </summary>
    public class OrderedEdgeNodeMethod : SelectionMethod
    {
        /// <summary>
        /// This entry point is paired with FreeResource and takes the method's raw Handle.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_EDGE_NODE_METHOD_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_EDGE_NODE_METHOD_dispose(IntPtr orderedEdgeNodeMethod);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ORDERED_EDGE_NODE_METHOD_get_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDERED_EDGE_NODE_METHOD_get_nodes(IntPtr orderedEdgeNodeMethod, out int numNodes, out IntPtr nodess);


        // Protected Constructor 
        protected internal OrderedEdgeNodeMethod (IntPtr ptr) : base(ptr)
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
            int inv_result = JA_ORDERED_EDGE_NODE_METHOD_dispose(this.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Accesses nodes ordered by the ends of input edges.
        /// </summary>
        /// <returns>Return value description:  array of nodes. .</returns>
        public FENode[] GetNodes()
        {
            JAM.StartCall();

            int numNodes;
            IntPtr nodess = IntPtr.Zero;

            // The count and the native array are filled together, and nodess stays IntPtr.Zero
            // until the call sets it.
            int inv_result = JA_ORDERED_EDGE_NODE_METHOD_get_nodes(this.Handle, out numNodes, out nodess);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            // The nodes keep the edge-end order produced by the native call, and the array length
            // equals numNodes.
            return (FENode[])(JAM.ToObjectArray(typeof(FENode), numNodes, nodess));
        }
    }
}
