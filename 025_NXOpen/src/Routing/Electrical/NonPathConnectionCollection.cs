namespace NXOpen.Routing.Electrical
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Non Path Connection Collection.
    /// </summary>    
    public class NonPathConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call; null under the parameterless
        /// constructor.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Gets tag of the parent <see cref="NXOpen.Routing.RouteManager"/> of this container.
        /// </summary>
        public Tag Tag
        {
            // Throws a NullReferenceException when no owner was given.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Native enumerator for non-path connections under the route manager given as context; its
        /// position lives in the state bytes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_NonPathConnectionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NonPathConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        //------------------------------------------------------------------------------
        //Enumerates the object collection
        //------------------------------------------------------------------------------
        /// <summary>
        ///    Enumerates the next <see cref="NXOpen.Routing.Electrical.NonPathConnection"/> in the collection. 
        /// </summary>
        /// <param name="currentTag"> The <see cref="NXOpen.Tag"/> of the <see cref="NXOpen.Routing.Electrical.NonPathConnection"/> in the collection, or <see cref="NXOpen.Tag.Null"/> if the collection is exhausted.</param>
        /// <param name="state">Internal state required for eunumeration, in the initial call it should point to an array of 5 bytes set to zero.</param>
        /// <returns>One if there are more <see cref="NXOpen.Routing.Electrical.NonPathConnection"/> in the collection, zero if the collection is exhausted. </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer belongs to the base enumerator and is passed back unchanged on each
            // call.
            return NonPathConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        // Returns an array containing all elements of the collection.
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns an array containing all <see cref="NXOpen.Routing.Electrical.NonPathConnection"/> in the collection.
        /// The array is newly allocated on each invocation
        /// </summary>
        /// <returns>The array.</returns>
        public NonPathConnection[] ToArray()
        {
            // Enumerates into a fresh list each call; an empty collection gives a zero-length
            // array.
            ArrayList array = new ArrayList();
            foreach (NonPathConnection obj in this)
                array.Add(obj);
            return (NonPathConnection[])array.ToArray(typeof(NonPathConnection));
        }
        //------------------------------------------------------------------------------
        //Constructor
        //------------------------------------------------------------------------------
        protected internal NonPathConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; Tag and the native calls need the owner constructor.
        /// </summary>
        protected internal NonPathConnectionCollection()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection(Tag objectInPart, out Tag nonPathConnection);


        internal void initialize()
        {
            // Forwards to the base collection setup.
            base.initialize();
        }

        /// <summary>
        /// Creates the non-path connection object. 
        /// </summary>
        /// <remarks>
        /// This API should be called when the corresponding harness device part is the work part.
        /// </remarks>
        /// <returns>Returns the created non-path connection object.</returns>
   
        public NonPathConnection CreateNonPathConnection()
        {
            // Both licence contexts are started before the native call, advanced first.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag _tmp_nonPathConnection;
            // The remarks require the harness device part to be the work part here.
            int jaResult = JA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection(this.Tag, out _tmp_nonPathConnection);
            // Nonzero codes become NXException, so no tag lookup occurs on failure.
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // Wraps the new tag; the cast fails if it is not a NonPathConnection.
            return (NonPathConnection)NXObjectManager.Get(_tmp_nonPathConnection);
        }
    }
}
