using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Managed view of one native connector device. Every member passes this.Tag to a libroutja
    /// entry point and does no work of its own beyond converting arguments and results.
    /// </summary>
    public partial class ConnectorDevice : SingleDevice
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success. Out values are read only after
        /// that status is checked by the caller.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition(NXOpen.Tag elecConnectorDevice, out NXOpen.Tag elecPartDefinitionShadow);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecPartDefinitionShadow);

        /// <summary>
        /// The native side returns a count plus a pointer to a block of tags. GetTerminals turns
        /// the pair into a managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals(NXOpen.Tag elecConnectorDevice, out int noOfRouteTerminals, out System.IntPtr routeTerminals);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal(NXOpen.Tag elecConnectorDevice, NXOpen.Tag routeTerminalToRemove, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method(NXOpen.Tag elecConnectorDevice, out NXOpen.Routing.Electrical.ConnectorDevice.Assign elecConnectorDeviceAssignMethod);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device(NXOpen.Tag elecConnectorDevice, out NXOpen.Tag elecNearestHarnessDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device(NXOpen.Tag elecConnectorDevice, out NXOpen.Tag elecNearestCableDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector(NXOpen.Tag elecConnectorDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecConnectorPartOccurrence);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group(NXOpen.Tag elecConnectorDevice, NXOpen.Tag elecConnectorGroup);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices(NXOpen.Tag elecConnectorDevice, out int noOfRoutedStockDevices, out System.IntPtr routedStockDevices);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned(NXOpen.Tag elecConnectorDevice, [MarshalAs(UnmanagedType.U1)]out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices(NXOpen.Tag elecConnectorDevice, out int noOfStockDevices, out System.IntPtr stockDevices);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections(NXOpen.Tag elecConnectorDevice, out int noOfConnections, out System.IntPtr connections);

        /// <summary>
        /// Takes the terminal name as a pointer to a locale-encoded string built by
        /// JAM.ToLocaleString, not as a managed string. The caller owns that buffer and must free
        /// it.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal(NXOpen.Tag elecConnectorDevice, System.IntPtr terminalName, bool createTerminal, out NXOpen.Tag terminal);

        /// <summary>
        /// Returns an array of raw pointers, one per match. Each pointer is wrapped in a
        /// CharacteristicList, and the outer array is then freed with JAM.SMFree.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts(NXOpen.Tag elecConnectorDevice, out int numMatches, out System.IntPtr matches);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer(NXOpen.Tag elecConnectorDevice, out NXOpen.Tag placer, out double placerPos);

        /// <summary>
        /// The match is passed as the raw handle of a CharacteristicList, so it must stay alive
        /// until this call returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port(NXOpen.Tag elecConnectorDevice, System.IntPtr match, NXOpen.Tag placer, out NXOpen.Tag nxComp);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector(NXOpen.Tag elecConnectorDevice, NXOpen.Tag proxy);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name(NXOpen.Tag elecConnectorDevice, out System.IntPtr componentName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name(NXOpen.Tag elecConnectorDevice, System.IntPtr componentName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type(NXOpen.Tag elecConnectorDevice, out NXOpen.Routing.Electrical.ConnectorDevice.ComponentType elecRlistComponent);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type(NXOpen.Tag elecConnectorDevice, NXOpen.Routing.Electrical.ConnectorDevice.ComponentType elecRlistComponent);

        #region Overriden Methods

        /// <summary>
        /// Adds nothing to the base initialization. It is kept so the override chain still reaches
        /// SingleDevice.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region class members
        /// <summary>
        /// These values cross into native code as their underlying ints: None=0, Auto=1, Manual=2.
        /// Reordering or inserting members changes what GetAssignMethod reports.
        /// </summary>
        public enum Assign
        {
            None,
            Auto,
            Manual
        }

        /// <summary>
        /// Passed to and from native code by position: None=0, Connector=1, Splice=2, Device=3,
        /// Other=4. Keep the order and append new members only at the end.
        /// </summary>
        public enum ComponentType
        {
            None,
            Connector,
            Splice,
            Device,
            Other
        }

        #endregion

        /// <summary>
        /// Not for direct construction. Instances are obtained through NXObjectManager from a
        /// native tag, as the other methods here do.
        /// </summary>
        protected internal ConnectorDevice()
        {
        }
