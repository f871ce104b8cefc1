namespace NXOpen.Routing.Electrical
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Path Connection Collection.
    /// </summary>    
    public class PathConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call; null when the parameterless
        /// constructor is used.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Gets tag of the parent <see cref="NXOpen.Routing.RouteManager"/> of this container.
        /// </summary>
        public Tag Tag
        {
            // Throws a NullReferenceException when the collection has no owner.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Native enumerator for path connections under the route manager passed as context; its
        /// position lives in the state bytes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_PathConnectionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PathConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        //------------------------------------------------------------------------------
        //Enumerates the object collection
        //------------------------------------------------------------------------------
        /// <summary>
        ///    Enumerates the next <see cref="NXOpen.Routing.Electrical.PathConnection"/> in the collection. 
        /// </summary>
        /// <param name="currentTag"> The <see cref="NXOpen.Tag"/> of the <see cref="NXOpen.Routing.Electrical.PathConnection"/> in the collection, or <see cref="NXOpen.Tag.Null"/> if the collection is exhausted.</param>
        /// <param name="state">Internal state required for eunumeration, in the initial call it should point to an array of 5 bytes set to zero.</param>
        /// <returns>One if there are more <see cref="NXOpen.Routing.Electrical.PathConnection"/> in the collection, zero if the collection is exhausted. </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The same state buffer must be passed on every step, as the base enumerator does.
            return PathConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        // Returns an array containing all elements of the collection.
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns an array containing all <see cref="NXOpen.Routing.Electrical.PathConnection"/> in the collection.
        /// The array is newly allocated on each invocation
        /// </summary>
        /// <returns>The array.</returns>
        public PathConnection[] ToArray()
        {
            // A fresh array is built each call from the enumeration.
            ArrayList array = new ArrayList();
            foreach (PathConnection obj in this)
                array.Add(obj);
            return (PathConnection[])array.ToArray(typeof(PathConnection));
        }
        //------------------------------------------------------------------------------
        //Constructor
        //------------------------------------------------------------------------------
        protected internal PathConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and the native calls need the owner constructor.
        /// </summary>
        protected internal PathConnectionCollection()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection(Tag objectInPart, out Tag pathConnection);


        internal void initialize()
        {
            // Forwards to the base collection setup.
            base.initialize();
        }

        /// <summary>
        /// Creates the path connection object. 
        /// </summary>
        /// <remarks>
        /// This API should be called when the corresponding harness device part is the work part.
        /// </remarks>
        /// <returns>Returns the created path connection object.</returns>
   
        public PathConnection CreatePathConnection()
        {
            // Advanced licence context first, then base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag _tmp_pathConnection;
            // The remarks require the harness device part to be the work part.
            int jaResult = JA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection(this.Tag, out _tmp_pathConnection);
            // Nonzero codes are raised as NXException before the tag is used.
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // The cast fails if the tag is not a PathConnection.
            return (PathConnection)NXObjectManager.Get(_tmp_pathConnection);
        }
    }
}
