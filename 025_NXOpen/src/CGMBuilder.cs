/*
 * Reads and writes the settings of a native export builder through the platform interop layer, so
 * every property and method is a thin wrapper over one exported C function. Each wrapper follows
 * the same path: JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle
 * JAM.Lookup(this.Tag), then a status check that turns any nonzero return into an NXException. No
 * value is cached on the managed side, so a getter always asks the native builder again. Strings
 * and string arrays are marshalled into native buffers and freed right after the call. Object
 * results are fetched through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder that JAM.Lookup(this.Tag)
    /// resolves to on each call. Every enum below crosses the interop boundary as its underlying
    /// integer, so the order of members is part of the contract with the native side.
    /// </summary>
    public class CGMBuilder : Builder
    {
        /// <summary>
        /// Marshalled by value as an int: CreateNew is 0, OverwriteExisting is 1, FileBrowser is 2.
        /// Inserting or reordering members would shift these numbers and change what the native
        /// code receives.
        /// </summary>
        public enum ActionOption
        {
            CreateNew,
            OverwriteExisting,
            FileBrowser
        }

        /// <summary>
        /// Six members numbered 0 to 5 in declaration order. Colors passes them by value to the
        /// native side and reads them back, so appending a member keeps earlier numbers stable, but
        /// reordering does not.
        /// </summary>
        public enum Color
        {
            AsDisplayed,
            PartColors,
            CustomPalette,
            BlackOnWhite,
            LegacyColors,
            ColorsByWidth
        }

        /// <summary>
        /// Draft through High map to 0 through 3. The C# side does not check that a value is one of
        /// these four before passing it on.
        /// </summary>
        public enum ImageResolutionOption
        {
            Draft,
            Low,
            Medium,
            High
        }

        /// <summary>
        /// Individual is 0 and Single is 1 when sent through set_multiple.
        /// </summary>
        public enum MultipleOption
        {
            Individual,
            Single
        }

        /// <summary>
        /// Text 0, Polylines 1, Bestfit 2, as passed to set_output_text.
        /// </summary>
        public enum OutputTextOption
        {
            Text,
            Polylines,
            Bestfit
        }

        /// <summary>
        /// Specification 0, Manifestation 1, Undefined 2. Relation forwards the member's integer
        /// unchanged.
        /// </summary>
        public enum RelationOption
        {
            Specification,
            Manifestation,
            Undefined
        }

        /// <summary>
        /// FullScale 0, ScaleFactor 1, Dimension 2. Size stores only this choice. The numeric
        /// values it may relate to are held separately by Scale, XDimension and YDimension.
        /// </summary>
        public enum SizeOption
        {
            FullScale,
            ScaleFactor,
            Dimension
        }

        /// <summary>
        /// Metric is 0 and English is 1 on the native side.
        /// </summary>
        public enum UnitsOption
        {
            Metric,
            English
        }

        /// <summary>
        /// Integer is 0 and Real is 1, forwarded by VdcCoordinates.
        /// </summary>
        public enum Vdc
        {
            Integer,
            Real
        }

        /// <summary>
        /// StandardWidths through CustomPalette map to 0 through 3. This enum shares a member name
        /// with Color.CustomPalette, but the two are separate types with their own numbering.
        /// </summary>
        public enum Width
        {
            StandardWidths,
            SingleWidth,
            CustomThreeWidths,
            CustomPalette
        }

        #region Boilerplate
        /// <summary>
        /// All bindings target libpartdisp with Cdecl and ANSI marshalling. Each one returns an int
        /// status that callers treat as success only when it is 0. The EntryPoint string, not the
        /// C# method name, selects the export, so a C# name can change without effect, but the
        /// EntryPoint must keep its exact spelling. SuppressUnmanagedCodeSecurity removes the
        /// runtime permission stack walk that would otherwise run on every call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_dataset_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_dataset_names
        (
            IntPtr builder, out int nDatasets, out IntPtr datasetNames
        );
        /// <summary>
        /// Takes the count separately from an array of native text pointers that the caller has
        /// already built and will free. The native side learns the array length only through
        /// nDatasets.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_dataset_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_dataset_names
        (
            IntPtr self, int nDatasets, IntPtr[] datasetNames
        );
        /// <summary>
        /// Returns a count and a single pointer. The caller converts them with
        /// JAM.ToStringArrayFromLocale, unlike the dataset names, which use the text conversion.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_filenames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_filenames
        (
            IntPtr builder, out int nFilenames, out IntPtr filenames
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_filenames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_filenames
        (
            IntPtr self, int nFilenames, IntPtr[] filenames
        );
        /// <summary>
        /// Hands back a native object handle through cdf. The managed wrapper object is obtained
        /// afterwards through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_create_cdf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_create_cdf
        (
            IntPtr builder, out IntPtr cdf
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_cdf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_cdf
        (
            IntPtr builder, out IntPtr cdf
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_create_width_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_create_width_definition
        (
            IntPtr builder, out IntPtr widthDefinition
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_width_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_width_definition
        (
            IntPtr builder, out IntPtr widthDefinition
        );
        /// <summary>
        /// The out parameter is a C# enum, so the native int is written straight into the enum with
        /// no range check. An unknown number arrives as an unnamed enum value rather than an error.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_action
        (
            IntPtr builder, out ActionOption action
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_action
        (
            IntPtr builder, ActionOption action
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_colors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_colors
        (
            IntPtr builder, out Color colors
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_colors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_colors
        (
            IntPtr builder, Color colors
        );
        /// <summary>
        /// MarshalAs U1 makes the getter read a single byte and treat any nonzero byte as true.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_CustomSymbolsInForeground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_CustomSymbolsInForeground
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customSymbolsInForeground
        );
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_CustomSymbolsInForeground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_CustomSymbolsInForeground
        (
            IntPtr builder, bool customSymbolsInForeground
        );
        /// <summary>
        /// Returns a pointer to native text. The getter turns it into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_dataset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_dataset_type
        (
            IntPtr builder, out IntPtr datasetType
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_dataset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_dataset_type
        (
            IntPtr builder, IntPtr datasetType
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_delete_datasets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_delete_datasets
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteDatasets
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_delete_datasets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_delete_datasets
        (
            IntPtr builder, bool deleteDatasets
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_image_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_image_resolution
        (
            IntPtr builder, out ImageResolutionOption imageResolution
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_image_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_image_resolution
        (
            IntPtr builder, ImageResolutionOption imageResolution
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_multiple", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_multiple
        (
            IntPtr builder, out MultipleOption multiple
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_multiple", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_multiple
        (
            IntPtr builder, MultipleOption multiple
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_named_reference_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_named_reference_type
        (
            IntPtr builder, out IntPtr namedReferenceType
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_named_reference_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_named_reference_type
        (
            IntPtr builder, IntPtr namedReferenceType
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_output_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_output_text
        (
            IntPtr builder, out OutputTextOption outputText
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_output_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_output_text
        (
            IntPtr builder, OutputTextOption outputText
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_raster_images", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_raster_images
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rasterImages
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_raster_images", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_raster_images
        (
            IntPtr builder, bool rasterImages
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_relation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_relation
        (
            IntPtr builder, out RelationOption relation
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_relation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_relation
        (
            IntPtr builder, RelationOption relation
        );
        /// <summary>
        /// Scale is exchanged as a raw double. NaN, zero or negative values are passed unchanged,
        /// and any rejection happens only through the returned status.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_scale
        (
            IntPtr builder, out double scale
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_scale
        (
            IntPtr builder, double scale
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_shaded_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_shaded_geometry
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadedGeometry
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_shaded_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_shaded_geometry
        (
            IntPtr builder, bool shadedGeometry
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_size
        (
            IntPtr builder, out SizeOption size
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_size
        (
            IntPtr builder, SizeOption size
        );
        /// <summary>
        /// Has a getter binding only, so SourceBuilder has no setter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_source_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_source_builder
        (
            IntPtr builder, out IntPtr source
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_units
        (
            IntPtr builder, out UnitsOption units
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_units
        (
            IntPtr builder, UnitsOption units
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_vdc_coordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_vdc_coordinates
        (
            IntPtr builder, out Vdc vdc
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_vdc_coordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_vdc_coordinates
        (
            IntPtr builder, Vdc vdc
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_widths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_widths
        (
            IntPtr builder, out Width widths
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_widths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_widths
        (
            IntPtr builder, Width widths
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_x_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_x_dimension
        (
            IntPtr builder, out double xDimension
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_x_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_x_dimension
        (
            IntPtr builder, double xDimension
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_get_y_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_get_y_dimension
        (
            IntPtr builder, out double yDimension
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_CGMBUILDER_set_y_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CGMBUILDER_set_y_dimension
        (
            IntPtr builder, double yDimension
        );


#endregion
        /// <summary>
        /// Has an empty body, and its protection level keeps callers outside the assembly and
        /// subclasses from creating one directly. The native handle is attached through Tag by code
        /// that is not in this class.
        /// </summary>
        protected internal CGMBuilder()
        {
        }

        /// <summary>
        /// Delegates straight to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for a count and a pointer to its names. It then converts exactly
        /// dims0 entries with the text conversion. Zero names gives whatever
        /// JAM.ToStringArrayFromText builds for a count of 0.
        /// </summary>
        public string[] GetDatasetNames()
        {
            // This pair runs before every native call in the class, always in this order. The call
            // at 390 depends on it having run.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int dims0;
            // Set to IntPtr.Zero so the pointer has a defined value even if the native call writes
            // nothing into it.
            IntPtr p_datasetNames = IntPtr.Zero;


            int __result = JA_CGMBUILDER_get_dataset_names((JAM.Lookup(this.Tag)), out dims0, out p_datasetNames);
            // A nonzero status throws before any conversion, so dims0 and p_datasetNames are never
            // read after a failure.
            if (__result != 0)
                throw NXException.Create(__result);


            return JAM.ToStringArrayFromText(dims0, p_datasetNames);
        }

        /// <summary>
        /// Replaces the whole list in a single native call. It passes datasetNames.Length as the
        /// count, so an empty array sends 0. A null array fails before the native call is made,
        /// either in ToTextArray or at .Length.
        /// </summary>
        public void SetDatasetNames(string[] datasetNames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Builds native text buffers that must be released with the matching FreeTextArray,
            // not the locale variant used for filenames.
            IntPtr[] arg0 = JAM.ToTextArray(datasetNames);
            int __result = JA_CGMBUILDER_set_dataset_names((JAM.Lookup(this.Tag)), datasetNames.Length, arg0);
            // Frees the buffers before the status check. Because of this order a failing call
            // still releases them; if the throw came first, the free would be skipped.
            JAM.FreeTextArray(arg0);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Follows the same count-and-pointer pattern as GetDatasetNames. The difference is that
        /// entries are decoded with the locale conversion, which is the conversion paired with
        /// SetFilenames.
        /// </summary>
        public string[] GetFilenames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int dims0;
            IntPtr p_filenames = IntPtr.Zero;


            int __result = JA_CGMBUILDER_get_filenames((JAM.Lookup(this.Tag)), out dims0, out p_filenames);
            if (__result != 0)
                throw NXException.Create(__result);


            // Decodes dims0 entries with JAM.ToStringArrayFromLocale, the reverse of
            // JAM.ToLocaleStringArray used in SetFilenames.
            return JAM.ToStringArrayFromLocale(dims0, p_filenames);
        }

        /// <summary>
        /// Sends filenames.Length as the count, so the native list always has as many entries as
        /// the managed array.
        /// </summary>
        public void SetFilenames(string[] filenames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Locale-encoded buffers, freed below with FreeLocaleStringArray. The encoder and the
            // freer must come from the same family.
            IntPtr[] arg0 = JAM.ToLocaleStringArray(filenames);
            int __result = JA_CGMBUILDER_set_filenames((JAM.Lookup(this.Tag)), filenames.Length, arg0);
            // Releases the buffers whether or not the native call failed, because the status check
            // comes after it.
            JAM.FreeLocaleStringArray(arg0);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.CDF" /> object.<br/>
        /// </summary>
        public CDF CreateCdf()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr cdf;

            // The native builder makes the object and reports its handle. A failure throws before
            // any lookup is attempted.
            int __result = JA_CGMBUILDER_create_cdf((JAM.Lookup(this.Tag)), out cdf);
            if (__result != 0)
                throw NXException.Create(__result);


            // Converts the handle through JAM.Lookup and fetches the managed wrapper from
            // NXObjectManager. The explicit cast throws InvalidCastException if the registered
            // object is not a CDF; a null result passes through the cast unchanged.
            return (NXOpen.CDF)NXObjectManager.Get(JAM.Lookup(cdf));
        }

        /// <summary>
        /// The <see cref="NXOpen.CDF" /> object created using <see cref="NXOpen.CGMBuilder.CreateCdf()" />.<br/>
        /// </summary>
        public CDF GetCdf()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr cdf;

            int __result = JA_CGMBUILDER_get_cdf((JAM.Lookup(this.Tag)), out cdf);
            if (__result != 0)
                throw NXException.Create(__result);


            // Uses the same lookup-and-cast as CreateCdf, but only reads the builder's current CDF
            // and creates nothing.
            return (NXOpen.CDF)NXObjectManager.Get(JAM.Lookup(cdf));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.WidthDefinition" /> object.<br/>
        /// </summary>
        public WidthDefinition CreateWidthDefinition()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr widthDefinition;

            int __result = JA_CGMBUILDER_create_width_definition((JAM.Lookup(this.Tag)), out widthDefinition);
            if (__result != 0)
                throw NXException.Create(__result);


            // Wraps the new native width object through NXObjectManager. The cast to
            // WidthDefinition fails with InvalidCastException for any other registered type.
            return (NXOpen.WidthDefinition)NXObjectManager.Get(JAM.Lookup(widthDefinition));
        }

        /// <summary>
        /// The <see cref="NXOpen.WidthDefinition" /> object created using <see cref="NXOpen.CGMBuilder.CreateWidthDefinition()" />.<br/>
        /// </summary>
        public WidthDefinition GetWidthDefinition()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr widthDefinition;

            int __result = JA_CGMBUILDER_get_width_definition((JAM.Lookup(this.Tag)), out widthDefinition);
            if (__result != 0)
                throw NXException.Create(__result);


            // Returns whatever width object the native builder currently holds. This is read
            // through the same lookup path as CreateWidthDefinition.
            return (NXOpen.WidthDefinition)NXObjectManager.Get(JAM.Lookup(widthDefinition));
        }

        /// <summary>
        /// Each get and set is an independent native round trip. Reading right after a write
        /// returns what the native side stored, which may differ from the value written if the
        /// native side adjusts it.
        /// </summary>
        public CGMBuilder.ActionOption Action
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.ActionOption action;

                int __result = JA_CGMBUILDER_get_action((JAM.Lookup(this.Tag)), out action);
                if (__result != 0)
                    throw NXException.Create(__result);


                return action;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed on as its underlying integer, for example FileBrowser as 2.
                // No managed validation happens before the native call.
                ActionOption arg0 = value;
                int __result = JA_CGMBUILDER_set_action((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Forwards a Color member as its integer, for example ColorsByWidth as 5. The native
        /// result of get_colors is returned without checking that it names a defined member.
        /// </summary>
        public CGMBuilder.Color Colors
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.Color colors;

                int __result = JA_CGMBUILDER_get_colors((JAM.Lookup(this.Tag)), out colors);
                if (__result != 0)
                    throw NXException.Create(__result);


                return colors;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Color arg0 = value;
                int __result = JA_CGMBUILDER_set_colors((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool. The setter passes the managed bool straight to
        /// set_CustomSymbolsInForeground.
        /// </summary>
        public bool CustomSymbolsInForeground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool customSymbolsInForeground;

                int __result = JA_CGMBUILDER_get_CustomSymbolsInForeground((JAM.Lookup(this.Tag)), out customSymbolsInForeground);
                if (__result != 0)
                    throw NXException.Create(__result);


                return customSymbolsInForeground;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg0 = value;
                int __result = JA_CGMBUILDER_set_CustomSymbolsInForeground((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reads and writes a native text value. The setter encodes with JAM.ToText and frees with
        /// JAM.TextFree, the text family, in the same way as the dataset names.
        /// </summary>
        public String DatasetType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr datasetType;

                int __result = JA_CGMBUILDER_get_dataset_type((JAM.Lookup(this.Tag)), out datasetType);
                if (__result != 0)
                    throw NXException.Create(__result);


                return JAM.ToStringFromText(datasetType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // What JAM.ToText does with a null value is decided inside JAM. This setter adds
                // no null check of its own.
                IntPtr arg0 = JAM.ToText(value);
                int __result = JA_CGMBUILDER_set_dataset_type((JAM.Lookup(this.Tag)), arg0);
                // Frees the encoded buffer before the status check, so a rejected value does not
                // keep the buffer alive.
                JAM.TextFree(arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A plain one-byte boolean flag. Setting it only stores the flag on the native builder.
        /// </summary>
        public bool DeleteDatasets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool deleteDatasets;

                int __result = JA_CGMBUILDER_get_delete_datasets((JAM.Lookup(this.Tag)), out deleteDatasets);
                if (__result != 0)
                    throw NXException.Create(__result);


                return deleteDatasets;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg0 = value;
                int __result = JA_CGMBUILDER_set_delete_datasets((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The getter receives the native int directly as an ImageResolutionOption. The setter
        /// sends the member's integer, for example High as 3.
        /// </summary>
        public CGMBuilder.ImageResolutionOption ImageResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.ImageResolutionOption imageResolution;

                int __result = JA_CGMBUILDER_get_image_resolution((JAM.Lookup(this.Tag)), out imageResolution);
                if (__result != 0)
                    throw NXException.Create(__result);


                return imageResolution;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImageResolutionOption arg0 = value;
                int __result = JA_CGMBUILDER_set_image_resolution((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Stores Individual (0) or Single (1) on the native builder. Nothing here ties it to the
        /// number of filenames or dataset names supplied.
        /// </summary>
        public CGMBuilder.MultipleOption Multiple
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.MultipleOption multiple;

                int __result = JA_CGMBUILDER_get_multiple((JAM.Lookup(this.Tag)), out multiple);
                if (__result != 0)
                    throw NXException.Create(__result);


                return multiple;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MultipleOption arg0 = value;
                int __result = JA_CGMBUILDER_set_multiple((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Handled like DatasetType: text-encoded on the way in and freed before the status check,
        /// and decoded with JAM.ToStringFromText on the way out.
        /// </summary>
        public String NamedReferenceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr namedReferenceType;

                int __result = JA_CGMBUILDER_get_named_reference_type((JAM.Lookup(this.Tag)), out namedReferenceType);
                if (__result != 0)
                    throw NXException.Create(__result);


                return JAM.ToStringFromText(namedReferenceType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg0 = JAM.ToText(value);
                int __result = JA_CGMBUILDER_set_named_reference_type((JAM.Lookup(this.Tag)), arg0);
                JAM.TextFree(arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sends Text, Polylines or Bestfit as 0, 1 or 2. The getter performs no range check on
        /// what comes back.
        /// </summary>
        public CGMBuilder.OutputTextOption OutputText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.OutputTextOption outputText;

                int __result = JA_CGMBUILDER_get_output_text((JAM.Lookup(this.Tag)), out outputText);
                if (__result != 0)
                    throw NXException.Create(__result);


                return outputText;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputTextOption arg0 = value;
                int __result = JA_CGMBUILDER_set_output_text((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A boolean exchanged with the native builder. The getter reads one byte, so any nonzero
        /// byte reads as true.
        /// </summary>
        public bool RasterImages
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool rasterImages;

                int __result = JA_CGMBUILDER_get_raster_images((JAM.Lookup(this.Tag)), out rasterImages);
                if (__result != 0)
                    throw NXException.Create(__result);


                return rasterImages;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg0 = value;
                int __result = JA_CGMBUILDER_set_raster_images((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The native relation value is copied into RelationOption as it is. Undefined, value 2, is
        /// an ordinary member and gets no special handling here.
        /// </summary>
        public CGMBuilder.RelationOption Relation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.RelationOption relation;

                int __result = JA_CGMBUILDER_get_relation((JAM.Lookup(this.Tag)), out relation);
                if (__result != 0)
                    throw NXException.Create(__result);


                return relation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RelationOption arg0 = value;
                int __result = JA_CGMBUILDER_set_relation((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Passes the double through unchanged in both directions. This wrapper does not make Scale
        /// depend on Size being ScaleFactor.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double scale;

                int __result = JA_CGMBUILDER_get_scale((JAM.Lookup(this.Tag)), out scale);
                if (__result != 0)
                    throw NXException.Create(__result);


                return scale;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A value such as 0.5 is sent as is. Range and meaning are enforced, if at all, by
                // the native status code that is checked just below.
                double arg0 = value;
                int __result = JA_CGMBUILDER_set_scale((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A one-byte boolean on read and a default-marshalled bool on write, like the other flags
        /// in this class.
        /// </summary>
        public bool ShadedGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool shadedGeometry;

                int __result = JA_CGMBUILDER_get_shaded_geometry((JAM.Lookup(this.Tag)), out shadedGeometry);
                if (__result != 0)
                    throw NXException.Create(__result);


                return shadedGeometry;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg0 = value;
                int __result = JA_CGMBUILDER_set_shaded_geometry((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Stores only the choice among FullScale (0), ScaleFactor (1) and Dimension (2). Changing
        /// it does not clear or update Scale, XDimension or YDimension from the managed side.
        /// </summary>
        public CGMBuilder.SizeOption Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.SizeOption size;

                int __result = JA_CGMBUILDER_get_size((JAM.Lookup(this.Tag)), out size);
                if (__result != 0)
                    throw NXException.Create(__result);


                return size;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SizeOption arg0 = value;
                int __result = JA_CGMBUILDER_set_size((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only. The source builder belongs to this native builder and can only be obtained
        /// through it.
        /// </summary>
        public PlotSourceBuilder SourceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr source;

                int __result = JA_CGMBUILDER_get_source_builder((JAM.Lookup(this.Tag)), out source);
                if (__result != 0)
                    throw NXException.Create(__result);


                // The handle goes through JAM.Lookup and NXObjectManager.Get, and the cast to
                // PlotSourceBuilder throws InvalidCastException if the object is of another type.
                return (NXOpen.PlotSourceBuilder)NXObjectManager.Get(JAM.Lookup(source));
            }
        }

        /// <summary>
        /// Metric or English, sent as 0 or 1. Every get and set makes its own native call.
        /// </summary>
        public CGMBuilder.UnitsOption Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.UnitsOption units;

                int __result = JA_CGMBUILDER_get_units((JAM.Lookup(this.Tag)), out units);
                if (__result != 0)
                    throw NXException.Create(__result);


                return units;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UnitsOption arg0 = value;
                int __result = JA_CGMBUILDER_set_units((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Chooses between the Integer (0) and Real (1) members. This wrapper does nothing beyond
        /// forwarding the choice.
        /// </summary>
        public CGMBuilder.Vdc VdcCoordinates
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.Vdc vdc;

                int __result = JA_CGMBUILDER_get_vdc_coordinates((JAM.Lookup(this.Tag)), out vdc);
                if (__result != 0)
                    throw NXException.Create(__result);


                return vdc;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vdc arg0 = value;
                int __result = JA_CGMBUILDER_set_vdc_coordinates((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Forwards a Width member as its integer, for example CustomThreeWidths as 2. No managed
        /// link to GetWidthDefinition is enforced, so the member and any width object are set
        /// separately.
        /// </summary>
        public CGMBuilder.Width Widths
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                CGMBuilder.Width widths;

                int __result = JA_CGMBUILDER_get_widths((JAM.Lookup(this.Tag)), out widths);
                if (__result != 0)
                    throw NXException.Create(__result);


                return widths;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width arg0 = value;
                int __result = JA_CGMBUILDER_set_widths((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A raw double stored on the native builder with no managed check against Size or Units. A
        /// value the native side rejects surfaces only as an NXException.
        /// </summary>
        public double XDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double xDimension;

                int __result = JA_CGMBUILDER_get_x_dimension((JAM.Lookup(this.Tag)), out xDimension);
                if (__result != 0)
                    throw NXException.Create(__result);


                return xDimension;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg0 = value;
                int __result = JA_CGMBUILDER_set_x_dimension((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The vertical counterpart of XDimension. The two are stored with separate native calls,
        /// so setting one never changes the other.
        /// </summary>
        public double YDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double yDimension;

                int __result = JA_CGMBUILDER_get_y_dimension((JAM.Lookup(this.Tag)), out yDimension);
                if (__result != 0)
                    throw NXException.Create(__result);


                return yDimension;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arg0 = value;
                // Sent exactly as given. A failing status throws NXException after the native
                // call, and no managed state needs to be rolled back because the wrapper keeps
                // none.
                int __result = JA_CGMBUILDER_set_y_dimension((JAM.Lookup(this.Tag)), arg0);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
