/*
 * Wraps a native find operation on a collaborative design store behind an NXObject. Every public
 * method follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, converts the
 * object's Tag and any text into native form, and makes one P/Invoke call into libassy. It then
 * releases the converted text and throws NXException for any nonzero return code. The three
 * PerformFind overloads start a search, and GetPartitions and GetSearchResultElements then read
 * native arrays of object handles back, wrapping each one through NXObjectManager. The only state
 * is the native object behind Tag, so the two readers return whatever that object holds when they
 * are called.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class FindInCollaborativeDesign : NXObject
    {
        /// <summary>
        /// Values are passed to the native call unchanged as integers, so each number must stay
        /// equal to the one the native side expects; renumbering a member changes what is searched
        /// for.
        /// </summary>
        public enum ObjectType
        {
            Partition = 0,
            DesignElement = 1,
            RunElement = 2
        }

        /// <summary>
        /// ItemQuery is the only member, so every PerformFind overload sends 0 as the search type.
        /// </summary>
        public enum SearchType
        {
            ItemQuery = 0
        }

        /// <summary>
        /// The three PerformFind imports share one C# name and differ by parameter list, but each
        /// binds to its own native entry point, told apart by its X0, X1 or X2 prefix.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind")]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign, ObjectType objectType, SearchType searchType, IntPtr searchText);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind")]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign, IntPtr partition, ObjectType objectType, SearchType searchType, IntPtr searchText);

        /// <summary>
        /// numCriteria tells the native side how many entries to read from both parallel arrays of
        /// converted strings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind")]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign, ObjectType objectType, SearchType searchType, Int32 numCriteria, IntPtr[] criteriaTitles, IntPtr[] criteriaValues);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions")]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions(IntPtr findInCollaborativeDesign, out Int32 nPartitions, out IntPtr partitions);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements")]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements(IntPtr findInCollaborativeDesign, out Int32 nSearchResultElements, out IntPtr searchResultElements);

#pragma warning disable 1591

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

#pragma warning disable 1591

        protected internal FindInCollaborativeDesign()
        {
        }

#pragma warning restore 1591

        /// <summary>
        /// Perform a Find based on  <paramref name="searchText" /> 
        /// </summary>
        public void PerformFind(ObjectType objectType, SearchType searchType, string searchText)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // The converted locale string is freed right after the call and before the result is
            // checked, so it is released on both success and error codes.
            IntPtr searchText_locale = JAM.ToLocaleString(searchText);
            int result =  JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(JAM.Lookup(Tag), objectType, searchType, searchText_locale );
            JAM.FreeLocaleString(searchText_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Performs a search within a given partition <paramref name="partition" /> .<para />
        /// </summary>
        public void PerformFind(Partition partition, ObjectType objectType, SearchType searchType, string searchText)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr searchText_locale = JAM.ToLocaleString(searchText);
            // A null partition is sent as IntPtr.Zero instead of being looked up, so passing null
            // does not throw at this point.
            int result =  JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(JAM.Lookup(Tag), (partition == null ? IntPtr.Zero : JAM.Lookup(partition.Tag)), objectType, searchType, searchText_locale );
            JAM.FreeLocaleString(searchText_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// PerformFind will perform a 4GD Query Dialog's "Find" button functionality based on entered Query criteria <paramref name="criteriaTitles" /> , and <paramref name="criteriaValues" /> <para />
        /// </summary>
        public void PerformFind(ObjectType objectType, SearchType searchType, string[] criteriaTitles, string[] criteriaValues)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr[] criteriaTitles_locale = JAM.ToTextArray(criteriaTitles);
            IntPtr[] criteriaValues_locale = JAM.ToTextArray(criteriaValues);
            // Only the length of criteriaTitles is sent, so criteriaValues must line up with it
            // index by index. For example, titles { "Name", "Type" } with values { "bolt", "Item"
            // } sends numCriteria 2, pairing Name with bolt and Type with Item. criteriaTitles
            // must not be null, because its Length is read.
            int result =  JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(JAM.Lookup(Tag), objectType, searchType, criteriaTitles.Length, criteriaTitles_locale, criteriaValues_locale );
            // Both converted arrays are freed before the result is checked, so they are released
            // whether or not the native call reported an error.
            JAM.FreeTextArray(criteriaTitles_locale);
            JAM.FreeTextArray(criteriaValues_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns an array of NXOpen.Partition objects which are the parents of the search result elements.<para />
        /// </summary>
        public Partition[] GetPartitions()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            Partition[] partitions_target;
            Int32 partitions_len;
            IntPtr partitions = IntPtr.Zero;
            // The native side returns a count and a pointer to a block of that many object
            // handles; the block is read in the loop below and freed after it.
            int result =  JA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions(JAM.Lookup(Tag), out partitions_len, out partitions );
            if (result != 0)
                throw NXException.Create(result);
            // A count of 0 gives an empty array and skips the loop, while SMFree is still called
            // on the returned pointer.
            partitions_target = new Partition[partitions_len];
            for(int ii = 0; ii < partitions_len; ii++) 
            {
                unsafe
                {
                    // Adding ii to a void** advances by whole pointer sizes, so in a 64-bit
                    // process element 2 is read 16 bytes past the start. Each handle is mapped by
                    // JAM.Lookup, its wrapper is fetched from NXObjectManager, and the cast throws
                    // InvalidCastException if that object is not a Partition.
                    void** temp_ptr = (void**)partitions;
                    partitions_target[ii] = (Partition)NXObjectManager.Get(JAM.Lookup(*(temp_ptr + ii))) ;
                }
            } 
            // The native block may be freed only after the loop has read every handle out of it.
            JAM.SMFree(partitions);
            return partitions_target;
        }

        /// <summary>
        /// Returns an array of NXOpen.Assemblies.SearchResultElement objects which correspond to the items that were returned from the find operation.<para />
        /// </summary>
        public SearchResultElement[] GetSearchResultElements()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            SearchResultElement[] searchResultElements_target;
            Int32 searchResultElements_len;
            IntPtr searchResultElements = IntPtr.Zero;
            int result =  JA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements(JAM.Lookup(Tag), out searchResultElements_len, out searchResultElements );
            if (result != 0)
                throw NXException.Create(result);
            searchResultElements_target = new SearchResultElement[searchResultElements_len];
            for(int ii = 0; ii < searchResultElements_len; ii++) 
            {
                unsafe
                {
                    void** temp_ptr = (void**)searchResultElements;
                    // Same handle walk as in GetPartitions, with the cast to SearchResultElement
                    // instead.
                    searchResultElements_target[ii] = (SearchResultElement)NXObjectManager.Get(JAM.Lookup(*(temp_ptr + ii))) ;
                }
            } 
            JAM.SMFree(searchResultElements);
            return searchResultElements_target;
        }
    }
}
