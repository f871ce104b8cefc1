/*
 * Lets a caller read and write the attribute criteria, query name and combination logic of a
 * native search-term builder. Criteria travel as two parallel string arrays, titles and values,
 * matched by index. Every member calls JAM.StartCall with "nx_4gd_integration" and then
 * JAM.SetLicenseContext before its native call, and throws NXException on a nonzero return code.
 * Strings are converted to native text before a set call and freed right after it, and native text
 * is converted back to managed strings after a get call.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeSearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// One count covers both output arrays, and both are converted with it, so entry i of
        /// titles pairs with entry i of values.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria(IntPtr searchTermBuilder, out int nCriteria, out IntPtr titles, out IntPtr values);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName(IntPtr searchTermBuilder, IntPtr queryName);
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic")]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic")]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName(IntPtr searchTermBuilder, out IntPtr queryName);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria(IntPtr searchTermBuilder, int nCriteria, IntPtr[] titles, IntPtr[] values);
        protected internal AttributeSearchTermBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void GetCriteria(out string[] titles, out string[] values)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int nCriteria;
            IntPtr titlesArray = IntPtr.Zero;
            IntPtr valuesArray = IntPtr.Zero;
            int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_GetCriteria(JAM.Lookup(base.Tag), out nCriteria, out titlesArray, out valuesArray);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Conversion happens only after the status check, so a failed call throws without
            // reading the native arrays. With nCriteria of 2, each array yields two strings, and
            // titles[0] pairs with values[0].
            titles = JAM.ToStringArrayFromText(nCriteria, titlesArray);
            values = JAM.ToStringArrayFromText(nCriteria, valuesArray);
        }

        public void SetCriteria(string[] titles, string[] values)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // Both arrays are converted before the call, and titles.Length is then passed as the
            // count for both, so values must hold at least as many entries as titles. For titles
            // of length 3, the native side receives 3 and reads three entries from each array.
            IntPtr[] titles_IntPtr = JAM.ToTextArray(titles);
            IntPtr[] values_IntPtr = JAM.ToTextArray(values);
            int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_SetCriteria(JAM.Lookup(base.Tag), titles.Length, titles_IntPtr, values_IntPtr);
            // The text arrays are freed before the status check, so they are released whether or
            // not the native call succeeded.
            JAM.FreeTextArray(titles_IntPtr);
            JAM.FreeTextArray(values_IntPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public string QueryName
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr queryName_IntPtr;
                int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_QueryName(JAM.Lookup(base.Tag), out queryName_IntPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(queryName_IntPtr);
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                // The managed string is converted to native text for the call, then freed before
                // the status check so that it is released on failure too.
                IntPtr value_IntPtr = JAM.ToText(value);
                int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_QueryName(JAM.Lookup(base.Tag), value_IntPtr);
                JAM.TextFree(value_IntPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Uses the enum nested in SearchTerm, which passes to and from the native side unchanged.
        /// </summary>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                SearchTerm.SearchTermLogicType searchTermLogic;
                int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(base.Tag), out searchTermLogic);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return searchTermLogic;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                int ex = JA_ATTRIBUTE_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(base.Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
