using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the Find in Collaborative Design feature
    /// </summary>
    public class FindInCollaborativeDesign : NXObject
    {
        /// <summary>
        /// The three overloads share one managed name but bind to distinct native entry points, X0,
        /// X1 and X2, and are told apart by their parameter lists.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "X0JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign,  FindInCollaborativeDesign.ObjectType objectType,  FindInCollaborativeDesign.SearchType searchType,  IntPtr searchText);
           
        /// <summary>
        /// In this overload a zero pointer for the partition is allowed; it is what a null
        /// Partition argument becomes.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "X1JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign,  IntPtr partition,  FindInCollaborativeDesign.ObjectType objectType,  FindInCollaborativeDesign.SearchType searchType,  IntPtr searchText);
           
        /// <summary>
        /// The native side relies on numCriteria for the length of both arrays, so titles and
        /// values must line up by index.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "X2JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(IntPtr findInCollaborativeDesign,  FindInCollaborativeDesign.ObjectType objectType,  FindInCollaborativeDesign.SearchType searchType,  int numCriteria,  IntPtr[] criteriaTitles,  IntPtr[] criteriaValues);
           
        [DllImport ("libassy", EntryPoint = "XJA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions( IntPtr findInCollaborativeDesign, out int nPartitions, out IntPtr partitions);
           
        [DllImport ("libassy", EntryPoint = "XJA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements( IntPtr findInCollaborativeDesign, out int nSearchResultElements, out IntPtr searchResultElements);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal FindInCollaborativeDesign()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Find parts, elements or run elements matching search text
        /// </summary>
        /// <param name="objectType">Type of objects to search </param>
        /// <param name="searchType">Search type </param>
        /// <param name="searchText">Text to search </param>
        public  void PerformFind( FindInCollaborativeDesign.ObjectType objectType,  FindInCollaborativeDesign.SearchType searchType, string searchText)
        {
            // The search text is converted with ToLocaleString, unlike the ToText used elsewhere,
            // and must be freed with the matching FreeLocaleString.
            Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr searchTextls = Utilities.JAM.ToLocaleString(searchText);
            int __ModusErrorCode = JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(Utilities.JAM.Lookup(Tag), objectType, searchType, searchTextls);
            // The free happens before the error check so the buffer is released even when the call
            // fails.
            Utilities.JAM.FreeLocaleString(searchTextls);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Find parts, elements or run elements in the given partition matching search
        /// text
        /// </summary>
        /// <param name="objectType">Type of objects to search </param>
        /// <param name="searchType">Search type </param>
        /// <param name="searchText">Text to search </param>
        /// <param name="partition">Partition to search </param>
        public  void PerformFind(NXOpen.Partition partition, FindInCollaborativeDesign.ObjectType objectType, FindInCollaborativeDesign.SearchType searchType, string searchText)
        {
            Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr searchTextls = Utilities.JAM.ToLocaleString(searchText);
            // The partition tag is turned into a native pointer only when a partition is given;
            // null maps to IntPtr.Zero.
            int __ModusErrorCode = JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(Utilities.JAM.Lookup(Tag), partition == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(partition.Tag), objectType, searchType, searchTextls);
            Utilities.JAM.FreeLocaleString(searchTextls);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Find parts, elements or run elements matching search
        /// criteria
        /// </summary>
        /// <param name="objectType">Type of objects to search </param>
        /// <param name="searchType">Search type </param>
        /// <param name="criteriaTitles">List of name of the criteria columns for extended search
        /// </param>
        /// <param name="criteriaValues">List of search texts corresponding to the criteria columns. The order of elements in this list must correspond to the order in the criteria columns name list</param>
        public  void PerformFind( FindInCollaborativeDesign.ObjectType objectType,  FindInCollaborativeDesign.SearchType searchType, string[] criteriaTitles, string[] criteriaValues)
        {
            Utilities.JAM.StartCall("nx_4gd_integration");
            // Each array element becomes its own native string; both arrays are freed after the
            // call whether it succeeds or not.
            IntPtr[] criteriaTitlesls = Utilities.JAM.ToTextArray(criteriaTitles);
            IntPtr[] criteriaValuesls = Utilities.JAM.ToTextArray(criteriaValues);
            // The count is taken from criteriaTitles only; if criteriaValues is shorter, the
            // native side can read past its end. A null criteriaTitles throws here, after both
            // arrays were converted, so the freeing lines are skipped.
            int __ModusErrorCode = JA_FIND_IN_COLLABORATIVE_DESIGN_PerformFind(Utilities.JAM.Lookup(Tag), objectType, searchType, criteriaTitles.Length, criteriaTitlesls, criteriaValuesls);
            Utilities.JAM.FreeTextArray( criteriaTitlesls);
            Utilities.JAM.FreeTextArray( criteriaValuesls);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
        }
    
        /// <summary>
        /// Get the list of partitions in which the find operation was performed
        /// </summary>
        /// <returns>Array of partitions on which the find operation was performed</returns>
        public  NXOpen.Partition[] GetPartitions()
        {
            Utilities.JAM.StartCall("nx_4gd_integration");
            Partition[] arrayout;
            int arraysize;
            IntPtr tagsout = IntPtr.Zero;
            // The native side allocates the pointer array and reports its length in arraysize.
            int __ModusErrorCode = JA_FIND_IN_COLLABORATIVE_DESIGN_GetPartitions(Utilities.JAM.Lookup(Tag), out arraysize, out tagsout);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // When arraysize is 0 an empty array is returned and the loop does not run.
            arrayout = new Partition[arraysize];
            for (int counter_1 = 0; counter_1 < arraysize; ++counter_1)
            {
            unsafe
            {
                    // Each slot holds a native pointer, which is turned into a tag and then into
                    // its managed Partition.
                    arrayout[counter_1] = (NXOpen.Partition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup( ((IntPtr*)tagsout) [counter_1]));
                }
            }
            // The native buffer is released with SMFree only after every element has been copied
            // out; if a cast throws, this line is skipped.
            Utilities.JAM.SMFree(tagsout);
            return arrayout;
        }
    
        /// <summary>
        /// Get the list of search result elements after the find operation is completed
        /// </summary>
        /// <returns>Array of search result elements occurring in the find operation</returns>
        public NXOpen.Assemblies.SearchResultElement[] GetSearchResultElements()
        {
            Utilities.JAM.StartCall("nx_4gd_integration");
            SearchResultElement[] arrayout;
            int arraysize;
            IntPtr tagsout = IntPtr.Zero;
            int __ModusErrorCode = JA_FIND_IN_COLLABORATIVE_DESIGN_GetSearchResultElements(Utilities.JAM.Lookup(Tag), out arraysize, out tagsout);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // This uses the same pattern as GetPartitions: size the array from the native count,
            // convert each pointer, then free the buffer.
            arrayout = new SearchResultElement[arraysize];
            for (int counter_1 = 0; counter_1 < arraysize; ++counter_1)
            {
            unsafe
            {
                    arrayout[counter_1] = (NXOpen.Assemblies.SearchResultElement)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup( ((IntPtr*)tagsout) [counter_1]));
                }
            }
            // The buffer belongs to the native allocator and must be freed with SMFree, not by
            // managed code.
            Utilities.JAM.SMFree(tagsout);
            return arrayout;
        }
        /// <summary>
        /// Represents the type of search performed
        /// </summary>
        public enum SearchType
        {
            ItemQuery
        }
        /// <summary>
        /// Represents the object type to search
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            /// The underlying values of these members cross to native code as is, so their order
            /// must not change.
            /// </summary>
            Partition,  DesignElement,  RunElement
        }
    }
}
