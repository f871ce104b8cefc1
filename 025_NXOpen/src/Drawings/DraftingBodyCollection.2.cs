/*
 * Enumerates and looks up the drafting bodies of a drafting view. The base class drives
 * enumeration by repeatedly calling EnumerateMoveNext, which asks the native library for the next
 * body tag, with the owning view's tag as context. ToArray drains that enumeration into a typed
 * array, and FindObject resolves a journal identifier to a single body.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingBodyCollection : TaggedObjectCollection
    {
        [DllImport("libdraw", EntryPoint="XJA_DraftingBodyCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_BODY_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_BODY_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// This is the view whose tag scopes every native call; only the owner constructor sets it,
        /// and Tag reads it directly.
        /// </summary>
        private DraftingView m_owner;

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator updates the tag and the state buffer in place between steps,
            // and its return value is passed back to the base class unchanged.
            return DraftingBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DraftingBody[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DraftingBody current = (DraftingBody) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the cast of Current
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (DraftingBody[]) list.ToArray(typeof(DraftingBody));
        }

        protected internal DraftingBodyCollection(DraftingView owner)
        {
            this.m_owner = owner;
        }

        protected internal DraftingBodyCollection()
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

        public DraftingBody FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr = Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int num = JA_DRAFTING_BODY_COLLECTION_find_object(this.Tag, intPtr, out found);
            // The converted text is freed before the status check, so it is released even when the
            // lookup fails.
            Utilities.JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingBody) Utilities.NXObjectManager.Get(found);
        }
    }
}
