/*
 * Wraps a native selection-method object that returns the nodes related to the selected input and
 * preserved objects. GetNodes prepares the interop call, sets the license context, asks libfemgjac
 * for the nodes through the stored handle and throws NXException on any nonzero status. The
 * resulting count and pointer become FENode objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related nodes for selected input and preserved objects.
    /// Active in the modeling environment.
    /// </summary>
    public class RelatedNodeMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_NODE_METHOD_dispose(IntPtr self);
        /// <summary>
        /// Fills the node count and a pointer to the node array, and reports success as a zero
        /// return value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_NODE_METHOD_get_nodes(IntPtr self, out int numNodes, out IntPtr nodes);
    
        protected internal RelatedNodeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // A failing dispose is raised as an NXException, the same way as a failing query.
            int __retVal = JA_RELATED_NODE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the nodes for the selected input and preserved objects 
        /// </summary>
        public FENode[] GetNodes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numNodes;
            IntPtr _nodes = IntPtr.Zero;
            int __retVal = JA_RELATED_NODE_METHOD_get_nodes(Handle, out _numNodes, out _nodes);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The count and pointer are passed on together so ToObjectArray can produce an FENode
            // array of that length.
            return (FENode[]) Utilities.JAM.ToObjectArray(typeof(FENode), _numNodes, _nodes);
        }
    }
}
