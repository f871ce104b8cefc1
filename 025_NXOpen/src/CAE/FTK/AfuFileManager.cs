using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// This class is intended for internal use only. You should not create instances of this class directly.
    /// </summary>
    public class AfuFileManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success. Every wrapper
        /// below turns any other value into an exception through NXException.Create.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_LoadFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_LoadFile(IntPtr afuFileName, DataManager.FileContainerType containerType);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_UnloadFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_UnloadFile(IntPtr afuFileName, DataManager.FileContainerType containerType);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_DeleteFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_DeleteFile(IntPtr afuFileName);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_GetLoadedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_GetLoadedFiles(out int afuFileCount, out IntPtr afuFileNames);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile(IntPtr afuFileName, out int recordCount, out IntPtr recordNames);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_AFU_FILE_MANAGER_GetRecord", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_AFU_FILE_MANAGER_GetRecord(IntPtr afuFileName, IntPtr recordName, out IntPtr afuRecord);
        /// <summary>
        /// The owning data manager. Tag forwards to it, so this object has no tag of its own.
        /// </summary>
        DataManager m_owner;

        /// <summary>
        /// Only the owning data manager is expected to build this wrapper. The owner is kept so Tag
        /// can be resolved later.
        /// </summary>
        protected internal AfuFileManager(DataManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the data manager owning instance of the AFU file manager
        /// </summary>
        public NXOpen.Tag Tag
        { 
            get 
            {
                // Forwards to the owner on every read, so a null owner would fail here and not in
                // the constructor.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Loads AFU file into memory</para> 
        /// </summary>
        /// <param name="afuFileName">File name of afu file to be loaded. The file name must not be NULL.</param>
        /// <param name="containerType">File container type: PERMANENT, TEMPORARY, or HARDCOPY.</param>
        public void LoadFile(System.String afuFileName, DataManager.FileContainerType containerType)
        {
            // Every public call begins with StartCall before anything is marshalled to native
            // code.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into a locale-encoded native buffer. That buffer must
            // be released on every path, including failure.
            IntPtr tmp_afuFileName = JAM.ToLocaleString((string)afuFileName);
            int __status = JA_FTK_AFU_FILE_MANAGER_LoadFile(tmp_afuFileName, containerType); ;
            // The buffer is freed before the status is checked, so a failing call does not leak
            // it.
            JAM.FreeLocaleString(tmp_afuFileName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Unloads AFU file from memory</para> 
        /// </summary>
        /// <param name="afuFileName">File name of afu file to be unloaded. The file name must not be NULL.</param>
        /// <param name="containerType">File container type: PERMANENT, TEMPORARY, or HARDCOPY.</param>
        public void UnloadFile(System.String afuFileName, DataManager.FileContainerType containerType)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_afuFileName = JAM.ToLocaleString((string)afuFileName);
            // Same ordering as LoadFile: free the name buffer first, then raise on a nonzero
            // status.
            int __status = JA_FTK_AFU_FILE_MANAGER_UnloadFile(tmp_afuFileName, containerType); ;
            JAM.FreeLocaleString(tmp_afuFileName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Deletes a loaded AFU file.</para> 
        /// </summary>
        /// <param name="afuFileName">File name of afu file to be deleted. The file name must not be NULL.</param>
        public void DeleteFile(System.String afuFileName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_afuFileName = JAM.ToLocaleString((string)afuFileName);
            // The buffer is released before the status check so that the throw cannot skip the
            // cleanup.
            int __status = JA_FTK_AFU_FILE_MANAGER_DeleteFile(tmp_afuFileName); ;
            JAM.FreeLocaleString(tmp_afuFileName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Get file names of all loaded AFU files</para> 
        /// </summary>
        public System.String[] GetLoadedFiles()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_afuFileCount;
            // Starts as zero so the pointer has a defined value before the native call writes it.
            IntPtr tmp_afuFileNames = System.IntPtr.Zero;
            int __status = JA_FTK_AFU_FILE_MANAGER_GetLoadedFiles(out tmp_afuFileCount, out tmp_afuFileNames);
            // On failure the count and pointer are never read, so no array is built from partial
            // output.
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Turns the native list into managed strings. The count from the native side decides
            // how many entries are read.
            System.String[] ret_ = JAM.ToStringArrayFromLocale(tmp_afuFileCount, tmp_afuFileNames); 
            return ret_;
        }

        /// <summary>
        /// <para>Get names of all the records in an AFU file </para> 
        /// </summary>
        /// <param name="afuFileName">AFU file name. The file name must not be NULL.</param>
        public System.String[] GetAllRecordNamesInFile(System.String afuFileName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_afuFileName = JAM.ToLocaleString((string)afuFileName);
            int tmp_recordCount;
            IntPtr tmp_recordNames = System.IntPtr.Zero;
            int __status = JA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile(tmp_afuFileName, out tmp_recordCount, out tmp_recordNames);
            // The file-name buffer is freed right after the call and before the status is
            // inspected.
            JAM.FreeLocaleString(tmp_afuFileName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The record count reported by the native side sets the length of the returned array.
            // A count of zero gives an empty list.
            System.String[] ret_ = JAM.ToStringArrayFromLocale(tmp_recordCount, tmp_recordNames); 
            return ret_;
        }

        /// <summary>
        /// <para>Get record object of a specified name in a specified AFU file </para> 
        /// </summary>
        /// <param name="afuFileName">AFU file name. The file name must not be NULL.</param>
        /// <param name="recordName">record name</param>
        public NXOpen.CAE.FTK.BaseRecord GetRecord(System.String afuFileName, System.String recordName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_afuFileName = JAM.ToLocaleString((string)afuFileName);
            // Two native buffers are live here. Both are released after the call, whatever the
            // status.
            IntPtr tmp_recordName = JAM.ToLocaleString((string)recordName);
            IntPtr tmp_afuRecord;
            int __status = JA_FTK_AFU_FILE_MANAGER_GetRecord(tmp_afuFileName, tmp_recordName, out tmp_afuRecord);
            JAM.FreeLocaleString(tmp_afuFileName);
            JAM.FreeLocaleString(tmp_recordName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The native record handle is mapped to its managed wrapper. The cast fails if that
            // wrapper is not a BaseRecord.
            NXOpen.CAE.FTK.BaseRecord ret_ = (NXOpen.CAE.FTK.BaseRecord) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_afuRecord));
            return ret_;
        }
    }
}
