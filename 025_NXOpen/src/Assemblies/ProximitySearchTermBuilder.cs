/*
 * Wraps a native builder that configures a proximity search term: the seed search results that
 * supply geometry, the distance, the logic for combining the term with others, and whether true
 * shape refinement applies. Every member resolves this builder's Tag to a native pointer with
 * JAM.Lookup, calls a libassy entry point, and turns a nonzero return into NXException. Seeds
 * cross the boundary as arrays of native pointers in both directions. The scalar properties are
 * read and written one value at a time with no caching, so a getter always reports the current
 * native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Assemblies.ProximitySearchTermBuilder" /> which builds a search
    /// term for proximity search. This object is to be used with assemblies.
    /// </summary>
    public class ProximitySearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// The native side reports the seed count and a pointer to an array of that many native
        /// object pointers; GetSeeds copies the array and then frees it with JAM.SMFree.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds(IntPtr searchTermBuilder, out int nSeeds, out IntPtr seeds);

        /// <summary>
        /// Seeds go in as a count plus an IntPtr array, the same native-pointer form that GetSeeds
        /// reads back.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds(IntPtr searchTermBuilder, int nSeeds, IntPtr[] seeds);

        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance(IntPtr searchTermBuilder, out double distance);

        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance(IntPtr searchTermBuilder, double distance);

        /// <summary>
        /// The enum is marshaled by value as its underlying integer type in both directions.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);

        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);

        /// <summary>
        /// U1 reads the flag as one byte instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.U1)]out bool trueShapeRefinement);

        [DllImport("libassy", EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);

        /// <summary>
        /// Internally used as a constructor 
        /// </summary>
        /// 
        protected internal ProximitySearchTermBuilder()
        {
        }


        /// <summary>
        /// INTERNAL USE ONLY
        /// </summary>        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets selected objects which define actual geometry for proximity query.     
        ///  <br />
        /// Returns seeds of the builder.
        /// </summary>
        /// <param name="seeds">
        /// Seeds of the builder</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void GetSeeds(out SearchResultElement[] seeds)
        {
            // Every member of this builder passes "nx_4gd_integration" to StartCall before setting
            // the license context.
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int nSeeds;
            // Initialized so the variable is definitely assigned; the out argument overwrites it.
            IntPtr pSeeds = IntPtr.Zero;
            int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds(JAM.Lookup(this.Tag), out nSeeds, out pSeeds);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // A count of zero yields an empty array, and the loop below then does nothing.
            seeds = new SearchResultElement[nSeeds];
            for (int i = 0; i < nSeeds; i++)
            {
                // Each element sits IntPtr.Size bytes after the previous one, so seed 2 is read at
                // byte offset 16 in a 64-bit process and at offset 8 in a 32-bit one. The pointer
                // is mapped to a Tag and then to its wrapper; the cast throws InvalidCastException
                // if that wrapper is not a SearchResultElement.
                seeds[i] = (SearchResultElement)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(pSeeds, i * IntPtr.Size)));
            }

            // Freed only after every element has been converted, because the loop reads from this
            // buffer.
            JAM.SMFree(pSeeds);
        }
        /// <summary>
        /// Sets selected objects which define actual geometry for proximity query.        
        ///  <br />
        /// Sets seeds of the builder.
        /// </summary>
        /// <param name="seeds">
        /// Seeds of the builder</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void SetSeeds(SearchResultElement[] seeds)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // seeds.Length is read before the call, so a null array throws NullReferenceException
            // and nothing reaches the native side; an empty array sends a count of zero.
            int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds(JAM.Lookup(this.Tag), seeds.Length, JAM.ToPointerArray(seeds));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }


        /// <summary>
        /// Returns or sets the distance factor by which objects are searched closer than it.
        /// </summary>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public double Distance
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                double distance;
                // The distance is returned exactly as the native side gives it, with no range
                // check or unit conversion here.
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance(JAM.Lookup(this.Tag), out distance);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return distance;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                double distance = value;
                // The value is passed unchecked, so any rejection of it happens natively and
                // surfaces as NXException.
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance(JAM.Lookup(this.Tag), distance);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }


        /// <summary>
        /// Returns or sets the search term logic type. <br />
        /// Refer to <see cref="NXOpen.Assemblies.SearchTerm.SearchTermLogicType" /> for more information.
        /// </summary>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                SearchTerm.SearchTermLogicType searchTermLogic;
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(this.Tag), out searchTermLogic);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return searchTermLogic;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                SearchTerm.SearchTermLogicType searchTermLogic = value;
                // Any enum value, including one outside the declared members, is passed through as
                // its integer.
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(this.Tag), searchTermLogic);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }


        /// <summary>
        /// Returns or sets the true shape refinement, it defines the type of search - simple tolerant or by actual geometry.
        /// </summary>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                bool trueShapeRefinement;
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(this.Tag), out trueShapeRefinement);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return trueShapeRefinement;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                bool trueShapeRefinement = value;
                // The new flag replaces the stored one, and the getter reads it back from the
                // native builder rather than from a local copy.
                int errorCode = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(this.Tag), trueShapeRefinement);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
