namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    // Represents the collection of all <see cref="T:NXOpen.Motion.Marker" />s in an motion {@nx-image ji_scenario}<nx-icon src="SCENARIO_ICON" (128x128)></nx-icon> {@/nx-image} or motion {@nx-image ji_part}<nx-icon href="PART_ICON" (128x128)></nx-icon> {@/nx-image}. A Marker represents a cartesian set of coordinate axes. <br /> <br />  To obtain an instance of this class, refer to <see cref="M:NXOpen.Motion.Part.Markers" /> <br /> <br />  Created in NX11.0.0. <br />
    public class MarkerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection holds no tag of its own; every native call uses the owning part's tag, so
        /// an instance built with the parameterless constructor has no owner and its Tag throws
        /// NullReferenceException.
        /// </summary>
        private Part m_owner;

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MarkerCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarkerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_COLLECTION_create")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_COLLECTION_create(Tag scenario, nint name, Marker.MarkerType subtype, Tag link, Tag origin, Tag orientation, out Tag newMarker);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_COLLECTION_find_object(Tag scenario, nint name, out Tag marker);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_COLLECTION_create_marker_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_COLLECTION_create_marker_builder(Tag part, Tag marker, out nint builder);

        /// <summary>
        /// The enumerator calls this repeatedly, and the native side advances currentTag and keeps
        /// its position in the state buffer between calls; the buffer must be the same one each
        /// time.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MarkerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns the contents of this collection as a managed array.</summary>
        public Marker[] ToArray()
        {
            // The enumerator is disposed in finally so the enumeration is closed even when a cast
            // or MoveNext throws partway; an empty collection yields an empty array, not null.
            ArrayList list = new ArrayList();

            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Marker radioToRemove = (Marker)enumerator.Current;
                    list.Add(radioToRemove);
                }
            }
            finally
            {
                IDisposable disposableEnumerator = enumerator as IDisposable;
                if (disposableEnumerator != null) disposableEnumerator.Dispose();
            }

            // ToArray with a Marker type gives a typed Marker[]; a plain ToArray would give
            // object[], and casting that to Marker[] would throw.
            return (Marker[])list.ToArray(typeof(Marker));
        }

        protected internal MarkerCollection(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>Do not call this constructor. This default constructor exists to permit arrays. </summary>
        protected internal MarkerCollection() { }

        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Used to create a new Marker in a scenario. Markers are always attached to existing Links, and can be offset from their base link's coordinate system by an optional orientation and origin point. <br />   <br /> To create a new NO_LINK_ANGULAR_MOTION Marker, TWO Markers must already exist. All other Marker types must be created with a valid, existing Link. <br />  Created in NX11.0.0. <br /> </summary>
        /// <returns>  Newly created Marker<br /> </returns>
        /// <param name="name">           Name to give the new Marker<br /></param>
        /// <param name="subtype">        Marker subtype<br /></param>
        /// <param name="link">           Link onto which to attach the new Marker<br /></param>
        /// <param name="origin">         Point optionally used to offset the new Marker from its attached link's CSYS.<br /></param>
        /// <param name="orientation">    Orientation optionally used to offset the new Marker from its attached RigidBody's CSYS.<br /></param>
        public Marker Create(string name, NXOpen.Motion.Marker.MarkerType subtype, NXOpen.Motion.Link link, Point origin, NXMatrix orientation)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Create sends the name as a locale string while FindObject sends a text handle, so
            // the two calls encode the name differently and each frees with its own matching
            // function.
            nint name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag newMarker;
            // Null link, origin or orientation are each sent as tag 0, which lets origin and
            // orientation be omitted; whether a zero link is accepted depends on the subtype and
            // is decided natively.
            int error = JA_MARKER_COLLECTION_create(this.Tag, name_locale, subtype, link == null ? (Tag)0 : link.Tag, origin == null ? (Tag)0 : origin.Tag, orientation == null ? (Tag)0 : orientation.Tag, out newMarker);
            // The locale string is freed before the error check so it is released whether creation
            // succeeds or throws.
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(newMarker);
        }

        /// <summary>Tries to locate an managed representation of a Marker. <br />  Created in NX11.0.0. <br /> </summary>
        /// <returns>  The object stored in this collection that matches the specified parameters.<br /> </returns>
        /// <param name="name">           The name of the Marker we are searching for<br /></param>
        public Marker FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            nint name_handle = NXOpen.Utilities.JAM.ToText(name);
            Tag marker;
            int error = JA_MARKER_COLLECTION_find_object(this.Tag, name_handle, out marker);
            // Freed before the error check so a failed lookup does not leak the handle.
            NXOpen.Utilities.JAM.TextFree(name_handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The tag from the lookup is resolved as-is; whether a name with no match gives an
            // error code or a null result is up to the native call and the object manager.
            return (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(marker);
        }

        /// <summary>Create MarkerBuilder for the Marker. <br />  Created in NX11.0.0. <br /> </summary>
        /// <returns>  The MarkerBuilder to build the <see cref="T:NXOpen.Motion.Marker" />.<br /> </returns>
        /// <param name="marker">         The <see cref="T:NXOpen.Motion.Marker" /> on which MarkerBuilder is to be created. If <c@>null</c@> then it will create a new <see cref="T:NXOpen.Motion.Marker" /> Builder.<br /></param>
        public MarkerBuilder CreateMarkerBuilder(Marker marker)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            nint builder;
            // Passing a null marker sends tag 0, which asks for a builder that makes a new Marker
            // rather than one that edits an existing one.
            int error = JA_MARKER_COLLECTION_create_marker_builder(this.Tag, marker == null ? (Tag)0 : marker.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The builder comes back as a raw handle and has to go through Lookup to reach its Tag
            // before being resolved to a MarkerBuilder.
            return (NXOpen.Motion.MarkerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
