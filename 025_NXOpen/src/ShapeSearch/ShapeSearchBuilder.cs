/*
 * Wraps a native shape-search builder so managed code can set up a search for parts with similar
 * shapes, run it, fetch ranges of its results and open one of them. Every member follows the same
 * pattern: it starts the call under the "shape_search" context, sets the license context, converts
 * managed arguments to native strings or string arrays, calls one Cdecl entry point, releases any
 * buffers it allocated, and turns a nonzero status into an NXException. The class declares no
 * fields, so every setting lives on the native builder reached through its Tag. A search is run
 * with ExecuteSearch under a chosen name, and GetResults and OpenResultPart later refer to that
 * search by passing the same name.
 */
using System;
using NXOpen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.ShapeSearch
{
    /// <summary>
    /// Represents the builder for shape search
    /// </summary>
    public class ShapeSearchBuilder : Builder
    {
        /// <summary>  Enumerates the possible sizes of search shapes  </summary>
        public enum ShapeSize
        {
            /// <summary>
            /// Members take implicit values 0 to 4 in this order and cross to the native side as
            /// those numbers, so inserting or reordering members changes which range the native
            /// code receives.
            /// </summary>
            P90P110,  ///< Constant for 90 - 110
            P80P120,  ///< Constant for 80 - 120
            P70P130,  ///< Constant for 70 - 130
            P50P200,  ///< Constant for 50 - 200
            P25P400   ///< Constant for 25 - 400
        }
        /// <summary>  Enumerates the possible similarity criteria for search shapes  </summary>
        public enum ShapeSimilarity
        {
            /// <summary>
            /// Values run from 0 for Gradient1 up to 9 for Gradient10 and are exchanged by number
            /// through the similarity getter and setter, so the member order must stay as it is.
            /// </summary>
            Gradient1,  ///< Constant for gradient 1
            Gradient2,  ///< Constant for gradient 2
            Gradient3,  ///< Constant for gradient 3
            Gradient4,  ///< Constant for gradient 4
            Gradient5,  ///< Constant for gradient 5
            Gradient6,  ///< Constant for gradient 6
            Gradient7,  ///< Constant for gradient 7
            Gradient8,  ///< Constant for gradient 8
            Gradient9,  ///< Constant for gradient 9
            Gradient10  ///< Constant for gradient 10
        }
        /// <summary>  Enumerates the possible searching types to search for similar shapes  </summary>
        public enum SearchByType
        {
            /// <summary>
            /// Attribute is 0, Body is 1 and Part is 2, and the search type is exchanged as that
            /// number, so reordering these members would remap the search mode.
            /// </summary>
            Attribute,  ///< Constant for searching by attribute
            Body,       ///< Constant for searching by body
            Part        ///< Constant for searching by part
        }
        /// <summary>  Enumerates the possible open types for the open part in the shape search  </summary>
        public enum OpenPartType
        {
            /// <summary>  Constant for does not set display part  </summary>
            NotSetDisplayPart=0,
            /// <summary>  Constant for set display part when the part is currently not open  </summary>
            SetDisplayPartOnlyWhenOpen=1,
            /// <summary>  Constant for to always set the display part  </summary>
            AlwaysSetDisplayPart=2
        }

        /// <summary>
        /// Each native entry point returns an int status, and zero means success. List getters hand
        /// back a count and a pointer to native strings, which the wrapper converts afterwards.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// calls.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_attributes_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_attributes_name(IntPtr builder, out int nInputAttributesName, out IntPtr inputAttributesName);

        /// <summary>
        /// The count is passed apart from the array of native string pointers, so the two must
        /// agree; the managed wrapper always takes the count from the managed array's Length.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_attributes_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_attributes_name(IntPtr builder, int nInputAttributesName, IntPtr[] inputAttributesName);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_attributes_filter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_attributes_filter(IntPtr builder, out int nInputAttributesFilter, out IntPtr inputAttributesFilter);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_attributes_filter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_attributes_filter(IntPtr builder, int nInputAttributesFilter, IntPtr[] inputAttributesFilter);

        /// <summary>
        /// This entry point and the next two declare the builder as a Tag rather than an IntPtr, so
        /// their wrappers pass Tag directly instead of JAM.Lookup(Tag). The isNew bool uses the
        /// default four-byte marshalling.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_execute_search", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_execute_search(Tag builder, bool isNew, IntPtr searchName, out int nTotalResults, out IntPtr errorMessage);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_results", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_results(Tag builder, IntPtr searchName, int startResultId, int endResultId);

        /// <summary>
        /// openPartType crosses as its explicit numeric value 0, 1 or 2.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_open_result_part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_open_result_part(Tag builder, OpenPartType openPartType, IntPtr searchName, int resultId);
			

        /// <summary>
        /// The custom size limits are plain ints, read through an out parameter and written by
        /// value.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_custom_shape_size_lower_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_custom_shape_size_lower_limit(IntPtr builder, out int customShapeSizeLowerLimit);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_custom_shape_size_lower_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_custom_shape_size_lower_limit(IntPtr builder, int customShapeSizeLowerLimit);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_custom_shape_size_upper_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_custom_shape_size_upper_limit(IntPtr builder, out int customShapeSizeUpperLimit);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_custom_shape_size_upper_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_custom_shape_size_upper_limit(IntPtr builder, int customShapeSizeUpperLimit);

        /// <summary>
        /// The input body has only a get entry point, and the pointer it returns identifies a list
        /// object rather than a single body.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_body", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_body(IntPtr builder, out IntPtr inputBody);
			

        /// <summary>
        /// The input part is exchanged as a native string pointer, unlike the body.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_input_part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_input_part(IntPtr builder, out IntPtr inputPart);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_input_part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_input_part(IntPtr builder, IntPtr inputPart);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_reference_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_reference_set_name(IntPtr builder, out IntPtr referenceSetName);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_reference_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_reference_set_name(IntPtr builder, IntPtr referenceSetName);

        /// <summary>
        /// Similarity, size and search type are read straight into their enum types, so the native
        /// side writes the numeric values that the enums above define.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_shape_similarity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_shape_similarity(IntPtr builder, out ShapeSimilarity searchShapeSimilarity);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_shape_similarity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_shape_similarity(IntPtr builder, ShapeSimilarity searchShapeSimilarity);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_shape_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_shape_size(IntPtr builder, out ShapeSize searchShapeSize);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_shape_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_shape_size(IntPtr builder, ShapeSize searchShapeSize);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_search_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_search_type(IntPtr builder, out SearchByType searchType);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_search_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_search_type(IntPtr builder, SearchByType searchType);

        /// <summary>
        /// The getter reads a one-byte bool, as the MarshalAs U1 directs, while the setter below
        /// marshals its bool with the default four-byte layout.
        /// </summary>
        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_get_use_custom_shape_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_get_use_custom_shape_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useCustomShapeSize);

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearchBuilder_set_use_custom_shape_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShapeSearchBuilder_set_use_custom_shape_size(IntPtr builder, bool useCustomShapeSize);


        /// <summary>
        /// Access is limited to derived classes and the same assembly, so outside code obtains
        /// builders through the framework rather than through new.
        /// </summary>
        protected internal ShapeSearchBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own; initialization is left entirely to the base Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>  Gets the input attributes name  </summary>
        /// <returns>  Input attributes name  </returns>
        public string[] GetInputAttributesName()
        {
            // StartCall and SetLicenseContext run in this order before any native call, as they do
            // in every member of this class.
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            int size0;
            // array0 starts at zero and is read only after the status check has passed.
            IntPtr array0 = System.IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the pointer that the IntPtr-based entry
            // points expect.
            int __jarc__result = JA_ShapeSearchBuilder_get_input_attributes_name(JAM.Lookup(Tag), out size0, out array0);
            // A nonzero status throws before any conversion takes place, so callers never receive
            // a partially built array.
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
            // size0 tells the converter how many native strings to read from array0.
            return JAM.ToStringArrayFromLocale (size0, array0);
        }

        /// <summary>  Sets the input attributes name  </summary>
        /// <param name="inputAttributesName">  Input attributes name  </param>
        public void SetInputAttributesName(string[] inputAttributesName)
        {
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            // Each managed string is copied to a native locale string before the call. The array
            // must not be null, because its Length also supplies the count.
            IntPtr[] array0 = JAM.ToLocaleStringArray (inputAttributesName);
            int __jarc__result = JA_ShapeSearchBuilder_set_input_attributes_name(JAM.Lookup(Tag), inputAttributesName.Length, array0);
            // The native copies are released before the status is checked, so they are freed
            // whether the call succeeds or throws.
            JAM.FreeLocaleStringArray (array0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
        }

        /// <summary>  Gets the input attributes filter  </summary>
        /// <returns>  Input attributes filter  </returns>
        public string[] GetInputAttributesFilter()
        {
            // Same flow as GetInputAttributesName, but it reads the filter list instead of the
            // name list.
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            int size0;
            IntPtr array0 = System.IntPtr.Zero;
            // On success, size0 and array0 describe the native filter strings.
            int __jarc__result = JA_ShapeSearchBuilder_get_input_attributes_filter(JAM.Lookup(Tag), out size0, out array0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
            return JAM.ToStringArrayFromLocale (size0, array0);
        }

        /// <summary>  Sets the input attributes fliter  </summary>
        /// <param name="inputAttributesFilter">  Input attributes filter  </param>
        public void SetInputAttributesFilter(string[] inputAttributesFilter)
        {
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            // Converted the same way as the names setter: the count comes from Length, and the
            // buffers are freed before the status check, so a failing call does not leave them
            // allocated.
            IntPtr[] array0 = JAM.ToLocaleStringArray (inputAttributesFilter);
            int __jarc__result = JA_ShapeSearchBuilder_set_input_attributes_filter(JAM.Lookup(Tag), inputAttributesFilter.Length, array0);
            JAM.FreeLocaleStringArray (array0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
        }

        /// <summary>  Performs the search using the current values  </summary>
        /// <param name="isNew">  Is new</param>
        /// <param name="searchName">  Search name used for retrieving labelled results</param>
        /// <param name="nTotalResults">  Total number of results</param>
        /// <param name="errorMessage">  Error message, if any</param>
        public void ExecuteSearch(bool isNew, string searchName, out int nTotalResults, out string errorMessage)
        {
            // The search runs over whatever settings are already stored on the builder, so the
            // search type, inputs, size and similarity must be set before this call.
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            // The native copy of searchName lives only for this call and is freed right after it.
            IntPtr strPtr0 = JAM.ToLocaleString (searchName);
            // strPtr1 receives the native error-message pointer and is converted only when the
            // status is zero.
            IntPtr strPtr1;
            // isNew is forwarded unchanged. nTotalResults reports how many results the named
            // search produced, which bounds the ranges later passed to GetResults.
            int __jarc__result = JA_ShapeSearchBuilder_execute_search(Tag, isNew, strPtr0, out nTotalResults, out strPtr1);
            // The name buffer is freed before the status check, so it is released on both the
            // success and the failure path.
            JAM.FreeLocaleString (strPtr0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
            // The message is converted only after success. On failure the exception carries the
            // status, and errorMessage is never assigned.
            errorMessage = JAM.ToStringFromLocale (strPtr1);
        }

        /// <summary>  Retrieves the results for a given range  </summary>
        /// <param name="searchName">  Search name used for retrieving labelled results</param>
        /// <param name="startResultId">  Start result ID</param>
        /// <param name="endResultId">  End result ID</param>
        public void GetResults(string searchName, int startResultId, int endResultId)
        {
            // searchName must match the name given to ExecuteSearch to reach that search's
            // results. The start and end ids are forwarded exactly as given, and this wrapper does
            // not check their order or compare them with nTotalResults.
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            IntPtr strPtr0 = JAM.ToLocaleString (searchName);
            // Nothing comes back to managed code except the status; the range is only handed to
            // the native builder.
            int __jarc__result = JA_ShapeSearchBuilder_get_results(Tag, strPtr0, startResultId, endResultId);
            // The name buffer is freed before the status check, as in ExecuteSearch.
            JAM.FreeLocaleString (strPtr0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
        }

        /// <summary>  Opens a result part according to the given open part type  </summary>
        /// <param name="openPartType">  Open part type</param>
        /// <param name="searchName">  Search name used for retrieving labelled results</param>
        /// <param name="resultId">  Result ID</param>
        public void OpenResultPart(OpenPartType openPartType, string searchName, int resultId)
        {
            // resultId picks one result of the named search, and openPartType decides whether the
            // opened part also becomes the display part.
            JAM.StartCall ("shape_search");
            JAM.SetLicenseContext ();
            IntPtr strPtr0 = JAM.ToLocaleString (searchName);
            // The builder goes in as a Tag, and the enum goes in by its numeric value.
            int __jarc__result = JA_ShapeSearchBuilder_open_result_part(Tag, openPartType, strPtr0, resultId);
            JAM.FreeLocaleString (strPtr0);
            if (__jarc__result != 0)
                throw NXException.Create(__jarc__result);
        }

        /// <summary>  Returns the custom shape size lower limit  </summary>
        /// <value>  Custom shape size lower limit  </value>
        public int CustomShapeSizeLowerLimit
        {
            // The lower and upper custom limits are separate native properties that sit beside
            // UseCustomShapeSize and the preset SearchShapeSize.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                int customShapeSizeLowerLimit;
                // The limit is read through an out int, so no conversion is needed after the call.
                int __jarc__result = JA_ShapeSearchBuilder_get_custom_shape_size_lower_limit(JAM.Lookup(Tag), out customShapeSizeLowerLimit);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return customShapeSizeLowerLimit;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // Any int is forwarded unchanged; the wrapper neither compares it with the upper
                // limit nor rejects negative values.
                int customShapeSizeLowerLimit = value;
                int __jarc__result = JA_ShapeSearchBuilder_set_custom_shape_size_lower_limit(JAM.Lookup(Tag), customShapeSizeLowerLimit);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the custom shape size upper limit  </summary>
        /// <value>  Custom shape size upper limit  </value>
        public int CustomShapeSizeUpperLimit
        {
            // Read the same way as the lower limit, through its own native entry point.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                int customShapeSizeUpperLimit;
                int __jarc__result = JA_ShapeSearchBuilder_get_custom_shape_size_upper_limit(JAM.Lookup(Tag), out customShapeSizeUpperLimit);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return customShapeSizeUpperLimit;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // Any int is forwarded, so a value below CustomShapeSizeLowerLimit is not rejected
                // here.
                int customShapeSizeUpperLimit = value;
                int __jarc__result = JA_ShapeSearchBuilder_set_custom_shape_size_upper_limit(JAM.Lookup(Tag), customShapeSizeUpperLimit);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the input body  </summary>
        /// <value>  Input body  </value>
        public SelectNXObjectList InputBody
        {
            // There is no setter, so the input body is reached only through the list object this
            // getter returns.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                IntPtr inputBody;
                int __jarc__result = JA_ShapeSearchBuilder_get_input_body(JAM.Lookup(Tag), out inputBody);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                // The native pointer is looked up as a tag and resolved through the object manager
                // with the list's type name, then cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup (inputBody), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>  Returns the input part  </summary>
        /// <value>  Input part  </value>
        public string InputPart
        {
            // The part is held as a string, while the body is held as an object list.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                IntPtr inputPart;
                int __jarc__result = JA_ShapeSearchBuilder_get_input_part(JAM.Lookup(Tag), out inputPart);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                // The native string is converted to a managed string only after a successful
                // status.
                return JAM.ToStringFromLocale (inputPart);
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // The new part string is copied to native memory, and that copy is freed before
                // the status check.
                IntPtr strPtr0 = JAM.ToLocaleString (value);
                int __jarc__result = JA_ShapeSearchBuilder_set_input_part(JAM.Lookup(Tag), strPtr0);
                JAM.FreeLocaleString (strPtr0);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the reference set name  </summary>
        /// <value>  Reference set name  </value>
        public string ReferenceSetName
        {
            // The reference set name is a plain string property stored on the native builder.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                IntPtr referenceSetName;
                int __jarc__result = JA_ShapeSearchBuilder_get_reference_set_name(JAM.Lookup(Tag), out referenceSetName);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                // The string is converted only after the status check has passed.
                return JAM.ToStringFromLocale (referenceSetName);
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // Same pattern as the InputPart setter: convert, call, free, then check the
                // status.
                IntPtr strPtr0 = JAM.ToLocaleString (value);
                int __jarc__result = JA_ShapeSearchBuilder_set_reference_set_name(JAM.Lookup(Tag), strPtr0);
                JAM.FreeLocaleString (strPtr0);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the search shape similarity  </summary>
        /// <value>  Search shape similarity  </value>
        public ShapeSimilarity SearchShapeSimilarity
        {
            // The native side writes the similarity's numeric value straight into the enum
            // variable.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                ShapeSimilarity searchShapeSimilarity;
                int __jarc__result = JA_ShapeSearchBuilder_get_search_shape_similarity(JAM.Lookup(Tag), out searchShapeSimilarity);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return searchShapeSimilarity;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // The enum is passed by value as its number, Gradient1 through Gradient10 mapping
                // to 0 through 9.
                ShapeSimilarity searchShapeSimilarity = value;
                int __jarc__result = JA_ShapeSearchBuilder_set_search_shape_similarity(JAM.Lookup(Tag), searchShapeSimilarity);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the search shape size  </summary>
        /// <value>  Search shape size  </value>
        public ShapeSize SearchShapeSize
        {
            // The preset size is exchanged as the ShapeSize number, 0 for P90P110 through 4 for
            // P25P400.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                ShapeSize searchShapeSize;
                int __jarc__result = JA_ShapeSearchBuilder_get_search_shape_size(JAM.Lookup(Tag), out searchShapeSize);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return searchShapeSize;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // The value is forwarded unchanged; an int cast to ShapeSize outside 0 to 4 is not
                // caught here.
                ShapeSize searchShapeSize = value;
                int __jarc__result = JA_ShapeSearchBuilder_set_search_shape_size(JAM.Lookup(Tag), searchShapeSize);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns the search type  </summary>
        /// <value>  Search type  </value>
        public SearchByType SearchType
        {
            // Picks one of the three SearchByType modes, and the native builder stores it as that
            // number.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                SearchByType searchType;
                int __jarc__result = JA_ShapeSearchBuilder_get_search_type(JAM.Lookup(Tag), out searchType);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return searchType;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                SearchByType searchType = value;
                // The mode is forwarded unchanged, with no check that the matching input has been
                // set.
                int __jarc__result = JA_ShapeSearchBuilder_set_search_type(JAM.Lookup(Tag), searchType);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }

        /// <summary>  Returns whether to use the custom shape size  </summary>
        /// <value>  Whether to use the custom shape size  </value>
        public bool UseCustomShapeSize
        {
            // The flag is read as a single byte, following the U1 marshalling declared on its
            // entry point.
            get
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                bool useCustomShapeSize;
                int __jarc__result = JA_ShapeSearchBuilder_get_use_custom_shape_size(JAM.Lookup(Tag), out useCustomShapeSize);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
                return useCustomShapeSize;
            }
            set
            {
                JAM.StartCall ("shape_search");
                JAM.SetLicenseContext ();
                // The flag is forwarded with the default bool marshalling of its entry point.
                bool useCustomShapeSize = value;
                int __jarc__result = JA_ShapeSearchBuilder_set_use_custom_shape_size(JAM.Lookup(Tag), useCustomShapeSize);
                if (__jarc__result != 0)
                    throw NXException.Create(__jarc__result);
            }
        }
    }
}
