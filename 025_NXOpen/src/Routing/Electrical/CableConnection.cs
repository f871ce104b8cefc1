/*
 * Reports whether a cable connection is routed by calling one libroutja function with the
 * connection's Tag, after the same StartCall and SetLicenseContext steps the other routing
 * wrappers use.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CableConnection : Connection
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool isRouted);

        protected internal CableConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag is marshalled as a one-byte boolean, and a nonzero status throws NXException
        /// before any flag is returned, so a false result always comes from a successful native
        /// call.
        /// </summary>
        public bool IsCableRouted()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isRouted;
            int errorCode = JA_ROUTE_ELEC_CABLE_CONNECTION_is_cable_routed(base.Tag, out isRouted);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isRouted;
        }
    }
}
