/*
 * Wraps a native builder that imports symbol files or folders into a symbol library: a caller sets
 * the source, the target path and several flags, then calls StartImport. Every member follows one
 * pattern: open a call frame with JAM.StartCall("nx_layout"), set the license context, call one
 * native entry point with the builder's handle, and throw an NXException built from any non-zero
 * status. Strings and string arrays are converted to locale-encoded native buffers on the way in
 * and back to .NET strings on the way out. No value is cached on the managed side, so every
 * property read is a native call that returns whatever the native builder holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.ImportSymbolBuilder"/> 
    /// @nx_version_require(10000) 
    /// </summary>
    public class ImportSymbolBuilder : Builder
    {
#pragma warning disable 1591 // disable warnings about missing xml comments
#pragma warning disable 1573 // disable warnings about missing param comments
#pragma warning disable 1572 // disable warnings about mismatch between param comments & signature

        /* Trampoline method that calls into the C library API to start import. */
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_StartImport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_StartImport(Tag builder);

        /// <summary>
        /// Returns a count and a single native pointer instead of a managed array;
        /// GetFilesToProcess hands both to JAM.ToStringArrayFromLocale to build the string array.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess(Tag builder, out Int32 numFiles, out IntPtr files);

        /// <summary>
        /// The count travels separately from the pointer array, so it must equal the array length,
        /// which SetFilesToProcess guarantees by passing files.Length.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess(Tag builder, Int32 numFiles, IntPtr[] files);

        /// <summary>
        /// Same shape as the files-to-process pair, but reaching the expanded file list through its
        /// own entry points.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles(Tag builder, out Int32 numFiles, out IntPtr files);

        /// <summary>
        /// Takes the same count and pointer array arguments as SetFilesToProcess, prepared the same
        /// way by SetExpandedFiles.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles(Tag builder, Int32 numFiles, IntPtr[] files);

        /// <summary>
        /// The property entry points take the builder as an IntPtr, so their wrappers pass
        /// JAM.Lookup(Tag), while the method entry points above take the Tag itself. MarshalAs U1
        /// makes the out flag read as a single byte rather than the four-byte default used for
        /// bool.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeSubfolders);

        /// <summary>
        /// Setters return only a status; the stored value is not echoed back, so reading the
        /// property again is the only way to see what the native builder now holds.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders(IntPtr builder, bool includeSubfolders);

        /// <summary>
        /// The folder name comes back as a native pointer, which the InputFolder getter converts
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_InputFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_InputFolder(IntPtr builder, out IntPtr foldername);

        /// <summary>
        /// Receives a buffer made by JAM.ToLocaleString, which the setter frees as soon as this
        /// call returns.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_InputFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_InputFolder(IntPtr builder, IntPtr foldername);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPartSymbol);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol(IntPtr builder, bool isPartSymbol);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isTeamcenter);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter(IntPtr builder, bool isTeamcenter);

        /// <summary>
        /// Uses the same string conventions as InputFolder: a native pointer out from the getter, a
        /// locale buffer in from the setter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_LibraryPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_LibraryPath(IntPtr builder, out IntPtr path);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_LibraryPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_LibraryPath(IntPtr builder, IntPtr path);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveFolderStructure);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure(IntPtr builder, bool preserveFolderStructure);

        /// <summary>
        /// The enum crosses as its underlying int, so FileFolder values must stay in step with what
        /// the native side expects: File is 0 and Folder is 1.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_get_SelectMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_get_SelectMode(IntPtr builder, out NXOpen.Annotations.ImportSymbolBuilder.FileFolder selectMode);

        [DllImport("libann", EntryPoint = "XJA_IMPORT_SYMBOL_BUILDER_set_SelectMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SYMBOL_BUILDER_set_SelectMode(IntPtr builder, NXOpen.Annotations.ImportSymbolBuilder.FileFolder selectMode);

        /// <summary>
        /// Parameterless and empty: the object carries no managed state, and everything it reads or
        /// writes lives in the native builder reached through Tag.
        /// </summary>
        protected internal ImportSymbolBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so which version
        /// runs depends on the static type it is called through; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts import of input to the symbol library.
        /// @nx_version_require(10000) 
        /// </summary>
        public void StartImport()
        {

            // StartImport passes Tag straight to its entry point, without JAM.Lookup, because its
            // declaration takes a Tag. It opens its frame with the same "nx_layout" argument as
            // every other member.
            JAM.StartCall("nx_layout");
            /* Create a call on the license guard's context stack */
            JAM.SetLicenseContext();

            /* Call the approprite trampoline methot in the generated wrapper accessory */
            int ret = JA_IMPORT_SYMBOL_BUILDER_StartImport(Tag);

            /* Check for errors and throw an exception if status is not NX OK */
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Method
        /// @nx_version_require(10200) 
        /// </summary>
        public void GetFilesToProcess(
            out string[] files
        )
        {

            /* Start a JFactory call stack frame so that JFactory API objects allocated
                            in this wrapper call can be disposed of collectively and easy by calling stop() */
            JAM.StartCall("nx_layout");
            /* Create a call on the license guard's context stack */
            JAM.SetLicenseContext();

            /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
            Int32 jaint1;
            // Filled by the native call; together with the count in jaint1 it describes the whole
            // returned list.
            IntPtr jaschar2 = IntPtr.Zero;

            /* Call the approprite trampoline methot in the generated wrapper accessory */
            int ret
                = JA_IMPORT_SYMBOL_BUILDER_GetFilesToProcess(Tag,
                    out jaint1,
                    out jaschar2);

            /* Check for errors and throw an exception if status is not NX OK */
            if (ret != 0)
                throw NXException.Create(ret);

            // Conversion runs only after the status check. On failure the method throws before
            // files is assigned. On success a count of 3 and one pointer become a three-element
            // string array.
            files = JAM.ToStringArrayFromLocale(jaint1, jaschar2);
        }
        /// <summary>
        /// Method
        /// @nx_version_require(10200) 
        /// </summary>
        public void SetFilesToProcess(
            string[] files
        )
        {
            // files must not be null, because files.Length is read for the count. Each element
            // becomes its own native buffer. The pointer array is freed before the status check,
            // so a failing call still releases the buffers; checking first would throw past the
            // free.
            JAM.StartCall("nx_layout");
            /* Create a call on the license guard's context stack */
            JAM.SetLicenseContext();

            /* Convert string from .NET to C allocated with JFree */
            IntPtr[] jaschar1 = JAM.ToLocaleStringArray(files);

            /* Call the approprite trampoline methot in the generated wrapper accessory */
            int ret = JA_IMPORT_SYMBOL_BUILDER_SetFilesToProcess(Tag, files.Length,
                jaschar1);

            /* Free the C string if it was allocated */
            JAM.FreeLocaleStringArray(jaschar1);

            /* Check for errors and throw an exception if status is not NX OK */
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Method
        /// @nx_version_require(10200) 
        /// </summary>
        public void GetExpandedFiles(
            out string[] files
        )
        {

            /* Start a JFactory call stack frame so that JFactory API objects allocated
                            in this wrapper call can be disposed of collectively and easy by calling stop() */
            JAM.StartCall("nx_layout");
            /* Create a call on the license guard's context stack */
            JAM.SetLicenseContext();

            /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
            Int32 jaint1;
            // As in GetFilesToProcess, the count and this pointer together describe the returned
            // list and are only used once the status is zero.
            IntPtr jaschar2 = IntPtr.Zero;

            /* Call the approprite trampoline methot in the generated wrapper accessory */
            int ret = JA_IMPORT_SYMBOL_BUILDER_GetExpandedFiles(Tag,
                out jaint1,
                out jaschar2);

            /* Check for errors and throw an exception if status is not NX OK */
            if (ret != 0)
                throw NXException.Create(ret);

            // Built only after the status check, so a failing call never leaves a partial array in
            // files.
            files = JAM.ToStringArrayFromLocale(jaint1, jaschar2);
        }
        /// <summary>
        /// Method
        /// @nx_version_require(10200) 
        /// </summary>
        public void SetExpandedFiles(
            string[] files
        )
        {
            // Mirrors SetFilesToProcess: files must be non-null, and the converted buffers are
            // freed before ret is examined so an error does not skip the cleanup.
            JAM.StartCall("nx_layout");
            /* Create a call on the license guard's context stack */
            JAM.SetLicenseContext();

            /* Convert string from .NET to C allocated with JFree */
            IntPtr[] jaschar1 = JAM.ToLocaleStringArray(files);

            /* Call the approprite trampoline methot in the generated wrapper accessory */
            int ret = JA_IMPORT_SYMBOL_BUILDER_SetExpandedFiles(Tag, files.Length,
                jaschar1);

            /* Free the C string if it was allocated */
            JAM.FreeLocaleStringArray(jaschar1);

            /* Check for errors and throw an exception if status is not NX OK */
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Gets or sets the include subfolders
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public bool IncludeSubfolders
        {
            // Each read makes a fresh native call; two reads in a row can differ if native code
            // changed the builder between them.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                bool value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_IncludeSubfolders(JAM.Lookup(Tag),
                    out value);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // Reached only when the status was zero; on any other status the getter has
                // already thrown.
                return value;
            }
            // Like every setter here, it sends the value straight to the native builder with no
            // validation on the managed side.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                // The local copy only names the argument passed to the native call; it has no
                // other effect.
                bool includeSubfolders = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_IncludeSubfolders(JAM.Lookup(Tag),
                    includeSubfolders);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the input folder
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public string InputFolder
        {
            // Reads the folder as a native string pointer and converts it only after the status
            // check.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                IntPtr foldername;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_InputFolder(JAM.Lookup(Tag),
                    out foldername);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // Conversion runs only on success, so a failed call throws instead of converting
                // an unset pointer.
                return JAM.ToStringFromLocale(foldername);
            }
            // The value is converted to a locale-encoded native string, sent, and freed before ret
            // is checked. If the check came first, a failing call would throw and leave the buffer
            // allocated.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Convert string from .NET to C allocated with JFree */
                IntPtr foldername = JAM.ToLocaleString(value);

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_InputFolder(JAM.Lookup(Tag), foldername);

                /* Free the C string if it was allocated */
                JAM.FreeLocaleString(foldername);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the is part symbol
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public bool IsPartSymbol
        {
            // Same one-byte flag read as IncludeSubfolders, against the IsPartSymbol entry point.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                bool value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_IsPartSymbol(JAM.Lookup(Tag),
                    out value);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return value;
            }
            // Passes the flag unchanged; whether setting it affects other settings is decided on
            // the native side, not here.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                bool isPartSymbol = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_IsPartSymbol(JAM.Lookup(Tag), isPartSymbol);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the is teamcenter
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public bool IsTeamcenter
        {
            // Flag getter for IsTeamcenter, following the same status check and one-byte
            // marshalling as the other flags.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                bool value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_IsTeamcenter(JAM.Lookup(Tag),
                    out value);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return value;
            }
            // Writes the IsTeamcenter flag with the same pattern as the other flag setters.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                bool isTeamcenter = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_IsTeamcenter(JAM.Lookup(Tag),
                    isTeamcenter);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the library path
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public string LibraryPath
        {
            // Returns the library path through the same pointer-to-string conversion as
            // InputFolder.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                IntPtr path;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_LibraryPath(JAM.Lookup(Tag),
                    out path);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return JAM.ToStringFromLocale(path);
            }
            // Converts, sends and frees the path in that order; the free comes before the status
            // check so an error still releases the buffer.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Convert string from .NET to C allocated with JFree */
                IntPtr path = JAM.ToLocaleString(value);

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_LibraryPath(JAM.Lookup(Tag), path);

                /* Free the C string if it was allocated */
                JAM.FreeLocaleString(path);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the preserve folder structure
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public bool PreserveFolderStructure
        {
            // Flag getter for PreserveFolderStructure, with the usual status check before the
            // value is returned.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                bool value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_PreserveFolderStructure(JAM.Lookup(Tag),
                    out value);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return value;
            }
            // Writes the PreserveFolderStructure flag; like the other setters it checks only the
            // native status and stores nothing locally.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                bool preserveFolderStructure = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_PreserveFolderStructure(JAM.Lookup(Tag),
                    preserveFolderStructure);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the select mode
        /// Property
        /// @nx_version_require(10000) 
        /// </summary>
        public NXOpen.Annotations.ImportSymbolBuilder.FileFolder SelectMode
        {
            // The native side writes the enum directly as an int. A number other than 0 or 1 would
            // still come back, as an unnamed FileFolder value.
            get
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                NXOpen.Annotations.ImportSymbolBuilder.FileFolder selectMode;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_get_SelectMode(JAM.Lookup(Tag),
                    out selectMode);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return selectMode;
            }
            // The enum value is passed as its integer, so a FileFolder cast from an arbitrary int
            // is sent unchanged.
            set
            {
                JAM.StartCall("nx_layout");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                NXOpen.Annotations.ImportSymbolBuilder.FileFolder selectMode = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_IMPORT_SYMBOL_BUILDER_set_SelectMode(JAM.Lookup(Tag),
                    selectMode);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Represents the enumeration .
        /// @nx_version_require(10000) 
        /// </summary>
        public enum FileFolder
        {
            /// <summary>
            /// Sent to native code as 0; keep this number when editing, since the native side reads
            /// the raw integer.
            /// </summary>
            File = 0,
            /// <summary>
            /// Sent to native code as 1.
            /// </summary>
            Folder = 1
        }
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 1572
    }
}
