/*
 * Lists and creates the path connections that belong to a RouteManager. The collection stores only
 * its owner and uses the owner's tag as its own, so both the native enumerator and the create call
 * work against that route manager. The TaggedObjectCollection base drives enumeration by calling
 * EnumerateMoveNext with the current tag and a state buffer. ToArray copies that enumeration into
 * a snapshot array, and CreatePathConnection adds a new object through libroutja.
 */
namespace NXOpen.Routing.Electrical
{
    public class PathConnectionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. The parameterless constructor leaves it null, in
        /// which case Tag, enumeration and creation all throw NullReferenceException.
        /// </summary>
        private NXOpen.Routing.RouteManager m_owner;

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_PathConnectionCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PathConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Each step passes the owner's tag as context and lets the native side advance currentTag
        /// in place, keeping its position in state between calls. The int result goes straight back
        /// to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return PathConnectionCollection.PathConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the sequence to a typed array.  This method will allocate storage for and copy the task objects
        /// in the collection into a standard .NET array.  Note that this is not a live mapping onto the
        /// collection; for example, changing an item in the array will not change it in the
        /// collection, and vice-versa.
        /// </summary>
        public PathConnection[] ToArray()
        {
            // An ArrayList gathers the items because the count is known only once enumeration
            // ends.
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            System.Collections.IEnumerator iter = this.GetEnumerator();

            try
            {
                while (iter.MoveNext())
                {
                    // Each item is cast to PathConnection, so an object of any other type raises
                    // InvalidCastException and stops the copy.
                    NXOpen.Routing.Electrical.PathConnection item = (NXOpen.Routing.Electrical.PathConnection) iter.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a cast fails
                // partway through. The as test skips disposal for enumerators that are not
                // IDisposable.
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ArrayList.ToArray with the element type yields a typed PathConnection array. An
            // empty collection gives an empty array, not null.
            return (NXOpen.Routing.Electrical.PathConnection[])al.ToArray(typeof(NXOpen.Routing.Electrical.PathConnection));
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection(NXOpen.Tag objectInPart, out NXOpen.Tag pathConnection);
        #region Framework

        //------------------------------------------------------------------------------
        // Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal PathConnectionCollection(NXOpen.Routing.RouteManager owner)
        {
            this.m_owner = owner;
        }

        //------------------------------------------------------------------------------
        // Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal PathConnectionCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag because the collection has no tag of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        //------------------------------------------------------------------------------
        // Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        public NXOpen.Routing.Electrical.PathConnection CreatePathConnection()
        {
            // Both routing_advanced and routing_base are started, in that order, before the
            // license context is set.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmpReturnValue__;
            // The owner's tag is sent as the object in the part where the new connection is
            // created.
            int __jamStatus = JA_ROUTE_ELEC_PATH_CONNECTIONC_create_path_connection(Tag , out tmpReturnValue__);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
            // The new tag is turned into its managed object and cast to PathConnection.
            return (NXOpen.Routing.Electrical.PathConnection)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
        }
    }
}
