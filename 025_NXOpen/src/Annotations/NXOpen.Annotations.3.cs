/*
 * Wraps a native symbol-import builder from the libann library in a class that keeps no state of
 * its own. Every member calls JAM.StartCall with the argument "nx_layout", forwards to exactly one
 * native entry point, and throws the NXException built from any nonzero return code. Two string
 * lists, the files to process and the expanded files, cross as a count plus locale-encoded
 * strings. The input folder, library path, select mode and four flags are single values.
 * StartImport passes nothing but the builder's tag, so any settings the import uses must already
 * be stored in the native builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ImportSymbolBuilder : Builder
    {
        /// <summary>
        /// The entry points in this first group take the builder as a Tag. The property accessors
        /// further down take the IntPtr that JAM.Lookup returns for that tag. Every entry point
        /// returns an int code, and the wrappers treat any nonzero value as failure.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_StartImport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_StartImport(Tag builder);
        /// <summary>
        /// Hands back the list as a count in num_files and a pointer in files, which
        /// GetFilesToProcess turns into a managed array.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess(Tag builder, out int num_files, out IntPtr files);
        /// <summary>
        /// Receives the count and an array of pointers to locale-encoded strings that the managed
        /// wrapper allocates before the call and frees after it.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess(Tag builder, int num_files, IntPtr[] files);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles(Tag builder, out int num_files, out IntPtr files);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles(Tag builder, int num_files, IntPtr[] files);
        /// <summary>
        /// The getters in this family read each flag as a one-byte value (UnmanagedType.U1), so the
        /// native side writes a single byte per flag.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool include_subfolders);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders(IntPtr builder, bool include_subfolders);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_InputFolder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_InputFolder(IntPtr builder, out IntPtr foldername);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_InputFolder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_InputFolder(IntPtr builder, IntPtr foldername);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool is_part_symbol);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol(IntPtr builder, bool is_part_symbol);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool is_teamcenter);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter(IntPtr builder, bool is_teamcenter);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_LibraryPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_LibraryPath(IntPtr builder, out IntPtr path);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_LibraryPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_LibraryPath(IntPtr builder, IntPtr path);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserve_folder_structure);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure(IntPtr builder, bool preserve_folder_structure);
        /// <summary>
        /// The select mode crosses as FileFolder's underlying int, so the managed numbers 0 and 1
        /// must match what the native side expects.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_get_SelectMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_SelectMode(IntPtr builder, out ImportSymbolBuilder.FileFolder select_mode);
        [DllImport("libann", EntryPoint="XJA_IMPORT_SYMBOL_BUILDER_set_SelectMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_SelectMode(IntPtr builder, ImportSymbolBuilder.FileFolder select_mode);

        protected internal ImportSymbolBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with a member that only forwards to it, so initialization
        /// behaves exactly as in Builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the Tag directly rather than a looked-up pointer and returns nothing. A nonzero
        /// code becomes an NXException instead of a result.
        /// </summary>
        public void StartImport()
        {
            JAM.StartCall("nx_layout");
            int error = JA_IMPORT_SYMBOL_BUILDER_StartImport(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetFilesToProcess(out string[] files)
        {
            JAM.StartCall("nx_layout");
            int num;
            IntPtr zero = System.IntPtr.Zero;
            // Fills num with the list length and zero with the native string list. On failure the
            // method throws before files is assigned.
            int error = JA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds the managed array from the count and pointer the native call returned,
            // decoding each string from the locale encoding.
            files = JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Replaces the native list with files: each string is encoded as a native locale string
        /// and the count comes from files.Length. A null array throws before the native call is
        /// reached.
        /// </summary>
        public void SetFilesToProcess(string[] files)
        {
            JAM.StartCall("nx_layout");
            IntPtr[] numArray = JAM.ToLocaleStringArray(files);
            int error = JA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess(base.Tag, files.Length, numArray);
            // Freed before the error check so the encoded strings are released on the failure path
            // too. Because they are freed here, the native builder cannot rely on these pointers
            // after the call returns.
            JAM.FreeLocaleStringArray(numArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same count-and-pointer exchange as GetFilesToProcess, but reads the separate
        /// expanded-files list.
        /// </summary>
        public void GetExpandedFiles(out string[] files)
        {
            JAM.StartCall("nx_layout");
            int num;
            IntPtr zero = System.IntPtr.Zero;
            int error = JA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            files = JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Writes the expanded-files list the same way SetFilesToProcess writes its list, freeing
        /// the encoded strings before any error is thrown.
        /// </summary>
        public void SetExpandedFiles(string[] files)
        {
            JAM.StartCall("nx_layout");
            IntPtr[] numArray = JAM.ToLocaleStringArray(files);
            int error = JA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles(base.Tag, files.Length, numArray);
            JAM.FreeLocaleStringArray(numArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each flag property reads or writes one native boolean. Getter and setter both resolve
        /// the tag with JAM.Lookup on every access, so nothing is cached on the managed side and a
        /// read always reflects the native value.
        /// </summary>
        public bool IncludeSubfolders
        {
            get
            {
                JAM.StartCall("nx_layout");
                bool flag;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool flag = value;
                int error = JA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter decodes the native string from the locale encoding. The setter encodes value
        /// into a temporary native string and frees it before any error is thrown.
        /// </summary>
        public string InputFolder
        {
            get
            {
                JAM.StartCall("nx_layout");
                IntPtr zero;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_InputFolder(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Decodes the pointer the native getter returned into a managed string.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("nx_layout");
                IntPtr foldername = JAM.ToLocaleString(value);
                int error = JA_IMPORT_SYMBOL_BUILDER_set_InputFolder(JAM.Lookup(base.Tag), foldername);
                // Freed right after the call and ahead of the error check, so the native builder
                // has to copy the folder name rather than hold on to this pointer.
                JAM.FreeLocaleString(foldername);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native part-symbol flag with the same lookup, call and error check
        /// as IncludeSubfolders.
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                JAM.StartCall("nx_layout");
                bool flag;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool flag = value;
                int error = JA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same single-flag pattern as the other boolean properties, against the
        /// IsTeamcenter entry points.
        /// </summary>
        public bool IsTeamcenter
        {
            get
            {
                JAM.StartCall("nx_layout");
                bool flag;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool flag = value;
                int error = JA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanges the library path as a locale-encoded string, exactly as InputFolder does.
        /// </summary>
        public string LibraryPath
        {
            get
            {
                JAM.StartCall("nx_layout");
                IntPtr zero;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_LibraryPath(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("nx_layout");
                IntPtr path = JAM.ToLocaleString(value);
                int error = JA_IMPORT_SYMBOL_BUILDER_set_LibraryPath(JAM.Lookup(base.Tag), path);
                // As in InputFolder, the temporary string is released before the error check, so
                // it is freed whether the call succeeds or fails.
                JAM.FreeLocaleString(path);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same single-flag pattern for the folder-structure option.
        /// </summary>
        public bool PreserveFolderStructure
        {
            get
            {
                JAM.StartCall("nx_layout");
                bool flag;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool flag = value;
                int error = JA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Passes FileFolder values straight through. Any int cast to FileFolder, even one outside
        /// File and Folder, reaches the native setter unchanged.
        /// </summary>
        public ImportSymbolBuilder.FileFolder SelectMode
        {
            get
            {
                JAM.StartCall("nx_layout");
                ImportSymbolBuilder.FileFolder folder;
                int error = JA_IMPORT_SYMBOL_BUILDER_get_SelectMode(JAM.Lookup(base.Tag), out folder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return folder;
            }
            set
            {
                JAM.StartCall("nx_layout");
                ImportSymbolBuilder.FileFolder select_mode = value;
                int error = JA_IMPORT_SYMBOL_BUILDER_set_SelectMode(JAM.Lookup(base.Tag), select_mode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// File is 0 and Folder is 1 by implicit numbering. Reordering or inserting members would
        /// change the numbers the native entry points receive.
        /// </summary>
        public enum FileFolder
        {
            File,
            Folder
        }
    }
}
