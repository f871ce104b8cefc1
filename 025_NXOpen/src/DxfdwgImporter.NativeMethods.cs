using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Settings facade for the native 2D drawing-exchange importer; every member forwards to the
    /// native engine for the object identified by Tag, and holds no option state in managed code.
    /// </summary>
    public partial class DxfdwgImporter : NXOpen.BaseImporter
    {
        /// <summary>
        /// Returns 0 on success; any other value is a native error code that the wrapper turns into
        /// an NXException.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_save_settings(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AcadLayoutsToImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_AcadLayoutsToImport(System.IntPtr builder, out System.IntPtr layoutNames);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AcadLayoutsToImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_AcadLayoutsToImport(System.IntPtr builder, System.IntPtr layoutNames);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AtormeRotioOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_AtormeRotioOption(System.IntPtr builder, out DxfdwgImporter.AtormeRotioOptions widthFactorMode);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AtormeRotioOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_AtormeRotioOption(System.IntPtr builder, DxfdwgImporter.AtormeRotioOptions widthFactorMode);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool avoidUsedNXLayers);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers(System.IntPtr builder, bool avoidUsedNXLayers);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvLayoutData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ConvLayoutData(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool convLayoutData);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvLayoutData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ConvLayoutData(System.IntPtr builder, bool convLayoutData);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvLayouts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ConvLayouts(System.IntPtr builder, out DxfdwgImporter.ConvLayoutsAs convLayoutsAs);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvLayouts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ConvLayouts(System.IntPtr builder, DxfdwgImporter.ConvLayoutsAs convLayoutsAs);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvModelData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ConvModelData(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool convModelData);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvModelData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ConvModelData(System.IntPtr builder, bool convModelData);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_CrossHatchMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_CrossHatchMappingFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_CrossHatchMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_CrossHatchMappingFile(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_DestForUnselectedLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_DestForUnselectedLayer(System.IntPtr builder, out int destForUnselectedLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_DestForUnselectedLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_DestForUnselectedLayer(System.IntPtr builder, int destForUnselectedLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_FacetImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_FacetImport(System.IntPtr builder, out DxfdwgImporter.FacetImportAs workflow);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_FacetImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_FacetImport(System.IntPtr builder, DxfdwgImporter.FacetImportAs workflow);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_FileOpenFlag(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool doingFileOpen);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_FileOpenFlag(System.IntPtr builder, bool doingFileOpen);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_HealBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_HealBodies(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool healBodies);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_HealBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_HealBodies(System.IntPtr builder, bool healBodies);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportBlockType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportBlockType(System.IntPtr builder, out DxfdwgImporter.ImportBlocksAs importBlockType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportBlockType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportBlockType(System.IntPtr builder, DxfdwgImporter.ImportBlocksAs importBlockType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportCurvesType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportCurvesType(System.IntPtr builder, out DxfdwgImporter.ImportCurvesAs importCurvesType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportCurvesType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportCurvesType(System.IntPtr builder, DxfdwgImporter.ImportCurvesAs importCurvesType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportDimensionType(System.IntPtr builder, out DxfdwgImporter.ImportDimensionsAs importDimensionType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportDimensionType(System.IntPtr builder, DxfdwgImporter.ImportDimensionsAs importDimensionType);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportPolylineTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportPolylineTo(System.IntPtr builder, out DxfdwgImporter.ImportPolylinesAs importPolylineTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportPolylineTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportPolylineTo(System.IntPtr builder, DxfdwgImporter.ImportPolylinesAs importPolylineTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportTo(System.IntPtr builder, out DxfdwgImporter.ImportToEnum importTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportTo(System.IntPtr builder, DxfdwgImporter.ImportToEnum importTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ImportToTeamcenter(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool importToTeamcenter);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ImportToTeamcenter(System.IntPtr builder, bool importToTeamcenter);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_LineFontMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_LineFontMappingFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_LineFontMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_LineFontMappingFile(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// Scale, rotation and translation values pass through as raw doubles; the wrapper applies
        /// no range check or unit conversion.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ModelScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ModelScaleFactor(System.IntPtr builder, out double scaleFactor);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ModelScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ModelScaleFactor(System.IntPtr builder, double scaleFactor);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_Optimize(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool optimize);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_Optimize(System.IntPtr builder, bool optimize);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_OutputFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_OutputFile(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ProcessingOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ProcessingOrder(System.IntPtr builder, out DxfdwgImporter.ProcessingOrderAs processingOrder);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ProcessingOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ProcessingOrder(System.IntPtr builder, DxfdwgImporter.ProcessingOrderAs processingOrder);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool readLayerNumFromPrefix);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix(System.IntPtr builder, bool readLayerNumFromPrefix);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_RotationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_RotationAngle(System.IntPtr builder, out double rotationAngle);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_RotationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_RotationAngle(System.IntPtr builder, double rotationAngle);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SendLayoutsTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_SendLayoutsTo(System.IntPtr builder, out DxfdwgImporter.SendLayoutsAs sendLayoutsTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SendLayoutsTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_SendLayoutsTo(System.IntPtr builder, DxfdwgImporter.SendLayoutsAs sendLayoutsTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SendModelDataTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_SendModelDataTo(System.IntPtr builder, out DxfdwgImporter.SendModelDataAs sendModelDataAs);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SendModelDataTo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_SendModelDataTo(System.IntPtr builder, DxfdwgImporter.SendModelDataAs sendModelDataTo);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_SettingsFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_SettingsFile(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_SimplifyGeometry(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool simplify);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_SimplifyGeometry(System.IntPtr builder, bool simplify);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SkipEmptyLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_SkipEmptyLayer(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool skipEmptyLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SkipEmptyLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_SkipEmptyLayer(System.IntPtr builder, bool skipEmptyLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TemplateFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TemplateFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TemplateFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TemplateFile(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TextFontMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TextFontMappingFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TextFontMappingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TextFontMappingFile(System.IntPtr builder, System.IntPtr filename);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool translateUnselectedLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer(System.IntPtr builder, bool translateUnselectedLayer);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TranslationX(System.IntPtr builder, out double deltaX);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TranslationX(System.IntPtr builder, double deltaX);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TranslationY(System.IntPtr builder, out double deltaY);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TranslationY(System.IntPtr builder, double deltaY);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_TranslationZ(System.IntPtr builder, out double deltaZ);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_TranslationZ(System.IntPtr builder, double deltaZ);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_UnSelectedLayers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_UnSelectedLayers(System.IntPtr builder, out System.IntPtr unselectedLayers);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_UnSelectedLayers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_UnSelectedLayers(System.IntPtr builder, System.IntPtr unselectedLayers);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_Units(System.IntPtr builder, out DxfdwgImporter.UnitsEnum units);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_Units(System.IntPtr builder, DxfdwgImporter.UnitsEnum units);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Workflow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_get_Workflow(System.IntPtr builder, out DxfdwgImporter.WorkflowAs workflow);
        [DllImport ("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Workflow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_IMPORTER_set_Workflow(System.IntPtr builder, DxfdwgImporter.WorkflowAs workflow);

        /// <summary>
        /// Not meant for direct construction by callers; instances are created within the library
        /// and bound to a native object through Tag.
        /// </summary>
        protected internal DxfdwgImporter()
        {
        }

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SaveSettings is built from its other declaration in this class
        /// <summary>
        /// Writes the current option values to the named file through the native engine; a nonzero
        /// status raises an NXException.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // StartCall runs before each native call so the utility layer can prepare call state;
            // every accessor below keeps that same order.
            NXOpen.Utilities.JAM.StartCall();
            // The managed string is converted to a native locale-encoded buffer; if the text
            // cannot be represented in the locale encoding the native side receives a different
            // string.
            System.IntPtr p_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Lookup maps the managed Tag to the native handle at each call rather than caching
            // it.
            int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), p_filename);
            // The buffer is freed before the status check so it is released on the failure path
            // too; moving this after the throw would leak it on errors.
            NXOpen.Utilities.JAM.FreeLocaleString(p_filename);
            if (retValue != 0)
            {
                // Passing the status to NXException.Create keeps the native error code available
                // to callers.
                throw NXException.Create(retValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.AcadLayoutsToImport is built from its other declaration in this class
        /// <summary>
        /// A single string for the layout selection; any list format inside it is interpreted by
        /// the native engine, not here.
        /// </summary>
        public string AcadLayoutsToImport
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AcadLayoutsToImport(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                // Freed before the status is tested, so the buffer is released whether or not the
                // set succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                // On failure p_value is not read; the exception is thrown before any decoding.
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AcadLayoutsToImport(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Decodes the native buffer into a managed string with the locale encoding used by
                // ToLocaleString, so a value round-trips only if it is representable in that
                // encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.AtormeRotioOption is built from its other declaration in this class
        /// <summary>
        /// Because the enum is passed as an int, a value cast from an undefined integer reaches the
        /// native side unchecked; rejecting it is left to the native status.
        /// </summary>
        public DxfdwgImporter.AtormeRotioOptions AtormeRotioOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local copy only feeds the P/Invoke call; it does no validation.
                DxfdwgImporter.AtormeRotioOptions i_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AtormeRotioOption(NXOpen.Utilities.JAM.Lookup(this.Tag), i_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.AtormeRotioOptions i_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AtormeRotioOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out i_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return i_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.AvoidUsedNXLayers is built from its other declaration in this class
        /// <summary>
        /// Each get and set is a separate native round trip, so reading a property twice may return
        /// different values if native state changes between calls.
        /// </summary>
        public bool AvoidUsedNXLayers
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ConvLayoutData is built from its other declaration in this class
        /// <summary>
        /// Boolean options share one pattern: set sends the flag and throws on a nonzero status;
        /// get returns the native flag only after the status check passes.
        /// </summary>
        public bool ConvLayoutData
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayoutData(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayoutData(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ConvLayouts is built from its other declaration in this class
        public DxfdwgImporter.ConvLayoutsAs ConvLayouts
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ConvLayoutsAs i_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayouts(NXOpen.Utilities.JAM.Lookup(this.Tag), i_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ConvLayoutsAs i_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayouts(NXOpen.Utilities.JAM.Lookup(this.Tag), out i_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return i_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ConvModelData is built from its other declaration in this class
        public bool ConvModelData
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvModelData(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvModelData(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.CrossHatchMappingFile is built from its other declaration in this class
        /// <summary>
        /// A file path forwarded as text; this wrapper does not check that the file exists.
        /// </summary>
        public string CrossHatchMappingFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.DestForUnselectedLayer is built from its other declaration in this class
        /// <summary>
        /// An integer destination with no enum or range check; reading it back returns whatever the
        /// native side stores.
        /// </summary>
        public int DestForUnselectedLayer
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_DestForUnselectedLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_DestForUnselectedLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.FacetImport is built from its other declaration in this class
        /// <summary>
        /// The local is named workflow but carries the facet import mode, not the Workflow
        /// property.
        /// </summary>
        public DxfdwgImporter.FacetImportAs FacetImport
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passed as the FacetImportAs underlying int, matching the Jt and Convergent order
                // declared below.
                DxfdwgImporter.FacetImportAs workflow = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FacetImport(NXOpen.Utilities.JAM.Lookup(this.Tag), workflow);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.FacetImportAs workflow;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FacetImport(NXOpen.Utilities.JAM.Lookup(this.Tag), out workflow);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return workflow;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.FileOpenFlag is built from its other declaration in this class
        /// <summary>
        /// Like every setter here, a failed call throws, and the shown code cannot tell whether the
        /// native option was changed before the error.
        /// </summary>
        public bool FileOpenFlag
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.HealBodies is built from its other declaration in this class
        public bool HealBodies
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_HealBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_HealBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportBlockType is built from its other declaration in this class
        /// <summary>
        /// Selects one of the four ImportBlocksAs modes; their declaration order defines the
        /// integer sent to the native side.
        /// </summary>
        public DxfdwgImporter.ImportBlocksAs ImportBlockType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportBlocksAs importBlockType = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportBlockType(NXOpen.Utilities.JAM.Lookup(this.Tag), importBlockType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportBlocksAs importBlockType;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportBlockType(NXOpen.Utilities.JAM.Lookup(this.Tag), out importBlockType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return importBlockType;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportCurvesType is built from its other declaration in this class
        public DxfdwgImporter.ImportCurvesAs ImportCurvesType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportCurvesAs importCurvesType = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportCurvesType(NXOpen.Utilities.JAM.Lookup(this.Tag), importCurvesType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportCurvesAs importCurvesType;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportCurvesType(NXOpen.Utilities.JAM.Lookup(this.Tag), out importCurvesType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return importCurvesType;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportDimensionType is built from its other declaration in this class
        public DxfdwgImporter.ImportDimensionsAs ImportDimensionType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportDimensionsAs importDimensionType = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportDimensionType(NXOpen.Utilities.JAM.Lookup(this.Tag), importDimensionType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportDimensionsAs importDimensionType;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportDimensionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out importDimensionType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return importDimensionType;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportPolylineTo is built from its other declaration in this class
        public DxfdwgImporter.ImportPolylinesAs ImportPolylineTo
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportPolylinesAs importPolylineTo = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(this.Tag), importPolylineTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportPolylinesAs importPolylineTo;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out importPolylineTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return importPolylineTo;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportTo is built from its other declaration in this class
        /// <summary>
        /// Choose between the Work and New targets of ImportToEnum; the managed side does no
        /// cross-check with other options.
        /// </summary>
        public DxfdwgImporter.ImportToEnum ImportTo
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportToEnum importTo = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), importTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ImportToEnum importTo;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out importTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return importTo;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportToTeamcenter is built from its other declaration in this class
        public bool ImportToTeamcenter
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.LineFontMappingFile is built from its other declaration in this class
        public string LineFontMappingFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ModelScaleFactor is built from its other declaration in this class
        /// <summary>
        /// Forwarded unchanged; for example 2.0 is sent as 2.0, and zero or negative values are
        /// left to the native side to accept or reject.
        /// </summary>
        public double ModelScaleFactor
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ModelScaleFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ModelScaleFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.Optimize is built from its other declaration in this class
        public bool Optimize
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

        /// <summary>
        /// Same string handling as the other file properties: convert, call, free, then check the
        /// status.
        /// </summary>
        public string OutputFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ProcessingOrder is built from its other declaration in this class
        public DxfdwgImporter.ProcessingOrderAs ProcessingOrder
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ProcessingOrderAs processingOrder = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ProcessingOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), processingOrder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.ProcessingOrderAs processingOrder;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ProcessingOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), out processingOrder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return processingOrder;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ReadLayerNumFromPrefix is built from its other declaration in this class
        /// <summary>
        /// Local and parameter names match the property here, unlike most other bool accessors, but
        /// the call pattern is the same.
        /// </summary>
        public bool ReadLayerNumFromPrefix
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool readLayerNumFromPrefix = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), readLayerNumFromPrefix);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool readLayerNumFromPrefix;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out readLayerNumFromPrefix);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return readLayerNumFromPrefix;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.RotationAngle is built from its other declaration in this class
        /// <summary>
        /// Sent as a bare double; the unit of the angle is decided by the native engine, not stated
        /// in this wrapper.
        /// </summary>
        public double RotationAngle
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_RotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SendLayoutsTo is built from its other declaration in this class
        public DxfdwgImporter.SendLayoutsAs SendLayoutsTo
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.SendLayoutsAs sendLayoutsTo = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendLayoutsTo(NXOpen.Utilities.JAM.Lookup(this.Tag), sendLayoutsTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.SendLayoutsAs sendLayoutsTo;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendLayoutsTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out sendLayoutsTo);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return sendLayoutsTo;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SendModelDataTo is built from its other declaration in this class
        /// <summary>
        /// The get and set locals are named sendModelDataAs while the native setter parameter is
        /// sendModelDataTo; only position matters for the call.
        /// </summary>
        public DxfdwgImporter.SendModelDataAs SendModelDataTo
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.SendModelDataAs sendModelDataAs = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendModelDataTo(NXOpen.Utilities.JAM.Lookup(this.Tag), sendModelDataAs);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.SendModelDataAs sendModelDataAs;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendModelDataTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out sendModelDataAs);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return sendModelDataAs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SettingsFile is built from its other declaration in this class
        /// <summary>
        /// Names a settings file stored on the native object; SaveSettings writes to the filename
        /// passed to it, not to this property.
        /// </summary>
        public string SettingsFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SimplifyGeometry is built from its other declaration in this class
        public bool SimplifyGeometry
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simplify = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), simplify);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simplify;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out simplify);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return simplify;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SkipEmptyLayer is built from its other declaration in this class
        public bool SkipEmptyLayer
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SkipEmptyLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SkipEmptyLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TemplateFile is built from its other declaration in this class
        public string TemplateFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TemplateFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TemplateFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TextFontMappingFile is built from its other declaration in this class
        public string TextFontMappingFile
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TranslateUnselectedLayer is built from its other declaration in this class
        public bool TranslateUnselectedLayer
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TranslationX is built from its other declaration in this class
        /// <summary>
        /// The three translation properties are independent calls, so an offset set as X, Y, Z is
        /// three native updates, and a failure part way leaves earlier axes already sent.
        /// </summary>
        public double TranslationX
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationX(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationX(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TranslationY is built from its other declaration in this class
        public double TranslationY
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationY(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationY(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.TranslationZ is built from its other declaration in this class
        public double TranslationZ
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationZ(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return p_value;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.UnSelectedLayers is built from its other declaration in this class
        /// <summary>
        /// A single string like AcadLayoutsToImport; its internal layout-list format is parsed
        /// natively.
        /// </summary>
        public string UnSelectedLayers
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_UnSelectedLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), p_value);
                NXOpen.Utilities.JAM.FreeLocaleString(p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr p_value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_UnSelectedLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out p_value);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(p_value);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.Units is built from its other declaration in this class
        /// <summary>
        /// SameAsTemplate is member 0, so the zero or default UnitsEnum value maps to it.
        /// </summary>
        public DxfdwgImporter.UnitsEnum Units
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.UnitsEnum units = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), units);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.UnitsEnum units;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), out units);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return units;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.Workflow is built from its other declaration in this class
        /// <summary>
        /// Member order sets the ints sent across: Drawing is 0 and ThreeD is 1.
        /// </summary>
        public DxfdwgImporter.WorkflowAs Workflow
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.WorkflowAs workflow = value;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Workflow(NXOpen.Utilities.JAM.Lookup(this.Tag), workflow);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgImporter.WorkflowAs workflow;
                int retValue = DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Workflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out workflow);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return workflow;
            }
        }
#endif

        /// <summary>
        /// Only delegates to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The integer value of each member is part of the native contract; inserting or reordering
        /// members would change what existing values mean to the engine.
        /// </summary>
        public enum AtormeRotioOptions
        {
            AutomaticCalculation,
            UseSameAsACADWidthFactor,
            UseValueSpecifiedInMappingFile,
            ScaleACADWidthFactorWithSpecifiedValue
        }

        /// <summary>
        /// All is 0 and SelectedInPreview is 1 on the native side.
        /// </summary>
        public enum ConvLayoutsAs
        {
            All,
            SelectedInPreview
        }

        public enum FacetImportAs
        {
            Jt,
            Convergent
        }

        /// <summary>
        /// Group is 0, CustomSymbol 1, Part 2, NX2DComponent 3 across the boundary.
        /// </summary>
        public enum ImportBlocksAs
        {
            Group,
            CustomSymbol,
            Part,
            NX2DComponent
        }

        public enum ImportCurvesAs
        {
            SketchCurves,
            Curves
        }

        public enum ImportDimensionsAs
        {
            Real,
            Group
        }

        public enum ImportPolylinesAs
        {
            Splines,
            ArcLines
        }

        /// <summary>
        /// Work is 0 and New is 1, so the default enum value selects Work.
        /// </summary>
        public enum ImportToEnum
        {
            Work,
            New
        }

        public enum ProcessingOrderAs
        {
            Alphabetical,
            ObjectCount
        }

        public enum SendLayoutsAs
        {
            ImportedView,
            DrawingView
        }

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SendModelDataAs is built from its other declaration in this class
        /// <summary>
        /// Modeling is 0, DrawingView 1 and DrawingSheet 2 in the native numbering.
        /// </summary>
        public enum SendModelDataAs
        {
            Modeling,
            DrawingView,
            DrawingSheet
        }
#endif

        /// <summary>
        /// Metric is 1 and English is 2; do not reorder, since the ints are interpreted by the
        /// native engine.
        /// </summary>
        public enum UnitsEnum
        {
            SameAsTemplate,
            Metric,
            English
        }

        public enum WorkflowAs
        {
            Drawing,
            ThreeD
        }
    }
}
