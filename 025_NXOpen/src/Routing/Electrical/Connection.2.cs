/*
 * Wraps one native electrical-routing connection: each public member forwards to a private extern
 * function in libroutja and passes the inherited Tag as the connection handle. Every wrapper
 * follows the same sequence: call JAM.StartCall, invoke the native function, turn a nonzero return
 * code into an NXException, then convert the outputs to managed values. Tags go through
 * NXObjectManager.Get, counted tag buffers through JAM.ToObjectArray, and char pointers through
 * JAM.ToStringFromLocale. The class declares no fields, so terminals, path-length settings and
 * routing status all live on the native side and are read fresh on every call. The nested
 * RouteLevel enum is the level argument of FindPaths, AutomaticallyRoute and AssignPath, and the
 * result of GetRoutedLevelEnum.
 */
namespace NXOpen.Routing.Electrical
{
    public class Connection : LogicalConnection
    {
        /// <summary>
        /// Every import in this class uses the same settings: Cdecl calling convention, ANSI string
        /// marshaling, and an EntryPoint that carries an X prefix the managed name lacks.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. Each import
        /// returns an int status that the public wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals(NXOpen.Tag connection, out int nIntermediateTerminals, out System.IntPtr intermediateTerminals);
        
        /// <summary>
        /// The count and the tag array cross as separate arguments, so the caller must pass a count
        /// equal to the array length; ReplaceIntermediateTerminals derives it from Length to keep
        /// them in step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals(NXOpen.Tag connection, int nIntermediateTerminals, NXOpen.Tag[] intermediateTerminals);
        
        /// <summary>
        /// The boolean out parameter is marshaled as a single byte (U1) rather than the default
        /// four-byte Win32 BOOL, so the managed and native sizes agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal(NXOpen.Tag connection, NXOpen.Tag intermediateTerminal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal(NXOpen.Tag connection, NXOpen.Tag intermediateTerminal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// The routing method comes back as a raw char pointer, not a managed string;
        /// GetRoutingMethod converts it with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_routing_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_routing_method(NXOpen.Tag connection, out System.IntPtr routingMethod);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_routed_level")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_routed_level(NXOpen.Tag connection, out System.IntPtr routedLevel);
        
        /// <summary>
        /// RouteLevel is an int-based enum, so the native side writes a plain integer that the
        /// marshaler reads directly as one of the enum values, with no conversion step in the
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_routed_level_enum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_routed_level_enum(NXOpen.Tag connection, out RouteLevel routeLevel);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_is_routed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_is_routed(NXOpen.Tag connection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isRouted);
        
        /// <summary>
        /// The find_nearest and find_*_connector imports all return a single tag; the matching
        /// wrappers look that tag up with NXObjectManager.Get and cast it to the expected device
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device(NXOpen.Tag connection, out NXOpen.Tag singleDevice);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device(NXOpen.Tag connection, out NXOpen.Tag harnessDevice);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device(NXOpen.Tag connection, out NXOpen.Tag cableDevice);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_from_connector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_from_connector(NXOpen.Tag connection, out NXOpen.Tag connectorDevice);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_to_connector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_to_connector(NXOpen.Tag connection, out NXOpen.Tag connectorDevice);
        
        /// <summary>
        /// Takes the level to search at and returns a count plus a pointer to that many path tags,
        /// the same output shape as get_intermediate_terminals.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_find_paths")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_find_paths(NXOpen.Tag connection, RouteLevel routeLevel, out int nPaths, out System.IntPtr paths);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_unroute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_unroute(NXOpen.Tag connection);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_automatically_route")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_automatically_route(NXOpen.Tag connection, RouteLevel routeLevel);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_assign_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_assign_path(NXOpen.Tag connection, RouteLevel routeLevel, NXOpen.Tag path);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_IsExternallyRouted")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_IsExternallyRouted(NXOpen.Tag connection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExternallyRouted);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_from_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_from_terminal(NXOpen.Tag connection, out NXOpen.Tag fromTerminal);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_from_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_from_terminal(NXOpen.Tag connection, NXOpen.Tag fromTerminal);
        
