using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Drawings.BordersAndZones" /> objects
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.DraftingManager" />
    /// </para>
    /// </summary>
    public class BordersAndZonesCollection : TaggedObjectCollection
    {


        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BordersAndZonesCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BordersAndZonesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDERS_AND_ZONES_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag @object);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_COLLECTION_create_borders_and_zones_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDERS_AND_ZONES_COLLECTION_create_borders_and_zones_builder(Tag part, Tag bordersAndZones, out System.IntPtr builder);


        /// <summary>
        /// Please refer to the documentation for usage within the <see cref="NXOpen.Utilities.TaggedObjectCollection" />.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped to the owning manager's tag; the state buffer carries the
            // native position between calls.
            return BordersAndZonesCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return an Array of all objects in the collection
        /// </summary>
        /// <returns>Array of all objects in the collection</returns>
        public  BordersAndZones[] ToArray()
        {
        ArrayList arrayList = new ArrayList();

        IEnumerator enumerator=this.GetEnumerator();
        try
        {
            while(enumerator.MoveNext())
            {
                BordersAndZones tmp = (BordersAndZones) enumerator.Current;
                arrayList.Add(tmp);
            }
        }
        finally
        {
            // Runs even if a cast below throws partway through, so the enumerator is always
            // disposed.
            if (enumerator is IDisposable)
            {
                IDisposable d= (IDisposable) enumerator ;
                d.Dispose();
            }
        }
        // Gives a typed array in enumeration order; an empty collection yields a zero-length
        // array, not null.
        return (BordersAndZones[] )arrayList.ToArray(typeof(BordersAndZones));
        }
        protected internal BordersAndZonesCollection(DraftingManager owner)
        {
            this.m_owner = owner;
        }
        protected internal BordersAndZonesCollection() { }

        /// <summary>
        /// Tag of the owner
        /// </summary>
        public Tag Tag
        {
            // Requires the instance to have been built with an owner, since the parameterless
            // constructor leaves m_owner null.
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Called only by methods that need initialization immediately after a tag has been assigned
        /// </summary>
        internal new void initialize()
        {
           base.initialize();
        }

        private DraftingManager m_owner;

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.BordersAndZones" /> object of the given name
        /// </summary>
        /// <returns>The associated <see cref="NXOpen.Drawings.BordersAndZones" /> object
        /// </returns>
        /// <param name="name">Name of the object to be found from the collection</param>
        public BordersAndZones FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr nameTag = NXOpen.Utilities.JAM.ToText(name);
    
            Tag tmp_object = Tag.Null;
            int retValue = JA_BORDERS_AND_ZONES_COLLECTION_find_object(this.Tag, nameTag, out tmp_object);
            // The name text is freed before the return code is checked, so it is released even
            // when the lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(nameTag);
        // Any nonzero code becomes an exception, and tmp_object is then never used.
        if (retValue != 0) { throw NXException.Create(retValue); }
            return (NXOpen.Drawings.BordersAndZones)NXOpen.Utilities.NXObjectManager.Get(tmp_object);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Drawings.BordersAndZonesBuilder" />
        /// </summary>
        /// <returns>The created Borders and Zones builder</returns>
        /// <param name="bordersAndZones">null for new BORDERS </param>
	    public BordersAndZonesBuilder CreateBordersAndZonesBuilder(NXOpen.Drawings.BordersAndZones bordersAndZones)
	    {
            NXOpen.Utilities.JAM.StartCall("drafting");
            System.IntPtr builder;

        // A null argument is passed as Tag.Null, which asks for a builder for a new
        // borders-and-zones definition; otherwise the builder edits the given one.
        int retValue = JA_BORDERS_AND_ZONES_COLLECTION_create_borders_and_zones_builder(this.Tag, bordersAndZones == null ? Tag.Null : bordersAndZones.Tag, out builder);
        if (retValue != 0) { throw NXException.Create(retValue); }
            // The native call returns a pointer rather than a tag, so JAM.Lookup maps it to a tag
            // before the object manager resolves it.
            return (NXOpen.Drawings.BordersAndZonesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
	    }
    }
}
