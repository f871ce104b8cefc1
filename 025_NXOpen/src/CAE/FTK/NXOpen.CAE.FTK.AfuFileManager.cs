/*
 * Manages test-data files held by the native data manager. It loads and unloads them by name and
 * container type, deletes them, lists which files are loaded and which records each holds, and
 * fetches one record as a managed object. Every method follows one order: start the call, set the
 * license context, convert names to locale strings, call the native function, free those strings,
 * then throw an NXException if the returned status is nonzero. Apart from the owning DataManager,
 * whose handle it reports as Tag, the class keeps no data.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class AfuFileManager : NXRemotableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The converted name is freed right after the native call and before the status check, so
        /// a failed delete still releases it.
        /// </summary>
        public void DeleteFile(string afuFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num = JAM.ToLocaleString(afuFileName);
            int num2 = JA_FTK_AFU_FILE_MANAGER_DeleteFile(num);
            JAM.FreeLocaleString(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The native side returns a count and a pointer, and JAM.ToStringArrayFromLocale turns the
        /// pair into a managed array, so a file with no records gives a count of zero. On failure
        /// the method throws before it reads either value.
        /// </summary>
        public string[] GetAllRecordNamesInFile(string afuFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num = JAM.ToLocaleString(afuFileName);
            int num2;
            IntPtr num3 = IntPtr.Zero;
            int num4 = JA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile(num, out num2, out num3);
            JAM.FreeLocaleString(num);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            return JAM.ToStringArrayFromLocale(num2, num3);
        }

        /// <summary>
        /// This method takes no file name, so there is nothing to free. The count and pointer are
        /// converted only after the status is known to be zero.
        /// </summary>
        public string[] GetLoadedFiles()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr num2 = IntPtr.Zero;
            int num3 = JA_FTK_AFU_FILE_MANAGER_GetLoadedFiles(out num, out num2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return JAM.ToStringArrayFromLocale(num, num2);
        }

        /// <summary>
        /// Both names are converted, and both are freed before the status check. The returned
        /// pointer is mapped to a tag, resolved and cast to BaseRecord, so an object of another
        /// type would throw InvalidCastException.
        /// </summary>
        public BaseRecord GetRecord(string afuFileName, string recordName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num = JAM.ToLocaleString(afuFileName);
            IntPtr num2 = JAM.ToLocaleString(recordName);
            IntPtr num3 = IntPtr.Zero;
            int num4 = JA_FTK_AFU_FILE_MANAGER_GetRecord(num, num2, out num3);
            JAM.FreeLocaleString(num);
            JAM.FreeLocaleString(num2);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            return (BaseRecord) NXObjectManager.Get(JAM.Lookup(num3));
        }

        /// <summary>
        /// The container type is passed to the native side unchanged as an enum value, next to the
        /// converted name.
        /// </summary>
        public void LoadFile(string afuFileName, DataManager.FileContainerType containerType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num = JAM.ToLocaleString(afuFileName);
            int num2 = JA_FTK_AFU_FILE_MANAGER_LoadFile(num, containerType);
            JAM.FreeLocaleString(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void UnloadFile(string afuFileName, DataManager.FileContainerType containerType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num = JAM.ToLocaleString(afuFileName);
            int num2 = JA_FTK_AFU_FILE_MANAGER_UnloadFile(num, containerType);
            JAM.FreeLocaleString(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Stores only the owner. Tag below reads through it, so the manager has no handle of its
        /// own.
        /// </summary>
        protected internal AfuFileManager(DataManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Set once by the constructor and never changed in this class.
        /// </summary>
        private DataManager m_owner;
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_DeleteFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_DeleteFile(IntPtr afuFileName);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_GetAllRecordNamesInFile(IntPtr afuFileName, out int recordCount, out IntPtr recordNames);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_GetLoadedFiles", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_GetLoadedFiles(out int afuFileCount, out IntPtr afuFileNames);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_GetRecord", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_GetRecord(IntPtr afuFileName, IntPtr recordName, out IntPtr afuRecord);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_LoadFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_LoadFile(IntPtr afuFileName, DataManager.FileContainerType containerType);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_AFU_FILE_MANAGER_UnloadFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_AFU_FILE_MANAGER_UnloadFile(IntPtr afuFileName, DataManager.FileContainerType containerType);
    }
}
