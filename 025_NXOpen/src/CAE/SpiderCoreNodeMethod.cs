/*
 * Wraps a native selection method that holds the core nodes picked for a spider element and
 * returns them to scripts as an FENode array. The object keeps the native handle given to its
 * constructor. GetNodes reads from that handle, and FreeResource releases it through the native
 * dispose call.
 */
#pragma warning disable 1591

using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SpiderCoreNodeMethod : NXOpen.SelectionMethod
    {
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_spider_core_node_method_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_spider_core_node_method_dispose(System.IntPtr spiderCoreNodeMethod);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_spider_core_node_method_get_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_spider_core_node_method_get_nodes(System.IntPtr spiderCoreNodeMethod, out int numNodes, out IntPtr nodes);

        protected internal SpiderCoreNodeMethod(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike GetNodes, this path sets no licence context. A non-zero status from dispose is
        /// raised as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Make the C# call to the C layer 
            int returnCode = JA_spider_core_node_method_dispose(Handle);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }
        // ----------------------------------------------
        //   Member functions
        // ----------------------------------------------
        public FENode[] GetNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Make the C# call to the C layer 
            int numNodes;
            // The native call reports a count and a pointer to the node list. JAM.ToObjectArray
            // receives both together to build the typed FENode array.
            IntPtr nodes = IntPtr.Zero;
            int returnCode = JA_spider_core_node_method_get_nodes(Handle, out numNodes, out nodes);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (NXOpen.CAE.FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }
    }
}
