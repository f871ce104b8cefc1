/*
 * Edits a cableway near-node through a builder: nodes, distances, either a device component or a
 * multiport, and the two selection lists the builder exposes for nodes and devices. Unlike
 * CablewayNearNode, every native call identifies the builder by the pointer that JAM.Lookup
 * returns for its tag. That pointer is looked up again on each call instead of being stored. Each
 * member runs the same sequence: start call, license context, native call, status check, and only
 * then output conversion. Removing the device or the multiport has its own entry point, besides
 * the setters that accept null.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNearNodeBuilder : Builder
    {
        /// <summary>
        /// Builder entry points take the builder's native pointer instead of a tag; the two
        /// selection getters also return a native pointer, which is mapped back to a tag before it
        /// is wrapped.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_remove_device_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_remove_device_component(IntPtr builder);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_remove_multiport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_remove_multiport(IntPtr builder);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_nodes(IntPtr builder, out int numNodes, out IntPtr nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_set_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_set_nodes(IntPtr builder, int numNodes, Tag[] nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_distances", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_distances(IntPtr builder, out int numDistances, out IntPtr distances);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_set_distances", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_set_distances(IntPtr builder, int numDistances, double[] distances);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_device_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_device_component(IntPtr builder, out Tag device);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_set_device_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_set_device_component(IntPtr builder, Tag device);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_device_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_device_selection(IntPtr builder, out IntPtr componentSelectionObject);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_multiport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_multiport(IntPtr builder, out Tag multiPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_set_multiport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_set_multiport(IntPtr builder, Tag multiPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNB_get_node_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNB_get_node_selection(IntPtr builder, out IntPtr nodeSelectionObject);
        protected internal CablewayNearNodeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no argument: the builder pointer is all the native call receives. The
        /// DeviceComponent setter, given null, instead sends tag 0 through a different entry point.
        /// </summary>
        public void RemoveDeviceComponent()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            // JAM.Lookup runs on every call and converts the builder's tag into the native pointer
            // that the builder imports require.
            int error = JA_MECHANICALROUTING_CWNNB_remove_device_component(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This is the multiport counterpart of RemoveDeviceComponent, again with only the builder
        /// pointer sent.
        /// </summary>
        public void RemoveMultiport()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWNNB_remove_multiport(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the builder's current node list, converted from a count and a native pointer
        /// into SmartObject wrappers by JAM.ToObjectArray.
        /// </summary>
        public SmartObject[] GetNodes()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            int error = JA_MECHANICALROUTING_CWNNB_get_nodes(JAM.Lookup(base.Tag), out numNodes, out nodes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SmartObject[]) JAM.ToObjectArray(typeof(SmartObject), numNodes, nodes);
        }
        /// <summary>
        /// nodes.Length is read before the call, so a null array raises NullReferenceException
        /// before the native side is reached; the tags are sent in array order.
        /// </summary>
        public void SetNodes(SmartObject[] nodes)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWNNB_set_nodes(JAM.Lookup(base.Tag), nodes.Length, JAM.ToTagArray(nodes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public double[] GetDistances()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int numDistances;
            IntPtr distances = IntPtr.Zero;
            int error = JA_MECHANICALROUTING_CWNNB_get_distances(JAM.Lookup(base.Tag), out numDistances, out distances);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToDoubleArray(numDistances, distances);
        }
        /// <summary>
        /// The count sent is distances.Length; for example, three distances go out as a count of 3
        /// with the array passed unchanged, and nothing here checks that count against the node
        /// list.
        /// </summary>
        public void SetDistances(double[] distances)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWNNB_set_distances(JAM.Lookup(base.Tag), distances.Length, distances);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads back the component the builder currently holds; NXObjectManager wraps the tag, and
        /// the cast fails with InvalidCastException if the object is not a Component.
        /// </summary>
        public NXOpen.Assemblies.Component DeviceComponent
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                Tag device;
                int error = JA_MECHANICALROUTING_CWNNB_get_device_component(JAM.Lookup(base.Tag), out device);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Assemblies.Component) NXObjectManager.Get(device);
            }
            set
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // Null maps to tag 0, so the native setter still receives a value and value is not
                // dereferenced.
                int error = JA_MECHANICALROUTING_CWNNB_set_device_component(JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The native call returns a pointer rather than a tag, so JAM.Lookup first turns it into a
        /// tag. NXObjectManager.Get then receives the type name NXOpen.SelectNXObjectList along
        /// with that tag, which matches the cast that follows.
        /// </summary>
        public SelectNXObjectList DeviceSelection
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                IntPtr componentSelectionObject;
                int error = JA_MECHANICALROUTING_CWNNB_get_device_selection(JAM.Lookup(base.Tag), out componentSelectionObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(componentSelectionObject), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Uses the same tag round trip as DeviceComponent, for the multi-port connector the
        /// builder holds.
        /// </summary>
        public NXOpen.Routing.MultiPort Multiport
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                Tag multiPort;
                int error = JA_MECHANICALROUTING_CWNNB_get_multiport(JAM.Lookup(base.Tag), out multiPort);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Routing.MultiPort) NXObjectManager.Get(multiPort);
            }
            set
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // A null multiport is sent as tag 0 rather than being dereferenced.
                int error = JA_MECHANICALROUTING_CWNNB_set_multiport(JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Built the same way as DeviceSelection: the native pointer is mapped to a tag through
        /// JAM.Lookup, and the wrapper is fetched with the SelectNXObjectList type name.
        /// </summary>
        public SelectNXObjectList NodeSelection
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                IntPtr nodeSelectionObject;
                int error = JA_MECHANICALROUTING_CWNNB_get_node_selection(JAM.Lookup(base.Tag), out nodeSelectionObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(nodeSelectionObject), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
