/*
 * Gives a part's packaging objects a managed collection, with enumeration and every native call
 * keyed by the owning Part's tag, which the Tag property reads from m_owner. EnumerateMoveNext
 * steps a native enumerator, and ToArray gathers whatever enumeration yields into a typed array.
 * The Create builder methods pass an existing interference, measure or trace, or Tag.Null for
 * null, and wrap the returned builder tag. FindObject looks an object up by name, and a setter
 * toggles a body-only filter for distance measures. Each call except the enumerator starts with
 * StartCall("mechanisms") and turns a nonzero status into an NXException.
 */
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection class for %NXOpen.Motion.Packaging objects. 
    /// </summary>
    public class PackagingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part, set only by the constructor that takes one and read by Tag for every native
        /// call, so it must be non-null before any of them.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// The enumerator receives the part's tag as context, updates the current tag in place
        /// through ref, and is handed the caller's state buffer on each step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PackagingCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int PackagingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the current enumerator tag to the next object and checks if there is a next object.
        /// </summary>
        /// <param name="currentTag">the current tag from the enumerated collection</param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status code unchanged instead of throwing; interpreting it is
            // left to the caller.
            return PackagingCollectionEnumerate(Tag, ref currentTag, state); 
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_interference_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_COLLECTION_create_interference_builder(Tag scenario, Tag interference, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_measure_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_COLLECTION_create_measure_builder(Tag scenario, Tag measure, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_trace_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_COLLECTION_create_trace_builder(Tag scenario, Tag trace, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag found);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status(Tag scenario, bool enableBodyOnly);

        /// <summary>
        /// Returns an array of Packaging objects containing all of the objects in the collection. 
        /// The objects are in no specific order.
        /// </summary>
        /// <returns>
        /// An array containing the objects in the collection
        /// </returns>
        public Packaging[] ToArray()
        {
            // An untyped ArrayList collects the items, then ToArray(typeof(Packaging)) copies them
            // into a typed array; the foreach casts each item to Packaging, so any other type
            // would throw InvalidCastException.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            foreach (Packaging obj in this)
            {
                items.Add(obj);
            }
            return (Packaging[])items.ToArray(typeof(Packaging));
        }

        protected internal PackagingCollection(NXOpen.Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal PackagingCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own: Tag returns the owning part's tag, and that is
        /// what every native call here receives.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public PackagingInterferenceBuilder CreateInterferenceBuilder(PackagingInterference interference)
        {
            Utilities.JAM.StartCall("mechanisms");
                Tag builder = Tag.Null;
                // A null interference is sent as Tag.Null. The returned tag is wrapped by
                // NXObjectManager.Get and cast to PackagingInterferenceBuilder.
                int result = JA_PACKAGING_COLLECTION_create_interference_builder(Tag, interference == null ? Tag.Null : interference.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PackagingInterferenceBuilder)Utilities.NXObjectManager.Get(builder);
        }

        public PackagingMeasureBuilder CreateMeasureBuilder(PackagingMeasure measure)
        {
            Utilities.JAM.StartCall("mechanisms");
                Tag builder = Tag.Null;
                // Same pattern as CreateInterferenceBuilder, with a measure and a
                // PackagingMeasureBuilder cast.
                int result = JA_PACKAGING_COLLECTION_create_measure_builder(Tag, measure == null ? Tag.Null : measure.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PackagingMeasureBuilder)Utilities.NXObjectManager.Get(builder);
        }

        public PackagingTraceBuilder CreateTraceBuilder(PackagingTrace trace)
        {
            Utilities.JAM.StartCall("mechanisms");
                Tag builder = Tag.Null;
                // Same pattern again, with a trace and a PackagingTraceBuilder cast.
                int result = JA_PACKAGING_COLLECTION_create_trace_builder(Tag, trace == null ? Tag.Null : trace.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PackagingTraceBuilder)Utilities.NXObjectManager.Get(builder);
        }

        public Packaging FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
                System.IntPtr nameNative = Utilities.JAM.ToText(name);
                Tag found = Tag.Null;
                int result = JA_PACKAGING_COLLECTION_find_object(Tag, nameNative, out found);
                // The text from ToText is freed straight after the native call, before the status
                // check, so it is released even when an exception follows.
                Utilities.JAM.TextFree(nameNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The found tag is wrapped by NXObjectManager.Get and cast to Packaging.
            return (Packaging)Utilities.NXObjectManager.Get(found);
        }

        public void SetDistanceMeausreBodyOnlyFilterStatus(bool enableBodyOnly)
        {
            Utilities.JAM.StartCall("mechanisms");
                // The filter is set on the part in native code; nothing is returned and no state
                // is kept on the managed side.
                int result = JA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status(Tag, enableBodyOnly);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
