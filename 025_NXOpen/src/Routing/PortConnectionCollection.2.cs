/*
 * Gives access to the port connections held by a RouteManager, using that manager's tag as the
 * native context for every call. Enumeration runs through EnumerateMoveNext, which the base
 * collection drives and which forwards to a native enumerate function. ToArray drains that
 * enumerator into a typed array. The three factory and query methods each begin with
 * JAM.StartCall, call a libroutja entry point with the owner's tag and the given ports, and turn a
 * nonzero code into an NXException. Everything depends on m_owner being set, so only the
 * constructor that takes an owner yields a collection whose Tag can be read.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    public class PortConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returned by CanPortsConnect as an int from native code. CanConnect is 0 and
        /// CannotConnect is 1 by implicit numbering.
        /// </summary>
        public enum PortsStatus
        {
            /// <summary>
            /// Connectable
            /// </summary>
            CanConnect,

            /// <summary>
            /// Not Connectable
            /// </summary>
            CannotConnect,

        }
        
        /// <summary>
        /// The RouteManager whose tag serves as this collection's native context. It is assigned
        /// only by the owner-taking constructor.
        /// </summary>
        private RouteManager m_owner;
        
        [DllImport("libroutja", EntryPoint = "XJA_PortConnectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PortConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumeration calls this for each step. It passes the owner's tag, lets native
        /// code advance currentTag in place, and hands over the state array unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PortConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks the whole enumeration and casts each Current to PortConnection. An item of another
        /// type would raise InvalidCastException. An empty collection gives a zero-length array.
        /// </summary>
        public PortConnection[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PortConnection item = (PortConnection)enumerator.Current;
                    items.Add(item);

                }
            }
            finally
            {
                // The finally block disposes the enumerator whenever it supports IDisposable,
                // whether the loop ends normally or through an exception.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing typeof(PortConnection) makes ArrayList produce a PortConnection[] instead of
            // an object array.
            return (PortConnection[])items.ToArray(typeof(PortConnection));
        }
        #region Internal Routines
        protected internal PortConnectionCollection(RouteManager owner)
        {
            // The owner is stored without a null check. A null owner shows up later as a
            // NullReferenceException in Tag.
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. Reading Tag, and therefore enumerating or calling any native
        /// method, would then throw NullReferenceException.
        /// </summary>
        protected internal PortConnectionCollection() : base()
        {
        }

        public Tag Tag
        {
            // The collection has no tag of its own. It reads the owner's tag afresh on each
            // access.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        //------------------------------------------------------------------------------
        //This method creates an unconnected port connection between two ports.
        //------------------------------------------------------------------------------
        public  NXOpen.Routing.PortConnection CreatePortConnection(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           Tag portConnection;
           // Null ports are sent as Tag.Null. The native side writes the new connection's tag or
           // returns an error code that becomes an exception.
           int errorCode = JA_ROUTE_PORT_CONNC_create_port_connection(this.Tag, port1 == null ? Tag.Null : port1.Tag, port2 == null ? Tag.Null : port2.Tag, out portConnection);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
            // The new tag is resolved through the object registry and cast to PortConnection.
            return (NXOpen.Routing.PortConnection) NXObjectManager.Get(portConnection);
        }
     
        //------------------------------------------------------------------------------
        //This method verifies whether an unconnected port connection can be created
        //between the given ports.
        //
        //Returns CanConnect if a connection can be created between the given
        //two ports, or CannotConnect if it can't.
        //------------------------------------------------------------------------------
        public  NXOpen.Routing.PortConnectionCollection.PortsStatus CanPortsConnect(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           NXOpen.Routing.PortConnectionCollection.PortsStatus canPortsConnect;
           // The answer is written directly into a PortsStatus local. The ports themselves are not
           // changed, and an error code throws instead of mapping to CannotConnect.
           int errorCode = JA_ROUTE_PORT_CONNC_can_ports_connect(this.Tag, port1 == null ? Tag.Null : port1.Tag, port2 == null ? Tag.Null : port2.Tag, out canPortsConnect);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
            return canPortsConnect;
        }
     
        //------------------------------------------------------------------------------
        //This method gets the port connection from the given port.
        //------------------------------------------------------------------------------
        public  NXOpen.Routing.PortConnection GetConnectionFromPort(NXOpen.Routing.Port port)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           Tag portConnection;
           // The native lookup fills the tag of the connection that uses the given port.
           int errorCode = JA_ROUTE_PORT_CONNC_get_connection_from_port(this.Tag, port == null ? Tag.Null : port.Tag, out portConnection);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
            // The tag is resolved and cast in the same way as in CreatePortConnection.
            return (NXOpen.Routing.PortConnection) NXObjectManager.Get(portConnection);
        }

        #region C Functions
#pragma warning disable 1591
        
        /// <summary>
        /// The first argument is the owning RouteManager's tag, which acts as the native context.
        /// The new connection's tag comes back through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONNC_create_port_connection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_create_port_connection
        (
            Tag objectInPart,
            Tag port1,
            Tag port2,
            out Tag portConnection
        );

        /// <summary>
        /// The status is written as an int that the runtime treats as PortsStatus.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONNC_can_ports_connect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_can_ports_connect
        (
            Tag objectInPart,
            Tag port1,
            Tag port2,
            out NXOpen.Routing.PortConnectionCollection.PortsStatus canPortsConnect
        );

        /// <summary>
        /// Takes one port tag and writes back the matching connection tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONNC_get_connection_from_port", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONNC_get_connection_from_port
        (
            Tag objectInPart,
            Tag port,
            out Tag portConnection
        );
#pragma warning restore 1591
        #endregion
    }
}
