/*
 * Wraps the session log file for managed callers: Write and WriteLine each marshal a string into a
 * locale-encoded native buffer, pass it to the matching native entry point, free the buffer, and
 * turn a nonzero status into an NXException, while FileName reads back the log's full path. The
 * object holds only the owning Session, through which Tag is answered, and every native call is
 * preceded by JAM.StartCall.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.BlockUserInterfaces;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.PrintingPublishing;
    using NXOpen.DocumentManagement;
    using NXOpen.ModelingObjectPreferences;
    using NXOpen.Tooling;
    using NXOpen.TFormat;
    using NXOpen.PMI;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Piping;
    using NXOpen.ShopDocumentation;
    using NXOpen.Spreadsheet;
    using NXOpen.NXSpaceNavigator;
    using NXOpen.JTOperations;


    /// <summary>
    /// This class represents the logfile used for logging by all user of Open API
    /// </summary>
    /// <unmanaged>Useful</unmanaged>
    public class LogFile : NXRemotableObject
    {
        /// <summary>
        /// Owning session set by the constructor; it is the only state here and supplies Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>Returns the associated NX tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The log file has no tag of its own, so the owning session's tag is reported
                // through a TaggedObject cast.
                return ((TaggedObject)m_owner).Tag;
            }
        }
        /// <summary>Constructor
        /// </summary>
        protected internal LogFile(Session owner)
        {
            m_owner = owner;
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Writes the given text string to the log file
        /// </summary>
        public void Write(string s)
        {
            // JAM.StartCall runs before each of the three native calls in this class.
            JAM.StartCall();
            IntPtr s_ptr = JAM.ToLocaleString(s);
            int ret = JA_LOGFILE_write(s_ptr);
            // The buffer is freed before the status is checked, so it is released on the failure
            // path too; a zero status means success.
            JAM.FreeLocaleString(s_ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>Writes the given text string to the log file with a terminating EOL
        /// </summary>
        public void WriteLine(string s)
        {
            JAM.StartCall();
            IntPtr s_ptr = JAM.ToLocaleString(s);
            // Differs from Write only in the native entry point, which by its summary ends the
            // text with a line break.
            int ret = JA_LOGFILE_write_line(s_ptr);
            JAM.FreeLocaleString(s_ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>Returns the file name, including full path, of the logfile
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                // The native side hands back a pointer to a locale-encoded string, converted to a
                // managed string only after the status shows success.
                int ret = JA_LOGFILE_get_file_name(out name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_LOGFILE_write</unmanaged-call>
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LOGFILE_write", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_LOGFILE_write(IntPtr s);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_LOGFILE_write_line</unmanaged-call>
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LOGFILE_write_line", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_LOGFILE_write_line(IntPtr s);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_LOGFILE_get_file_name</unmanaged-call>
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LOGFILE_get_file_name", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_LOGFILE_get_file_name(out IntPtr name);
    }
}
