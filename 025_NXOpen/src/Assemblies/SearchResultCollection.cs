/*
 * Exposes the results held by a SubsetBuilder as an enumerable collection of search result
 * elements. The base TaggedObjectCollection drives enumeration by calling EnumerateMoveNext
 * repeatedly, passing the owner's tag, the current tag and a state buffer to a libassy export.
 * ToArray walks that enumerator to build a typed array. FindObject looks up one result by its
 * journal identifier in the same owner context.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.Assemblies
{
    
    public class SearchResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used as the native context for both enumeration and lookup.
        /// </summary>
        private SubsetBuilder m_owner;

        [DllImport ("libassy", EntryPoint="XJA_SearchResultCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int SearchResultCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SearchResultCollectionEnumerate (Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every enumerated item into a typed array. An empty collection gives a zero-length
        /// array, and an item that is not a SearchResultElement throws InvalidCastException at the
        /// cast.
        /// </summary>
        public NXOpen.Assemblies.SearchResultElement[] ToArray ()
        {
            ArrayList __retList =  new ArrayList ();
            System.Collections.IEnumerator __enumerator = GetEnumerator ();
            
            try 
            {
                while (__enumerator.MoveNext ())
                {
                    NXOpen.Assemblies.SearchResultElement __element = (NXOpen.Assemblies.SearchResultElement) __enumerator.Current;
                    __retList.Add (__element);
                }
            }
            finally 
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                System.IDisposable __disposable = __enumerator as System.IDisposable;
                if (__disposable != null)
                    __disposable.Dispose ();
            }

            return (NXOpen.Assemblies.SearchResultElement[]) __retList.ToArray (typeof (NXOpen.Assemblies.SearchResultElement));
        }

        protected internal SearchResultCollection(SubsetBuilder owner) 
        {
            m_owner = owner;
        }

        protected internal SearchResultCollection() : 
                base()
        {
        }


        public Tag Tag { get { return m_owner.Tag; } }



        internal new void initialize() 
        {
            base.initialize();
        }


        [DllImport ("libassy", EntryPoint="XJA_SEARCH_RESULT_ELEMENT_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SEARCH_RESULT_ELEMENT_find_object(Tag builder, IntPtr journalIdentifier, out Tag searchResultElement);

        public NXOpen.Assemblies.SearchResultElement FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr __tmp_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag __tmp_searchResultElement;
            // Unlike the builder calls, this export takes the owner's Tag itself rather than a
            // JAM.Lookup handle. The identifier text is freed before the status check, so the
            // buffer is released even on failure.
            int __result = JA_SEARCH_RESULT_ELEMENT_find_object(this.Tag, __tmp_journalIdentifier, out __tmp_searchResultElement);
            JAM.TextFree(__tmp_journalIdentifier);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Assemblies.SearchResultElement)NXObjectManager.Get(__tmp_searchResultElement);
        }
    }
}
