/*
 * Reads, adds or replaces the ordered list of finite-element nodes in a node series location,
 * passing native pointers rather than tags. The list comes back as a native buffer of pointers,
 * and this code reads that buffer itself, maps each pointer to its managed node and then frees the
 * buffer. Edits start the call with "nx_masterfem" and take the node array as a pointer array.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeSeriesLocation : Location
    {
        /// <summary>
        /// Returns a count and a native buffer of that many node pointers, which GetNodes must
        /// release with JAM.SMFree after reading it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes(IntPtr location, out int numberOfNodes, out IntPtr nodes);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes(IntPtr location, int numberOfNodes, IntPtr[] nodes);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes(IntPtr location, int numberOfNodes, IntPtr[] nodes);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal NodeSeriesLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FENode[] GetNodes()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int taggedError = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_GetNodes(JAM.Lookup(base.Tag), out num, out ptr);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
            // Each slot is read at offset IntPtr.Size times i; for example, on a 64-bit process
            // the third node (i = 2) is read at byte 16. The pointer is then mapped back to a tag
            // and a managed FENode.
            FENode[] nodeArray = new FENode[num];
            for (int i = 0; i < num; i++)
            {
                nodeArray[i] = (FENode)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, IntPtr.Size * i)));
            }
            // The buffer is freed only after every slot has been read, since reading after the
            // free would use released memory. When num is zero the loop is skipped, but the free
            // still runs and an empty array is returned.
            JAM.SMFree(ptr);
            return nodeArray;
        }

        public void AddNodes(FENode[] nodes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array must not be null, because its Length supplies the count; each node is
            // converted to a native pointer before the call.
            int taggedError = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_AddNodes(JAM.Lookup(base.Tag), nodes.Length, JAM.ToPointerArray(nodes));
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }

        public void SetNodes(FENode[] nodes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Differs from AddNodes only in the native entry point it calls.
            int taggedError = JA_CAE_CONNECTIONS_NODE_SERIES_LOCATION_SetNodes(JAM.Lookup(base.Tag), nodes.Length, JAM.ToPointerArray(nodes));
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }
    }
}
