/*
 * Lists and looks up drafting datum targets that belong to an AnnotationManager. The collection's
 * Tag is the owner's Tag. That Tag is the context for the native enumeration, which drives the
 * base class enumerator through EnumerateMoveNext, and for FindObject. ToArray drains that
 * enumerator into a typed array.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingDatumTargetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner's Tag stands in for this collection's Tag; only the constructor that takes an
        /// owner sets this field.
        /// </summary>
        private AnnotationManager m_owner;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftingDatumTargetCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingDatumTargetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DATUM_TARGET_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DATUM_TARGET_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Called by the base class while enumerating. The native function advances currentTag in
        /// place using the state buffer, and its return code is passed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingDatumTargetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DraftingDatumTarget[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a DraftingDatumTarget.
                    DraftingDatumTarget target = (DraftingDatumTarget)enumerator.Current;
                    list.Add(target);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast above
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a type builds a DraftingDatumTarget[]; an empty collection
            // yields an empty array, not null.
            return (DraftingDatumTarget[])list.ToArray(typeof(DraftingDatumTarget));
        }

        protected internal DraftingDatumTargetCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DraftingDatumTargetCollection()
        {
        }

        /// <summary>
        /// Reading Tag dereferences m_owner, so it needs an instance made with the owner
        /// constructor.
        /// </summary>
        public NXOpen.Tag Tag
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

        /// <summary>
        /// Converts the identifier to native text, asks libpmi for the matching object under the
        /// owner's Tag, and wraps the found Tag as a DraftingDatumTarget.
        /// </summary>
        public DraftingDatumTarget FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_DRAFTING_DATUM_TARGET_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The identifier buffer is freed before the status check, so it is released whether or
            // not the lookup fails.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingDatumTarget) NXObjectManager.Get(tag);
        }
    }
}
