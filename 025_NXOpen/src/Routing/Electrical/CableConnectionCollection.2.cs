/*
 * Gives access to the cable connections owned by a RouteManager, both by enumeration and by
 * creation. The base TaggedObjectCollection drives enumeration through EnumerateMoveNext, which
 * passes the owner's tag, the current tag and a state buffer to the native enumerator. ToArray
 * walks that enumeration into a typed array. CreateCableConnection and CreateShieldConnection each
 * call a native create function on the owner's tag and map the returned tag to a CableConnection.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CableConnectionCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_CableConnectionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int CableConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_CONNECTIONC_create_cable_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_CONNECTIONC_create_cable_connection(Tag objectInPart, out Tag cableConnection);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_CONNECTIONC_create_shield_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_CONNECTIONC_create_shield_connection(Tag objectInPart, out Tag cableConnection);

        /// <summary>
        /// currentTag is passed by ref so the native enumerator can write the next tag into it, and
        /// its int result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CableConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public CableConnection[] ToArray()
        {
            // Items are collected through the enumerator first because the count is not known up
            // front; an empty collection yields a zero-length array.
            ArrayList list = new ArrayList();
            foreach (CableConnection connection in this)
            {
                list.Add(connection);
            }
            return (CableConnection[]) list.ToArray(typeof(CableConnection));
        }

        protected internal CableConnectionCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CableConnectionCollection()
        {
        }

        /// <summary>
        /// Tag reads through m_owner, so it needs the RouteManager constructor; with the
        /// parameterless constructor m_owner stays null and reading Tag throws
        /// NullReferenceException.
        /// </summary>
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

        public CableConnection CreateCableConnection()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            int num = JA_ROUTE_ELEC_CABLE_CONNECTIONC_create_cable_connection(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CableConnection) NXObjectManager.Get(tag);
        }

        public CableConnection CreateShieldConnection()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            int num = JA_ROUTE_ELEC_CABLE_CONNECTIONC_create_shield_connection(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CableConnection) NXObjectManager.Get(tag);
        }
    }
}
