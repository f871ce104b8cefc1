/*
 * Enumerates a part's packaging objects and creates builders for interference, measure and trace
 * checks. It also looks up packaging objects by name and switches a body-only filter for distance
 * measures. Every native call is keyed by the owning part's Tag, read through the Tag property
 * from m_owner. Enumeration is a native cursor: EnumerateMoveNext hands over the current Tag by
 * reference along with a state buffer, and ToArray drains it with foreach. Each create or find
 * call resolves the returned Tag with NXObjectManager.Get and casts it to the expected type.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;


namespace NXOpen.Motion
{
    public class PackagingCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// Set only by the Part constructor. After the parameterless constructor it stays null, and
        /// the first read of Tag then throws NullReferenceException, so only instances built with
        /// an owner can make native calls.
        /// </summary>
        private Part m_owner;
        [DllImport("libumdmja", EntryPoint = "XJA_PackagingCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PackagingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Performs one enumeration step. currentTag is passed by ref so the native function can
        /// replace it, and state is handed over as is. The part's Tag serves as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PackagingCollectionEnumerate(Tag, ref currentTag, state);
        }


        /// <summary>
        /// Collects every item the enumeration yields into an ArrayList, then copies them into a
        /// Packaging[]. An empty collection gives an empty array. An element that is not a
        /// Packaging makes the foreach cast throw InvalidCastException.
        /// </summary>
        public Packaging[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (Packaging n in this)
            {
                list.Add(n);
            }
            return (Packaging[])list.ToArray(typeof(Packaging));
        }

        /// <summary>
        /// Binds the collection to its part, whose Tag every native call in this class uses.
        /// </summary>
        protected internal PackagingCollection(Part owner)
        {
            m_owner = owner;
        }

        protected internal PackagingCollection()
        {
        }

        /// <summary>
        /// Each of the three create imports takes the part's Tag and an object's Tag, and returns
        /// the builder through an out Tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_interference_builder", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_COLLECTION_create_interference_builder(Tag scenario, Tag interference, out Tag builder);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_measure_builder", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_COLLECTION_create_measure_builder(Tag scenario, Tag measure, out Tag builder);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_create_trace_builder", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_COLLECTION_create_trace_builder(Tag scenario, Tag trace, out Tag builder);

        /// <summary>
        /// The name is passed as a native text pointer produced by JAM.ToText, not as a managed
        /// string.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag found);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status(Tag scenario, bool enableBodyOnly);

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Sends the part's Tag together with the interference's Tag, or Tag.Null when interference
        /// is null. The returned builder Tag is resolved and cast, so an object of another type
        /// would throw InvalidCastException.
        /// </summary>
        public NXOpen.Motion.PackagingInterferenceBuilder CreateInterferenceBuilder(NXOpen.Motion.PackagingInterference interference)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_COLLECTION_create_interference_builder(this.Tag, interference == null ? Tag.Null : interference.Tag, out Tag builder);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Motion.PackagingInterferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }



        /// <summary>
        /// Follows the same steps as CreateInterferenceBuilder, but with a PackagingMeasure and the
        /// measure entry point.
        /// </summary>
        public NXOpen.Motion.PackagingMeasureBuilder CreateMeasureBuilder(NXOpen.Motion.PackagingMeasure measure)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_COLLECTION_create_measure_builder(this.Tag, measure == null ? Tag.Null : measure.Tag, out Tag builder);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Motion.PackagingMeasureBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }



        /// <summary>
        /// Follows the same steps again, this time with a PackagingTrace and the trace entry point.
        /// </summary>
        public NXOpen.Motion.PackagingTraceBuilder CreateTraceBuilder(NXOpen.Motion.PackagingTrace trace)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_COLLECTION_create_trace_builder(this.Tag, trace == null ? Tag.Null : trace.Tag, out Tag builder);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Motion.PackagingTraceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }



        /// <summary>
        /// Converts name with JAM.ToText and releases it with TextFree before the status check, so
        /// the buffer is freed whether or not the lookup fails.
        /// </summary>
        public NXOpen.Motion.Packaging FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
            int __result = JA_PACKAGING_COLLECTION_find_object(this.Tag, name_ptr, out Tag found);
            NXOpen.Utilities.JAM.TextFree(name_ptr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The found Tag is resolved and cast to Packaging, which covers any of its subtypes.
            return (NXOpen.Motion.Packaging)NXOpen.Utilities.NXObjectManager.Get(found);
        }




        /// <summary>
        /// Returns the owning part's Tag rather than a Tag of the collection itself, so every
        /// import here receives the part as its first argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }



        /// <summary>
        /// Sends the flag with the part's Tag. This class offers no getter for the setting, so the
        /// current value can't be read back through the collection.
        /// </summary>
        public void SetDistanceMeausreBodyOnlyFilterStatus(bool enableBodyOnly)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_COLLECTION_set_distance_meausre_body_only_filter_status(this.Tag, enableBodyOnly);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
