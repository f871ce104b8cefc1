/*
 * Wraps a native handle to the PDM file management service and turns each public call into one
 * native call. Every method follows the same order: start the call, set the license context where
 * needed, convert managed strings, objects and bools into native arrays, make the call, free the
 * converted strings, turn a nonzero return code into an NXException, and only then read the native
 * output buffers into managed arrays. Batch methods take parallel arrays whose count comes from
 * one array's length. Returned PdmFile objects wrap native pointers that are read before their
 * holding array is released.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the file management system of a PDM (product data management) system.
    /// </summary>
    /// <remarks>
    /// Use <see cref="NXOpen.PDM.PDMSession.FileManagement" /> to access the PDMSession.FileManagement.Use the <see cref="NXOpen.PDM.FileManagement"/> methods to:
    /// <br />
    /// 
    /// <ul> 
    /// <li> 
    /// Import existing disk files into the PDM system.
    /// </li> 
    /// <li> 
    /// Export PDM files to an existing disk location.
    /// </li> 
    /// </ul>
    /// 
    /// <br />  Added in NX8.0.0. 
    /// </remarks>
    public class FileManagement : TransientObject
    {
        #region Native JAM methods
        /// <summary>
        /// Releases the native object behind this wrapper. FreeResource is its only caller, and a
        /// nonzero return is a failure code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_dispose")]
        private static extern int JA_PDM_FILEMANAGEMENT_dispose
        (
            IntPtr self
        );

        /// <summary>
        /// Receives one count and six parallel string-pointer arrays, each expected to hold
        /// nDatasets entries. It hands back resultCodes, a native int array that ImportFiles reads
        /// as nDatasets values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_import_files")]
        private static extern int JA_PDM_FILEMANAGEMENT_import_files
        (
            IntPtr self,
            int nDatasets,
            IntPtr [] itemIds,
            IntPtr [] itemRevisionIds,
            IntPtr [] datasetNames,
            IntPtr [] datasetTypeNames,
            IntPtr [] datasetRelationTypeNames,
            IntPtr [] importDirectoryNames,
            out IntPtr resultCodes
        );

        /// <summary>
        /// Works like import_files but also returns exportDirectoryNames, a native array of locale
        /// strings. ExportFiles reads both outputs as nDatasets entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_export_files")]
        private static extern int JA_PDM_FILEMANAGEMENT_export_files
        (
            IntPtr self,
            int nDatasets,
            IntPtr [] itemIds,
            IntPtr [] itemRevisionIds,
            IntPtr [] datasetNames,
            IntPtr [] datasetTypeNames,
            IntPtr [] datasetRelationTypeNames,
            IntPtr [] baseDirectoryNames,
            IntPtr [] toolNames,
            out IntPtr exportDirectoryNames,
            out IntPtr resultCodes
        );

        /// <summary>
        /// The native side chooses how many files to return. It reports that count in numFiles and
        /// the file pointers in files, a native pointer array that GetAssociatedFiles releases
        /// after reading it. The enum array is passed as is, so the native side sees the enum's
        /// integer values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_GetAssociatedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_GetAssociatedFiles
        (
            IntPtr fileManagment,
            int numParts,
            Tag [] parts,
            int numFileTypesToExclude,
            FileManagement.FileType [] fileTypesToExclude,
            out int numFiles,
            out IntPtr files
        );

        /// <summary>
        /// Only a return code comes back. The parts go in as tags and the files as raw PdmFile
        /// pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles
        (
            IntPtr fileManagment,
            int numParts,
            Tag [] parts,
            int numFiles,
            IntPtr [] files
        );

        /// <summary>
        /// fileType goes in as one byte per file. It is the only argument that is not a string
        /// array, apart from the count and the handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets")]
        private static extern int JA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets
        (
            IntPtr fileManagement,
            int numFiles,
            IntPtr [] itemIds,
            IntPtr [] itemRevisionIds,
            IntPtr [] datasetNames,
            IntPtr [] datasetTypeNames,
            IntPtr [] datasetRelationTypeNames,
            IntPtr [] datasetToolNames,
            byte [] fileType,
            IntPtr [] namedReferenceNames,
            IntPtr [] importFileNames,
            IntPtr [] importFileDirectoryNames,
            out IntPtr resultCodes
        );

        /// <summary>
        /// The single-dataset form. Each selector is one locale string, and the native side reports
        /// how many named-reference strings it wrote. It shares its managed name with the batch
        /// form below, and C# picks between them by parameter list while each binds its own entry
        /// point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_PDM_FILEMANAGEMENT_ExportNamedReferences")]
        private static extern int JA_PDM_FILEMANAGEMENT_ExportNamedReferences
        (
            IntPtr fileManagement,
            IntPtr itemId,
            IntPtr itemRevisionId,
            IntPtr datasetName,
            IntPtr datasetTypeName,
            IntPtr datasetRelationTypeName,
            IntPtr datasetNamedReference,
            IntPtr exportDirectoryName,
            out int numNamedReferences,
            out IntPtr namedReferences
        );

        /// <summary>
        /// The batch form. numNamedReferences is a per-input count array, namedReferencesLength is
        /// the length of the flat namedReferences array, and one export directory serves every
        /// input.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_PDM_FILEMANAGEMENT_ExportNamedReferences")]
        private static extern int JA_PDM_FILEMANAGEMENT_ExportNamedReferences
        (
            IntPtr fileManagement,
            int numFiles,
            IntPtr [] itemIds,
            IntPtr [] itemRevisionIds,
            IntPtr [] datasetNames,
            IntPtr [] datasetTypeNames,
            IntPtr [] datasetRelationTypeNames,
            IntPtr [] datasetNamedReferences,
            IntPtr exportDirectoryName,
            out IntPtr numNamedReferences,
            out int namedReferencesLength,
            out IntPtr namedReferences,
            out IntPtr resultCodes
        );

        /// <summary>
        /// Three counts shape the call: numDatasetInput for per-input arrays,
        /// numTotalDatasetProperties for the flat property name/value arrays, and
        /// numTotalNamedReferences for the flat named-reference arrays. SaveAttachedFiles sizes
        /// both outputs by that last count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_SaveAttachedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_SaveAttachedFiles
        (
            IntPtr fileManagement,
            int numDatasetInput,
            Tag [] associatedObject,
            IntPtr [] associationTypeName,
            IntPtr [] datasetTypeName,
            IntPtr [] datasetName,
            int [] numDatasetPropertyInput,
            int numTotalDatasetProperties,
            IntPtr [] datasetPropertyNames,
            IntPtr [] datasetPropertyValues,
            Tag [] ownershipToMatchForNewDataset,
            IntPtr [] fileVolumeToStore,
            IntPtr [] toolUsed,
            IntPtr [] datasetDescription,
            byte [] alwaysCreateNewDataset,
            byte [] createNewDatasetVersion,
            byte [] refreshInSessionLoadedLMD,
            int [] numNamedReferencesPerInput,
            int numTotalNamedReferences,
            IntPtr [] namedReferenceName,
            byte [] isText,
            IntPtr [] filePath,
            IntPtr [] logicalFileName,
            byte [] allowReplace,
            bool outputFiles,
            out IntPtr files,
            out IntPtr resultCodes
        );

        /// <summary>
        /// isText arrives here as string pointers, not bytes. keepEmptyDataset is a single flag for
        /// the whole batch.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_DeleteAttachedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_DeleteAttachedFiles
        (
            IntPtr fileManagement,
            int numInput,
            Tag [] associatedObject,
            IntPtr [] associationTypeName,
            IntPtr [] datasetTypeName,
            IntPtr [] datasetName,
            IntPtr [] namedReferenceName,
            IntPtr [] isText,
            IntPtr [] logicalFileName,
            bool keepEmptyDataset,
            out IntPtr resultCodes
        );

        /// <summary>
        /// Files are chosen by existing PdmFile pointers instead of by name selectors.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles
        (
            IntPtr fileManagement,
            int numFiles,
            IntPtr [] files,
            bool keepEmptyDataset,
            out IntPtr resultCodes
        );

        /// <summary>
        /// Output mirrors the batch ExportNamedReferences: a per-input count array, a flat total
        /// length, a flat file-pointer array and per-input result codes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugmr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PDM_FILEMANAGEMENT_GetAttachedFiles")]
        private static extern int JA_PDM_FILEMANAGEMENT_GetAttachedFiles
        (
            IntPtr fileManagement,
            int numInput,
            Tag [] associatedObject,
            IntPtr [] associationTypeName,
            IntPtr [] datasetTypeName,
            IntPtr [] datasetName,
            IntPtr [] namedReferenceName,
            IntPtr [] isText,
            IntPtr [] logicalFileName,
            IntPtr exportDirectoryName,
            out IntPtr numOutputFiles,
            out int outputFilesLength,
            out IntPtr files,
            out IntPtr resultCodes
        );
        #endregion

        /// <summary>
		/// Type of the file.
		/// </summary> 
        public enum FileType
        {
            /// <summary>
            /// Cmm data input file.
            /// </summary> 
            CmmDmi = 0,
            /// <summary>
            /// Shoptalk feature part.
            /// </summary> 
            CpdFeaturePart = 1,
            /// <summary>
            /// Shoptalk geometry override file.
            /// </summary> 
            CpdGeometryOverride = 2,
            /// <summary>
            /// Direct model file.
            /// </summary> 
            DirectModel = 3,
            /// <summary>
            /// Excel file.
            /// </summary> 
            Excel = 4,
            /// <summary>
            /// Excel X file.
            /// </summary> 
            ExcelX = 5,
            /// <summary>
            /// Image file.
            /// </summary> 
            Image = 6,
            /// <summary>
            /// Jpeg file.
            /// </summary> 
            Jpeg = 7,
            /// <summary>
            /// DFA attributes File.
            /// </summary> 
            NxDesignatorAssignmentsFile = 8,
            /// <summary>
            /// NX attached part.
            /// </summary> 
            NxAttachedPart = 9,
            /// <summary>
            /// NX Part file.
            /// </summary> 
            NxPart = 10,
            /// <summary>
            /// NX Manufacturing data file.
            /// </summary> 
            NxPosBin = 11,
            /// <summary>
            /// NX Plan sheet file.
            /// </summary> 
            NxleSymbolXml = 12,
            /// <summary>
            /// NX Plan sheet preview file.
            /// </summary> 
            NxleSymbolPreview = 13,
            /// <summary>
            /// Preview 2D file.
            /// </summary> 
            Preview2d = 14,
            /// <summary>
            /// Preview 3D file.
            /// </summary> 
            Preview3d = 15,
            /// <summary>
            /// Qaf binary file.
            /// </summary> 
            QafBinary = 16,
            /// <summary>
            /// Qaf text file.
            /// </summary> 
            QafText = 17,
            /// <summary>
            /// Route file.
            /// </summary> 
            RoutePipeRun = 18,
            /// <summary>
            /// Route configuration file.
            /// </summary> 
            RoutePipeSpec = 19,
            /// <summary>
            /// Route attachment file.
            /// </summary> 
            RoutePipeRunAttachment = 20,
            /// <summary>
            /// Text file.
            /// </summary> 
            Text = 21,
            /// <summary>
            /// Tif or Tiff file.
            /// </summary> 
            Tif = 22,
            /// <summary>
            /// Trushape assemblies file.
            /// </summary> 
            TrushapeData = 23,
            /// <summary>
            /// Metadata rules file used in validating the metadata associated to a filename.
            /// </summary> 
            ValidationRuleSet = 24
        };

        #region Constructor
        /// <summary>
        /// Constructor used only internally by NX
        /// </summary>
		protected internal FileManagement(IntPtr ptr) : base(ptr)
		{}

        /// <summary>
        /// Adds nothing of its own; it forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Runs when the transient object is released. It calls StartCall but, unlike the public
        /// methods, does not set the license context.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_dispose(this.Handle);
            // Any nonzero native code counts as failure. NXException.Create turns it into an
            // exception, so the caller sees the failure instead of a silent leak.
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
        }
        #endregion

		#region Methods


		/// <summary> 
		/// Calling this method imports existing disk files into the PDM system.
		/// </summary> 
		/// <remarks> 
		/// <para>The NX client calls this method internally to support import files into the PDM system. </para> 
		/// <para>The item ids, revision ids, PDM relationship types and Dataset names must already exist in the PDM System and the PDM-Administrator must configure the bidirectional control between file type and Dataset type with the help of the PDM system to use this method.</para> 
		/// <para>Use <see cref="NXOpen.PDM.PDMSession.GetPDMFileType(NXOpen.PDM.PDMSession.FileType,out System.String,out System.String)"/> to retrieve the logical file type to pass in to this api.</para> 
		/// <para>Use <see cref="NXOpen.PDM.PDMSession.GetFileTypeFromPDMFileType(System.String)"/> to retrieve the equivalent NX file type for any PDM file.</para> 
		/// </remarks> 
		/// <param name="itemIds">Item ids of the items into which we import files.</param> 
		/// <param name="itemRevisionIds">Revision ids of the item revisions into which we import the files.</param> 
		/// <param name="datasetNames">Dataset names of the PDM Datasets into which we import files.</param> 
		/// <param name="datasetTypeNames">PDM Dataset type of the PDM datasets into which we import files.</param> 
		/// <param name="datasetRelationTypeNames">Relationship of the Datasets with the Item Revision.</param> 
		/// <param name="importDirectoryNames">Fully Specified Physical location where NX will search for files to import.</param>
		/// <returns>Result Codes for each import operation.</returns> 
		public int[] ImportFiles
        (
            string[] itemIds,
            string[] itemRevisionIds,
            string[] datasetNames,
            string[] datasetTypeNames,
            string[] datasetRelationTypeNames,
            string[] importDirectoryNames
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Every public method here sets the license context after StartCall and before any
            // conversion. Keep that order when adding methods.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string array becomes an array of native locale strings. Each of these
            // must be freed with FreeLocaleStringArray once the native call returns.
            IntPtr[] __jam_arg2 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(importDirectoryNames);
            IntPtr __jam_arg8;
            // itemIds.Length is the only count passed. The native side therefore expects every
            // other array to hold at least that many entries, with matching positions describing
            // the same dataset.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_import_files(this.Handle, itemIds.Length, __jam_arg2, __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, out __jam_arg8);
            // The frees run before the return code is checked, so the converted strings are
            // released on both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // The native result array is read as itemIds.Length ints, one code per input in input
            // order. For example, three item ids give three codes, and codes[1] belongs to
            // itemIds[1].
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, __jam_arg8);
        }

		/// <summary> 
		/// Calling this method exports PDM files to an existing disk location.
		/// </summary> 
		/// <remarks> 
		/// <para>The NX client calls this method internally to support export part files from the PDM system. </para> 
		/// <para>The item ids, revision ids, PDM relationship types and Dataset names must already exist in the PDM System.</para> 
		/// </remarks> 
		/// <param name="itemIds">Item ids of the items from which we export files.</param> 
		/// <param name="itemRevisionIds">Revision ids of the item revisions from which we export the files.</param> 
		/// <param name="datasetNames">Dataset names of the PDM datasets from which we export files.</param> 
		/// <param name="datasetTypeNames">PDM Dataset type of the PDM datasets from which we export the files. This value must not be Foreign, Direct Model, NX and NX Image.</param> 
		/// <param name="datasetRelationTypeNames">Relationship of the Datasets with the Item Revision.</param> 
		/// <param name="baseDirectoryNames">Fully Specified Physical location where NX will export the files.</param> 
		/// <param name="toolNames">The tool name, that is, the application that created these files in a format that PDM supports. For example, in NX, one acceptable value for Excel files could be "Microsoft Excel". If you do not supply a value, we will derive the tool name from the Dataset type.</param> 
		/// <param name="exportDirectoryNames">Directory where NX exported the Dataset files.</param>
		/// <returns>Result Codes for each export operation</returns> 
		public int[] ExportFiles
        (
            string[] itemIds,
            string[] itemRevisionIds,
            string[] datasetNames,
            string[] datasetTypeNames,
            string[] datasetRelationTypeNames,
            string[] baseDirectoryNames,
            string[] toolNames,
            out string[] exportDirectoryNames
        )
        {
            // Same pattern as ImportFiles, with one more input array (toolNames) and one more
            // output (the export directories).
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] __jam_arg2 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(baseDirectoryNames);
            IntPtr[] __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleStringArray(toolNames);
            IntPtr __jam_arg9;
            IntPtr __jam_arg10;
            // Both outputs are native pointers filled only when the call succeeds. Neither is read
            // before the return code is checked.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_export_files(this.Handle, itemIds.Length, __jam_arg2, __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, __jam_arg8, out __jam_arg9, out __jam_arg10);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg8);
            // A nonzero code throws here, so exportDirectoryNames is never assigned on failure and
            // the caller sees only the exception.
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // The directory strings come back in the native locale encoding and are converted to
            // managed strings, one per input in the same order as itemIds.
            exportDirectoryNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(itemIds.Length, __jam_arg9);
            // The result codes line up with itemIds by position. For example, two inputs give two
            // codes.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, __jam_arg10);
        }

		/// <summary> 
		/// Loads associated files for an array of parts. On the array of parts and file types to exclude.
		/// </summary> 
		/// <remarks> 
		/// <para>This API gets files from existing datasets with der ucm files and from cache. It does not create new datasets.</para> <para>There is one element in the <see cref="NXOpen.PDM.FileManagement.FileType"/> array per partId.The order must match, it does not allow zero length arrays.</para> <para>If there are no instances of a dataset with a given type then an empty array is returned for that objIdx..</para> 
		/// </remarks> 
		/// <param name="parts">Parts for which to load associated files.</param> 
		/// <param name="fileTypesToExclude">File types to exclude from files loaded.</param>
		/// <returns>Returns an array of loaded files by part.</returns> 
		public unsafe PdmFile[] GetAssociatedFiles
        (
            BasePart[] parts,
            FileManagement.FileType[] fileTypesToExclude
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PdmFile[] __jam_retLen3;
            int __jam_arg3;
            // Starts as IntPtr.Zero and is overwritten by the native call through the out
            // parameter.
            IntPtr __jam_arg5 = IntPtr.Zero;
            // parts.Length and fileTypesToExclude.Length go in as independent counts. The parts
            // become tags through ToTagArray, and the exclusion list can hold any number of enum
            // values.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_GetAssociatedFiles(this.Handle, parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts), fileTypesToExclude.Length, fileTypesToExclude, out __jam_arg3, out __jam_arg5);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // return parameters
            __jam_retLen3 = new PdmFile[__jam_arg3];
            // The loop bound is the file count the native side reported, not parts.Length. One
            // part can yield several files, or none.
            for (int i = 0; i < __jam_arg3; ++i)
            {
                // Each slot is read as the i-th pointer of the native array. A zero pointer
                // becomes a null entry instead of a PdmFile around a zero handle. For example,
                // native pointers [p1, 0, p3] yield [PdmFile(p1), null, PdmFile(p3)].
                if (*((IntPtr*)__jam_arg5 + i) == IntPtr.Zero) { __jam_retLen3[i] = null; } else { __jam_retLen3[i] = new PdmFile(*((IntPtr*)__jam_arg5 + i)); }
            }
            // The native pointer array is released only after every slot has been read. The
            // PdmFile objects keep their own pointer values, not a reference into this array.
            NXOpen.Utilities.JAM.SMFree(__jam_arg5);
            return __jam_retLen3;
        }


        /// <summary>
        /// Sends parts as tags and PdmFile objects, such as those GetAssociatedFiles builds, as
        /// native pointers. It returns nothing, and failure shows only as an NXException.
        /// </summary>
        public void DownloadAssociatedFiles(BasePart[] parts, PdmFile[] files)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToPointerArray passes each PdmFile's underlying pointer, so the files must still be
            // live wrappers when this is called.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles(this.Handle, parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts), files.Length, NXOpen.Utilities.JAM.ToPointerArray(files));
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
        }


        /// <summary>
        /// All arrays are parallel to itemIds, and fileType holds one bool per file, converted to a
        /// byte each. The method returns one result code per input.
        /// </summary>
        public int[] ImportFilesAndCreateDatasets(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] datasetToolNames, bool[] fileType, string[] namedReferenceNames, string[] importFileNames, string[] importFileDirectoryNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] __jam_arg2 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetToolNames);
            // No conversion exists for position 8, because fileType goes into the call directly
            // through ToByteArray and has no locale strings to free.
            IntPtr[] __jam_arg9 = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceNames);
            IntPtr[] __jam_arg10 = NXOpen.Utilities.JAM.ToLocaleStringArray(importFileNames);
            IntPtr[] __jam_arg11 = NXOpen.Utilities.JAM.ToLocaleStringArray(importFileDirectoryNames);
            IntPtr __jam_arg12;
            // The count is again itemIds.Length. Each of the ten arrays should describe the same
            // file at the same index.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets(this.Handle, itemIds.Length, __jam_arg2, __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, NXOpen.Utilities.JAM.ToByteArray(fileType), __jam_arg9, __jam_arg10, __jam_arg11, out __jam_arg12);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg9);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg10);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg11);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // One result code per input file, indexed like itemIds.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, __jam_arg12);
        }

		/// <summary>
        ///  
		///  Called to export Named References from a specified dataset to a directory on disk. 
		///  
		///  NOTE: 
		///  For UGMANAGER ONLY
		///
		/// </summary>
        ///  
		/// <param name="itemId"> The item ID of the item containing the dataset. </param>
		/// <param name="itemRevisionId"> The revision ID of the item revision containing the dataset. </param>
		/// <param name="datasetName"> The name of the dataset. </param>
		/// <param name="datasetTypeName"> The type of the dataset </param>
		/// <param name="datasetRelationTypeName"> The relationship of item revision with the Dataset. </param>
		/// <param name="datasetNamedReference"> The named reference of the dataset. </param> 
		/// <param name="exportDirectoryName"> The directory the PDM system will use to export named references. </param> 
		/// <param name="namedReferences"> The named references exported to disk. </param>
		public void ExportNamedReferences
        (
            string itemId,
            string itemRevisionId,
            string datasetName,
            string datasetTypeName,
            string datasetRelationTypeName,
            string datasetNamedReference,
            string exportDirectoryName,
            out string[] namedReferences
        )
        {
            // Single strings use ToLocaleString and FreeLocaleString instead of the array forms.
            // Each conversion below is paired with a free after the call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __jam_arg2 = NXOpen.Utilities.JAM.ToLocaleString(itemId);
            IntPtr __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleString(itemRevisionId);
            IntPtr __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
            IntPtr __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleString(datasetTypeName);
            IntPtr __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleString(datasetRelationTypeName);
            IntPtr __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleString(datasetNamedReference);
            IntPtr __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            int __jam_arg9;
            IntPtr __jam_arg10;
            // The native side fills both the number of named references it exported and a pointer
            // to their names.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_ExportNamedReferences(this.Handle, __jam_arg2, __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, __jam_arg8, out __jam_arg9, out __jam_arg10);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg2);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg7);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg8);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // The array length comes from the count the native side reported, not from any input.
            // For example, a reported count of 2 produces two managed strings.
            namedReferences = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__jam_arg9, __jam_arg10);
        }

        public int[] ExportNamedReferences(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] datasetNamedReferences, string exportDirectoryName, out int[] numNamedReferences, out string[] namedReferences)
        {
            // Batch form: six selector arrays parallel to itemIds, plus one shared export
            // directory passed as a single string.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] __jam_arg2 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNamedReferences);
            IntPtr __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            IntPtr __jam_arg9;
            int __jam_arg10;
            IntPtr __jam_arg11;
            IntPtr __jam_arg12;
            // Four outputs come back: per-input counts, the length of the flat name list, the flat
            // name list, and per-input result codes.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_ExportNamedReferences(this.Handle, itemIds.Length, __jam_arg2, __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, __jam_arg8, out __jam_arg9, out __jam_arg10, out __jam_arg11, out __jam_arg12);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            // exportDirectoryName is a single string, so it is freed with FreeLocaleString, not
            // the array form.
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg8);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // One count per input, indexed like itemIds. A caller uses these counts to tell which
            // entries of the flat name array belong to which input.
            numNamedReferences = NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, __jam_arg9);
            // The flat array length comes from namedReferencesLength, which is independent of
            // itemIds.Length.
            namedReferences = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__jam_arg10, __jam_arg11);
            // Result codes are per input, not per exported name. For example, two inputs give two
            // codes whatever the number of names.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, __jam_arg12);
        }

        /// <summary>
        /// Inputs fall into three sizes. Per-object arrays are counted by associatedObject.Length,
        /// the property name/value arrays by datasetPropertyNames.Length, and named-reference
        /// arrays by namedReferenceName.Length, with numDatasetPropertyInput and
        /// numNamedReferencesPerInput passed through as given. For example, a caller passing three
        /// named references gets three files and three result codes back.
        /// </summary>
        public unsafe int[] SaveAttachedFiles(NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, int[] numDatasetPropertyInput, string[] datasetPropertyNames, string[] datasetPropertyValues, NXObject[] ownershipToMatchForNewDataset, PdmFile[] fileVolumeToStore, string[] toolUsed, string[] datasetDescription, bool[] alwaysCreateNewDataset, bool[] createNewDatasetVersion, bool[] refreshInSessionLoadedLMD, int[] numNamedReferencesPerInput, string[] namedReferenceName, bool[] isText, string[] filePath, string[] logicalFileName, bool[] allowReplace, bool outputFiles, out PdmFile[] files)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the string arrays are converted up front. Object, PdmFile and bool arrays are
            // converted inline in the call because they have no locale strings to free afterward.
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetPropertyNames);
            IntPtr[] __jam_arg9 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetPropertyValues);
            IntPtr[] __jam_arg12 = NXOpen.Utilities.JAM.ToLocaleStringArray(toolUsed);
            IntPtr[] __jam_arg13 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetDescription);
            IntPtr[] __jam_arg25 = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            IntPtr[] __jam_arg27 = NXOpen.Utilities.JAM.ToLocaleStringArray(filePath);
            IntPtr[] __jam_arg28 = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr __jam_arg30;
            IntPtr __jam_arg31;
            // associatedObject and ownershipToMatchForNewDataset become tag arrays,
            // fileVolumeToStore becomes a pointer array, and each bool array becomes one byte per
            // entry. The two totals are datasetPropertyNames.Length and namedReferenceName.Length.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_SaveAttachedFiles(this.Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), __jam_arg3, __jam_arg4, __jam_arg5, numDatasetPropertyInput, datasetPropertyNames.Length, __jam_arg8, __jam_arg9, NXOpen.Utilities.JAM.ToTagArray(ownershipToMatchForNewDataset), NXOpen.Utilities.JAM.ToPointerArray(fileVolumeToStore), __jam_arg12, __jam_arg13, NXOpen.Utilities.JAM.ToByteArray(alwaysCreateNewDataset), NXOpen.Utilities.JAM.ToByteArray(createNewDatasetVersion), NXOpen.Utilities.JAM.ToByteArray(refreshInSessionLoadedLMD), numNamedReferencesPerInput, namedReferenceName.Length, __jam_arg25, NXOpen.Utilities.JAM.ToByteArray(isText), __jam_arg27, __jam_arg28, NXOpen.Utilities.JAM.ToByteArray(allowReplace), outputFiles, out __jam_arg30, out __jam_arg31);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg8);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg9);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg12);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg13);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg25);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg27);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg28);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // files is sized by namedReferenceName.Length, not associatedObject.Length, so there
            // is one slot per named reference.
            files = new PdmFile[namedReferenceName.Length];
            for (int i = 0; i < namedReferenceName.Length; ++i)
            {
                // A zero native pointer becomes null in files, as in GetAssociatedFiles.
                if (*((IntPtr*)__jam_arg30 + i) == IntPtr.Zero) { files[i] = null; } else { files[i] = new PdmFile(*((IntPtr*)__jam_arg30 + i)); }
            }
            // The native file-pointer array is released after every slot has been copied into a
            // PdmFile or null.
            NXOpen.Utilities.JAM.SMFree(__jam_arg30);
            // Result codes are read per named reference, with the same count used for files.
            return NXOpen.Utilities.JAM.ToIntArray(namedReferenceName.Length, __jam_arg31);
        }

        /// <summary>
        /// Selects attached files by parallel arrays indexed like associatedObject. isText is a
        /// string array here and goes through the same locale conversion as the names. The method
        /// returns one code per input.
        /// </summary>
        public int[] DeleteAttachedFiles(NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, string[] namedReferenceName, string[] isText, string[] logicalFileName, bool keepEmptyDataset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(isText);
            IntPtr[] __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr __jam_arg9;
            // keepEmptyDataset applies to every input in the call, and associatedObject.Length is
            // the only count sent.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_DeleteAttachedFiles(this.Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, __jam_arg8, keepEmptyDataset, out __jam_arg9);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg8);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // One code per associated object, in input order.
            return NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, __jam_arg9);
        }

        /// <summary>
        /// Deletes by PdmFile pointers instead of name selectors. The single keepEmptyDataset flag
        /// covers the whole batch, and the method returns one code per file.
        /// </summary>
        public int[] DeleteExistingAttachedFiles(PdmFile[] files, bool keepEmptyDataset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __jam_arg2;
            // No strings are converted, so nothing needs freeing after this call.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles(this.Handle, files.Length, NXOpen.Utilities.JAM.ToPointerArray(files), keepEmptyDataset, out __jam_arg2);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // Result codes line up with files by position.
            return NXOpen.Utilities.JAM.ToIntArray(files.Length, __jam_arg2);
        }

        /// <summary>
        /// Uses the same selectors as DeleteAttachedFiles, plus one export directory for the whole
        /// batch. It returns per-input file counts, a flat file list and per-input result codes.
        /// </summary>
        public unsafe int[] GetAttachedFiles(NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, string[] namedReferenceName, string[] isText, string[] logicalFileName, string exportDirectoryName, out int[] numOutputFiles, out PdmFile[] files)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] __jam_arg3 = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] __jam_arg4 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] __jam_arg5 = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] __jam_arg6 = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            IntPtr[] __jam_arg7 = NXOpen.Utilities.JAM.ToLocaleStringArray(isText);
            IntPtr[] __jam_arg8 = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr __jam_arg9 = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            IntPtr __jam_arg10;
            int __jam_arg11;
            IntPtr __jam_arg12;
            IntPtr __jam_arg13;
            // Seven selector arrays and the directory string go in. Four outputs come back and are
            // read only after the return code is checked.
            int __jamReturnCode = JA_PDM_FILEMANAGEMENT_GetAttachedFiles(this.Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), __jam_arg3, __jam_arg4, __jam_arg5, __jam_arg6, __jam_arg7, __jam_arg8, __jam_arg9, out __jam_arg10, out __jam_arg11, out __jam_arg12, out __jam_arg13);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg4);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg5);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg6);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg7);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__jam_arg8);
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg9);
            if (__jamReturnCode != 0)
            {
                throw NXException.Create(__jamReturnCode);
            }
            // One count per associated object. These counts tell how the flat files array divides
            // among the inputs.
            numOutputFiles = NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, __jam_arg10);
            // The flat file array length is the native total, which can differ from
            // associatedObject.Length. For example, two objects can give a total of five files.
            files = new PdmFile[__jam_arg11];
            for (int i = 0; i < __jam_arg11; ++i)
            {
                // Zero pointers become null entries, and other pointers are wrapped as new PdmFile
                // objects.
                if (*((IntPtr*)__jam_arg12 + i) == IntPtr.Zero) { files[i] = null; } else { files[i] = new PdmFile(*((IntPtr*)__jam_arg12 + i)); }
            }
            // The native pointer array is released after the loop. Freeing it earlier would leave
            // the remaining reads pointing into released memory.
            NXOpen.Utilities.JAM.SMFree(__jam_arg12);
            // Result codes are per input, indexed like associatedObject, not like files.
            return NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, __jam_arg13);
        }
		#endregion
    }
}
