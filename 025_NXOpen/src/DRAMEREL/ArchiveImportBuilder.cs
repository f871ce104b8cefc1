/*
 * Wraps one native archive-import builder so scripts can read and write two of its settings: the
 * file name to import, as a string, and a collision-avoidance flag. Every accessor follows the
 * same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then the native entry point
 * with the handle JAM.Lookup returns for this object's Tag, and finally checks the integer result.
 * Any nonzero code is turned into an NXException and thrown. Strings cross the boundary as
 * unmanaged locale-encoded buffers that the setter allocates and releases around the call.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Archive Import Builder class
    /// </summary>
    public class ArchiveImportBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The extern declarations bind with the cdecl convention to entry points in libsimsja; the
        /// C# names drop the leading X of the exported names. Each returns an int status that the
        /// callers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name(System.IntPtr builder, out System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name(System.IntPtr builder, System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool importSetting);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance(System.IntPtr builder, bool importSetting);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// an instance with new unless it derives from the class.
        /// </summary>
        protected internal ArchiveImportBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }
        
        public string FileName
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                System.IntPtr  retVal = System.IntPtr.Zero;
                // The native side receives the handle from JAM.Lookup rather than the Tag itself,
                // unlike Breakpoint, whose entry points take the Tag directly.
                int ugErr = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                return JAM.ToStringFromLocale(retVal);
            }
            set
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                System.IntPtr valueConv = JAM.ToLocaleString(value);
                int ugErr = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name(JAM.Lookup(Tag), valueConv);
                // The buffer is freed before the status is tested, so it is released whether the
                // native call reported success or an error code.
                JAM.FreeLocaleString(valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        
        public bool ImportCollisionAvoidance
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                bool  retVal;
                // The native getter writes a one-byte boolean into retVal, as the U1 marshalling
                // on its out parameter declares.
                int ugErr = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                return retVal;
            }
            set
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                bool valueConv = value;
                int ugErr = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance(JAM.Lookup(Tag), valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
