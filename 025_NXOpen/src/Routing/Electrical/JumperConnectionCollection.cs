namespace NXOpen.Routing.Electrical
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Jumper Connection Collection.
    /// </summary>    
    public class JumperConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the owning route manager, whose tag is the context for enumeration and creation;
        /// null when the parameterless constructor is used.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Gets tag of the parent <see cref="NXOpen.Routing.RouteManager"/> of this container.
        /// </summary>
        public Tag Tag
        {
            // Throws when the collection was built without an owner.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Native enumerator of jumper connections under the route manager passed as context;
        /// position is kept in the caller's state bytes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_JumperConnectionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JumperConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        //------------------------------------------------------------------------------
        //Enumerates the object collection
        //------------------------------------------------------------------------------
        /// <summary>
        ///    Enumerates the next <see cref="NXOpen.Routing.Electrical.JumperConnection"/> in the collection. 
        /// </summary>
        /// <param name="currentTag"> The <see cref="NXOpen.Tag"/> of the <see cref="NXOpen.Routing.Electrical.JumperConnection"/> in the collection, or <see cref="NXOpen.Tag.Null"/> if the collection is exhausted.</param>
        /// <param name="state">Internal state required for eunumeration, in the initial call it should point to an array of 5 bytes set to zero.</param>
        /// <returns>One if there are more <see cref="NXOpen.Routing.Electrical.JumperConnection"/> in the collection, zero if the collection is exhausted. </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state array must be the same buffer from one call to the next, which the base
            // enumerator supplies.
            return JumperConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        // Returns an array containing all elements of the collection.
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns an array containing all <see cref="NXOpen.Routing.Electrical.JumperConnection"/> in the collection.
        /// The array is newly allocated on each invocation
        /// </summary>
        /// <returns>The array.</returns>
        public JumperConnection[] ToArray()
        {
            // Builds a new array on every call, so later changes to the collection do not show in
            // arrays already returned.
            ArrayList array = new ArrayList();
            foreach (JumperConnection obj in this)
                array.Add(obj);
            return (JumperConnection[])array.ToArray(typeof(JumperConnection));
        }
        //------------------------------------------------------------------------------
        //Constructor
        //------------------------------------------------------------------------------
        protected internal JumperConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so this instance cannot enumerate or create until an owner is
        /// supplied.
        /// </summary>
        protected internal JumperConnectionCollection()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection(Tag objectInPart, out Tag jumperConnection);


        internal void initialize()
        {
            // Forwards to the base collection setup before use.
            base.initialize();
        }

        /// <summary>
        /// Creates the jumper connection object. 
        /// </summary>
        /// <remarks>
        /// This API should be called when the corresponding harness device part is the work part.
        /// </remarks>
        /// <returns>Returns the created jumper connection object.</returns>
   
        public JumperConnection CreateJumperConnection()
        {
            // Advanced licence context first, then base, as in every creation call here.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag _tmp_jumperConnection;
            // Per the remarks, the harness device part must be the work part when this call is
            // made.
            int jaResult = JA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection(this.Tag, out _tmp_jumperConnection);
            // A nonzero code is raised as NXException before the returned tag is used.
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // The cast to JumperConnection fails if the tag maps to another type.
            return (JumperConnection)NXObjectManager.Get(_tmp_jumperConnection);
        }
    }
}
