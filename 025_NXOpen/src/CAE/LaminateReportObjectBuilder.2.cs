/*
 * Wraps a native laminate report-object builder: each public member starts a JAM call, turns this
 * builder's Tag into a native handle with JAM.Lookup, calls the matching libcaelaminate entry
 * point and throws an NXException for any nonzero return code. The plies to report on can be given
 * as element groups through SetSelectedGroups or as ply names through SetSelectedPlyNames, and the
 * GroupReference flag says which of the two applies. Strings go to native code as allocated text
 * that is freed right after the call. Strings and ply-name arrays that come back are turned into
 * managed strings. The SelectElements property hands out a child builder that the native side
 * creates.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>Represents a <see cref="NXOpen.CAE.LaminateReportObjectBuilder" /> </summary>
    public class LaminateReportObjectBuilder : Builder
    {
        /// <summary>
        /// Takes the group count and a bare Tag array as separate arguments, because the native
        /// side gets only a pointer and needs the count to know how many tags to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);

        /// <summary>
        /// The native side writes both the number of names and one pointer to its text array. The
        /// count is needed later to convert that pointer into managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names(IntPtr builder, out int numPlies, out IntPtr selectedPlyNames);

        /// <summary>
        /// Expects an array of native text pointers such as JAM.ToTextArray produces. The count
        /// travels in its own argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names(IntPtr builder, int numPlies, IntPtr[] selectedPlies);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so only one byte is read back. Without
        /// the attribute the default bool marshaling would read a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAll);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference(IntPtr builder, bool selectAll);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel(IntPtr builder, out int reportLabel);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel(IntPtr builder, int reportLabel);

        /// <summary>
        /// Returns a pointer to native text instead of a string. The property getter converts it
        /// with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName(IntPtr builder, out IntPtr reportName);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName(IntPtr builder, IntPtr reportName);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAll);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements(IntPtr builder, bool selectAll);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAll);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies(IntPtr builder, bool selectAll);

        /// <summary>
        /// Returns a raw native handle, not a Tag. The SelectElements getter must pass it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements(IntPtr builder, out IntPtr selection);

        /// <summary>Initializes a new instance of the <see cref="LaminateReportObjectBuilder" /> class.</summary>
        protected internal LaminateReportObjectBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a Builder reference runs the base version directly, and this one adds nothing
        /// beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specify the scope of plies to include in this report object as the by group
        /// reference option.  User must supply the list of element groups.
        /// </summary>
        /// <param name="selectedGroups">Element groups selection.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void SetSelectedGroups(NXOpen.NXObject[] selectedGroups)
        {
            // The two selection setters and GetSelectedPlyNames pass "nx_lam_composites" to
            // StartCall. The properties pass "nx_lam_comp_adv", except the getters of
            // ReportObjLabel and ReportObjName, which pass no argument.
            Utilities.JAM.StartCall("nx_lam_composites");

            int __return_value__;
            // The count is read from the managed array before conversion, so a null array throws a
            // NullReferenceException here and the native call is never made. An empty array sends
            // a count of 0.
            int numGroups = selectedGroups.Length;
            // Converts each NXObject to its Tag so the array can be marshaled as plain values to
            // the native call.
            Tag[] selectedGroups_tags = Utilities.JAM.ToTagArray(selectedGroups);
            // JAM.Lookup turns the builder's Tag into the IntPtr handle that the native builder
            // functions expect. The collection-level calls pass the Tag itself.
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups( NXOpen.Utilities.JAM.Lookup(this.Tag),numGroups,selectedGroups_tags);

            // Zero means success. Any other code becomes an NXException, and the caller sees no
            // partial result.
            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>Returns the ply names for which to create the report.</summary>
        /// <param name="selectedPlyNames">Selected ply names.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void GetSelectedPlyNames( out string[] selectedPlyNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");

            int __return_value__;
            int numPlies;
            IntPtr selectedPlyNamesNative = System.IntPtr.Zero;

            // The native call fills both numPlies and the pointer in one step. Both are needed to
            // build the result.
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names( NXOpen.Utilities.JAM.Lookup(this.Tag),out numPlies, out selectedPlyNamesNative);

            // The error check comes before the conversion, so on failure the out parameter is
            // never read from native memory and the exception carries the code instead.
            if (__return_value__ != 0) throw NXException.Create(__return_value__);
            // Uses numPlies to know how many text entries to read from the native pointer. For
            // example, numPlies 3 yields a three-element string array.
            selectedPlyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numPlies, selectedPlyNamesNative);
        }

        /// <summary>Specify the ply names for which to create the report.</summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void SetSelectedPlyNames(string[] selectedPlies)
        {
            Utilities.JAM.StartCall("nx_lam_composites");

            int __return_value__;
            // Allocates one native text buffer per ply name. These buffers stay alive until
            // FreeTextArray below, so the native call can read them.
            IntPtr[] selectedPlies_native = Utilities.JAM.ToTextArray(selectedPlies);
            // The length is taken from the managed array and passed next to the pointer array,
            // since the native side cannot learn the size on its own.
            int  selectedPlies_native_len = selectedPlies.Length;
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names( NXOpen.Utilities.JAM.Lookup(this.Tag),selectedPlies_native_len,selectedPlies_native);

            // The text buffers are freed before the return code is checked, so they are released
            // whether the call succeeded or not. Moving this after the throw would leave them
            // allocated whenever the native call fails.
            Utilities.JAM.FreeTextArray(selectedPlies_native);
            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>
        /// Indicates if the scope of plies to include in the report object is to be
        /// specified by using either a group (when <c>true</c>) or using discrete ply
        /// names (when <c>false</c>).
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public bool GroupReference
        {
            get
            {
                // This getter also starts its call with "nx_lam_comp_adv", unlike the
                // ReportObjLabel and ReportObjName getters, which pass nothing.
                Utilities.JAM.StartCall("nx_lam_comp_adv");

                bool __let_result__;
                int __return_value__;
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                // The value goes to the native setter through a local named after the native
                // parameter. The bool is marshaled with the default rules, unlike the U1 out
                // parameter of the getter.
                bool selectAll = value;
                int __return_value__;
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference( NXOpen.Utilities.JAM.Lookup(this.Tag),selectAll);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Label of this report object.  Label can be -1 to indicate that a label has
        /// not specified or is to be set.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public int ReportObjLabel
        {
            get
            {
                // StartCall with no argument, unlike the setter below, which passes
                // "nx_lam_comp_adv".
                Utilities.JAM.StartCall();

                int __let_result__;
                int __return_value__;
                // The native function writes the label into the out int. That value is returned
                // only if the return code is zero.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int reportLabel = value;
                int __return_value__;
                // The label passes through unchanged. The code does no range check, so values such
                // as -1 reach the native builder as given.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel( NXOpen.Utilities.JAM.Lookup(this.Tag),reportLabel);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Name of this object.  Input as <see langword="null" /> to have a new,
        /// unique name created.  Reuse an existing name to overwrite that object.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public string ReportObjName
        {
            get
            {
                Utilities.JAM.StartCall();

                IntPtr __let_result__;
                int __return_value__;
                // The native side returns a text pointer through the out IntPtr. It is converted
                // only after the return code has been checked.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                // Converts the native text into a managed string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromText(__let_result__);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                // Allocates a native copy of the managed string for the duration of the call. It
                // is released with TextFree below.
                IntPtr reportName = Utilities.JAM.ToText(value);

                int __return_value__;
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName( NXOpen.Utilities.JAM.Lookup(this.Tag),reportName);

                // Freed before the error check, so the native text is released even when the
                // setter fails and then throws.
                Utilities.JAM.TextFree(reportName);
                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>Indicates whether to report on all element.</summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public bool SelectAllElements
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");

                bool __let_result__;
                int __return_value__;
                // Same byte-sized bool read as GroupReference, here for the all-elements flag.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool selectAll = value;
                int __return_value__;
                // Passes the flag as given. Any effect it has on the element selection happens on
                // the native side.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements( NXOpen.Utilities.JAM.Lookup(this.Tag),selectAll);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Indicates whether to report on all plies (when <c>true</c>) or using
        /// selected plies (when <c>false</c>).
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public bool SelectAllPlies
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");

                bool __let_result__;
                int __return_value__;
                // Reads the all-plies flag as a single byte, like the other bool getters in this
                // class.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies( NXOpen.Utilities.JAM.Lookup(this.Tag),out __let_result__);

                if (__return_value__ != 0) throw NXException.Create(__return_value__);
                return __let_result__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool selectAll = value;
                int __return_value__;
                // Sets the all-plies flag. Per its summary, false means the selected plies are
                // used.
                __return_value__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies( NXOpen.Utilities.JAM.Lookup(this.Tag),selectAll);

                   if (__return_value__ != 0) throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// This "get" method is used to obtain the <see cref="NXOpen.SelectElementsBuilder" /> object.<br />
        /// However this builder cannot be deleted directly. Use
        /// <see cref="NXOpen.Builder.Destroy" /> to destroy parent and the builder<br />
        /// Such a builder is not owned by the caller, and the returned object is
        /// managed by NX
        /// </summary>
        public SelectElementsBuilder SelectElements
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");

                IntPtr __return_value__;
                int __returnCode__;
                // The native call writes the handle of the child builder into __return_value__.
                // The int return code is held apart so both can be checked.
                __returnCode__ = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements( NXOpen.Utilities.JAM.Lookup(this.Tag),out __return_value__);

                if (__returnCode__ != 0) throw NXException.Create(__returnCode__);
                // Converts the handle to a Tag with JAM.Lookup, then NXObjectManager.Get maps that
                // Tag to its managed wrapper. The cast throws InvalidCastException if the wrapper
                // is not a SelectElementsBuilder.
                return (SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__return_value__));
            }
        }
    }
}
