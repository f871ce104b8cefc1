/*
 * Wraps a native proximity search term builder whose fields are the seed elements, a distance, the
 * term logic and a true shape refinement flag. No managed copy of any field is kept: every getter
 * and setter goes straight to a libassy entry point with the builder's tag resolved through
 * JAM.Lookup, each preceded by JAM.StartCall with the same argument, and a nonzero return code is
 * raised as an NXException. Seeds cross the boundary as native pointers, so GetSeeds walks a
 * native pointer array and frees it with JAM.SMFree, while SetSeeds builds an IntPtr array with
 * JAM.ToPointerArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Builder class for a proximity search term.
    /// </summary>
    /// <seealso cref="NXOpen.Assemblies.SearchTermBuilder"/>
    public class ProximitySearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// Seeds come back as a count plus a pointer to a native block of element pointers, which
        /// GetSeeds reads and then releases.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds(IntPtr searchTermBuilder, out int nSeeds, out IntPtr seeds);

        /// <summary>
        /// Seeds go in as a managed IntPtr array, with the count passed as a separate argument.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds(IntPtr searchTermBuilder, int nSeeds, IntPtr[] seeds);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance(IntPtr searchTermBuilder, out double distance);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance(IntPtr searchTermBuilder, double distance);

        /// <summary>
        /// The logic enum is marshaled as its underlying integer value in both directions.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        /// <summary>
        /// The getter receives a one-byte boolean via UnmanagedType.U1.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.U1)]out bool trueShapeRefinement);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);
        /// <summary>
        /// This is not available in NXOpen.
        /// </summary>
        protected internal ProximitySearchTermBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no builder-specific setup
        /// happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the seeds to use by the proximity rule.
        /// </summary>
        public unsafe void GetSeeds(out SearchResultElement[] seeds)
        {
            JAM.StartCall("nx_4gd_integration");
            int nSeeds;
            IntPtr cseeds = IntPtr.Zero;
            int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_GetSeeds(JAM.Lookup(this.Tag), out nSeeds, out cseeds);
            // The count and pointer are used only after rc is checked, so on failure no array is
            // built and nothing is freed here.
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // With nSeeds of 0 the loop below is skipped and an empty array is returned.
            seeds = new SearchResultElement[nSeeds];
            for (int counter = 0; counter < nSeeds; counter++)
            {
                // cseeds is read as an array of native pointers: element i sits at cseeds plus i
                // times IntPtr.Size, so with 3 seeds in a 64-bit process the reads fall at byte
                // offsets 0, 8 and 16. Each pointer is mapped to a tag by JAM.Lookup and then to
                // its managed SearchResultElement by NXObjectManager.Get.
                seeds[counter] = (SearchResultElement)NXObjectManager.Get(JAM.Lookup(*((IntPtr*)cseeds + counter)));
            }
            // The native block is released only after every element has been wrapped, since the
            // loop reads through it.
            JAM.SMFree(cseeds);
        }
        /// <summary>
        /// Defines the seeds to use by the proximity rule.
        /// </summary>
        public void SetSeeds(SearchResultElement[] seeds)
        {
            JAM.StartCall("nx_4gd_integration");
            // seeds.Length is read after JAM.StartCall, so a null array throws
            // NullReferenceException here; the count passed always equals the array's own length.
            int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_SetSeeds(JAM.Lookup(this.Tag), seeds.Length, JAM.ToPointerArray(seeds));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <value>Gets or sets the distance used to determine proximity.
        /// </value>
        public double Distance
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                double distance;
                // Distance is fetched from the native builder on every read; nothing is cached on
                // the managed side.
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_Distance(JAM.Lookup(this.Tag), out distance);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return distance;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                double distance = value;
                // No range check is made here: any double, including a negative value or NaN, is
                // passed straight to the native setter, and only a nonzero rc from it causes an
                // exception.
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_Distance(JAM.Lookup(this.Tag), distance);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <value>Gets or sets the logic to use for the search term.
        /// </value>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic;
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(this.Tag), out searchTermLogic);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return searchTermLogic;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic = value;
                // Any enum value, including one outside the declared members, reaches native code
                // unchanged.
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(this.Tag), searchTermLogic);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <value>Gets or sets whether true shape refinement will be used during computation.
        /// </value>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                bool trueShapeRefinement;
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(this.Tag), out trueShapeRefinement);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return trueShapeRefinement;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                bool trueShapeRefinement = value;
                // Passed with default bool marshaling, unlike the one-byte U1 value the getter
                // receives.
                int rc = JA_PROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(this.Tag), trueShapeRefinement);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
