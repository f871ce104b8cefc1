/*
 * Writes text to the session's current log file and reads that file's name through native library
 * calls. Each call first runs JAM.StartCall and JAM.SetLicenseContext. Strings cross the boundary
 * as unmanaged locale-encoded buffers, and any nonzero return code becomes an NXException. The
 * only state is the owning Session, whose Tag this object reports as its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// The LogFile object provides ability to write to current log file.
    ///<para>Created by NXOpen.Session.LogFile</para>
    ///</summary>
    public  class LogFile : NXRemotableObject
    {
        /// <summary>
        /// Owning session; the log file keeps no tag of its own, so the Tag property reads the tag
        /// from here.
        /// </summary>
        Session m_owner;
        protected internal LogFile (Session owner)
        {
            this.m_owner = owner;
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///(null) returns the "Tag" property of type "Tag". 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The session is reached through the TaggedObject cast, so Tag always equals the
                // owning session's tag.
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }
    #region Functions
        /// <summary>
        ///(int) Writes a string, 
        /// </summary>
        public void Write(string s)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr marshManSourceFile;
            // The native entry point takes a raw pointer, so the managed string is first copied
            // into an unmanaged locale-encoded buffer.
            marshManSourceFile = JAM.ToLocaleString(s);
            int retVal = JA_LOGFILE_write(marshManSourceFile);
            // The buffer is freed right after the native call and before the return code is
            // checked, so it is released even when the write fails and an exception follows.
            JAM.FreeLocaleString(marshManSourceFile);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        #region DLL
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LOGFILE_write"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGFILE_write(IntPtr s);
        #endregion
        /// <summary>
        ///(int) Writes a line, 
        /// </summary>
        public void WriteLine(string s)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr marshManSourceFile;
            // Same buffer handling as Write; only the native entry point differs.
            marshManSourceFile = JAM.ToLocaleString(s);
            int retVal = JA_LOGFILE_write_line(marshManSourceFile);
            // As in Write, the buffer is freed before the status check so that a failed call does
            // not leak it.
            JAM.FreeLocaleString(marshManSourceFile);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        #region DLL
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LOGFILE_write_line"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGFILE_write_line(IntPtr s);
        #endregion
    #endregion
    #region Properties
        /// <summary>
        ///(string) Returns the log file name, 
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                // The native side returns the name through a pointer, and the pointer is decoded
                // only after a zero return code.
                int retVal = JA_LOGFILE_get_file_name(out name);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // Converts the locale-encoded native string into a managed string for the caller.
                return JAM.ToStringFromLocale(name);
            }
        }
        #region DLL
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LOGFILE_get_file_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGFILE_get_file_name(out IntPtr name);
        #endregion
    #endregion
    }
}
