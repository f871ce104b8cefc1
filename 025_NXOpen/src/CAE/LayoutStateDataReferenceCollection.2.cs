/*
 * Lists and looks up the data references that belong to a layout state applicator. The collection
 * has no native identity of its own: its Tag is the owner's tag, so enumeration and Find both
 * address the owning applicator's native object. Iteration runs through the base class enumerator,
 * which calls EnumerateMoveNext to move a cursor tag forward, carrying an opaque state buffer
 * between steps. ToArray drains that enumerator into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutStateDataReferenceCollection : TaggedObjectCollection
    {
        [DllImport("liblayoutstate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LayoutStateDataReferenceCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int LayoutStateDataReferenceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Only the owner-taking constructor sets this field; the parameterless constructor leaves
        /// it null, and Tag reads through it.
        /// </summary>
        private LayoutStateApplicator m_owner;
        [DllImport("liblayoutstate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find(Tag builderTag, IntPtr referenceName, out Tag referenceTag);
        /// <summary>
        /// The native enumerator updates currentTag in place; state is a buffer supplied by the
        /// base class and reused from one step to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutStateDataReferenceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public LayoutStateDataReference[] ToArray()
        {
            // An empty collection produces a zero-length array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast, so an object of any other type would throw
                    // InvalidCastException here.
                    LayoutStateDataReference reference = (LayoutStateDataReference) enumerator.Current;
                    list.Add(reference);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is released even if a cast throws partway
                // through the loop.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            return (LayoutStateDataReference[]) list.ToArray(typeof(LayoutStateDataReference));
        }

        protected internal LayoutStateDataReferenceCollection(LayoutStateApplicator owner)
        {
            this.m_owner = owner;
        }

        protected internal LayoutStateDataReferenceCollection()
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

        public unsafe LayoutStateDataReference Find(string referenceName)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToText(referenceName);
            Tag tag;
            int num = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag found by the native lookup is mapped to its managed wrapper and cast to
            // LayoutStateDataReference.
            return (LayoutStateDataReference) NXObjectManager.Get(tag);
        }
    }
}
