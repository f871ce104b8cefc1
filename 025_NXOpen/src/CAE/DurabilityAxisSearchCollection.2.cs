/*
 * Lets managed code enumerate, find by name, create builders for, delete and clone
 * DurabilityAxisSearch objects through a DurabilityManager. Every native call goes to
 * libdurability with the Tag of the owning DurabilityManager, which this collection exposes as its
 * own Tag, and each nonzero return code becomes an NXException. The base TaggedObjectCollection
 * drives enumeration through EnumerateMoveNext, and ToArray builds on that same foreach.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityAxisSearchCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call. The parameterless constructor leaves this
        /// field null, so Tag cannot be read on an instance built that way.
        /// </summary>
        private DurabilityManager m_owner;

        [DllImport("libdurability", EntryPoint = "XJA_DurabilityAxisSearchCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityAxisSearchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object(Tag dramerel, nint name, out Tag found);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder(Tag dramerel, Tag stressaxes, out Tag solutionBuilder);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch(Tag dramerel, Tag stressaxes);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch(Tag dramerel, Tag source, out Tag copy);

        protected internal DurabilityAxisSearchCollection()
        {
        }

        protected internal DurabilityAxisSearchCollection(DurabilityManager owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The current tag and the state buffer come from the base enumerator and go straight
            // to native code together with the owner's tag. The int result is returned unchanged
            // for the base class to interpret.
            return DurabilityAxisSearchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DurabilityAxisSearch FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            // The name is converted to a native text buffer that must be released with
            // JAM.TextFree.
            nint namePtr = JAM.ToText(name);
            int retcode = JA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object(this.Tag, namePtr, out Tag found);
            // The buffer is freed before the return code is checked, so a failed lookup does not
            // leave it allocated.
            JAM.TextFree(namePtr);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            return (DurabilityAxisSearch)NXObjectManager.Get(found);
        }

        public DurabilityAxisSearch[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Each element comes from the base enumerator and is cast to DurabilityAxisSearch, and
            // an empty collection gives an empty array.
            foreach (DurabilityAxisSearch local in this)
            {
                list.Add(local);
            }
            return (DurabilityAxisSearch[])list.ToArray(typeof(DurabilityAxisSearch));
        }

        public DurabilityStressAxesBuilder CreateStressaxesBuilder(DurabilityAxisSearch stressaxes)
        {
            JAM.StartCall("nx_adv_durability");
            // A null stressaxes is sent as tag 0, and the native return code decides whether that
            // is accepted.
            int retcode = JA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder(this.Tag, (stressaxes == null) ? ((Tag)0) : stressaxes.Tag, out Tag builderTag);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            return (DurabilityStressAxesBuilder)NXObjectManager.Get(builderTag);
        }

        public void DeleteAxissearch(DurabilityAxisSearch stressaxes)
        {
            JAM.StartCall("nx_adv_durability");
            // Null is sent as tag 0 here as well, and this method makes no change to the managed
            // wrapper passed in.
            int retcode = JA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch(this.Tag, (stressaxes == null) ? ((Tag)0) : stressaxes.Tag);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
        }

        public DurabilityAxisSearch CloneAxissearch(DurabilityAxisSearch source)
        {
            JAM.StartCall("nx_adv_durability");
            int retcode = JA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch(this.Tag, (source == null) ? ((Tag)0) : source.Tag, out Tag foundObjTag);
            if (retcode != 0)
            {
                throw NXException.Create(retcode);
            }
            // The copy's tag is resolved to its wrapper through NXObjectManager, and the cast
            // throws InvalidCastException if the object is not a DurabilityAxisSearch.
            return (DurabilityAxisSearch)NXObjectManager.Get(foundObjTag);
        }

        /// <summary>
        /// Forwards to the owner, so two collections with the same owner report the same Tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
    }
}
