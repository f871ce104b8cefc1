/*
 * Wraps a native attribute search-term builder and carries its settings between managed strings
 * and native text. Criteria travel as two parallel string arrays, titles and values, that share
 * one count. The query name is a single string and the logic type is an enum. Every accessor
 * starts its call under the "nx_4gd_integration" name, resolves the builder handle from the base
 * Tag and turns any nonzero native status into an NXException.
 */
namespace NXOpen.Assemblies {
    using System;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;


    public class AttributeSearchTermBuilder : SearchTermBuilder {

        /// <summary>
        /// Returns one criterion count and two native text arrays through out parameters, and that
        /// single count covers both arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria(IntPtr searchTermBuilder, out int nCriteria, out IntPtr titles, out IntPtr values);

        /// <summary>
        /// Receives a single count together with two arrays of native text pointers that are built
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria(IntPtr searchTermBuilder, int nCriteria, IntPtr[] titles, IntPtr[] values);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName(IntPtr searchTermBuilder, out IntPtr queryName);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName(IntPtr searchTermBuilder, IntPtr queryName);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);
        /// <summary>
        /// Only this assembly or a subclass can construct the builder, and initialize defers
        /// entirely to SearchTermBuilder.
        /// </summary>
        protected internal AttributeSearchTermBuilder() {
        }

        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Reads the criteria back as paired arrays. Both are rebuilt from native text with the
        /// same icriteria count, so titles[i] and values[i] describe one criterion.
        /// </summary>
        public void GetCriteria(out string[] titles, out string[] values) {
            Utilities.JAM.StartCall("nx_4gd_integration");
            int icriteria;
            IntPtr iTitles = IntPtr.Zero;
            IntPtr iValues = IntPtr.Zero;
            int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria(Utilities.JAM.Lookup(base.Tag), out icriteria, out iTitles, out iValues);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            // Conversion happens only after the status check, so a failed call throws before
            // either native pointer is read.
            titles = Utilities.JAM.ToStringArrayFromText(icriteria, iTitles);
            values = Utilities.JAM.ToStringArrayFromText(icriteria, iValues);
        }
        /// <summary>
        /// Writes the criteria, taking the count from titles alone, so callers keep values the same
        /// length and pair the entries by index. For example, two titles send a count of 2 for both
        /// arrays.
        /// </summary>
        public void SetCriteria(string[] titles, string[] values) {
            Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr[] ispTitles = Utilities.JAM.ToTextArray(titles);
            IntPtr[] ispValues = Utilities.JAM.ToTextArray(values);
            int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria(Utilities.JAM.Lookup(base.Tag), titles.Length, ispTitles, ispValues);
            // Both native text arrays are freed right after the call and before the status check,
            // so they are released whether the call succeeds or throws.
            Utilities.JAM.FreeTextArray(ispTitles);
            Utilities.JAM.FreeTextArray(ispValues);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
        }
        public string QueryName {
            get {
                Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr iqueryName;
                int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName(Utilities.JAM.Lookup(base.Tag), out iqueryName);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
                // The getter converts the native text to a string only after a zero status.
                return Utilities.JAM.ToStringFromText(iqueryName);
            }
            // The setter converts the value to native text, passes it and frees it before checking
            // the status, so the text is released even when the call throws.
            set {
                Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr ispqueryName = Utilities.JAM.ToText(value);
                int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName(Utilities.JAM.Lookup(base.Tag), ispqueryName);
                Utilities.JAM.TextFree(ispqueryName);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
            }
        }
        /// <summary>
        /// The enum crosses the native boundary as its underlying integer, and neither accessor
        /// range-checks it on the managed side.
        /// </summary>
        public SearchTerm.SearchTermLogicType SearchTermLogic {
            get {
                Utilities.JAM.StartCall("nx_4gd_integration");
                SearchTerm.SearchTermLogicType searchTermLogic;
                int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic(Utilities.JAM.Lookup(base.Tag), out searchTermLogic);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
                return searchTermLogic;
            }
            set {
                Utilities.JAM.StartCall("nx_4gd_integration");
                SearchTerm.SearchTermLogicType searchTermLogic = value;
                int jamRet = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic(Utilities.JAM.Lookup(base.Tag), searchTermLogic);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
            }    
        }
    }
}
