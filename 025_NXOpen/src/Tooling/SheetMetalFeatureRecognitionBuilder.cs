/*
 * Exposes a native sheet-metal feature recognition builder to managed callers. Every public member
 * follows the same steps: JAM.StartCall, then JAM.SetLicenseContext, then one P/Invoke into
 * libmwdes. If the returned status is not zero, the member throws NXException.Create. The
 * builder's own Tag identifies it in every call. AnalyzeBody and ExportResult pass that Tag
 * directly, and the rest pass it through JAM.Lookup to get the IntPtr their imports take. Results
 * come back as doubles, ints, locale strings, tags or pointers, and NXObjectManager.Get or
 * JAM.ToObjectArray turn the tags and pointers into managed objects. All state is read from and
 * written to the native builder, so no value is cached on the managed side.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no instance fields, so every property read or write is a separate native call on
    /// the same builder. Reading a property twice makes two calls, and the class keeps no copy of
    /// the first result.
    /// </summary>
    public class SheetMetalFeatureRecognitionBuilder : Builder
    {
        /// <summary>
        /// Every import binds an entry point whose name is its managed name with an extra leading
        /// X. Each uses the cdecl calling convention and ANSI string marshaling.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. Each returns an int status; the wrappers treat zero as success
        /// and throw on anything else.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag builder);
        /// <summary>
        /// The orientation pair marshals the same matrix type two ways: the setter passes it by
        /// ref, and the getter below takes it as out, so no input value crosses in that direction.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(IntPtr builder, ref Matrix3x3 matrix);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(IntPtr builder, out Matrix3x3 matrix);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData(IntPtr builder);
        /// <summary>
        /// String results arrive as a raw IntPtr rather than a marshaled string, so CharSet.Ansi
        /// does not convert them. The wrapper turns the pointer into text with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(IntPtr builder, out IntPtr xmlFileName);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage(IntPtr builder, out int activeTableIndex);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage(IntPtr builder, int activeTableIndex);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(IntPtr builder, out IntPtr pDataProvider);
        /// <summary>
        /// Takes the count separately from the tag array because a native array carries no length.
        /// The provider argument can be IntPtr.Zero when the managed caller passes null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(IntPtr builder, IntPtr pDataProvider, int numCostObject, Tag[] pCostObjects);
        /// <summary>
        /// The four Collect imports share one shape: an out count and an out pointer. The wrappers
        /// pass these on together to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects(IntPtr builder, out int num, out IntPtr pCostObjects);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);
        /// <summary>
        /// Grouping sends a count and a tag array and receives exactly one tag for the group
        /// through the out parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures(IntPtr builder, int numSelections, Tag[] costObject, out Tag groupFeature);
        /// <summary>
        /// Ungrouping sends one count and array in and receives a second count and pointer back.
        /// The size of the managed result therefore comes from the native side, not from the input
        /// length.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature(IntPtr builder, int selectedNumber, Tag[] costObjects, out int number, out IntPtr ungroupedObjects);
        /// <summary>
        /// Deletion sends a count and a tag array and returns only the status.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures(IntPtr builder, int numSelections, Tag[] costObjects);
        /// <summary>
        /// Takes no input besides the builder handle. Despite its plural name, the out parameter
        /// carries a single Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature(IntPtr builder, out Tag costObjects);
        /// <summary>
        /// Each of the four data-provider getters returns its provider as an IntPtr, which the
        /// wrapper passes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider(IntPtr builder, out IntPtr pRibsDataProvider);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(IntPtr builder, out double surfaceArea);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(IntPtr builder, double surfaceArea);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider(IntPtr builder, out IntPtr pUndercutDataProvider);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength(IntPtr builder, out double length);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength(IntPtr builder, double length);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider(IntPtr builder, out IntPtr pOpeningDataProvider);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider(IntPtr builder, out IntPtr pOpeningDataProvider);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(IntPtr builder, out double minxLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(IntPtr builder, double minxLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(IntPtr builder, out double minyLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(IntPtr builder, double minyLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(IntPtr builder, out double minzLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(IntPtr builder, double minzLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// String setters pass an IntPtr that the wrapper filled with JAM.ToLocaleString. Because
        /// the argument is not a string type, the ANSI CharSet setting does not convert it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(IntPtr builder, IntPtr foldername);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume(IntPtr builder, out double partVolume);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume(IntPtr builder, double partVolume);
        /// <summary>
        /// MarshalAs U1 makes the returned bool a single byte. The setter import below carries no
        /// MarshalAs, so its bool uses the default P/Invoke marshaling, a four-byte value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(IntPtr builder, bool status);
        /// <summary>
        /// Only a get entry point is imported for the base face selection, so the matching property
        /// has no setter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace(IntPtr builder, out IntPtr selectionFace);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness(IntPtr builder, out double thickness);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness(IntPtr builder, double thickness);
        /// <summary>
        /// The stamping part type crosses as a plain int in both directions. Nothing in this file
        /// assigns a meaning to particular values.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart(IntPtr builder, out int partType);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart(IntPtr builder, int partType);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength(IntPtr builder, out double len);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength(IntPtr builder, double len);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth(IntPtr builder, out double width);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth(IntPtr builder, double width);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension(IntPtr builder, out double xLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension(IntPtr builder, double xLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(IntPtr builder, out IntPtr xmlFileName);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(IntPtr builder, IntPtr xmlFileName);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(IntPtr builder, out IntPtr foldername);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(IntPtr builder, IntPtr foldername);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension(IntPtr builder, out double yLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension(IntPtr builder, double yLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension(IntPtr builder, out double zLength);
        [DllImport("libmwdes", EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension(IntPtr builder, double zLength);
        /// <summary>
        /// Empty, and protected internal, so code outside the assembly can only reach it through a
        /// subclass.
        /// </summary>
        protected internal SheetMetalFeatureRecognitionBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native body analysis on this builder and returns nothing. Any effect is visible
        /// only through later calls on the same native builder, because this wrapper reads no
        /// results itself.
        /// </summary>
        public void AnalyzeBody()
        {
            // StartCall and SetLicenseContext run in this order before the native call in every
            // member here. A new member should keep the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The import's parameter is of type Tag, so base.Tag is passed directly with no
            // JAM.Lookup.
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody(base.Tag);
            // A nonzero status becomes the exception built by NXException.Create. A zero status
            // falls through and the method returns normally.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like AnalyzeBody, it sends only the builder's tag. Whatever output settings the export
        /// uses must already be held by the native builder, for example through the XmlFileName and
        /// XmlFolderBrowser setters, since nothing else is passed here.
        /// </summary>
        public void ExportResult()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hands the caller's matrix to the native builder and returns nothing. A nonzero status
        /// throws. GetProductOrientation reads the value back through a separate call.
        /// </summary>
        public void SetProductOrientation(Matrix3x3 matrix)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup converts the Tag into the IntPtr that this import's signature requires.
            // Most members below repeat this step.
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(JAM.Lookup(base.Tag), ref matrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out argument fills the local, and the method returns it only after the status check.
        /// A failing call therefore throws instead of returning a matrix the native side may not
        /// have filled.
        /// </summary>
        public Matrix3x3 GetProductOrientation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 matrixx;
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(JAM.Lookup(base.Tag), out matrixx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return matrixx;
        }

        /// <summary>
        /// Takes no input and returns nothing. Whatever it prepares is kept on the native builder,
        /// not in this class.
        /// </summary>
        public void InitCostingData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns text produced natively. The status check comes first, so JAM.ToStringFromLocale
        /// is only reached with a pointer from a successful call. This method frees nothing.
        /// </summary>
        public string AskDefaultXmlFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Two ints are in play here. num receives the page index through the out parameter, num2
        /// holds the status, and only num is returned.
        /// </summary>
        public int GetActivePage()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage(JAM.Lookup(base.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Passes the index without any managed range check. A value the native side rejects, such
        /// as a negative index, surfaces only as the exception from a nonzero status.
        /// </summary>
        public void SetActivePage(int activeTableIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage(JAM.Lookup(base.Tag), activeTableIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Maps the returned pointer through JAM.Lookup and then NXObjectManager.Get, and casts the
        /// result directly to CostTableDataProvider. An object of another type would raise
        /// InvalidCastException rather than return null.
        /// </summary>
        public CostTableDataProvider AskCurrentActiveDataProvider()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// A null provider is sent as IntPtr.Zero. A null pCostObjects array instead throws
        /// NullReferenceException at pCostObjects.Length; by then StartCall and SetLicenseContext
        /// have run, but no native call has been made.
        /// </summary>
        public void UpdateProviderData(CostTableDataProvider pDataProvider, CostDataObject[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and the tag array come from the same managed array, so they always agree.
            // For three cost objects, the import receives 3 and a three-tag array.
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(JAM.Lookup(base.Tag), (pDataProvider == null) ? IntPtr.Zero : JAM.Lookup(pDataProvider.Tag), pCostObjects.Length, JAM.ToTagArray(pCostObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns its result through an out array rather than a return value. The native call
        /// supplies a count and a pointer, and JAM.ToObjectArray builds a CutoutAreaData array from
        /// them. On a nonzero status the throw exits first, so pCostObjects is never assigned; C#
        /// allows this for out parameters only when the method ends by throwing.
        /// </summary>
        public void CollectCutoutObjects(out CutoutAreaData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero even though the out argument means the native side sets it.
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The typeof argument and the cast name the same element type. Changing one without
            // the other would fail at the cast.
            pCostObjects = (CutoutAreaData[]) JAM.ToObjectArray(typeof(CutoutAreaData), num, ptr);
        }

        /// <summary>
        /// Follows the same count-and-pointer sequence as CollectCutoutObjects, but calls its own
        /// import and uses DrawingAreaData as the element type.
        /// </summary>
        public void CollectDrawingObjects(out DrawingAreaData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and pointer from this call go together into ToObjectArray; the count tells
            // it how many entries to build from the pointer.
            pCostObjects = (DrawingAreaData[]) JAM.ToObjectArray(typeof(DrawingAreaData), num, ptr);
        }

        /// <summary>
        /// Same sequence as the other Collect methods, with BendingAreaData as the element type and
        /// its own import.
        /// </summary>
        public void CollectBendingObjects(out BendingAreaData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // If the status check above throws, this conversion never runs, so no array is built
            // from a failed call.
            pCostObjects = (BendingAreaData[]) JAM.ToObjectArray(typeof(BendingAreaData), num, ptr);
        }

        /// <summary>
        /// The last of the four Collect methods, identical in flow to the others except for
        /// EmbossingAreaData and its import.
        /// </summary>
        public void CollectEmbossingObjects(out EmbossingAreaData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Both the element type and the cast must stay EmbossingAreaData for the conversion to
            // succeed.
            pCostObjects = (EmbossingAreaData[]) JAM.ToObjectArray(typeof(EmbossingAreaData), num, ptr);
        }

        /// <summary>
        /// Sends every selected object's tag and receives one tag for the group. That tag is
        /// wrapped by NXObjectManager.Get and cast to CostDataObject. For two selected objects, the
        /// import gets 2 and a two-tag array and returns a single tag. A null array throws
        /// NullReferenceException at costObject.Length before the native call. An empty array sends
        /// a count of 0 and leaves the outcome to the native status.
        /// </summary>
        public CostDataObject GroupStampingFeatures(CostDataObject[] costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures(JAM.Lookup(base.Tag), costObject.Length, JAM.ToTagArray(costObject), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast is direct, so an object that is not a CostDataObject raises
            // InvalidCastException.
            return (CostDataObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The input and output sizes are independent. costObjects.Length goes in, and the count
        /// returned in num sizes ungroupedObjects, so the result length need not match the
        /// selection. As in the other array methods, a null input array throws before the native
        /// call.
        /// </summary>
        public void UngroupStampingFeature(CostDataObject[] costObjects, out CostDataObject[] ungroupedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature(JAM.Lookup(base.Tag), costObjects.Length, JAM.ToTagArray(costObjects), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A nonzero status throws before this line, so ungroupedObjects is only built from a
            // successful call.
            ungroupedObjects = (CostDataObject[]) JAM.ToObjectArray(typeof(CostDataObject), num, ptr);
        }

        /// <summary>
        /// Passes a count and tags as the other array methods do and gets back only the status. The
        /// managed CostDataObject references the caller holds are not cleared or changed by this
        /// wrapper.
        /// </summary>
        public void DeleteStampingFeatures(CostDataObject[] costObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For an empty array the import receives a count of 0, and the native status alone
            // decides whether that is accepted.
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures(JAM.Lookup(base.Tag), costObjects.Length, JAM.ToTagArray(costObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no description of the new feature. The native side creates it and returns its tag,
        /// which is wrapped and cast exactly like the group result.
        /// </summary>
        public CostDataObject AddStampingFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CostDataObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Read-only, because no set import exists. Each read makes a native call and resolves the
        /// returned pointer again through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public CostTableDataProvider BendingDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same pointer-to-object step as AskCurrentActiveDataProvider, but for the bending
                // provider's own entry point.
                return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-write double stored on the native builder. The getter returns the native value.
        /// The setter passes the new value unchecked, so any range rule, for example against a
        /// negative area, is applied only through the native status and the resulting exception.
        /// </summary>
        public double BodySurfaceArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // In getters, num holds the value and num2 holds the status, the reverse of the
                // setters, where num is the status.
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copies value into a local named after the import's parameter; the copy has no
                // other effect.
                double surfaceArea = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(JAM.Lookup(base.Tag), surfaceArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the cutout provider, one of four CostTableDataProvider getters. Any of them can
        /// be passed to UpdateProviderData together with a CostDataObject array.
        /// </summary>
        public CostTableDataProvider CutoutDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast is direct, as in the other provider getters, so an unexpected object
                // type raises InvalidCastException.
                return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same double getter and setter pattern as BodySurfaceArea. The setter sends the
        /// value as given, and only the native status can reject it.
        /// </summary>
        public double CuttingLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength(JAM.Lookup(base.Tag), length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The drawing provider getter, read-only, with the same lookup, wrap and cast steps as the
        /// other providers.
        /// </summary>
        public CostTableDataProvider DrawingDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The embossing provider getter, the last of the four read-only provider properties, with
        /// no setter imported.
        /// </summary>
        public CostTableDataProvider EmbossingDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The three Minimum properties and XDimension, YDimension and ZDimension are six separate
        /// native values. Nothing in this class ties a minimum to its dimension, so setting
        /// MinimumXDimension above XDimension passes here unless the native status rejects it.
        /// </summary>
        public double MinimumXDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minxLength = value;
                // The value crosses as a plain double with no managed check for zero, negative or
                // non-finite input.
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(JAM.Lookup(base.Tag), minxLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MinimumXDimension, for the Y value, with its own get and set imports.
        /// </summary>
        public double MinimumYDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minyLength = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(JAM.Lookup(base.Tag), minyLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MinimumXDimension, for the Z value.
        /// </summary>
        public double MinimumZDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minzLength = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(JAM.Lookup(base.Tag), minzLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string property. The getter converts the returned pointer with JAM.ToStringFromLocale.
        /// The setter creates a locale buffer, passes it and frees it.
        /// </summary>
        public string PartFolderBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This method owns the buffer from ToLocaleString. It is freed right after the
                // native call and before the status check, so it is released whether the call
                // succeeds or fails. Moving the free below the throw would leave the buffer
                // allocated whenever the call fails.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-write double on the native builder with no managed validation in either
        /// direction.
        /// </summary>
        public double PartVolume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double partVolume = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume(JAM.Lookup(base.Tag), partVolume);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-write bool. The getter relies on the one-byte marshaling declared on its import.
        /// </summary>
        public bool SaveAndExportStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool status = value;
                // The setter's bool goes through the default P/Invoke marshaling of its import,
                // unlike the getter.
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(JAM.Lookup(base.Tag), status);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Unlike the provider getters, NXObjectManager.Get is also given the type name
        /// NXOpen.SelectFace, and the result is cast to SelectFace.
        /// </summary>
        public SelectFace SelectionBaseFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// A read-write double. The value crosses as given, and any limit, such as rejecting zero
        /// thickness, can only come from the native status.
        /// </summary>
        public double SheetMetalThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double thickness = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness(JAM.Lookup(base.Tag), thickness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as a plain int with no enumeration or range check in this class. Any value is
        /// forwarded, and only a nonzero native status rejects it.
        /// </summary>
        public int TypeOfStampingPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int partType = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart(JAM.Lookup(base.Tag), partType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-write double with the same get and set pattern and the same absence of managed
        /// checks.
        /// </summary>
        public double UnfoldedLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double len = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength(JAM.Lookup(base.Tag), len);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored separately from UnfoldedLength. Neither setter in this class reads or adjusts the
        /// other.
        /// </summary>
        public double UnfoldedWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double width = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth(JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-write double, independent of MinimumXDimension in this class.
        /// </summary>
        public double XDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double xLength = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension(JAM.Lookup(base.Tag), xLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string property handled like PartFolderBrowser. AskDefaultXmlFileName is a separate
        /// call, and this getter does not consult it in managed code.
        /// </summary>
        public string XmlFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same ownership rule as the other string setters: the buffer is freed before the
                // status check so that a failure does not leave it allocated.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string property with the same locale conversion in the getter and the same allocate,
        /// call and free sequence in the setter.
        /// </summary>
        public string XmlFolderBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(JAM.Lookup(base.Tag), ptr);
                // Freed before the throw, as in the other string setters.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-write double, independent of MinimumYDimension here.
        /// </summary>
        public double YDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yLength = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension(JAM.Lookup(base.Tag), yLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The last dimension property, with the same unchecked double pass-through and
        /// status-to-exception handling as XDimension and YDimension.
        /// </summary>
        public double ZDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zLength = value;
                int num = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension(JAM.Lookup(base.Tag), zLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
