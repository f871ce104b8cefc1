/*
 * Drives a native builder that assembles a machine kit. Scripts add files, folders and
 * subdirectories under a directory in the kit, rename or remove a kit path, and read back every
 * path in the kit. They also set the kit name, the output directory and whether a report is
 * printed. Every member calls JAM.StartCall with both "ug_isv_full" and "nx_isv_mtb", then
 * JAM.SetLicenseContext, then the native entry point with the handle JAM.Lookup gives for this
 * builder's Tag. String arguments are converted to locale-encoded unmanaged buffers, passed, and
 * freed before the status is checked; a nonzero status becomes a thrown NXException. The kit
 * contents are held only on the native side, so GetAllKitPaths is the way to see the effect of
 * earlier add, rename and remove calls.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Export Machine Kit Builder class
    /// </summary>
    public class ExportMachineKitBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every extern here returns an int status and is bound with the cdecl convention to an
        /// X-prefixed export of libsimsja. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each transition.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths(System.IntPtr builder, out int fileCount, out System.IntPtr kitFiles);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file(System.IntPtr builder, System.IntPtr directory, System.IntPtr file);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder(System.IntPtr builder, System.IntPtr directory, System.IntPtr folder);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory(System.IntPtr builder, System.IntPtr directory, System.IntPtr subDirectory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory(System.IntPtr builder, System.IntPtr directory, System.IntPtr newDirectoryName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit(System.IntPtr builder, System.IntPtr directory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name(System.IntPtr builder, out System.IntPtr kitName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name(System.IntPtr builder, System.IntPtr kitName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory(System.IntPtr builder, out System.IntPtr outputDirectory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory(System.IntPtr builder, System.IntPtr outputDirectory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onOff);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report(System.IntPtr builder, bool onOff);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// construct an instance.
        /// </summary>
        protected internal ExportMachineKitBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the kit's current paths as a managed array. The native call reports how many
        /// entries there are and where they start, and nothing in this class caches them, so each
        /// call asks the native builder again.
        /// </summary>
        public string[] GetAllKitPaths()
        {
            // Both names go to StartCall on every member of this class, including plain property
            // reads.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            int fileCount;
            System.IntPtr  kitFiles = System.IntPtr.Zero;
            // The native call fills fileCount and kitFiles together, and both are used only after
            // the status is confirmed to be zero.
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths(JAM.Lookup(Tag), out fileCount, out kitFiles);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            
            // JAM.ToStringArrayFromText turns the count and pointer into a string[]; a reported
            // fileCount of 3 yields an array of three strings. These are decoded with the text
            // conversion, not the locale one this class uses for single strings.
            return JAM.ToStringArrayFromText(fileCount, kitFiles);
        }
        /// <summary>
        /// The directory is passed first and the file second, matching the native parameter order;
        /// swapping the arguments would send each string into the other's slot.
        /// </summary>
        public void  AddKitFile(string directory, string file)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            System.IntPtr directoryConv = JAM.ToLocaleString(directory);
            System.IntPtr fileConv = JAM.ToLocaleString(file);
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file(JAM.Lookup(Tag), directoryConv, fileConv);
            // Both buffers are released before the status test, so a nonzero status still leaves
            // neither one allocated.
            JAM.FreeLocaleString(directoryConv);
            JAM.FreeLocaleString(fileConv);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Follows the same pattern as AddKitFile, but the second string goes to the add_kit_folder
        /// entry point as its folder argument.
        /// </summary>
        public void  AddKitFolder(string directory, string folder)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            System.IntPtr directoryConv = JAM.ToLocaleString(directory);
            System.IntPtr folderConv = JAM.ToLocaleString(folder);
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder(JAM.Lookup(Tag), directoryConv, folderConv);
            JAM.FreeLocaleString(directoryConv);
            JAM.FreeLocaleString(folderConv);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Calls add_kit_directory with the parent directory first and the subdirectory second. The
        /// wrapper does no path joining, so the two strings reach native code unchanged apart from
        /// their encoding.
        /// </summary>
        public void  AddKitDirectory(string directory, string subDirectory)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            System.IntPtr directoryConv = JAM.ToLocaleString(directory);
            System.IntPtr subDirectoryConv = JAM.ToLocaleString(subDirectory);
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory(JAM.Lookup(Tag), directoryConv, subDirectoryConv);
            JAM.FreeLocaleString(directoryConv);
            JAM.FreeLocaleString(subDirectoryConv);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Passes the existing directory and the new name as two separate strings; this method does
        /// not combine the new name with the old path.
        /// </summary>
        public void  RenameKitDirectory(string directory, string newDirectoryName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            System.IntPtr directoryConv = JAM.ToLocaleString(directory);
            System.IntPtr newDirectoryNameConv = JAM.ToLocaleString(newDirectoryName);
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory(JAM.Lookup(Tag), directoryConv, newDirectoryNameConv);
            JAM.FreeLocaleString(directoryConv);
            JAM.FreeLocaleString(newDirectoryNameConv);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Takes a single path, so only one buffer is allocated and freed around the
        /// remove_path_in_kit call.
        /// </summary>
        public void  RemovePathInKit(string directory)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            JAM.SetLicenseContext();
            
            System.IntPtr directoryConv = JAM.ToLocaleString(directory);
            int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit(JAM.Lookup(Tag), directoryConv);
            JAM.FreeLocaleString(directoryConv);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        
        /// <summary>
        /// The getter and setter pass the same pair of names to StartCall, unlike the archive
        /// import builder, whose FileName accessors pass none.
        /// </summary>
        public string KitName
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                System.IntPtr  retVal = System.IntPtr.Zero;
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                // The returned pointer is decoded with ToStringFromLocale, the counterpart of the
                // ToLocaleString conversion the setter uses.
                return JAM.ToStringFromLocale(retVal);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                // The conversion happens before the native call, and the buffer lives only until
                // the FreeLocaleString call just after it.
                System.IntPtr valueConv = JAM.ToLocaleString(value);
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name(JAM.Lookup(Tag), valueConv);
                JAM.FreeLocaleString(valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        
        /// <summary>
        /// The value is handed to the native builder as a string; this property neither checks that
        /// the directory exists nor creates it.
        /// </summary>
        public string OutputDirectory
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                System.IntPtr  retVal = System.IntPtr.Zero;
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                return JAM.ToStringFromLocale(retVal);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                System.IntPtr valueConv = JAM.ToLocaleString(value);
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory(JAM.Lookup(Tag), valueConv);
                JAM.FreeLocaleString(valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        
        /// <summary>
        /// The getter reads a one-byte boolean, as the U1 marshalling on the native out parameter
        /// declares. The setter passes the bool through valueConv unchanged.
        /// </summary>
        public bool PrintReport
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                bool  retVal;
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                return retVal;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                bool valueConv = value;
                int ugErr = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report(JAM.Lookup(Tag), valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
