/*
 * Exposes the general couplers of a motion manager as an enumerable collection, and creates
 * builders for them or finds one by name. Every native call is keyed by the owner's tag, read
 * through the Tag property. Instances built with the parameterless constructor leave m_owner null
 * and so have no owner to supply that tag. CreateGeneralCouplerBuilder returns
 * GeneralCouplerBuilder wrappers.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeneralCouplerCollection : TaggedObjectCollection
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeneralCouplerCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int GeneralCouplerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder(Tag part, Tag gcoupler, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_COLLECTION_find_object(Tag part, IntPtr name, out Tag gcoupler);
        private MotionManager m_owner;

        /// <summary>
        /// Each step hands the native enumerator three things: the owner's tag, the last tag
        /// returned (which it overwrites with the next one), and the state buffer passed in by the
        /// caller. Position is kept in that buffer between calls, not in managed fields.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GeneralCouplerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumeration into an ArrayList and copies it to a typed array. An empty
        /// collection yields a zero-length array.
        /// </summary>
        public GeneralCoupler[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (GeneralCoupler item in this)
            {
                list.Add(item);
            }
            return (GeneralCoupler[]) list.ToArray(typeof(GeneralCoupler));
        }

        protected internal GeneralCouplerCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GeneralCouplerCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public GeneralCouplerBuilder CreateGeneralCouplerBuilder(NXOpen.Motion.GeneralCoupler gcoupler)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            // A null gcoupler is sent as Tag.Null instead of being dereferenced.
            int ret = JA_GENERAL_COUPLER_COLLECTION_create_general_coupler_builder(this.Tag, (gcoupler == null) ? Tag.Null : gcoupler.Tag, out ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (GeneralCouplerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public NXOpen.Motion.GeneralCoupler FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr p = JAM.ToText(name);
            Tag tag2;
            int ret = JA_GENERAL_COUPLER_COLLECTION_find_object(this.Tag, p, out tag2);
            // The name buffer is freed before the status check, so it is released on failure too.
            JAM.TextFree(p);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Motion.GeneralCoupler) NXObjectManager.Get(tag2);
        }
    }
}
