namespace NXOpen {
    using System;


    /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/*" />
    public class PrintPDFBuilder : NXOpen.Builder {
        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodAssign/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_assign"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_assign(Tag builder);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDefinePalette/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_define_palette"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_define_palette(Tag builder);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDefineWidths/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_define_widths"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_define_widths(Tag builder);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodCreateCdf/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_create_cdf"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_create_cdf(System.IntPtr builder, /*out*/ out System.IntPtr cdf);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodGetCdf/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_cdf"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_cdf(System.IntPtr builder, /*out*/ out System.IntPtr cdf);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodCreateWidthDefinition/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_create_width_definition"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_create_width_definition(System.IntPtr builder, /*out*/ out System.IntPtr widthDefinition);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodGetWidthDefinition/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_width_definition"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_width_definition(System.IntPtr builder, /*out*/ out System.IntPtr widthDefinition);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodActionGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_action"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_action(System.IntPtr builder, /*out*/ out ActionOption action);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodActionSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_action"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_action(System.IntPtr builder, ActionOption action);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodAddWatermarkGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_add_watermark"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_add_watermark(System.IntPtr builder, /*out*/ [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addWatermark);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodAddWatermarkSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_add_watermark"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_add_watermark(System.IntPtr builder, bool addWatermark);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodAppendGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_append"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_append(System.IntPtr builder, /*out*/ [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool append);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodAppendSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_append"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_append(System.IntPtr builder, bool append);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodColorsGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_colors"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_colors(System.IntPtr builder, /*out*/ out Color colors);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodColorsSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_colors"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_colors(System.IntPtr builder, Color colors);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodCustomSymbolsInForegroundGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground(System.IntPtr builder, /*out*/ [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool customSymbolsInForeground);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodCustomSymbolsInForegroundSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground(System.IntPtr builder, bool customSymbolsInForeground);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDatasetNameGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_dataset_name"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_dataset_name(System.IntPtr builder, /*out*/ out System.IntPtr datasetName);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDatasetNameSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_dataset_name"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_dataset_name(System.IntPtr builder, System.IntPtr datasetName);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDatasetTypeGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_dataset_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_dataset_type(System.IntPtr builder, /*out*/ out System.IntPtr datasetType);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodDatasetTypeSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_dataset_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_dataset_type(System.IntPtr builder, System.IntPtr datasetType);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodFilenameGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_filename"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_filename(System.IntPtr builder, /*out*/ out System.IntPtr filename);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodFilenameSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_filename"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_filename(System.IntPtr builder, System.IntPtr filename);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodImageResolutionGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_image_resolution"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_image_resolution(System.IntPtr builder, /*out*/ out ImageResolutionOption imageResolution);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodImageResolutionSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_image_resolution"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_image_resolution(System.IntPtr builder, ImageResolutionOption imageResolution);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodNamedReferenceTypeGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_named_reference_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_named_reference_type(System.IntPtr builder, /*out*/ out System.IntPtr namedReferenceType);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodNamedReferenceTypeSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_named_reference_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_named_reference_type(System.IntPtr builder, System.IntPtr namedReferenceType);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodOutputTextGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_output_text"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_output_text(System.IntPtr builder, /*out*/ out OutputTextOption outputText);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodOutputTextSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_output_text"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_output_text(System.IntPtr builder, OutputTextOption outputText);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodRasterImagesGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_raster_images"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_raster_images(System.IntPtr builder, /*out*/ [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rasterImages);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodRasterImagesSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_raster_images"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_raster_images(System.IntPtr builder, bool rasterImages);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodRelationGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_relation"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_relation(System.IntPtr builder, /*out*/ out RelationOption relation);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodRelationSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_relation"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_relation(System.IntPtr builder, RelationOption relation);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodScaleGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_scale"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_scale(System.IntPtr builder, /*out*/ out double scale);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodScaleSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_scale"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_scale(System.IntPtr builder, double scale);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodShadedGeometryGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_shaded_geometry"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_shaded_geometry(System.IntPtr builder, /*out*/ [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shadedGeometry);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodShadedGeometrySet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_shaded_geometry"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_shaded_geometry(System.IntPtr builder, bool shadedGeometry);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodSizeGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_size"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_size(System.IntPtr builder, /*out*/ out SizeOption size);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodSizeSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_size"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_size(System.IntPtr builder, SizeOption size);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodSourceBuilderGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_source_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_source_builder(System.IntPtr builder, /*out*/ out System.IntPtr source);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodUnitsGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_units"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_units(System.IntPtr builder, /*out*/ out UnitsOption units);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodUnitsSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_units"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_units(System.IntPtr builder, UnitsOption units);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodWatermarkGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_watermark"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_watermark(System.IntPtr builder, /*out*/ out System.IntPtr watermark);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodWatermarkSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_watermark"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_watermark(System.IntPtr builder, System.IntPtr watermark);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodWidthsGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_widths"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_widths(System.IntPtr builder, /*out*/ out Width widths);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodWidthsSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_widths"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_widths(System.IntPtr builder, Width widths);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodXDimensionGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_x_dimension"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_x_dimension(System.IntPtr builder, /*out*/ out double xDimension);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodXDimensionSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_x_dimension"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_x_dimension(System.IntPtr builder, double xDimension);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodYDimensionGet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_get_y_dimension"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_y_dimension(System.IntPtr builder, /*out*/ out double yDimension);


        /// <include file="..\..\doc\PrintPDFBuilder.xml" path="NXOpen_Classes/Class[@name='PrintPDFBuilder']/Docs/KeyMethodYDimensionSet/*" />
        [System.Runtime.InteropServices.DllImport("libpartdisp",  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRINT_PDFBUILDER_set_y_dimension"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_y_dimension(System.IntPtr builder, double yDimension);

        /// <summary>
        /// Internal Use Only
        /// </summary>
        protected internal PrintPDFBuilder() {}


        /// <summary>
        /// Hides the base method with `new` rather than overriding it, so only calls made through a
        /// PrintPDFBuilder reference reach this one. It adds nothing of its own yet and must keep
        /// calling the base so the inherited setup still runs.
        /// </summary>
        internal new void initialize()
        {
            // Any builder-specific setup belongs after this call, so that the base state it might
            // depend on already exists.
            base.initialize();
        }


        /// <summary>
        /// Performs the Assign operation <br/>
        /// </summary>
        public void Assign()
        {
            // Assign, DefinePalette and DefineWidths pass the managed Tag straight to the native
            // entry point, whose import takes a Tag. Every other member converts the Tag with
            // JAM.Lookup and passes the resulting IntPtr. Keep each call in the form its import
            // declares, because the two argument types are not interchangeable at the native
            // boundary.
            NXOpen.Utilities.JAM.StartCall();
            // A return value of zero means success. Any other value is a native error code, and it
            // is turned into an exception rather than ignored.
            int __temRetVal_assign = JA_PRINT_PDFBUILDER_assign(Tag);
            if (__temRetVal_assign != 0)
            {
                // NXException.Create maps the native code to a managed exception, so callers see
                // the host's own error for a rejected operation.
                throw NXOpen.NXException.Create(__temRetVal_assign);
            }
        }


        /// <summary>
        /// Performs the DefinePalette operation <br/>
        /// Define the custom palette<br/>
        /// </summary>
        public void DefinePalette()
        {
            // Every native call in this class is preceded by JAM.StartCall. Keep that order
            // whenever a member is added or reordered, so the bookkeeping for a call is in place
            // before the native side runs.
            NXOpen.Utilities.JAM.StartCall();
            // The custom palette is defined from the builder's current state. Whether the Colors
            // setting must first be CustomPalette is decided natively, and a refusal surfaces as
            // the exception below.
            int __temRetVal_define_palette = JA_PRINT_PDFBUILDER_define_palette(Tag);
            if (__temRetVal_define_palette != 0)
            {
                throw NXOpen.NXException.Create(__temRetVal_define_palette);
            }
        }


        /// <summary>
        /// Performs the DefineWidths operation <br/>
        /// Define the custom width definition<br/>
        /// </summary>
        public void DefineWidths()
        {
            // Same pattern as DefinePalette. StartCall comes first, then the native call, then a
            // throw on any nonzero code.
            NXOpen.Utilities.JAM.StartCall();
            // The custom width definition is built by the native side. Widths.CustomPalette has
            // the numeric value 3, while Color.CustomPalette has the value 2, so a same-named
            // member of the other enum must never be cast into this one.
            int __temRetVal_define_widths = JA_PRINT_PDFBUILDER_define_widths(Tag);
            if (__temRetVal_define_widths != 0)
            {
                throw NXOpen.NXException.Create(__temRetVal_define_widths);
            }
        }


        /// <summary>
        /// Performs the CreateCdf operation <br/>
        /// Creates a new Cdf<br/>
        /// </summary> 
        public NXOpen.CDF CreateCdf()
        {
            // Creates a new CDF on the native side and returns the managed wrapper for it. On
            // failure nothing is returned and the exception propagates.
            NXOpen.Utilities.JAM.StartCall();
            // This is filled by the native call through the out parameter. It is read only after
            // the result code has been checked.
            System.IntPtr __temRetVal_create_cdf;
            // The builder is identified to native code by the pointer that JAM.Lookup produces
            // from the Tag, not by the Tag itself.
            int __result = JA_PRINT_PDFBUILDER_create_cdf(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal_create_cdf);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The raw pointer goes through JAM.Lookup and then NXObjectManager.Get to obtain the
            // managed object. The explicit cast throws InvalidCastException if that object is not
            // a CDF. A null result passes through the cast as null.
            return (NXOpen.CDF)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temRetVal_create_cdf));
        }


        /// <summary>
        /// Performs the GetCdf operation <br/>
        /// Returns the Cdf of the builder<br/>
        /// </summary> 
        public NXOpen.CDF GetCdf()
        {
            // Returns the CDF the builder already holds instead of creating one. The error
            // handling and the conversion back to a managed object are the same as in CreateCdf.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __temRetVal_get_cdf;
            int __result = JA_PRINT_PDFBUILDER_get_cdf(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal_get_cdf);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // Same conversion and cast as in CreateCdf. Whether the same managed instance comes
            // back on repeated calls depends on NXObjectManager, not on this method.
            return (NXOpen.CDF)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temRetVal_get_cdf));
        }


        /// <summary>
        /// Performs the CreateWidthDefinition operation <br/>
        /// Creates a new Width Definition<br/>
        /// </summary> 
        public NXOpen.WidthDefinition CreateWidthDefinition()
        {
            // Creates a new width definition natively and wraps it. This follows the same create
            // pattern as CreateCdf.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __temRetVal_create_width_definition;
            int __result = JA_PRINT_PDFBUILDER_create_width_definition(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal_create_width_definition);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The cast to WidthDefinition has the same rules as the CDF cast: it throws on a wrong
            // object type and passes null through.
            return (NXOpen.WidthDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temRetVal_create_width_definition));
        }


        /// <summary>
        /// Performs the GetWidthDefinition operation <br/>
        /// Returns the WidthDefinition of the builder<br/>
        /// </summary> 
        public NXOpen.WidthDefinition GetWidthDefinition()
        {
            // Returns the builder's existing width definition rather than creating a new one.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __temRetVal_get_width_definition;
            int __result = JA_PRINT_PDFBUILDER_get_width_definition(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal_get_width_definition);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // The pointer is converted back through Lookup and NXObjectManager.Get before the
            // cast, the same as in the other getters that return objects.
            return (NXOpen.WidthDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temRetVal_get_width_definition));
        }


        #region DataProperties
        /// <summary>
        /// Represents the <c>Action</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Allowed values are:<br/> 
        /// <c>ActionOption.New</c>       - Create a new file.<br/> 
        /// <c>ActionOption.Overwrite</c> - Overwrite existing file.<br/> 
        /// <c>ActionOption.Append</c>    - Append to existing file.<br/> 
        /// <c>ActionOption.Native</c>    - Native file.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.ActionOption Action
        {
            get
            {
                // Property getters follow the same sequence as the methods: StartCall, then the
                // native read into an out local, then a throw on a nonzero code, then the return.
                NXOpen.Utilities.JAM.StartCall();
                // This is an enum out parameter, so the native side writes a plain integer. C#
                // accepts integers that match no named member, so callers should not assume the
                // value is one of the four listed.
                ActionOption __temRetVal;
                // The enum is marshalled as its underlying int. New = 0, Overwrite = 1, Append = 2
                // and Native = 3 must keep matching the native numbering.
                int __result = JA_PRINT_PDFBUILDER_get_action(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Reached only when the result code is zero, so the out value has been written by
                // the native call.
                return __temRetVal;
            }

            set
            {
                // Setters validate nothing in managed code. Any range or consistency check is done
                // natively and reported through the result code.
                NXOpen.Utilities.JAM.StartCall();
                ActionOption action = value;
                // The enum is passed by value as its integer. Casting an out-of-range integer to
                // ActionOption compiles, and it is left to the native side to reject it.
                int __result = JA_PRINT_PDFBUILDER_set_action(NXOpen.Utilities.JAM.Lookup(Tag), action);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Add Watermark</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines if a watermark will be added to the output.<br/>
        /// </remarks>
        public bool AddWatermark
        {
            get
            {
                // Boolean getters marshal the out value as a single byte (UnmanagedType.U1),
                // matching the attribute on the import.
                NXOpen.Utilities.JAM.StartCall();
                bool __temRetVal;
                // If this call fails, the exception is thrown before the out value is used.
                int __result = JA_PRINT_PDFBUILDER_get_add_watermark(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Writes whether a watermark is added. The text itself is set separately through
                // Watermark.
                NXOpen.Utilities.JAM.StartCall();
                bool addWatermark = value;
                // The bool is passed with the import's default marshalling, because the setter
                // import carries no MarshalAs attribute.
                int __result = JA_PRINT_PDFBUILDER_set_add_watermark(NXOpen.Utilities.JAM.Lookup(Tag), addWatermark);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Append</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Append to the generated output.<br/>
        /// </remarks>
        public bool Append
        {
            get
            {
                // This Append flag is a separate native setting from ActionOption.Append on
                // Action. Changing one does not change the other anywhere in this class.
                NXOpen.Utilities.JAM.StartCall();
                bool __temRetVal;
                // Single-byte boolean out value, the same as the other boolean getters.
                int __result = JA_PRINT_PDFBUILDER_get_append(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the flag unchanged. Any interplay with Action is left to the native
                // side.
                NXOpen.Utilities.JAM.StartCall();
                bool append = value;
                int __result = JA_PRINT_PDFBUILDER_set_append(NXOpen.Utilities.JAM.Lookup(Tag), append);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Colors</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Specifies the method used to determine the colors of the output.<br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>Color.AsDisplayed</c>    - The color as displayed.<br/> 
        /// <c>Color.PartColors</c>     - The assigned color within the part.<br/> 
        /// <c>Color.CustomPalette</c>  - A user defined palette.<br/> 
        /// <c>Color.BlackOnWhite</c>   - Black graphics on white background.<br/> 
        /// <c>Color.LegacyColors</c>   - Legacy colors.<br/> 
        /// <c>Color.ColorsByWidth</c>  - Colors are assigned based on width.<br/> 
        /// </remarks> 
        public PrintPDFBuilder.Color Colors
        {
            get
            {
                // Reads the colour method as a Color integer: AsDisplayed = 0 through
                // ColorsByWidth = 5.
                NXOpen.Utilities.JAM.StartCall();
                Color __temRetVal;
                // A value outside 0..5 coming back from native code would still be returned as a
                // Color without an error.
                int __result = JA_PRINT_PDFBUILDER_get_colors(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Selecting CustomPalette here and building the palette with DefinePalette are
                // separate calls. This setter does not invoke DefinePalette.
                NXOpen.Utilities.JAM.StartCall();
                Color colors = value;
                // Color.CustomPalette is 2. Do not pass Width.CustomPalette (3) through an int
                // cast.
                int __result = JA_PRINT_PDFBUILDER_set_colors(NXOpen.Utilities.JAM.Lookup(Tag), colors);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Custom Symbols In Foreground</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines if custom symbols are placed in the foreground or the background.<br/>
        /// </remarks>
        public bool CustomSymbolsInForeground
        {
            get
            {
                // Same boolean getter pattern. Only the entry point name differs, and it uses
                // mixed case, unlike the other entry points.
                NXOpen.Utilities.JAM.StartCall();
                bool __temRetVal;
                // The EntryPoint string must match the exported native symbol exactly, including
                // the capitalised "CustomSymbolsInForeground".
                int __result = JA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the flag with no managed check.
                NXOpen.Utilities.JAM.StartCall();
                bool customSymbolsInForeground = value;
                // A nonzero result leaves the managed side unchanged and throws.
                int __result = JA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(Tag), customSymbolsInForeground);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Dataset Name</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines the name of the dataset.<br/>
        /// </remarks>
        /// <exception cref="NXException" /> 
        public string DatasetName
        {
            get
            {
                // String getters receive a native text pointer and convert it with
                // JAM.ToStringFromText only after the result check.
                NXOpen.Utilities.JAM.StartCall();
                // This is a native text handle, not a managed string, until it is converted below.
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_dataset_name(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The conversion produces the managed string returned to the caller. Ownership of
                // the native buffer is handled inside ToStringFromText, not here.
                return NXOpen.Utilities.JAM.ToStringFromText(__temRetVal);
            }

            set
            {
                // String setters convert the managed value into native text, pass it, then free
                // it.
                NXOpen.Utilities.JAM.StartCall();
                // JAM.ToText allocates the native copy that the import receives as an IntPtr.
                // Because the text is passed as IntPtr, the import's CharSet.Ansi does not affect
                // how it is encoded.
                System.IntPtr datasetName = NXOpen.Utilities.JAM.ToText (value);
                // The native side is handed the temporary buffer only for the duration of this
                // call.
                int __result = JA_PRINT_PDFBUILDER_set_dataset_name(NXOpen.Utilities.JAM.Lookup(Tag), datasetName);
                // The buffer is freed before the result is checked, so it is released on failure
                // too. Moving this line after the throw would leak the buffer every time the
                // native call fails.
                NXOpen.Utilities.JAM.TextFree(datasetName);
                 // The throw happens only after the buffer is freed, which keeps every error path
                 // free of the native text.
                 if(__result != 0)
                {
                     throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Dataset Type</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// The type of the dataset.<br/>
        /// </remarks>
        /// <exception cref="NXException" /> 
        public string DatasetType
        {
            get
            {
                // Same string getter pattern as DatasetName.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_dataset_type(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The native text is converted to a managed string only on success.
                return NXOpen.Utilities.JAM.ToStringFromText(__temRetVal);
            }

            set
            {
                // Same allocate, call, free sequence as the DatasetName setter.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr datasetType = NXOpen.Utilities.JAM.ToText (value);
                // The temporary native text lives only until the next line frees it.
                int __result = JA_PRINT_PDFBUILDER_set_dataset_type(NXOpen.Utilities.JAM.Lookup(Tag), datasetType);
                // The buffer is freed regardless of the result. Keep this line ahead of the error
                // check.
                NXOpen.Utilities.JAM.TextFree(datasetType);
                 if(__result != 0)
                {
                     throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Filename</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines the destination path and filename of the PDF output. <br/>
        /// </remarks>
        /// <exception cref="NXException" /> 
        public string Filename
        {
            get
            {
                // Reads the output path as native text.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_filename(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Converted only after a zero result code.
                return NXOpen.Utilities.JAM.ToStringFromText(__temRetVal);
            }

            set
            {
                // The path is not checked or normalised in managed code. Whether the file may
                // exist, be replaced or be appended to is governed natively, together with Action
                // and Append.
                NXOpen.Utilities.JAM.StartCall();
                // Native copy of the path, allocated by ToText.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToText (value);
                int __result = JA_PRINT_PDFBUILDER_set_filename(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                // Freed before the error check, so a rejected path does not leak the buffer.
                NXOpen.Utilities.JAM.TextFree(filename);
                 if(__result != 0)
                {
                     throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Image Resolution</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines the image resolution of generated output.<br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>ImageResolutionOption.Draft</c>  - Draft quality.<br/> 
        /// <c>ImageResolutionOption.Low</c>    - Low quality.<br/> 
        /// <c>ImageResolutionOption.Medium</c> - Medium quality.<br/> 
        /// <c>ImageResolutionOption.High</c>   - High quality.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.ImageResolutionOption ImageResolution
        {
            get
            {
                // Reads the resolution as an integer: Draft = 0, Low = 1, Medium = 2, High = 3.
                NXOpen.Utilities.JAM.StartCall();
                // Undefined integers are not filtered out on the way back.
                ImageResolutionOption __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_image_resolution(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // The resolution is passed as its integer value. The order Draft < Low < Medium <
                // High is reflected in the numbering, but no comparison on it is made here.
                NXOpen.Utilities.JAM.StartCall();
                ImageResolutionOption imageResolution = value;
                // Native code decides whether the value is acceptable and reports refusal through
                // the result code.
                int __result = JA_PRINT_PDFBUILDER_set_image_resolution(NXOpen.Utilities.JAM.Lookup(Tag), imageResolution);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Named Reference Type</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// The named reference type used to define the relation.<br/>
        /// </remarks>
        /// <exception cref="NXException" /> 
        public string NamedReferenceType
        {
            get
            {
                // Same string getter pattern. This value works together with Relation.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_named_reference_type(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Converted after the result check.
                return NXOpen.Utilities.JAM.ToStringFromText(__temRetVal);
            }

            set
            {
                // Same allocate, call, free sequence as the other string setters.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr namedReferenceType = NXOpen.Utilities.JAM.ToText (value);
                // Passes the temporary native copy of the text.
                int __result = JA_PRINT_PDFBUILDER_set_named_reference_type(NXOpen.Utilities.JAM.Lookup(Tag), namedReferenceType);
                // The free comes before the throw so that failing calls release the buffer.
                NXOpen.Utilities.JAM.TextFree(namedReferenceType);
                 if(__result != 0)
                {
                     throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Output Text</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// The type of text that will appear in the generated output.<br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>OutputTextOption.Text</c>      - Text is used.<br/> 
        /// <c>OutputTextOption.Polylines</c> - Polylines are used.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.OutputTextOption OutputText
        {
            get
            {
                // Reads the text mode: Text = 0, Polylines = 1.
                NXOpen.Utilities.JAM.StartCall();
                // Any other integer from native code would still be returned as an
                // OutputTextOption.
                OutputTextOption __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_output_text(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the text mode without a managed check.
                NXOpen.Utilities.JAM.StartCall();
                OutputTextOption outputText = value;
                // The enum is passed as its integer value.
                int __result = JA_PRINT_PDFBUILDER_set_output_text(NXOpen.Utilities.JAM.Lookup(Tag), outputText);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Raster Images</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines if raster images will be added to the generated output.<br/>
        /// </remarks>
        public bool RasterImages
        {
            get
            {
                // Same single-byte boolean getter pattern.
                NXOpen.Utilities.JAM.StartCall();
                bool __temRetVal;
                // The out value is used only when the call succeeds.
                int __result = JA_PRINT_PDFBUILDER_get_raster_images(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the raster flag unchanged. Image quality is set separately through
                // ImageResolution.
                NXOpen.Utilities.JAM.StartCall();
                bool rasterImages = value;
                // A nonzero result throws and leaves nothing to undo on the managed side.
                int __result = JA_PRINT_PDFBUILDER_set_raster_images(NXOpen.Utilities.JAM.Lookup(Tag), rasterImages);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Relation</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines if the output will be a Part Specification or a Part Manifestation. <br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>RelationOption.Specification</c>   - Part Specification.<br/> 
        /// <c>RelationOption.Manifestation</c>   - Part Manifestation.<br/> 
        /// <c>RelationOption.Undefined</c>       - Undefined.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.RelationOption Relation
        {
            get
            {
                // Reads the relation: Specification = 0, Manifestation = 1, Undefined = 2.
                NXOpen.Utilities.JAM.StartCall();
                // Undefined is a named member with the value 2. The default enum value 0 is
                // Specification, not Undefined.
                RelationOption __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_relation(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the relation without a managed check.
                NXOpen.Utilities.JAM.StartCall();
                RelationOption relation = value;
                // The enum is passed as its integer value. NamedReferenceType is set separately.
                int __result = JA_PRINT_PDFBUILDER_set_relation(NXOpen.Utilities.JAM.Lookup(Tag), relation);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Scale Factor</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines the user scale factor to apply when generating output.<br/>
        /// </remarks>
        public double Scale
        {
            get
            {
                // Reads the scale factor as a double.
                NXOpen.Utilities.JAM.StartCall();
                double __temRetVal;
                // The double is marshalled by value through the out parameter.
                int __result = JA_PRINT_PDFBUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // No range check is made in managed code, so zero, negative, NaN or infinite
                // values reach the native side unchanged. Only its result code decides whether
                // they are accepted.
                NXOpen.Utilities.JAM.StartCall();
                double scale = value;
                // The value is stored natively. Per the Size documentation it applies when Size is
                // SizeOption.ScaleFactor.
                int __result = JA_PRINT_PDFBUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), scale);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Shaded Geometry</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Shades the geometry of the object being output.<br/>
        /// </remarks>
        public bool ShadedGeometry
        {
            get
            {
                // Same single-byte boolean getter pattern.
                NXOpen.Utilities.JAM.StartCall();
                bool __temRetVal;
                // Used only when the result code is zero.
                int __result = JA_PRINT_PDFBUILDER_get_shaded_geometry(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the shading flag.
                NXOpen.Utilities.JAM.StartCall();
                bool shadedGeometry = value;
                // The bool is passed with the import's default marshalling.
                int __result = JA_PRINT_PDFBUILDER_set_shaded_geometry(NXOpen.Utilities.JAM.Lookup(Tag), shadedGeometry);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Size</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines a target size on the output.<br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>SizeOption.FullScale</c>    - Attempts to plot the contents using the current visible scale.<br/> 
        /// <c>SizeOption.ScaleFactor</c>  - Uses the user defined scale factor.<br/> 
        /// <c>SizeOption.Dimension</c>    - Uses the user defined x y dimensions.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.SizeOption Size
        {
            get
            {
                // Reads the sizing mode: FullScale = 0, ScaleFactor = 1, Dimension = 2.
                NXOpen.Utilities.JAM.StartCall();
                SizeOption __temRetVal;
                // Out-of-range integers are not rejected on the way back.
                int __result = JA_PRINT_PDFBUILDER_get_size(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Choosing a mode does not set the values it uses. Scale, or XDimension and
                // YDimension, are separate properties.
                NXOpen.Utilities.JAM.StartCall();
                SizeOption size = value;
                // The enum is passed as its integer value.
                int __result = JA_PRINT_PDFBUILDER_set_size(NXOpen.Utilities.JAM.Lookup(Tag), size);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Source Builder</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Retrieve the constituent source builder.<br/>
        /// </remarks>
        public NXOpen.PlotSourceBuilder SourceBuilder
        {
            // This property is read-only. No setter exists, so the source builder can only be
            // reached through this getter.
            get
            {
                // Same pattern as GetCdf: StartCall, native read of a pointer, throw on failure.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_source_builder(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // The pointer is converted through Lookup and NXObjectManager.Get. The cast throws
                // InvalidCastException if the object is not a PlotSourceBuilder, and a null result
                // passes through as null.
                return (NXOpen.PlotSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temRetVal));
            }
        }
        /// <summary>
        /// Represents the <c>Units</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines the units of the generated file. <br/>
        /// <br/> 
        /// Allowed values are:<br/> 
        /// <c>UnitsOption.Metric</c>    - Metric units.<br/> 
        /// <c>UnitsOption.English</c>   - English units.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.UnitsOption Units
        {
            get
            {
                // Reads the units: Metric = 0, English = 1.
                NXOpen.Utilities.JAM.StartCall();
                UnitsOption __temRetVal;
                // Undefined integers would still be returned as a UnitsOption.
                int __result = JA_PRINT_PDFBUILDER_get_units(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Forwards the units. No conversion of XDimension, YDimension or Scale is made
                // here when the units change.
                NXOpen.Utilities.JAM.StartCall();
                UnitsOption units = value;
                // The enum is passed as its integer value.
                int __result = JA_PRINT_PDFBUILDER_set_units(NXOpen.Utilities.JAM.Lookup(Tag), units);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Watermark</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Defines a text based watermark for the output. <br/>
        /// </remarks>
        /// <exception cref="NXException" /> 
        public string Watermark
        {
            get
            {
                // Reads the watermark text. Whether it is used depends on AddWatermark.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_watermark(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Converted after the result check.
                return NXOpen.Utilities.JAM.ToStringFromText(__temRetVal);
            }

            set
            {
                // Same allocate, call, free sequence as the other string setters.
                NXOpen.Utilities.JAM.StartCall();
                // Temporary native copy of the watermark text.
                System.IntPtr watermark = NXOpen.Utilities.JAM.ToText (value);
                int __result = JA_PRINT_PDFBUILDER_set_watermark(NXOpen.Utilities.JAM.Lookup(Tag), watermark);
                // Freed before the throw, so a failed call still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(watermark);
                 if(__result != 0)
                {
                     throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Widths</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Allowed values are:<br/> 
        /// <c>Width.StandardWidths</c>   - Use the standard widths.<br/> 
        /// <c>Width.SingleWidth</c>      - Single width.<br/> 
        /// <c>Width.CustomThreeWidths</c>- Three custom widths.<br/> 
        /// <c>Width.CustomPalette</c>    - Custom palette.<br/> 
        /// </remarks>
        public NXOpen.PrintPDFBuilder.Width Widths
        {
            get
            {
                // Reads the width mode: StandardWidths = 0 through CustomPalette = 3.
                NXOpen.Utilities.JAM.StartCall();
                // Undefined integers pass through unchecked.
                Width __temRetVal;
                int __result = JA_PRINT_PDFBUILDER_get_widths(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // Selecting a custom width mode does not build the definition. DefineWidths,
                // CreateWidthDefinition and GetWidthDefinition are separate calls.
                NXOpen.Utilities.JAM.StartCall();
                Width widths = value;
                // The Width integer is passed as is. Width.CustomPalette is 3, which differs from
                // Color.CustomPalette at 2.
                int __result = JA_PRINT_PDFBUILDER_set_widths(NXOpen.Utilities.JAM.Lookup(Tag), widths);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>X Dimension</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines the width of the drawing area in the generated file. <br/>
        /// </remarks>
        public double XDimension
        {
            get
            {
                // Reads the drawing-area width as a double.
                NXOpen.Utilities.JAM.StartCall();
                double __temRetVal;
                // This value is used when Size is SizeOption.Dimension.
                int __result = JA_PRINT_PDFBUILDER_get_x_dimension(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // No managed range check is made, so zero, negative or NaN values go straight to
                // native code.
                NXOpen.Utilities.JAM.StartCall();
                double xDimension = value;
                // The value is interpreted natively, presumably in the units chosen by Units, and
                // no conversion happens here.
                int __result = JA_PRINT_PDFBUILDER_set_x_dimension(NXOpen.Utilities.JAM.Lookup(Tag), xDimension);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Represents the <c>Y Dimension</c> data option of the PDF Builder.<br/>
        /// </summary>
        /// <remarks>
        /// Determines the height of the drawing area in the generated file. <br/>
        /// </remarks>
        public double YDimension
        {
            get
            {
                // Reads the drawing-area height. It is the counterpart of XDimension.
                NXOpen.Utilities.JAM.StartCall();
                double __temRetVal;
                // This value is used when Size is SizeOption.Dimension.
                int __result = JA_PRINT_PDFBUILDER_get_y_dimension(NXOpen.Utilities.JAM.Lookup(Tag), /*out*/ out __temRetVal);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                return __temRetVal;
            }

            set
            {
                // No managed range check is made, the same as for XDimension.
                NXOpen.Utilities.JAM.StartCall();
                double yDimension = value;
                // The value is stored natively. A zero result code is the only sign of acceptance.
                int __result = JA_PRINT_PDFBUILDER_set_y_dimension(NXOpen.Utilities.JAM.Lookup(Tag), yDimension);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        #endregion

    
        /// <summary>
        /// The <c>ActionOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Action" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="New"></a><a id="new"></a> <c> New </c> </td><td valign="top"> Create a new file.<br/> </td></tr><tr><td valign="top"><a id="Overwrite"></a><a id="overwrite"></a> <c> Overwrite </c> </td><td valign="top"> Overwrite existing file.<br/> </td></tr><tr><td valign="top"><a id="Append"></a><a id="append"></a> <c> Append </c> </td><td valign="top"> Append to existing file.<br/> </td></tr><tr><td valign="top"><a id="Native"></a><a id="native"></a> <c> Native </c> </td><td valign="top"> Native file.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum ActionOption
        {
            /// <summary>
            /// These numeric values are what cross the native boundary. Renumbering or reordering
            /// them changes what the native side receives.
            /// </summary>
            New = 0, /* public */
            Overwrite = 1, /* public */
            Append = 2, /* public */
            Native = 3, /* public */
        };
    
        /// <summary>
        /// The <c>Color</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Colors" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="AsDisplayed"></a><a id="asdisplayed"></a> <c> AsDisplayed </c> </td><td valign="top"> The color as displayed.<br/> </td></tr><tr><td valign="top"><a id="PartColors"></a><a id="partcolors"></a> <c> PartColors </c> </td><td valign="top"> The assigned color in the part.<br/> </td></tr><tr><td valign="top"><a id="CustomPalette"></a><a id="custompalette"></a> <c> CustomPalette </c> </td><td valign="top"> A user defined palette.<br/> </td></tr><tr><td valign="top"><a id="BlackOnWhite"></a><a id="blackonwhite"></a> <c> BlackOnWhite </c> </td><td valign="top"> Black on white.<br/> </td></tr><tr><td valign="top"><a id="LegacyColors"></a><a id="legacycolors"></a> <c> LegacyColors </c> </td><td valign="top"> Legacy colors.<br/> </td></tr><tr><td valign="top"><a id="ColorsByWidth"></a><a id="colorsbywidth"></a> <c> ColorsByWidth </c> </td><td valign="top"> Colors by width.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum Color
        {
            /// <summary>
            /// These values, 0 through 5, are passed to native code as is. They must keep their
            /// numbers.
            /// </summary>
            AsDisplayed = 0, /* public */
            PartColors = 1, /* public */
            /// <summary>
            /// Value 2 here. Width has its own CustomPalette with the value 3.
            /// </summary>
            CustomPalette = 2, /* public */
            BlackOnWhite = 3, /* public */
            LegacyColors = 4, /* public */
            ColorsByWidth = 5, /* public */
        };
    
        /// <summary>
        /// The <c>ImageResolutionOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.ImageResolution" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="Draft"></a><a id="draft"></a> <c> Draft </c> </td><td valign="top"> Draft resolution.<br/> </td></tr><tr><td valign="top"><a id="Low"></a><a id="low"></a> <c> Low </c> </td><td valign="top"> Low resolution.<br/> </td></tr><tr><td valign="top"><a id="Medium"></a><a id="medium"></a> <c> Medium </c> </td><td valign="top"> Medium resolution.<br/> </td></tr><tr><td valign="top"><a id="High"></a><a id="high"></a> <c> High </c> </td><td valign="top"> High resolution.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum ImageResolutionOption
        {
            /// <summary>
            /// Values 0 through 3, from lowest to highest quality. They are passed to native code
            /// unchanged.
            /// </summary>
            Draft = 0, /* public */
            Low = 1, /* public */
            Medium = 2, /* public */
            High = 3, /* public */
        };
    
        /// <summary>
        /// The <c>OutputTextOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.OutputText" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="Text"></a><a id="text"></a> <c> Text </c> </td><td valign="top"> Text is used.<br/> </td></tr><tr><td valign="top"><a id="Polylines"></a><a id="polylines"></a> <c> Polylines </c> </td><td valign="top"> Polylines are used.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum OutputTextOption
        {
            /// <summary>
            /// Values 0 and 1, passed to native code unchanged.
            /// </summary>
            Text = 0, /* public */
            Polylines = 1, /* public */
        };
    
        /// <summary>
        /// The <c>RelationOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Relation" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="Specification"></a><a id="specification"></a> <c> Specification </c> </td><td valign="top"> Part Specification.<br/> </td></tr><tr><td valign="top"><a id="Manifestation"></a><a id="manifestation"></a> <c> Manifestation </c> </td><td valign="top"> Part Manifestation.<br/> </td></tr><tr><td valign="top"><a id="Undefined"></a><a id="undefined"></a> <c> Undefined </c> </td><td valign="top"> Undefined.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum RelationOption
        {
            /// <summary>
            /// Value 0 is Specification, so an unassigned RelationOption defaults to Specification
            /// rather than Undefined.
            /// </summary>
            Specification = 0, /* public */
            Manifestation = 1, /* public */
            /// <summary>
            /// Undefined is an explicit member with the value 2.
            /// </summary>
            Undefined = 2, /* public */
        };
    
        /// <summary>
        /// The <c>SizeOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Size" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="FullScale"></a><a id="fullscale"></a> <c> FullScale </c> </td><td valign="top"> Attempts to plot the contents using the current visible scale.<br/> </td></tr><tr><td valign="top"><a id="ScaleFactor"></a><a id="scalefactor"></a> <c> ScaleFactor </c> </td><td valign="top"> Apply a user scale factor.<br/> </td></tr><tr><td valign="top"><a id="Dimension"></a><a id="dimension"></a> <c> Dimension </c> </td><td valign="top"> Uses the user provided dimensions.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum SizeOption
        {
            /// <summary>
            /// Values 0 through 2, passed to native code unchanged. The value selects which of
            /// Scale or X/Y Dimension applies.
            /// </summary>
            FullScale = 0, /* public */
            ScaleFactor = 1, /* public */
            Dimension = 2, /* public */
        };
    
        /// <summary>
        /// The <c>UnitsOption</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Units" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="Metric"></a><a id="metric"></a> <c> Metric </c> </td><td valign="top"> Metric.<br/> </td></tr><tr><td valign="top"><a id="English"></a><a id="english"></a> <c> English </c> </td><td valign="top"> English.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum UnitsOption
        {
            /// <summary>
            /// Values 0 and 1, passed to native code unchanged.
            /// </summary>
            Metric = 0, /* public */
            English = 1, /* public */
        };
    
        /// <summary>
        /// The <c>Width</c> enumeration is used with the <see cref="NXOpen.PrintPDFBuilder.Widths" /> property.<br/><contentTable filter="apistatus=public"><tr><th>Enumerator</th><th>Description</th></tr><tr><td valign="top"><a id="StandardWidths"></a><a id="standardwidths"></a> <c> StandardWidths </c> </td><td valign="top"> Use the standard widths.<br/> </td></tr><tr><td valign="top"><a id="SingleWidth"></a><a id="singlewidth"></a> <c> SingleWidth </c> </td><td valign="top"> Single width.<br/> </td></tr><tr><td valign="top"><a id="CustomThreeWidths"></a><a id="customthreewidths"></a> <c> CustomThreeWidths </c> </td><td valign="top"> Three custom widths.<br/> </td></tr><tr><td valign="top"><a id="CustomPalette"></a><a id="custompalette"></a> <c> CustomPalette </c> </td><td valign="top"> Custom palette.<br/> </td></tr><tbody /></contentTable>
        /// </summary>
        public enum Width
        {
            /// <summary>
            /// Values 0 through 3, passed to native code unchanged.
            /// </summary>
            StandardWidths = 0, /* public */
            SingleWidth = 1, /* public */
            CustomThreeWidths = 2, /* public */
            /// <summary>
            /// Value 3 here, while Color.CustomPalette is 2. Casting between the two enums maps
            /// CustomPalette to a different member.
            /// </summary>
            CustomPalette = 3, /* public */
        };
    }
}
