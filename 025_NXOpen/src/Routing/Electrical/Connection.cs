/*
 * Gives managed code access to a native electrical connection object. Every member passes this
 * object's Tag to a Cdecl entry point in libroutja and turns a non-zero return status into an
 * NXException. Each public method and accessor runs the same JAM prologue before its native call.
 * It then converts the out values: tags become managed objects through NXObjectManager, a
 * count-plus-pointer pair becomes a typed array through JAM.ToObjectArray, and native text becomes
 * a string through the locale helpers. The class keeps no managed fields, so every property read
 * queries the native object again instead of returning a cached value. The routing calls share the
 * RouteLevel enum, whose integer values cross the native boundary unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Electrical connection object, typically used to model a wire or similar electrical object.
    /// </summary>
    public class Connection : LogicalConnection
    {
        #region JA_ROUTE_ELEC_CONNECTION

        /// <summary>
        /// Every import follows one pattern. The connection's Tag is always the first argument,
        /// results come back through out parameters, and the int return is a status code where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's code-access security
        /// stack walk on each call. Cdecl means the caller removes the arguments from the stack.
        /// The private managed names are the exported entry names without their leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals(Tag connection, out int nIntermediateTerminals, out System.IntPtr intermediateTerminals);
            /// <summary>
            /// The native side receives only a pointer to the first Tag plus a separate count, so
            /// the two must agree. The wrapper derives the count from the array's Length to keep
            /// them in step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals(Tag connection, int nIntermediateTerminals, Tag[] intermediateTerminals);
            /// <summary>
            /// UnmanagedType.U1 marshals the bool as a single byte. Without it, the default bool
            /// marshaling would read back a four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal(Tag connection, Tag intermediateTerminal, [MarshalAs(UnmanagedType.U1)] out bool result);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal(Tag connection, Tag intermediateTerminal, [MarshalAs(UnmanagedType.U1)] out bool result);
            /// <summary>
            /// The routing method comes back as a raw pointer rather than a string, so the caller
            /// must convert it with JAM.ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_routing_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_routing_method(Tag connection, out System.IntPtr routingMethod);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_routed_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_routed_level(Tag connection, out System.IntPtr routedLevel);
            /// <summary>
            /// The native int is read straight into RouteLevel. C# enums do not validate values, so
            /// an integer outside 0 to 3 would still arrive, just without a named member.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_routed_level_enum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_routed_level_enum(Tag connection, out Connection.RouteLevel routeLevel);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_is_routed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_is_routed(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool isRouted);
            /// <summary>
            /// The find functions return a bare Tag. The wrappers resolve it to a typed managed
            /// object through NXObjectManager.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device(Tag connection, out Tag singleDevice);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device(Tag connection, out Tag harnessDevice);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device(Tag connection, out Tag cableDevice);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_from_connector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_from_connector(Tag connection, out Tag connectorDevice);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_to_connector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_to_connector(Tag connection, out Tag connectorDevice);
            /// <summary>
            /// The routeLevel argument crosses as its underlying int, for example Component as 2.
            /// The matching paths come back as a count plus a pointer to that many tags.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_find_paths", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_find_paths(Tag connection, Connection.RouteLevel routeLevel, out int nPaths, out System.IntPtr paths);
            /// <summary>
            /// This takes only the connection tag, with no level argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_unroute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_unroute(Tag connection);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_automatically_route", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_automatically_route(Tag connection, Connection.RouteLevel routeLevel);
            /// <summary>
            /// The path argument may be Tag.Null, which is how the wrapper passes a null Path
            /// through.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_assign_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_assign_path(Tag connection, Connection.RouteLevel routeLevel, Tag path);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_IsExternallyRouted", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_IsExternallyRouted(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool isExternallyRouted);
            /// <summary>
            /// The From and To terminal pairs exchange a single Tag each and return only a status,
            /// with no extra out values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_from_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_from_terminal(Tag connection, out Tag fromTerminal);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_from_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_from_terminal(Tag connection, Tag fromTerminal);
            /// <summary>
            /// Path lengths cross as plain doubles in both directions, so no conversion or freeing
            /// is needed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_maximum_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_maximum_path_length(Tag connection, out System.Double pathLength);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_maximum_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_maximum_path_length(Tag connection, System.Double pathLength);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_minimum_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_minimum_path_length(Tag connection, out System.Double pathLength);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_minimum_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_minimum_path_length(Tag connection, System.Double pathLength);
            /// <summary>
            /// The multiplier and offset are exchanged as native text pointers, not as numbers. The
            /// setters below therefore allocate and free a locale string around each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier(Tag connection, out System.IntPtr pathLengthMultiplier);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier(Tag connection, System.IntPtr pathLengthMultiplier);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_path_length_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_path_length_offset(Tag connection, out System.IntPtr pathLengthOffset);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_path_length_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_path_length_offset(Tag connection, System.IntPtr pathLengthOffset);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_get_to_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_get_to_terminal(Tag connection, out Tag toTerminal);
            [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CONNECTION_set_to_terminal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CONNECTION_set_to_terminal(Tag connection, Tag toTerminal);
        #endregion


        /// <summary>
        /// Only this assembly or a subclass can construct an instance. The constructor sets nothing
        /// because the class declares no fields of its own.
        /// </summary>
        protected internal Connection() { }
        /// <summary>
        /// This holds no connection-specific setup and hands all initialization to
        /// LogicalConnection.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/>s that are specified as intermediate points between 
        /// the connectivity of the electrical connection.
        /// </summary>
        /// <returns>Intermediate terminals. </returns>
        public NXOpen.Routing.LogicalTerminal[] GetIntermediateTerminals()
        {
            // Every public member opens with this same prologue: StartCall for routing_advanced,
            // then StartCall for routing_base, then SetLicenseContext. A new member should keep
            // this order so it matches the others.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nIntermediateTerminals;
            // The out parameter always overwrites this initial Zero. The explicit start value only
            // gives the pointer a defined state before the call.
            System.IntPtr tmp_intermediateTerminals = System.IntPtr.Zero;
            // The native call fills two outputs that belong together: the number of intermediate
            // terminals and a pointer to that many tags.
            int ex = JA_ROUTE_ELEC_CONNECTION_get_intermediate_terminals(this.Tag, out nIntermediateTerminals, out tmp_intermediateTerminals);
            if (ex != 0)
            {
                // On failure nothing is returned. NXException.Create builds the exception from the
                // native status code, and the partial outputs are discarded.
                throw NXException.Create(ex);
            }
            // ToObjectArray reads nIntermediateTerminals tags from the pointer as LogicalTerminal
            // objects. For example, a count of 2 gives a two-element array, and the cast then
            // presents it as LogicalTerminal[].
            return (NXOpen.Routing.LogicalTerminal[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.LogicalTerminal), nIntermediateTerminals, tmp_intermediateTerminals);
        }

        /// <summary>
        /// Replaces the <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/>s that are specified as intermediate points between 
        /// the connectivity of the electrical connection.
        /// </summary>
        /// <param name="intermediateTerminals">Intermediate terminals. </param>
        public void ReplaceIntermediateTerminals(NXOpen.Routing.LogicalTerminal[] intermediateTerminals)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The argument must not be null. Reading Length on a null array throws
            // NullReferenceException after the prologue has run but before any native call. An
            // empty array sends a count of 0. ToTagArray converts each terminal to its Tag in
            // array order.
            int ex = JA_ROUTE_ELEC_CONNECTION_replace_intermediate_terminals(this.Tag, intermediateTerminals.Length, NXOpen.Utilities.JAM.ToTagArray(intermediateTerminals));
            if (ex != 0)
            {
                // A failing status throws here, so no partial-success signal reaches the caller.
                // The replacement either completes or the caller sees an NXException.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Adds a <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/> to array of intermediate terminals of this electrical connection.
        /// </summary>
        /// <param name="intermediateTerminal">Logical Terminal to add as intermediate terminal. </param>
        /// <returns>The intermediate terminal was successfully added.</returns>
        public bool AddIntermediateTerminal(NXOpen.Routing.LogicalTerminal intermediateTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // A null terminal is sent as Tag.Null rather than rejected in managed code, so whether
            // it is accepted is decided natively. This method reports failure in two ways: a false
            // result means the terminal was not added, while a non-zero status throws.
            int ex = JA_ROUTE_ELEC_CONNECTION_add_intermediate_terminal(this.Tag, intermediateTerminal == null ? Tag.Null : intermediateTerminal.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The result reaches the caller only when the status was zero.
            return result;
        }

        /// <summary>
        /// Removes a <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/> from the array of intermediate terminals of this electrical connection.
        /// </summary>
        /// <param name="intermediateTerminal">Logical Terminal to remove from the intermediate terminal array of this connection. </param>
        /// <returns>The intermediate terminal was successfully removed. </returns>
        public bool RemoveIntermediateTerminal(NXOpen.Routing.LogicalTerminal intermediateTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // Removal mirrors AddIntermediateTerminal. A null argument becomes Tag.Null, a false
            // result means nothing was removed, and only a non-zero status raises NXException.
            int ex = JA_ROUTE_ELEC_CONNECTION_remove_intermediate_terminal(this.Tag, intermediateTerminal == null ? Tag.Null : intermediateTerminal.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }

        /// <summary>
        /// Returns the stored routing method used when making an electrical connection.
        /// </summary>
        /// <returns>Routing method. </returns>
        public string GetRoutingMethod()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr routingMethod;
            // The native side writes a pointer to its text. No managed string exists until the
            // conversion below.
            int ex = JA_ROUTE_ELEC_CONNECTION_get_routing_method(this.Tag, out routingMethod);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToStringFromLocale reads the native locale-encoded text behind the pointer and
            // builds the managed string the caller receives.
            return NXOpen.Utilities.JAM.ToStringFromLocale(routingMethod);
        }

        /// <summary>
        /// Returns a string representation of the routing level for this electrical connection. 
        /// </summary>
        /// <returns>Routing level string. </returns>
        public string GetRoutedLevel()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr routedLevel;
            // This returns the level as text. GetRoutedLevelEnum reads the same connection state
            // as a RouteLevel, which is the form that can be compared against the enum members.
            int ex = JA_ROUTE_ELEC_CONNECTION_get_routed_level(this.Tag, out routedLevel);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The text is converted the same way as the routing method: the native pointer goes
            // through JAM.ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(routedLevel);
        }

        /// <summary>
        /// Returns the RouteLevel of this electrical connection. 
        /// </summary>
        /// <returns>Route level. </returns>
        public NXOpen.Routing.Electrical.Connection.RouteLevel GetRoutedLevelEnum()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Routing.Electrical.Connection.RouteLevel routeLevel;
            // The level is marshaled directly into the enum local, so no helper conversion
            // follows. For example, a native 1 comes back as RouteLevel.Pin.
            int ex = JA_ROUTE_ELEC_CONNECTION_get_routed_level_enum(this.Tag, out routeLevel);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return routeLevel;
        }

        /// <summary>
        /// Determines if this route is routed at any level.  
        /// </summary>
        /// <returns>The route is routed at some level. </returns>
        public bool IsRouted()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isRouted;
            // The one-byte flag from the native call is returned as is. It is only meaningful when
            // the status is zero, which the check below ensures.
            int ex = JA_ROUTE_ELEC_CONNECTION_is_routed(this.Tag, out isRouted);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isRouted;
        }

        /// <summary>
        /// Returns the nearest parent <see cref="NXOpen.Routing.Electrical.SingleDevice"/> of this electrical connection or null 
        /// if the nearest parent is a <see cref="NXOpen.Routing.Electrical.HarnessDevice"/>. 
        /// </summary>
        /// <returns>Nearest parent device. </returns>
        public NXOpen.Routing.SingleDevice FindNearestParentDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag singleDevice;
            // A status of zero with an unset device tag is possible. The summary above describes
            // null as the result when the nearest parent is a harness device.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_nearest_parent_device(this.Tag, out singleDevice);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // If the lookup yields null, the cast passes it through as null. If it yields an
            // object that is not a SingleDevice, the cast throws InvalidCastException.
            return (NXOpen.Routing.SingleDevice)NXOpen.Utilities.NXObjectManager.Get(singleDevice);
        }

        /// <summary>
        /// Returns the nearest parent <see cref="NXOpen.Routing.Electrical.HarnessDevice"/> of this electrical connection or null 
        /// if not found. 
        /// </summary>
        /// <returns>Nearest parent harness device. </returns>
        public NXOpen.Routing.Electrical.HarnessDevice FindNearestHarnessDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag harnessDevice;
            // This follows the same lookup-and-cast sequence as FindNearestParentDevice, but reads
            // the harness device through its own entry point.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_nearest_harness_device(this.Tag, out harnessDevice);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A null lookup result comes through this cast unchanged, which is how the not-found
            // case reaches the caller.
            return (NXOpen.Routing.Electrical.HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(harnessDevice);
        }

        /// <summary>
        /// Returns the nearest parent <see cref="NXOpen.Routing.Electrical.CableDevice"/> of this electrical connection or null 
        /// if not found. 
        /// </summary>
        /// <returns>Nearest parent cable device. </returns>
        public NXOpen.Routing.Electrical.CableDevice FindNearestCableDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag cableDevice;
            // The cable device is located by its own native call. The result is independent of the
            // single and harness lookups above.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_nearest_cable_device(this.Tag, out cableDevice);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast is to CableDevice. A lookup result of any other non-null type would throw
            // InvalidCastException here.
            return (NXOpen.Routing.Electrical.CableDevice)NXOpen.Utilities.NXObjectManager.Get(cableDevice);
        }

        /// <summary>
        /// Determines the connector device connecting at the From side of this
        /// connection.  The results of this function are invalid if the connection
        /// is not routed. 
        /// </summary>
        /// <returns>From connector device. </returns>
        public NXOpen.Routing.Electrical.ConnectorDevice FindFromConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag connectorDevice;
            // The wrapper does not check IsRouted before asking. A caller that needs a valid
            // answer should call IsRouted first, because an unrouted connection gives no error
            // here.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_from_connector(this.Tag, out connectorDevice);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The connector is resolved from its tag and cast to ConnectorDevice. A null result
            // passes through as null.
            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);
        }

        /// <summary>
        /// Determines the connector device connecting at the To side of this
        /// connection.  The results of this function are invalid if the connection
        /// is not routed. 
        /// </summary>
        /// <returns>To connector device. </returns>
        public NXOpen.Routing.Electrical.ConnectorDevice FindToConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag connectorDevice;
            // This is the To-side counterpart of FindFromConnector and carries the same routing
            // precondition. It is not checked in managed code either.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_to_connector(this.Tag, out connectorDevice);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The same lookup and cast as the From side, applied to the To-side tag.
            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);
        }

        /// <summary>
        /// Returns an array of <see cref="NXOpen.Routing.Electrical.Path"/>s that potentially satisfy connectivity at the specified route level.
        /// </summary>
        /// <param name="routeLevel">Desired connectivity route level. </param>
        /// <returns>Array of paths.</returns>
        public NXOpen.Routing.Path[] FindPaths(NXOpen.Routing.Electrical.Connection.RouteLevel routeLevel)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nPaths;
            System.IntPtr tmp_paths = System.IntPtr.Zero;
            // The level passes through unchanged. Each element of the returned array can be handed
            // to AssignPath with the same level to commit that path to this connection.
            int ex = JA_ROUTE_ELEC_CONNECTION_find_paths(this.Tag, routeLevel, out nPaths, out tmp_paths);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count-plus-pointer pair is turned into a Path[] the same way the intermediate
            // terminals are. For example, a count of 0 gives an array with no paths.
            return (NXOpen.Routing.Path[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Path), nPaths, tmp_paths);
        }

        /// <summary>
        /// Unroute this connection by removing all paths assigned to it. 
        /// </summary>
        public void Unroute()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This call takes no level, unlike AssignPath, which clears one level when given a
            // null path. Use this to drop every assigned path at once.
            int ex = JA_ROUTE_ELEC_CONNECTION_unroute(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Routes this <see cref="NXOpen.Routing.Electrical.Connection"/> to the specified route level. The From/To terminals of this 
        /// electrical connection must already be connected before using this method. The specified route level must be greater than 
        /// NotRouted. The best route level will attempt to be made.
        /// </summary>
        /// <param name="routeLevel">Route level. </param>
        public void AutomaticallyRoute(NXOpen.Routing.Electrical.Connection.RouteLevel routeLevel)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No managed check rejects NotRouted or any other value, so routeLevel reaches the
            // native side as its integer. Any refusal there comes back as a non-zero status and is
            // raised as NXException.
            int ex = JA_ROUTE_ELEC_CONNECTION_automatically_route(this.Tag, routeLevel);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Assigns the specified <see cref="NXOpen.Routing.Electrical.Path"/> to this electrical connection at the specified route level.
        /// </summary>
        /// <param name="routeLevel">Route level. </param>
        /// <param name="path">A path to be assigned. If path is NULL_TAG, the path associated with this 
        /// connection at the specified route level is removed.  </param>
        public void AssignPath(NXOpen.Routing.Electrical.Connection.RouteLevel routeLevel, NXOpen.Routing.Path path)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passing null sends Tag.Null, which is how a caller clears the path at one level
            // without touching the others.
            int ex = JA_ROUTE_ELEC_CONNECTION_assign_path(this.Tag, routeLevel, path == null ? Tag.Null : path.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns whether or not this electrical connection has been routed via a path network external to
        /// Routing Electrical. An externally routed connection is not applicable for Routing Schematics. 
        /// </summary>
        /// <returns>The connection is externally routed. </returns>
        public bool IsExternallyRouted()
        {
            // Unlike every other member here, this prologue starts only routing_advanced and omits
            // the routing_base StartCall before SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isExternallyRouted;
            int ex = JA_ROUTE_ELEC_CONNECTION_IsExternallyRouted(this.Tag, out isExternallyRouted);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The flag is returned only after a zero status, like IsRouted. The two are read
            // through separate native calls.
            return isExternallyRouted;
        }

        /// <summary>
        /// Gets or sets the From Terminal of this
        /// Routing Connection to the specified <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/>.   
        /// </summary>
        public NXOpen.Routing.LogicalTerminal FromTerminal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag fromTerminal;
                // The getter reads the current tag on each access. A terminal assigned through the
                // setter is visible on the next read without any managed caching.
                int ex = JA_ROUTE_ELEC_CONNECTION_get_from_terminal(this.Tag, out fromTerminal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A null lookup result comes back as null through the cast. A non-LogicalTerminal
                // object would throw InvalidCastException.
                return (NXOpen.Routing.LogicalTerminal)NXOpen.Utilities.NXObjectManager.Get(fromTerminal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local so the null check and the Tag read both act on
                // the same reference.
                NXOpen.Routing.LogicalTerminal fromTerminal = value;

                // A null value becomes Tag.Null, so clearing the From terminal goes through the
                // same call as setting it.
                int ex = JA_ROUTE_ELEC_CONNECTION_set_from_terminal(this.Tag, fromTerminal == null ? Tag.Null : fromTerminal.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the maximum path length for this electrical connection. The maximum path
        /// length includes any path length offsets and multipliers, in addition to the actual
        /// path length of the connection. 
        /// </summary>
        public double MaximumPathLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Double pathLength;
                // The length comes back as a double with no scaling. Per the summary, it already
                // includes offset and multiplier effects.
                int ex = JA_ROUTE_ELEC_CONNECTION_get_maximum_path_length(this.Tag, out pathLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return pathLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check compares this value with MinimumPathLength or tests its sign.
                // The double is sent unchanged, and any rejection arrives as a non-zero status.
                System.Double pathLength = value;

                int ex = JA_ROUTE_ELEC_CONNECTION_set_maximum_path_length(this.Tag, pathLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the minimum path length for this electrical connection. The minimum path
        /// length includes any path length offsets and multipliers, in addition to the actual
        /// path length of the connection. 
        /// </summary>
        public double MinimumPathLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Double pathLength;
                // This is read the same way as the maximum, through its own entry point and with
                // no conversion.
                int ex = JA_ROUTE_ELEC_CONNECTION_get_minimum_path_length(this.Tag, out pathLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return pathLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the maximum setter, this passes the value through unchecked. Keeping the
                // minimum at or below the maximum is not enforced in managed code.
                System.Double pathLength = value;

                int ex = JA_ROUTE_ELEC_CONNECTION_set_minimum_path_length(this.Tag, pathLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the path length multiplier for this electrical connection. The expression attribute
        /// is used for both the getter and setter. The result of the expression is interpreted as a double.
        /// </summary>
        public string PathLengthMultiplier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr pathLengthMultiplier;
                int ex = JA_ROUTE_ELEC_CONNECTION_get_path_length_multiplier(this.Tag, out pathLengthMultiplier);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The expression text is returned as stored, not evaluated. A caller that needs
                // the number must evaluate the string itself.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathLengthMultiplier);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of the text, for example "1.1", and this
                // setter owns that buffer until the call below finishes.
                System.IntPtr pathLengthMultiplier = NXOpen.Utilities.JAM.ToLocaleString(value);

                int ex = JA_ROUTE_ELEC_CONNECTION_set_path_length_multiplier(this.Tag, pathLengthMultiplier);
                // The buffer is freed right after the native call and before the status check. It
                // is released on both success and failure, and the pointer must not be used after
                // this line.
                NXOpen.Utilities.JAM.FreeLocaleString(pathLengthMultiplier);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the path length offset for this electrical connection. The expression attribute
        /// is used for both the getter and setter. The result of the expression is interpreted as a double.
        /// </summary>
        public string PathLengthOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr pathLengthOffset;
                int ex = JA_ROUTE_ELEC_CONNECTION_get_path_length_offset(this.Tag, out pathLengthOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // As with the multiplier, the getter returns the raw expression text rather than a
                // number.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathLengthOffset);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The offset text gets its own native buffer, allocated the same way as the
                // multiplier's.
                System.IntPtr pathLengthOffset = NXOpen.Utilities.JAM.ToLocaleString(value);

                int ex = JA_ROUTE_ELEC_CONNECTION_set_path_length_offset(this.Tag, pathLengthOffset);
                // Freeing before the status check means a failing set still releases the buffer
                // before NXException is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(pathLengthOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the To terminal for this
        /// Routing Connection to the specified <see cref="NXOpen.Routing.Electrical.LogicalTerminal"/>.   
        /// </summary>
        public NXOpen.Routing.LogicalTerminal ToTerminal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag toTerminal;
                // The To terminal is read through its own entry point on every access, matching
                // the From getter.
                int ex = JA_ROUTE_ELEC_CONNECTION_get_to_terminal(this.Tag, out toTerminal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A null lookup result passes through the cast as null, and a non-LogicalTerminal
                // object would throw InvalidCastException.
                return (NXOpen.Routing.LogicalTerminal)NXOpen.Utilities.NXObjectManager.Get(toTerminal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.LogicalTerminal toTerminal = value;

                // A null value is sent as Tag.Null, so clearing the To terminal uses the same
                // native call as assigning one.
                int ex = JA_ROUTE_ELEC_CONNECTION_set_to_terminal(this.Tag, toTerminal == null ? Tag.Null : toTerminal.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Routing connectivity route level
        /// </summary>
        public enum RouteLevel
        {
            /// <summary>
            /// Not Routed level
            /// </summary>
            NotRouted = 0,
            /// <summary>
            /// Pin level connectivity
            /// </summary>
            Pin = 1,
            /// <summary>
            /// Component level connectivity
            /// </summary>
            Component = 2,
            /// <summary>
            /// Mixed level connectivity
            /// </summary>
            Mixed = 3
        }
    }
}
