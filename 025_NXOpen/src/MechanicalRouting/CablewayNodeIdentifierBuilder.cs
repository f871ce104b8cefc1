/*
 * Builds identifier assignments for cableway nodes. It holds a node list, accepts an array of
 * identifier strings, and exposes the route object collector used to pick nodes. Each member looks
 * up the builder's native pointer from its tag, calls the native library, and throws NXException
 * on a nonzero status. Identifiers can only be written; nothing here reads them back.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNodeIdentifierBuilder : Builder
    {
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWGNIDB_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWGNIDB_get_nodes(IntPtr builder, out int numNodes, out IntPtr nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWGNIDB_set_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWGNIDB_set_nodes(IntPtr builder, int numNodes, Tag[] nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWGNIDB_set_identifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWGNIDB_set_identifiers(IntPtr builder, int numIdentifiers, IntPtr[] identifiers);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWGNIDB_get_node_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWGNIDB_get_node_selection(IntPtr builder, out IntPtr nodeSelectionObject);
        protected internal CablewayNodeIdentifierBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count and pointer returned by the native call become SmartObject wrappers through
        /// JAM.ToObjectArray, and only after the status check.
        /// </summary>
        public SmartObject[] GetNodes()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            int error = JA_MECHANICALROUTING_CWGNIDB_get_nodes(JAM.Lookup(base.Tag), out numNodes, out nodes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SmartObject[]) JAM.ToObjectArray(typeof(SmartObject), numNodes, nodes);
        }
        /// <summary>
        /// The count is nodes.Length and the tags keep their array order; a null array fails before
        /// the native call is made.
        /// </summary>
        public void SetNodes(SmartObject[] nodes)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWGNIDB_set_nodes(JAM.Lookup(base.Tag), nodes.Length, JAM.ToTagArray(nodes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each string is converted into a native locale string pointer, and the pointer array is
        /// sent with identifiers.Length as the count, so identifiers must not be null.
        /// </summary>
        public void SetIdentifiers(string[] identifiers)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            IntPtr[] identifierPointers = JAM.ToLocaleStringArray(identifiers);
            int error = JA_MECHANICALROUTING_CWGNIDB_set_identifiers(JAM.Lookup(base.Tag), identifiers.Length, identifierPointers);
            // Freeing comes after the native call, which still needs the pointers, and before the
            // status check, so the strings are released even when the call reports an error.
            JAM.FreeLocaleStringArray(identifierPointers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The returned pointer is mapped to a tag through JAM.Lookup and wrapped without a type
        /// name, unlike the SelectNXObjectList getters in CablewayNearNodeBuilder; the cast then
        /// requires the wrapper to be a RouteObjectCollector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector NodeSelection
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                IntPtr nodeSelectionObject;
                int error = JA_MECHANICALROUTING_CWGNIDB_get_node_selection(JAM.Lookup(base.Tag), out nodeSelectionObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Routing.RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(nodeSelectionObject));
            }
        }
    }
}
