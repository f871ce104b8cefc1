/*
 * Exposes the settings of a native builder object to managed code. Each public method and property
 * accessor calls JAM.StartCall, resolves the inherited Tag to a native handle with JAM.Lookup, and
 * invokes one entry point in libpartdisp; it then throws the exception built by NXException.Create
 * whenever the returned status is nonzero. String values are converted to native buffers before a
 * set call and released right after it, and text returned by the native side is converted back
 * into managed strings. Object handles returned by the native side are mapped to managed objects
 * through NXObjectManager.Get and cast to the expected type. The class declares no fields of its
 * own, so every read is a fresh round trip to the native builder, and the numbers in the nested
 * enums are what actually crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Wrapper whose members hold no managed copy of any setting; the only identity they use is the
    /// Tag inherited from Builder, looked up again on every call.
    /// </summary>
    public class CGMBuilder : Builder
    {
        /// <summary>
        /// All imports below share one shape: the exported symbol carries an X prefix that the
        /// managed name drops, Cdecl must match how the native export was built, and the int result
        /// is a status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk on runtimes that
        /// perform one.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_dataset_names", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_dataset_names(IntPtr builder, out  int nDatasets, out IntPtr datasetNames);
        /// <summary>
        /// Takes the count and the array of native text pointers separately, so the count passed in
        /// must match the array length; SetDatasetNames takes it from the managed array's Length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_dataset_names", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_dataset_names(IntPtr self, int nDatasets, IntPtr[] datasetNames);
        /// <summary>
        /// Returns a count plus a single pointer to the native list; the caller turns both into a
        /// managed array and never walks the pointer itself.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_filenames", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_filenames(IntPtr builder, out  int nFilenames, out IntPtr filenames);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_filenames", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_filenames(IntPtr self, int nFilenames, IntPtr[] filenames);
        /// <summary>
        /// Create and get differ only in the entry point; both hand back a native object handle
        /// rather than a managed reference.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_create_cdf", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_create_cdf(IntPtr builder, out IntPtr cdf);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_cdf", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_cdf(IntPtr builder, out IntPtr cdf);
        /// <summary>
        /// Same create/get pairing as the CDF imports, for the width definition object.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_create_width_definition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_create_width_definition(IntPtr builder, out IntPtr widthDefinition);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_width_definition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_width_definition(IntPtr builder, out IntPtr widthDefinition);
        /// <summary>
        /// Enum parameters cross as their underlying int values, so the numbers declared in the
        /// nested enums must agree with the native library.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_action", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_action(IntPtr builder, out  CGMBuilder.ActionOption action);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_action", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_action(IntPtr builder, CGMBuilder.ActionOption action);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_colors", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_colors(IntPtr builder, out  CGMBuilder.Color colors);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_colors", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_colors(IntPtr builder, CGMBuilder.Color colors);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so any nonzero byte reads
        /// back as true.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_CustomSymbolsInForeground", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_CustomSymbolsInForeground(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out  bool customSymbolsInForeground);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_CustomSymbolsInForeground", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_CustomSymbolsInForeground(IntPtr builder, bool customSymbolsInForeground);
        /// <summary>
        /// Text settings travel as raw pointers; conversion to and from managed strings is done by
        /// JAM helpers in the property bodies, not by the marshaler.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_dataset_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_dataset_type(IntPtr builder, out IntPtr datasetType);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_dataset_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_dataset_type(IntPtr builder, IntPtr datasetType);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_image_resolution", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_image_resolution(IntPtr builder, out  CGMBuilder.ImageResolutionOption imageResolution);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_image_resolution", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_image_resolution(IntPtr builder, CGMBuilder.ImageResolutionOption imageResolution);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_multiple", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_multiple(IntPtr builder, out  CGMBuilder.MultipleOption multiple);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_multiple", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_multiple(IntPtr builder, CGMBuilder.MultipleOption multiple);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_named_reference_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_named_reference_type(IntPtr builder, out IntPtr namedReferenceType);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_named_reference_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_named_reference_type(IntPtr builder, IntPtr namedReferenceType);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_output_text", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_output_text(IntPtr builder, out  CGMBuilder.OutputTextOption outputText);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_output_text", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_output_text(IntPtr builder, CGMBuilder.OutputTextOption outputText);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_raster_images", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_raster_images(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out  bool rasterImages);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_raster_images", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_raster_images(IntPtr builder, bool rasterImages);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_relation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_relation(IntPtr builder, out  CGMBuilder.RelationOption relation);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_relation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_relation(IntPtr builder, CGMBuilder.RelationOption relation);
        /// <summary>
        /// Doubles are passed and returned by value with no conversion.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_scale(IntPtr builder, out  double scale);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_scale(IntPtr builder, double scale);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_shaded_geometry", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_shaded_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out  bool shadedGeometry);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_shaded_geometry", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_shaded_geometry(IntPtr builder, bool shadedGeometry);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_size", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_size(IntPtr builder, out  CGMBuilder.SizeOption size);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_size", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_size(IntPtr builder, CGMBuilder.SizeOption size);
        /// <summary>
        /// This is the only setting imported with no set entry point, which is why SourceBuilder
        /// below is read-only.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_source_builder(IntPtr builder, out IntPtr source);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_units", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_units(IntPtr builder, out  CGMBuilder.UnitsOption units);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_units", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_units(IntPtr builder, CGMBuilder.UnitsOption units);
        /// <summary>
        /// Vdc and Width, like the other enum settings, are plain int-valued options despite their
        /// singular type names.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_vdc_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_vdc_coordinates(IntPtr builder, out  CGMBuilder.Vdc vdc);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_vdc_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_vdc_coordinates(IntPtr builder, CGMBuilder.Vdc vdc);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_widths", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_widths(IntPtr builder, out  CGMBuilder.Width widths);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_widths", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_widths(IntPtr builder, CGMBuilder.Width widths);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_x_dimension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_x_dimension(IntPtr builder, out  double xDimension);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_x_dimension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_x_dimension(IntPtr builder, double xDimension);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_get_y_dimension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_get_y_dimension(IntPtr builder, out  double yDimension);
        [DllImport("libpartdisp", EntryPoint="XJA_CGMBUILDER_set_y_dimension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]     
        private static extern int JA_CGMBUILDER_set_y_dimension(IntPtr builder, double yDimension);
        /// <summary>
        /// Only derived classes and code in the same assembly can construct this type; the
        /// constructor does no work, leaving setup to initialize.
        /// </summary>
        protected internal CGMBuilder() {}
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it; a call
        /// through a Builder-typed reference runs the base method directly, which here has the same
        /// effect because this body only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the count and list pointer from the native builder and builds a managed array of
        /// that many strings with the text conversion; a count of zero gives back whatever
        /// ToStringArrayFromText yields for an empty list.
        /// </summary>
        public string[] GetDatasetNames()
        {
            JAM.StartCall();
            int var_nDatasets;
            IntPtr var_datasetNames = IntPtr.Zero;
            int __JA_result = JA_CGMBUILDER_get_dataset_names(JAM.Lookup(Tag), out var_nDatasets, out var_datasetNames);
            // The status is checked before conversion, so a failed call never has its pointer or
            // count read.
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            return JAM.ToStringArrayFromText(var_nDatasets, var_datasetNames);
        }
        /// <summary>
        /// Converts each name to a native text buffer, passes the count and buffers to the builder,
        /// then releases the buffers. For example, { "a", "b" } becomes two buffers and a count of
        /// 2.
        /// </summary>
        public void SetDatasetNames(string[] datasetNames)
        {
            JAM.StartCall();
            // ToTextArray is paired with FreeTextArray below; switching to the locale helpers here
            // requires switching the release call too.
            IntPtr[] __JA_array_datasetNames = JAM.ToTextArray(datasetNames);
            // The count comes from datasetNames.Length, so the argument must not be null.
            int __JA_result = JA_CGMBUILDER_set_dataset_names(JAM.Lookup(Tag), datasetNames.Length, __JA_array_datasetNames);
            // Released before the status check, so a failing status still frees the buffers; it
            // also means the native side cannot rely on these pointers once the call has returned.
            JAM.FreeTextArray(__JA_array_datasetNames);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
        }
        /// <summary>
        /// Same shape as GetDatasetNames, but file names are converted with the locale helper
        /// rather than the text helper, and the two must not be swapped.
        /// </summary>
        public string[] GetFilenames()
        {
            JAM.StartCall();
            int var_nFilenames;
            IntPtr var_filenames = IntPtr.Zero;
            int __JA_result = JA_CGMBUILDER_get_filenames(JAM.Lookup(Tag), out var_nFilenames, out var_filenames);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            // ToStringArrayFromLocale decodes the returned list in the locale encoding that
            // SetFilenames also uses, keeping a get after a set symmetric.
            return JAM.ToStringArrayFromLocale(var_nFilenames, var_filenames);
        }
        /// <summary>
        /// Mirrors SetDatasetNames with the locale conversion; the array must not be null because
        /// its Length supplies the count.
        /// </summary>
        public void SetFilenames(string[] filenames)
        {
            JAM.StartCall();
            IntPtr[] __JA_array_filenames = JAM.ToLocaleStringArray(filenames);
            int __JA_result = JA_CGMBUILDER_set_filenames(JAM.Lookup(Tag), filenames.Length, __JA_array_filenames);
            // Freed with the locale release that matches ToLocaleStringArray, before the status is
            // examined.
            JAM.FreeLocaleStringArray(__JA_array_filenames);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
        }
        /// <summary>
        /// Asks the native builder to create a new CDF object and maps the returned handle to its
        /// managed object. The explicit cast throws InvalidCastException if NXObjectManager.Get
        /// returns an object of another type, and passes a null through unchanged.
        /// </summary>
        public CDF CreateCdf()
        {
            JAM.StartCall();
            IntPtr var_cdf;
            int __JA_result = JA_CGMBUILDER_create_cdf(JAM.Lookup(Tag), out var_cdf);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            return (CDF) NXObjectManager.Get(JAM.Lookup(var_cdf));
        }
        /// <summary>
        /// Returns the CDF the builder already refers to, using the same handle-to-object mapping
        /// as CreateCdf.
        /// </summary>
        public CDF GetCdf()
        {
            JAM.StartCall();
            IntPtr var_cdf;
            int __JA_result = JA_CGMBUILDER_get_cdf(JAM.Lookup(Tag), out var_cdf);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            return (CDF) NXObjectManager.Get(JAM.Lookup(var_cdf));
        }
        /// <summary>
        /// Creates a new width definition on the native side and returns its managed object, cast
        /// the same way as CreateCdf.
        /// </summary>
        public WidthDefinition CreateWidthDefinition()
        {
            JAM.StartCall();
            IntPtr var_widthDefinition;
            int __JA_result = JA_CGMBUILDER_create_width_definition(JAM.Lookup(Tag), out var_widthDefinition);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            return (WidthDefinition) NXObjectManager.Get(JAM.Lookup(var_widthDefinition));
        }
        /// <summary>
        /// Fetches the builder's existing width definition; distinct from the Widths enum property,
        /// which selects a width mode.
        /// </summary>
        public WidthDefinition GetWidthDefinition()
        {
            JAM.StartCall();
            IntPtr var_widthDefinition;
            int __JA_result = JA_CGMBUILDER_get_width_definition(JAM.Lookup(Tag), out var_widthDefinition);
            if (__JA_result != 0) throw NXException.Create(__JA_result);
            return (WidthDefinition) NXObjectManager.Get(JAM.Lookup(var_widthDefinition));
        }
        /// <summary>
        /// Each get and each set is its own native call; nothing is cached, so reading twice may
        /// see changes made on the native side in between.
        /// </summary>
        public CGMBuilder.ActionOption Action
        {
            get
            {
                JAM.StartCall();
                ActionOption var_action;
                // The out enum receives whatever int the native side writes, so a number not
                // declared in ActionOption still comes back as that raw value.
                int __JA_result = JA_CGMBUILDER_get_action(JAM.Lookup(Tag), out var_action);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_action;
            }
            set
            {
                JAM.StartCall();
                ActionOption __JA_value_action = value;
                int __JA_result = JA_CGMBUILDER_set_action(JAM.Lookup(Tag), __JA_value_action);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Palette mode chosen from Color; values 0 to 5 are the ones declared in the enum below.
        /// </summary>
        public CGMBuilder.Color Colors
        {
            get
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Color __JA_result;
                // Status and value are returned separately: the value arrives through the out
                // argument and is only returned when the status is zero.
                int __JA_status = JA_CGMBUILDER_get_colors(JAM.Lookup(Tag), out __JA_result);
                if (__JA_status != 0) throw NXException.Create(__JA_status);
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Color __JA_value_colors = value;
                int __JA_result = JA_CGMBUILDER_set_colors(JAM.Lookup(Tag), __JA_value_colors);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Boolean flag read through the one-byte marshaling declared on the getter import.
        /// </summary>
        public bool CustomSymbolsInForeground
        {
            get
            {
                JAM.StartCall();
                bool var_customSymbolsInForeground;
                int __JA_result = JA_CGMBUILDER_get_CustomSymbolsInForeground(JAM.Lookup(Tag), out var_customSymbolsInForeground);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_customSymbolsInForeground;
            }
            set
            {
                JAM.StartCall();
                bool __JA_value_customSymbolsInForeground = value;
                int __JA_result = JA_CGMBUILDER_set_CustomSymbolsInForeground(JAM.Lookup(Tag), __JA_value_customSymbolsInForeground);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Getter converts the returned native text into a managed string; setter converts the
        /// managed string into a native text buffer for the call.
        /// </summary>
        public string DatasetType
        {
            get
            {
                JAM.StartCall();
                IntPtr var_datasetType;
                int __JA_result = JA_CGMBUILDER_get_dataset_type(JAM.Lookup(Tag), out var_datasetType);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return JAM.ToStringFromText(var_datasetType);
            }
            set
            {
                JAM.StartCall();
                // ToText allocates the buffer that TextFree releases two lines later; these two
                // helpers stay paired.
                IntPtr __JA_value_datasetType = JAM.ToText(value);
                int __JA_result = JA_CGMBUILDER_set_dataset_type(JAM.Lookup(Tag), __JA_value_datasetType);
                // Freed right after the call and before the status check, so a rejected value does
                // not leave the buffer allocated.
                JAM.TextFree(__JA_value_datasetType);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Resolution level, sent as its int value, 0 for Draft up to 3 for High.
        /// </summary>
        public CGMBuilder.ImageResolutionOption ImageResolution
        {
            get
            {
                JAM.StartCall();
                ImageResolutionOption var_imageResolution;
                int __JA_result = JA_CGMBUILDER_get_image_resolution(JAM.Lookup(Tag), out var_imageResolution);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_imageResolution;
            }
            set
            {
                JAM.StartCall();
                ImageResolutionOption __JA_value_imageResolution = value;
                int __JA_result = JA_CGMBUILDER_set_image_resolution(JAM.Lookup(Tag), __JA_value_imageResolution);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Individual or Single, as the ints 0 and 1.
        /// </summary>
        public CGMBuilder.MultipleOption Multiple
        {
            get
            {
                JAM.StartCall();
                MultipleOption var_multiple;
                int __JA_result = JA_CGMBUILDER_get_multiple(JAM.Lookup(Tag), out var_multiple);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_multiple;
            }
            set
            {
                JAM.StartCall();
                MultipleOption __JA_value_multiple = value;
                int __JA_result = JA_CGMBUILDER_set_multiple(JAM.Lookup(Tag), __JA_value_multiple);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Same conversion and release pattern as DatasetType, against its own pair of entry
        /// points.
        /// </summary>
        public string NamedReferenceType
        {
            get
            {
                JAM.StartCall();
                IntPtr var_namedReferenceType;
                int __JA_result = JA_CGMBUILDER_get_named_reference_type(JAM.Lookup(Tag), out var_namedReferenceType);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return JAM.ToStringFromText(var_namedReferenceType);
            }
            set
            {
                JAM.StartCall();
                // Buffer from ToText, released with TextFree after the native call returns.
                IntPtr __JA_value_namedReferenceType = JAM.ToText(value);
                int __JA_result = JA_CGMBUILDER_set_named_reference_type(JAM.Lookup(Tag), __JA_value_namedReferenceType);
                JAM.TextFree(__JA_value_namedReferenceType);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Text handling mode: 0 Text, 1 Polylines, 2 Bestfit.
        /// </summary>
        public CGMBuilder.OutputTextOption OutputText
        {
            get
            {
                JAM.StartCall();
                OutputTextOption var_outputText;
                int __JA_result = JA_CGMBUILDER_get_output_text(JAM.Lookup(Tag), out var_outputText);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_outputText;
            }
            set
            {
                JAM.StartCall();
                OutputTextOption __JA_value_outputText = value;
                int __JA_result = JA_CGMBUILDER_set_output_text(JAM.Lookup(Tag), __JA_value_outputText);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// One-byte boolean on read, like the other flag properties.
        /// </summary>
        public bool RasterImages
        {
            get
            {
                JAM.StartCall();
                bool var_rasterImages;
                int __JA_result = JA_CGMBUILDER_get_raster_images(JAM.Lookup(Tag), out var_rasterImages);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_rasterImages;
            }
            set
            {
                JAM.StartCall();
                bool __JA_value_rasterImages = value;
                int __JA_result = JA_CGMBUILDER_set_raster_images(JAM.Lookup(Tag), __JA_value_rasterImages);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Specification or Manifestation, sent as 0 or 1.
        /// </summary>
        public CGMBuilder.RelationOption Relation
        {
            get
            {
                JAM.StartCall();
                RelationOption var_relation;
                int __JA_result = JA_CGMBUILDER_get_relation(JAM.Lookup(Tag), out var_relation);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_relation;
            }
            set
            {
                JAM.StartCall();
                RelationOption __JA_value_relation = value;
                int __JA_result = JA_CGMBUILDER_set_relation(JAM.Lookup(Tag), __JA_value_relation);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// No range check on the managed side: any double, including zero, negatives or NaN,
        /// reaches the native builder, and a refusal surfaces only as a nonzero status turned into
        /// an exception.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                double var_scale;
                int __JA_result = JA_CGMBUILDER_get_scale(JAM.Lookup(Tag), out var_scale);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_scale;
            }
            set
            {
                JAM.StartCall();
                double __JA_value_scale = value;
                int __JA_result = JA_CGMBUILDER_set_scale(JAM.Lookup(Tag), __JA_value_scale);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Flag read and written through its own get/set entry points with no managed state.
        /// </summary>
        public bool ShadedGeometry
        {
            get
            {
                JAM.StartCall();
                bool var_shadedGeometry;
                int __JA_result = JA_CGMBUILDER_get_shaded_geometry(JAM.Lookup(Tag), out var_shadedGeometry);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_shadedGeometry;
            }
            set
            {
                JAM.StartCall();
                bool __JA_value_shadedGeometry = value;
                int __JA_result = JA_CGMBUILDER_set_shaded_geometry(JAM.Lookup(Tag), __JA_value_shadedGeometry);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Size mode as an int: 0 FullScale, 1 ScaleFactor, 2 Dimension.
        /// </summary>
        public CGMBuilder.SizeOption Size
        {
            get
            {
                JAM.StartCall();
                SizeOption var_size;
                int __JA_result = JA_CGMBUILDER_get_size(JAM.Lookup(Tag), out var_size);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_size;
            }
            set
            {
                JAM.StartCall();
                SizeOption __JA_value_size = value;
                int __JA_result = JA_CGMBUILDER_set_size(JAM.Lookup(Tag), __JA_value_size);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Read-only because no set entry point is imported for it; each read maps the native
        /// handle to its managed object again.
        /// </summary>
        public PlotSourceBuilder SourceBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr var_source;
                int __JA_result = JA_CGMBUILDER_get_source_builder(JAM.Lookup(Tag), out var_source);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                // Cast to PlotSourceBuilder; an object of another type raises
                // InvalidCastException, while a null result passes through as null.
                return (PlotSourceBuilder) NXObjectManager.Get(JAM.Lookup(var_source));
            }
        }
        /// <summary>
        /// Metric is 0 and English is 1 on the native side.
        /// </summary>
        public CGMBuilder.UnitsOption Units
        {
            get
            {
                JAM.StartCall();
                UnitsOption var_units;
                int __JA_result = JA_CGMBUILDER_get_units(JAM.Lookup(Tag), out var_units);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_units;
            }
            set
            {
                JAM.StartCall();
                UnitsOption __JA_value_units = value;
                int __JA_result = JA_CGMBUILDER_set_units(JAM.Lookup(Tag), __JA_value_units);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Integer or Real, passed as 0 or 1 through the out and by-value enum parameters.
        /// </summary>
        public CGMBuilder.Vdc VdcCoordinates
        {
            get
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Vdc __JA_result;
                int __JA_status = JA_CGMBUILDER_get_vdc_coordinates(JAM.Lookup(Tag), out __JA_result);
                if (__JA_status != 0) throw NXException.Create(__JA_status);
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Vdc __JA_value_vdc = value;
                int __JA_result = JA_CGMBUILDER_set_vdc_coordinates(JAM.Lookup(Tag), __JA_value_vdc);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Width mode only; the WidthDefinition object used for custom widths is reached through
        /// CreateWidthDefinition and GetWidthDefinition instead.
        /// </summary>
        public CGMBuilder.Width Widths
        {
            get
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Width __JA_result;
                int __JA_status = JA_CGMBUILDER_get_widths(JAM.Lookup(Tag), out __JA_result);
                if (__JA_status != 0) throw NXException.Create(__JA_status);
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CGMBuilder.Width __JA_value_widths = value;
                int __JA_result = JA_CGMBUILDER_set_widths(JAM.Lookup(Tag), __JA_value_widths);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Forwarded unchanged as a double in both directions, with no validation before the call.
        /// </summary>
        public double XDimension
        {
            get
            {
                JAM.StartCall();
                double var_xDimension;
                int __JA_result = JA_CGMBUILDER_get_x_dimension(JAM.Lookup(Tag), out var_xDimension);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_xDimension;
            }
            set
            {
                JAM.StartCall();
                double __JA_value_xDimension = value;
                int __JA_result = JA_CGMBUILDER_set_x_dimension(JAM.Lookup(Tag), __JA_value_xDimension);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Same pass-through as XDimension, through its own entry points.
        /// </summary>
        public double YDimension
        {
            get
            {
                JAM.StartCall();
                double var_yDimension;
                int __JA_result = JA_CGMBUILDER_get_y_dimension(JAM.Lookup(Tag), out var_yDimension);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
                return var_yDimension;
            }
            set
            {
                JAM.StartCall();
                double __JA_value_yDimension = value;
                int __JA_result = JA_CGMBUILDER_set_y_dimension(JAM.Lookup(Tag), __JA_value_yDimension);
                if (__JA_result != 0) throw NXException.Create(__JA_result);
            }
        }
        /// <summary>
        /// Values are sent as these exact ints; setting Action to FileBrowser passes 2, so
        /// renumbering or reordering members changes what the native builder receives.
        /// </summary>
        public enum ActionOption
        {
            CreateNew = 0,
            OverwriteExisting = 1,
            FileBrowser = 2
        }
        /// <summary>
        /// CustomPalette is 2 here while Width.CustomPalette is 3; the members share a name but
        /// belong to different settings and carry different numbers.
        /// </summary>
        public enum Color
        {
            AsDisplayed = 0,
            PartColors = 1,
            CustomPalette = 2,
            BlackOnWhite = 3,
            LegacyColors = 4,
            ColorsByWidth = 5
        }
        /// <summary>
        /// Ordered by increasing resolution, 0 to 3.
        /// </summary>
        public enum ImageResolutionOption
        {
            Draft = 0,
            Low = 1,
            Medium = 2,
            High = 3
        }
        /// <summary>
        /// Two-valued choice sent as 0 or 1.
        /// </summary>
        public enum MultipleOption
        {
            Individual = 0,
            Single = 1
        }
        /// <summary>
        /// Three text modes, 0 to 2.
        /// </summary>
        public enum OutputTextOption
        {
            Text = 0,
            Polylines = 1,
            Bestfit = 2
        }
        /// <summary>
        /// Two relation kinds, 0 and 1.
        /// </summary>
        public enum RelationOption
        {
            Specification = 0,
            Manifestation = 1
        }
        /// <summary>
        /// Three sizing modes, numbered 0 to 2.
        /// </summary>
        public enum SizeOption
        {
            FullScale = 0,
            ScaleFactor = 1,
            Dimension = 2
        }
        /// <summary>
        /// Two unit systems, 0 and 1.
        /// </summary>
        public enum UnitsOption
        {
            Metric = 0,
            English = 1
        }
        /// <summary>
        /// Two coordinate kinds, 0 and 1.
        /// </summary>
        public enum Vdc
        {
            Integer = 0,
            Real = 1
        }
        /// <summary>
        /// Four width modes, 0 to 3; the value 3 shares its member name with Color.CustomPalette,
        /// which is 2.
        /// </summary>
        public enum Width
        {
            StandardWidths = 0,
            SingleWidth = 1,
            CustomThreeWidths = 2,
            CustomPalette = 3
        }
    }
}
