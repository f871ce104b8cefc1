/*
 * Gives scripts access to Op2 result files through static native functions of libftkdatamgr.
 * Scripts can load and unload a file in a chosen container type, delete it, list the loaded files,
 * the datasets in a file and the records in a dataset, and fetch one record as an Op2Record.
 * Everything is addressed by name, and the names returned by one listing method are the strings
 * the next lookup takes, ending in GetRecord. Each method converts its strings to native locale
 * strings, calls one native function, frees those strings, then turns a nonzero status into an
 * NXException. The only state held is the owning DataManager.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// <para>Represents the manager of Op2 CAE FTK files to handle Op2 files.</para> 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To revert to the default behavior of this class in previous NX versions set the value of environment variable UGII_USE_CLASSIC_MODE to 1. (Introduced in NX10.0.3.)
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// 
    ///                 <para>
    ///               NX Open applications using this class must have a valid license (e.g. cae_basic).
    ///               </para>
    /// </remarks>
    public class Op2FileManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The DataManager given at creation, used only by the Tag property and never passed to a
        /// native call.
        /// </summary>
        DataManager m_owner;

        /// <summary>
        /// None of these functions take a manager or record handle, so every call acts on the names
        /// given rather than on this instance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_LoadFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_LoadFile(IntPtr op2FileName, DataManager.FileContainerType containerType);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_UnloadFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_UnloadFile(IntPtr op2FileName, DataManager.FileContainerType containerType);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_DeleteFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_DeleteFile(IntPtr op2FileName);
        /// <summary>
        /// Returns a count and one pointer to the names, which the managed side converts after the
        /// status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetLoadedFiles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_GetLoadedFiles(out int op2FileCount, out IntPtr op2FileNames);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile(IntPtr op2FileName, out int datasetCount, out IntPtr datasetNames);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset(IntPtr op2FileName, IntPtr datasetName, out int recordCount, out IntPtr recordNames);
        /// <summary>
        /// The record comes back as a native pointer that GetRecord maps to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetRecord", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_FILE_MANAGER_GetRecord(IntPtr op2FileName, IntPtr datasetName, IntPtr recordName, out IntPtr op2Record);

        /// <summary>
        /// Stores the owner as given, so with a null owner construction succeeds but reading Tag
        /// throws NullReferenceException.
        /// </summary>
        protected internal Op2FileManager(DataManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Gets the Tag.
        /// </summary>
        public Tag Tag
        {
            // Forwards to the owner's Tag, so this manager reports the DataManager's identity as
            // its own.
            get
            {
                return m_owner.Tag;
            }
        }
        /** 
        This method initializes the instance of the class and sets up all internal data.<br>
        
        
        @since{NX8.0.0}
        */
        new internal void initialize()
        {
            // Only forwards to the hidden base initialize.
            base.initialize();
        }
        /// <summary>
        /// Loads an Op2 file
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        /// <param name="containerType">
        /// <para>might be either DataManager.FileContainerTypeRead or DataManager.FileContainerTypeWrite</para>
        /// </param>
        public void LoadFile(string op2FileName, DataManager.FileContainerType containerType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string argument becomes a native locale string that this method owns and must
            // free exactly once after the native call.
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            // containerType is marshalled as its underlying integer value.
            int __lret = JA_FTK_OP2_FILE_MANAGER_LoadFile(__nativePtr_op2FileName, containerType);
            // Freed before the status check, so the string is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Unloads an Op2 file
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        /// <param name="containerType">
        /// <para>might be either DataManager.FileContainerTypeRead or DataManager.FileContainerTypeWrite</para>
        /// </param>
        public void UnloadFile(string op2FileName, DataManager.FileContainerType containerType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same convert, call, free, check order as LoadFile, using the unload
            // entry point.
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            int __lret = JA_FTK_OP2_FILE_MANAGER_UnloadFile(__nativePtr_op2FileName, containerType);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Deletes an Op2 file
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        public void DeleteFile(string op2FileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            // Deleting takes only the name, with no container type, unlike load and unload.
            int __lret = JA_FTK_OP2_FILE_MANAGER_DeleteFile(__nativePtr_op2FileName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Gets all Op2 file names loaded in memory
        /// </summary>
        public string[] GetLoadedFiles()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int op2FileCount;
            IntPtr op2FileNames = IntPtr.Zero;
            // Needs no input, because the native side reports every loaded file name together with
            // their count.
            int __lret = JA_FTK_OP2_FILE_MANAGER_GetLoadedFiles(out op2FileCount, out op2FileNames);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // Names are converted with the same Locale form that this class uses to send names in.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(op2FileCount, op2FileNames);
        }
        /// <summary>
        /// Gets all dataset names loaded in memory from an Op2 file
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        public string[] GetAllDatasetNamesInFile(string op2FileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            int datasetCount;
            IntPtr datasetNames = IntPtr.Zero;
            // The file name goes in and the dataset names come back, with their count, in one
            // call.
            int __lret = JA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile(__nativePtr_op2FileName, out datasetCount, out datasetNames);
            // The input string is freed before the check, so a failing lookup does not leave it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(datasetCount, datasetNames);
        }
        /// <summary>
        /// Gets all record names loaded in memory for a dataset in the Op2 file
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        /// <param name="datasetName">
        /// </param>
        public string[] GetAllRecordNamesInDataset(string op2FileName, string datasetName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            IntPtr __nativePtr_datasetName = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
            int recordCount;
            IntPtr recordNames = IntPtr.Zero;
            // The file and dataset names together select the dataset, and that dataset's record
            // names come back with their count.
            int __lret = JA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset(__nativePtr_op2FileName, __nativePtr_datasetName, out recordCount, out recordNames);
            // Each of the two input strings is freed separately, before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_datasetName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(recordCount, recordNames);
        }
        /// <summary>
        /// Gets an FTK record in the Op2 file using a single set of dataset and record names
        /// </summary>
        /// <param name="op2FileName">
        /// </param>
        /// <param name="datasetName">
        /// </param>
        /// <param name="recordName">
        /// </param>
        public Op2Record GetRecord(string op2FileName, string datasetName, string recordName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nativePtr_op2FileName = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            IntPtr __nativePtr_datasetName = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
            IntPtr __nativePtr_recordName = NXOpen.Utilities.JAM.ToLocaleString(recordName);
            IntPtr op2Record;
            // The three names together pick one record and are passed as file, then dataset, then
            // record name, in the order the import declares.
            int __lret = JA_FTK_OP2_FILE_MANAGER_GetRecord(__nativePtr_op2FileName, __nativePtr_datasetName, __nativePtr_recordName, out op2Record);
            // All three strings are freed before the status check, so none is left allocated when
            // the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_op2FileName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_datasetName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_recordName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The returned pointer is mapped to a Tag and then to its managed object, and the cast
            // throws InvalidCastException if that object is not an Op2Record.
            return (Op2Record)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( op2Record));
        }
    }
}
