/*
 * Answers connectivity questions for routing: which port pairs are joined within a part or around
 * a component, and which assembly components touch a given component. Every public method follows
 * the same path. It starts the call under the routing_base licence and turns managed arguments
 * into tags, using Tag.Null for null. It then calls the native engine and throws an NXException on
 * any non-zero result, and only after that wraps the returned pointers in managed arrays. No state
 * is kept besides the owning routing manager, whose tag this service reports as its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public class ConnectivityService : NXRemotableObject
    {
        private RoutingManager m_owner;

        /// <summary>
        /// Each native entry point returns zero on success and a non-zero error code otherwise. It
        /// hands back results through out parameters: a count plus one or two native arrays that
        /// JAM.ToObjectArray later turns into managed objects.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports(Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element(Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element(Tag containerTag, Tag componentTag, out int nConnectedComponents, out IntPtr connectedComponents, out IntPtr errorList);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component(Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_component(Tag containerTag, Tag componentTag, ComponentType componentType, out int nConnectedComponents, out IntPtr connectedComponents, out IntPtr errorList);

        protected internal ConnectivityService(RoutingManager owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports connected ports as two parallel arrays built from the one count, so they always
        /// have equal length and connectedPorts1[i] lines up with connectedPorts2[i]; a count of 3
        /// gives two arrays of 3 ports each.
        /// </summary>
        public void GetConnectedPorts(Part part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int portCount;
            IntPtr firstPorts = IntPtr.Zero;
            IntPtr secondPorts = IntPtr.Zero;
            // A null part is not rejected here but sent as Tag.Null, so whether that counts as an
            // error is up to the engine.
            int errorCode = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports(part == null ? Tag.Null : part.Tag, out portCount, out firstPorts, out secondPorts);
            // The throw leaves before either out array is assigned, so a caller never gets partial
            // results from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            connectedPorts1 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, firstPorts);
            connectedPorts2 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, secondPorts);
        }

        /// <summary>
        /// The attribute points to get_connected_ports_from_component, whose wrapper
        /// GetConnectedPortsFromComponent below has the same parameters and result shape, so
        /// callers can move over by changing only the method name.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component")]
        public void GetPortsConnectedToDesignElement(NXOpen.Assemblies.Component part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int portCount;
            IntPtr firstPorts = IntPtr.Zero;
            IntPtr secondPorts = IntPtr.Zero;
            int errorCode = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element(part == null ? Tag.Null : part.Tag, out portCount, out firstPorts, out secondPorts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            connectedPorts1 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, firstPorts);
            connectedPorts2 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, secondPorts);
        }

        /// <summary>
        /// Finds the components connected to componentTag within containerTag. The attribute points
        /// to get_components_connected_to_component, whose wrapper below adds a ComponentType
        /// filter and is itself marked obsolete with no alternative.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_component")]
        public void GetComponentsConnectedToDesignElement(NXOpen.Assemblies.Component containerTag, NXOpen.Assemblies.Component componentTag, out NXOpen.Assemblies.Component[] connectedComponents, out ErrorList errorList)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int componentCount;
            IntPtr components = IntPtr.Zero;
            // Needs no initial value because the native out argument always assigns it; when the
            // engine leaves it zero, the code turns that into a null ErrorList.
            IntPtr errors;
            int errorCode = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element(
                containerTag == null ? Tag.Null : containerTag.Tag,
                componentTag == null ? Tag.Null : componentTag.Tag,
                out componentCount, out components, out errors);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            connectedComponents = (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), componentCount, components);
            errorList = errors == IntPtr.Zero ? null : new ErrorList(errors);
        }

        /// <summary>
        /// Same shape as GetConnectedPorts but starts from an assembly component instead of a part;
        /// the two port arrays again share one count.
        /// </summary>
        public void GetConnectedPortsFromComponent(NXOpen.Assemblies.Component part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int portCount;
            IntPtr firstPorts = IntPtr.Zero;
            IntPtr secondPorts = IntPtr.Zero;
            int errorCode = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component(part == null ? Tag.Null : part.Tag, out portCount, out firstPorts, out secondPorts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            connectedPorts1 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, firstPorts);
            connectedPorts2 = (NXOpen.Routing.Port[])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), portCount, secondPorts);
        }

        /// <summary>
        /// Like GetComponentsConnectedToDesignElement but narrowed by componentType, whose value is
        /// passed unchanged as an integer to the engine.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  No alternative provided for this method.")]
        public void GetComponentsConnectedToComponent(NXOpen.Assemblies.Component containerTag, NXOpen.Assemblies.Component componentTag, ComponentType componentType, out NXOpen.Assemblies.Component[] connectedComponents, out ErrorList errorList)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int componentCount;
            IntPtr components = IntPtr.Zero;
            IntPtr errors;
            int errorCode = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_component(
                containerTag == null ? Tag.Null : containerTag.Tag,
                componentTag == null ? Tag.Null : componentTag.Tag,
                componentType, out componentCount, out components, out errors);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            connectedComponents = (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), componentCount, components);
            // A zero result code does not rule out an error list, so callers should check
            // errorList whenever it is not null.
            errorList = errors == IntPtr.Zero ? null : new ErrorList(errors);
        }

        /// <summary>
        /// Values are marshalled as their integers, so Fitting 0, Stock 1 and Any 2 must keep these
        /// numbers to match the native call.
        /// </summary>
        public enum ComponentType
        {
            Fitting = 0,
            Stock = 1,
            Any = 2,
        }
    }
}
