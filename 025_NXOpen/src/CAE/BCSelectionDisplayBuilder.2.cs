/*
 * Wraps a native builder that selects boundary conditions for display, and hands each method and
 * property to a libfemg entry point through platform invoke. Each public member first calls
 * JAM.StartCall, then makes the native call with the handle that JAM.Lookup returns for the
 * builder's Tag. Any nonzero status becomes an NXException, and only after that are native outputs
 * turned into managed strings, DramerelBC arrays or NXColor objects. The filter queries, the
 * selected-list edits and the overlap query all act on state that the native builder holds, so
 * AskSelectedBCsList and AskOverlappingBCs reflect earlier Add and Remove calls on the same
 * instance. The class has no fields, so every color and toggle read goes to the native side again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for BC Selection when displaying boundary conditions. Builder
    /// </summary>
    public class BCSelectionDisplayBuilder : Builder
    {
        /// <summary>
        /// Each native import returns an int status, and the callers in this class treat it as
        /// success only when it is zero. Results come back through out parameters, and arrays
        /// arrive as a count plus a native pointer that the caller converts afterwards.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter(IntPtr builder, bool loadFilter, bool constraintFilter, bool dramerelObjFilter, out int numFamilyFilters, out IntPtr familyFilterNames);

        /// <summary>
        /// familyFilterNames is declared as IntPtr rather than string, so the caller must build a
        /// locale-encoded native buffer itself and release it after the call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter(IntPtr builder, bool loadFilter, bool constraintFilter, bool dramerelObjFilter, IntPtr familyFilterNames, out int numBCs, out IntPtr bcs);

        /// <summary>
        /// The count and the Tag array are separate arguments, and the wrapper takes both from the
        /// same managed array so they cannot disagree.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList(IntPtr builder, int numBCs, Tag[] bcs);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList(IntPtr builder, int numBCs, Tag[] bcs);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList(IntPtr builder, out int numBCs, out IntPtr bcs);

        /// <summary>
        /// Takes an input Tag array with its count and hands back a second count-and-pointer pair
        /// that describes the overlapping subset.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs(IntPtr builder, int numBCs, Tag[] bcs, out int numOverlapping, out IntPtr overlappingBCs);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor(IntPtr builder, out int excludesColor);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor(IntPtr builder, int excludesColor);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor(IntPtr builder, out int overlappingColor);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor(IntPtr builder, int overlappingColor);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1) instead of the default four-byte Boolean
        /// layout.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showExcludesToggle);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes(IntPtr builder, bool showExcludesToggle);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor(IntPtr builder, out int unspecifiedColor);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor(IntPtr builder, int unspecifiedColor);

        /// <summary>
        /// Like ShowExcludes, the returned flag is read back as one byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useUnspecifiedToggle);

        [DllImport("libfemg", EntryPoint = "XJA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified",         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),         SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified(IntPtr builder, bool useUnspecifiedToggle);

        /// <summary>
        /// Only code in this assembly or in a derived class can construct the wrapper. The empty
        /// body leaves all state to the native object and to initialize.
        /// </summary>
        protected internal BCSelectionDisplayBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize and only forwards to it; a call
        /// through a BCSelectionDisplayBuilder reference runs the base setup unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of family names controlling BCs active.
        /// </summary>
        /// <param name="loadFilter">
        ///  determins if to check load family filtering </param>
        /// <param name="constraintFilter">
        ///  determines if to check constraint family filtering </param>
        /// <param name="dramerelObjFilter">
        ///  determines if to check bc family controlling objects </param>
        public string[] AskFamilyNamesByFilter(bool loadFilter, bool constraintFilter, bool dramerelObjFilter)
        {
            // StartCall runs before any argument conversion or native call, the same order used by
            // every other public member here.
            NXOpen.Utilities.JAM.StartCall();
            int numFamilyFilters;
            // The pointer starts as IntPtr.Zero and is overwritten through the out parameter by
            // the native call.
            IntPtr familyFilterNames = IntPtr.Zero;
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter(NXOpen.Utilities.JAM.Lookup(Tag),                 loadFilter,                 constraintFilter,                 dramerelObjFilter,                 out numFamilyFilters, out familyFilterNames);
            // On a nonzero status the exception is thrown before the count or pointer is read, so
            // a failed call never reaches the string conversion.
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            // Converts the reported number of locale-encoded names at the returned pointer into a
            // managed string array. For example, a reported count of 2 asks for two names.
            return ((string[])NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFamilyFilters, familyFilterNames));
        }
        /// <summary>
        /// Returns the filtered list of BCs in the part
        /// </summary>
        /// 
        /// <param name="loadFilter">
        ///  determins if to check load family filtering </param>
        /// <param name="constraintFilter">
        ///  determines if to check constraint family filtering </param>
        /// <param name="dramerelObjFilter">
        ///  determines if to check bc family controlling objects </param>
        /// <param name="familyFilterNames">
        ///  determines the family names to filter boundary conditions by </param>
        /// <param name="bcs">
        ///  the array of BC names satisfying selection critieria </param>
        public void AskBCsByFilter(bool loadFilter, bool constraintFilter, bool dramerelObjFilter, string familyFilterNames, out NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed string has to become a native locale-encoded buffer because the import
            // takes an IntPtr, not a string.
            IntPtr familyFilterNames_localeString = NXOpen.Utilities.JAM.ToLocaleString(familyFilterNames);
            int numBCs;
            IntPtr bcsArray = IntPtr.Zero;
            // The flags and the encoded family names go in together, and the native side reports
            // how many BCs matched along with a pointer to them.
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter(NXOpen.Utilities.JAM.Lookup(Tag),                 loadFilter,                 constraintFilter,                 dramerelObjFilter,                 familyFilterNames_localeString, out numBCs, out bcsArray);
            // The buffer is freed before the status check, so it is released whether the native
            // call succeeded or failed. If the free came after the throw, the buffer would stay
            // allocated on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(familyFilterNames_localeString);
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            // Wraps numBCs tags from the returned pointer as DramerelBC objects. bcs is assigned
            // only on success, because a failure has already thrown.
            bcs = (DramerelBC[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), numBCs, bcsArray));
        }
        /// <summary>
        /// Adds a BC(if not already there in the manipulation list)
        /// </summary>
        /// <param name="bcs">
        ///  array of BC names added to list </param>
        public void AddToSelectedBCsList(NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count is bcs.Length and the tags come from ToTagArray on the same array. bcs
            // must be non-null, since reading Length on null throws in managed code before the
            // native call is made.
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList(NXOpen.Utilities.JAM.Lookup(Tag),                 bcs.Length,                 NXOpen.Utilities.JAM.ToTagArray(bcs));
            // Per the summary, tags already in the list are not added twice. Any nonzero status
            // still raises an exception here.
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
        }
        /// <summary>
        /// Removes a BC (if already in the manipulation list)
        /// </summary>
        /// 
        /// <param name="bcs">
        ///  array of BC names to be removed </param>
        public void RemoveFromSelectedBCsList(NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses the same count-and-tag marshaling as AddToSelectedBCsList, and bcs likewise
            // must be non-null.
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList(NXOpen.Utilities.JAM.Lookup(Tag),                 bcs.Length,                 NXOpen.Utilities.JAM.ToTagArray(bcs));
            // Per the summary, tags not in the list are skipped. A nonzero status raises an
            // NXException.
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
        }
        /// <summary>
        /// Returns the copy of BC names in manipulation list
        /// </summary>
        /// 
        /// <param name="bcs">
        ///  the array of selected BCs wrapped by the manipulation list </param>
        public void AskSelectedBCsList(out NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numBCs;
            IntPtr bcsArray = IntPtr.Zero;
            // Reads the selected list that the native builder currently holds, which reflects
            // earlier AddToSelectedBCsList and RemoveFromSelectedBCsList calls on this instance.
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList(NXOpen.Utilities.JAM.Lookup(Tag),                 out numBCs, out bcsArray);
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            // Turns the count and pointer into a DramerelBC array. For example, three earlier adds
            // of distinct BCs with no removals would be reported as numBCs = 3.
            bcs = (DramerelBC[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), numBCs, bcsArray));
        }
        /// <summary>
        /// Determines the subset of BCs in the input array that are positionally overlapping with other BCs in the selection list
        /// </summary>
        /// 
        /// <param name="bcs">
        ///  array of BCs names to search for overlaps </param>
        /// <param name="overlappingBCs">
        ///  array of overlapping BC names </param>
        public void AskOverlappingBCs(NXOpen.CAE.DramerelBC[] bcs, out NXOpen.CAE.DramerelBC[] overlappingBCs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numOverlapping;
            IntPtr overlappingBCs_array = IntPtr.Zero;
            // The input tags are sent with their own count, and the native side returns a separate
            // count, numOverlapping, for the result. The two counts are independent, so the output
            // array length need not match bcs.Length.
            int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs(NXOpen.Utilities.JAM.Lookup(Tag),                 bcs.Length,                 NXOpen.Utilities.JAM.ToTagArray(bcs), out numOverlapping, out overlappingBCs_array);
            if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            // Only numOverlapping entries are wrapped, so a result of zero overlaps uses a count
            // of 0 for the conversion.
            overlappingBCs = (DramerelBC[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), numOverlapping, overlappingBCs_array));
        }

        /// <summary>
        /// Color for excludes BC markers
        /// </summary>
        public NXOpen.NXColor ExcludesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int excludesColor;

                // The native side reports the color as a plain int.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor(NXOpen.Utilities.JAM.Lookup(Tag),                 out excludesColor);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                // The int is wrapped through NXColor.Factory._Get rather than returned raw, so
                // callers always receive an NXColor object.
                return NXOpen.NXColor.Factory._Get(excludesColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor excludesColor = value;

                // A null color is sent as 0; otherwise the color's Handle goes to the native side.
                // Casting to object makes the null test a reference comparison, so any == operator
                // that NXColor defines is bypassed.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor(NXOpen.Utilities.JAM.Lookup(Tag),                 ((object)excludesColor == null) ? 0 : excludesColor.Handle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// Color for overlapping reported in positional error
        /// </summary>
        public NXOpen.NXColor OverlappingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int overlappingColor;

                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor(NXOpen.Utilities.JAM.Lookup(Tag),                 out overlappingColor);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                // Wrapped through the same factory as ExcludesColor.
                return NXOpen.NXColor.Factory._Get(overlappingColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor overlappingColor = value;

                // Follows the same null-to-0 rule as the ExcludesColor setter.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor(NXOpen.Utilities.JAM.Lookup(Tag),                 ((object)overlappingColor == null) ? 0 : overlappingColor.Handle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// If set to true, display denotes excludes in BCs
        /// </summary>
        public bool ShowExcludes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showExcludesToggle;

                // The toggle is read straight from the native builder, with no managed default.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes(NXOpen.Utilities.JAM.Lookup(Tag),                 out showExcludesToggle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                return showExcludesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showExcludesToggle = value;

                // The value is passed through unchanged; the setter import declares no MarshalAs
                // attribute for it.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes(NXOpen.Utilities.JAM.Lookup(Tag),                 showExcludesToggle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// Color for unspecified BCs
        /// </summary>
        public NXOpen.NXColor UnspecifiedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int unspecifiedColor;

                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor(NXOpen.Utilities.JAM.Lookup(Tag),                 out unspecifiedColor);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                // Converted to NXColor in the same way as the other color getters.
                return NXOpen.NXColor.Factory._Get(unspecifiedColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor unspecifiedColor = value;

                // Uses the same null-to-0 rule as the other color setters.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor(NXOpen.Utilities.JAM.Lookup(Tag),                 ((object)unspecifiedColor == null) ? 0 : unspecifiedColor.Handle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }

        /// <summary>
        /// If set to true, display unspecified BC has specific color
        /// </summary>
        public bool UseUnspecified
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useUnspecifiedToggle;

                // The flag comes back as one byte through the U1 marshaling on the import.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified(NXOpen.Utilities.JAM.Lookup(Tag),                 out useUnspecifiedToggle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
                return useUnspecifiedToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useUnspecifiedToggle = value;

                // The toggle is forwarded as is; the wrapper does not check it against
                // UnspecifiedColor.
                int __flowControl = JA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified(NXOpen.Utilities.JAM.Lookup(Tag),                 useUnspecifiedToggle);
                if (__flowControl != 0) throw NXOpen.NXException.Create(__flowControl);
            }
        }
    }
}
