/*
 * Exposes the drafting curves of a DraftingBody as an enumerable collection with lookup by journal
 * identifier. The collection has no tag of its own: Tag returns the owner's tag, which both the
 * native enumerate function and FindObject receive as their context. The TaggedObjectCollection
 * base drives enumeration by calling EnumerateMoveNext once per step, and ToArray drains that
 * enumerator into a typed array.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingCurveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the tag used by every native call here; only the DraftingBody constructor sets
        /// it.
        /// </summary>
        private DraftingBody m_owner;
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_CURVE_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_CURVE_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftingCurveCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingCurveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// currentTag is passed by ref so the native function can advance it, and state is the
        /// buffer the base enumerator passes in on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DraftingCurve[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A failed cast here throws InvalidCastException, and the finally block still
                    // disposes the enumerator.
                    DraftingCurve current = (DraftingCurve) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // With no curves the result is a zero-length DraftingCurve array.
            return (DraftingCurve[]) list.ToArray(typeof(DraftingCurve));
        }

        protected internal DraftingCurveCollection(DraftingBody owner)
        {
            this.m_owner = owner;
        }

        protected internal DraftingCurveCollection()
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

        public DraftingCurve FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr text = JAM.ToText(journalIdentifier);
            Tag found;
            int num = JA_DRAFTING_CURVE_COLLECTION_find_object(this.Tag, text, out found);
            // Freed before the status check so the native text is released on failure as well.
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingCurve) NXObjectManager.Get(found);
        }
    }
}
