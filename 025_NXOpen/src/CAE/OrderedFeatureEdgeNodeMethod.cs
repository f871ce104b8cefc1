/*
 * Wraps a native selection method that returns the finite-element nodes picked along an ordered
 * feature edge. It is built from a native pointer and passes Handle directly on every native call,
 * with no Tag lookup. GetNodes takes a node count and a pointer from native code and converts them
 * into a managed FENode array. FreeResource disposes of the native object through its matching
 * import and reports failure as NXException.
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
    public class OrderedFeatureEdgeNodeMethod : SelectionMethod
    {
        #region JAM

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_FEATURE_EDGE_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_FEATURE_EDGE_NODE_METHOD_dispose(IntPtr orderedFeatureEdgeNodeMethod);

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_FEATURE_EDGE_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_FEATURE_EDGE_NODE_METHOD_get_nodes(IntPtr orderedFeatureEdgeNodeMethod, out int numNodes, out IntPtr nodes);

        #endregion

        /// <summary>
        /// The native pointer passes to SelectionMethod unchanged, and later calls reach it through
        /// Handle.
        /// </summary>
        protected internal OrderedFeatureEdgeNodeMethod(IntPtr ptr) : base(ptr)
        {

        }

        /// <summary>
        /// Because new hides the base initialize, a call through a SelectionMethod reference
        /// reaches the base method directly. This version only forwards to it.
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
            // Uses the feature-edge node dispose import for this handle. A non-zero status
            // propagates as NXException from the release path.
            int ret = JA_ORDERED_FEATURE_EDGE_NODE_METHOD_dispose(this.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Returns nodes of OrderedFeatureEdgeNodeMethod object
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
            // nodes starts as IntPtr.Zero and is replaced by the out call. The method throws
            // before it is used if the status is non-zero.
            IntPtr nodes = IntPtr.Zero;
            int ret = JA_ORDERED_FEATURE_EDGE_NODE_METHOD_get_nodes(this.Handle, out numNodes, out nodes);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // numNodes and nodes together describe the native list; for example, 5 yields five
            // FENode objects. The type passed to ToObjectArray must agree with the FENode[] cast,
            // or the cast throws InvalidCastException.
            return (NXOpen.CAE.FENode[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }
    }
}
