/*
 * Exposes the gear contacts that belong to a MotionManager as an enumerable collection. Callers
 * can build a GearContactBuilder for one contact or for several, or look a contact up by name. All
 * the work is done by libumdmja functions that take the owner's tag as their first argument. Each
 * public call starts with JAM.StartCall("mechanisms") and JAM.SetLicenseContext, turns a nonzero
 * native result into an NXException, and maps handles or tags to managed objects through
 * NXObjectManager.
 */
using System;
using System.Runtime;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GearContact">GearContact</see> collection.
    /// <para>
    /// The collection <see cref="NXOpen.Motion.GearContactCollection">GearContactCollection</see> is obtained by using <see cref="NXOpen.Motion.MotionManager.GearContacts">GearContacts</see> property.
    /// </para>
    /// </summary>
    public class GearContactCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that scopes every native call here; only the constructor that takes a
        /// MotionManager sets it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Advances the walk: it reads the current tag, writes the next one back through the same
        /// ref, and keeps its position in the base class's state buffer.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GearContactCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GearContactCollectionEnumerate(Tag context, ref Tag tag, byte [] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder(Tag part, 
                Tag gearContact, out IntPtr builder);
        /// <summary>
        /// Count and tag array travel separately, so the count must match the array length; the
        /// wrapper takes both from one GearContact array.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_CONTACT_COLLECTION_create_multi_edit_gear_contact_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_CONTACT_COLLECTION_create_multi_edit_gear_contact_builder(Tag part, 
            int numberOfGearContacts, Tag[] gearContacts, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_CONTACT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_CONTACT_COLLECTION_find_object(Tag part, 
                IntPtr name, out Tag gearContact);

        /// <summary>Enumerates the next element in the collection.</summary>
        protected  override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator calls this for each step, and the owner's tag tells the native
            // side which contacts to walk.
            return GearContactCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Converts the collection to an array of GearContact.</summary>
        public GearContact[] ToArray()
        {   
            // Walks the ordinary enumerator, so the result matches foreach order; a collection
            // with no contacts gives an empty GearContact array.
            ArrayList arrayList = new ArrayList();
            IEnumerator i = this.GetEnumerator();
            try
            {
                while (i.MoveNext())
                {
                    GearContact elem = (GearContact)i.Current;
                    arrayList.Add(elem);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast fails
                // partway through.
                IDisposable disposable = i as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (GearContact[])arrayList.ToArray(typeof(GearContact)) ;
        }
        protected internal GearContactCollection(MotionManager owner)
        {   
            m_owner = owner;
        }

        protected internal GearContactCollection()
        {
        }

        /// <summary>Tag of underlying object</summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Creates a <see cref="NXOpen.Motion.GearContactBuilder">GearContactBuilder</see>. </summary>
        public GearContactBuilder CreateGearContactBuilder(GearContact gearContact)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr builder_inout;
            // A null gearContact becomes tag 0, so the null is never dereferenced.
            int ugErrorCode = JA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder(Tag, gearContact == null ? (Tag)0 : gearContact.Tag, 
                out builder_inout);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            // The builder comes back as a native handle; JAM.Lookup turns it into a tag before
            // NXObjectManager.Get returns the managed object.
            return (GearContactBuilder)NXObjectManager.Get(JAM.Lookup(builder_inout));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Motion.GearContactBuilder">GearContactBuilder</see> object to edit multiple <see cref="NXOpen.Motion.GearContact">GearContact</see> objects.
        /// </summary>
        public GearContactBuilder CreateMultiEditGearContactBuilder(GearContact[] gearContacts)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr builder_inout;
            // For three contacts the native side gets 3 and a three-element tag array from
            // JAM.ToTagArray; a null array fails on Length with NullReferenceException before the
            // native call.
            int ugErrorCode = JA_MOTION_GEAR_CONTACT_COLLECTION_create_multi_edit_gear_contact_builder(Tag, 
                gearContacts.Length, JAM.ToTagArray(gearContacts)
                 , out builder_inout);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            return (GearContactBuilder)NXObjectManager.Get(JAM.Lookup(builder_inout));
        }

        /// <summary>
        /// Finds an object with the provided <paramref name="name"/>. Returns null if not found.
        /// </summary>
        public GearContact FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr name_in = JAM.ToText(name);

            Tag gearContact_out;
            int ugErrorCode = JA_MOTION_GEAR_CONTACT_COLLECTION_find_object(Tag, name_in, out gearContact_out);
            // The native text is freed before the status check, so it is released whether the
            // lookup succeeds or throws.
            JAM.TextFree(name_in);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            // The native function already returns a Tag, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            return (GearContact)NXObjectManager.Get(gearContact_out);
        }
    }
}
