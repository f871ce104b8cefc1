/*
 * Wraps a native object addressed by a raw handle rather than a Tag. It returns that object's FE
 * nodes as a managed array and releases the object through an override of FreeResource.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Built from an IntPtr passed to SelectionMethod; base.Handle is what each extern receives.
    /// </summary>
    public class SpiderCoreNodeMethod : SelectionMethod
    {
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_spider_core_node_method_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_spider_core_node_method_dispose(System.IntPtr spiderCoreNodeMethod);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_spider_core_node_method_get_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_spider_core_node_method_get_nodes(System.IntPtr spiderCoreNodeMethod, out int numNodes, out System.IntPtr nodes);
        protected internal SpiderCoreNodeMethod(System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base FreeResource to dispose the native object for Handle, throwing
        /// NXException on a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_spider_core_node_method_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public FENode[] GetNodes()
        {
            JAM.StartCall();
            // Both out values start zeroed, and they are read only after the status check.
            int numNodes = 0;
            System.IntPtr nodes = System.IntPtr.Zero;
            int num = JA_spider_core_node_method_get_nodes(base.Handle, out numNodes, out nodes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray builds an FENode array of numNodes entries from the returned
            // pointer.
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), numNodes, nodes);
        }
    }
}