        /// <summary>
        /// Minimum and maximum path lengths cross as plain doubles, whereas the multiplier and
        /// offset below cross as char pointers and reach managed code as strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_maximum_path_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_maximum_path_length(NXOpen.Tag connection, out double pathLength);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_maximum_path_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_maximum_path_length(NXOpen.Tag connection, double pathLength);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_minimum_path_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_minimum_path_length(NXOpen.Tag connection, out double pathLength);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_minimum_path_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_minimum_path_length(NXOpen.Tag connection, double pathLength);
        
        /// <summary>
        /// The multiplier is exchanged as a locale-encoded string pointer in both directions; the
        /// managed property converts it on get and allocates and frees a native buffer on set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier(NXOpen.Tag connection, out System.IntPtr pathLengthMultiplier);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier(NXOpen.Tag connection, System.IntPtr pathLengthMultiplier);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_path_length_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_path_length_offset(NXOpen.Tag connection, out System.IntPtr pathLengthOffset);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_path_length_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_path_length_offset(NXOpen.Tag connection, System.IntPtr pathLengthOffset);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_get_to_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_get_to_terminal(NXOpen.Tag connection, out NXOpen.Tag toTerminal);
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CONNECTION_set_to_terminal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CONNECTION_set_to_terminal(NXOpen.Tag connection, NXOpen.Tag toTerminal);
        /// <summary>
        /// No public constructor exists, so Connection instances are only created inside this
        /// assembly or by subclasses, which then call initialize.
        /// </summary>
        protected internal Connection() {}
        /// <summary>
        /// Forwards to the base class only, because Connection adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Get the intermediate terminals</summary>
        public LogicalTerminal[] GetIntermediateTerminals()
        {
            // Both names are passed to JAM.StartCall before the native call. IsExternallyRouted is
            // the one member here that passes only "routing_advanced".
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nIntermediateTerminals;
            // Starting from IntPtr.Zero means the pointer holds a defined value even if the native
            // call does not write it.
            System.IntPtr intermediateTerminals = System.IntPtr.Zero;
            // Tag is the inherited handle of this connection; the native call fills both the
            // terminal count and the buffer pointer.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals(Tag, out nIntermediateTerminals, out intermediateTerminals);
            // On any nonzero status the outputs are never read: NXException.Create builds the
            // exception from the code and it is thrown before conversion.
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // ToObjectArray reads nIntermediateTerminals tags from the buffer and maps each one to
            // its managed wrapper; for example, a count of 3 yields a three-element
            // LogicalTerminal array in buffer order.
            return (LogicalTerminal[])NXOpen.Utilities.JAM.ToObjectArray(
            typeof(LogicalTerminal), nIntermediateTerminals, intermediateTerminals);
        }
        
        /// <summary>Replace the intermediate terminals</summary>
        public void ReplaceIntermediateTerminals(LogicalTerminal[] intermediateTerminals)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null array is not accepted: reading intermediateTerminals.Length throws
            // NullReferenceException before any native call. The cast to TaggedObject[] is an
            // array reference conversion, and ToTagArray then extracts the tags passed alongside
            // that length.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals(Tag, intermediateTerminals.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])intermediateTerminals));
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
        }
        
        /// <summary>Add the intermediate terminal</summary>
        public bool AddIntermediateTerminal(LogicalTerminal intermediateTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool result;
            // A null terminal is sent as Tag.Null instead of raising a managed exception, so the
            // native side decides how to treat it.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal(Tag, intermediateTerminal == null ? NXOpen.Tag.Null : intermediateTerminal.Tag, out result);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // The boolean comes straight from the native call and is only reached when the status
            // code was zero.
            return result;
        }
        
        /// <summary>Remove the intermediate terminal</summary>
        public bool RemoveIntermediateTerminal(LogicalTerminal intermediateTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool result;
            // Mirrors AddIntermediateTerminal: a null argument becomes Tag.Null and the native
            // result flag is returned unchanged.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal(Tag, intermediateTerminal == null ? NXOpen.Tag.Null : intermediateTerminal.Tag, out result);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return result;
        }
        
