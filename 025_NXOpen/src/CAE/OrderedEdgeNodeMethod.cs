/*
 * Wraps a native selection method that returns the finite-element nodes picked along an ordered
 * edge. The object is built around a native pointer, and every native call receives its Handle
 * directly rather than a looked-up Tag. GetNodes reads a node count and a pointer from native code
 * and converts them into a managed FENode array. FreeResource disposes of the native object and
 * raises NXException on a non-zero status.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Used to select nodes by picking a curve in model window (by nodes on curve, this may be the same 
    ///as selecting a curve owned by a solid model).
    ///</summary>
    ///<remarks> The operations on this class are included in the NX license for the following product/s:<ul><li><see cref="NXOpen.Product.Drafting">Product.Drafting</see></li><li><see cref="NXOpen.Product.Modeling">Product.Modeling</see></li></ul></remarks>
    public class OrderedEdgeNodeMethod : SelectionMethod
    {
        #region JAM

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_EDGE_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_EDGE_NODE_METHOD_dispose(IntPtr orderedEdgeNodeMethod);

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_EDGE_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_EDGE_NODE_METHOD_get_nodes(IntPtr orderedEdgeNodeMethod, out int numNodes, out IntPtr nodess);

        #endregion

        /// <summary>
        /// The native pointer is passed to SelectionMethod unchanged, and later calls reach it
        /// through Handle.
        /// </summary>
        protected internal OrderedEdgeNodeMethod(IntPtr ptr) : base(ptr)
        {

        }

        /// <summary>
        /// Because new hides the base initialize, a call through a SelectionMethod reference runs
        /// the base version directly. This override only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Free resource of this object.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Disposal works on Handle. A failure is thrown from FreeResource instead of being
            // ignored, so callers that release this object can see it.
            int ret = JA_ORDERED_EDGE_NODE_METHOD_dispose(this.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Returns nodes of OrderedEdgeNodeMethod object
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        /// <exception cref="NXException"></exception>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Drafting">Product.Drafting</see>,<see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numNodes;
            // nodess starts as IntPtr.Zero and is replaced by the out call. If the status is
            // non-zero, the method throws before nodess is read.
            IntPtr nodess = IntPtr.Zero;
            int ret = JA_ORDERED_EDGE_NODE_METHOD_get_nodes(this.Handle, out numNodes, out nodess);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // numNodes and nodess describe the native list together; for example, 6 and a pointer
            // give six FENode objects. typeof(FENode) must agree with the FENode[] cast, or the
            // cast throws InvalidCastException.
            return (NXOpen.CAE.FENode[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodess);
        }
    }
}
