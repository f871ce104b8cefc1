/*
 * Forwards a native sheet metal feature recognition builder to managed code, with each method and
 * property calling one entry point in the libmwdes library. Every member takes the same path: it
 * calls JAM.StartCall, hands the native side the builder's Tag (directly or through JAM.Lookup),
 * and throws NXException.Create(ret) for any nonzero return code. Only after that check does it
 * convert outputs into managed objects, strings, arrays or numbers. The class declares no fields,
 * so all builder state lives behind the native handle and each property read or write is its own
 * native call. Warning 1591, for public members without XML documentation, is turned off for the
 * rest of the file.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Features;
using View = NXOpen.View;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Adds native wrappers to Builder. The Tag that every member passes to the native side is
    /// inherited, not declared here.
    /// </summary>
    public class SheetMetalFeatureRecognitionBuilder : Builder
    {
        /// <summary>
        /// This import and the ExportResult one take the builder as a Tag, while every other import
        /// here takes an IntPtr, which is why only AnalyzeBody and ExportResult skip JAM.Lookup.
        /// SuppressUnmanagedCodeSecurity on each import removes the runtime's unmanaged-code
        /// permission check from the call path.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody(Tag builder);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag builder);

        /// <summary>
        /// The matrix goes by ref, so the native side gets the address of the struct.
        /// SetProductOrientation passes its own by-value parameter here, so any native write to the
        /// struct never reaches the caller's variable.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(System.IntPtr builder, ref NXOpen.Tooling.Matrix3x3 matrix);

        /// <summary>
        /// Filled only by the native side through out. GetProductOrientation hands the struct back
        /// only after checking the return code, so a failed call throws instead of returning a
        /// matrix the native side never filled.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(System.IntPtr builder, out NXOpen.Tooling.Matrix3x3 matrix);

        /// <summary>
        /// Takes only the builder handle and returns nothing but a status code, so InitCostingData
        /// has no outputs to convert and any change it makes exists on the native side.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData(System.IntPtr builder);

        /// <summary>
        /// Strings come back as a raw IntPtr rather than through CharSet marshaling, and the
        /// wrappers turn them into managed strings with JAM.ToStringFromLocale. No import here
        /// declares a string parameter, so the Ansi setting does not govern them.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(System.IntPtr builder, out System.IntPtr xmlFileName);

        /// <summary>
        /// The page index crosses as a plain int in both directions, so GetActivePage and
        /// SetActivePage do no range checking of their own; any limit would have to be enforced
        /// natively and reported through the return code.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage(System.IntPtr builder, out int activeTableIndex);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage(System.IntPtr builder, int activeTableIndex);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(System.IntPtr builder, out System.IntPtr pDataProvider);

        /// <summary>
        /// The element count travels apart from the tag array, so the two must describe the same
        /// items. UpdateProviderData derives both from one input array to keep them in step.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(System.IntPtr builder, System.IntPtr pDataProvider, int numCostObject, NXOpen.Tag[] pCostObjects);

        /// <summary>
        /// Each Collect import returns an element count and a pointer to the items. The wrapper
        /// uses that count to size the managed array it builds, so the count and the pointer must
        /// come from the same native call.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        /// <summary>
        /// Input objects cross as a count plus a Tag array, and the new group comes back as a
        /// single Tag through out.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures(System.IntPtr builder, int numSelections, NXOpen.Tag[] costObject, out NXOpen.Tag groupFeature);

        /// <summary>
        /// Takes a count and a Tag array in and hands a second count and a pointer back. The number
        /// of ungrouped objects returned is therefore set natively and need not match the number
        /// passed in.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature(System.IntPtr builder, int selectedNumber, NXOpen.Tag[] costObjects, out int number, out System.IntPtr ungroupedObjects);

        /// <summary>
        /// Same count-plus-Tag-array input as the group and ungroup imports, but nothing is
        /// returned besides the status code.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures(System.IntPtr builder, int numSelections, NXOpen.Tag[] costObjects);

        /// <summary>
        /// The new object comes back as a Tag, not an IntPtr, so AddStampingFeature passes it to
        /// NXObjectManager.Get without JAM.Lookup, unlike the data provider getters.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature(System.IntPtr builder, out NXOpen.Tag costObjects);

        /// <summary>
        /// The data provider getters receive an IntPtr, which their properties convert with
        /// JAM.Lookup before asking NXObjectManager.Get for the managed object.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider(System.IntPtr builder, out System.IntPtr pRibsDataProvider);

        /// <summary>
        /// Numeric properties come as get/set import pairs that move one double by out or by value.
        /// No conversion or validation happens in between.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(System.IntPtr builder, out double surfaceArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(System.IntPtr builder, double surfaceArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider(System.IntPtr builder, out System.IntPtr pUndercutDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength(System.IntPtr builder, out double length);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength(System.IntPtr builder, double length);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider(System.IntPtr builder, out System.IntPtr pOpeningDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider(System.IntPtr builder, out System.IntPtr pOpeningDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(System.IntPtr builder, out double minxLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(System.IntPtr builder, double minxLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(System.IntPtr builder, out double minyLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(System.IntPtr builder, double minyLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(System.IntPtr builder, out double minzLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(System.IntPtr builder, double minzLength);

        /// <summary>
        /// Folder and file name setters take an IntPtr built by JAM.ToLocaleString rather than a
        /// string, which is why each setter frees that buffer itself.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(System.IntPtr builder, out System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(System.IntPtr builder, System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume(System.IntPtr builder, out double partVolume);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume(System.IntPtr builder, double partVolume);

        /// <summary>
        /// The status comes back as a single byte, which MarshalAs U1 maps to bool for the
        /// SaveAndExportStatus getter.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(System.IntPtr builder, bool status);

        /// <summary>
        /// The selection face comes back as an IntPtr, which SelectionBaseFace converts through
        /// JAM.Lookup and NXObjectManager.Get with an explicit type name.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace(System.IntPtr builder, out System.IntPtr selectionFace);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness(System.IntPtr builder, out double thickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness(System.IntPtr builder, double thickness);

        /// <summary>
        /// The part type is a bare int on both sides. The managed wrapper gives its values no
        /// meaning and accepts any int.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart(System.IntPtr builder, out int partType);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart(System.IntPtr builder, int partType);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength(System.IntPtr builder, out double len);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength(System.IntPtr builder, double len);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth(System.IntPtr builder, out double width);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth(System.IntPtr builder, double width);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension(System.IntPtr builder, out double xLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension(System.IntPtr builder, double xLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(System.IntPtr builder, out System.IntPtr xmlFileName);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(System.IntPtr builder, System.IntPtr xmlFileName);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(System.IntPtr builder, out System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(System.IntPtr builder, System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension(System.IntPtr builder, out double yLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension(System.IntPtr builder, double yLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension(System.IntPtr builder, out double zLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension(System.IntPtr builder, double zLength);

        /// <summary>
        /// Protected internal, so code outside this assembly can only create one through a
        /// subclass. The body is empty because there are no managed fields to set up.
        /// </summary>
        protected internal SheetMetalFeatureRecognitionBuilder() {}

        /// <summary>
        /// Adds no setup of its own beyond base.initialize, since the class keeps no managed
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // Analyzes the current guess
        public void AnalyzeBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AnalyzeBody(Tag);
            // Zero is the only success code. Any other value is turned into an exception carrying
            // that code, so AnalyzeBody returns normally only when the native call reports 0.
            if (ret != 0) throw NXException.Create(ret);
        }

        // Export the result components , data, and drawing sheet.
        public void ExportResult()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like AnalyzeBody, it passes Tag without JAM.Lookup and returns nothing. Whatever it
            // produces is written natively, not handed back to the caller.
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        // Sets matrix settings for Product Orientation dialog
        public void SetProductOrientation(NXOpen.Tooling.Matrix3x3 matrix)
        {
            // No checks are made on the matrix in managed code; it reaches the native side exactly
            // as the caller built it.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix);
            if (ret != 0) throw NXException.Create(ret);
        }

        // Returns matrix settings for Product Orientation dialog
        public NXOpen.Tooling.Matrix3x3 GetProductOrientation()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned until the native call fills it through out, and read only after the
            // status check passes.
            NXOpen.Tooling.Matrix3x3 matrix;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out matrix);
            if (ret != 0) throw NXException.Create(ret);
            return matrix;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only managed sign of success is that no
        /// NXException is thrown.
        /// </summary>
        public void InitCostingData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_InitCostingData(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        public string AskDefaultXmlFileName()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr xmlFileName;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(NXOpen.Utilities.JAM.Lookup(Tag), out xmlFileName);
            if (ret != 0) throw NXException.Create(ret);
            // The pointer is converted only after the status check, so a failed call never reaches
            // JAM.ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(xmlFileName);
        }

        /// <summary>
        /// Returns the index exactly as the native side reports it. It is not cached, so each call
        /// asks again.
        /// </summary>
        public int GetActivePage()
        {
            NXOpen.Utilities.JAM.StartCall();
            int activeTableIndex;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GetActivePage(NXOpen.Utilities.JAM.Lookup(Tag), out activeTableIndex);
            if (ret != 0) throw NXException.Create(ret);
            return activeTableIndex;
        }

        public void SetActivePage(int activeTableIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // activeTableIndex is forwarded unchanged. A negative or too-large value is not
            // rejected here; any rejection would come back as a nonzero code and an NXException.
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_SetActivePage(NXOpen.Utilities.JAM.Lookup(Tag), activeTableIndex);
            if (ret != 0) throw NXException.Create(ret);
        }

        public NXOpen.Tooling.CostTableDataProvider AskCurrentActiveDataProvider()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr pDataProvider;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out pDataProvider);
            if (ret != 0) throw NXException.Create(ret);
            // Two conversions happen here. JAM.Lookup converts the returned IntPtr before
            // NXObjectManager.Get maps it to a managed object, and the cast then demands a
            // CostTableDataProvider, throwing InvalidCastException if the object found is of
            // another type.
            return (NXOpen.Tooling.CostTableDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pDataProvider));
        }

        /// <summary>
        /// pDataProvider may be null, but pCostObjects must not be: reading Length on a null array
        /// throws NullReferenceException before the native call is made.
        /// </summary>
        public void UpdateProviderData(NXOpen.Tooling.CostTableDataProvider pDataProvider, NXOpen.Tooling.CostDataObject[] pCostObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null provider is sent as IntPtr.Zero. Arguments are evaluated left to right, so
            // for two cost objects the call sends the builder handle, the provider handle (or
            // zero), the count 2, and the tag array JAM.ToTagArray builds from those two objects.
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(NXOpen.Utilities.JAM.Lookup(Tag) , (pDataProvider != null) ? NXOpen.Utilities.JAM.Lookup(pDataProvider.Tag) : System.IntPtr.Zero , pCostObjects.Length , NXOpen.Utilities.JAM.ToTagArray((NXOpen.Tooling.CostDataObject[])pCostObjects) );
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// The caller's array is replaced, not filled. On success pCostObjects is a new array sized
        /// by the count reported natively; on failure the method throws before assigning it.
        /// </summary>
        public void CollectCutoutObjects(out NXOpen.Tooling.CutoutAreaData[] pCostObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            System.IntPtr __temp_pCostObjects = System.IntPtr.Zero;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectCutoutObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num, out __temp_pCostObjects);
            if (ret != 0) throw NXException.Create(ret);
            // The native count sizes the result. If num comes back as 3, ToObjectArray is given 3
            // and the pointer, and its result is cast to CutoutAreaData[] for the caller.
            pCostObjects = (NXOpen.Tooling.CutoutAreaData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.CutoutAreaData), num, __temp_pCostObjects);
        }

        /// <summary>
        /// Same shape as CollectCutoutObjects, differing only in the native entry point and the
        /// DrawingAreaData element type given to JAM.ToObjectArray.
        /// </summary>
        public void CollectDrawingObjects(out NXOpen.Tooling.DrawingAreaData[] pCostObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            System.IntPtr __temp_pCostObjects = System.IntPtr.Zero;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectDrawingObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num, out __temp_pCostObjects);
            if (ret != 0) throw NXException.Create(ret);
            pCostObjects = (NXOpen.Tooling.DrawingAreaData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.DrawingAreaData), num, __temp_pCostObjects);
        }

        /// <summary>
        /// Same count-and-pointer pattern as the other Collect methods. Changing the element type
        /// here means changing both the typeof argument and the array cast, which must name the
        /// same type or the cast can fail.
        /// </summary>
        public void CollectBendingObjects(out NXOpen.Tooling.BendingAreaData[] pCostObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            System.IntPtr __temp_pCostObjects = System.IntPtr.Zero;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectBendingObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num, out __temp_pCostObjects);
            if (ret != 0) throw NXException.Create(ret);
            pCostObjects = (NXOpen.Tooling.BendingAreaData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.BendingAreaData), num, __temp_pCostObjects);
        }

        /// <summary>
        /// Embossing variant of the same pattern. The caller passes nothing in, so what gets
        /// collected is decided entirely on the native side.
        /// </summary>
        public void CollectEmbossingObjects(out NXOpen.Tooling.EmbossingAreaData[] pCostObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            System.IntPtr __temp_pCostObjects = System.IntPtr.Zero;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_CollectEmbossingObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num, out __temp_pCostObjects);
            if (ret != 0) throw NXException.Create(ret);
            pCostObjects = (NXOpen.Tooling.EmbossingAreaData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.EmbossingAreaData), num, __temp_pCostObjects);
        }

        /// <summary>
        /// costObject must be non-null, since its Length is read before the native call. The
        /// returned object is looked up from the single tag the native side reports.
        /// </summary>
        public NXOpen.Tooling.CostDataObject GroupStampingFeatures(NXOpen.Tooling.CostDataObject[] costObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag groupFeature;
            // For three selected objects the call sends count 3 and a tag array of those three
            // objects, and receives one tag back in groupFeature.
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_GroupStampingFeatures(NXOpen.Utilities.JAM.Lookup(Tag) , costObject.Length , NXOpen.Utilities.JAM.ToTagArray((NXOpen.Tooling.CostDataObject[])costObject) , out groupFeature);
            if (ret != 0) throw NXException.Create(ret);
            // groupFeature is a Tag, so it goes to NXObjectManager.Get directly. The cast throws
            // InvalidCastException if that object is not a CostDataObject.
            return (NXOpen.Tooling.CostDataObject)NXOpen.Utilities.NXObjectManager.Get(groupFeature);
        }

        /// <summary>
        /// The two counts are independent: costObjects.Length is sent in, and number, set natively,
        /// sizes ungroupedObjects.
        /// </summary>
        public void UngroupStampingFeature(NXOpen.Tooling.CostDataObject[] costObjects, out NXOpen.Tooling.CostDataObject[] ungroupedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int number;
            System.IntPtr __temp_ungroupedObjects = System.IntPtr.Zero;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_UngroupStampingFeature(NXOpen.Utilities.JAM.Lookup(Tag) , costObjects.Length , NXOpen.Utilities.JAM.ToTagArray((NXOpen.Tooling.CostDataObject[])costObjects) , out number, out __temp_ungroupedObjects);
            if (ret != 0) throw NXException.Create(ret);
            // If the native call reports number = 4 for one selected group, ungroupedObjects
            // becomes a new 4-element array. On failure the method throws before assigning it.
            ungroupedObjects = (NXOpen.Tooling.CostDataObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.CostDataObject), number, __temp_ungroupedObjects);
        }

        /// <summary>
        /// The array must be non-null, because its Length is read to build the count. An empty
        /// array sends count 0, and what that means is up to the native side.
        /// </summary>
        public void DeleteStampingFeatures(NXOpen.Tooling.CostDataObject[] costObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_DeleteStampingFeatures(NXOpen.Utilities.JAM.Lookup(Tag) , costObjects.Length , NXOpen.Utilities.JAM.ToTagArray((NXOpen.Tooling.CostDataObject[])costObjects) );
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Takes no input. The native side decides what the new object is and returns its tag,
        /// which is mapped to a managed CostDataObject.
        /// </summary>
        public NXOpen.Tooling.CostDataObject AddStampingFeature()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag costObjects;
            int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_AddStampingFeature(NXOpen.Utilities.JAM.Lookup(Tag), out costObjects);
            if (ret != 0) throw NXException.Create(ret);
            return (NXOpen.Tooling.CostDataObject)NXOpen.Utilities.NXObjectManager.Get(costObjects);
        }

        // Return "Bending area" data. It will automatically create SheetMetalBend tree item if not exist.
        public NXOpen.Tooling.CostTableDataProvider BendingDataProvider
        {
            // Get-only and uncached: every read makes a fresh native call and looks the provider
            // up again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pRibsDataProvider;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BendingDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out pRibsDataProvider);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Tooling.CostTableDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pRibsDataProvider));
            }
        }

        // Gets the body surface area in current unit
        public double BodySurfaceArea
        {
            // A read asks the native side again rather than returning a stored value, so a value
            // the native side changes after a set shows up here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double surfaceArea;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(NXOpen.Utilities.JAM.Lookup(Tag), out surfaceArea);
                if (ret != 0) throw NXException.Create(ret);
                return surfaceArea;
            }
            // The double is sent unchanged. A zero or negative area is not rejected in managed
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double surfaceArea = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(NXOpen.Utilities.JAM.Lookup(Tag), surfaceArea);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Return "Undercut area" data. It will automatically create SheetMetalCutout tree item
        public NXOpen.Tooling.CostTableDataProvider CutoutDataProvider
        {
            // Get-only, like the other DataProvider properties. The cast to CostTableDataProvider
            // fails with InvalidCastException if the looked-up object is of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pUndercutDataProvider;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CutoutDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out pUndercutDataProvider);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Tooling.CostTableDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pUndercutDataProvider));
            }
        }

        // Gets Cutting Length
        public double CuttingLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double length;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_CuttingLength(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ret != 0) throw NXException.Create(ret);
                return length;
            }
            // The setter copies value into a local of the same type with no check, so a negative
            // or zero length reaches the native side as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double length = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_CuttingLength(NXOpen.Utilities.JAM.Lookup(Tag), length);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Return "Drawing area" data. It will automatically create SheetMetalOpening tree item
        public NXOpen.Tooling.CostTableDataProvider DrawingDataProvider
        {
            // Same lookup path as BendingDataProvider and CutoutDataProvider, through a different
            // native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pOpeningDataProvider;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_DrawingDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out pOpeningDataProvider);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Tooling.CostTableDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pOpeningDataProvider));
            }
        }

        // Return "Embossing area" data. It will automatically create SheetMetalOpening tree item
        public NXOpen.Tooling.CostTableDataProvider EmbossingDataProvider
        {
            // Shares its code path with DrawingDataProvider. Only the native entry point differs,
            // so the provider returned is whichever one that entry point reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pOpeningDataProvider;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_EmbossingDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out pOpeningDataProvider);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Tooling.CostTableDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pOpeningDataProvider));
            }
        }

        /// <summary>
        /// Each read and write is a separate native call. Setting MinimumXDimension to 10.0 sends
        /// 10.0 unchanged, with no comparison against XDimension in managed code.
        /// </summary>
        public double MinimumXDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minxLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(NXOpen.Utilities.JAM.Lookup(Tag), out minxLength);
                if (ret != 0) throw NXException.Create(ret);
                return minxLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double minxLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(NXOpen.Utilities.JAM.Lookup(Tag), minxLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Same get/set pattern as MinimumXDimension. No relation between this minimum and
        /// YDimension is checked here.
        /// </summary>
        public double MinimumYDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minyLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(NXOpen.Utilities.JAM.Lookup(Tag), out minyLength);
                if (ret != 0) throw NXException.Create(ret);
                return minyLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double minyLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(NXOpen.Utilities.JAM.Lookup(Tag), minyLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Same pattern again for the Z axis. Any rule tying the three minimums together would have
        /// to be enforced natively.
        /// </summary>
        public double MinimumZDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minzLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(NXOpen.Utilities.JAM.Lookup(Tag), out minzLength);
                if (ret != 0) throw NXException.Create(ret);
                return minzLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double minzLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(NXOpen.Utilities.JAM.Lookup(Tag), minzLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// String round trip: the getter converts a native pointer with JAM.ToStringFromLocale, and
        /// the setter builds a temporary native buffer from value.
        /// </summary>
        public string PartFolderBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr foldername;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(NXOpen.Utilities.JAM.Lookup(Tag), out foldername);
                if (ret != 0) throw NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(NXOpen.Utilities.JAM.Lookup(Tag), foldername);
                // The buffer is freed right after the native call and before the status check. It
                // is therefore released even when the call returns a failure code and the setter
                // then throws.
                NXOpen.Utilities.JAM.FreeLocaleString(foldername);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Gets the body volume in current unit
        public double PartVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double partVolume;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_PartVolume(NXOpen.Utilities.JAM.Lookup(Tag), out partVolume);
                if (ret != 0) throw NXException.Create(ret);
                return partVolume;
            }
            // Writable like BodySurfaceArea. The setter sends the value as is, and the getter
            // always asks the native side for the current value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double partVolume = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_PartVolume(NXOpen.Utilities.JAM.Lookup(Tag), partVolume);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Plain bool property. The getter reads it through the single-byte marshaling declared on
        /// its import.
        /// </summary>
        public bool SaveAndExportStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool status;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(NXOpen.Utilities.JAM.Lookup(Tag), out status);
                if (ret != 0) throw NXException.Create(ret);
                return status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool status = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(NXOpen.Utilities.JAM.Lookup(Tag), status);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Returns the selection base face.
        public NXOpen.SelectFace SelectionBaseFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectionFace;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SelectionBaseFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectionFace);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike the other object getters, this one passes the type name
                // "NXOpen.SelectFace" to NXObjectManager.Get along with the looked-up handle, then
                // casts the result to SelectFace.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionFace), "NXOpen.SelectFace");
            }
        }

        // Gets the size for sheet metal thickness field in current unit
        public double SheetMetalThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickness;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_SheetMetalThickness(NXOpen.Utilities.JAM.Lookup(Tag), out thickness);
                if (ret != 0) throw NXException.Create(ret);
                return thickness;
            }
            // Setting SheetMetalThickness to 1.5 sends 1.5 unchanged. Reading it back makes a new
            // native call rather than returning a cached 1.5.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickness = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_SheetMetalThickness(NXOpen.Utilities.JAM.Lookup(Tag), thickness);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Returns what type the part is set to be, in reference to the stamping data options
        public int TypeOfStampingPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int partType;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_TypeOfStampingPart(NXOpen.Utilities.JAM.Lookup(Tag), out partType);
                if (ret != 0) throw NXException.Create(ret);
                return partType;
            }
            // The int is forwarded unchanged in both directions. No enum or range limits the
            // values accepted here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int partType = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_TypeOfStampingPart(NXOpen.Utilities.JAM.Lookup(Tag), partType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Gets the unfolded length of the part in current unit
        public double UnfoldedLength
        {
            // UnfoldedLength and UnfoldedWidth are independent double properties. Setting one
            // makes no managed change to the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double len;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedLength(NXOpen.Utilities.JAM.Lookup(Tag), out len);
                if (ret != 0) throw NXException.Create(ret);
                return len;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double len = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedLength(NXOpen.Utilities.JAM.Lookup(Tag), len);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        // Gets the unfolded width of the part in current unit
        public double UnfoldedWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_UnfoldedWidth(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (ret != 0) throw NXException.Create(ret);
                return width;
            }
            // The width is sent unchanged. As with every setter here, a nonzero native status is
            // thrown as NXException after the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_UnfoldedWidth(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// XDimension, YDimension and ZDimension each wrap their own native get/set pair. None of
        /// them is checked against the matching Minimum property in managed code.
        /// </summary>
        public double XDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double xLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XDimension(NXOpen.Utilities.JAM.Lookup(Tag), out xLength);
                if (ret != 0) throw NXException.Create(ret);
                return xLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double xLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XDimension(NXOpen.Utilities.JAM.Lookup(Tag), xLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Reading XmlFileName uses its own native getter, separate from the one behind
        /// AskDefaultXmlFileName, so the two can return different strings.
        /// </summary>
        public string XmlFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xmlFileName;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(NXOpen.Utilities.JAM.Lookup(Tag), out xmlFileName);
                if (ret != 0) throw NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(xmlFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xmlFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(NXOpen.Utilities.JAM.Lookup(Tag), xmlFileName);
                // Freed before the status check for the same reason as in PartFolderBrowser: the
                // buffer is released whether or not the call succeeds, as long as the native call
                // itself returns.
                NXOpen.Utilities.JAM.FreeLocaleString(xmlFileName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        public string XmlFolderBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr foldername;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(NXOpen.Utilities.JAM.Lookup(Tag), out foldername);
                if (ret != 0) throw NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Builds the native string buffer from value. The matching FreeLocaleString below
                // must stay paired with it, or each set would leave the buffer allocated.
                System.IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(NXOpen.Utilities.JAM.Lookup(Tag), foldername);
                NXOpen.Utilities.JAM.FreeLocaleString(foldername);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Same plain double pass-through as XDimension, for the Y axis.
        /// </summary>
        public double YDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double yLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_YDimension(NXOpen.Utilities.JAM.Lookup(Tag), out yLength);
                if (ret != 0) throw NXException.Create(ret);
                return yLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double yLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_YDimension(NXOpen.Utilities.JAM.Lookup(Tag), yLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Z-axis counterpart of XDimension and YDimension. Its getter returns the native value
        /// directly after the status check.
        /// </summary>
        public double ZDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double zLength;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_get_ZDimension(NXOpen.Utilities.JAM.Lookup(Tag), out zLength);
                if (ret != 0) throw NXException.Create(ret);
                return zLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double zLength = value;
                int ret = JA_SHEET_METAL_FEATURE_RECOGNITION_BUILDER_set_ZDimension(NXOpen.Utilities.JAM.Lookup(Tag), zLength);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
