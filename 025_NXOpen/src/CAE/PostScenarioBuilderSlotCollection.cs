/*
 * Exposes the slots of a PostScenarioBuilder as an enumerable collection and as a lookup by name.
 * It keeps no tag of its own: Tag returns the owner's tag, and both the enumeration step and Find
 * pass that tag to the native library, so the owner must be set through the owner constructor
 * before either is used. Enumeration is driven by the TaggedObjectCollection base, which calls
 * EnumerateMoveNext with the current tag and a state buffer.
 */
using System;
namespace NXOpen.CAE
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioBuilderSlotCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null.
        /// </summary>
        private PostScenarioBuilder m_owner;
        [DllImport("libapppp", EntryPoint="XJA_PostScenarioBuilderSlotCollection_enumerate", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int PostScenarioBuilderSlotCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find(Tag @params, IntPtr name, out Tag found);
        /// <summary>
        /// Passes the base class's current tag and state buffer through unchanged and hands the
        /// native result back to the base as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioBuilderSlotCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public PostScenarioBuilderSlot[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // Every enumerated item is cast to PostScenarioBuilderSlot; an item of another type
            // makes the cast throw.
            foreach(PostScenarioBuilderSlot obj in this)
            {
                arrayList.Add(obj); // accumulate the objects in the collection
            }
            return ((PostScenarioBuilderSlot[]) arrayList.ToArray(typeof(PostScenarioBuilderSlot)));
        }

        protected internal PostScenarioBuilderSlotCollection(PostScenarioBuilder owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioBuilderSlotCollection() {}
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
        public PostScenarioBuilderSlot Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            // The tag is sent as is, without the JAM.Lookup pointer conversion that the slot's own
            // methods apply.
            int error = JA_POST_SCENARIO_BUILDER_SLOT_COLLECTION_find(this.Tag, namePtr, out found);
            // The native text is freed before the error check, so it is also released when the
            // call fails.
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is resolved to its managed object and cast; the cast throws if that
            // object is not a PostScenarioBuilderSlot.
            return ((PostScenarioBuilderSlot) NXOpen.Utilities.NXObjectManager.Get(found));
        }
    }
}
