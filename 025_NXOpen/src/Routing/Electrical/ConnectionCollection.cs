/*
 * Exposes the electrical connections of the part that owns a RouteManager, addressed through that
 * manager's Tag. Enumeration goes through the inherited collection machinery, which calls
 * EnumerateMoveNext to step the native cursor, and ToArray builds on that walk. GetConnections
 * instead fetches every connection in one native call after starting the routing license checks.
 */
namespace NXOpen.Routing.Electrical
{
    using System;

    /// <summary>
    /// Electrical Connection Collection
    /// </summary>
    public class ConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private RouteManager m_owner;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ConnectionCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int ConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's Tag as context, so each step walks that owner's connections. The
            // native call updates currentTag and the state buffer in place and returns its status
            // code unchanged.
            return ConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts this ConnectionCollection object to a wrapped array of Connection
        /// objects.
        /// </summary>
        public Connection[] ToArray()
        {
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            // The foreach casts each item to Connection, so an item of any other type would raise
            // InvalidCastException.
            foreach(Connection item in this)
            {
                result.Add(item);
            }
            // Passing typeof(Connection) makes ArrayList build a Connection[], which is why the
            // cast succeeds.
            return (Connection[])result.ToArray(typeof(Connection));
        }
        //------------------------------------------------------------------------------
        //Constructor for TaggedObjectCollection
        //------------------------------------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner">RouteManager</param>
        protected internal ConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal ConnectionCollection() {}
        //------------------------------------------------------------------------------
        //Returns Tag
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets the Tag of the owning RouteManager.
        /// </summary>
        public Tag Tag
        {
            get 
            {
                // Dereferences m_owner, so this throws NullReferenceException if no owner was
                // given.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CON_COL_get_connections", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ELEC_CON_COL_get_connections(NXOpen.Tag objectInPart, out int noOfConnections, out System.IntPtr connections);

        /// <summary>
        /// Returns all Connection in the Part that contains this Connection Collection.
        /// </summary>
        public Connection[] GetConnections()
        {
            // Both license calls and the context set must come before the native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfConnections;
            System.IntPtr intPtr_connections = System.IntPtr.Zero;
            int funcResult = JA_ROUTE_ELEC_CON_COL_get_connections(this.Tag, out noOfConnections, out intPtr_connections);
            // Any nonzero status means failure and is turned into an NXException.
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // Wraps noOfConnections native handles from the returned pointer as Connection
            // objects.
            return (Connection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Connection), noOfConnections, intPtr_connections);
        }
    }
}
