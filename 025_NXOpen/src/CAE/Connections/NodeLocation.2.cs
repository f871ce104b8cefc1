/*
 * Gives managed access to the single finite element node of a node location. Unlike the nodal
 * target wrappers, it addresses both the location and the node by native pointers. Tags are
 * converted with Utilities.JAM.Lookup before each call, and the returned pointer is converted back
 * before NXObjectManager resolves it to a wrapper.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeLocation : Location
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_NODE_LOCATION_get_Node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_LOCATION_get_Node(IntPtr location, out IntPtr node);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_NODE_LOCATION_set_Node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_LOCATION_set_Node(IntPtr location, IntPtr node);
        protected internal NodeLocation() { }

        internal void initialize()
        {
            base.initialize();
        }

        public FENode Node
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAE_CONNECTIONS_NODE_LOCATION_get_Node(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0) { throw NXException.Create(num); }
                // The pointer goes through Lookup to a tag, then to its wrapper. The cast throws
                // InvalidCastException if the object found is not an FENode.
                return (FENode) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                FENode node = value;
                // A null node is sent as IntPtr.Zero. This skips the Lookup that would otherwise
                // need node.Tag, so assigning null does not throw in managed code.
                int num = JA_CAE_CONNECTIONS_NODE_LOCATION_set_Node(Utilities.JAM.Lookup(base.Tag), (node == null) ? IntPtr.Zero : Utilities.JAM.Lookup(node.Tag));
                if (num != 0) { throw NXException.Create(num); }
            }
        }
    }
}
