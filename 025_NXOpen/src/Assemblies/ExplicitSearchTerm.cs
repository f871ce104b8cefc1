/*
 * Exposes the search result element behind an explicit search term by asking the native assembly
 * library for it. The term's Tag is turned into a native handle with Utilities.JAM.Lookup. The
 * handle that comes back is turned back the same way and mapped to its managed object. A nonzero
 * return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents an explicit search term
    /// </summary>
    public class ExplicitSearchTerm : SearchTerm
    {
        /// <summary>
        /// Both the term and the result cross the boundary as IntPtr handles rather than Tags.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_EXPLICIT_SEARCH_TERM_get_SearchResultElement", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_SEARCH_TERM_get_SearchResultElement(IntPtr searchTerm, out IntPtr  searchResultElement);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal ExplicitSearchTerm()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Search result element corresponding to the explicit search term
        /// </summary>
        public NXOpen.Assemblies.SearchResultElement SearchResultElement
        {
            get 
            {
                // Uses the same StartCall string as the FindInCollaborativeDesign calls that
                // produce search result elements.
                Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr searchResultElement;
                int __ModusErrorCode = JA_EXPLICIT_SEARCH_TERM_get_SearchResultElement(Utilities.JAM.Lookup(Tag), out searchResultElement);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                // The cast throws InvalidCastException if the object found is not a
                // SearchResultElement.
                return (NXOpen.Assemblies.SearchResultElement)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(searchResultElement));
            }
        }
    }
}
