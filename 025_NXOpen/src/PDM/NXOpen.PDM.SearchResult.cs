namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the result of a PDMSearchManager.PerformSearch() function. 
    /// </summary>
    /// <remarks>
    /// 
    /// For Windchill PDM databases, the object types of the result object names will 
    /// be returned with the result object names.  For Teamcente PDM databases, 
    /// the result object types are retrieved using the Object Registration Service.  
    /// The Object Registration Service contains a manually updated list of tagged 
    /// object types for each Teamcente database. If an object is returned from the 
    /// search which was the result of a non-standard (custom) Teamcenter search, 
    /// the types of these objects will be available through the Object Registration 
    /// Service only after the list has been manually updated appropriately. 
    /// 
    /// </remarks>
    /// 
    /// <seealso cref="NXOpen.PDM.SearchManager"/>
    public class SearchResult : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PDM_SEARCHRESULT_dispose")][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_SEARCHRESULT_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PDM_SEARCHRESULT_get_result_object_names")][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_SEARCHRESULT_get_result_object_names(System.IntPtr self, out int nObjects, out System.IntPtr objectNames);

        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PDM_SEARCHRESULT_get_result_item_ids")][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_SEARCHRESULT_get_result_item_ids(System.IntPtr self, out int nItems, out System.IntPtr itemIds);

        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PDM_SEARCHRESULT_get_result_mfk_ids")][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_SEARCHRESULT_get_result_mfk_ids(System.IntPtr selfObj, out int nItems, out System.IntPtr mfkIds);

        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PDM_SEARCHRESULT_get_result_object_types")][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PDM_SEARCHRESULT_get_result_object_types(System.IntPtr self, out int nItems, out System.IntPtr objectTypes);

        /// <summary>
        /// The handle is owned by this wrapper from construction on, and FreeResource releases it
        /// through the dispose entry point.
        /// </summary>
        protected internal SearchResult(System.IntPtr ptr)
            : 
            base(ptr)
        {
        }

        internal new void initialize() { base.initialize(); }
        protected override void FreeResource()
        {
            var self = this;
            // StartCall precedes every native entry point in this class, so any reordering must
            // keep it before the extern call.
            NXOpen.Utilities.JAM.StartCall();
            // The native result is released here only; a nonzero status means it was not released,
            // and the exception leaves the caller to decide, since the handle cannot be reused
            // after a successful call.
            int __ret = JA_PDM_SEARCHRESULT_dispose(self.Handle);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Returns the result object names. 
        /// </summary>
        /// <returns> Result object names. </returns>

        public string[] GetResultObjectNames()
        {
            var self = this;
            NXOpen.Utilities.JAM.StartCall();
            int nObjects;
            System.IntPtr objectNames = System.IntPtr.Zero;
            // The native call fills both the count and the pointer; the count tells the conversion
            // how many entries to read from the array behind the pointer.
            int __ret = JA_PDM_SEARCHRESULT_get_result_object_names(self.Handle, out nObjects, out objectNames);
            if (__ret != 0)
            {
                // A nonzero status is turned into an exception before the pointer is read, so an
                // unset or partial output array is never converted.
                throw NXException.Create(__ret);
            }
            // The strings are decoded with the current locale rather than as Unicode, matching the
            // Ansi character set declared on the import.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nObjects, objectNames);
        }
        /// <summary>
        /// Returns the result item IDs.
        /// </summary>
        /// <returns> Result item IDs. </returns>

        [System.Obsolete("Deprecated in NX10.0.0.  Use PDM.SearchResult.GetResultMfkIds instead.")]
        public string[] GetResultItemIds()
        {
            var self = this;
            NXOpen.Utilities.JAM.StartCall();
            int nItems;
            System.IntPtr itemIds = System.IntPtr.Zero;
            // Item IDs and MFK IDs come from separate native calls, so their counts are reported
            // independently and are not checked against each other or against the number of names.
            int __ret = JA_PDM_SEARCHRESULT_get_result_item_ids(self.Handle, out nItems, out itemIds);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nItems, itemIds);
        }
        /// <summary>
        /// Returns the result item MFK IDs.
        /// </summary>
        /// <returns>Returns the result MFK IDs. </returns>

        public string[] GetResultMfkIds()
        {
            var self = this;
            NXOpen.Utilities.JAM.StartCall();
            int nItems;
            System.IntPtr mfkIds = System.IntPtr.Zero;
            // Same pattern as the other getters: status first, then conversion of nItems entries
            // from mfkIds.
            int __ret = JA_PDM_SEARCHRESULT_get_result_mfk_ids(self.Handle, out nItems, out mfkIds);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nItems, mfkIds);
        }
        /// <summary>
        /// Returns the result object types.
        /// </summary>
        /// <returns> Object types of the search results. </returns>

        public string[] GetResultObjectTypes()
        {
            var self = this;
            NXOpen.Utilities.JAM.StartCall();
            int nItems;
            System.IntPtr objectTypes = System.IntPtr.Zero;
            // The types array is returned in the native order; callers pairing types with names
            // rely on the native side keeping both lists in the same order, which nothing here
            // checks.
            int __ret = JA_PDM_SEARCHRESULT_get_result_object_types(self.Handle, out nItems, out objectTypes);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nItems, objectTypes);
        }
    }
}
