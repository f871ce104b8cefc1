/*
 * Reads, appends to and replaces the ordered node list of a node series location, using native
 * pointers for both the location and the nodes. GetNodes copies the native pointer buffer into an
 * FENode array and then frees that buffer. AddNodes and SetNodes convert their array with
 * ToPointerArray and pass its length.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeSeriesLocation : Location
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes(IntPtr location, out int numberOfNodes, out IntPtr nodes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes(IntPtr location, int numberOfNodes, IntPtr[] nodes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes(IntPtr location, int numberOfNodes, IntPtr[] nodes);
        protected internal NodeSeriesLocation() { }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe FENode[] GetNodes()
        {
            Utilities.JAM.StartCall();
            int numberOfNodes;
            IntPtr nodes = IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes(Utilities.JAM.Lookup(base.Tag), out numberOfNodes, out nodes);
            if (num2 != 0) { throw NXException.Create(num2); }
            // The loop walks the returned buffer as an array of pointers. With numberOfNodes 3,
            // slots 0, 1 and 2 are read, and each is mapped to a tag by Lookup and then to an
            // FENode wrapper. A count of 0 gives an empty array and reads nothing.
            FENode[] nodeArray = new FENode[numberOfNodes];
            for (int i = 0; i < numberOfNodes; i++)
            {
                nodeArray[i] = (FENode) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) ((void*) ((IntPtr*) ((void*) ((IntPtr) nodes)))[i])));
            }
            // The buffer is native memory released with SMFree, so it must be freed only after
            // every pointer has been copied out. Moving this above the loop would make the loop
            // read freed memory.
            Utilities.JAM.SMFree(nodes);
            return nodeArray;
        }

        /// <summary>
        /// Adds to the existing nodes, whereas SetNodes replaces the whole list. Both read
        /// nodes.Length first, so a null array throws NullReferenceException after StartCall but
        /// before any native call.
        /// </summary>
        public void AddNodes(FENode[] nodes)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes(Utilities.JAM.Lookup(base.Tag), nodes.Length, Utilities.JAM.ToPointerArray(nodes));
            if (num != 0) { throw NXException.Create(num); }
        }

        public void SetNodes(FENode[] nodes)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes(Utilities.JAM.Lookup(base.Tag), nodes.Length, Utilities.JAM.ToPointerArray(nodes));
            if (num != 0) { throw NXException.Create(num); }
        }
    }
}
