/*
 * Wraps a native shape-search builder so managed code can configure a search, run it, fetch a
 * range of results and open one of them. Every member follows one path:
 * JAM.StartCall("shape_search"), a call into one libshapesearch export, a nonzero status turned
 * into NXException, and conversion of strings or string arrays between managed and native locale
 * form. The class keeps no fields, so every setting (search type, similarity, size range or custom
 * limits, input part, body, reference set, attribute names and filters) lives behind the native
 * handle and is read back from there. ExecuteSearch reports how many results were found, and
 * GetResults and OpenResultPart then address a search by name and its results by id.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.ShapeSearch
{
    /// <summary>
    /// Define shape search options
    /// </summary>
    public class ShapeSearchBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal, so public callers cannot construct the wrapper
        /// with new; only this assembly or a subclass can.
        /// </summary>
        protected internal ShapeSearchBuilder() { }
        /// <summary>
        /// This only forwards to the Builder base initialization and adds nothing of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Members are numbered implicitly from 0 (Attribute 0, Body 1, Part 2), and that number is
        /// what SearchType sends to the native side. Inserting or reordering members therefore
        /// changes what the native code receives.
        /// </summary>
        public enum SearchByType
        {
            /// <summary>
            /// Attribute based search.
            /// </summary>
	        Attribute, 
            /// <summary>
            /// Body based search.
            /// </summary>
            Body, 
            /// <summary>
            /// Part based search.
            /// </summary>
            Part 
        }

        /// <summary>
        /// Implicit values run from 0 to 9, so SearchShapeSimilarity sends Gradient1 as 0 and
        /// Gradient10 as 9. The order must stay fixed for the native side to read the same level.
        /// </summary>
        public enum ShapeSimilarity
        {
            /// <summary>
            /// Gradient 1.
            /// </summary>
	        Gradient1, 
            /// <summary>
            /// Gradient 2.
            /// </summary>
            Gradient2, 
            /// <summary>
            /// Gradient 3.
            /// </summary>
            Gradient3, 
            /// <summary>
            /// Gradient 4.
            /// </summary>
            Gradient4, 
            /// <summary>
            /// Gradient 5.
            /// </summary>
            Gradient5, 
            /// <summary>
            /// Gradient 6.
            /// </summary>
            Gradient6, 
            /// <summary>
            /// Gradient 7.
            /// </summary>
            Gradient7, 
            /// <summary>
            /// Gradient 8.
            /// </summary>
            Gradient8, 
            /// <summary>
            /// Gradient 9.
            /// </summary>
            Gradient9, 
            /// <summary>
            /// Gradient 10.
            /// </summary>
            Gradient10
        }

        /// <summary>
        /// Values run from 0 to 4 in the order listed, so P50P200 is sent as 3. SearchShapeSize
        /// passes these numbers straight through, and no managed code computes the percentage
        /// ranges.
        /// </summary>
        public enum ShapeSize
        {
            /// <summary>
            /// Search in the range 90%-110%.
            /// </summary>
	        P90P110, 
            /// <summary>
            /// Search in the range 80%-120%.
            /// </summary>
            P80P120, 
            /// <summary>
            /// Search in the range 70%-130%.
            /// </summary>
            P70P130, 
            /// <summary>
            /// Search in the range 50%-200%.
            /// </summary>
            P50P200, 
            /// <summary>
            /// Search in the range 25%-400%.
            /// </summary>
            P25P400 
        }

        /// <summary>
        /// OpenResultPart's native call receives this by value as its implicit number:
        /// NotSetDisplayPart 0, SetDisplayPartOnlyWhenOpen 1, AlwaysSetDisplayPart 2.
        /// </summary>
        public enum OpenPartType
        {
            /// <summary>
            /// Does not set the result part as display.
            /// </summary>
	        NotSetDisplayPart, 
            /// <summary>
            /// Set the result part as display part, only if the result part is open.
            /// </summary>
            SetDisplayPartOnlyWhenOpen, 
            /// <summary>
            /// Sets the result part as display part forcefully.
            /// </summary>
            AlwaysSetDisplayPart 
        }

        /// <summary>
        /// Returns the attributes from the selected input part.
        /// </summary>
        /// <returns>Input part attributes</returns>
        public System.String[] GetInputAttributesName()
        {
            // StartCall runs first in every member, before the handle lookup and the native call.
            JAM.StartCall("shape_search");
            int nInputAttributesName;
            IntPtr inputAttributesName = IntPtr.Zero;
            // The native side writes both a count and a pointer to its string array, and the count
            // tells ToStringArrayFromLocale how many entries to read; a count of 3 yields a
            // three-element managed array.
            int ugSts = JA_ShapeSearchBuilder_get_input_attributes_name(JAM.Lookup(this.Tag), out nInputAttributesName, out inputAttributesName);
            // The status is checked before conversion, so on failure the returned pointer is never
            // read.
            if (ugSts != 0) { throw NXException.Create(ugSts); }
            return JAM.ToStringArrayFromLocale(nInputAttributesName, inputAttributesName);
        }

        /// <summary>
        /// Sets the attributes from the selected input part.
        /// </summary>
        /// <param name="inputAttributesName">Input part attributes list</param>
        public void SetInputAttributesName(System.String[] inputAttributesName)
        {
            JAM.StartCall("shape_search");
            // Each managed string becomes a native locale string in a parallel IntPtr array. The
            // count sent is the managed array's Length, so a null array never reaches the native
            // call.
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(inputAttributesName);
            int ugSts = JA_ShapeSearchBuilder_set_input_attributes_name(JAM.Lookup(this.Tag), inputAttributesName.Length, localeStringArray);
            // The converted strings are freed before the status check, so they are released
            // whether or not the native call succeeded.
            JAM.FreeLocaleStringArray(localeStringArray);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
        }

        /// <summary>
        /// Gets the applied filter for searching in attribute based search.
        /// </summary>
        /// <returns>Filters names</returns>
        public System.String[] GetInputAttributesFilter()
        {
            JAM.StartCall("shape_search");
            int nInputAttributesFilter;
            IntPtr inputAttributesFilter = IntPtr.Zero;
            // This uses the same count-plus-pointer exchange as GetInputAttributesName, reading
            // the filter list instead of the names.
            int ugSts = JA_ShapeSearchBuilder_get_input_attributes_filter(JAM.Lookup(this.Tag), out nInputAttributesFilter, out inputAttributesFilter);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
            return JAM.ToStringArrayFromLocale(nInputAttributesFilter, inputAttributesFilter);
        }

        /// <summary>
        /// Sets the filter for searching in attribute based search.
        /// </summary>
        /// <param name="inputAttributesFilter">Filters names</param>
        public void SetInputAttributesFilter(System.String[] inputAttributesFilter)
        {
            JAM.StartCall("shape_search");
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(inputAttributesFilter);
            // This mirrors SetInputAttributesName: the filters are sent as a locale string array
            // sized by Length and are freed before any exception is thrown.
            int ugSts = JA_ShapeSearchBuilder_set_input_attributes_filter(JAM.Lookup(this.Tag), inputAttributesFilter.Length, localeStringArray);
            JAM.FreeLocaleStringArray(localeStringArray);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
        }

        /// <summary>
        /// Executes the active shape search.
        /// </summary>
        /// <param name="isNew">Set true for new search.
        /// Set false to use the results of the previous executed search.</param>
        /// <param name="searchName">Name of the search. Set null for new search.</param>
        /// <param name="nTotalResults">Number of search results found.</param>
        /// <param name="errorMessage">Error message if any.</param>
        public void ExecuteSearch(bool isNew, System.String searchName, out int nTotalResults, out System.String errorMessage)
        {
            JAM.StartCall("shape_search");
            // The search name is converted to a native locale string that this method owns until
            // the matching FreeLocaleString below.
            IntPtr searchName2 = JAM.ToLocaleString(searchName);
            IntPtr errorMessage2;
            // The property accessors pass JAM.Lookup(this.Tag), but this call passes the builder's
            // Tag itself, matching the extern that takes a Tag. isNew is a bool with no MarshalAs,
            // so it is marshaled in the default four-byte Boolean form.
            int ugSts = JA_ShapeSearchBuilder_execute_search(this.Tag, isNew, searchName2, out nTotalResults, out errorMessage2);
            JAM.FreeLocaleString(searchName2);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
            // The native call writes nTotalResults directly, while errorMessage is converted only
            // after a zero status. A failing search therefore surfaces as an exception and never
            // as a message.
            errorMessage = JAM.ToStringFromLocale(errorMessage2);
        }

        /// <summary>
        /// Gets the part names of the search results and displays it in Results
        /// table of dialogue. Clicking on a result part name opens the part in
        /// the NX session. Only those parts will be opened that are available on
        /// the path specified by the user.
        /// </summary>
        /// <param name="searchName">Name of the search.</param>
        /// <param name="startResultId">It is used to provide start range ofresult id for suitable
        /// parts(s).This is subject to min value as 0.If startRange is
        /// greater than end range, then the search will only consider the end
        /// range and fetch the parts for it.If value greater than max results
        /// found,it will fetch available results.</param>
        /// <param name="endResultId">It is used to provide end range of result id forsuitable
        /// part(s).This is subject to max value as maximum results found.This
        /// will ensure results related to startRange and endRanges will be
        /// fetched by the search.</param>
        public void GetResults(System.String searchName, int startResultId, int endResultId)
        {
            JAM.StartCall("shape_search");
            IntPtr searchName2 = JAM.ToLocaleString(searchName);
            // No clamping of startResultId or endResultId happens here; both are sent to the
            // native side exactly as given. Only the status comes back, and no result data is
            // returned to the caller.
            int ugSts = JA_ShapeSearchBuilder_get_results(this.Tag, searchName2, startResultId, endResultId);
            JAM.FreeLocaleString(searchName2);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
        }

        /// <summary>
        /// Opens the search result.
        /// </summary>
        /// <param name="openPartType">Open part type.</param>
        /// <param name="searchName">Name of the search.</param>
        /// <param name="resultId">Result id of the search results</param>
        public void OpenResultPart(OpenPartType openPartType, System.String searchName, int resultId)
        {
            JAM.StartCall("shape_search");
            IntPtr searchName2 = JAM.ToLocaleString(searchName);
            // openPartType is sent as its enum number and resultId as given. As in ExecuteSearch
            // and GetResults, the builder is passed as its Tag rather than as a looked-up handle.
            int ugSts = JA_ShapeSearchBuilder_open_result_part(this.Tag, openPartType, searchName2, resultId);
            JAM.FreeLocaleString(searchName2);
            if (ugSts != 0) { throw NXException.Create(ugSts); }
        }

        /// <summary>
        /// This is the lower bound of the custom size range, stored and read as a plain int.
        /// Managed code does not check it against CustomShapeSizeUpperLimit or UseCustomShapeSize.
        /// </summary>
        public int CustomShapeSizeLowerLimit
        {
            get
            {
                JAM.StartCall("shape_search");
                int customShapeSizeLowerLimit;
                int ugSts = JA_ShapeSearchBuilder_get_custom_shape_size_lower_limit(JAM.Lookup(this.Tag), out customShapeSizeLowerLimit);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return customShapeSizeLowerLimit;
            }
            set
            {
                JAM.StartCall("shape_search");
                int customShapeSizeLowerLimit = value;
                // value is passed unchanged with no range check, so 150 is sent as 150.
                int ugSts = JA_ShapeSearchBuilder_set_custom_shape_size_lower_limit(JAM.Lookup(this.Tag), customShapeSizeLowerLimit);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// This is the upper-bound counterpart. A value below the lower limit is not rejected here
        /// and is sent unchanged.
        /// </summary>
        public int CustomShapeSizeUpperLimit
        {
            get
            {
                JAM.StartCall("shape_search");
                int customShapeSizeUpperLimit;
                int ugSts = JA_ShapeSearchBuilder_get_custom_shape_size_upper_limit(JAM.Lookup(this.Tag), out customShapeSizeUpperLimit);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return customShapeSizeUpperLimit;
            }
            set
            {
                JAM.StartCall("shape_search");
                int customShapeSizeUpperLimit = value;
                int ugSts = JA_ShapeSearchBuilder_set_custom_shape_size_upper_limit(JAM.Lookup(this.Tag), customShapeSizeUpperLimit);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// The property is read-only; no setter exists, so callers work with the list object the
        /// getter returns.
        /// </summary>
        public SelectNXObjectList InputBody
        {
            get
            {
                JAM.StartCall("shape_search");
                IntPtr inputBody;
                int ugSts = JA_ShapeSearchBuilder_get_input_body(JAM.Lookup(this.Tag), out inputBody);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                // NXObjectManager maps the native handle to its managed wrapper using the explicit
                // type name "NXOpen.SelectNXObjectList", and the result is then cast to that type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(inputBody), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The input part is exchanged as a string, not an object. The getter converts the native
        /// locale string to a managed one, and the setter converts value and frees it after the
        /// call.
        /// </summary>
        public System.String InputPart
        {
            get
            {
                JAM.StartCall("shape_search");
                IntPtr inputPart;
                int ugSts = JA_ShapeSearchBuilder_get_input_part(JAM.Lookup(this.Tag), out inputPart);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return JAM.ToStringFromLocale(inputPart);
            }
            set
            {
                JAM.StartCall("shape_search");
                IntPtr inputPart = JAM.ToLocaleString(value);
                int ugSts = JA_ShapeSearchBuilder_set_input_part(JAM.Lookup(this.Tag), inputPart);
                // The string is freed before the status check, so a failed set still releases it.
                JAM.FreeLocaleString(inputPart);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// This uses the same string round trip as InputPart, for the reference set name.
        /// </summary>
        public System.String ReferenceSetName
        {
            get
            {
                JAM.StartCall("shape_search");
                IntPtr referenceSetName;
                int ugSts = JA_ShapeSearchBuilder_get_reference_set_name(JAM.Lookup(this.Tag), out referenceSetName);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return JAM.ToStringFromLocale(referenceSetName);
            }
            set
            {
                JAM.StartCall("shape_search");
                IntPtr referenceSetName = JAM.ToLocaleString(value);
                int ugSts = JA_ShapeSearchBuilder_set_reference_set_name(JAM.Lookup(this.Tag), referenceSetName);
                JAM.FreeLocaleString(referenceSetName);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// The enum is marshaled as its underlying int in both directions. An out value outside
        /// Gradient1 to Gradient10 is therefore still returned, as an unnamed enum value.
        /// </summary>
        public ShapeSearchBuilder.ShapeSimilarity SearchShapeSimilarity
        {
            get
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.ShapeSimilarity searchShapeSimilarity;
                int ugSts = JA_ShapeSearchBuilder_get_search_shape_similarity(JAM.Lookup(this.Tag), out searchShapeSimilarity);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return searchShapeSimilarity;
            }
            set
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.ShapeSimilarity searchShapeSimilarity = value;
                int ugSts = JA_ShapeSearchBuilder_set_search_shape_similarity(JAM.Lookup(this.Tag), searchShapeSimilarity);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// This holds the preset size range as an enum number from 0 to 4. Managed code does not
        /// decide whether the preset or the custom limits apply.
        /// </summary>
        public ShapeSearchBuilder.ShapeSize SearchShapeSize
        {
            get
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.ShapeSize searchShapeSize;
                int ugSts = JA_ShapeSearchBuilder_get_search_shape_size(JAM.Lookup(this.Tag), out searchShapeSize);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return searchShapeSize;
            }
            set
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.ShapeSize searchShapeSize = value;
                int ugSts = JA_ShapeSearchBuilder_set_search_shape_size(JAM.Lookup(this.Tag), searchShapeSize);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        /// <summary>
        /// This chooses among attribute, body and part search by its SearchByType number. The
        /// managed side does not tie this choice to which inputs are set.
        /// </summary>
        public ShapeSearchBuilder.SearchByType SearchType
        {
            get
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.SearchByType searchType;
                int ugSts = JA_ShapeSearchBuilder_get_search_type(JAM.Lookup(this.Tag), out searchType);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return searchType;
            }
            set
            {
                JAM.StartCall("shape_search");
                ShapeSearchBuilder.SearchByType searchType = value;
                int ugSts = JA_ShapeSearchBuilder_set_search_type(JAM.Lookup(this.Tag), searchType);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }
        public bool UseCustomShapeSize
        {
            get
            {
                JAM.StartCall("shape_search");
                bool useCustomShapeSize;
                // The extern's out bool carries MarshalAs(UnmanagedType.U1), so the native side
                // writes a single byte here.
                int ugSts = JA_ShapeSearchBuilder_get_use_custom_shape_size(JAM.Lookup(this.Tag), out useCustomShapeSize);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
                return useCustomShapeSize;
            }
            set
            {
                JAM.StartCall("shape_search");
                bool useCustomShapeSize = value;
                // The setter's extern has no MarshalAs, so this bool is sent with the default
                // four-byte Boolean marshaling, unlike the one-byte getter.
                int ugSts = JA_ShapeSearchBuilder_set_use_custom_shape_size(JAM.Lookup(this.Tag), useCustomShapeSize);
                if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }














        /// <summary>
        /// Each extern returns an int status, and all except execute_search, get_results and
        /// open_result_part take the builder as the IntPtr produced by JAM.Lookup. String data is
        /// passed as IntPtr because the wrappers convert it through JAM, so CharSet.Ansi does not
        /// govern those arguments.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_attributes_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_attributes_name(IntPtr builder, out int nInputAttributesName, out IntPtr inputAttributesName);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_attributes_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_attributes_name(IntPtr builder, int nInputAttributesName, IntPtr[] inputAttributesName);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_attributes_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_attributes_filter(IntPtr builder, out int nInputAttributesFilter, out IntPtr inputAttributesFilter);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_attributes_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_attributes_filter(IntPtr builder, int nInputAttributesFilter, IntPtr[] inputAttributesFilter);

        /// <summary>
        /// This extern takes the builder as a Tag value, as do the two externs after it.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_execute_search", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_execute_search(Tag builder, bool isNew, IntPtr searchName, out int nTotalResults, out IntPtr errorMessage);

        /// <summary>
        /// Only a status is returned; no result data comes back through this signature.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_results(Tag builder, IntPtr searchName, int startResultId, int endResultId);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_open_result_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_open_result_part(Tag builder, ShapeSearchBuilder.OpenPartType openPartType, IntPtr searchName, int resultId);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_custom_shape_size_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_custom_shape_size_lower_limit(IntPtr builder, out int customShapeSizeLowerLimit);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_custom_shape_size_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_custom_shape_size_lower_limit(IntPtr builder, int customShapeSizeLowerLimit);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_custom_shape_size_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_custom_shape_size_upper_limit(IntPtr builder, out int customShapeSizeUpperLimit);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_custom_shape_size_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_custom_shape_size_upper_limit(IntPtr builder, int customShapeSizeUpperLimit);

        /// <summary>
        /// Only a getter export exists for the input body, matching the read-only property.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_body(IntPtr builder, out IntPtr inputBody);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_part(IntPtr builder, out IntPtr inputPart);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_part(IntPtr builder, IntPtr inputPart);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_reference_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_reference_set_name(IntPtr builder, out IntPtr referenceSetName);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_reference_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_reference_set_name(IntPtr builder, IntPtr referenceSetName);

        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so these signatures depend on the
        /// enum member order above.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_shape_similarity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_shape_similarity(IntPtr builder, out ShapeSearchBuilder.ShapeSimilarity searchShapeSimilarity);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_shape_similarity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_shape_similarity(IntPtr builder, ShapeSearchBuilder.ShapeSimilarity searchShapeSimilarity);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_shape_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_shape_size(IntPtr builder, out ShapeSearchBuilder.ShapeSize searchShapeSize);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_shape_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_shape_size(IntPtr builder, ShapeSearchBuilder.ShapeSize searchShapeSize);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_type(IntPtr builder, out ShapeSearchBuilder.SearchByType searchType);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_type(IntPtr builder, ShapeSearchBuilder.SearchByType searchType);

        /// <summary>
        /// U1 makes the returned bool a single byte rather than the default four.
        /// </summary>
        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_use_custom_shape_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_use_custom_shape_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCustomShapeSize);

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_use_custom_shape_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_use_custom_shape_size(IntPtr builder, bool useCustomShapeSize);
    }
}
