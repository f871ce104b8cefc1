using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents the search criteria for the pmi notes. 
    /// </summary>
    public class SearchCriteriaPMINotesBuilder : Builder
    {
        /// <summary>
        ///  Returns the state of search by text 
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_ByText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_ByText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool text);
    
        /// <summary>
        ///  Sets the state for search by text </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_ByText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_ByText(IntPtr builder, bool textChecke);
    
        /// <summary>
        ///  Returns the search pmi notes text
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_Text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_Text(IntPtr builder, out IntPtr text);

        /// <summary>
        ///  Sets the search pmi notes text
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_Text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_Text(IntPtr builder, IntPtr text);

        /// <summary>
        ///  Returns the pmi notes text type of comparision option. 
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_TextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_TextType(IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions textType);
    
        /// <summary>
        ///  Sets the pmi notes text type of comparision option.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_TextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_TextType(IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions textType);

        /// <summary>
        /// Instances are created by the library rather than by callers; initialize must run before
        /// any property is used.
        /// </summary>
        protected internal SearchCriteriaPMINotesBuilder() {}
        internal void initialize()
        {
            // No state is added beyond what the base builder sets up.
            base.initialize();
        }
        /// <summary>
        ///  Gets or sets information if search by text is on or off 
        /// <value>true if search by text is on , false otherwise</value>
        /// </summary>
        public bool ByText
        {
            get
            {
                // Each kernel call is preceded by StartCall, and the builder's Tag is resolved to
                // its native pointer through Lookup on every access rather than cached.
                JAM.StartCall();
                bool b;
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_ByText(JAM.Lookup(Tag), out b);
                // Any non-zero code from the kernel becomes an NXException, so a failed read never
                // returns a default value.
                if (err != 0) throw NXException.Create(err);
                return b;
            }
            set
            {
                JAM.StartCall();
                bool b = value;
                // The ByText import has no MarshalAs on its bool parameter, unlike the getter's U1
                // out value, so the default bool marshalling applies here.
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_ByText(JAM.Lookup(Tag), b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        /// <summary>
        ///  Gets or sets searches pmi notes text
        /// <value>search pmi notes text</value>
        /// </summary>
        public string Text
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_Text(JAM.Lookup(Tag), out s);
                if (err != 0) throw NXException.Create(err);
                // The native string is converted to a managed string before returning; callers
                // never see or own the pointer.
                return JAM.ToStringFromText(s);
            }
            set
            {
                JAM.StartCall();
                // The kernel receives a native copy built here; it is freed right after the call
                // and before the error check, so it is released whether or not the set fails.
                IntPtr s = JAM.ToText(value);
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_Text(JAM.Lookup(Tag), s);
                JAM.TextFree(s);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Gets or sets pmi notes text type of comparision option.
        /// <value>pmi notes text type of comparision option.</value>
        /// </summary>
        public NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions TextType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions s;
                // The comparison option type is shared with SearchModelViewBuilder, so both
                // builders read and write the same enumeration values.
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_get_TextType(JAM.Lookup(Tag), out s);
                if (err != 0) throw NXException.Create(err);
                return s;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions s = value;
                int err = JA_SEARCH_CRITERIA_PMINOTES_BUILDER_set_TextType(JAM.Lookup(Tag), s);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
    
    
    }
}