#if NXOPEN_REPEAT // repeat: ConnectorDevice.GetPartDefinition is built from its other declaration in this class
        public NXOpen.Routing.Electrical.ElectricalPartDefinitionShadow GetPartDefinition()
        {
            // Both StartCall lines come before the native call in every member of this class. Keep
            // them together and in this order when adding members.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag elecPartDefinitionShadowTag;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition(this.Tag, out elecPartDefinitionShadowTag);
            // Any nonzero status becomes an NXException, so the out tag is used only when the call
            // succeeded.
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            object result = NXObjectManager.Get(elecPartDefinitionShadowTag);
            // The cast throws InvalidCastException if the tag maps to an object of another type.
            return (NXOpen.Routing.Electrical.ElectricalPartDefinitionShadow)result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.SetPartDefinition is built from its other declaration in this class
        public void SetPartDefinition(NXOpen.Routing.Electrical.ElectricalPartDefinitionShadow elecPartDefinitionShadow)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null shadow is sent as Tag.Null. The native side decides whether that clears the
            // definition or is rejected with an error status.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition(this.Tag, elecPartDefinitionShadow == null ? NXOpen.Tag.Null : elecPartDefinitionShadow.Tag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.GetTerminals is built from its other declaration in this class
        public LogicalTerminal[] GetTerminals()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The pointer starts at Zero so it has a defined value before the out call fills it.
            int routeTerminalsSize; System.IntPtr/*NXOpen.Routing.Electrical.LogicalTerminal[]*/ routeTerminals = System.IntPtr.Zero;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals(this.Tag, out routeTerminalsSize, out routeTerminals);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            // With a count of 0 the result is an empty array.
            return (LogicalTerminal[])JAM.ToObjectArray(typeof(LogicalTerminal), routeTerminalsSize, routeTerminals);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.RemoveTerminal is built from its other declaration in this class
        public bool RemoveTerminal(LogicalTerminal routeTerminalToRemove)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool result;
            // A null terminal is sent as Tag.Null. The bool result is returned as the native side
            // reported it, with no further check here.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal(this.Tag, routeTerminalToRemove == null ? NXOpen.Tag.Null : routeTerminalToRemove.Tag, out result);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.GetAssignMethod is built from its other declaration in this class
        public NXOpen.Routing.Electrical.ConnectorDevice.Assign GetAssignMethod()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.Electrical.ConnectorDevice.Assign elecConnectorDeviceAssignMethod;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method(this.Tag, out elecConnectorDeviceAssignMethod);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return elecConnectorDeviceAssignMethod;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindNearestHarnessDevice is built from its other declaration in this class
        public HarnessDevice FindNearestHarnessDevice()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag elecNearestHarnessDeviceTag;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device(this.Tag, out elecNearestHarnessDeviceTag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            // The tag is looked up without a null check. If none is found, the result depends on
            // what NXObjectManager.Get returns for that tag.
            object result = NXObjectManager.Get(elecNearestHarnessDeviceTag);
            return (NXOpen.Routing.Electrical.HarnessDevice)result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindNearestCableDevice is built from its other declaration in this class
        public CableDevice FindNearestCableDevice()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag elecNearestCableDeviceTag;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device(this.Tag, out elecNearestCableDeviceTag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            object result = NXObjectManager.Get(elecNearestCableDeviceTag);
            return (NXOpen.Routing.Electrical.CableDevice)result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.IsNxDevice is built from its other declaration in this class
        public bool IsNxDevice(HarnessDevice elecHarnessDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool result;
            // A null harness device is passed as Tag.Null rather than rejected here. The same
            // mapping applies in IsNxConnector and IsUsedInRoutedConnection.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device(this.Tag, elecHarnessDevice == null ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.IsNxConnector is built from its other declaration in this class
        public bool IsNxConnector(HarnessDevice elecHarnessDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool result;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector(this.Tag, elecHarnessDevice == null ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.IsUsedInRoutedConnection is built from its other declaration in this class
        public bool IsUsedInRoutedConnection(HarnessDevice elecHarnessDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool result;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection(this.Tag, elecHarnessDevice == null ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.UnassignConnector is built from its other declaration in this class
        public void UnassignConnector()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Only the status is checked. The assignment state can be read back with IsAssigned or
            // GetAssignMethod.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector(this.Tag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ManuallyAssignConnector is built from its other declaration in this class
        public void ManuallyAssignConnector(NXOpen.Assemblies.Component elecConnectorPartOccurrence)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null component becomes Tag.Null. Any rejection arrives as a nonzero status and is
            // thrown as NXException.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector(this.Tag, elecConnectorPartOccurrence == null ? NXOpen.Tag.Null : elecConnectorPartOccurrence.Tag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ManuallyAssignConnectorGroup is built from its other declaration in this class
        public void ManuallyAssignConnectorGroup(Group elecConnectorGroup)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Same null-to-Tag.Null mapping as ManuallyAssignConnector, applied to a group instead
            // of a single component.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group(this.Tag, elecConnectorGroup == null ? NXOpen.Tag.Null : elecConnectorGroup.Tag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindRoutedStockDevices is built from its other declaration in this class
        public ElectricalStockDevice[] FindRoutedStockDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int routedStockDevicesSize; System.IntPtr/*NXOpen.Routing.Electrical.ElectricalStockDevice[]*/ routedStockDevices = System.IntPtr.Zero;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices(this.Tag, out routedStockDevicesSize, out routedStockDevices);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            // Routed and unrouted results use the same conversion. Only the native entry point
            // differs from FindStockDevices.
            return (ElectricalStockDevice[])JAM.ToObjectArray(typeof(ElectricalStockDevice), routedStockDevicesSize, routedStockDevices);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.IsAssigned is built from its other declaration in this class
        public bool IsAssigned()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool result;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned(this.Tag, out result);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return result;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindStockDevices is built from its other declaration in this class
        public ElectricalStockDevice[] FindStockDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int stockDevicesSize; System.IntPtr/*NXOpen.Routing.Electrical.ElectricalStockDevice[]*/ stockDevices = System.IntPtr.Zero;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices(this.Tag, out stockDevicesSize, out stockDevices);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return (ElectricalStockDevice[])JAM.ToObjectArray(typeof(ElectricalStockDevice), stockDevicesSize, stockDevices);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindConnections is built from its other declaration in this class
        public Connection[] FindConnections()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int connectionsSize; System.IntPtr/*NXOpen.Routing.Electrical.Connection[]*/ connections = System.IntPtr.Zero;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections(this.Tag, out connectionsSize, out connections);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            return (Connection[])JAM.ToObjectArray(typeof(Connection), connectionsSize, connections);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.GetTerminal is built from its other declaration in this class
        public LogicalTerminal GetTerminal(string terminalName, bool createTerminal)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            System.IntPtr terminalNameAsLocaleString = JAM.ToLocaleString(terminalName);
            NXOpen.Tag terminalTag;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal(this.Tag, terminalNameAsLocaleString, createTerminal, out terminalTag);
            // The locale string is freed before the status check, so it is released on both
            // success and failure. Moving the free below the throw would leak it on error.
            JAM.FreeLocaleString(terminalNameAsLocaleString);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            // With createTerminal false, the tag may name no terminal. The cast result then
            // depends on NXObjectManager.Get.
            return (NXOpen.Routing.LogicalTerminal)NXObjectManager.Get(terminalTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindMatchingParts is built from its other declaration in this class
        public CharacteristicList[] FindMatchingParts()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            CharacteristicList[] returnValue;
            // matches starts at Zero, so it is defined even if the native call never sets it.
            int numMatches; System.IntPtr matches = System.IntPtr.Zero;
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts(this.Tag, out numMatches, out matches);
            // On failure the method throws before SMFree runs, so no matches block is freed here
            // on that path.
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            unsafe
            {
                // When numMatches is 0 the result is an empty array, but SMFree below is still
                // called on the returned pointer.
                returnValue = new CharacteristicList[numMatches];
                for(int i = 0; i < numMatches; i++)
                {
                    // Reads element i of a native array of pointers. For example, with 3 matches
                    // it reads slots 0, 1 and 2, each pointer-sized.
                    System.IntPtr * element = (System.IntPtr *)((void **)matches.ToPointer() + i);
                    // Each CharacteristicList takes over the element pointer. Only the outer array
                    // is freed below, not the elements.
                    returnValue[i] = new NXOpen.Routing.CharacteristicList((System.IntPtr)(*element));
                }

                // Frees only the pointer array. It must come after the loop, because the loop
                // reads from it.
                JAM.SMFree(matches);
            }
            return returnValue;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.FindPlacer is built from its other declaration in this class
        public Port FindPlacer(out double placerPos)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag placerTag;
            // placerPos is filled by the native call alongside the port tag and is returned to the
            // caller unchanged.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer(this.Tag, out placerTag, out placerPos);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            object placer = NXObjectManager.Get(placerTag);
            return (NXOpen.Routing.Port)placer;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.PlaceConnectorOnPort is built from its other declaration in this class
        public NXOpen.Assemblies.Component PlaceConnectorOnPort(CharacteristicList match, Port placer)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag nxCompTag;
            // A null match is sent as IntPtr.Zero and a null port as Tag.Null. Both are left to
            // the native side to accept or reject.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port(this.Tag, match == null ? System.IntPtr.Zero : (System.IntPtr)match.Handle, placer == null ? NXOpen.Tag.Null : placer.Tag, out nxCompTag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
            // The new component comes back as a tag and is resolved through NXObjectManager like
            // other results.
            object nxComp = NXObjectManager.Get(nxCompTag);
            return (NXOpen.Assemblies.Component)nxComp;
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ProxyAssignConnector is built from its other declaration in this class
        public void ProxyAssignConnector(Port proxy)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null proxy port is sent as Tag.Null.
            int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector(this.Tag, proxy == null ? NXOpen.Tag.Null : proxy.Tag);
            if (jamResult != 0)
                throw NXException.Create(jamResult);
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ComponentName is built from its other declaration in this class
        public string ComponentName
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                System.IntPtr componentName;
                int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name(this.Tag, out componentName);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                // The native string is converted from the locale encoding. No free call follows it
                // here.
                return JAM.ToStringFromLocale(componentName);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The setter builds a locale buffer from value and frees it right after the native
                // call, before the status check, so it is released even when the call fails.
                System.IntPtr componentNameAsLocaleString = JAM.ToLocaleString(value);
                int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name(this.Tag, componentNameAsLocaleString);
                JAM.FreeLocaleString(componentNameAsLocaleString);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ConnectorType is built from its other declaration in this class
        public NXOpen.Routing.Electrical.ConnectorDevice.ComponentType ConnectorType
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                NXOpen.Routing.Electrical.ConnectorDevice.ComponentType elecRlistComponent;
                int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type(this.Tag, out elecRlistComponent);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
                return elecRlistComponent;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Copied into a local only to pass it by value. The enum's int is what reaches
                // native code.
                NXOpen.Routing.Electrical.ConnectorDevice.ComponentType elecRlistComponent = value;
                int jamResult = JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type(this.Tag, elecRlistComponent);
                if (jamResult != 0)
                    throw NXException.Create(jamResult);
            }
        }
#endif
    }
}
