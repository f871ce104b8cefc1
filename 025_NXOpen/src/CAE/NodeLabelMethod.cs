/*
 * Wraps a native node-label selection method. The object holds the native handle given to its
 * constructor. GetNodes asks libfemg for the nodes the method selects and turns the returned count
 * and pointer into an FENode array. FreeResource releases the native object. Both native calls
 * return a status code, and any nonzero code is thrown as an NXException built from that code.
 */
namespace NXOpen.CAE
{
    using System;

    public class NodeLabelMethod : SelectionMethod
    {
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_node_label_method_dispose"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_node_label_method_dispose(IntPtr nodeLabelMethod);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_node_label_method_get_nodes"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_node_label_method_get_nodes(IntPtr nodeLabelMethod, out int numNodes, out IntPtr nodes);
        protected internal NodeLabelMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            // The handle passed here is base.Handle, the pointer given to the constructor. Unlike
            // GetNodes, this path makes no SetLicenseContext call before the native call.
            if ((num = JA_node_label_method_dispose(base.Handle)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public FENode[] GetNodes()
        {
            int num;
            int numNodes;
            // Starts as IntPtr.Zero and is read only after a zero status. By then the native call
            // has filled it along with numNodes.
            IntPtr ptr = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            if ((num = JA_node_label_method_get_nodes(base.Handle, out numNodes, out ptr)) != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray builds FENode wrappers for numNodes entries, starting at the native
            // pointer ptr.
            return (FENode[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), numNodes, ptr);
        }
    }
}
