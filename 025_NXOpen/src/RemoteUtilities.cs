using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the NXOpen.RemoteUtilities class.
    /// <para>
    /// To obtain an instance of this class, 
    /// use <see cref="RemoteUtilities.GetRemoteUtilities">RemoteUtilities.GetRemoteUtilities</see>.
    /// </para>
    /// </summary>
    public class RemoteUtilities : TaggedObject
    {
        /// <summary>
        /// Cached singleton, filled the first time GetRemoteUtilities runs and shared by all
        /// callers after that.
        /// </summary>
        static RemoteUtilities theRemoteUtilities;
        
        /// <summary>
        /// Paths are passed as IntPtr rather than string, so each method converts them with
        /// JAM.ToLocaleString and must free them itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_rename_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_rename_file(IntPtr oldFilename, IntPtr newFilename);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_copy_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_copy_file(IntPtr originalFilename, IntPtr newFilename);
        
        /// <summary>
        /// As with the other flags, the result comes back through a one-byte out parameter, while
        /// SetFileWritable sends its flag as the default four-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_file_exists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_file_exists(IntPtr testFilename, [MarshalAs(UnmanagedType.U1)] out bool exists);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_delete_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_delete_file(IntPtr filename);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_is_file_writable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_is_file_writable(IntPtr filename, [MarshalAs(UnmanagedType.U1)] out bool writable);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_set_file_writable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_set_file_writable(IntPtr filename, bool writable);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_create_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_create_directory(IntPtr dirname);
        
        [DllImport ("libpart", EntryPoint = "XJA_REMOTE_UTILITIES_remove_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REMOTE_UTILITIES_remove_directory(IntPtr dirname);
        
        /// <summary>
        /// Not for direct construction; use GetRemoteUtilities to get the shared instance.
        /// </summary>
        protected internal RemoteUtilities () 
        {   
        }

        internal void initialize()
        {
            base.initialize();            
        }

        /// <summary>This method renames a file.</summary>
        /// <param name="oldFilename">name of old file</param> 
        /// <param name="newFilename">name of new file</param> 
        public void RenameFile(string oldFilename, string newFilename)
        {
            // All file operations go through the session's native library, so a failure shows up
            // as an NXException carrying the native code, not as a System.IO exception.
            JAM.StartCall();
            IntPtr oldFilename_ = JAM.ToLocaleString(oldFilename);
            IntPtr newFilename_ = JAM.ToLocaleString(newFilename);
            int __result = JA_REMOTE_UTILITIES_rename_file(oldFilename_, newFilename_);
            // Both converted strings are freed before the result is checked, so an error code
            // never leaks the native buffers.
            JAM.FreeLocaleString(oldFilename_);
            JAM.FreeLocaleString(newFilename_);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>This method copies a file.</summary>
        /// <param name="originalFilename">name of original file</param> 
        /// <param name="newFilename">name of new file</param> 
        public void CopyFile(string originalFilename, string newFilename)
        {
            JAM.StartCall();
            // Paths are converted to the locale's encoding, so characters that encoding cannot
            // represent may not reach the native side unchanged.
            IntPtr originalFilename_ = JAM.ToLocaleString(originalFilename);
            IntPtr newFilename_ = JAM.ToLocaleString(newFilename);
            int __result = JA_REMOTE_UTILITIES_copy_file(originalFilename_, newFilename_);
            JAM.FreeLocaleString(originalFilename_);
            JAM.FreeLocaleString(newFilename_);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>This method tests whether a file exists.</summary>
        /// <param name="testFilename">name of file to test</param> 
        /// <returns>Returns true if file exists; false if it doesn't</returns>
        public bool FileExists(string testFilename)
        {
            JAM.StartCall();
            IntPtr testFilename_ = JAM.ToLocaleString(testFilename);
            bool exists;
            // A false result with a zero code means the file is absent; a nonzero code throws
            // instead of returning false.
            int __result = JA_REMOTE_UTILITIES_file_exists(testFilename_, out exists);
            JAM.FreeLocaleString(testFilename_);
            if (__result != 0) throw NXException.Create(__result);
            return exists;
        }
        
        /// <summary>This method deletes a file.</summary>
        /// <param name="filename">name of file to delete</param> 
        public void DeleteFile(string filename)
        {
            JAM.StartCall();
            IntPtr filename_ = JAM.ToLocaleString(filename);
            int __result = JA_REMOTE_UTILITIES_delete_file(filename_);
            JAM.FreeLocaleString(filename_);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>This method tests whether a file is writable.</summary>
        /// <param name="filename">name of file to test</param> 
        /// <returns>Returns true if file is writable; false if it is not writable</returns>
        public bool IsFileWritable(string filename)
        {
            JAM.StartCall();
            IntPtr filename_ = JAM.ToLocaleString(filename);
            bool writable;
            int __result = JA_REMOTE_UTILITIES_is_file_writable(filename_, out writable);
            JAM.FreeLocaleString(filename_);
            if (__result != 0) throw NXException.Create(__result);
            return writable;
        }
        
        /// <summary>This method sets whether a file is writable.</summary>
        /// <param name="filename">name of file to set</param> 
        /// <param name="writable">whether to make file writable or not writable</param> 
        public void SetFileWritable(string filename, bool writable)
        {
            JAM.StartCall();
            IntPtr filename_ = JAM.ToLocaleString(filename);
            int __result = JA_REMOTE_UTILITIES_set_file_writable(filename_, writable);
            JAM.FreeLocaleString(filename_);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>This method creates a new directory.</summary>
        /// <param name="dirname">name of directory to create</param> 
        public void CreateDirectory(string dirname)
        {
            JAM.StartCall();
            IntPtr dirname_ = JAM.ToLocaleString(dirname);
            int __result = JA_REMOTE_UTILITIES_create_directory(dirname_);
            JAM.FreeLocaleString(dirname_);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>This method deletes a directory.</summary>
        /// <param name="dirname">name of directory to delete</param> 
        public void RemoveDirectory(string dirname)
        {
            JAM.StartCall();
            IntPtr dirname_ = JAM.ToLocaleString(dirname);
            int __result = JA_REMOTE_UTILITIES_remove_directory(dirname_);
            JAM.FreeLocaleString(dirname_);
            if (__result != 0) throw NXException.Create(__result);
        }
    
        /// <summary>
        /// This method gets a singleton object of type RemoteUtilities
        /// </summary>
        /// <returns>Returns an object of type RemoteUtilities</returns>
        public static RemoteUtilities GetRemoteUtilities()
        {
            // Locking on the type object makes sure only one thread looks up the singleton tag, so
            // every caller gets the same instance.
            lock (typeof(RemoteUtilities))
            {
                // The cast to object compares references directly, so any == overload on the type
                // is skipped during this null check.
                if ((object)theRemoteUtilities == null)
                    theRemoteUtilities = (RemoteUtilities) NXObjectManager.Get (JAM.GetSingletonTag ("NXOpen.RemoteUtilities"));
            }
            return theRemoteUtilities;
        }

    }
}
