/*
 * Gives access to the general couplers of a MotionManager. It enumerates them, copies them into a
 * GeneralCoupler array, looks one up by name, and creates a GeneralCouplerBuilder for a given
 * coupler or for a null one. Each native call receives the owner's tag. The create and find
 * methods first set up the call with JAM.StartCall("mechanisms") and the license context, and
 * throw NXException for a nonzero status.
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
    /// Represents a <see cref="NXOpen.Motion.GeneralCoupler">GeneralCoupler</see> collection.
    /// <para>
    /// The collection <see cref="NXOpen.Motion.GeneralCouplerCollection">GeneralCouplerCollection</see> is obtained by using <see cref="NXOpen.Motion.MotionManager.GeneralCouplers">GeneralCouplers</see> property.
    /// </para>
    /// </summary>
    public class GeneralCouplerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property used as context in every native call; only the MotionManager
        /// constructor sets it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Moves the enumeration on by one: it reads currentTag, writes the next tag back through
        /// it, and keeps its place in the state buffer from the base class.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GeneralCouplerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GeneralCouplerCollectionEnumerate(Tag context, ref Tag tag, byte [] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder(Tag part, 
                Tag gcoupler, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_COLLECTION_find_object(Tag part, 
                IntPtr name, out Tag gcoupler);

        /// <summary>Enumerates the next element in the collection.</summary>
        protected  override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Forwards each enumeration step of the base class together with the owner's tag.
            return GeneralCouplerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Converts the collection to an array of GeneralCoupler.</summary>
        public GeneralCoupler[] ToArray()
        {   
            // Built on the normal enumerator, so the order matches foreach; an empty collection
            // yields a zero-length GeneralCoupler array.
            ArrayList arrayList = new ArrayList();
            IEnumerator i = this.GetEnumerator();
            try
            {
                while (i.MoveNext())
                {
                    GeneralCoupler elem = (GeneralCoupler)i.Current;
                    arrayList.Add(elem);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even if a cast to GeneralCoupler
                // throws midway.
                IDisposable disposable = i as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (GeneralCoupler[])arrayList.ToArray(typeof(GeneralCoupler)) ;
        }
        protected internal GeneralCouplerCollection(MotionManager owner)
        {   
            m_owner = owner;
        }

        protected internal GeneralCouplerCollection()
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
        /// <summary>Creates a <see cref="NXOpen.Motion.GeneralCouplerBuilder">GeneralCouplerBuilder</see>. </summary>
        public GeneralCouplerBuilder CreateGeneralCouplerBuilder(GeneralCoupler gcoupler)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr builder_inout;
            // A null gcoupler is sent as tag 0, so no null dereference happens here.
            int ugErrorCode = JA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder(Tag, gcoupler == null ? (Tag)0 : gcoupler.Tag, 
                out builder_inout);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            // The builder handle passes through JAM.Lookup to become a tag before
            // NXObjectManager.Get wraps it.
            return (GeneralCouplerBuilder)NXObjectManager.Get(JAM.Lookup(builder_inout));
        }

        /// <summary>
        /// Finds an object with the provided <paramref name="name"/>. Returns null if not found.
        /// </summary>
        public GeneralCoupler FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            
            IntPtr name_in = JAM.ToText(name);

            Tag gcoupler_out;
            int ugErrorCode = JA_GENERAL_COUPLER_COLLECTION_find_object(Tag, name_in, out gcoupler_out);
            // Freeing before the status check releases the native name text whether the lookup
            // succeeds or throws.
            JAM.TextFree(name_in);
            if (ugErrorCode != 0)
                throw NXException.Create(ugErrorCode);

            // The native lookup already yields a Tag, so it skips JAM.Lookup and goes straight to
            // NXObjectManager.Get.
            return (GeneralCoupler)NXObjectManager.Get(gcoupler_out);
        }
    }
}