        /// <summary>Get the routing method</summary>
        public string GetRoutingMethod()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr routingMethod;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_routing_method(Tag, out routingMethod);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Converts the returned locale-encoded char pointer into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(routingMethod);
        }
        
        /// <summary>Get the route level</summary>
        public string GetRoutedLevel()
        {
            // Reports the routed level as text, while GetRoutedLevelEnum reports the same property
            // as a RouteLevel value.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr routedLevel;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_routed_level(Tag, out routedLevel);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(routedLevel);
        }
        
        /// <summary>Get the route level enum</summary>
        public Connection.RouteLevel GetRoutedLevelEnum()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            RouteLevel routeLevel;
            // The native call writes the enum value directly; no range check is done here, so an
            // integer outside 0 to 3 would still be returned as a RouteLevel.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_routed_level_enum(Tag, out routeLevel);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return routeLevel;
        }
        
        /// <summary>Determine if connection is routed</summary>
        public bool IsRouted()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool isRouted;
            // The one-byte out flag is returned as is once the status code is zero.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_is_routed(Tag, out isRouted);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return isRouted;
        }
        
        /// <summary>Find the Single Device</summary>
        public NXOpen.Routing.Electrical.SingleDevice FindNearestParentDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag singleDevice;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device(Tag, out singleDevice);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, and the explicit
            // cast throws InvalidCastException if that object is not a SingleDevice.
            return (NXOpen.Routing.Electrical.SingleDevice)NXOpen.Utilities.NXObjectManager.Get(singleDevice);
        }
        
        /// <summary>Find the Harness Device</summary>
        public NXOpen.Routing.Electrical.HarnessDevice FindNearestHarnessDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag harnessDevice;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device(Tag, out harnessDevice);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Same tag-to-object lookup as FindNearestParentDevice, cast to HarnessDevice.
            return (NXOpen.Routing.Electrical.HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(harnessDevice);
        }
        
        /// <summary>Find the Cable Device</summary>
        public NXOpen.Routing.Electrical.CableDevice FindNearestCableDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag cableDevice;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device(Tag, out cableDevice);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Same tag-to-object lookup, cast to CableDevice.
            return (NXOpen.Routing.Electrical.CableDevice)NXOpen.Utilities.NXObjectManager.Get(cableDevice);
        }
        
        /// <summary>Find the "From" connector</summary>
        public NXOpen.Routing.Electrical.ConnectorDevice FindFromConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag connectorDevice;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_from_connector(Tag, out connectorDevice);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Finds the connector device at the from end; FindToConnector is the same lookup for
            // the other end, both cast to ConnectorDevice.
            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);
        }
        
        /// <summary>Find the "To" connector</summary>
        public NXOpen.Routing.Electrical.ConnectorDevice FindToConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag connectorDevice;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_to_connector(Tag, out connectorDevice);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Identical to FindFromConnector except for the native entry point called.
            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);
        }
        
        /// <summary>Finds a list of possible Paths for the connection.  The list
        /// may be empty.
        /// </summary>
        public Path[] FindPaths(RouteLevel routeLevel)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nPaths;
            System.IntPtr paths = System.IntPtr.Zero;
            // The routeLevel argument is passed through unchanged as its integer value, 0 to 3.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_find_paths(Tag, routeLevel, out nPaths, out paths);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            // Converts the counted buffer into Path wrappers; with nPaths of 0, ToObjectArray
            // receives a count of zero, matching the note that the list may be empty.
            return (Path[])NXOpen.Utilities.JAM.ToObjectArray(
            typeof(Path), nPaths, paths);
        }
        
        /// <summary>Unroute the given connection.</summary>
        public void Unroute()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Takes only the connection handle; success or failure is reported only through the
            // status code.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_unroute(Tag);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
        }
        
        /// <summary>If possible, find a route and apply it to the connection</summary>
        public void AutomaticallyRoute(RouteLevel routeLevel)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Returns nothing, so whether a route was applied has to be read afterwards, for
            // example through IsRouted or GetRoutedLevelEnum.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_automatically_route(Tag, routeLevel);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
        }
        
        /// <summary>Assign the given path to the connection</summary>
        public void AssignPath(RouteLevel routeLevel, Path path)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Accepts a Path of the same type FindPaths returns; a null path is passed as Tag.Null
            // and left for the native side to handle.
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_assign_path(Tag, routeLevel, path == null ? NXOpen.Tag.Null : path.Tag);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
        }
        
        /// <summary>Determine if connection is externally routed</summary>
        public bool IsExternallyRouted()
        {
            // Only "routing_advanced" is passed to JAM.StartCall here, unlike every other wrapper
            // in this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            bool isExternallyRouted;
            int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_IsExternallyRouted(Tag, out isExternallyRouted);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return isExternallyRouted;
        }
        /// <summary>Get or set the from terminal</summary>
        public NXOpen.Routing.Electrical.LogicalTerminal FromTerminal
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag fromTerminal;
                // Reads the tag of the terminal at the from end of the connection.
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_from_terminal(Tag, out fromTerminal);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                // The tag is mapped through NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is not a LogicalTerminal.
                return (NXOpen.Routing.Electrical.LogicalTerminal)NXOpen.Utilities.NXObjectManager.Get(fromTerminal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.Electrical.LogicalTerminal fromTerminal = value;
                // Assigning null sends Tag.Null, so clearing or rejecting the from terminal is
                // decided natively.
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_from_terminal(Tag, fromTerminal == null ? NXOpen.Tag.Null : fromTerminal.Tag);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        
        /// <summary>Get or set the maximum path length</summary>
        public double MaximumPathLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double pathLength;
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_maximum_path_length(Tag, out pathLength);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                // The double is returned unchanged, in whatever units the native side stores.
                return pathLength;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double pathLength = value;
                // No range check is done in managed code, so negative values, or a maximum below
                // MinimumPathLength, reach the native side as given.
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_maximum_path_length(Tag, pathLength);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        
        /// <summary>Get or set the minimum path length</summary>
        public double MinimumPathLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double pathLength;
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_minimum_path_length(Tag, out pathLength);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                return pathLength;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double pathLength = value;
                // As with MaximumPathLength, the value is sent without validation, and any
                // rejection comes back as a nonzero status code.
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_minimum_path_length(Tag, pathLength);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        
        /// <summary>Get or set the path length multiplier</summary>
        public string PathLengthMultiplier
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr pathLengthMultiplier;
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier(Tag, out pathLengthMultiplier);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                // The multiplier is held as text, not as a number, so callers must parse it
                // themselves if they need a numeric value.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathLengthMultiplier);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // ToLocaleString allocates a native locale-encoded copy of the value, which this
                // setter owns until it frees it.
                System.IntPtr pathLengthMultiplier = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier(Tag, pathLengthMultiplier);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(pathLengthMultiplier);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        
        /// <summary>Get or set the path length offset</summary>
        public string PathLengthOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr pathLengthOffset;
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_path_length_offset(Tag, out pathLengthOffset);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                // Like PathLengthMultiplier, the offset is returned as a converted locale string,
                // not a number.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathLengthOffset);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Same allocation pattern as the multiplier setter: the native string exists only
                // for the duration of this call.
                System.IntPtr pathLengthOffset = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_path_length_offset(Tag, pathLengthOffset);
                // Freeing before the status check keeps a failed set from leaving the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(pathLengthOffset);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        /// <summary>Get or set the to terminal</summary>
        public NXOpen.Routing.Electrical.LogicalTerminal ToTerminal
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag toTerminal;
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_get_to_terminal(Tag, out toTerminal);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
                // Cast has the same behavior as FromTerminal: the wrong object type raises
                // InvalidCastException.
                return (NXOpen.Routing.Electrical.LogicalTerminal)NXOpen.Utilities.NXObjectManager.Get(toTerminal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.Electrical.LogicalTerminal toTerminal = value;
                // A null value is sent as Tag.Null, matching FromTerminal's setter.
                int __execRetCode__ = JA_ROUTE_ELEC_CONNECTION_set_to_terminal(Tag, toTerminal == null ? NXOpen.Tag.Null : toTerminal.Tag);
                if (__execRetCode__ != 0)
                {
                    throw NXException.Create(__execRetCode__);
                }
            }
        }
        /// <summary>Possible routing levels</summary>
        public enum RouteLevel
        {
            /// <summary>
            /// These integer values cross the native boundary directly in FindPaths,
            /// AutomaticallyRoute, AssignPath and GetRoutedLevelEnum, so they must stay at 0 to 3
            /// as listed.
            /// </summary>
            NotRouted = 0,
            Pin = 1,
            Component = 2,
            Mixed = 3,
        };
    }
}
