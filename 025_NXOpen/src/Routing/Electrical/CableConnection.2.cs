/*
 * Exposes one query on a connection object, whether its cable is routed, through a native call on
 * the connection's tag made after JAM.StartCall with "routing_advanced" and then "routing_base".
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CableConnection : Connection
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool isRouted);

        protected internal CableConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsCableRouted()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // isRouted starts as false, but a nonzero return code throws before it is returned, so
            // a caller only ever sees false from a successful call.
            bool isRouted = false;
            int num = JA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed(base.Tag, out isRouted);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isRouted;
        }
    }
}
