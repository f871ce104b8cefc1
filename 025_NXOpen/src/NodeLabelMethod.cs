/*
 * Wraps a native selection handle and hands back the FE nodes that handle refers to. GetNodes asks
 * the native side for a count and a pointer and converts them into managed FENode objects.
 * FreeResource releases the handle through the dispose entry point. Both methods pass the same
 * Handle, which comes from SelectionMethod through the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents temporary objects formed by selecting FE nodes
    /// </summary>
    public class NodeLabelMethod : SelectionMethod
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_node_label_method_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_node_label_method_dispose(IntPtr nodeLabelMethod);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_node_label_method_get_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_node_label_method_get_nodes(IntPtr nodeLabelMethod, out int numNodes, out IntPtr nodes);

        /// <summary>
        /// Protected constructor
        /// </summary>
        protected internal NodeLabelMethod(IntPtr ptr) : base(ptr) { }
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Calls the appropriate dispose method
        ///</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A nonzero status from dispose is thrown as an NXException, so a failed release
            // reaches whoever frees this object.
            int ret = JA_node_label_method_dispose(this.Handle);
            if ( ret != 0) { throw NXException.Create(ret); }
        }
        /// <summary>
        /// Returns the node array for the selection method
        /// </summary>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numNodes = default(int);
            IntPtr nodes = IntPtr.Zero;
            // Count and pointer come back as a pair. JAM.ToObjectArray below turns numNodes
            // entries at that pointer into FENode objects, so the two values must describe the
            // same list.
            int ret = JA_node_label_method_get_nodes(this.Handle, out numNodes, out nodes);
            if (ret != 0) { throw NXException.Create(ret); }

            // The cast requires that JAM.ToObjectArray, given typeof(FENode), returns an FENode
            // array; any other array type throws InvalidCastException.
            return (NXOpen.CAE.FENode[]) JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }
    }
}
}
