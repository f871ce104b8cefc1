/*
 * Exposes a native stamping-process recognition builder to managed code as a Builder, where every
 * member forwards to one exported libmwdes function. Each member runs JAM.StartCall and
 * JAM.SetLicenseContext, converts the builder's Tag, calls the native function and turns any
 * nonzero status into a thrown NXException, so a failed call never returns a value. Settings
 * travel as plain doubles, ints and bools, names and folders as locale strings, and providers and
 * cost objects as tags that NXObjectManager maps back to managed objects. No managed state is
 * kept: every read and write goes to the native builder behind the one Tag.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.Tooling.StampingProcessRecognitionBuilder" />
    /// </summary>
    public class StampingProcessRecognitionBuilder : Builder
    {
        /// <summary>
        /// Every native entry point below returns an int status, and zero is the only value the
        /// members treat as success. This import and the next take the builder as a Tag, while the
        /// rest take the IntPtr that JAM.Lookup produces from that Tag.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_AnalyzeBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AnalyzeBody(Tag builder);

        /// <summary>
        /// Like AnalyzeBody, this import takes the Tag directly. No file name or folder is a
        /// parameter here, so any output location has to come from state already set on the
        /// builder.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_ExportResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_ExportResult(Tag builder);

        /// <summary>
        /// The matrix is passed by reference, so the native side receives the address of a
        /// Matrix3x3 laid out as the managed struct. The struct is not copied field by field.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetProductOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetProductOrientation(IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// The native side fills the caller's Matrix3x3 through the out parameter. On success all
        /// nine entries come from the native builder.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetProductOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetProductOrientation(IntPtr builder, out Matrix3x3 matrix);

        /// <summary>
        /// Takes only the builder pointer. Whatever costing data it prepares stays on the native
        /// side.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_InitCostingData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_InitCostingData(IntPtr builder);

        /// <summary>
        /// Returns a pointer to a locale-encoded string rather than a managed string. The caller
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskDefaultXmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskDefaultXmlFileName(IntPtr builder, out IntPtr xmlFileName);

        /// <summary>
        /// The index comes back as a plain int through the out parameter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetActivePage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetActivePage(IntPtr builder, out int activeTableIndex);

        /// <summary>
        /// The index goes in by value, and any bounds are checked only on the native side.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetActivePage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetActivePage(IntPtr builder, int activeTableIndex);

        /// <summary>
        /// Hands back a raw pointer that must go through JAM.Lookup before NXObjectManager can
        /// resolve it.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskCurrentActiveDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(IntPtr builder, out IntPtr pDataProvider);

        /// <summary>
        /// The count and the Tag array travel separately, so numCostObject must equal the array
        /// length. UpdateProviderData guarantees this by taking both from the same array.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_UpdateProviderData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_UpdateProviderData(IntPtr builder, IntPtr pDataProvider, int numCostObject, Tag[] pCostObjects);

        /// <summary>
        /// Returns a count plus a pointer to a block of entries. The member builds the typed
        /// managed array from both values together.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectCutoutObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectCutoutObjects(IntPtr builder, out int num, out IntPtr pCostObjects);

        /// <summary>
        /// Same count-and-pointer shape as the cutout import. Only the kind of area returned
        /// differs.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectDrawingObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectDrawingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);

        /// <summary>
        /// Same shape again, this time for bending areas.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectBendingObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectBendingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);

        /// <summary>
        /// Same shape again, this time for embossing areas.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectEmbossingObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectEmbossingObjects(IntPtr builder, out int num, out IntPtr pCostObjects);

        /// <summary>
        /// Takes a count, a tag array and an out Tag for the resulting group. The result is a Tag
        /// rather than an IntPtr, so it needs no JAM.Lookup afterwards.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_GroupStampingFeatures")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GroupStampingFeatures(IntPtr builder, int numSelections, Tag[] costObject, out Tag groupFeature);

        /// <summary>
        /// Combines both directions in one call: selectedNumber and costObjects go in, while number
        /// and ungroupedObjects come out as a separate count and block.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_UngroupStampingFeature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_UngroupStampingFeature(IntPtr builder, int selectedNumber, Tag[] costObjects, out int number, out IntPtr ungroupedObjects);

        /// <summary>
        /// Takes the selection as a count and tag array and returns only the status.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_DeleteStampingFeatures")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_DeleteStampingFeatures(IntPtr builder, int numSelections, Tag[] costObjects);

        /// <summary>
        /// The new object comes back as a Tag through the out parameter, even though the parameter
        /// name is plural.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_AddStampingFeature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AddStampingFeature(IntPtr builder, out Tag costObjects);

        /// <summary>
        /// Same count-and-pointer shape as the other Collect imports, this time for stage entries.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectStageObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectStageObjects(IntPtr builder, out int num, out IntPtr pCostObjects);

        /// <summary>
        /// The properties from here on use paired get_ and set_ entry points. The get_ form writes
        /// through an out parameter, and the set_ form takes the value directly.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandFeed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandFeed(IntPtr builder, out double bandFeed);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandFeed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandFeed(IntPtr builder, double bandFeed);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandWidth(IntPtr builder, out double bandWidth);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandWidth(IntPtr builder, double bandWidth);

        /// <summary>
        /// Only a get_ entry point exists for this provider, so the BendingDataProvider property is
        /// read-only.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BendingDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BendingDataProvider(IntPtr builder, out IntPtr pRibsDataProvider);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BodySurfaceArea")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BodySurfaceArea(IntPtr builder, out double surfaceArea);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BodySurfaceArea")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BodySurfaceArea(IntPtr builder, double surfaceArea);

        /// <summary>
        /// The flag is marshaled as a single byte (U1) on the way out. Any nonzero byte becomes
        /// true in managed code.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CavityRotationVertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CavityRotationVertical(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        /// <summary>
        /// The setter passes the managed bool without a MarshalAs attribute, so it uses the default
        /// bool marshaling.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CavityRotationVertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CavityRotationVertical(IntPtr builder, bool status);

        /// <summary>
        /// Read-only, like the other provider imports. Only a get_ entry point is declared.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CutoutDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CutoutDataProvider(IntPtr builder, out IntPtr pUndercutDataProvider);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CuttingLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CuttingLength(IntPtr builder, out double length);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CuttingLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CuttingLength(IntPtr builder, double length);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_DrawingDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_DrawingDataProvider(IntPtr builder, out IntPtr pOpeningDataProvider);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_EmbossingDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_EmbossingDataProvider(IntPtr builder, out IntPtr pOpeningDataProvider);

        /// <summary>
        /// Same single-byte flag marshaling as CavityRotationVertical.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_LeftRight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_LeftRight(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_LeftRight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_LeftRight(IntPtr builder, bool status);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumXDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumXDimension(IntPtr builder, out double minxLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumXDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumXDimension(IntPtr builder, double minxLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumYDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumYDimension(IntPtr builder, out double minyLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumYDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumYDimension(IntPtr builder, double minyLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumZDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumZDimension(IntPtr builder, out double minzLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumZDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumZDimension(IntPtr builder, double minzLength);

        /// <summary>
        /// Counts cross the boundary as 32-bit ints with no conversion.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberX(IntPtr builder, out int numberX);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberX(IntPtr builder, int numberX);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberY(IntPtr builder, out int numberY);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberY(IntPtr builder, int numberY);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapX(IntPtr builder, out double overLapX);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapX(IntPtr builder, double overLapX);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapY(IntPtr builder, out double overLapY);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapY(IntPtr builder, double overLapY);

        /// <summary>
        /// Same single-byte flag marshaling on the getter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_Paired")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_Paired(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_Paired")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_Paired(IntPtr builder, bool status);

        /// <summary>
        /// Folder names are exchanged as raw string pointers in both directions. The members
        /// convert them to and from locale strings.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartFolderBrowser(IntPtr builder, out IntPtr foldername);

        /// <summary>
        /// The setter receives a pointer to a locale string allocated on the managed side. That
        /// string is freed as soon as this call returns.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartFolderBrowser(IntPtr builder, IntPtr foldername);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartVolume")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartVolume(IntPtr builder, out double partVolume);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartVolume")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartVolume(IntPtr builder, double partVolume);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ProcessDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ProcessDataProvider(IntPtr builder, out IntPtr pRibsDataProvider);

        /// <summary>
        /// Same single-byte flag marshaling on the getter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SaveAndExportStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SaveAndExportStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SaveAndExportStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SaveAndExportStatus(IntPtr builder, bool status);

        /// <summary>
        /// Returns a pointer to a selection object rather than a face. Only a getter exists, so the
        /// selection is changed through the returned SelectFace itself.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SelectionBaseFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SelectionBaseFace(IntPtr builder, out IntPtr selectionFace);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SheetMetalThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SheetMetalThickness(IntPtr builder, out double thickness);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SheetMetalThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SheetMetalThickness(IntPtr builder, double thickness);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolHeight(IntPtr builder, out double height);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolHeight(IntPtr builder, double height);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolLength(IntPtr builder, out double length);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolLength(IntPtr builder, double length);

        /// <summary>
        /// The tool name crosses as a string pointer, just like the folder names.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolName(IntPtr builder, out IntPtr toolName);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolName(IntPtr builder, IntPtr toolName);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolWidth(IntPtr builder, out double width);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolWidth(IntPtr builder, double width);

        /// <summary>
        /// The three TypeOf imports exchange plain ints with no enumeration type attached on the
        /// managed side.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfCavityRotationVertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfCavityRotationVertical(IntPtr builder, out int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfCavityRotationVertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfCavityRotationVertical(IntPtr builder, int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfLeftRight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfLeftRight(IntPtr builder, out int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfLeftRight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfLeftRight(IntPtr builder, int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfPaired")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfPaired(IntPtr builder, out int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfPaired")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfPaired(IntPtr builder, int type);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedLength(IntPtr builder, out double len);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedLength(IntPtr builder, double len);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedWidth(IntPtr builder, out double width);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedWidth(IntPtr builder, double width);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XDimension(IntPtr builder, out double xLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XDimension(IntPtr builder, double xLength);

        /// <summary>
        /// The XML file name, like the folder names, crosses as a locale string pointer in both
        /// directions.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFileName(IntPtr builder, out IntPtr xmlFileName);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFileName(IntPtr builder, IntPtr xmlFileName);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFolderBrowser(IntPtr builder, out IntPtr foldername);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFolderBrowser(IntPtr builder, IntPtr foldername);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_YDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_YDimension(IntPtr builder, out double yLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_YDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_YDimension(IntPtr builder, double yLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ZDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ZDimension(IntPtr builder, out double zLength);

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ZDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ZDimension(IntPtr builder, double zLength);

        /// <summary>
        /// The constructor does nothing on its own. The Tag that every member passes to the library
        /// comes through initialize and the Builder base, not from here.
        /// </summary>
        protected internal StampingProcessRecognitionBuilder() {}

        /// <summary>
        /// Only forwards to the Builder base, since this class has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Analyze the Body</summary>
        public void AnalyzeBody()
        {
            // Every member opens with this call followed by SetLicenseContext, in that order,
            // before any native call. The same module string is used throughout the class.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // The builder's Tag is handed over unchanged, matching this import's Tag parameter.
            // Nothing is returned, so anything the analysis produces must be read back through the
            // other members.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AnalyzeBody(Tag);
            if (errorCode != 0)
            {
                // Any nonzero status becomes an exception built from that code, so AnalyzeBody
                // either completes or throws. It has no partial-result path.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Export the results of the analysis</summary>
        public void ExportResult()
        {
            // Same opening pair as AnalyzeBody. ExportResult takes no arguments, so the XML name
            // and folders must already be set through their properties before this call if they
            // matter to the export.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Passes the raw Tag, like AnalyzeBody. Only the status comes back, so success is the
            // only thing the caller learns here.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_ExportResult(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> SetProductOrientation</summary>
        public void SetProductOrientation(Matrix3x3 matrix)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // matrix is the method's own by-value copy of the caller's struct, and ref passes the
            // address of that copy. The caller's variable is therefore never changed, whatever the
            // native side does with it.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetProductOrientation(
                JAM.Lookup(Tag), ref matrix);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> GetProductOrientation</summary>
        public Matrix3x3 GetProductOrientation()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Left unassigned on purpose: the out parameter makes the native call responsible for
            // filling it. The value is returned only after the status check.
            Matrix3x3 matrix;
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetProductOrientation(
                JAM.Lookup(Tag), out matrix);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only on a zero status, so callers never get an uninitialised matrix back
            // from a failed call.
            return matrix;
        }

        /// <summary> Initialize Costing data</summary>
        public void InitCostingData()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // The caller passes no data, and nothing comes back apart from the status. Any effect
            // shows up later through the providers or the Collect methods.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_InitCostingData(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native builder for its default XML file name. The XmlFileName property reads
        /// and writes the name stored on the builder through a separate pair of entry points.
        /// </summary>
        public string AskDefaultXmlFileName()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            IntPtr cgTemp;
            // The native side writes a pointer to a locale-encoded string into cgTemp. That
            // pointer is used only after the status check.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskDefaultXmlFileName(JAM.Lookup(Tag), out cgTemp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the locale string into a managed string. This is the same conversion the
            // string properties use in their getters.
            return JAM.ToStringFromLocale(cgTemp);
        }

        /// <summary> Gets the active page index </summary>
        /// <returns> Returns the active page index. </returns>
        /// <seealso cref="M:NXOpen.Tooling.StampingProcessRecognitionBuilder.SetActivePage(System.Int32)" />
        public int GetActivePage()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            int activeTableIndex;
            // The index is passed through unchanged. No range check runs on the managed side, so
            // the value is whatever the native builder reports.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GetActivePage(
                JAM.Lookup(Tag), out activeTableIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return activeTableIndex;
        }

        /// <summary> Sets the active page index </summary>
        /// <param name="activeTableIndex"> index of the active page </param>
        /// <seealso cref="M:NXOpen.Tooling.StampingProcessRecognitionBuilder.GetActivePage" />
        public void SetActivePage(int activeTableIndex)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // activeTableIndex goes to the native side as is. An index the builder rejects can
            // only appear as a nonzero status, which turns into an NXException here.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_SetActivePage(
                JAM.Lookup(Tag), activeTableIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Get the current active data provider </summary>
        public NXOpen.Tooling.CostTableDataProvider AskCurrentActiveDataProvider()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            IntPtr pDataProvider;
            // Yields a raw pointer rather than a Tag, so it must be converted before it can
            // identify a managed object.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(
                JAM.Lookup(Tag), out pDataProvider);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get returns the managed
            // object for that Tag. The cast throws InvalidCastException if that object is not a
            // CostTableDataProvider.
            return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pDataProvider));
        }

        /// <summary> Update the data provider with the given cost objects </summary>
        public void UpdateProviderData(NXOpen.Tooling.CostTableDataProvider pDataProvider, NXOpen.Tooling.CostDataObject[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Length is read before any native work, so a null array throws NullReferenceException
            // here. An empty array sends a count of zero.
            int numpCostObjects = pCostObjects.Length;
            // The provider is compared through object so the null test is a plain reference check
            // that no overloaded == can change. A null provider is sent as IntPtr.Zero, and the
            // count and the JAM.ToTagArray result both come from pCostObjects, so they always
            // agree.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_UpdateProviderData(
                JAM.Lookup(Tag), null==(object)pDataProvider ? IntPtr.Zero : JAM.Lookup(pDataProvider.Tag), 
                numpCostObjects, JAM.ToTagArray(pCostObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Collects all the cutout objects </summary>
        public void CollectCutoutObjects(out NXOpen.Tooling.StampingProcessCutoutAreaData[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Filled only by the native call. Its value matters only once the status is zero.
            int numpCostObjects;
            // Starts at IntPtr.Zero so the variable has a known value before the out call
            // overwrites it.
            IntPtr cgTemppCostObjects = IntPtr.Zero;

            // No filter is passed, so the result is every cutout entry the native builder holds at
            // the moment of the call.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectCutoutObjects(
                JAM.Lookup(Tag), out numpCostObjects, out cgTemppCostObjects);
            
            if (errorCode != 0)
            {
                // On failure pCostObjects is never assigned, but the exception means the caller
                // never observes it.
                throw NXException.Create(errorCode);
            }
            
            // JAM.ToObjectArray reads numpCostObjects entries from the returned block and builds
            // an array of the given element type. For example, a reported count of 4 yields a
            // four-element StampingProcessCutoutAreaData array, and a count of 0 yields an empty
            // one.
            pCostObjects = (NXOpen.Tooling.StampingProcessCutoutAreaData[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.StampingProcessCutoutAreaData), numpCostObjects, cgTemppCostObjects);
        }

        /// <summary> Collects all the drawing objects </summary>
        public void CollectDrawingObjects(out NXOpen.Tooling.StampingProcessDrawingAreaData[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Same count-and-pointer pair as CollectCutoutObjects. Only the entry point and
            // element type differ.
            int numpCostObjects;
            IntPtr cgTemppCostObjects = IntPtr.Zero;

            // Returns every drawing-area entry the native builder holds at the moment of the call.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectDrawingObjects(
                JAM.Lookup(Tag), out numpCostObjects, out cgTemppCostObjects);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // The element type passed to JAM.ToObjectArray must match the array type in the cast.
            // Otherwise the cast fails at run time.
            pCostObjects = (NXOpen.Tooling.StampingProcessDrawingAreaData[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.StampingProcessDrawingAreaData), numpCostObjects, cgTemppCostObjects);
        }

        /// <summary> Collects all the bending objects </summary>
        public void CollectBendingObjects(out NXOpen.Tooling.StampingProcessBendingAreaData[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Follows the same pattern: the count and block pointer are filled by the native call
            // and used only after a zero status.
            int numpCostObjects;
            IntPtr cgTemppCostObjects = IntPtr.Zero;

            // Returns every bending-area entry currently held by the native builder.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectBendingObjects(
                JAM.Lookup(Tag), out numpCostObjects, out cgTemppCostObjects);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Builds a StampingProcessBendingAreaData array whose length is exactly the count the
            // native side reported.
            pCostObjects = (NXOpen.Tooling.StampingProcessBendingAreaData[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.StampingProcessBendingAreaData), numpCostObjects, cgTemppCostObjects);
        }

        /// <summary> Collects all the Embossing objects </summary>
        public void CollectEmbossingObjects(out NXOpen.Tooling.StampingProcessEmbossingAreaData[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Same pair of outputs as the other Collect methods.
            int numpCostObjects;
            IntPtr cgTemppCostObjects = IntPtr.Zero;

            // Returns every embossing-area entry currently held by the native builder.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectEmbossingObjects(
                JAM.Lookup(Tag), out numpCostObjects, out cgTemppCostObjects);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // The array length comes only from numpCostObjects, so a count of 0 gives an empty
            // array rather than null.
            pCostObjects = (NXOpen.Tooling.StampingProcessEmbossingAreaData[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.StampingProcessEmbossingAreaData), numpCostObjects, cgTemppCostObjects);
        }

        /// <summary> Groups the given stamping features </summary>
        public NXOpen.Tooling.CostDataObject GroupStampingFeatures(NXOpen.Tooling.CostDataObject[] costObject)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // The group comes back as a Tag, not a pointer, so it goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            Tag groupFeature;
            // A null array throws here, before any native call. For example, three selected
            // objects send a count of 3 and a three-element tag array, and one CostDataObject
            // comes back for the group.
            int numCostObj = costObject.Length;
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_GroupStampingFeatures(
                JAM.Lookup(Tag), numCostObj, JAM.ToTagArray(costObject), out groupFeature);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast assumes the object found for the returned Tag is a CostDataObject. Any
            // other type throws InvalidCastException.
            return (NXOpen.Tooling.CostDataObject) NXObjectManager.Get(groupFeature);
        }

        /// <summary> Ungroups the given stamping features </summary>
        public void UngroupStampingFeature(NXOpen.Tooling.CostDataObject[] costObjects, out NXOpen.Tooling.CostDataObject[] ungroupedObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Count of objects the native side returns, kept separate from the selection count.
            int number;
            IntPtr cgTempungroupedObjects = IntPtr.Zero;
            // Read before the call, so a null selection throws NullReferenceException before any
            // native work.
            int numSelection = costObjects.Length;
            // The selection goes in as a count and tag array, and the ungrouped objects come back
            // as their own count and block.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_UngroupStampingFeature(
                JAM.Lookup(Tag), numSelection, JAM.ToTagArray(costObjects), out number, out cgTempungroupedObjects);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // The output length comes only from number and need not match numSelection. For
            // example, a selection of 2 with a reported number of 5 gives a five-element
            // ungroupedObjects array.
            ungroupedObjects = (NXOpen.Tooling.CostDataObject[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.CostDataObject), number, cgTempungroupedObjects);
        }

        /// <summary> Deletes stamping feature </summary>
        public void DeleteStampingFeatures(NXOpen.Tooling.CostDataObject[] costObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // A null array throws here, and an empty array sends a count of zero to the native
            // side.
            int numSelection = costObjects.Length;
            // Only the status comes back. Any managed CostDataObject references the caller still
            // holds for the deleted features are not touched by this method.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_DeleteStampingFeatures(
                JAM.Lookup(Tag), numSelection, JAM.ToTagArray(costObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Add another stamping feature</summary>
        public NXOpen.Tooling.CostDataObject AddStampingFeature()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Filled by the native call with the Tag of the newly added cost object.
            Tag costObjects;
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_AddStampingFeature(
                JAM.Lookup(Tag), out costObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Wraps the new Tag through NXObjectManager.Get directly, without JAM.Lookup, because
            // the native side already returned a Tag.
            return (NXOpen.Tooling.CostDataObject) NXObjectManager.Get(costObjects);
        }

        /// <summary> Collects all the stage objects </summary>
        public void CollectStageObjects(out NXOpen.Tooling.StampingProcessInformationData[] pCostObjects)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            
            // Same count-and-pointer pair as the other Collect methods.
            int numpCostObjects;
            IntPtr cgTemppCostObjects = IntPtr.Zero;

            // Returns every stage entry currently held by the native builder, with no selection or
            // filter applied.
            int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_CollectStageObjects(
                JAM.Lookup(Tag), out numpCostObjects, out cgTemppCostObjects);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Builds a StampingProcessInformationData array whose length is the reported count.
            pCostObjects = (NXOpen.Tooling.StampingProcessInformationData[])JAM.ToObjectArray(
                typeof(NXOpen.Tooling.StampingProcessInformationData), numpCostObjects, cgTemppCostObjects);
        }

        /// <summary> Returns the Band Feed</summary>
        public double BandFeed
        {
            get
            {
                // Every property accessor starts with the same two calls as the methods, so
                // reading or writing a setting costs one native round trip.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double cgTemp;
                // Nothing is cached: each get reads the value fresh from the native builder, so
                // two reads can differ if another call changed it in between.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandFeed(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                // The value is copied to a local and passed unchanged. No range or sign check
                // happens in managed code.
                double parameter = value;
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandFeed(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Band Width</summary>
        public double BandWidth
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double cgTemp;
                // The value is returned exactly as the native side reports it, with no unit
                // conversion in either direction.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BandWidth(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // A width the native builder rejects shows up only as a nonzero status, which
                // turns into an NXException.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BandWidth(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Retrieves the Bending Data Provider object </summary>
        public NXOpen.Tooling.CostTableDataProvider BendingDataProvider
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr pRibsDataProvider;
                // This property has a getter only, matching the single get_ entry point for the
                // bending provider.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BendingDataProvider(
                    JAM.Lookup(Tag), out pRibsDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-Tag-to-object path as AskCurrentActiveDataProvider. The cast
                // throws if the resolved object is not a CostTableDataProvider.
                return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pRibsDataProvider));
            }
        }

        /// <summary> Returns the area of the solid part.</summary>
        public double BodySurfaceArea
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double area;
                // The surface area comes back as a double through the out parameter, with no
                // managed-side post-processing.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_BodySurfaceArea(
                    JAM.Lookup(Tag), out area);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return area;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // The getter and setter use separate native entry points, and this class does not
                // tie a written value to the next read.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_BodySurfaceArea(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Return Cavity Rotation Vertical status</summary>
        public bool CavityRotationVertical
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool cgTemp;
                // The U1 marshaling on the import means the native side writes a single byte, and
                // any nonzero byte reads as true.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CavityRotationVertical(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool parameter = value;
                // The bool goes through the setter import, which has no explicit MarshalAs.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CavityRotationVertical(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Retrieves the Cutout Data Provider object</summary>
        public NXOpen.Tooling.CostTableDataProvider CutoutDataProvider
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr pUndercutDataProvider;
                // Read-only, just like the bending provider. The pointer must go through
                // JAM.Lookup before NXObjectManager can resolve it.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CutoutDataProvider(
                    JAM.Lookup(Tag), out pUndercutDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read resolves the provider again from the native pointer, so no managed
                // reference is held between calls.
                return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pUndercutDataProvider));
            }
        }

        /// <summary> Returns the cutting length</summary>
        public double CuttingLength
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double cgTemp;
                // The cutting length is reported as a double in whatever units the native builder
                // uses.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_CuttingLength(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed through without validation, so a negative or zero length reaches the
                // native side unchanged.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_CuttingLength(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Retrieves the Drawing Data Provider object</summary>
        public NXOpen.Tooling.CostTableDataProvider DrawingDataProvider
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr pOpeningDataProvider;
                // Another read-only provider: only a get_ entry point is declared.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_DrawingDataProvider(
                    JAM.Lookup(Tag), out pOpeningDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, and cast to
                // CostTableDataProvider like the other providers.
                return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pOpeningDataProvider));
            }
        }

        /// <summary> Retrieves the Embossing Data Provider object </summary>
        public NXOpen.Tooling.CostTableDataProvider EmbossingDataProvider
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr pOpeningDataProvider;
                // Uses its own entry point, get_EmbossingDataProvider, even though the local
                // variable shares a name with the drawing provider's.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_EmbossingDataProvider(
                    JAM.Lookup(Tag), out pOpeningDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The provider is cast the same way as the others, so all four feature providers
                // share one managed type.
                return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pOpeningDataProvider));
            }
        }

        /// <summary> Return Left and Right status</summary>
        public bool LeftRight
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool cgTemp;
                // Read through the single-byte marshaling declared on the import.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_LeftRight(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool parameter = value;
                // The flag is sent unchanged, and only a nonzero status interrupts the call.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_LeftRight(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Minimum X dimension</summary>
        public double MinimumXDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double minxLength;
                // The minimum dimensions follow the same get/set pattern as the other doubles. No
                // relation to XDimension is enforced here.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumXDimension(
                    JAM.Lookup(Tag), out minxLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minxLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // A minimum larger than XDimension is not rejected by managed code, because each
                // value is sent on its own.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumXDimension(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Minimum Y dimension</summary>
        public double MinimumYDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double minyLength;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumYDimension(
                    JAM.Lookup(Tag), out minyLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minyLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged, with no comparison against YDimension or MinimumXDimension.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumYDimension(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Minimum Z dimension</summary>
        public double MinimumZDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double minzLength;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_MinimumZDimension(
                    JAM.Lookup(Tag), out minzLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minzLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged, with no comparison against ZDimension.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_MinimumZDimension(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the number of X</summary>
        public int NumberX
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int numberX;
                // Returned as a plain int with no bounds applied on the managed side.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberX(
                    JAM.Lookup(Tag), out numberX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberX;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int parameter = value;
                // Zero or negative counts are not rejected here, so they reach the native side as
                // given.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberX(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the number of Y</summary>
        public int NumberY
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int numberY;
                // Returned as a plain int, mirroring NumberX.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_NumberY(
                    JAM.Lookup(Tag), out numberY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberY;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int parameter = value;
                // Zero or negative counts are not rejected here, so they reach the native side as
                // given.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_NumberY(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the overlap in X</summary>
        public double OverLapX
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double overLapX;
                // The overlap comes back as a double exactly as the native side reports it.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapX(
                    JAM.Lookup(Tag), out overLapX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overLapX;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // No sign or range check runs here, so a negative overlap reaches the native
                // builder as given.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapX(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the overlap in Y</summary>
        public double OverLapY
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double overLapY;
                // Same pattern as OverLapX, for the other axis.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_OverLapY(
                    JAM.Lookup(Tag), out overLapY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overLapY;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged to the native setter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_OverLapY(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The paired status</summary>
        public bool Paired
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool cgTemp;
                // Read through the single-byte marshaling declared on the import.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_Paired(JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool parameter = value;
                // Sent with the setter's default bool marshaling.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_Paired(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The folder name for part saving</summary>
        public String PartFolderBrowser
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr cgTemp;
                // The native side writes a pointer to a locale string. It is converted only after
                // the status check.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartFolderBrowser(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(cgTemp);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                // Converts the managed string into a locale-encoded native copy that the native
                // setter can read.
                IntPtr parameter = JAM.ToLocaleString(value);
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartFolderBrowser(
                    JAM.Lookup(Tag), parameter);
                // The copy is freed right after the native call and before the status check, so it
                // is released on the failure path as well as on success.
                JAM.FreeLocaleString(parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the part volume.</summary>
        public double PartVolume
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double volume;
                // The volume comes back as a double through the out parameter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_PartVolume(
                    JAM.Lookup(Tag), out volume);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return volume;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Can be written, and the getter and setter use separate native entry points.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_PartVolume(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Retrieves the Process Data Provider object </summary>
        public NXOpen.Tooling.CostTableDataProvider ProcessDataProvider
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr pRibsDataProvider;
                // Another read-only provider, reached through its own get_ entry point.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ProcessDataProvider(
                    JAM.Lookup(Tag), out pRibsDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved and cast exactly like the cutout, drawing, embossing and bending
                // providers.
                return (NXOpen.Tooling.CostTableDataProvider) NXObjectManager.Get(JAM.Lookup(pRibsDataProvider));
            }
        }

        /// <summary> Return the save status</summary>
        public bool SaveAndExportStatus
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool cgTemp;
                // Read through the single-byte marshaling declared on the import.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SaveAndExportStatus(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cgTemp;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                bool parameter = value;
                // Sent with the setter's default bool marshaling.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SaveAndExportStatus(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Base Face selection </summary>
        public NXOpen.SelectFace SelectionBaseFace
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr selectionFace;
                // Returns a pointer to a selection object. Only a getter exists, so the selection
                // is changed through the returned SelectFace itself.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SelectionBaseFace(
                    JAM.Lookup(Tag), out selectionFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the provider getters, this call passes the type name to
                // NXObjectManager.Get along with the Tag. The result is then cast to SelectFace.
                return (NXOpen.SelectFace) NXObjectManager.Get(JAM.Lookup(selectionFace), "NXOpen.SelectFace");
            }
        }

        /// <summary> Returns the sheet metal thickness</summary>
        public double SheetMetalThickness
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double thickness;
                // The sheet metal thickness is read as a double.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_SheetMetalThickness(
                    JAM.Lookup(Tag), out thickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // No lower bound is enforced here, so a zero or negative thickness goes to the
                // native side unchanged.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_SheetMetalThickness(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the height of the tool</summary>
        public double ToolHeight
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double height;
                // The tool dimensions each travel through their own pair of entry points. Nothing
                // here combines them into one operation.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolHeight(
                    JAM.Lookup(Tag), out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return height;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged, with no check against ToolLength or ToolWidth.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolHeight(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the tool length</summary>
        public double ToolLength
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double length;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolLength(
                    JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged to the native setter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolLength(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the tool name</summary>
        public String ToolName
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr cgTemp;
                // The tool name comes back as a locale string pointer, just like the folder names.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolName(JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(cgTemp);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                // Allocates a locale-encoded copy that exists only for the duration of the native
                // call.
                IntPtr parameter = JAM.ToLocaleString(value);
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolName(JAM.Lookup(Tag), parameter);
                // Freed before the status check, so a failed set does not leave the copy
                // allocated.
                JAM.FreeLocaleString(parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the tool width</summary>
        public double ToolWidth
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double width;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ToolWidth(
                    JAM.Lookup(Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged to the native setter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ToolWidth(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The type of Cavity Rotation Vertical</summary>
        public int TypeOfCavityRotationVertical
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int type;
                // This is an int, unlike the bool CavityRotationVertical. This class defines no
                // enumeration for it, so its meaning is whatever the native builder assigns.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfCavityRotationVertical(
                    JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int parameter = value;
                // The int is sent unconverted. Managed code does not check it against any set of
                // allowed values.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfCavityRotationVertical(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The type of left and right</summary>
        public int TypeOfLeftRight
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int type;
                // Read as a plain int alongside the separate LeftRight flag. The two are stored
                // and fetched through different entry points.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfLeftRight(
                    JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int parameter = value;
                // Sent unconverted, just like TypeOfCavityRotationVertical.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfLeftRight(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The type of paired</summary>
        public int TypeOfPaired
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int type;
                // Read as a plain int, separate from the Paired flag.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_TypeOfPaired(
                    JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                int parameter = value;
                // Sent unconverted to the native setter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_TypeOfPaired(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the unfolded length.</summary>
        public double UnfoldedLength
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double len;
                // The unfolded length comes back as a double through the out parameter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedLength(
                    JAM.Lookup(Tag), out len);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return len;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Writable, and the value is passed through without any check.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedLength(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the unfolded width.</summary>
        public double UnfoldedWidth
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double width;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_UnfoldedWidth(
                    JAM.Lookup(Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged to the native setter.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_UnfoldedWidth(
                    JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the X-dimension</summary>
        public double XDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double xLength;
                // The axis dimensions form a group with XDimension, YDimension and ZDimension, but
                // each is read and written independently.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XDimension(
                    JAM.Lookup(Tag), out xLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return xLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Setting one axis does not touch the others or the minimum values as far as this
                // code goes.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XDimension(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the xml filename</summary>
        public String XmlFileName
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr cgTemp;
                // The stored XML name, as distinct from the default name that
                // AskDefaultXmlFileName reads.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFileName(JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(cgTemp);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                // Allocates a locale-encoded copy of the new file name for the native setter.
                IntPtr parameter = JAM.ToLocaleString(value);
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFileName(
                    JAM.Lookup(Tag), parameter);
                // Freed right after the call and before the status check, so it is released
                // whether or not the set succeeds.
                JAM.FreeLocaleString(parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> The folder for xml file saving</summary>
        public String XmlFolderBrowser
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                IntPtr cgTemp;
                // The folder comes back as a locale string pointer and is converted after the
                // status check.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_XmlFolderBrowser(
                    JAM.Lookup(Tag), out cgTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(cgTemp);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                // Allocates a locale-encoded copy of the folder name for the duration of the
                // native call.
                IntPtr parameter = JAM.ToLocaleString(value);
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_XmlFolderBrowser(
                    JAM.Lookup(Tag), parameter);
                // Released before any exception can be thrown from the status check.
                JAM.FreeLocaleString(parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Y-dimension</summary>
        public double YDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double yLength;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_YDimension(
                    JAM.Lookup(Tag), out yLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return yLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged, with no check against MinimumYDimension.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_YDimension(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns the Z-dimension</summary>
        public double ZDimension
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double zLength;
                // Read fresh from the native builder on every access.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_get_ZDimension(
                    JAM.Lookup(Tag), out zLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return zLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                
                double parameter = value;
                // Passed unchanged, with no check against MinimumZDimension.
                int errorCode = JA_STAMPING_PROCESS_RECOGNITION_BUILDER_set_ZDimension(JAM.Lookup(Tag), parameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
