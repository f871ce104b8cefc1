/*
 * Drives a native mold feature recognition builder from managed code. Through it a caller runs
 * whole-body or per-mode analysis, adds, deletes, splits, groups and ungroups the undercut, rib
 * and opening features found, attaches bounding boxes and facets to them, and reads or writes the
 * analysis settings and face colors. Every public member follows the same path: JAM.StartCall,
 * then JAM.SetLicenseContext, then one P/Invoke into libmwdes keyed by the builder handle, then an
 * NXException for any nonzero status. Native outputs arrive as tags, raw pointers and counts, and
 * they become managed objects, arrays and strings only after that status check passes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields, so all state lives on the native side behind the Tag inherited from
    /// Builder. Members reach it either by passing Tag as it is or by turning it into a pointer
    /// with JAM.Lookup. Every property access reads or writes that native state again, and nothing
    /// is cached between calls.
    /// </summary>
    public class MoldFeatureRecognitionBuilder : Builder
    {
        /// <summary>
        /// The numeric values cross the native boundary unchanged, because AnalyzeMoldBodyByMode
        /// and AnalyzeMoldBodyByModeInCloudApp pass the enum straight to P/Invoke. Renumbering or
        /// reordering the members would change what the native side receives.
        /// </summary>
        public enum AnalysisModeType
        {
            /// <summary>
            /// Zero is also the value of a default-initialized AnalysisModeType variable or field,
            /// so a mode that was never set is sent as CostMoldFullAnalysis.
            /// </summary>
            CostMoldFullAnalysis = 0,
            CostMoldAnalysisWithoutWallThickness = 1,
            CostMoldSplitFacesAndAnalysis = 2,
            CostMoldFaceAnalysisOnly = 3,
            CostMoldWallThicknessOnly = 4,
            CostMoldUndercutsOnly = 5,
            CostMoldRibsOnly = 6,
            CostMoldOpeningsOnly = 7,
            /// <summary>
            /// Nothing is 8, the last value. As with the others, no managed check stops a caller
            /// from passing it or any integer cast to this enum, so (AnalysisModeType)9 would also
            /// be forwarded.
            /// </summary>
            Nothing = 8
        }

        /// <summary>
        /// Passed by value to IsFeatureDataEmpty, so Undercut, Rib and Opening reach the native
        /// query as the integers 0, 1 and 2.
        /// </summary>
        public enum CostFeatureType
        {
            Undercut = 0,
            Rib = 1,
            Opening = 2
        }

        /// <summary>
        /// DisplayResolutionOptions reads and writes this enum. SetRefineFactor takes a plain int
        /// instead, so to pass one of these values there a caller casts it; for example
        /// (int)DisplayResolutionType.Fine is 2.
        /// </summary>
        public enum DisplayResolutionType
        {
            /// <summary>
            /// Standard is 0, so a default DisplayResolutionType is Standard, and the values rise
            /// by one up to ExtraFine at 3.
            /// </summary>
            Standard = 0,
            Medium = 1,
            Fine = 2,
            ExtraFine = 3
        }

        /// <summary>
        /// Each import below binds an X-prefixed entry point in libmwdes with the Cdecl convention
        /// and returns an int status, which the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. This import takes the builder as Tag, so its wrapper passes Tag itself
        /// rather than JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody(Tag builder);
        /// <summary>
        /// analyseMode crosses as the enum's underlying int, so the explicit numbers in
        /// AnalysisModeType are exactly what this entry point receives. The builder is again passed
        /// as a Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode(Tag builder, AnalysisModeType analyseMode);
        /// <summary>
        /// Another Tag-typed import. The export call has no path or file argument, so any
        /// destination can only come from state the native builder already holds.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag builder);
        /// <summary>
        /// From here on most imports take the builder as IntPtr, the form that JAM.Lookup(Tag)
        /// yields; FindMoldFeatures is the one later exception. The matrix is passed by reference,
        /// that is, as an address.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(IntPtr builder, ref Matrix3x3 matrix);
        /// <summary>
        /// The out Matrix3x3 lets the native side fill a struct that the wrapper supplies, and the
        /// wrapper returns it only after checking the status.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(IntPtr builder,
             /*Matrix3x3*/out Matrix3x3 matrix);
        /// <summary>
        /// Takes nothing but the builder, so the returned int is the only signal of success or
        /// failure.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData(IntPtr builder);
        /// <summary>
        /// Declared with Tag like the analyze and export imports, so FindMoldFeatures calls it
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures(Tag builder);
        /// <summary>
        /// status has no MarshalAs attribute, so the default Win32 BOOL marshalling sends it as a
        /// 4-byte value. Most logical outs below are pinned to one byte with UnmanagedType.U1
        /// instead.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged(IntPtr builder, bool status);
        /// <summary>
        /// assignOrRestore also lacks MarshalAs and so is sent as a 4-byte BOOL, like the status
        /// flag above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor(IntPtr builder, bool assignOrRestore);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation(IntPtr builder);
        /// <summary>
        /// Colors cross as plain ints. The wrapper sends an NXColor's Handle, or 0 when the color
        /// is null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue(IntPtr builder, int colorId);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue(IntPtr builder);
        /// <summary>
        /// The active page index comes back through an int out slot, and the set import below takes
        /// the same int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage(IntPtr builder, /*int*/out int activeTableIndex);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage(IntPtr builder, int activeTableIndex);
        /// <summary>
        /// message returns a raw char pointer that the wrapper turns into a string. isPassed is a
        /// one-byte logical, separate from the returned status code.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension(IntPtr builder, /*char* */out IntPtr message, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool isPassed);
        /// <summary>
        /// The bool marshalling is mixed here: needCheckUserCreated goes as a default 4-byte BOOL,
        /// while isEmpty comes back as a one-byte U1 value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty(IntPtr builder, CostFeatureType costFeatureType, bool needCheckUserCreated, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool isEmpty);
        /// <summary>
        /// The cost data object comes back as a Tag rather than a pointer, so the wrapper can hand
        /// it to NXObjectManager.Get without calling JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject(IntPtr builder, /*CostDataObject**/out Tag moldCostData);
        /// <summary>
        /// Takes a plain int rather than the DisplayResolutionType enum that the resolution
        /// property uses.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor(IntPtr builder, int displayResolutionType);
        /// <summary>
        /// highlightFacetType is also a bare int, and no enum in this class describes its values.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay(IntPtr builder, int highlightFacetType);
        /// <summary>
        /// The file name comes back as a char pointer, which the wrapper converts with the locale
        /// string conversion.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(IntPtr builder, /*char* */out IntPtr xmlFileName);
        /// <summary>
        /// Returns two results through outs, a matrix and a point, and takes the body as a Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation(IntPtr builder, Tag selBody, /*Matrix3x3*/out Matrix3x3 workMatrix, /*Point3d*/out Point3d centerPoint);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection(IntPtr builder, Tag costObject);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection(IntPtr builder);
        /// <summary>
        /// The count and the tag array travel as separate arguments. The wrapper derives the count
        /// from the array's Length, so the two always agree.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures(IntPtr builder, /*int*/int numSelections, /*CostDataObject**/Tag[] costObjects);
        /// <summary>
        /// A single Tag comes back through the out slot.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature(IntPtr builder, /*CostDataObject**/out Tag costObjects);
        /// <summary>
        /// The output is a count plus a pointer to a list, and the wrapper reads the list into a
        /// managed array using only that count.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut(IntPtr builder, Tag selectedUndercut, /*int*/out int number, /*UnderCutData***/out IntPtr newUndercuts);
        /// <summary>
        /// Many tags go in and one group tag comes out.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures(IntPtr builder, /*int*/int numSelections, /*CostDataObject**/Tag[] costObject, /*CostDataObject**/out Tag groupFeature);
        /// <summary>
        /// Both directions use lists: an input count with a tag array, and an output count with a
        /// pointer, so the two sizes are independent.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature(IntPtr builder, /*int*/int selectedNumber, /*CostDataObject**/Tag[] costObjects, /*int**/out int number, /*CostDataObject***/out IntPtr ungroupedObjects);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody(IntPtr builder);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties(IntPtr builder, Tag costObject);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay(IntPtr builder, /*int*/int originalMode);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox(IntPtr builder, Tag costObject, Tag boxFeature);
        /// <summary>
        /// The box comes back as a Tag, which the wrapper maps and casts to ToolingBox.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox(IntPtr builder, Tag costObject, /*ToolingBox**/out Tag boxFeature);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature(IntPtr builder, Tag boxFeature);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature(IntPtr builder, Tag boxFeature, Tag costObject);
        /// <summary>
        /// The provider comes back as a raw pointer rather than a Tag, so the wrapper needs
        /// JAM.Lookup to get a tag before it can map the object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(IntPtr builder, /*CostTableDataProvider**/out IntPtr pDataProvider);
        /// <summary>
        /// The undercut list comes back as a count plus a pointer, the same shape that the opening
        /// and rib collectors below use.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts(IntPtr builder, /*int**/out int num, /*UnderCutData***/out IntPtr pCostObjects);
        /// <summary>
        /// The provider goes in as a pointer, the reverse of the imports that return one, and it is
        /// followed by a counted tag array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(IntPtr builder, /*CostTableDataProvider**/IntPtr pDataProvider, /*int*/int numCostObject, /*CostDataObject**/Tag[] pCostObjects);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas(IntPtr builder, /*int**/out int num, /*OpeningAreaData***/out IntPtr pCostObjects);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs(IntPtr builder, /*int**/out int num, /*RibsData***/out IntPtr pCostObjects);
        /// <summary>
        /// Faces go in as a counted tag array, and facet ids come out as a count plus an int
        /// pointer, so the number of ids does not depend on the number of faces.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces(IntPtr builder, /*int*/int num, /*Face**/Tag[] selectedFaces, /*int**/out int numberFacets, /*int**/out IntPtr facetsId);
        /// <summary>
        /// facetsId is a managed int[] marshalled as a native int array next to its count. type is
        /// a bare int with no enum behind it here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne(IntPtr builder, /*int*/int type, /*int*/int numberFacets, /*int[]*/int[] facetsId, Tag costFeature);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects(IntPtr builder, /*int*/int type, /*int*/int numberFacets, /*int[]*/int[] facetsId);
        /// <summary>
        /// point is passed by address. minDistElem is a plain int out that is written straight into
        /// the caller's variable.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint(IntPtr builder, Tag selFace, /*Point3d*/ref Point3d point, /*CostDataObject**/out Tag costFeature, /*int*/out int minDistElem);
        /// <summary>
        /// The related faces come back as a count plus a pointer to face tags.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFeatureRelatedFacesWithChildren", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFeatureRelatedFacesWithChildren(IntPtr builder, Tag costObjectTag, /*int**/out int numFaces, /*Face***/out IntPtr pFacesTags);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_PerformFacetAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_PerformFacetAnalysis(IntPtr builder);
        /// <summary>
        /// Has eight out slots: the undercut count and list, an int list read with the undercut
        /// count, the convergent body count and list, undercutParameterLength as a plain int, and a
        /// string count with a char pointer list.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetUndercutsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetUndercutsData(IntPtr builder, /*int**/out int numberUndercuts, /*UnderCutData***/out IntPtr undercuts, /*int**/out IntPtr undercutBodyNumberList, /*int**/out int numberConvergentBodies, /*Body***/out IntPtr convergentBodyList, /*int*/out int undercutParameterLength, /*int**/out int allParameterValueListLength, /*char***/out IntPtr allUndercutStringValueLists);
        /// <summary>
        /// Same eight-slot layout as the undercut import, with ribs in place of undercuts.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetRibsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetRibsData(IntPtr builder, /*int**/out int numberRibs, /*RibsData***/out IntPtr ribs, /*int**/out IntPtr ribBodyNumberList, /*int**/out int numberConvergentBodies, /*Body***/out IntPtr convergentBodyList, /*int*/out int ribParameterLength, /*int**/out int allParameterValueListLength, /*char***/out IntPtr allRibsStringValueLists);
        /// <summary>
        /// Same layout again, with the inserts typed as OpeningAreaData.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetInsertsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetInsertsData(IntPtr builder, /*int**/out int numberInserts, /*OpeningAreaData***/out IntPtr inserts, /*int**/out IntPtr insertBodyNumberList, /*int**/out int numberConvergentBodies, /*Body***/out IntPtr convergentBodyList, /*int*/out int insertParameterLength, /*int**/out int allParameterValueListLength, /*char***/out IntPtr allInsertStringValueLists);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SaveAnalysisResultToPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SaveAnalysisResultToPart(IntPtr builder);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ClearExistingAnalysisResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ClearExistingAnalysisResult(IntPtr builder);
        /// <summary>
        /// drawingVector is passed by address, and the three flags return as one-byte logicals.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisResult(IntPtr builder, Tag productBody, /*Vector3d*/ref Vector3d drawingVector, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool hasAnalysisResult, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool hasDifferentBody, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool hasDifferentVector);
        /// <summary>
        /// Takes the same mode enum as AnalyzeMoldBodyByMode, but here the builder crosses as an
        /// IntPtr rather than a Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByModeInCloudApp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByModeInCloudApp(IntPtr builder, AnalysisModeType analyseMode);
        /// <summary>
        /// Six one-byte logical outs follow the body tag and the vector address.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisStatus(IntPtr builder, Tag productBody, /*Vector3d*/ref Vector3d drawingVector, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool bFaceAnalyzed, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool bUndercutAnalyzed, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool bRibAnalyzed, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool bOpeningAreaAnalyzed, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool hasDifferentBody, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool hasDifferentVector);
        /// <summary>
        /// The remaining imports are property accessors: each get takes an out slot and each set
        /// takes a value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping(IntPtr builder, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool autoRibGrouping);
        /// <summary>
        /// The set side for AutoRibGrouping lacks MarshalAs, so it sends a 4-byte BOOL while the
        /// get side reads one byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping(IntPtr builder, bool autoRibGrouping);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea(IntPtr builder, /*double*/out Double bodyProjectArea);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea(IntPtr builder, /*double*/Double bodyProjectArea);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(IntPtr builder, /*double*/out Double surfaceArea);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(IntPtr builder, /*double*/Double surfaceArea);
        /// <summary>
        /// Face colors are Int32 handles in both directions, and the four color properties share
        /// this shape.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor(IntPtr builder, /*Color*/out Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor(IntPtr builder, /*Color*/Int32 faceColor);
        /// <summary>
        /// The resolution crosses as the enum's underlying int, 0 to 3.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions(IntPtr builder, /*DisplayResolutionType*/out DisplayResolutionType resolutionOption);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions(IntPtr builder, /*DisplayResolutionType*/DisplayResolutionType resolutionOption);
        /// <summary>
        /// Expression values come back as pointers and have no matching set import, so DraftAngle
        /// and the other Expression properties are get-only.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle(IntPtr builder, /*Expression**/out IntPtr draftAngle);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength(IntPtr builder, /*Expression**/out IntPtr maximumRibLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness(IntPtr builder, /*Expression**/out IntPtr maximumRibThickness);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness(IntPtr builder, /*double*/out Double maxWallThickness);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness(IntPtr builder, /*double*/Double maxWallThickness);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness(IntPtr builder, /*double*/out Double minWallThickness);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness(IntPtr builder, /*double*/Double minWallThickness);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(IntPtr builder, /*double*/out Double minxLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(IntPtr builder, /*double*/Double minxLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(IntPtr builder, /*double*/out Double minyLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(IntPtr builder, /*double*/Double minyLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(IntPtr builder, /*double*/out Double minzLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(IntPtr builder, /*double*/Double minzLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider(IntPtr builder, /*CostTableDataProvider**/out IntPtr pOpeningDataProvider);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor(IntPtr builder, /*Color*/out Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor(IntPtr builder, /*Color*/Int32 faceColor);
        /// <summary>
        /// Folder names come back as char pointers.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(IntPtr builder, /*char* */out IntPtr foldername);
        /// <summary>
        /// The set side takes a char pointer that the wrapper allocates from the managed string and
        /// frees after the call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(IntPtr builder, IntPtr foldername);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume(IntPtr builder, /*double*/out Double partVolume);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume(IntPtr builder, /*double*/Double partVolume);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor(IntPtr builder, /*Color*/out Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor(IntPtr builder, /*Color*/Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider(IntPtr builder, /*CostTableDataProvider**/out IntPtr pRibsDataProvider);
        /// <summary>
        /// Here the logical is one byte in both directions, unlike AutoRibGrouping.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(IntPtr builder, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(IntPtr builder, /*logical*/[MarshalAs(UnmanagedType.U1)] bool status);
        /// <summary>
        /// The selection object comes back as a pointer, not a Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody(IntPtr builder, /*SelectBody**/out IntPtr selectionBody);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode(IntPtr builder, /*logical*/[MarshalAs(UnmanagedType.U1)] out bool transparentMode);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode(IntPtr builder, /*logical*/[MarshalAs(UnmanagedType.U1)] bool transparentMode);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider(IntPtr builder, /*CostTableDataProvider**/out IntPtr pUndercutDataProvider);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor(IntPtr builder, /*Color*/out Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor(IntPtr builder, /*Color*/Int32 faceColor);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth(IntPtr builder, /*Expression**/out IntPtr undercutMinWidth);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle(IntPtr builder, /*Expression**/out IntPtr undercutToleranceAngle);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension(IntPtr builder, /*double*/out Double xLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension(IntPtr builder, /*double*/Double xLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(IntPtr builder, /*char* */out IntPtr xmlFileName);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(IntPtr builder, IntPtr xmlFileName);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(IntPtr builder, /*char* */out IntPtr foldername);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(IntPtr builder, IntPtr foldername);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension(IntPtr builder, /*double*/out Double yLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension(IntPtr builder, /*double*/Double yLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension(IntPtr builder, /*double*/out Double zLength);
        [DllImport("libmwdes", EntryPoint = "XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension(IntPtr builder, /*double*/Double zLength);
        /// <summary>
        /// Protected internal with an empty body, so instances are created only within the assembly
        /// or by subclasses, and setup is left to initialize.
        /// </summary>
        protected internal MoldFeatureRecognitionBuilder() { }

        /// <summary>
        /// new hides Builder's initialize instead of overriding it, so which version runs depends
        /// on the static type of the reference. This version only calls the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Performs mold feature analysis.
        /// </summary>
        public void AnalyzeMoldBody()
        {
            // The same three steps open every member: JAM.StartCall, then JAM.SetLicenseContext,
            // then the native call. The class keeps that order throughout.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes Tag directly to match the Tag-typed import, whereas most other members pass
            // JAM.Lookup(Tag).
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody(Tag);
            // There is no return value, so success shows only as the absence of an exception. Any
            // nonzero status is wrapped by NXException.Create and thrown.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Performs mold feature analysis in the given mode.
        /// </summary>
        public void AnalyzeMoldBodyByMode(NXOpen.Tooling.MoldFeatureRecognitionBuilder.AnalysisModeType analyseMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // analyseMode is forwarded unchecked. A cast such as (AnalysisModeType)9 reaches the
            // native side as 9, and Nothing (8) is passed like any other mode.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode(Tag, analyseMode);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Export result to the directory specified in XML directory box.
        /// </summary>
        public void ExportResult()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the builder handle crosses, so the output location comes from state already
            // held by the native builder, not from an argument.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Sends a 3x3 orientation matrix to the builder. Nothing here checks that the matrix is
        /// orthonormal, so any nine values are passed as given.
        /// </summary>
        public void SetProductOrientation(Matrix3x3 matrix)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // matrix is this method's own copy, so the ref only supplies an address. Whatever the
            // native side does with it, the caller's value is unchanged.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(JAM.Lookup(Tag), ref matrix);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        public Matrix3x3 GetProductOrientation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 __matrix;
            // The native call fills __matrix directly through the out argument.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(JAM.Lookup(Tag), /*Matrix3x3*/out __matrix);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Reached only after a zero status, so a failing call throws instead of returning a
            // partly filled matrix.
            return __matrix;
        }

        /// <summary>
        /// Takes and returns nothing. It releases no managed objects, and CostDataObject or array
        /// results obtained earlier are not changed by this wrapper.
        /// </summary>
        public void ReleaseAllProductFeatureData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void FindMoldFeatures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As with the analyze and export calls, the import is declared with Tag, so Tag is
            // passed rather than JAM.Lookup(Tag).
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures(Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void SetIsCoreCavityFaceChanged(bool status)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // status is marshalled as a 4-byte BOOL because its import carries no MarshalAs
            // attribute.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged(JAM.Lookup(Tag), status);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void AssignFeatureFaceColor(bool assignOrRestore)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the flag crosses and no color is passed, so which colors apply is settled on
            // the native side.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor(JAM.Lookup(Tag), assignOrRestore);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void SetProductInformation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no input, so whatever it sets is drawn from the builder's own native state.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void SetFeatureFaceColorValue(NXOpen.NXColor colorId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null NXColor is sent as handle 0 instead of throwing; otherwise colorId.Handle, an
            // int, is passed to match the import.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue(JAM.Lookup(Tag), (null == colorId) ? 0 : colorId.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void ChangeColorSettingValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Carries no argument beyond the builder handle, so the color setting it changes is
            // chosen natively.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public int GetActivePage()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __activeTableIndex;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage(JAM.Lookup(Tag), /*int*/out __activeTableIndex);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Returns the index exactly as the native side reports it. No range check against the
            // number of tables is made here.
            return __activeTableIndex;
        }

        public void SetActivePage(int activeTableIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // activeTableIndex passes through unchecked, so a negative or too-large index can only
            // surface as a nonzero status and thus an NXException.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage(JAM.Lookup(Tag), activeTableIndex);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public bool ValidateFeaturesZeroDimension(out string message)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __isPassed;
            IntPtr __message;
            // Two results come from one call: the text through a char pointer and the pass or fail
            // flag as a one-byte logical.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension(JAM.Lookup(Tag), /*char* */out __message, /*logical*/out __isPassed);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Uses ToStringFromText, whereas the file and folder names in this class use
            // ToStringFromLocale. On a nonzero status this line is never reached, because the
            // exception ends the method first.
            message = Utilities.JAM.ToStringFromText(__message);
            // The returned bool is the check outcome and is separate from the status. A failed
            // check returns false, and only a native error throws.
            return __isPassed;
        }

        public bool IsFeatureDataEmpty(CostFeatureType costFeatureType, bool needCheckUserCreated)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __isEmpty;
            // costFeatureType goes as its enum value, so Rib is sent as 1. needCheckUserCreated is
            // a 4-byte BOOL, while isEmpty comes back as one byte.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty(JAM.Lookup(Tag), costFeatureType, needCheckUserCreated, /*logical*/out __isEmpty);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // true means empty, so a caller that wants to know whether features exist must negate
            // the result.
            return __isEmpty;
        }

        public NXOpen.TaggedObject GetMoldCostDataObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __moldCostData;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject(JAM.Lookup(Tag), /*CostDataObject**/out __moldCostData);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Returns whatever TaggedObject NXObjectManager.Get maps from the tag, with no cast,
            // so a caller that needs a more specific type must test or cast it.
            return Utilities.NXObjectManager.Get(__moldCostData);
        }

        public void SetRefineFactor(int displayResolutionType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // displayResolutionType is sent as a raw int with no range check. Values outside 0 to
            // 3 are not rejected here.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor(JAM.Lookup(Tag), displayResolutionType);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void UpdateFacetDisplay(int highlightFacetType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // highlightFacetType passes through unchecked, as there is no enum for it here.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay(JAM.Lookup(Tag), highlightFacetType);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public string AskDefaultXmlFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __xmlFileName;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(JAM.Lookup(Tag), /*char* */out __xmlFileName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Converted with ToStringFromLocale, the same conversion the XmlFileName getter uses,
            // so both return strings read the same way.
            return Utilities.JAM.ToStringFromLocale(__xmlFileName);
        }

        /// <summary>
        /// Two results come back: the matrix through the caller's out parameter and the center
        /// point as the return value.
        /// </summary>
        public NXOpen.Point3d AskProductBodyOrientation(NXOpen.Body selBody, /*Matrix3x3*/out Matrix3x3 workMatrix)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Point3d __centerPoint;
            // A null selBody is sent as Tag.Null rather than raising an error here, so rejecting
            // it is left to the native status.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation(JAM.Lookup(Tag), (null == selBody) ? Tag.Null : selBody.Tag, /*Matrix3x3*/out workMatrix, /*Point3d*/out __centerPoint);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            return __centerPoint;
        }

        /// <summary>
        /// costObject is typed as TaggedObject here, broader than the CostDataObject used
        /// elsewhere. Only its Tag is sent, or Tag.Null when it is null.
        /// </summary>
        public void DrawSliderDirection(NXOpen.TaggedObject costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection(JAM.Lookup(Tag), (null == costObject) ? Tag.Null : costObject.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void EraseSliderDirection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike DrawSliderDirection, takes no object, so it acts on state held by the builder
            // rather than on a cost object the caller names.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void DeleteMoldingFeatures(NXOpen.Tooling.CostDataObject[] costObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // costObjects.Length is read before the native call, so a null array throws
            // NullReferenceException here. An empty array sends a count of 0 with an empty tag
            // array.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures(JAM.Lookup(Tag), costObjects.Length, Utilities.JAM.ToTagArray(costObjects));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Returns CostDataObject
        /// </summary>
        public NXOpen.Tooling.CostDataObject AddMoldingFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __costObjects;
            // The native side creates the object and hands back its tag through the out slot.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature(JAM.Lookup(Tag), /*CostDataObject**/out __costObjects);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The cast throws InvalidCastException if NXObjectManager.Get maps the tag to an
            // object of another type.
            return (NXOpen.Tooling.CostDataObject)Utilities.NXObjectManager.Get(__costObjects);
        }

        public void SplitUnderCut(NXOpen.Tooling.UnderCutData selectedUndercut, out NXOpen.Tooling.UnderCutData[] newUndercuts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __number;
            IntPtr __newUndercuts = IntPtr.Zero;
            // A null selectedUndercut is passed as Tag.Null. The new pieces come back as a count
            // plus a pointer.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut(JAM.Lookup(Tag), (null == selectedUndercut) ? Tag.Null : selectedUndercut.Tag, /*int*/out __number, /*UnderCutData***/out __newUndercuts);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The result array's length is __number, so a split that the native side reports as 3
            // pieces returns a 3-element UnderCutData array.
            newUndercuts = (NXOpen.Tooling.UnderCutData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.UnderCutData), __number, __newUndercuts);
        }

        /// <summary>
        /// Returns CostDataObject
        /// </summary>
        public NXOpen.Tooling.CostDataObject GroupMoldingFeatures(NXOpen.Tooling.CostDataObject[] costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __groupFeature;
            // All selected tags go in one array, with its Length as the count; a null array throws
            // at Length. The single returned tag is the group object.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures(JAM.Lookup(Tag), costObject.Length, Utilities.JAM.ToTagArray(costObject), /*CostDataObject**/out __groupFeature);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Cast like AddMoldingFeature's result, so an object of another type throws
            // InvalidCastException.
            return (NXOpen.Tooling.CostDataObject)Utilities.NXObjectManager.Get(__groupFeature);
        }

        public void UngroupMoldingFeature(NXOpen.Tooling.CostDataObject[] costObjects, out NXOpen.Tooling.CostDataObject[] ungroupedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __number;
            IntPtr __ungroupedObjects = IntPtr.Zero;
            // Both the input and the output are counted lists, and the returned count need not
            // match the input length.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature(JAM.Lookup(Tag), costObjects.Length, Utilities.JAM.ToTagArray(costObjects), /*int**/out __number, /*CostDataObject***/out __ungroupedObjects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // __number sizes the result. For example, if the native side reports 4 after 1 group
            // was passed, ungroupedObjects holds 4 elements.
            ungroupedObjects = (NXOpen.Tooling.CostDataObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.CostDataObject), __number, __ungroupedObjects);
        }

        public void ShowBoundingBoxOfBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no body argument, so the body used comes from the builder's native state.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void RefreshCostObjectComputedProperties(NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null costObject is sent as Tag.Null, and only the native status decides whether
            // that is accepted.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties(JAM.Lookup(Tag), (null == costObject) ? Tag.Null : costObject.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void CloseDisplay(int originalMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // originalMode is an unchecked int handed straight through.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay(JAM.Lookup(Tag), originalMode);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void ChangeSliderDirectionBasedOnBoundingBox(NXOpen.Tooling.CostDataObject costObject, NXOpen.Features.ToolingBox boxFeature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Either argument may be null and is then sent as Tag.Null. The tags go in cost
            // object, box order, the reverse of PopulateBoxDataToCostFeature.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox(JAM.Lookup(Tag), (null == costObject) ? Tag.Null : costObject.Tag, (null == boxFeature) ? Tag.Null : boxFeature.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// The ToolingBox returned here is the type that ChangeSliderDirectionBasedOnBoundingBox,
        /// DeleteBoundingBoxFeature and PopulateBoxDataToCostFeature take.
        /// </summary>
        public NXOpen.Features.ToolingBox CreateBoundingBox(NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __boxFeature;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox(JAM.Lookup(Tag), (null == costObject) ? Tag.Null : costObject.Tag, /*ToolingBox**/out __boxFeature);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Casting to ToolingBox throws InvalidCastException if the mapped object is some other
            // feature type.
            return (NXOpen.Features.ToolingBox)Utilities.NXObjectManager.Get(__boxFeature);
        }

        public void DeleteBoundingBoxFeature(NXOpen.Features.ToolingBox boxFeature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null box is sent as Tag.Null instead of raising an error on the managed side.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature(JAM.Lookup(Tag), (null == boxFeature) ? Tag.Null : boxFeature.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void PopulateBoxDataToCostFeature(NXOpen.Features.ToolingBox boxFeature, NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The argument order is box first, then cost object, opposite to
            // ChangeSliderDirectionBasedOnBoundingBox, so swapping the two here would pass the
            // tags in the wrong slots.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature(JAM.Lookup(Tag), (null == boxFeature) ? Tag.Null : boxFeature.Tag, (null == costObject) ? Tag.Null : costObject.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public NXOpen.Tooling.CostTableDataProvider AskCurrentActiveDataProvider()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __pDataProvider;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(JAM.Lookup(Tag), /*CostTableDataProvider**/out __pDataProvider);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Providers come back as raw pointers, so JAM.Lookup first turns the pointer into a
            // tag and NXObjectManager.Get then maps that tag to the managed object. The data
            // provider properties do the same.
            return (NXOpen.Tooling.CostTableDataProvider)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__pDataProvider));
        }

        public void CollectUndercuts(out NXOpen.Tooling.UnderCutData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __num;
            IntPtr __pCostObjects = IntPtr.Zero;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts(JAM.Lookup(Tag), /*int**/out __num, /*UnderCutData***/out __pCostObjects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Sized by __num, so a native count of 0 yields an empty UnderCutData array rather
            // than null, provided ToObjectArray returns one.
            pCostObjects = (NXOpen.Tooling.UnderCutData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.UnderCutData), __num, __pCostObjects);
        }

        public void UpdateProviderData(NXOpen.Tooling.CostTableDataProvider pDataProvider, NXOpen.Tooling.CostDataObject[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Works in the reverse direction from AskCurrentActiveDataProvider: the provider's Tag
            // becomes a pointer through JAM.Lookup, and null becomes IntPtr.Zero. pCostObjects
            // must not be null, since its Length is read.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(JAM.Lookup(Tag), (null == pDataProvider) ? IntPtr.Zero : Utilities.JAM.Lookup(pDataProvider.Tag), pCostObjects.Length, Utilities.JAM.ToTagArray(pCostObjects));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void CollectOpeningAreas(out NXOpen.Tooling.OpeningAreaData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __num;
            IntPtr __pCostObjects = IntPtr.Zero;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas(JAM.Lookup(Tag), /*int**/out __num, /*OpeningAreaData***/out __pCostObjects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Builds OpeningAreaData objects from __num and the returned pointer, the same element
            // type that CreateConvergentBodyAndGetInsertsData returns.
            pCostObjects = (NXOpen.Tooling.OpeningAreaData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.OpeningAreaData), __num, __pCostObjects);
        }

        public void CollectRibs(out NXOpen.Tooling.RibsData[] pCostObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __num;
            IntPtr __pCostObjects = IntPtr.Zero;
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs(JAM.Lookup(Tag), /*int**/out __num, /*RibsData***/out __pCostObjects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Builds RibsData objects in the same way as CollectUndercuts, sized by the returned
            // count.
            pCostObjects = (NXOpen.Tooling.RibsData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.RibsData), __num, __pCostObjects);
        }

        public void AskFacetsOfFaces(NXOpen.Face[] selectedFaces, out int[] facetsId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __numberFacets;
            IntPtr __facetsId = IntPtr.Zero;
            // A null selectedFaces throws at its Length before the call.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces(JAM.Lookup(Tag), selectedFaces.Length, Utilities.JAM.ToTagArray(selectedFaces), /*int**/out __numberFacets, /*int**/out __facetsId);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Facet ids are copied with ToIntArray using __numberFacets, which is independent of
            // the face count; for example, 2 faces may yield 40 ids.
            facetsId = Utilities.JAM.ToIntArray(__numberFacets, __facetsId);
        }

        public void AddFacetsToFeatureOrCreateNewOne(int type, int[] facetsId, NXOpen.Tooling.CostDataObject costFeature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // facetsId is passed as a managed int array with its Length as the count. type is an
            // unchecked int, and a null costFeature is sent as Tag.Null.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne(JAM.Lookup(Tag), type, facetsId.Length, facetsId, (null == costFeature) ? Tag.Null : costFeature.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void RemoveFacetsFromAllCostObjects(int type, int[] facetsId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike the add call, no target object is passed, only the type and the ids. A null
            // facetsId throws at Length.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects(JAM.Lookup(Tag), type, facetsId.Length, facetsId);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public NXOpen.Tooling.CostDataObject AskCostFeatureFromSelectionAndPoint(NXOpen.NXObject selFace, NXOpen.Point3d point, out int minDistElem)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __costFeature;
            // point is the method's own copy, so the ref gives the native side an address without
            // changing the caller's value. minDistElem is written straight into the caller's
            // variable.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint(JAM.Lookup(Tag), (null == selFace) ? Tag.Null : selFace.Tag, /*Point3d*/ref point, /*CostDataObject**/out __costFeature, /*int*/out minDistElem);
             if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Cast to CostDataObject, which throws InvalidCastException if the tag maps to another
            // type.
            return (NXOpen.Tooling.CostDataObject)Utilities.NXObjectManager.Get(__costFeature);
        }

        public void AskFeatureRelatedFacesWithChildren(NXOpen.Tooling.CostDataObject costObjectTag, out NXOpen.Face[] pFacesTags)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __numFaces;
            IntPtr __pFacesTags = IntPtr.Zero;
            // A null costObjectTag is sent as Tag.Null. The faces come back as a count and a
            // pointer.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFeatureRelatedFacesWithChildren(JAM.Lookup(Tag), (null == costObjectTag) ? Tag.Null : costObjectTag.Tag, /*int**/out __numFaces, /*Face***/out __pFacesTags);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The faces are built with __numFaces as the length, using NXOpen.Face as the element
            // type.
            pFacesTags = (NXOpen.Face[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), __numFaces, __pFacesTags);
        }

        public void PerformFacetAnalysis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no settings arguments, so any thresholds it uses come from values already
            // stored on the builder.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_PerformFacetAnalysis(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void CreateConvergentBodyAndGetUndercutsData(out NXOpen.Tooling.UnderCutData[] undercuts, out int[] undercutBodyNumberList, out NXOpen.Body[] convergentBodyList, out int undercutParameterLength, out string[] allUndercutStringValueLists)
        {
            // Passes "ug_mold_design" to JAM.StartCall, as do the members from here through
            // CheckAnalysisStatus, whereas the other members call it with no argument.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int __numberUndercuts;
            IntPtr __undercuts = IntPtr.Zero;
            IntPtr __undercutBodyNumberList = IntPtr.Zero;
            int __numberConvergentBodies;
            IntPtr __convergentBodyList = IntPtr.Zero;
            int __allParameterValueListLength;
            IntPtr __allUndercutStringValueLists = IntPtr.Zero;
            // undercutParameterLength is written straight into the caller's out parameter without
            // conversion. All other outputs stay raw until the status check passes.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetUndercutsData(JAM.Lookup(Tag), /*int**/out __numberUndercuts, /*UnderCutData***/out __undercuts, /*int**/out __undercutBodyNumberList, /*int**/out __numberConvergentBodies, /*Body***/out __convergentBodyList, /*int*/out undercutParameterLength, /*int**/out __allParameterValueListLength, /*char***/out __allUndercutStringValueLists);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // undercuts and undercutBodyNumberList are both sized by __numberUndercuts, so index i
            // of one pairs with index i of the other: 3 undercuts give 3 UnderCutData objects and
            // 3 ints.
            undercuts = (NXOpen.Tooling.UnderCutData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.UnderCutData), __numberUndercuts, __undercuts);
            undercutBodyNumberList = Utilities.JAM.ToIntArray(__numberUndercuts, __undercutBodyNumberList);
            // The convergent bodies have their own count, so their length may differ from the
            // undercut count.
            convergentBodyList = (NXOpen.Body[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), __numberConvergentBodies, __convergentBodyList);
            // The strings are read with __allParameterValueListLength, their own count. No
            // relation between that count and undercutParameterLength is enforced here.
            allUndercutStringValueLists = Utilities.JAM.ToStringArrayFromLocale(__allParameterValueListLength, __allUndercutStringValueLists);
        }

        public void CreateConvergentBodyAndGetRibsData(out NXOpen.Tooling.RibsData[] ribs, out int[] ribBodyNumberList, out NXOpen.Body[] convergentBodyList, out int ribParameterLength, out string[] allRibsStringValueLists)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int __numberRibs;
            IntPtr __ribs = IntPtr.Zero;
            IntPtr __ribBodyNumberList = IntPtr.Zero;
            int __numberConvergentBodies;
            IntPtr __convergentBodyList = IntPtr.Zero;
            int __allParameterValueListLength;
            IntPtr __allRibsStringValueLists = IntPtr.Zero;
            // Uses the same eight outs as the undercut version. ribParameterLength goes straight
            // to the caller, and the rest are converted below.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetRibsData(JAM.Lookup(Tag), /*int**/out __numberRibs, /*RibsData***/out __ribs, /*int**/out __ribBodyNumberList, /*int**/out __numberConvergentBodies, /*Body***/out __convergentBodyList, /*int*/out ribParameterLength, /*int**/out __allParameterValueListLength, /*char***/out __allRibsStringValueLists);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            ribs = (NXOpen.Tooling.RibsData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.RibsData), __numberRibs, __ribs);
            // ribBodyNumberList is read with __numberRibs, so it always has one int per rib: 5
            // ribs give 5 ints.
            ribBodyNumberList = Utilities.JAM.ToIntArray(__numberRibs, __ribBodyNumberList);
            convergentBodyList = (NXOpen.Body[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), __numberConvergentBodies, __convergentBodyList);
            // The string count comes from its own out value, separate from both the rib count and
            // ribParameterLength.
            allRibsStringValueLists = Utilities.JAM.ToStringArrayFromLocale(__allParameterValueListLength, __allRibsStringValueLists);
        }

        public void CreateConvergentBodyAndGetInsertsData(out NXOpen.Tooling.OpeningAreaData[] inserts, out int[] insertBodyNumberList, out NXOpen.Body[] convergentBodyList, out int insertParameterLength, out string[] allInsertStringValueLists)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int __numberInserts;
            IntPtr __inserts = IntPtr.Zero;
            IntPtr __insertBodyNumberList = IntPtr.Zero;
            int __numberConvergentBodies;
            IntPtr __convergentBodyList = IntPtr.Zero;
            int __allParameterValueListLength;
            IntPtr __allInsertStringValueLists = IntPtr.Zero;
            // Same layout as the undercut and rib versions, with insertParameterLength handed back
            // unconverted.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateConvergentBodyAndGetInsertsData(JAM.Lookup(Tag), /*int**/out __numberInserts, /*OpeningAreaData***/out __inserts, /*int**/out __insertBodyNumberList, /*int**/out __numberConvergentBodies, /*Body***/out __convergentBodyList, /*int*/out insertParameterLength, /*int**/out __allParameterValueListLength, /*char***/out __allInsertStringValueLists);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The inserts are OpeningAreaData, the same type that CollectOpeningAreas returns.
            inserts = (NXOpen.Tooling.OpeningAreaData[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.OpeningAreaData), __numberInserts, __inserts);
            // insertBodyNumberList is read with __numberInserts, parallel to inserts.
            insertBodyNumberList = Utilities.JAM.ToIntArray(__numberInserts, __insertBodyNumberList);
            convergentBodyList = (NXOpen.Body[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), __numberConvergentBodies, __convergentBodyList);
            // The strings are read with __allParameterValueListLength using the locale conversion.
            allInsertStringValueLists = Utilities.JAM.ToStringArrayFromLocale(__allParameterValueListLength, __allInsertStringValueLists);
        }

        public void SaveAnalysisResultToPart()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Takes no target part argument, so which part receives the result is settled
            // natively.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SaveAnalysisResultToPart(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void ClearExistingAnalysisResult()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Only the builder handle is passed, so what counts as existing is decided on the
            // native side.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ClearExistingAnalysisResult(JAM.Lookup(Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void CheckAnalysisResult(NXOpen.Body productBody, NXOpen.Vector3d drawingVector, out bool hasAnalysisResult, out bool hasDifferentBody, out bool hasDifferentVector)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // A null productBody is sent as Tag.Null. drawingVector is passed by address from the
            // method's own copy, and the three one-byte logicals are written straight into the
            // caller's variables.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisResult(JAM.Lookup(Tag), (null == productBody) ? Tag.Null : productBody.Tag, /*Vector3d*/ref drawingVector, /*logical*/out hasAnalysisResult, /*logical*/out hasDifferentBody, /*logical*/out hasDifferentVector);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void AnalyzeMoldBodyByModeInCloudApp(NXOpen.Tooling.MoldFeatureRecognitionBuilder.AnalysisModeType analyseMode)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Unlike AnalyzeMoldBodyByMode, passes JAM.Lookup(Tag) and starts the call with
            // "ug_mold_design". The mode is forwarded unchecked in both.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByModeInCloudApp(JAM.Lookup(Tag), analyseMode);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void CheckAnalysisStatus(NXOpen.Body productBody, NXOpen.Vector3d drawingVector, out bool bFaceAnalyzed, out bool bUndercutAnalyzed, out bool bRibAnalyzed, out bool bOpeningAreaAnalyzed, out bool hasDifferentBody, out bool hasDifferentVector)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The six flags are written straight into the caller's out variables as one-byte
            // logicals. The body and vector are handled as in CheckAnalysisResult.
            int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CheckAnalysisStatus(JAM.Lookup(Tag), (null == productBody) ? Tag.Null : productBody.Tag, /*Vector3d*/ref drawingVector, /*logical*/out bFaceAnalyzed, /*logical*/out bUndercutAnalyzed, /*logical*/out bRibAnalyzed, /*logical*/out bOpeningAreaAnalyzed, /*logical*/out hasDifferentBody, /*logical*/out hasDifferentVector);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Returns Whether User selects Auto Rib Grouping Option
        /// </summary>
        public bool AutoRibGrouping
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __autoRibGrouping;
                // Reads the flag as a one-byte logical.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping(JAM.Lookup(Tag), /*logical*/out __autoRibGrouping);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __autoRibGrouping;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool autoRibGrouping = value;
                // The setter sends the bool without MarshalAs, as a 4-byte BOOL, although the
                // getter reads one byte.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping(JAM.Lookup(Tag), autoRibGrouping);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double BodyProjectArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __bodyProjectArea;
                // The area is read and written as a plain double.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea(JAM.Lookup(Tag), /*double*/out __bodyProjectArea);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __bodyProjectArea;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bodyProjectArea = value;
                // No range check: a negative or NaN area passes to the native setter unchanged.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea(JAM.Lookup(Tag), bodyProjectArea);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double BodySurfaceArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __surfaceArea;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(JAM.Lookup(Tag), /*double*/out __surfaceArea);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __surfaceArea;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double surfaceArea = value;
                // Like BodyProjectArea, the value is sent unchecked, so 0 or a negative surface
                // area is not rejected here.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(JAM.Lookup(Tag), surfaceArea);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.NXColor CostFeatureFacesColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __faceColor;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor(JAM.Lookup(Tag), /*Color*/out __faceColor);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Rebuilds an NXColor from the int handle through NXColor.Factory._Get.
                return NXOpen.NXColor.Factory._Get(__faceColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor faceColor = value;
                // Sends Handle, or 0 for null, so setting null and reading the property back goes
                // through handle 0.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor(JAM.Lookup(Tag), (null == faceColor) ? 0 : faceColor.Handle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType DisplayResolutionOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType __resolutionOption;
                // The enum comes back as its underlying int, so an out-of-range native value would
                // appear as an unnamed DisplayResolutionType.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions(JAM.Lookup(Tag), /*DisplayResolutionType*/out __resolutionOption);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __resolutionOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType resolutionOption = value;
                // Any cast value, such as (DisplayResolutionType)7, is forwarded unchecked.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions(JAM.Lookup(Tag), resolutionOption);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Get-only: the property returns the Expression object mapped from a native pointer.
        /// MaximumRibLength, MaximumRibThickness, UndercutMinimumWidth and UndercutToleranceAngle
        /// have the same shape.
        /// </summary>
        public NXOpen.Expression DraftAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __draftAngle;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle(JAM.Lookup(Tag), /*Expression**/out __draftAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The pointer goes through JAM.Lookup to a tag, then through NXObjectManager.Get,
                // and is cast to Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__draftAngle));
            }
        }

        public NXOpen.Expression MaximumRibLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __maximumRibLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength(JAM.Lookup(Tag), /*Expression**/out __maximumRibLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Same pointer-to-Expression mapping as DraftAngle. The cast throws
                // InvalidCastException for any other object type.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__maximumRibLength));
            }
        }

        public NXOpen.Expression MaximumRibThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __maximumRibThickness;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness(JAM.Lookup(Tag), /*Expression**/out __maximumRibThickness);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Mapped in the same way. There is no setter, so the value can only be read
                // through this property.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__maximumRibThickness));
            }
        }

        /// <summary>
        /// Nothing here keeps MinimumWallThickness below MaximumWallThickness, because each setter
        /// writes its own value alone; min 3.0 with max 2.0 is accepted by the managed code.
        /// </summary>
        public double MaximumWallThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __maxWallThickness;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness(JAM.Lookup(Tag), /*double*/out __maxWallThickness);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __maxWallThickness;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maxWallThickness = value;
                // The value is forwarded unchecked, including zero and negative values.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness(JAM.Lookup(Tag), maxWallThickness);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double MinimumWallThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __minWallThickness;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness(JAM.Lookup(Tag), /*double*/out __minWallThickness);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __minWallThickness;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minWallThickness = value;
                // Same as the maximum setter: no check against MaximumWallThickness or against
                // zero.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness(JAM.Lookup(Tag), minWallThickness);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// X, Y and Z each have a plain property and a Minimum property with separate native
        /// accessors. Nothing here ties a minimum to its plain counterpart.
        /// </summary>
        public double MinimumXDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __minxLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(JAM.Lookup(Tag), /*double*/out __minxLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __minxLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minxLength = value;
                // minxLength is sent unchecked, so a negative minimum is not rejected here.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(JAM.Lookup(Tag), minxLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double MinimumYDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __minyLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(JAM.Lookup(Tag), /*double*/out __minyLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __minyLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minyLength = value;
                // Y minimum, forwarded like X with no check against YDimension.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(JAM.Lookup(Tag), minyLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double MinimumZDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __minzLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(JAM.Lookup(Tag), /*double*/out __minzLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __minzLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minzLength = value;
                // Z minimum, forwarded like X and Y with no check against ZDimension.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(JAM.Lookup(Tag), minzLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.Tooling.CostTableDataProvider OpeningAreaDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __pOpeningDataProvider;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider(JAM.Lookup(Tag), /*CostTableDataProvider**/out __pOpeningDataProvider);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Same pointer-to-tag-to-object mapping as AskCurrentActiveDataProvider, cast to
                // CostTableDataProvider.
                return (NXOpen.Tooling.CostTableDataProvider)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__pOpeningDataProvider));
            }
        }

        public NXOpen.NXColor OpeningFeatureFacesColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __faceColor;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor(JAM.Lookup(Tag), /*Color*/out __faceColor);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Rebuilt from the int handle like the other color getters.
                return NXOpen.NXColor.Factory._Get(__faceColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor faceColor = value;
                // A null color becomes handle 0, as in the other color setters.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor(JAM.Lookup(Tag), (null == faceColor) ? 0 : faceColor.Handle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public string PartFolderBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __foldername;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(JAM.Lookup(Tag), /*char* */out __foldername);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The folder name is read with the locale string conversion.
                return Utilities.JAM.ToStringFromLocale(__foldername);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of value for the call.
                IntPtr foldername = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(JAM.Lookup(Tag), foldername);
                // Freed right after the call and before the status check, so the buffer is
                // released even when the setter then throws.
                Utilities.JAM.FreeLocaleString(foldername);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double PartVolume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __partVolume;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume(JAM.Lookup(Tag), /*double*/out __partVolume);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __partVolume;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double partVolume = value;
                // The volume is sent as a plain double with no range check.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume(JAM.Lookup(Tag), partVolume);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.NXColor RibFeatureFacesColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __faceColor;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor(JAM.Lookup(Tag), /*Color*/out __faceColor);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return NXOpen.NXColor.Factory._Get(__faceColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor faceColor = value;
                // A null color becomes handle 0 before the call.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor(JAM.Lookup(Tag), (null == faceColor) ? 0 : faceColor.Handle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.Tooling.CostTableDataProvider RibsDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __pRibsDataProvider;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider(JAM.Lookup(Tag), /*CostTableDataProvider**/out __pRibsDataProvider);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Mapped from a pointer in the same way as the other provider getters.
                return (NXOpen.Tooling.CostTableDataProvider)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__pRibsDataProvider));
            }
        }

        public bool SaveAndExportStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __status;
                // Both the get and set sides mark this bool as one byte, unlike AutoRibGrouping's
                // setter.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(JAM.Lookup(Tag), /*logical*/out __status);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __status;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool status = value;
                // status is forwarded as given, and no other managed state is changed alongside
                // it.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(JAM.Lookup(Tag), status);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.SelectBody SelectionBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __selectionBody;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody(JAM.Lookup(Tag), /*SelectBody**/out __selectionBody);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Passes the type name "NXOpen.SelectBody" to NXObjectManager.Get, whereas the
                // other pointer getters here pass only the tag.
                return (NXOpen.SelectBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__selectionBody), "NXOpen.SelectBody");
            }
        }

        public bool TransparentMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __transparentMode;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode(JAM.Lookup(Tag), /*logical*/out __transparentMode);
                // Read as a one-byte logical.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __transparentMode;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool transparentMode = value;
                // Sent as a one-byte logical, the same width the getter reads.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode(JAM.Lookup(Tag), transparentMode);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.Tooling.CostTableDataProvider UndercutDataProvider
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __pUndercutDataProvider;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider(JAM.Lookup(Tag), /*CostTableDataProvider**/out __pUndercutDataProvider);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Mapped from a pointer and cast to CostTableDataProvider, like the opening and
                // rib providers.
                return (NXOpen.Tooling.CostTableDataProvider)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__pUndercutDataProvider));
            }
        }

        public NXOpen.NXColor UndercutFeatureFacesColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __faceColor;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor(JAM.Lookup(Tag), /*Color*/out __faceColor);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Rebuilt from the int handle through NXColor.Factory._Get.
                return NXOpen.NXColor.Factory._Get(__faceColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor faceColor = value;
                // A null color is sent as handle 0.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor(JAM.Lookup(Tag), (null == faceColor) ? 0 : faceColor.Handle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public NXOpen.Expression UndercutMinimumWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __undercutMinWidth;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth(JAM.Lookup(Tag), /*Expression**/out __undercutMinWidth);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Same Expression mapping as DraftAngle, with no setter.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__undercutMinWidth));
            }
        }

        public NXOpen.Expression UndercutToleranceAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __undercutToleranceAngle;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle(JAM.Lookup(Tag), /*Expression**/out __undercutToleranceAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Same Expression mapping, get-only like the other Expression properties.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__undercutToleranceAngle));
            }
        }

        public double XDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __xLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension(JAM.Lookup(Tag), /*double*/out __xLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __xLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double xLength = value;
                // xLength is sent unchecked, with no comparison to MinimumXDimension.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension(JAM.Lookup(Tag), xLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public string XmlFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __xmlFileName;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(JAM.Lookup(Tag), /*char* */out __xmlFileName);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Uses ToStringFromLocale, the same conversion as AskDefaultXmlFileName.
                return Utilities.JAM.ToStringFromLocale(__xmlFileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Allocates a native locale copy of the managed name for the call.
                IntPtr xmlFileName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(JAM.Lookup(Tag), xmlFileName);
                // Freed before the status check, so a failing setter does not leave the buffer
                // allocated.
                Utilities.JAM.FreeLocaleString(xmlFileName);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public string XmlFolderBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __foldername;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(JAM.Lookup(Tag), /*char* */out __foldername);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Read with the locale conversion, like PartFolderBrowser.
                return Utilities.JAM.ToStringFromLocale(__foldername);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Allocates a native copy, which is released on the next line.
                IntPtr foldername = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(JAM.Lookup(Tag), foldername);
                // Released before any exception is thrown, matching the other string setters.
                Utilities.JAM.FreeLocaleString(foldername);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double YDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __yLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension(JAM.Lookup(Tag), /*double*/out __yLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __yLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yLength = value;
                // yLength is forwarded unchecked.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension(JAM.Lookup(Tag), yLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public double ZDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __zLength;
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension(JAM.Lookup(Tag), /*double*/out __zLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return __zLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zLength = value;
                // zLength is forwarded unchecked, like the X and Y setters.
                int errorCode = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension(JAM.Lookup(Tag), zLength);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
