/*
 * Wraps a native PDM file-management object from the libugmr library and exposes its import,
 * export, download, save, delete and query operations on item revisions, datasets, named
 * references and attached files. Each public method follows the same path: start the call, convert
 * strings into native locale strings, call the native entry point with counts taken from the
 * managed array lengths, and free the converted strings. It then throws on a nonzero status and
 * copies the native outputs into managed arrays. Most batch methods return one integer result code
 * per input, so callers can see a failure of a single entry even when the call as a whole
 * succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PDM
{
    /// <summary>
    /// Holds the native handle through TransientObject. Every instance method passes Handle as the
    /// first native argument, so an instance is usable only while that handle is live, and
    /// FreeResource ends it.
    /// </summary>
    public  class FileManagement : TransientObject
    {
        /// <summary>
        /// Each import binds to libugmr with the Cdecl convention and ANSI strings. The int it
        /// returns is a status that the callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_dispose(IntPtr self);
        /// <summary>
        /// Receives one count for six parallel string arrays. The native side therefore reads the
        /// same number of entries from each array, and that number is the length of the first one.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_import_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_import_files(IntPtr self, int nDatasets, IntPtr[] itemIds, IntPtr[] itemRevisionIds, IntPtr[] datasetNames, IntPtr[] datasetTypeNames, IntPtr[] datasetRelationTypeNames, IntPtr[] importDirectoryNames, out IntPtr resultCodes);
        /// <summary>
        /// Beyond the import arguments it takes base directories and tool names, and returns two
        /// native arrays through out pointers: the export directories and the result codes.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_export_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_export_files(IntPtr self, int nDatasets, IntPtr[] itemIds, IntPtr[] itemRevisionIds, IntPtr[] datasetNames, IntPtr[] datasetTypeNames, IntPtr[] datasetRelationTypeNames, IntPtr[] baseDirectoryNames, IntPtr[] toolNames, out IntPtr exportDirectoryNames, out IntPtr resultCodes);
        /// <summary>
        /// FileType values are passed as a raw enum array. Their integer values are what the native
        /// function receives.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_GetAssociatedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_GetAssociatedFiles(IntPtr fileManagment, int numParts, Tag[] parts, int numFileTypesToExclude, FileManagement.FileType[] fileTypesToExclude, out int numFiles, out IntPtr files);
        /// <summary>
        /// The parts arrive as tags and the files as native pointers. Besides the status code
        /// nothing is returned.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles(IntPtr fileManagment, int numParts, Tag[] parts, int numFiles, IntPtr[] files);
        /// <summary>
        /// fileType is a byte array, one byte per bool. The other nine arrays are locale strings,
        /// and all of them share the count numFiles.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets(IntPtr fileManagement, int numFiles, IntPtr[] itemIds, IntPtr[] itemRevisionIds, IntPtr[] datasetNames, IntPtr[] datasetTypeNames, IntPtr[] datasetRelationTypeNames, IntPtr[] datasetToolNames, byte[] fileType, IntPtr[] namedReferenceNames, IntPtr[] importFileNames, IntPtr[] importFileDirectoryNames, out IntPtr resultCodes);
        /// <summary>
        /// Handles one dataset per call. The entry point differs from the overload below, which
        /// lets the two externs share a C# name and be told apart only by their parameter lists.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "X6JA_PDM_FILEMANAGEMENT_ExportNamedReferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_ExportNamedReferences(IntPtr fileManagement, IntPtr itemId, IntPtr itemRevisionId, IntPtr datasetName, IntPtr datasetTypeName, IntPtr datasetRelationTypeName, IntPtr datasetNamedReference, IntPtr exportDirectoryName, out int numNamedReferences, out IntPtr namedReferences);
        /// <summary>
        /// Batch form. It returns a per-input count array, a total length for the flat
        /// named-reference array, that flat array itself, and per-input result codes.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "X7JA_PDM_FILEMANAGEMENT_ExportNamedReferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_ExportNamedReferences(IntPtr fileManagement, int numFiles, IntPtr[] itemIds, IntPtr[] itemRevisionIds, IntPtr[] datasetNames, IntPtr[] datasetTypeNames, IntPtr[] datasetRelationTypeNames, IntPtr[] datasetNamedReferences, IntPtr exportDirectoryName, out IntPtr numNamedReferences, out int namedReferencesLength, out IntPtr namedReferences, out IntPtr resultCodes);
        /// <summary>
        /// Most arrays are indexed per input. The dataset properties and named references are flat
        /// arrays, described by a per-input count array plus a total. The bool arrays cross as byte
        /// arrays, while the single bool outputFiles uses default bool marshalling.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_SaveAttachedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_SaveAttachedFiles(IntPtr fileManagement, int numDatasetInput, Tag[] associatedObject, IntPtr[] associationTypeName, IntPtr[] datasetTypeName, IntPtr[] datasetName, int[] numDatasetPropertyInput, int numTotalDatasetProperties, IntPtr[] datasetPropertyNames, IntPtr[] datasetPropertyValues, Tag[] ownershipToMatchForNewDataset, IntPtr[] fileVolumeToStore, IntPtr[] toolUsed, IntPtr[] datasetDescription, byte[] alwaysCreateNewDataset, byte[] createNewDatasetVersion, byte[] refreshInSessionLoadedLMD, int[] numNamedReferencesPerInput, int numTotalNamedReferences, IntPtr[] namedReferenceName, byte[] isText, IntPtr[] filePath, IntPtr[] logicalFileName, byte[] allowReplace, bool outputFiles, out IntPtr files, out IntPtr resultCodes);
        /// <summary>
        /// Unlike SaveAttachedFiles, isText is declared here as a string pointer array.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_DeleteAttachedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_DeleteAttachedFiles(IntPtr fileManagement, int numInput, Tag[] associatedObject, IntPtr[] associationTypeName, IntPtr[] datasetTypeName, IntPtr[] datasetName, IntPtr[] namedReferenceName, IntPtr[] isText, IntPtr[] logicalFileName, bool keepEmptyDataset, out IntPtr resultCodes);
        /// <summary>
        /// Works on existing file objects, passed as native pointers, instead of looking them up by
        /// dataset description.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles(IntPtr fileManagement, int numFiles, IntPtr[] files, bool keepEmptyDataset, out IntPtr resultCodes);
        /// <summary>
        /// Returns per-input file counts, a total length for the flat files array, the files as a
        /// native pointer array, and per-input result codes.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_FILEMANAGEMENT_GetAttachedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FILEMANAGEMENT_GetAttachedFiles(IntPtr fileManagement, int numInput, Tag[] associatedObject, IntPtr[] associationTypeName, IntPtr[] datasetTypeName, IntPtr[] datasetName, IntPtr[] namedReferenceName, IntPtr[] isText, IntPtr[] logicalFileName, IntPtr exportDirectoryName, out IntPtr numOutputFiles, out int outputFilesLength, out IntPtr files, out IntPtr resultCodes);
        /// <summary>
        /// Only wraps an existing native pointer. Instances are created by other library code, not
        /// by callers of this class.
        /// </summary>
        protected internal FileManagement(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Runs the base-class initialization for the wrapped handle and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Called by TransientObject when the wrapper releases its native object.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Frees the native object behind Handle. The handle must not be used by any method of
            // this class afterwards.
            int disposeJAMCalled = JA_PDM_FILEMANAGEMENT_dispose(Handle);
            // A nonzero status turns into an NXException, so a failed dispose shows up as an
            // exception and is not ignored.
            if(disposeJAMCalled != 0)
                throw NXException.Create(disposeJAMCalled);
        }
        /// <summary>
        /// Imports files for several datasets in one call. Entry i of every array describes dataset
        /// i, and all arrays must have at least itemIds.Length entries, because that length is the
        /// only count the native side receives.
        /// </summary>
        public  int[] ImportFiles(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] importDirectoryNames)
        {
            // Every public method calls StartCall before it touches the native library.
            NXOpen.Utilities.JAM.StartCall();
            // Each string array is converted into native locale strings that this method owns
            // until the matching FreeLocaleStringArray call after the native call.
            IntPtr[] localeItemIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] localeItemRevisionIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] localeDatasetNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] localeDatasetTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] localeDatasetRelationTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] localeImportDirectoryNames = NXOpen.Utilities.JAM.ToLocaleStringArray(importDirectoryNames);
            // Stays zero unless the native call fills it with the address of the result-code
            // array.
            IntPtr resultCodes = IntPtr.Zero;
            // itemIds.Length is used as the dataset count. If itemIds is empty, zero is passed and
            // an empty result array comes back. If another array is shorter than itemIds, the
            // native side is still told to read itemIds.Length entries from it.
            int pdmFileManagementimportFilesJAMCalled = JA_PDM_FILEMANAGEMENT_import_files(Handle, itemIds.Length, localeItemIds, localeItemRevisionIds, localeDatasetNames, localeDatasetTypeNames, localeDatasetRelationTypeNames, localeImportDirectoryNames, out resultCodes);
            // The converted strings are freed before the status is checked, so they are released
            // on both the success path and the exception path.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemRevisionIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetRelationTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeImportDirectoryNames);
            // Throws only after cleanup. On failure resultCodes is never read.
            if (pdmFileManagementimportFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementimportFilesJAMCalled);
            // Reads itemIds.Length integers from the native buffer, one result code per dataset in
            // input order.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, resultCodes);
        }
        /// <summary>
        /// Exports the files of several datasets. It returns per-dataset result codes and reports
        /// through exportDirectoryNames the directory each dataset was written to.
        /// </summary>
        public  int[] ExportFiles(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] baseDirectoryNames, string[] toolNames, out string[] exportDirectoryNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeItemIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] localeItemRevisionIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] localeDatasetNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] localeDatasetTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] localeDatasetRelationTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] localeBaseDirectoryNames = NXOpen.Utilities.JAM.ToLocaleStringArray(baseDirectoryNames);
            IntPtr[] localeToolNames = NXOpen.Utilities.JAM.ToLocaleStringArray(toolNames);
            // Receives the native array of export directory strings, which is read back only after
            // a successful call.
            IntPtr localeExportDirectoryNames = IntPtr.Zero;
            IntPtr resultCodes = IntPtr.Zero;
            // Seven locale string arrays go in, all sized by itemIds.Length. Two native arrays
            // come back through the out pointers.
            int pdmFileManagementexportFilesJAMCalled = JA_PDM_FILEMANAGEMENT_export_files(Handle, itemIds.Length, localeItemIds, localeItemRevisionIds, localeDatasetNames, localeDatasetTypeNames, localeDatasetRelationTypeNames, localeBaseDirectoryNames, localeToolNames, out localeExportDirectoryNames, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemRevisionIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetRelationTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeBaseDirectoryNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeToolNames);
            if (pdmFileManagementexportFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementexportFilesJAMCalled);
            // The export directories are converted back from locale strings with the input count.
            // With three datasets, three strings are read and exportDirectoryNames[1] belongs to
            // the second dataset. If the call throws, the out parameter never reaches the caller.
            exportDirectoryNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(itemIds.Length, localeExportDirectoryNames);
            // One result code per dataset, read with the same count as the directory names above.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, resultCodes);
        }
        /// <summary>
        /// Lists the PDM files associated with the given parts, leaving out any file whose type
        /// appears in fileTypesToExclude. An empty exclusion array passes a count of zero.
        /// </summary>
        public  NXOpen.PDM.PdmFile[] GetAssociatedFiles(NXOpen.BasePart[] parts, FileManagement.FileType[] fileTypesToExclude)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PDM.PdmFile[] files;
            int numFiles;
            IntPtr localeFiles = IntPtr.Zero;
            // The parts are converted to a tag array. The number of returned files is chosen by
            // the native side, not derived from any input length.
            int pdmFileManagementgetAssociatedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_GetAssociatedFiles(Handle, parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts), fileTypesToExclude.Length, fileTypesToExclude, out numFiles, out localeFiles);
            if (pdmFileManagementgetAssociatedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementgetAssociatedFilesJAMCalled);
            // The result array is sized by numFiles from the native call. When numFiles is zero,
            // the loop does not run and an empty array is returned.
            files = new NXOpen.PDM.PdmFile[numFiles];
            for(int element=0;element<numFiles; element++)
            {
                // Reads the pointer at element times IntPtr.Size. On a 64-bit process with three
                // files, the offsets are 0, 8 and 16, and each pointer is wrapped in a new
                // PdmFile.
                files[element] = new NXOpen.PDM.PdmFile(Marshal.ReadIntPtr(localeFiles, element * IntPtr.Size));
            }
            // The native pointer array is released after every entry has been wrapped. The PdmFile
            // objects keep only the pointer values copied out of it.
            NXOpen.Utilities.JAM.SMFree(localeFiles);
            return files;
        }
        /// <param name="parts">Parts that the files are associated with</param>
        /// <param name="files">Files to be downloaded</param>
        public  void DownloadAssociatedFiles(NXOpen.BasePart[] parts, NXOpen.PDM.PdmFile[] files)
        {
            // Fetches the given files for the given parts. Both lists are passed as counts plus
            // arrays, and the only output is the status, which becomes an exception when it is
            // nonzero.
            NXOpen.Utilities.JAM.StartCall();
            // The parts become tags and the PdmFile wrappers become their native pointers. The two
            // counts are passed separately, so the lists can differ in length.
            int pdmFileManagementdownloadAssociatedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_DownloadAssociatedFiles(Handle, parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts), files.Length, NXOpen.Utilities.JAM.ToPointerArray(files));
            if (pdmFileManagementdownloadAssociatedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementdownloadAssociatedFilesJAMCalled);
        }
        /// <summary>
        /// Creates datasets from local files in one batch. Entry i of every array, including the
        /// fileType flags, describes one file, and itemIds.Length is the count for all ten arrays.
        /// </summary>
        public  int[] ImportFilesAndCreateDatasets(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] datasetToolNames, bool[] fileType, string[] namedReferenceNames, string[] importFileNames, string[] importFileDirectoryNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeItemIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] localeItemRevisionIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] localeDatasetNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] localeDatasetTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] localeDatasetRelationTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] localeDatasetToolNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetToolNames);
            IntPtr[] localeNamedReferenceNames = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceNames);
            IntPtr[] localeImportFileNames = NXOpen.Utilities.JAM.ToLocaleStringArray(importFileNames);
            IntPtr[] localeImportFileDirectoryNames = NXOpen.Utilities.JAM.ToLocaleStringArray(importFileDirectoryNames);
            IntPtr resultCodes = IntPtr.Zero;
            // ToByteArray turns the bool flags into one byte each, matching the byte array the
            // native entry point expects.
            int pdmFileManagementimportFilesAndCreateDatasetsJAMCalled = JA_PDM_FILEMANAGEMENT_ImportFilesAndCreateDatasets(Handle, itemIds.Length, localeItemIds, localeItemRevisionIds, localeDatasetNames, localeDatasetTypeNames, localeDatasetRelationTypeNames, localeDatasetToolNames, NXOpen.Utilities.JAM.ToByteArray(fileType), localeNamedReferenceNames, localeImportFileNames, localeImportFileDirectoryNames, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemRevisionIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetRelationTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetToolNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeNamedReferenceNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeImportFileNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeImportFileDirectoryNames);
            if (pdmFileManagementimportFilesAndCreateDatasetsJAMCalled != 0)
                throw NXException.Create(pdmFileManagementimportFilesAndCreateDatasetsJAMCalled);
            // One result code per imported file, in input order.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, resultCodes);
        }
        /// <summary>
        /// Exports the files of one named reference of one dataset to a directory. The names of the
        /// exported references come back through namedReferences.
        /// </summary>
        public  void ExportNamedReferences(string itemId, string itemRevisionId, string datasetName, string datasetTypeName, string datasetRelationTypeName, string datasetNamedReference, string exportDirectoryName, out string[] namedReferences)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr localeItemId = NXOpen.Utilities.JAM.ToLocaleString(itemId);
            IntPtr localeItemRevisionId = NXOpen.Utilities.JAM.ToLocaleString(itemRevisionId);
            IntPtr localeDatasetName = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
            IntPtr localeDatasetTypeName = NXOpen.Utilities.JAM.ToLocaleString(datasetTypeName);
            IntPtr localeDatasetRelationTypeName = NXOpen.Utilities.JAM.ToLocaleString(datasetRelationTypeName);
            IntPtr localeDatasetNamedReference = NXOpen.Utilities.JAM.ToLocaleString(datasetNamedReference);
            IntPtr localeExportDirectoryName = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            // Set by the native call to the number of strings in the returned array.
            int numNamedReferences;
            IntPtr localeNamedReferences = IntPtr.Zero;
            // All seven strings are passed as single locale strings. This overload calls the entry
            // point for a single dataset, which is separate from the batch one.
            int pdmFileManagementExportNamedReferencesJAMCalled = JA_PDM_FILEMANAGEMENT_ExportNamedReferences(Handle, localeItemId, localeItemRevisionId, localeDatasetName, localeDatasetTypeName, localeDatasetRelationTypeName, localeDatasetNamedReference, localeExportDirectoryName, out numNamedReferences, out localeNamedReferences);
            NXOpen.Utilities.JAM.FreeLocaleString(localeItemId);
            NXOpen.Utilities.JAM.FreeLocaleString(localeItemRevisionId);
            NXOpen.Utilities.JAM.FreeLocaleString(localeDatasetName);
            NXOpen.Utilities.JAM.FreeLocaleString(localeDatasetTypeName);
            NXOpen.Utilities.JAM.FreeLocaleString(localeDatasetRelationTypeName);
            NXOpen.Utilities.JAM.FreeLocaleString(localeDatasetNamedReference);
            NXOpen.Utilities.JAM.FreeLocaleString(localeExportDirectoryName);
            if (pdmFileManagementExportNamedReferencesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementExportNamedReferencesJAMCalled);
            // Reads numNamedReferences strings. With a count of zero, an empty array results.
            namedReferences = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numNamedReferences, localeNamedReferences);
        }
        /// <summary>
        /// Batch form of ExportNamedReferences. All datasets share one export directory, and for
        /// each input it returns a result code and a count of exported names, while the names
        /// themselves come back in one flat array.
        /// </summary>
        public  int[] ExportNamedReferences(string[] itemIds, string[] itemRevisionIds, string[] datasetNames, string[] datasetTypeNames, string[] datasetRelationTypeNames, string[] datasetNamedReferences, string exportDirectoryName, out int[] numNamedReferences, out string[] namedReferences)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeItemIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemIds);
            IntPtr[] localeItemRevisionIds = NXOpen.Utilities.JAM.ToLocaleStringArray(itemRevisionIds);
            IntPtr[] localeDatasetNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNames);
            IntPtr[] localeDatasetTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeNames);
            IntPtr[] localeDatasetRelationTypeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetRelationTypeNames);
            IntPtr[] localeDatasetNamedReferences = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetNamedReferences);
            // The export directory is a single string, so it is converted and freed with the
            // scalar helpers rather than the array helpers.
            IntPtr localeExportDirectoryName = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            IntPtr localeNumNamedReferences = IntPtr.Zero;
            int namedReferencesLength;
            IntPtr localeNamedReferences = IntPtr.Zero;
            IntPtr resultCodes = IntPtr.Zero;
            // itemIds.Length is the input count for the six arrays. namedReferencesLength receives
            // the total length of the flat name array.
            int pdmFileManagementExportNamedReferencesJAMCalled = JA_PDM_FILEMANAGEMENT_ExportNamedReferences(Handle, itemIds.Length, localeItemIds, localeItemRevisionIds, localeDatasetNames, localeDatasetTypeNames, localeDatasetRelationTypeNames, localeDatasetNamedReferences, localeExportDirectoryName, out localeNumNamedReferences, out namedReferencesLength, out localeNamedReferences, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeItemRevisionIds);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetRelationTypeNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetNamedReferences);
            NXOpen.Utilities.JAM.FreeLocaleString(localeExportDirectoryName);
            if (pdmFileManagementExportNamedReferencesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementExportNamedReferencesJAMCalled);
            // Reads one count per input. The per-input counts and the flat total are separate
            // outputs: with two inputs and counts {2, 1}, numNamedReferences is {2, 1}, and the
            // names array is read using whatever total namedReferencesLength holds.
            numNamedReferences = NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, localeNumNamedReferences);
            // The flat names array is sized by namedReferencesLength, not by itemIds.Length.
            namedReferences = NXOpen.Utilities.JAM.ToStringArrayFromLocale(namedReferencesLength, localeNamedReferences);
            // Result codes are per input, so two inputs give two codes no matter how many names
            // were exported.
            return NXOpen.Utilities.JAM.ToIntArray(itemIds.Length, resultCodes);
        }
        /// <summary>
        /// Saves files into datasets attached to objects. The per-input arrays have one entry per
        /// associatedObject. The dataset property names and values are flat arrays grouped by
        /// numDatasetPropertyInput, and the named-reference arrays are flat arrays grouped by
        /// numNamedReferencesPerInput.
        /// </summary>
        public  int[] SaveAttachedFiles(NXOpen.NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, int[] numDatasetPropertyInput, string[] datasetPropertyNames, string[] datasetPropertyValues, NXOpen.NXObject[] ownershipToMatchForNewDataset, NXOpen.PDM.PdmFile[] fileVolumeToStore, string[] toolUsed, string[] datasetDescription, bool[] alwaysCreateNewDataset, bool[] createNewDatasetVersion, bool[] refreshInSessionLoadedLMD, int[] numNamedReferencesPerInput, string[] namedReferenceName, bool[] isText, string[] filePath, string[] logicalFileName, bool[] allowReplace, bool outputFiles, out NXOpen.PDM.PdmFile[] files)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeAssociationTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] localeDatasetTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] localeDatasetName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] localeDatasetPropertyNames = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetPropertyNames);
            IntPtr[] localeDatasetPropertyValues = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetPropertyValues);
            IntPtr[] localeToolUsed = NXOpen.Utilities.JAM.ToLocaleStringArray(toolUsed);
            IntPtr[] localeDatasetDescription = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetDescription);
            IntPtr[] localeNamedReferenceName = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            IntPtr[] localeFilePath = NXOpen.Utilities.JAM.ToLocaleStringArray(filePath);
            IntPtr[] localeLogicalFileName = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr files_ = IntPtr.Zero;
            IntPtr resultCodes = IntPtr.Zero;
            // associatedObject.Length is the input count. The two totals are taken from
            // datasetPropertyNames.Length and namedReferenceName.Length, so the flat arrays set
            // those totals, and the per-input count arrays are passed unchanged.
            int pdmFileManagementsaveAttachedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_SaveAttachedFiles(Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), localeAssociationTypeName, localeDatasetTypeName, localeDatasetName, numDatasetPropertyInput, datasetPropertyNames.Length, localeDatasetPropertyNames, localeDatasetPropertyValues, NXOpen.Utilities.JAM.ToTagArray(ownershipToMatchForNewDataset), NXOpen.Utilities.JAM.ToPointerArray(fileVolumeToStore), localeToolUsed, localeDatasetDescription, NXOpen.Utilities.JAM.ToByteArray(alwaysCreateNewDataset), NXOpen.Utilities.JAM.ToByteArray(createNewDatasetVersion), NXOpen.Utilities.JAM.ToByteArray(refreshInSessionLoadedLMD), numNamedReferencesPerInput, namedReferenceName.Length, localeNamedReferenceName, NXOpen.Utilities.JAM.ToByteArray(isText), localeFilePath, localeLogicalFileName, NXOpen.Utilities.JAM.ToByteArray(allowReplace), outputFiles, out files_, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeAssociationTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetPropertyNames);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetPropertyValues);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeToolUsed);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetDescription);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeNamedReferenceName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeFilePath);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeLogicalFileName);
            if (pdmFileManagementsaveAttachedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementsaveAttachedFilesJAMCalled);
            // The output files array is sized by namedReferenceName.Length, not by the number of
            // inputs. With two inputs and three named-reference entries in total, three files are
            // read.
            files = new NXOpen.PDM.PdmFile[namedReferenceName.Length];
            for(int element=0;element<namedReferenceName.Length; element++)
            {
                // Each entry is the native pointer at element times IntPtr.Size inside files_,
                // wrapped in a new PdmFile.
                files[element] = new NXOpen.PDM.PdmFile(Marshal.ReadIntPtr(files_, element * IntPtr.Size));
            }
            // Frees the native pointer array once every entry has been wrapped.
            NXOpen.Utilities.JAM.SMFree(files_);
            // The result codes are read with the same flat count as the files: three
            // named-reference entries give three codes, even with only two associated objects.
            return NXOpen.Utilities.JAM.ToIntArray(namedReferenceName.Length, resultCodes);
        }
        /// <summary>
        /// Deletes attached files that are selected by object, association, dataset and
        /// named-reference details. Each array is indexed per input, and keepEmptyDataset applies
        /// to the whole batch.
        /// </summary>
        public  int[] DeleteAttachedFiles(NXOpen.NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, string[] namedReferenceName, string[] isText, string[] logicalFileName, bool keepEmptyDataset)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeAssociationTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] localeDatasetTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] localeDatasetName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] localeNamedReferenceName = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            // isText is a string array in this method, so it is converted like the other names and
            // not through ToByteArray.
            IntPtr[] localeIsText = NXOpen.Utilities.JAM.ToLocaleStringArray(isText);
            IntPtr[] localeLogicalFileName = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr resultCodes = IntPtr.Zero;
            // associatedObject.Length is the count for every parallel array, and the objects cross
            // as tags.
            int pdmFileManagementdeleteAttachedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_DeleteAttachedFiles(Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), localeAssociationTypeName, localeDatasetTypeName, localeDatasetName, localeNamedReferenceName, localeIsText, localeLogicalFileName, keepEmptyDataset, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeAssociationTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeNamedReferenceName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeIsText);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeLogicalFileName);
            if (pdmFileManagementdeleteAttachedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementdeleteAttachedFilesJAMCalled);
            // One result code per associated object, in input order.
            return NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, resultCodes);
        }
        /// <param name="files">Set of files to delete</param>
        public  int[] DeleteExistingAttachedFiles(NXOpen.PDM.PdmFile[] files, bool keepEmptyDataset)
        {
            // Deletes files given directly as PdmFile objects. Only pointers and one flag are
            // passed, so there are no strings to convert or free.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr resultCodes = IntPtr.Zero;
            // files.Length is the count. An empty array passes zero and yields an empty result
            // array.
            int pdmFileManagementdeleteExistingAttachedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_DeleteExistingAttachedFiles(Handle, files.Length, NXOpen.Utilities.JAM.ToPointerArray(files), keepEmptyDataset, out resultCodes);
            if (pdmFileManagementdeleteExistingAttachedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementdeleteExistingAttachedFilesJAMCalled);
            // One result code per file, matching the order of files.
            return NXOpen.Utilities.JAM.ToIntArray(files.Length, resultCodes);
        }
        /// <summary>
        /// Looks up the files attached to each input object and exports them to one directory. It
        /// returns per-input result codes, per-input file counts and one flat array of files.
        /// </summary>
        public  int[] GetAttachedFiles(NXOpen.NXObject[] associatedObject, string[] associationTypeName, string[] datasetTypeName, string[] datasetName, string[] namedReferenceName, string[] isText, string[] logicalFileName, string exportDirectoryName, out int[] numOutputFiles, out NXOpen.PDM.PdmFile[] files)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] localeAssociationTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(associationTypeName);
            IntPtr[] localeDatasetTypeName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetTypeName);
            IntPtr[] localeDatasetName = NXOpen.Utilities.JAM.ToLocaleStringArray(datasetName);
            IntPtr[] localeNamedReferenceName = NXOpen.Utilities.JAM.ToLocaleStringArray(namedReferenceName);
            IntPtr[] localeIsText = NXOpen.Utilities.JAM.ToLocaleStringArray(isText);
            IntPtr[] localeLogicalFileName = NXOpen.Utilities.JAM.ToLocaleStringArray(logicalFileName);
            IntPtr localeExportDirectoryName = NXOpen.Utilities.JAM.ToLocaleString(exportDirectoryName);
            IntPtr localeNumOutputFiles = IntPtr.Zero;
            int outputFilesLength;
            IntPtr localeFiles = IntPtr.Zero;
            IntPtr resultCodes = IntPtr.Zero;
            int pdmFileManagementgetAttachedFilesJAMCalled = JA_PDM_FILEMANAGEMENT_GetAttachedFiles(Handle, associatedObject.Length, NXOpen.Utilities.JAM.ToTagArray(associatedObject), localeAssociationTypeName, localeDatasetTypeName, localeDatasetName, localeNamedReferenceName, localeIsText, localeLogicalFileName, localeExportDirectoryName, out localeNumOutputFiles, out outputFilesLength, out localeFiles, out resultCodes);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeAssociationTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetTypeName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeDatasetName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeNamedReferenceName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeIsText);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeLogicalFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(localeExportDirectoryName);
            if (pdmFileManagementgetAttachedFilesJAMCalled != 0)
                throw NXException.Create(pdmFileManagementgetAttachedFilesJAMCalled);
            // Reads one file count per associated object. For example, two objects whose counts
            // come back as {1, 3}.
            numOutputFiles = NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, localeNumOutputFiles);
            // The flat files array is sized by outputFilesLength, as returned by the native call,
            // not by the sum of numOutputFiles computed here. If outputFilesLength is 4 on a
            // 64-bit process, four pointers are read at byte offsets 0, 8, 16 and 24.
            files = new NXOpen.PDM.PdmFile[outputFilesLength];
            for(int element=0; element<outputFilesLength;element++)
            {
                // Wraps each native pointer read from localeFiles in a new PdmFile.
                files[element] = new NXOpen.PDM.PdmFile(Marshal.ReadIntPtr(localeFiles, element * IntPtr.Size));
            }
            // Releases the native pointer array once the wrappers hold their own pointer values.
            NXOpen.Utilities.JAM.SMFree(localeFiles);
            // One result code per associated object, read with the same count as numOutputFiles.
            return NXOpen.Utilities.JAM.ToIntArray(associatedObject.Length, resultCodes);
        }
        /// <summary>
        /// Categories of files accepted by GetAssociatedFiles as exclusions. Arrays of these values
        /// are passed to the native side as their integer values, so renumbering a member changes
        /// which file type the native side receives.
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// The numbering starts at zero and runs without gaps through every member.
            /// </summary>
            CmmDmi = 0,
            CpdFeaturePart = 1,
            CpdGeometryOverride = 2,
            DirectModel = 3,
            Excel = 4,
            ExcelX = 5,
            Image = 6,
            Jpeg = 7,
            NxDesignatorAssignmentsFile = 8,
            NxAttachedPart = 9,
            NxPart = 10,
            NxPosBin = 11,
            NxleSymbolXml = 12,
            NxleSymbolPreview = 13,
            Preview2d = 14,
            Preview3d = 15,
            QafBinary = 16,
            QafText = 17,
            RoutePipeRun = 18,
            RoutePipeSpec = 19,
            RoutePipeRunAttachment = 20,
            Text = 21,
            Tif = 22,
            TrushapeData = 23,
            /// <summary>
            /// The highest value, 24, which gives 25 members in total.
            /// </summary>
            ValidationRuleSet = 24
        }
    }
}
