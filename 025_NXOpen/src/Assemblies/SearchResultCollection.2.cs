using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    ///<summary>   
    ///  Each element in the collection will be a <see cref="T:NXOpen.Assemblies.SearchResultElement" /> object   
    ///</summary>   
    ///<remarks>  To create or edit an object of this type use <see cref="T:NXOpen.Assemblies.SubsetBuilder" /> .  </remarks>  
    ///<seealso cref="T:NXOpen.TaggedObjectCollection.Enumerator" /> <seealso cref="NXOpen.Assemblies.SubsetBuilder" />          
    public class SearchResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag serves as this collection's tag. It stays null when the parameterless
        /// constructor is used, and then reading Tag throws a NullReferenceException.
        /// </summary>
        SubsetBuilder m_owner;
        [DllImport("libassy", EntryPoint = "XJA_SearchResultCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int SearchResultCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Returns the next element in the enumeration.</summary>
        /// <remarks>Intended to be called only by NXOpen.Utilities.EnumeratorAdapter.</remarks>
        ///<seealso cref="T:NXOpen.TaggedObjectCollection.Enumerator" />
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the enumeration context. The native error code goes back
            // to the caller unchanged, and the caller decides when enumeration stops.
            int errorCode = NXOpen.Assemblies.SearchResultCollection.SearchResultCollectionEnumerate(this.Tag, ref currentTag, state);
            
            return errorCode;
        }
        ///<summary>   
        ///Returns an array of <see cref="T:NXOpen.Assemblies.SearchResultElement" /> objects in the collection    
        ///</summary>   
        ///<returns>  An array of all <see cref="T:NXOpen.Assemblies.SearchResultElement" /> objects in the collection </returns>         
        public SearchResultElement[] ToArray()
        {
            // An ArrayList is used because the element count is unknown until enumeration
            // finishes.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the native side yields an object
                    // that is not a SearchResultElement. The finally block below still disposes
                    // the enumerator.
                    SearchResultElement element = (SearchResultElement)e.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // Dispose runs on both normal and exceptional exit, so the enumeration state is
                // released even if a cast fails.
                IDisposable ed = e as IDisposable;
                if (ed != null)
                    ed.Dispose();
            }
            // Produces a typed array. An empty collection gives a zero-length array, not null.
            return (SearchResultElement[])list.ToArray(typeof(SearchResultElement));
        }
        // Constructor 
        protected internal SearchResultCollection(SubsetBuilder owner)
        {
            m_owner = owner;
        }

        // Constructor 
        protected internal SearchResultCollection()
        {
        }

        ///<summary>   
        ///Returns the tag of the owner object    
        ///</summary>   
        public Tag Tag
        {
            // The collection has no tag of its own, so every native call here is keyed on the
            // owning SubsetBuilder.
            get { return m_owner.Tag; }
        }
        ///<summary>   
        ///Initializes the collection    
        ///</summary>         
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libassy", EntryPoint = "XJA_SEARCH_RESULT_ELEMENT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_RESULT_ELEMENT_find_object (Tag builder, IntPtr journalIdentifier, out Tag searchResultElement);

        ///<summary>   
        ///Locates an object having a specified journal identifier string   
        ///</summary>   
        ///<param name="journalIdentifier">  The journal identifier of the object to be obtained  </param> 
        ///<returns>  The object found  </returns>  
        public SearchResultElement FindObject(string journalIdentifier)
        {
            // Opens the native call under the named context before any unmanaged text is
            // allocated.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");

            // Allocates unmanaged text for the identifier. It must be released with TextFree after
            // the call.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag searchResultElement;
            int errorCode = NXOpen.Assemblies.SearchResultCollection.JA_SEARCH_RESULT_ELEMENT_find_object(this.Tag, intPtr_journalIdentifier, out searchResultElement);
            // Freed before the error check, so a failed lookup does not leave the text allocated.
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);

            // A nonzero code means no object was found or the lookup failed. Either way an
            // NXException is thrown instead of returning null.
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // Maps the returned tag to its managed wrapper. The cast fails if the tag names some
            // other object type.
            return (NXOpen.Assemblies.SearchResultElement)NXOpen.Utilities.NXObjectManager.Get(searchResultElement);
        }
    }
}
