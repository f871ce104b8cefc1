/*
 * Wraps a native routing library's connector-device functions as the methods and properties of
 * ConnectorDevice, each a thin call keyed by the object's Tag. Every member follows one sequence:
 * two JAM.StartCall calls, then SetLicenseContext, then the native call, then NXException.Create
 * thrown for any nonzero status, and last the conversion of the native outputs into managed
 * objects. Tags come back as objects through NXObjectManager.Get, tag blocks through
 * JAM.ToObjectArray, and strings through the locale-string helpers. Matching-part records are
 * walked by pointer into CharacteristicList wrappers. The types chain for placement:
 * FindMatchingParts yields CharacteristicList entries and FindPlacementPort yields a Port, which
 * are exactly what PlaceConnectorOnPort takes.
 */
namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from SingleDevice and declares no fields; every member reads and changes state only
    /// through this.Tag, which is always the first argument of each native call.
    /// </summary>
    public partial class ConnectorDevice : SingleDevice
    {
        /// <summary>
        /// Every native entry point below takes the device tag first and returns an int status. The
        /// wrappers treat 0 as success and turn any other value into an NXException. Out parameters
        /// are filled by the native side, and bool results are marshaled as a single byte through
        /// MarshalAs U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition(Tag elecConnectorDevice, out Tag elecPartDefinitionShadow);

        /// <summary>
        /// The setter counterpart takes the shadow tag by value and returns only a status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition(Tag elecConnectorDevice, Tag elecPartDefinitionShadow);

        /// <summary>
        /// Lists come back as a count plus a pointer to a block. GetTerminals hands both to
        /// JAM.ToObjectArray, so the count has to describe that block.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals(Tag elecConnectorDevice, out int noOfRouteTerminals, out IntPtr routeTerminals);

        /// <summary>
        /// Besides the status, the removal writes a separate one-byte result flag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal(Tag elecConnectorDevice, Tag routeTerminalToRemove, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The assign method is written straight into an Assign value, so the enum's integer values
        /// are exactly what the native side writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method(Tag elecConnectorDevice, out ConnectorDevice.Assign elecConnectorDeviceAssignMethod);

        /// <summary>
        /// Each find-nearest call fills a single tag through its out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device(Tag elecConnectorDevice, out Tag elecNearestHarnessDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device(Tag elecConnectorDevice, out Tag elecNearestCableDevice);

        /// <summary>
        /// The three Is* checks share one shape: this device, a harness device that may arrive as
        /// Tag.Null, and a one-byte bool answer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device(Tag elecConnectorDevice, Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)] out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector(Tag elecConnectorDevice, Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)] out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection(Tag elecConnectorDevice, Tag elecHarnessDevice, [MarshalAs(UnmanagedType.U1)] out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector(Tag elecConnectorDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_automatically_assign_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_automatically_assign_connector(Tag elecConnectorDevice, Tag elecConnectorPartOccurrence);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector(Tag elecConnectorDevice, Tag elecConnectorPartOccurrence);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group(Tag elecConnectorDevice, Tag elecConnectorGroup);

        /// <summary>
        /// Same count-and-pointer output as the terminal list, here for stock devices;
        /// find_stock_devices and find_connections below use the same pair.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices(Tag elecConnectorDevice, out int noOfRoutedStockDevices, out IntPtr routedStockDevices);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned(Tag elecConnectorDevice, [MarshalAs(UnmanagedType.U1)] out bool result);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices(Tag elecConnectorDevice, out int noOfStockDevices, out IntPtr stockDevices);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections(Tag elecConnectorDevice, out int noOfConnections, out IntPtr connections);

        /// <summary>
        /// The terminal name arrives as a pointer to a locale string made by the caller, not as a
        /// managed string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal(Tag elecConnectorDevice, IntPtr terminalName, bool createTerminal, out Tag terminal);

        /// <summary>
        /// matches points to numMatches native pointers, one per matching part, which
        /// FindMatchingParts reads one by one.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts(Tag elecConnectorDevice, out int numMatches, out IntPtr matches);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer(Tag elecConnectorDevice, out Tag placer, out double placerPos);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placement_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placement_port(Tag elecConnectorDevice, out Tag port, out Point3d portPosition);

        /// <summary>
        /// match is the raw handle of a CharacteristicList rather than a tag, and nxComp receives
        /// the tag of the placed component.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port(Tag elecConnectorDevice, IntPtr match, Tag placer, out Tag nxComp);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector(Tag elecConnectorDevice, Tag proxy);

        /// <summary>
        /// componentName comes back as a native string pointer, which the ComponentName getter
        /// turns into a managed string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name(Tag elecConnectorDevice, out IntPtr componentName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name(Tag elecConnectorDevice, IntPtr componentName);

        /// <summary>
        /// ComponentType crosses the boundary in both directions as its plain integer value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type(Tag elecConnectorDevice, out ConnectorDevice.ComponentType elecRlistComponent);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type(Tag elecConnectorDevice, ConnectorDevice.ComponentType elecRlistComponent);

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ConnectorDevice is built from its other declaration in this class
        /// <summary>
        /// Has no body; any setup is left to initialize.
        /// </summary>
        protected internal ConnectorDevice()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.initialize is built from its other declaration in this class
        /// <summary>
        /// Runs only the inherited initialization, since this class adds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Returns the part-definition shadow that the native side reports for this device, wrapped
        /// through NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
        /// found is of another type.
        /// </summary>
        public ElectricalPartDefinitionShadow GetPartDefinition()
        {
            // Same preamble as every member: two StartCall calls, then SetLicenseContext, always
            // before the native call and in this order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag elecPartDefinitionShadow;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_part_definition(this.Tag, out elecPartDefinitionShadow);
            // Any nonzero status throws before the out tag is read, so a failed call never returns
            // a half-filled result.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (ElectricalPartDefinitionShadow)NXOpen.Utilities.NXObjectManager.Get(elecPartDefinitionShadow);
        }

        /// <summary>
        /// A null argument is sent as Tag.Null instead of being rejected here. The native side
        /// decides what that means, and a nonzero status becomes an NXException.
        /// </summary>
        public void SetPartDefinition(ElectricalPartDefinitionShadow elecPartDefinitionShadow)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_part_definition(this.Tag, (elecPartDefinitionShadow == null) ? NXOpen.Tag.Null : elecPartDefinitionShadow.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Reads the count and the tag block in one native call and builds a LogicalTerminal array
        /// from them. A count of 0 gives ToObjectArray nothing to convert.
        /// </summary>
        public LogicalTerminal[] GetTerminals()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfRouteTerminals;
            // Starts as IntPtr.Zero so the local has a value, although the out parameter always
            // overwrites it.
            IntPtr routeTerminals = IntPtr.Zero;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminals(this.Tag, out noOfRouteTerminals, out routeTerminals);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (LogicalTerminal[])NXOpen.Utilities.JAM.ToObjectArray(typeof(LogicalTerminal), noOfRouteTerminals, routeTerminals);
        }

        /// <summary>
        /// Returns the native result flag, which is separate from failure. A nonzero status throws,
        /// while a zero status can still return false. A null terminal is sent as Tag.Null.
        /// </summary>
        public bool RemoveTerminal(LogicalTerminal routeTerminalToRemove)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_remove_terminal(this.Tag, (routeTerminalToRemove == null) ? NXOpen.Tag.Null : routeTerminalToRemove.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        /// <summary>
        /// Reports the connector's assign method as an Assign value copied straight from the native
        /// output. C# does not range-check enums, so an integer outside 0 to 2 would still come
        /// back typed as Assign.
        /// </summary>
        public ConnectorDevice.Assign GetAssignMethod()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ConnectorDevice.Assign elecConnectorDeviceAssignMethod;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_assign_method(this.Tag, out elecConnectorDeviceAssignMethod);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return elecConnectorDeviceAssignMethod;
        }

        /// <summary>
        /// Lets the native side pick the harness device and wraps its tag. The result has the
        /// HarnessDevice type that IsNxDevice, IsNxConnector and IsUsedInRoutedConnection take.
        /// </summary>
        public HarnessDevice FindNearestHarnessDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag elecNearestHarnessDevice;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_harness_device(this.Tag, out elecNearestHarnessDevice);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(elecNearestHarnessDevice);
        }

        /// <summary>
        /// Same flow as FindNearestHarnessDevice, but the tag is cast to CableDevice, and a
        /// mismatched type throws InvalidCastException.
        /// </summary>
        public CableDevice FindNearestCableDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag elecNearestCableDevice;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_nearest_cable_device(this.Tag, out elecNearestCableDevice);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (CableDevice)NXOpen.Utilities.NXObjectManager.Get(elecNearestCableDevice);
        }

        /// <summary>
        /// Asks the native side about this device relative to the given harness device. A null
        /// harness device is passed as Tag.Null rather than rejected.
        /// </summary>
        public bool IsNxDevice(HarnessDevice elecHarnessDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_device(this.Tag, (elecHarnessDevice == null) ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        /// <summary>
        /// Same call shape as IsNxDevice, using the is_nx_connector entry point instead.
        /// </summary>
        public bool IsNxConnector(HarnessDevice elecHarnessDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_nx_connector(this.Tag, (elecHarnessDevice == null) ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        /// <summary>
        /// Same shape again. The answer comes from the routed-connection entry point for this
        /// device and the given harness device.
        /// </summary>
        public bool IsUsedInRoutedConnection(HarnessDevice elecHarnessDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_used_in_routed_connection(this.Tag, (elecHarnessDevice == null) ? NXOpen.Tag.Null : elecHarnessDevice.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        /// <summary>
        /// Takes no argument beyond this device's tag and returns nothing. The only signal of
        /// failure is the NXException thrown for a nonzero status.
        /// </summary>
        public void UnassignConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_unassign_connector(this.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Passes the given component occurrence to the automatic assignment entry point. A null
        /// occurrence is sent as Tag.Null.
        /// </summary>
        public void AutomaticallyAssignConnector(NXOpen.Assemblies.Component elecConnectorPartOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_automatically_assign_connector(this.Tag, (elecConnectorPartOccurrence == null) ? NXOpen.Tag.Null : elecConnectorPartOccurrence.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Same signature as AutomaticallyAssignConnector; the only difference is that it calls the
        /// manual entry point.
        /// </summary>
        public void ManuallyAssignConnector(NXOpen.Assemblies.Component elecConnectorPartOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector(this.Tag, (elecConnectorPartOccurrence == null) ? NXOpen.Tag.Null : elecConnectorPartOccurrence.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Takes a Group instead of a single occurrence and passes its tag to the manual group
        /// entry point.
        /// </summary>
        public void ManuallyAssignConnectorGroup(Group elecConnectorGroup)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_manually_assign_connector_group(this.Tag, (elecConnectorGroup == null) ? NXOpen.Tag.Null : elecConnectorGroup.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Builds ElectricalStockDevice objects from a count-and-pointer pair, the same way
        /// GetTerminals builds its array.
        /// </summary>
        public ElectricalStockDevice[] FindRoutedStockDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfRoutedStockDevices;
            IntPtr routedStockDevices = IntPtr.Zero;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_routed_stock_devices(this.Tag, out noOfRoutedStockDevices, out routedStockDevices);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), noOfRoutedStockDevices, routedStockDevices);
        }

        /// <summary>
        /// Returns the native one-byte flag for this device alone; unlike the Is* checks above, it
        /// takes no harness-device argument.
        /// </summary>
        public bool IsAssigned()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_is_assigned(this.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as FindRoutedStockDevices, but it calls the find_stock_devices entry point.
        /// </summary>
        public ElectricalStockDevice[] FindStockDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfStockDevices;
            IntPtr stockDevices = IntPtr.Zero;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_stock_devices(this.Tag, out noOfStockDevices, out stockDevices);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), noOfStockDevices, stockDevices);
        }

        /// <summary>
        /// Builds a Connection array from the native count and block. A nonzero status throws
        /// before ToObjectArray runs, so the pointer is never converted on failure.
        /// </summary>
        public Connection[] FindConnections()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfConnections;
            IntPtr connections = IntPtr.Zero;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_connections(this.Tag, out noOfConnections, out connections);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (Connection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Connection), noOfConnections, connections);
        }

        /// <summary>
        /// Looks up a terminal by name and passes createTerminal through unchanged to the native
        /// call. The name is first converted to a native locale string.
        /// </summary>
        public LogicalTerminal GetTerminal(string terminalName, bool createTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var terminalName_native = NXOpen.Utilities.JAM.ToLocaleString(terminalName);
            NXOpen.Tag terminal;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_terminal(this.Tag, terminalName_native, createTerminal, out terminal);
            // Freed right after the call and before the status check, so the native string is
            // released on both the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(terminalName_native);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (LogicalTerminal)NXOpen.Utilities.NXObjectManager.Get(terminal);
        }

        /// <summary>
        /// Unlike the tag lists, each match here is a native pointer that must be wrapped in a
        /// CharacteristicList. So the method walks the block itself in unsafe code instead of using
        /// ToObjectArray.
        /// </summary>
        public unsafe CharacteristicList[] FindMatchingParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMatches;
            IntPtr matches = IntPtr.Zero;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_matching_parts(this.Tag, out numMatches, out matches);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // One slot per match, and slots for null native pointers stay null. With numMatches 3
            // and pointers p0, 0, p2, the result is CharacteristicList(p0), null,
            // CharacteristicList(p2).
            var checkedMatches = new CharacteristicList[numMatches];
            for (int i = 0; i < numMatches; i++)
            {
                // Reads entry i of the block as a void pointer; the following line repeats the
                // same read to build the wrapper.
                if (*((void**)(void*)matches + i) == (void*)0) checkedMatches[i] = null;
                else checkedMatches[i] = new CharacteristicList((IntPtr)(*((void**)(void*)matches + i)));
            }
            // Frees the outer block once every entry has been read, so matches must not be touched
            // after this. Each CharacteristicList was built from its own entry pointer, not from
            // the block.
            NXOpen.Utilities.JAM.SMFree(matches);
            return checkedMatches;
        }

        /// <summary>
        /// Marked obsolete in favor of FindPlacementPort. It returns the port and gives its
        /// position as a single double through placerPos, where FindPlacementPort gives a Point3d.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use Routing.Electrical.ConnectorDevice.FindPlacementPort instead.")]
        public Port FindPlacer(out double placerPos)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag placer;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placer(this.Tag, out placer, out placerPos);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (Port)NXOpen.Utilities.NXObjectManager.Get(placer);
        }

        /// <summary>
        /// Returns the port and its position from one native call; portPosition is filled directly
        /// as a Point3d struct. The returned Port is the type PlaceConnectorOnPort takes as placer.
        /// </summary>
        public Port FindPlacementPort(out Point3d portPosition)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag port;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_find_placement_port(this.Tag, out port, out portPosition);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (Port)NXOpen.Utilities.NXObjectManager.Get(port);
        }

        /// <summary>
        /// Places a matching part, a CharacteristicList such as FindMatchingParts returns, on a
        /// port and returns the new component. The match travels as its Handle pointer, with null
        /// sent as IntPtr.Zero. The port travels as a tag, with null sent as Tag.Null.
        /// </summary>
        public NXOpen.Assemblies.Component PlaceConnectorOnPort(CharacteristicList match, Port placer)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag nxComp;
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_place_connector_on_port(this.Tag, (match == null) ? System.IntPtr.Zero : match.Handle, (placer == null) ? NXOpen.Tag.Null : placer.Tag, out nxComp);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(nxComp);
        }

        /// <summary>
        /// Assigns the connector through a port instead of a component occurrence or group. A null
        /// port is sent as Tag.Null.
        /// </summary>
        public void ProxyAssignConnector(Port proxy)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_proxy_assign_connector(this.Tag, (proxy == null) ? NXOpen.Tag.Null : proxy.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Reads and writes the component name as a locale string through a pair of native calls.
        /// </summary>
        public string ComponentName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elecRlistComponentName;
                var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_component_name(this.Tag, out elecRlistComponentName);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Converts the returned native pointer with the locale helper, and does so only
                // after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(elecRlistComponentName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts value to a native locale string and frees it straight after the call,
                // before the status check, so it is released even when the set fails.
                var elecRlistComponentName_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_component_name(this.Tag, elecRlistComponentName_native);
                NXOpen.Utilities.JAM.FreeLocaleString(elecRlistComponentName_native);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Gets and sets the ComponentType value, which is passed as a plain integer on both sides
        /// of the native call.
        /// </summary>
        public ConnectorDevice.ComponentType ConnectorType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorDevice.ComponentType elecRlistComponent;
                var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_get_connector_type(this.Tag, out elecRlistComponent);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Returned as the native side wrote it; as with Assign, no range check is made.
                return elecRlistComponent;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var elecRlistComponent = value;
                var returnCode = _JA_ROUTE_ELEC_CONNECTOR_DEVICE_set_connector_type(this.Tag, elecRlistComponent);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }


#if NXOPEN_REPEAT // repeat: ConnectorDevice.Assign is built from its other declaration in this class
        /// <summary>
        /// GetAssignMethod receives these integers, 0, 1 and 2, straight from the native side, so
        /// renumbering them changes what returned values mean.
        /// </summary>
        public enum Assign
        {
            None = 0,
            Auto = 1,
            Manual = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: ConnectorDevice.ComponentType is built from its other declaration in this class
        /// <summary>
        /// ConnectorType uses these in both directions, passing the integers 0 to 4 as they stand,
        /// so renumbering them changes what is read and stored natively.
        /// </summary>
        public enum ComponentType
        {
            None = 0,
            Connector = 1,
            Splice = 2,
            Device = 3,
            Other = 4
        }
#endif
    }
}
