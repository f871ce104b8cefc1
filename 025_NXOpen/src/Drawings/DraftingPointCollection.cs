/*
 * Gives enumeration and journal-identifier lookup over the drafting points of a DraftingBody. Its
 * Tag forwards to the owner's tag, which serves as the context for the native enumerate and find
 * functions. TaggedObjectCollection's enumerator advances by calling EnumerateMoveNext, and
 * ToArray collects everything it yields into a DraftingPoint array.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the DraftingBody constructor sets this; Tag reads it for every native call.
        /// </summary>
        private DraftingBody m_owner;
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_POINT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_POINT_COLLECTION_find_object(Tag pointObject, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftingPointCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The native function advances currentTag in place through ref, using the state buffer the
        /// base enumerator supplies, and its int result goes back to the base.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DraftingPoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DraftingPoint current = (DraftingPoint) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // IEnumerator need not implement IDisposable, hence the as check; this finally
                // block runs even when the cast above throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a Type builds an array of that element type, which has zero
            // length when no points were enumerated.
            return (DraftingPoint[]) list.ToArray(typeof(DraftingPoint));
        }

        protected internal DraftingPointCollection(DraftingBody owner)
        {
            this.m_owner = owner;
        }

        protected internal DraftingPointCollection()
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

        public DraftingPoint FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr text = JAM.ToText(journalIdentifier);
            Tag found;
            int num = JA_DRAFTING_POINT_COLLECTION_find_object(this.Tag, text, out found);
            // Released right after the call and before the status check, so an error does not keep
            // the native string.
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get resolves the found tag, and the cast throws if that object is
            // not a DraftingPoint.
            return (DraftingPoint) NXObjectManager.Get(found);
        }
    }
}
