/*
 * Wraps a native builder so managed code can collect drawing files or folders, choose which files,
 * folders and blocks are selected, and set the import options on that builder. The class has no
 * fields of its own. Every method and property turns the builder's Tag into a native handle with
 * JAM.Lookup and forwards to one exported function, so all lists and option values live on the
 * native side. Each call first runs JAM.StartCall("nx_layout") and then JAM.SetLicenseContext.
 * String arguments become locale pointers that are freed after the call, and any nonzero status
 * code is rethrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Import Autocad Block builder. Use <see cref="Annotations.AnnotationManager.CreateImportAutocadBlockBuilder"/> to create the builder
    /// </summary>
    public class ImportAutocadBlockBuilder : Builder
    {
        /// <summary>
        /// Does no work itself. The object is only usable once the base class holds a Tag for a
        /// native builder, because every member below passes JAM.Lookup(Tag) as its first argument.
        /// </summary>
        protected internal ImportAutocadBlockBuilder()
        {
        }

        #region Overrides
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it, and it runs
        /// only when called through a reference typed as this class.
        /// </summary>
        internal new void initialize()
        {
            // Base setup is the only initialization needed, since this class keeps no managed
            // state to prepare.
            base.initialize();
        }
        #endregion

        #region Natives
        /// <summary>
        /// Each private name is an alias for the X-prefixed exported entry point. All imports
        /// return an int status, where zero means success, and the public wrappers throw on
        /// anything else. Strings cross as IntPtr values that the wrapper has already converted, so
        /// the runtime does no string marshalling and CharSet.Ansi does not shape these arguments.
        /// Cdecl must match how the library exports the function, or the stack is left unbalanced
        /// after the call.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder(IntPtr builder, IntPtr folderName);

        /// <summary>
        /// Same shape as the folder import: the builder handle first, then a locale string pointer
        /// that the managed wrapper creates and frees.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file(IntPtr builder, IntPtr fileName);

        /// <summary>
        /// Removal is keyed by the name text alone. The managed side holds no index or list to keep
        /// in step.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder(IntPtr builder, IntPtr folderName);

        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file(IntPtr builder, IntPtr fileName);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, used on every import here, stops the runtime from walking
        /// the stack for the unmanaged-code permission on each call. The flag says whether the
        /// named folder is selected or unselected.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder(IntPtr builder, IntPtr folderName, bool isSelected);

        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file(IntPtr builder, IntPtr fileName, bool isSelected);

        /// <summary>
        /// A block is named together with the file that holds it. SelectBlock supplies and frees
        /// both pointers.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block(IntPtr builder, IntPtr fileName, IntPtr blockName, bool isSelected);

        /// <summary>
        /// The enum is marshalled as its underlying int, so its numeric values form the contract
        /// with native code. With default numbering, Symbol is 0 and Component is 1, and reordering
        /// the members would change both what is sent and how returned values are read.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType(IntPtr builder, out ImportAutocadBlockBuilder.EntityType entityType);
        /// <summary>
        /// Setting Component passes 1 here. No managed range check runs first, so a cast
        /// out-of-range value reaches the native side unchanged.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType(IntPtr builder, ImportAutocadBlockBuilder.EntityType entityType);

        /// <summary>
        /// Polyline handling travels as a bare int with no managed enum, so callers must supply the
        /// native code directly.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo(IntPtr builder, out int type);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo(IntPtr builder, int type);

        /// <summary>
        /// U1 tells the marshaller that the native out flag is a single byte. Without it, the
        /// runtime's default for bool in platform calls would read four bytes.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeModelSpace);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace(IntPtr builder, bool includeModelSpace);

        /// <summary>
        /// Read with the same one-byte marshalling as the model space flag.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeSubfolders);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders(IntPtr builder, bool includeSubfolders);

        /// <summary>
        /// The native side returns a string pointer through the out parameter. The getter converts
        /// it with JAM.ToStringFromLocale and makes no separate free call for it.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder(IntPtr builder, out IntPtr foldername);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// Same out-pointer pattern as the folder getter, used for the library path.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName(IntPtr builder, out IntPtr pathName);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName(IntPtr builder, IntPtr pathName);

        /// <summary>
        /// One-byte out flag, matching the other boolean getters.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveFolderStructure);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure(IntPtr builder, bool preserveFolderStructure);

        /// <summary>
        /// FileFolder marshals as an int: File is 0 and Folder is 1.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode(IntPtr builder, out ImportAutocadBlockBuilder.FileFolder selectMode);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode(IntPtr builder, ImportAutocadBlockBuilder.FileFolder selectMode);

        /// <summary>
        /// Same out-pointer string pattern as the other string getters.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile(IntPtr builder, out IntPtr settingsFile);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile(IntPtr builder, IntPtr settingsFile);

        /// <summary>
        /// Type marshals as an int. Teamcenter is 0, Part is 1 and Native is 2, so setting
        /// SymbolType to Type.Native sends 2.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType(IntPtr builder, out ImportAutocadBlockBuilder.Type symbolType);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType(IntPtr builder, ImportAutocadBlockBuilder.Type symbolType);

        /// <summary>
        /// The unit is a bare int code, read and written without any managed translation.
        /// </summary>
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit(IntPtr builder, out int unit);
        [DllImport("libann", 
            EntryPoint="XJA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit(IntPtr builder, int unit);
        #endregion

        /// <summary>
        /// Represents entity type
        /// </summary>
        public enum EntityType
        {
            /// <summary>
            /// Symbols
            /// </summary>
            Symbol,
            /// <summary>
            /// Components
            /// </summary>
            Component
        }

        /// <summary>
        /// Represents file or folder
        /// </summary>
        public enum FileFolder
        {
            /// <summary>
            /// Show file only
            /// </summary>
            File,
            /// <summary>
            /// Show folder only
            /// </summary>
            Folder
        }

        /// <summary>
        /// Represents symbol type
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Symbol will be added to a Teamcenter library
            /// </summary>
            Teamcenter,
            /// <summary>
            /// Symbol will be added as part
            /// </summary>
            Part,
            /// <summary>
            /// Symbol will be added as native symbol
            /// </summary>
            Native
        }

        /// <summary>
        /// Add a folder name to the list.
        /// </summary>
        /// <param name="folderName">
        /// Folder name
        ///
        /// </param>
        public void AddFolder(string folderName)
        {
            // Every public member begins with these two calls, in this order, before any native
            // function runs.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // Converts the managed string to an unmanaged locale pointer. This method must release
            // it with FreeLocaleString.
            IntPtr intPtr0 = JAM.ToLocaleString(folderName);
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_folder(JAM.Lookup(Tag), intPtr0);
            // The pointer is released before the status check, so a failing native call still
            // frees it before the exception is thrown.
            JAM.FreeLocaleString(intPtr0);
            // Any nonzero status becomes an exception built from that code. Returning normally
            // means the native call reported zero.
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Add a file name to the list.
        /// </summary>
        /// <param name="fileName">
        /// File name
        ///
        /// </param>
        public void AddFile(string fileName)
        {
            // Files go through a separate entry point from folders but follow the same convert,
            // call, free and check sequence.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr intPtr0 = JAM.ToLocaleString(fileName);
            // The handle is looked up on every call, so the file is added to whichever native
            // builder Tag currently refers to.
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_add_file(JAM.Lookup(Tag), intPtr0);
            JAM.FreeLocaleString(intPtr0);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Remove a folder name from the list.
        /// </summary>
        /// <param name="folderName">
        /// Folder name
        ///
        /// </param>
        public void RemoveFolder(string folderName)
        {
            // Removal mirrors AddFolder and passes only the folder name.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr intPtr0 = JAM.ToLocaleString(folderName);
            // The folder is matched by its text, so the name should be given as it was added.
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_folder(JAM.Lookup(Tag), intPtr0);
            JAM.FreeLocaleString(intPtr0);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Remove a file name from the list.
        /// </summary>
        /// <param name="fileName">
        /// File name
        ///
        /// </param>
        public void RemoveFile(string fileName)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // Only the file name is sent, so the native side decides which entry matches.
            IntPtr intPtr0 = JAM.ToLocaleString(fileName);
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_remove_file(JAM.Lookup(Tag), intPtr0);
            JAM.FreeLocaleString(intPtr0);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Select or unselect a folder
        /// </summary>
        /// <param name="folderName">
        /// Folder name
        ///
        /// </param>
        /// <param name="isSelected">
        /// Is Selected?
        ///
        /// </param>
        public void SelectFolder(string folderName, bool isSelected)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr intPtr0 = JAM.ToLocaleString(folderName);
            // isSelected is forwarded unchanged: true selects the folder and false clears its
            // selection, so one call serves both directions.
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_folder(JAM.Lookup(Tag), intPtr0, isSelected);
            // Freed before the status check, as in the other string-taking members.
            JAM.FreeLocaleString(intPtr0);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Select or unselect a file
        /// </summary>
        /// <param name="fileName">
        /// File name
        ///
        /// </param>
        /// <param name="isSelected">
        /// Is Selected?
        ///
        /// </param>
        public void SelectFile(string fileName, bool isSelected)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr intPtr0 = JAM.ToLocaleString(fileName);
            // Works like SelectFolder but targets a file entry.
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_file(JAM.Lookup(Tag), intPtr0, isSelected);
            JAM.FreeLocaleString(intPtr0);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// Select or unselect a block
        /// </summary>
        /// <param name="fileName">
        /// File name
        ///
        /// </param>
        /// <param name="blockName">
        /// Symbol name
        ///
        /// </param>
        /// <param name="isSelected">
        /// Is Selected?
        ///
        /// </param>
        public void SelectBlock(string fileName, string blockName, bool isSelected)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // The file name is converted first and the block name second, giving two unmanaged
            // pointers that both need freeing.
            IntPtr intPtr0 = JAM.ToLocaleString(fileName);
            IntPtr intPtr1 = JAM.ToLocaleString(blockName);
            // Both names travel together, so the block is identified within its file.
            int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_select_block(JAM.Lookup(Tag), intPtr0, intPtr1, isSelected);
            // Both pointers are released before the status check, so neither is left allocated
            // when the native call reports an error.
            JAM.FreeLocaleString(intPtr0);
            JAM.FreeLocaleString(intPtr1);
            if (num != 0) throw NXException.Create(num);
        }

        /// <summary>
        /// <para>Entity type</para>
        /// 
        /// <para>Valid values are</para> 
        /// <para>Symbols</para> 
        /// <para>Components</para> <para>&nbsp;</para> 
        /// </summary>
        public ImportAutocadBlockBuilder.EntityType ImportEntityType
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                EntityType uidefEntitytype0;
                // The enum value arrives through an out parameter filled by native code. On a
                // nonzero status the exception is thrown before that value is returned.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportEntityType(JAM.Lookup(Tag), out uidefEntitytype0);
                if (num != 0) throw NXException.Create(num);
                return uidefEntitytype0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // For example, assigning EntityType.Component sends the int 1 to the native
                // setter.
                EntityType uidefEntitytype0 = value;
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportEntityType(JAM.Lookup(Tag), uidefEntitytype0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Import polyline to
        /// </summary>
        public int ImportPolylineTo
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                int type0;
                // The returned int is the raw native code, passed back without translation or
                // range checking.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_ImportPolylineTo(JAM.Lookup(Tag), out type0);
                if (num != 0) throw NXException.Create(num);
                return type0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                int type0 = value;
                // Any int is accepted here. Only a nonzero status from the native setter stops it,
                // by raising an exception.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_ImportPolylineTo(JAM.Lookup(Tag), type0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Include Model Space?
        /// </summary>
        public bool IncludeModelSpace
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool includeModelSpace0;
                // The flag comes back as a single byte through the U1-marshalled import.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeModelSpace(JAM.Lookup(Tag), out includeModelSpace0);
                if (num != 0) throw NXException.Create(num);
                return includeModelSpace0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool includeModelSpace0 = value;
                // The value is forwarded as is, and the native status decides whether it was
                // accepted.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeModelSpace(JAM.Lookup(Tag), includeModelSpace0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Include subfolders?
        /// </summary>
        public bool IncludeSubfolders
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool includeSubfolders0;
                // Same one-byte read as IncludeModelSpace.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_IncludeSubfolders(JAM.Lookup(Tag), out includeSubfolders0);
                if (num != 0) throw NXException.Create(num);
                return includeSubfolders0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool includeSubfolders0 = value;
                // Same forward-and-check pattern as the other boolean setters.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_IncludeSubfolders(JAM.Lookup(Tag), includeSubfolders0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>Folder</para>
        /// 
        /// <para>The empty string or a null pointer will be returned if
        /// no object is associated with this property.
        /// </para>
        /// </summary>
        public string InputFolder
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr foldername0;
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_InputFolder(JAM.Lookup(Tag), out foldername0);
                // The status is checked before the pointer is converted, so a failed call never
                // reads the out pointer.
                if (num != 0) throw NXException.Create(num);
                // As the summary states, an unset folder yields an empty string or null, so
                // callers should handle both.
                return JAM.ToStringFromLocale(foldername0);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // The new value is converted to a locale pointer, which is freed before the status
                // check.
                IntPtr foldername0 = JAM.ToLocaleString(value);
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_InputFolder(JAM.Lookup(Tag), foldername0);
                JAM.FreeLocaleString(foldername0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>Teamcenter library</para>
        /// 
        /// <para>The empty string or a null pointer will be returned if
        /// no object is associated with this property.
        /// </para>
        /// </summary>
        public string LibraryPathName
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr pathName0;
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_LibraryPathName(JAM.Lookup(Tag), out pathName0);
                // A failed lookup throws before any conversion of the returned pointer.
                if (num != 0) throw NXException.Create(num);
                // Like InputFolder, this can come back empty or null when no library path is set.
                return JAM.ToStringFromLocale(pathName0);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr pathName0 = JAM.ToLocaleString(value);
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_LibraryPathName(JAM.Lookup(Tag), pathName0);
                // Freed before the throw, so an error leaves no unmanaged string behind.
                JAM.FreeLocaleString(pathName0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Preserve folder structure?
        /// </summary>
        public bool PreserveFolderStructure
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool preserveFolderStructure0;
                // Read with the one-byte U1 marshalling.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_PreserveFolderStructure(JAM.Lookup(Tag), out preserveFolderStructure0);
                if (num != 0) throw NXException.Create(num);
                return preserveFolderStructure0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool preserveFolderStructure0 = value;
                // The flag is forwarded unchanged to the native setter.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_PreserveFolderStructure(JAM.Lookup(Tag), preserveFolderStructure0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>Show</para>
        /// 
        /// <para>Valid values are</para> 
        /// <para>Files only</para> 
        /// <para>Folders only</para> 
        /// </summary>
        public ImportAutocadBlockBuilder.FileFolder SelectMode
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                FileFolder selectMode0;
                // The native int is read straight into FileFolder: 0 gives File and 1 gives
                // Folder.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SelectMode(JAM.Lookup(Tag), out selectMode0);
                if (num != 0) throw NXException.Create(num);
                return selectMode0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                FileFolder selectMode0 = value;
                // For example, SelectMode = FileFolder.Folder sends 1.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SelectMode(JAM.Lookup(Tag), selectMode0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>Settings file</para>
        /// 
        /// <para>The empty string or a null pointer will be returned if
        /// no object is associated with this property.
        /// </para>
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr settingsFile0;
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SettingsFile(JAM.Lookup(Tag), out settingsFile0);
                // The status is checked first, and only then is the settings file pointer
                // converted.
                if (num != 0) throw NXException.Create(num);
                // Returns an empty string or null when no settings file is set, per the summary.
                return JAM.ToStringFromLocale(settingsFile0);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                IntPtr settingsFile0 = JAM.ToLocaleString(value);
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SettingsFile(JAM.Lookup(Tag), settingsFile0);
                // The locale pointer is released before the status check, as in the other string
                // setters.
                JAM.FreeLocaleString(settingsFile0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>Symbol type</para>
        /// 
        /// <para>Valid values are</para> 
        /// <para>Teamcenter</para> 
        /// <para>Part</para> 
        /// <para>Native</para> 
        /// </summary>
        public ImportAutocadBlockBuilder.Type SymbolType
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // The fully qualified name keeps the nested Type enum explicit, since System.Type
                // is also in scope through using System.
                NXOpen.Annotations.ImportAutocadBlockBuilder.Type type0;
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_SymbolType(JAM.Lookup(Tag), out type0);
                // The symbol type is returned only after the native status is confirmed as zero.
                if (num != 0) throw NXException.Create(num);
                return type0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                NXOpen.Annotations.ImportAutocadBlockBuilder.Type type0 = value;
                // For example, assigning Type.Part sends 1 and Type.Native sends 2.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_SymbolType(JAM.Lookup(Tag), type0);
                if (num != 0) throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unit
        /// </summary>
        public int Unit
        {
            get
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                int unit0;
                // The unit code is returned exactly as the native builder reports it.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_get_Unit(JAM.Lookup(Tag), out unit0);
                if (num != 0) throw NXException.Create(num);
                return unit0;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                int unit0 = value;
                // No unit validation happens on the managed side. A rejected code shows up only as
                // a nonzero status turned into an exception.
                int num = JA_IMPORT_AUTOCAD_BLOCK_BUILDER_set_Unit(JAM.Lookup(Tag), unit0);
                if (num != 0) throw NXException.Create(num);
            }
        }

    }
}
