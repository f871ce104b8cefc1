/*
 * Wraps the durability axis searches held by one manager, routing every query and edit to native
 * entry points keyed by that manager's tag. ToArray walks the inherited enumerator, which
 * repeatedly calls EnumerateMoveNext. The lookup, builder, delete and clone methods each start a
 * call with the same feature string, set the licence context, invoke native code, and turn a
 * nonzero status into an exception. Tags that come back are resolved through NXObjectManager and
 * cast to their managed type.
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
        /// Supplies the tag that every native call uses as its context, through the Tag property.
        /// </summary>
        private DurabilityManager m_owner;

        /// <summary>
        /// Returns an empty array when the collection has no elements; a non-matching element makes
        /// the cast throw.
        /// </summary>
        public DurabilityAxisSearch[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurabilityAxisSearch search = (DurabilityAxisSearch) enumerator.Current;
                    list.Add(search);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even if a cast throws partway
                // through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a typed DurabilityAxisSearch array
            // rather than object[].
            return (DurabilityAxisSearch[]) list.ToArray(typeof(DurabilityAxisSearch));
        }

        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DurabilityAxisSearchCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityAxisSearchCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator supplies the state buffer and the current tag; the native call
        /// advances the tag by reference.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DurabilityAxisSearchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);
        public DurabilityAxisSearch FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // The name is turned into a native text pointer, because the import takes an IntPtr
            // rather than a string.
            IntPtr ptr = JAM.ToText(name);
            NXOpen.Tag tag;
            int num = JA_DURABILITY_AXIS_SEARCH_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The pointer is freed before the status check, so it is also released when the call
            // fails.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native tag is resolved to its managed wrapper and cast; a tag of another type
            // makes the cast throw.
            return (DurabilityAxisSearch) NXObjectManager.Get(tag);
        }

        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder(NXOpen.Tag dramerel, NXOpen.Tag stressaxes, out NXOpen.Tag solutionBuilder);
        public DurabilityStressAxesBuilder CreateStressaxesBuilder(DurabilityAxisSearch stressaxes)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null search is sent as Tag.Null rather than rejected here; the native side decides
            // how to treat it.
            int num = JA_DURABILITY_AXIS_SEARCH_COLLECTION_create_stressaxes_builder(this.Tag, (stressaxes == null) ? NXOpen.Tag.Null : stressaxes.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityStressAxesBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch(NXOpen.Tag dramerel, NXOpen.Tag stressaxes);
        /// <summary>
        /// Nonzero status raises an exception; otherwise the method returns nothing.
        /// </summary>
        public void DeleteAxissearch(DurabilityAxisSearch stressaxes)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            int num = JA_DURABILITY_AXIS_SEARCH_COLLECTION_delete_axissearch(this.Tag, (stressaxes == null) ? NXOpen.Tag.Null : stressaxes.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch(NXOpen.Tag dramerel, NXOpen.Tag source, out NXOpen.Tag copy);
        public DurabilityAxisSearch CloneAxissearch(DurabilityAxisSearch source)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The copy's tag comes back through the out parameter and is wrapped like FindObject's
            // result.
            int num = JA_DURABILITY_AXIS_SEARCH_COLLECTION_clone_axissearch(this.Tag, (source == null) ? NXOpen.Tag.Null : source.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityAxisSearch) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Exposes the owner's tag, not a tag of its own, so this needs an instance built with an
        /// owner.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        protected internal DurabilityAxisSearchCollection(NXOpen.CAE.DurabilityManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurabilityAxisSearchCollection()
        {
        }

        /// <summary>
        /// Defers entirely to the base class initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
