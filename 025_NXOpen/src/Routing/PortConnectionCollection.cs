/*
 * Gives access to the port connections that belong to a RouteManager: enumeration, creation, a
 * can-connect check and lookup by port. The collection has no native handle of its own. Its Tag
 * property returns the owning manager's tag, and every extern call passes that tag as context, so
 * all methods depend on m_owner being set by the owner-taking constructor. Each public method uses
 * the same start-call, license, native call and status check sequence as PortConnection, and
 * object results become wrappers through NXObjectManager.Get.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the NXOpen.Routing.PortConnectionCollection.
    /// <br /> 
    /// <br /> Created in NX7.5.0 <br />
    /// <br /> 
    /// <br /> <b>License requirements:</b> None.<br />
    /// <br />
    /// To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Routing.RouteManager.PortConnections">NXOpen.Routing.RouteManager.PortConnections</see> <br />
    /// <br />
    /// 
    ///  This is defined in the Routing API <br />
    ///  </summary>
    /// <seealso cref="NXOpen.Routing.RouteManager.PortConnections">NXOpen.Routing.RouteManager.PortConnections</seealso>
    public class PortConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes the owner. It supplies the Tag used by every
        /// native call, so while it is null any call that reads Tag throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        
        /// <summary>
        /// Specifies whether a connect is possible between two ports 
        /// <br /> 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public enum PortsStatus
        {
            /// <summary>
            /// The ports can be connected with each other  
            /// <br /> Created in NX8.5.0.
            /// </summary>
            CanConnect,
            /// <summary>
            /// The ports cannot be connected with each other  
            /// <br /> Created in NX8.5.0.
            /// </summary>
            CannotConnect
        }
        
        /// <summary>
        /// currentTag goes in by ref so the library can overwrite it with the next tag, and the
        /// byte array carries state between steps; this class never reads either.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_PortConnectionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PortConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONNC_create_port_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_create_port_connection(Tag objectInPart, Tag port1, Tag port2, out Tag portConnection);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONNC_can_ports_connect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_can_ports_connect(Tag objectInPart, Tag port1, Tag port2, out NXOpen.Routing.PortConnectionCollection.PortsStatus canPortsConnect);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONNC_get_connection_from_port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_get_connection_from_port(Tag objectInPart, Tag port, out Tag portConnection);
        
        /// <summary>
        /// Overrides the base collection's step hook. It forwards the owner's tag as context and
        /// returns the native int unchanged without throwing, so the base class interprets the
        /// value.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PortConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the port connections of the collection as an array.
        /// </summary>
        public PortConnection[] ToArray()
        {
            // Collects into an ArrayList because the count is known only after enumeration. An
            // empty collection gives a zero-length PortConnection array, never null, and three
            // connections give an array of length three in enumeration order.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a PortConnection, which aborts the whole copy.
                    PortConnection port = (PortConnection) enumerator.Current;
                    list.Add(port);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, and this happens
                // even when a cast above throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PortConnection[]) list.ToArray(typeof(PortConnection));
        }

        internal protected PortConnectionCollection(NXOpen.Routing.RouteManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null; see the field for what that means for Tag.
        /// </summary>
        internal protected PortConnectionCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a new 
        /// <see cref="NXOpen.Routing.PortConnection">NXOpen.Routing.PortConnection</see><br />
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="port1">Port of the Route part</param>
        /// <param name="port2">Port of the Route part</param>
        public NXOpen.Routing.PortConnection CreatePortConnection(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            // Null ports become Tag 0, and the manager's tag is passed as objectInPart, so
            // creation always runs against the owning RouteManager.
            int result = JA_ROUTE_PORT_CONNC_create_port_connection(this.Tag, (port1 == null) ? ((Tag) 0) : port1.Tag, (port2 == null) ? ((Tag) 0) : port2.Tag, out tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Routing.PortConnection) NXObjectManager.Get(tag);
        }
        
        /// <summary>
        /// Returns whether the two ports can be connected by a +<see cref="NXOpen.Routing.PortConnection" />+ Verifies if the passed ports are port components of the object and have comparable diameters. In addition the function checks against the user setting of the diameter difference. ex. 
        /// <see cref="NXOpen.Base.NXPreferences.RoutingGeneralSettingsPreferences.DiameterFactorMaxAllowed">NXOpen.Base.NXPreferences.RoutingGeneralSettingsPreferences.DiameterFactorMaxAllowed</see>
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        /// <param name="port1">Port of the Route part</param>
        /// <param name="port2">Port of the Route part</param>
        public NXOpen.Routing.PortConnectionCollection.PortsStatus CanPortsConnect(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Routing.PortConnectionCollection.PortsStatus canPortsConnect;
            // CannotConnect is an ordinary return value, not an error. An exception comes only
            // from a non-zero status, so callers must inspect the result themselves.
            int result = JA_ROUTE_PORT_CONNC_can_ports_connect(this.Tag, (port1 == null) ? ((Tag) 0) : port1.Tag, (port2 == null) ? ((Tag) 0) : port2.Tag, out canPortsConnect);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return canPortsConnect;
        }
        
        /// <summary>
        /// Returns the +<see cref="NXOpen.Routing.PortConnection" />+ connected to a +<see cref="NXOpen.Routing.Port" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        /// <param name="port">Port of the Route part</param>
        public NXOpen.Routing.PortConnection GetConnectionFromPort(NXOpen.Routing.Port port)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            // A null port is passed as Tag 0. Whatever tag the library returns, including for a
            // port without a connection, goes through NXObjectManager.Get and the cast unchanged.
            int result = JA_ROUTE_PORT_CONNC_get_connection_from_port(this.Tag, (port == null) ? ((Tag) 0) : port.Tag, out tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Routing.PortConnection) NXObjectManager.Get(tag);
        }
    }
}
