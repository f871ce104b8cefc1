/*
 * Exposes the intersection symbols of an AnnotationManager as an enumerable collection, and
 * creates builders and journal lookups for them. Enumeration steps through the native enumerate
 * call with the owner's tag as context, and ToArray drains that enumeration into a typed array.
 * CreateIntersectionSymbolBuilder and FindObject also pass the owner's tag, so all three depend on
 * the collection having been built with its owner.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IntersectionSymbolCollection : TaggedObjectCollection
    {
        private AnnotationManager m_owner;

        [DllImport("libpmi", EntryPoint="XJA_IntersectionSymbolCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int IntersectionSymbolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_COLLECTION_create_intersection_symbol_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_COLLECTION_create_intersection_symbol_builder(Tag part, Tag intersection_pt, out IntPtr builder);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_COLLECTION_find_object(Tag object_, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Advances currentTag to the next symbol, with state carrying the native cursor between
        /// calls, and hands the native code back to the base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return IntersectionSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts each enumerated object to IntersectionSymbol and disposes the enumerator in
        /// finally, even if a cast throws. An empty collection gives an empty array.
        /// </summary>
        public IntersectionSymbol[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    IntersectionSymbol item = (IntersectionSymbol) enumerator.Current;
                    list.Add(item);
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
            return (IntersectionSymbol[]) list.ToArray(typeof(IntersectionSymbol));
        }

        protected internal IntersectionSymbolCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal IntersectionSymbolCollection()
        {
        }

        /// <summary>
        /// Forwards the owner's tag, so it needs the constructor that sets m_owner. The
        /// parameterless constructor leaves m_owner null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public IntersectionSymbolBuilder CreateIntersectionSymbolBuilder(IntersectionSymbol intersectionPt)
        {
            JAM.StartCall("drafting");
            IntPtr zero;
            // A null intersectionPt is passed as tag 0 rather than being dereferenced.
            int error = JA_INTERSECTION_SYMBOL_COLLECTION_create_intersection_symbol_builder(this.Tag, (intersectionPt == null) ? ((Tag) 0) : intersectionPt.Tag, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IntersectionSymbolBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// Encodes journalIdentifier with JAM.ToText and frees it before the error check, so it is
        /// released even when the lookup fails. The found tag is then wrapped through
        /// NXObjectManager.
        /// </summary>
        public IntersectionSymbol FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_INTERSECTION_SYMBOL_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IntersectionSymbol) NXObjectManager.Get(tag);
        }
    }
}
