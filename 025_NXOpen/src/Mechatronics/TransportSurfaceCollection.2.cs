/*
 * Gives access to transport surfaces through their PhysicsManager owner, whose Tag is used as the
 * context for every native call. Enumeration goes through EnumerateMoveNext to a native enumerate
 * export, and ToArray drains that enumerator into a typed array. CreateTransportSurfaceBuilder and
 * FindObject follow the same pattern as the builder: start the call, convert the arguments, check
 * the status, then map the result to a managed object.
 */
namespace NXOpen.Mechatronics
{
    // <summary>
    // Represents the <see cref="NXOpen.Mechatronics.TransportSurface" /> objects of a mechatronics network
    // <br> To obtain an instance of this class use <see cref="NXOpen.Mechatronics.PhysicsManager.TransportSurfaces">NXOpen.Mechatronics.PhysicsManager.TransportSurfaces</see> </br>
    // <br> To create new instances of this class use <see cref="NXOpen.Mechatronics.TransportSurfaceCollection.CreateTransportSurfaceBuilder">NXOpen.Mechatronics.TransportSurfaceCollection.CreateTransportSurfaceBuilder</see> </br>
    // <br> To access on object in this collection use <see cref="NXOpen.Mechatronics.TransportSurfaceCollection.FindObject">NXOpen.Mechatronics.TransportSurfaceCollection.FindObject</see> </br>
    // </summary>
    public class TransportSurfaceCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; everything that uses this collection's Tag depends on
        /// it.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;

        /// <summary>
        /// Each step passes the owner's tag, the current tag by reference and the caller's state
        /// buffer to native code, and returns the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NXOpen.Mechatronics.TransportSurfaceCollection.TransportSurfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Mechatronics.TransportSurface[] ToArray()
        {
            // With an empty collection the loop never runs and the result is an empty
            // TransportSurface array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator myEnum = this.GetEnumerator();
            try 
            {
                while (myEnum.MoveNext()) {
                    // Each enumerated item is cast, so an item that is not a TransportSurface
                    // throws InvalidCastException.
                    NXOpen.Mechatronics.TransportSurface item = (NXOpen.Mechatronics.TransportSurface) myEnum.Current;
                    list.Add(item);
                }
            }
            finally { if (myEnum is System.IDisposable) { (myEnum as System.IDisposable).Dispose(); } }
            // The typed overload of ArrayList.ToArray produces a TransportSurface[] rather than
            // object[].
            return (NXOpen.Mechatronics.TransportSurface[])list.ToArray(typeof(NXOpen.Mechatronics.TransportSurface));
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TransportSurfaceCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TransportSurfaceCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        protected internal TransportSurfaceCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag then throws NullReferenceException.
        /// </summary>
        protected internal TransportSurfaceCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own and reports its owner's tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder(NXOpen.Tag part, System.IntPtr transportSurface, out System.IntPtr builder);
        /// <summary>
        /// Creates a new instance of <see cref="NXOpen.Mechatronics.TransportSurfaceBuilder" />
        /// </summary>
        /// <param name="transportSurface">If NULL, then a new instance of <see cref="NXOpen.Mechatronics.TransportSurface" /> will be created</param>
        /// <returns>Builder object</returns>
        public NXOpen.Mechatronics.TransportSurfaceBuilder CreateTransportSurfaceBuilder(NXOpen.Mechatronics.TransportSurface transportSurface)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // Passing null sends IntPtr.Zero, which the method's summary describes as the request
            // for a new surface. Otherwise the surface's tag is converted to a pointer. The
            // collection's Tag is given as the first argument, named part.
            int error = JA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder (Tag, ((object)transportSurface) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(transportSurface.Tag), out builder);
            if ( error != 0 ) throw NXException.Create(error);
            NXOpen.Mechatronics.TransportSurfaceBuilder __return_value__ = (NXOpen.Mechatronics.TransportSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return __return_value__;
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out Tag @object);
        /// <summary>
        /// Finds the specified object in the network
        /// </summary>
        /// <param name="name">Name of the object to find</param>
        /// <returns>Found object or null if none found</returns>
        public NXOpen.Mechatronics.TransportSurface FindObject(string name)
        {
            // The name is copied to native text, which is freed right after the lookup and before
            // the status check.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");System.IntPtr __tmp_name__ = NXOpen.Utilities.JAM.ToText(name);
            Tag __tmp_object__;
            int error = JA_TRANSPORT_SURFACE_COLLECTION_find_object (Tag, __tmp_name__, out __tmp_object__);
            NXOpen.Utilities.JAM.TextFree(__tmp_name__);
            if ( error != 0 ) throw NXException.Create(error);
            // Maps the returned tag to its managed object and casts it to TransportSurface.
            NXOpen.Mechatronics.TransportSurface __return_value__ = (NXOpen.Mechatronics.TransportSurface) NXOpen.Utilities.NXObjectManager.Get(__tmp_object__);
            return __return_value__;
        }
    }
}
