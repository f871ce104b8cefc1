/*
 * Wraps one cableway near-node object held by the native routing library: its node list, its
 * distances, and the device component or multiport it is attached to. Every member follows the
 * same path. Two JAM calls open the call, and then the native entry point runs with this object's
 * own tag. A nonzero return code is turned into an NXException, and only after that are the native
 * outputs converted into managed arrays or wrappers. Setters go straight to the native object
 * through its tag rather than through a builder.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNearNode : NXObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success; getters hand back a count
        /// with a native pointer, or a tag, through out parameters that the wrappers below convert.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_get_nodes(Tag cablewayNearNode, out int numNodes, out IntPtr nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_set_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_set_nodes(Tag cablewayNearNode, int numNodes, Tag[] nodes);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_get_distances", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_get_distances(Tag cablewayNearNode, out int numDistances, out IntPtr distances);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_set_distances", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_set_distances(Tag cablewayNearNode, int numDistances, double[] distances);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_get_device", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_get_device(Tag cablewayNearNode, out Tag device);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_set_device", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_set_device(Tag cablewayNearNode, Tag device);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_get_multiport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_get_multiport(Tag cablewayNearNode, out Tag multiport);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNN_set_multiport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNN_set_multiport(Tag cablewayNearNode, Tag multiport);
        /// <summary>
        /// Outside callers do not create these with new; CablewayNearNodeCollection returns them by
        /// wrapping a native tag through NXObjectManager.
        /// </summary>
        protected internal CablewayNearNode()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call yields a count and a pointer, and JAM.ToObjectArray turns that many tags
        /// behind the pointer into an array typed as SmartObject, so the cast to SmartObject[]
        /// matches.
        /// </summary>
        public SmartObject[] GetNodes()
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            int error = JA_MECHANICALROUTING_CWNN_get_nodes(base.Tag, out numNodes, out nodes);
            // The status is checked before any conversion, so on failure the out values are never
            // read.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SmartObject[]) JAM.ToObjectArray(typeof(SmartObject), numNodes, nodes);
        }
        /// <summary>
        /// Replaces the node list as a whole; the count sent is nodes.Length and the tags keep
        /// their array order, so nodes must not be null, because its Length is read before anything
        /// reaches the native side.
        /// </summary>
        public void SetNodes(SmartObject[] nodes)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWNN_set_nodes(base.Tag, nodes.Length, JAM.ToTagArray(nodes));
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
            int error = JA_MECHANICALROUTING_CWNN_get_distances(base.Tag, out numDistances, out distances);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToDoubleArray(numDistances, distances);
        }
        /// <summary>
        /// The array is passed as it is, with its own length as the count; nothing here compares
        /// that length with the node count, so distances and nodes are set independently of each
        /// other.
        /// </summary>
        public void SetDistances(double[] distances)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int error = JA_MECHANICALROUTING_CWNN_set_distances(base.Tag, distances.Length, distances);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast throws
        /// InvalidCastException if that wrapper is not an assembly Component.
        /// </summary>
        public NXOpen.Assemblies.Component Device
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                Tag device;
                int error = JA_MECHANICALROUTING_CWNN_get_device(base.Tag, out device);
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
                // A null value is sent as tag 0, so value is never dereferenced when it is null.
                int error = JA_MECHANICALROUTING_CWNN_set_device(base.Tag, (value == null) ? ((Tag) 0) : value.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same tag round trip as Device, for the multi-port connector: tag to wrapper
        /// on read, and wrapper or null to tag on write.
        /// </summary>
        public NXOpen.Routing.MultiPort Multiport
        {
            get
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                Tag multiport;
                int error = JA_MECHANICALROUTING_CWNN_get_multiport(base.Tag, out multiport);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Routing.MultiPort) NXObjectManager.Get(multiport);
            }
            set
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                int error = JA_MECHANICALROUTING_CWNN_set_multiport(base.Tag, (value == null) ? ((Tag) 0) : value.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
