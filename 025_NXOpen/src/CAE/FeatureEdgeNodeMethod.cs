/*
 * Wraps a native selection method that yields the finite-element nodes along feature edges. Unlike
 * the tagged wrappers, it is built from a raw pointer, and every call passes this.Handle directly
 * instead of looking up a Tag. GetNodes turns the native count and array pointer into a managed
 * FENode array. FreeResource releases the native object and throws an NXException if that fails.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.FeatureEdgeNodeMethod" /> SelectionMethod.
    /// </summary>
    /// <remarks>
    /// <para>For information on inheritance see <see cref="NXOpen.CAE.FeatureEdgeNodeMethod.FeatureEdgeNodeMethod()">FeatureEdgeNodeMethod Class Constructor</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.FeatureEdgeNodeMethod.FeatureEdgeNodeMethod()" />
    public class FeatureEdgeNodeMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_FEATURE_EDGE_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_FEATURE_EDGE_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_get_nodes(IntPtr self, out int numNodes, out IntPtr nodes);
        /// <summary>
        /// The native pointer is handed to the SelectionMethod base, which provides the Handle used
        /// by both calls below.
        /// </summary>
        protected internal FeatureEdgeNodeMethod(IntPtr ptr): base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            // The release path calls StartCall but never sets the license context. It throws if
            // the native dispose reports a nonzero status.
            JAM.StartCall();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_dispose(this.Handle);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the feature edge nodes
        /// </summary>
        public FENode[] GetNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numResults;
            // The pointer starts as IntPtr.Zero, and the native call overwrites it along with the
            // count.
            IntPtr results = IntPtr.Zero;
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_get_nodes(this.Handle, out numResults, out results);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToObjectArray receives the count and the pointer. For example, when numResults is 3,
            // it builds a three-element FENode array from the native buffer.
            return (FENode[])JAM.ToObjectArray(typeof(FENode), numResults, results);
        }
    }
}
#pragma warning restore 1591
