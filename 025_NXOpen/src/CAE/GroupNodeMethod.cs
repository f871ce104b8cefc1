/*
 * Wraps a native selection method that yields mesh nodes. The constructor passes the native handle
 * to SelectionMethod. GetNodes obtains a node count and an array pointer and converts them into
 * FENode wrappers, and FreeResource disposes the native object through Handle. Any nonzero native
 * status is raised as an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of <see cref="FENode"/>. 
    /// </summary>
    public class GroupNodeMethod : SelectionMethod
    {
        /// <summary>
        /// The native functions take the method's handle and return an int status, with zero
        /// meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_NODE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_NODE_METHOD_dispose(
            IntPtr self);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_NODE_METHOD_get_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_NODE_METHOD_get_nodes(
            IntPtr self,
            out int numNodes, out IntPtr nodes);


        /// <summary>
        /// ptr is the native handle; the base class stores it as Handle.
        /// </summary>
        protected internal GroupNodeMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal skips SetLicenseContext and throws if the native dispose reports failure.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_NODE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates and returns an array of <see cref="FENode"/>. 
        /// </summary>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            // Returns the node count together with a pointer to the nodes; nonzero status throws
            // before either is used.
            err = JA_GROUP_NODE_METHOD_get_nodes(Handle, out numNodes, out nodes);
            if (err != 0) throw NXException.Create(err);
            
                // Passing FENode as the element type is what lets the result be cast to FENode[].
                return (NXOpen.CAE.FENode[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }

    }
}
