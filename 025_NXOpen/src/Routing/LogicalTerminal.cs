/*
 * Wraps a native logical terminal. It reads and edits the set of Port objects attached to the
 * terminal, and it looks up the terminal's parent connector, its interface terminal shadow and a
 * single port. Each member calls JAM.StartCall with "routing_advanced" and then "routing_base",
 * calls the native entry point with this.Tag, and throws through NXException.Create on any nonzero
 * code. Array results are built from a native count and pointer. Single-object results are tags
 * that are resolved through NXObjectManager.Get and cast to the expected type.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Routing
{
    /// <summary>
    /// The LogicalTerminal represents a logical endpoint in a compartment. 
    /// </summary>
    public class LogicalTerminal : RouteObject
    {
        protected internal LogicalTerminal() : base()
        {
        }
        /// <summary>
        /// GetPorts returns the whole set through a count and a pointer, while get_port further
        /// down returns one tag. The code here does not relate the two.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_get_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_get_ports(NXOpen.Tag terminal, out int numberOfPorts, out IntPtr ports);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_add_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_add_port(NXOpen.Tag terminal, NXOpen.Tag port);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_remove_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_remove_port(NXOpen.Tag terminal, NXOpen.Tag port);
        
        /// <summary>
        /// Takes only the terminal's tag, and no port list is passed.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_clear_all_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_clear_all_ports(NXOpen.Tag terminal);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_get_parent_connector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_get_parent_connector(NXOpen.Tag terminal, out NXOpen.Tag connector);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_get_interface_terminal_shadow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_get_interface_terminal_shadow(NXOpen.Tag terminal, out NXOpen.Tag interfaceTerminal);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_TERMINAL_get_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_TERMINAL_get_port(NXOpen.Tag terminal, out NXOpen.Tag port);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new  void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns the ports from this logical terminal.  
        ///</summary>

        public Port [] GetPorts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int numberOfPorts;
            IntPtr ports = IntPtr.Zero;
            // ports starts as IntPtr.Zero and is replaced by the native output. It is used only
            // after the return code is 0.
            int __result = JA_ROUTE_LOGICAL_TERMINAL_get_ports(this.Tag, out numberOfPorts, out ports);
            if (__result != 0) throw NXException.Create(__result);
            // numberOfPorts fixes the length of the returned array. For example, a count of 4
            // gives a Port array of four elements.
            return (NXOpen.Routing.Port [])JAM.ToObjectArray(typeof(NXOpen.Routing.Port), numberOfPorts, ports);
            
        }

        ///<summary>
        ///Adds a port to this logical terminal.  
        ///</summary>
        /// <param name="port"> the port to add.   </param>

        public void AddPort(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null port is passed as Tag.Null with no managed null check. Any rejection comes
            // back as a nonzero code, which becomes an exception.
            int __result = JA_ROUTE_LOGICAL_TERMINAL_add_port(this.Tag, (port == null) ? NXOpen.Tag.Null : port.Tag);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Removes a port from this logical terminal.  
        ///</summary>
        /// <param name="port"> the port to remove.   </param>

        public void RemovePort(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // Uses the same null handling as AddPort: a null port is sent as Tag.Null, and a
            // nonzero code throws.
            int __result = JA_ROUTE_LOGICAL_TERMINAL_remove_port(this.Tag, (port == null) ? NXOpen.Tag.Null : port.Tag);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Clears all ports from this logical terminal.  
        ///</summary>

        public void ClearAllPorts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // Nothing is returned, so success is shown only by the absence of an exception.
            int __result = JA_ROUTE_LOGICAL_TERMINAL_clear_all_ports(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Gets the parent connector of this logical terminal.  
        ///</summary>
        /// <returns> the parent connector.   </returns>

        public NXOpen.Routing.SingleDevice GetParentConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag connector;
            int __result = JA_ROUTE_LOGICAL_TERMINAL_get_parent_connector(this.Tag, out connector);
            if (__result != 0) throw NXException.Create(__result);
            // The tag is resolved to a managed object and cast to SingleDevice. A tag for an
            // object of another type would make this cast throw InvalidCastException.
            return (NXOpen.Routing.SingleDevice)NXOpen.Utilities.NXObjectManager.Get(connector);
            
        }
        
        ///<summary>
        ///Returns the interface terminal that this logical terminal represents.  
        ///</summary>

        public NXOpen.Routing.InterfaceTerminalShadow InterfaceTerminalShadow
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag interfaceTerminal;
            int __result = JA_ROUTE_LOGICAL_TERMINAL_get_interface_terminal_shadow(this.Tag, out interfaceTerminal);
            if (__result != 0) throw NXException.Create(__result);
            // This property getter makes a native call on every read and caches nothing. The cast
            // to InterfaceTerminalShadow throws InvalidCastException on any other resolved type.
            return (NXOpen.Routing.InterfaceTerminalShadow)NXOpen.Utilities.NXObjectManager.Get(interfaceTerminal);
            
            }
        }

        ///<summary>
        ///Returns the port of this logical terminal.  
        ///</summary>

        public NXOpen.Routing.Port Port
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag port;
            int __result = JA_ROUTE_LOGICAL_TERMINAL_get_port(this.Tag, out port);
            if (__result != 0) throw NXException.Create(__result);
            // Returns a single Port, unlike GetPorts. The cast throws InvalidCastException if the
            // resolved object is of some other type.
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(port);
            
            }
        }

    }
}
