/*
 * Wraps the native list of gears owned by a MotionManager. It walks the gears one tag at a time,
 * copies them into a typed array, finds one by name, and makes GearBuilder objects for a single
 * gear or for several at once. Every member forwards to a libumdmja entry point with the owner's
 * tag as context. The create and find methods share one order: JAM.StartCall("mechanisms"), then
 * the license context, then the native call, then an NXException for any nonzero result, then the
 * returned handle or tag is mapped to a managed object through NXObjectManager.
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
    /// Represents a <see cref="NXOpen.Motion.Gear">Gear</see> collection.
    /// <para>
    /// The collection <see cref="NXOpen.Motion.GearCollection">GearCollection</see> is obtained by using <see cref="NXOpen.Motion.MotionManager.Gears">Gears</see> property.
    /// </para>
    /// </summary>
    public class GearCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag becomes the context of every native call through the Tag property; only
        /// the MotionManager constructor sets it, and the parameterless one leaves it null.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Native step of the enumeration: it reads the current tag, writes the next one back
        /// through the same ref, and keeps its place in the state buffer that the base collection
        /// supplies.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GearCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GearCollectionEnumerate(Tag context, ref Tag tag, byte [] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_COLLECTION_create_gear_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_COLLECTION_create_gear_builder(Tag part, 
                Tag gear, out IntPtr builder);
        /// <summary>
        /// The element count travels apart from the tag array, so the two must agree; the wrapper
        /// takes both from the same Gear array.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_COLLECTION_create_multi_edit_gear_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_COLLECTION_create_multi_edit_gear_builder(Tag part, 
            int numberOfGears, Tag[] gears, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_COLLECTION_find_object(Tag part, 
                IntPtr name, out Tag gear);

        /// <summary>Enumerates the next element in the collection.</summary>
        protected  override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GearCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Converts the collection to an array of Gear.</summary>
        public Gear[] ToArray()
        {   
            // Collects through the ordinary enumerator, so the result has the same order as a
            // foreach; an empty collection ends as a zero-length Gear array.
            ArrayList arrayList = new ArrayList();
            IEnumerator i = this.GetEnumerator();
            try
            {
                while (i.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator ever yields something
                    // other than a Gear, and the finally block still disposes the enumerator.
                    Gear elem = (Gear)i.Current;
                    arrayList.Add(elem);
                }
            }
            finally
            {
                IDisposable disposable = i as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (Gear[])arrayList.ToArray(typeof(Gear)) ;
        }
        protected internal GearCollection(MotionManager owner)
        {   
            m_owner = owner;
        }

        protected internal GearCollection()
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
        /// <summary>Creates a <see cref="NXOpen.Motion.GearBuilder">GearBuilder</see>. </summary>
        public GearBuilder CreateGearBuilder(Gear gear)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr builder_inout;
            // A null gear is sent as tag 0, so it is never dereferenced.
            int ugErrorCode = JA_MOTION_GEAR_COLLECTION_create_gear_builder(Tag, gear == null ? (Tag)0 : gear.Tag, 
                out builder_inout);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            // The native call returns a handle, not a tag, so JAM.Lookup maps it to a tag first;
            // NXObjectManager.Get then supplies the managed object, which is cast to GearBuilder.
            return (GearBuilder)NXObjectManager.Get(JAM.Lookup(builder_inout));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Motion.GearBuilder">GearBuilder</see> object to edit multiple <see cref="NXOpen.Motion.Gear">Gear</see> objects.
        /// </summary>
        public GearBuilder CreateMultiEditGearBuilder(Gear[] gears)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr builder_inout;
            // gears.Length is read as an argument, so a null array throws NullReferenceException
            // after the call setup and before the native call; for two gears the native side gets
            // 2 and a two-tag array.
            int ugErrorCode = JA_MOTION_GEAR_COLLECTION_create_multi_edit_gear_builder(Tag, 
                gears.Length, JAM.ToTagArray(gears)
                 , out builder_inout);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            return (GearBuilder)NXObjectManager.Get(JAM.Lookup(builder_inout));
        }

        /// <summary>
        /// Finds an object with the provided <paramref name="name"/>. Returns null if not found.
        /// </summary>
        public Gear FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr name_in = JAM.ToText(name);

            Tag gear_out;
            int ugErrorCode = JA_MOTION_GEAR_COLLECTION_find_object(Tag, name_in, out gear_out);
            // The name text is freed before the status check, so it is released whether the lookup
            // succeeds or throws.
            JAM.TextFree(name_in);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            return (Gear)NXObjectManager.Get(gear_out);
        }
    }
}
