/*
 * Wraps a route object that exposes ports through the routing library: GetPorts returns all of
 * them and Port returns one. Both calls start routing_advanced and routing_base and pass the
 * object's tag directly. Both raise NXException on a nonzero return code.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InterfaceTerminalBase : RouteObject
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_BASE_get_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_BASE_get_ports(Tag interfaceTerminal, out int numberOfPorts, out IntPtr ports);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_BASE_get_port"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_BASE_get_port(Tag interfaceTerminal, out Tag port);

        protected internal InterfaceTerminalBase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native code returns a count and a pointer to tags, and ToObjectArray builds a Port array
        /// of that length from them; for example, a count of 2 gives two Port wrappers.
        /// </summary>
        public Port[] GetPorts()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            int __native_returnarg0;
            IntPtr ptr = IntPtr.Zero;
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_BASE_get_ports(base.Tag, out __native_returnarg0, out ptr);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (Port[]) Utilities.JAM.ToObjectArray(typeof(Port), __native_returnarg0, ptr);
        }

        /// <summary>
        /// Wraps the single returned tag through NXObjectManager.Get; the cast throws
        /// InvalidCastException if that object is not a Port.
        /// </summary>
        public Port Port
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Tag __native_ret;
                int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_BASE_get_port(base.Tag, out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return (Port) Utilities.NXObjectManager.Get(__native_ret);
            }
        }
    }
}
