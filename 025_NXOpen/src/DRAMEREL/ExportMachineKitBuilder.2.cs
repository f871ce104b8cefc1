/*
 * Wraps a native builder that assembles a machine kit for export. Paths, files, folders, the kit
 * name and the output directory are passed as strings to matching libsimsja entry points, together
 * with the builder's native handle. Every public member follows the same order: JAM.StartCall with
 * the same two arguments, then JAM.Lookup(Tag) for the handle, the native call, freeing of any
 * converted strings, and a check of the integer status. A nonzero status becomes an exception
 * through NXException.Create, so callers see either success or a thrown NXException.
 * GetAllKitPaths reads the kit contents back as a string array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Export Machine Kit builder.
    /// </summary>
    public class ExportMachineKitBuilder : Builder
    {
        #region Methods
        /// <summary>
        /// Native entry points of the export builder; each returns an int status, and the wrappers
        /// below treat any nonzero value as failure. This one reports a count and a pointer that
        /// GetAllKitPaths hands to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths(IntPtr builder, out int fileCount, out IntPtr kitFiles);

        /// <summary>
        /// Takes the builder handle plus two native string pointers; the wrappers keep those
        /// pointers alive until the call returns and free them only afterwards.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file(IntPtr builder, IntPtr directory, IntPtr file);

        /// <summary>
        /// Same shape as add_kit_file: handle, a parent directory string and the folder string to
        /// add under it.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder(IntPtr builder, IntPtr directory, IntPtr folder);

        /// <summary>
        /// Handle, an existing directory string and the subdirectory string to create beneath it.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory(IntPtr builder, IntPtr directory, IntPtr subDirectory);

        /// <summary>
        /// Handle, the directory string to rename and its new name.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory(IntPtr builder, IntPtr directory, IntPtr newDirectoryName);

        /// <summary>
        /// Takes a single path string besides the handle, used by RemovePathInKit.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit(IntPtr builder, IntPtr directory);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name(IntPtr builder, out IntPtr kitName);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name(IntPtr builder, IntPtr kitName);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory(IntPtr builder, out IntPtr outputDirectory);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory(IntPtr builder, IntPtr outputDirectory);

        /// <summary>
        /// The out flag is marshalled as a single byte because of the MarshalAs(UnmanagedType.U1)
        /// attribute.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool onOff);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report(IntPtr builder, bool onOff);

        /// <summary>
        /// Empty constructor; the builder's state lives on the native side and is reached only
        /// through Tag, so there is nothing to set up here.
        /// </summary>
        protected internal ExportMachineKitBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }





        #endregion

        #region Properties

        /// <summary>
        /// Returns one string per path currently in the kit. The array length comes from the count
        /// reported by the native call, so a fileCount of 3 yields a three-element array. A nonzero
        /// status throws before any conversion, so no array is built from a failed call.
        /// </summary>
        public string[] GetAllKitPaths()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            int fileCount;
            IntPtr kitFiles = IntPtr.Zero;
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_all_kit_paths ( JAM.Lookup(Tag), out fileCount, out kitFiles );
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
            // Uses the reported count together with the returned pointer; the pointer alone does
            // not tell the converter how many strings to read.
            return JAM.ToStringArrayFromText(fileCount, kitFiles);
        }

        /// <summary>
        /// Converts both arguments to locale strings and passes them unchanged to the native side,
        /// which decides what a valid directory and file are.
        /// </summary>
        public void AddKitFile( string directory,  string file)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr directoryAsL = JAM.ToLocaleString(directory);
            IntPtr fileAsL = JAM.ToLocaleString(file);
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_file ( JAM.Lookup(Tag), directoryAsL, fileAsL );
            // Both converted strings are freed before the status check, so they are released on
            // the failure path as well; if the frees came after the throw, an error would leave
            // them allocated.
            JAM.FreeLocaleString(directoryAsL);
            JAM.FreeLocaleString(fileAsL);
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
        }

        /// <summary>
        /// Same call pattern as AddKitFile, adding a folder under the given directory.
        /// </summary>
        public void AddKitFolder( string directory,  string folder)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr directoryAsL = JAM.ToLocaleString(directory);
            IntPtr folderAsL = JAM.ToLocaleString(folder);
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_folder ( JAM.Lookup(Tag), directoryAsL, folderAsL );
            JAM.FreeLocaleString(directoryAsL);
            JAM.FreeLocaleString(folderAsL);
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
        }

        /// <summary>
        /// Same call pattern, adding a subdirectory under the given directory.
        /// </summary>
        public void AddKitDirectory( string directory,  string subDirectory)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr directoryAsL = JAM.ToLocaleString(directory);
            IntPtr subDirectoryAsL = JAM.ToLocaleString(subDirectory);
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_add_kit_directory ( JAM.Lookup(Tag), directoryAsL, subDirectoryAsL );
            JAM.FreeLocaleString(directoryAsL);
            JAM.FreeLocaleString(subDirectoryAsL);
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
        }

        /// <summary>
        /// Same call pattern; the first string names the existing directory and the second its new
        /// name.
        /// </summary>
        public void RenameKitDirectory( string directory,  string newDirectoryName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr directoryAsL = JAM.ToLocaleString(directory);
            IntPtr newDirectoryNameAsL = JAM.ToLocaleString(newDirectoryName);
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_rename_kit_directory ( JAM.Lookup(Tag), directoryAsL, newDirectoryNameAsL );
            JAM.FreeLocaleString(directoryAsL);
            JAM.FreeLocaleString(newDirectoryNameAsL);
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
        }

        /// <summary>
        /// Converts only one string, which is freed before the status check just like in the
        /// two-argument methods.
        /// </summary>
        public void RemovePathInKit( string directory)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr directoryAsL = JAM.ToLocaleString(directory);
            int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_remove_path_in_kit ( JAM.Lookup(Tag), directoryAsL );
            JAM.FreeLocaleString(directoryAsL);
            if ( __returnValue != 0 )
            {
                throw NXException.Create ( __returnValue );
            }
        }

        /// <summary>
        /// Returns or sets the Kit Name that will be used in exporting the kit
        /// </summary>
        public string KitName
        {
            // Reads the name through an out pointer and converts it with JAM.ToStringFromLocale;
            // the conversion runs only after the status check has passed.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr kitNameAsL;
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_kit_name ( JAM.Lookup(Tag), out kitNameAsL );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }
                return JAM.ToStringFromLocale(kitNameAsL);

            }

            // Converts the assigned value to a locale string, hands it to the native setter, and
            // frees it before checking the status.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr valueAsL = JAM.ToLocaleString(value);
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_kit_name ( JAM.Lookup(Tag), valueAsL );
                JAM.FreeLocaleString(valueAsL);
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }

            }

        }

        /// <summary>
        /// Returns or sets the Output Directory for placing exported files
        /// </summary>
        public string OutputDirectory
        {
            // Same read pattern as KitName, using the output-directory entry point.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr outputDirectoryAsL;
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_output_directory ( JAM.Lookup(Tag), out outputDirectoryAsL );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }
                return JAM.ToStringFromLocale(outputDirectoryAsL);

            }

            // Same write pattern as KitName; the converted string is freed whether or not the
            // native call succeeds.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr valueAsL = JAM.ToLocaleString(value);
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_output_directory ( JAM.Lookup(Tag), valueAsL );
                JAM.FreeLocaleString(valueAsL);
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }

            }

        }

        /// <summary>
        /// Returns or sets Indicates if report is printed
        /// </summary>
        public bool PrintReport
        {
            // Returns the one-byte flag filled in by the native getter; on a nonzero status it
            // throws instead of returning.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                bool onOff;
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_get_print_report ( JAM.Lookup(Tag), out onOff );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }
                return onOff;

            }

            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                // The bool is passed by value without any string conversion, so nothing needs to
                // be freed afterwards.
                bool onOffAsLogical = value;
                int __returnValue = JA_DRAMEREL_EXPORT_MACHINE_KIT_BUILDER_set_print_report ( JAM.Lookup(Tag), onOffAsLogical );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }

            }

        }

        #endregion

    }
}
