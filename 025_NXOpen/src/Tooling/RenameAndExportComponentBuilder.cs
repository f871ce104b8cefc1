/*
 * Exposes a native rename-and-export builder to managed callers through P/Invoke, with one private
 * extern per native entry point and one public method or property per operation. Every public
 * member follows the same sequence: call JAM.StartCall and JAM.SetLicenseContext, convert any
 * string arguments into locale buffers, call the native function with the pointer JAM.Lookup
 * returns for base.Tag, free the buffers, then turn a nonzero status into an NXException. No
 * managed field holds any of the settings, so properties such as NewNameRule, PrefixOrSuffixString
 * and NextPartNameNumber go to the native builder on every get and set. The action methods take
 * only their explicit arguments, so any other setting has to reach the native builder through the
 * properties before an action is called.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields of its own; every member acts on the native object identified by the Tag
    /// inherited from Builder, so two wrappers with the same Tag read and write the same settings.
    /// </summary>
    public class RenameAndExportComponentBuilder : Builder
    {
        /// <summary>
        /// Does no work itself; because it is protected internal rather than public, only code in
        /// the same assembly or a derived class can construct an instance.
        /// </summary>
        protected internal RenameAndExportComponentBuilder()
        {
        }

        /// <summary>
        /// Every extern below returns an int status in which zero means success. The Cdecl
        /// convention must match the native exports, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. This one takes the builder
        /// pointer, a part tag and two locale string pointers that the caller allocates and
        /// releases.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents(IntPtr builder, Tag partTag, IntPtr assemblyInFolderWithPath, IntPtr outputDir);
        /// <summary>
        /// Unlike the ExportComponents entry point it takes no tag, so the part is identified only
        /// by its path string.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent(IntPtr builder, IntPtr assemblyPartNameWithPath, IntPtr outputDir);
        /// <summary>
        /// Returns its result through two out parameters, an element count and a pointer to an
        /// array of locale strings, which the managed wrapper turns into a string[]; the bool input
        /// is passed by value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder(IntPtr builder, Tag assemblyPartToExport, IntPtr assemblyInFolderWithPath, IntPtr outputDir, bool onlyGetDrawingFilesNotExport, out int numDrawingFiles, out IntPtr drawingFilesNeedExport);
        /// <summary>
        /// String getters receive a pointer to a native locale string rather than a managed string;
        /// conversion is done afterwards with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Enum getters and setters pass the enum's underlying int, so the numeric order of
        /// DefinitionType, LoadOptionType, NamingRuleType and Types must stay in step with the
        /// native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy(IntPtr builder, out DefinitionType defineBy);
        /// <summary>
        /// The bool getters marshal the out value as a single byte (UnmanagedType.U1): the native
        /// side writes one byte, and zero reads back as false.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteOldComponentsToggle);
        /// <summary>
        /// Same one-byte bool read as the other toggle getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exportDrawingFile);
        /// <summary>
        /// Same one-byte bool read as the other toggle getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool listChildrenComponents);
        /// <summary>
        /// Writes a LoadOptionType value, 0 for FromFolder and 1 for FromSearchFolder.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption(IntPtr builder, out LoadOptionType loadOption);
        /// <summary>
        /// Same one-byte bool read as the other toggle getters.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needChangeDisplayPartBack);
        /// <summary>
        /// Writes a NamingRuleType; for example a native value of 2 surfaces as Suffix and 4 as
        /// ToolingNameRule.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule(IntPtr builder, out NamingRuleType newNameRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName(IntPtr builder, out IntPtr newStringInName);
        /// <summary>
        /// A plain int out parameter, so no conversion or release step follows the call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber(IntPtr builder, out int nextPartNameNumber);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName(IntPtr builder, out IntPtr oldStringInName);
        /// <summary>
        /// The EntryPoint string must match the exported name exactly, spelling Diretory included,
        /// or the first call throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory(IntPtr builder, out IntPtr foldername);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory(IntPtr builder, out IntPtr partDirectory);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString(IntPtr builder, out IntPtr prefixOrSuffixString);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Hands back a raw pointer to a selection object instead of a string; the wrapper maps it
        /// to a managed SelectNXObject, and no setter entry point exists for it.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport(IntPtr builder, out IntPtr selectAssemblyToExport);
        /// <summary>
        /// Like the single-selection getter, but the pointer is mapped to a SelectNXObjectList.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename(IntPtr builder, out IntPtr selectComponentToRename);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule(IntPtr builder, out IntPtr toolingNameRule);
        /// <summary>
        /// The native entry point uses lowercase type, while the managed property that calls it is
        /// named Type.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type(IntPtr builder, out Types type);
        /// <summary>
        /// Reads a bare int with no enum attached, so the wrapper gives the value no meaning.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        /// <summary>
        /// Takes the part tag plus a directory and a new name, both as locale string pointers.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents(IntPtr builder, Tag partTag, IntPtr dirName, IntPtr newPartName);
        /// <summary>
        /// Takes the component tag and one locale string pointer holding the new component's path.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent(IntPtr builder, Tag componentTag, IntPtr newComponentNameWithPath);
        /// <summary>
        /// String setters take a locale buffer that the wrapper allocates before the call and frees
        /// right after it.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// Enum setters pass the value as its underlying int, with no range check on either side of
        /// the wrapper.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy(IntPtr builder, DefinitionType defineBy);
        /// <summary>
        /// Bool setters pass the flag by value; the wrapper does no conversion before the call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle(IntPtr builder, bool deleteOldComponentsToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile(IntPtr builder, bool exportDrawingFile);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents(IntPtr builder, bool listChildrenComponents);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption(IntPtr builder, LoadOptionType loadOption);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack(IntPtr builder, bool needChangeDisplayPartBack);
        /// <summary>
        /// Passes the NamingRuleType as its int value, for example 3 for ReplaceString.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule(IntPtr builder, NamingRuleType newNameRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName(IntPtr builder, IntPtr newStringInName);
        /// <summary>
        /// Passes the int unchanged; any limit on it is left to the native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber(IntPtr builder, int nextPartNameNumber);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName(IntPtr builder, IntPtr oldStringInName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory(IntPtr builder, IntPtr foldername);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory(IntPtr builder, IntPtr partDirectory);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString(IntPtr builder, IntPtr prefixOrSuffixString);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder(IntPtr builder, IntPtr foldername);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule(IntPtr builder, IntPtr toolingNameRule);
        /// <summary>
        /// Paired with the lowercase get_type export and called only from the Type property.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Takes an explicit count together with an array of locale string pointers; the wrapper
        /// always passes folderList.Length, so count and array length agree.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles(IntPtr builder, int folderNum, IntPtr[] folderList);
        /// <summary>
        /// Runs only Builder's initialization, because this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exports the part identified by partTag together with assemblyInFolderWithPath into
        /// outputDir, in a single native call. It returns nothing; failure is reported only by the
        /// NXException thrown for a nonzero status.
        /// </summary>
        public void ExportComponents(NXObject partTag, string assemblyInFolderWithPath, string outputDir)
        {
            // Actions and setters pass these two strings to JAM.StartCall while getters call it
            // with no arguments; new members should follow the same split.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Each pointer converted here is released with JAM.FreeLocaleString after the native
            // call, so it must not be kept or reused.
            IntPtr localeString = JAM.ToLocaleString(assemblyInFolderWithPath);
            IntPtr ptr2 = JAM.ToLocaleString(outputDir);
            // A null partTag is passed as Tag.Null instead of failing here, which leaves it to the
            // native function to decide whether that is an error.
            int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents(JAM.Lookup(base.Tag), (partTag == null) ? Tag.Null : partTag.Tag, localeString, ptr2);
            // Both buffers are freed before the status is checked, so the throw below never skips
            // their release.
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            // Any nonzero status becomes an NXException built from that code, while zero returns
            // normally with nothing to report.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports one part, named only by its full path, into outputDir. No NXObject or tag lookup
        /// is involved, so the part does not have to be open as an object to be named here.
        /// </summary>
        public void ExportSingleComponent(string assemblyPartNameWithPath, string outputDir)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(assemblyPartNameWithPath);
            IntPtr ptr2 = JAM.ToLocaleString(outputDir);
            // Only the builder pointer and the two converted strings cross the boundary; both
            // buffers are released before the status check.
            int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent(JAM.Lookup(base.Tag), localeString, ptr2);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the part tag, both paths and the onlyGetDrawingFilesNotExport flag to the native
        /// call, passing the flag straight through without reading it. The list of drawing files
        /// comes back as a native count and pointer and is converted into drawingFilesNeedExport
        /// only after a zero status.
        /// </summary>
        public void GetDrawingFilesInFolder(NXObject assemblyPartToExport, string assemblyInFolderWithPath, string outputDir, bool onlyGetDrawingFilesNotExport, out string[] drawingFilesNeedExport)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(assemblyInFolderWithPath);
            IntPtr ptr2 = JAM.ToLocaleString(outputDir);
            // num receives the element count; out semantics make it definitely assigned once the
            // native call returns.
            int num;
            // Starts at IntPtr.Zero so the pointer has a defined value before the native call
            // overwrites it.
            IntPtr ptr3 = IntPtr.Zero;
            // A null assemblyPartToExport is passed as Tag.Null, the same rule the other
            // tag-taking methods follow.
            int num2 = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder(JAM.Lookup(base.Tag), (assemblyPartToExport == null) ? Tag.Null : assemblyPartToExport.Tag, localeString, ptr2, onlyGetDrawingFilesNotExport, out num, out ptr3);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            // On a nonzero status the method throws before any conversion, so the caller never
            // sees a partly filled drawingFilesNeedExport.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds a string[] whose length is the native count; for example a count of 3 gives a
            // three-element array read from the pointer.
            drawingFilesNeedExport = JAM.ToStringArrayFromLocale(num, ptr3);
        }

        /// <summary>
        /// Renames the part identified by partTag using dirName and newPartName, with a null
        /// partTag sent as Tag.Null. Both strings are converted and released around the native call
        /// in the same order as the export methods use.
        /// </summary>
        public void RenameComponents(NXObject partTag, string dirName, string newPartName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(dirName);
            IntPtr ptr2 = JAM.ToLocaleString(newPartName);
            // The order of the arguments here must match the extern exactly: builder, tag,
            // directory, then new name; swapping the two strings would compile and silently pass
            // the wrong values.
            int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents(JAM.Lookup(base.Tag), (partTag == null) ? Tag.Null : partTag.Tag, localeString, ptr2);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes componentTag, or Tag.Null when it is null, with the new component path to the
        /// native replace call. Only one locale buffer is allocated here, and it is freed before
        /// the status is examined.
        /// </summary>
        public void ReplaceComponent(NXObject componentTag, string newComponentNameWithPath)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(newComponentNameWithPath);
            int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent(JAM.Lookup(base.Tag), (componentTag == null) ? Tag.Null : componentTag.Tag, localeString);
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gives the native builder a whole list of folders in one call: the array is converted
        /// into locale pointers, passed together with its length, then freed as a unit with
        /// FreeLocaleStringArray.
        /// </summary>
        public void SetSearchFolderListForExportDrawingFiles(string[] folderList)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(folderList);
            // folderList.Length supplies the count, so a null array cannot get through, while an
            // empty array sends a count of 0.
            int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles(JAM.Lookup(base.Tag), folderList.Length, localeStringArray);
            // The whole pointer array is released before the status check, so a failing call does
            // not skip its release.
            JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores one folder path in the native builder. Each read converts the native locale
        /// string into a new managed string, so every read goes into native code again.
        /// </summary>
        public string AddFolderToSearch
        {
            get
            {
                // Getters call JAM.StartCall without the two strings that setters and actions
                // pass.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after a zero status, so a failed read never
                // touches ptr.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The buffer lives only for the duration of the native set and is freed before the
                // status check, which also covers the failure path.
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between Directory, RootPart and Selection. The value crosses to native code as
        /// its underlying int, so the wrapper passes any value cast to DefinitionType without
        /// filtering it.
        /// </summary>
        public RenameAndExportComponentBuilder.DefinitionType DefineBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DefinitionType type;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                DefinitionType defineBy = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy(JAM.Lookup(base.Tag), defineBy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No managed copy of the flag exists; each get asks the native builder and each set writes
        /// straight to it.
        /// </summary>
        public bool DeleteOldComponentsToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The one-byte marshalling declared on the extern is what turns the native result
                // into this bool.
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool deleteOldComponentsToggle = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle(JAM.Lookup(base.Tag), deleteOldComponentsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native-backed toggle like the others: a failing get or set throws NXException instead
        /// of returning a default value.
        /// </summary>
        public bool ExportDrawingFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool exportDrawingFile = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile(JAM.Lookup(base.Tag), exportDrawingFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored only in the native builder; the wrapper itself never reads it, so any effect it
        /// has comes from the native calls.
        /// </summary>
        public bool ListChildrenComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool listChildrenComponents = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents(JAM.Lookup(base.Tag), listChildrenComponents);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// FromFolder crosses as 0 and FromSearchFolder as 1; the setter passes the enum straight
        /// through.
        /// </summary>
        public RenameAndExportComponentBuilder.LoadOptionType LoadOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LoadOptionType type;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                LoadOptionType loadOption = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption(JAM.Lookup(base.Tag), loadOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written through the native builder on every access, like the other toggles,
        /// with the same one-byte read on get.
        /// </summary>
        public bool NeedChangeDisplayPartBack
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool needChangeDisplayPartBack = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack(JAM.Lookup(base.Tag), needChangeDisplayPartBack);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Picks one of the NamingRuleType values. The wrapper checks no link between this rule and
        /// the string properties, so setting Suffix, for example, makes no check that
        /// PrefixOrSuffixString has been filled in.
        /// </summary>
        public RenameAndExportComponentBuilder.NamingRuleType NewNameRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NamingRuleType type;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NamingRuleType newNameRule = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule(JAM.Lookup(base.Tag), newNameRule);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the string property pattern: get converts a native locale pointer, set converts
        /// the value into a buffer and frees it after the call.
        /// </summary>
        public string NewStringInName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as a plain int in both directions with no range check in the wrapper, so zero or
        /// negative values reach the native builder unchanged.
        /// </summary>
        public int NextPartNameNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                int nextPartNameNumber = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber(JAM.Lookup(base.Tag), nextPartNameNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set sequence as NewStringInName, including freeing the buffer
        /// before the status check on set.
        /// </summary>
        public string OldStringInName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property keeps the same spelling as its entry points, so renaming one side alone
        /// would break the link between them.
        /// </summary>
        public string OutputDiretory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same string round trip as the other path properties: each get returns a freshly
        /// converted string.
        /// </summary>
        public string PartDirectory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single string used whether NewNameRule is Prefix or Suffix; the wrapper keeps no
        /// separate values for the two.
        /// </summary>
        public string PrefixOrSuffixString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A folder path held by the native builder and converted through a locale buffer on set,
        /// like the other string properties.
        /// </summary>
        public string SelectAssemblyInFolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: returns a selection object held by the native builder, which has no setter.
        /// It is looked up through NXObjectManager.Get with the type name NXOpen.SelectNXObject and
        /// then cast.
        /// </summary>
        public SelectNXObject SelectAssemblyToExport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The string tells NXObjectManager which managed type to produce; the cast throws
                // InvalidCastException if a different type comes back.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Read-only list counterpart of SelectAssemblyToExport, mapped to a SelectNXObjectList
        /// through the same lookup and cast.
        /// </summary>
        public SelectNXObjectList SelectComponentToRename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name string and the cast target must stay in step, or the cast fails at
                // run time.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// A free-form string passed both ways through the locale conversion; the wrapper does not
        /// parse or validate its content.
        /// </summary>
        public string ToolingNameRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule(JAM.Lookup(base.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switches between RenameCompoent (0) and ExportAssembly (1) through the native get_type
        /// and set_type entry points.
        /// </summary>
        public RenameAndExportComponentBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RenameAndExportComponentBuilder.Types types;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                RenameAndExportComponentBuilder.Types type = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An untyped int that the wrapper passes through in both directions without validation.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                int wizardType = value;
                int num = JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType(JAM.Lookup(base.Tag), wizardType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are 0, 1 and 2 in declaration order; they cross to native code as ints, so
        /// inserting or reordering members would change what the native side receives.
        /// </summary>
        public enum DefinitionType
        {
            Directory,
            RootPart,
            Selection
        }

        /// <summary>
        /// FromFolder is 0 and FromSearchFolder is 1, matching the values the LoadOption property
        /// sends and receives.
        /// </summary>
        public enum LoadOptionType
        {
            FromFolder,
            FromSearchFolder
        }

        /// <summary>
        /// Has a single member, Default, with value 0.
        /// </summary>
        public enum NameRuleType
        {
            Default
        }

        /// <summary>
        /// None is 0, so default(NamingRuleType) means no naming rule; the other members follow as
        /// 1 to 4 in order.
        /// </summary>
        public enum NamingRuleType
        {
            None,
            Prefix,
            Suffix,
            ReplaceString,
            ToolingNameRule
        }

        /// <summary>
        /// RenameCompoent is 0 and ExportAssembly is 1; the spelling is part of the public name, so
        /// changing it breaks every caller that uses it.
        /// </summary>
        public enum Types
        {
            RenameCompoent,
            ExportAssembly
        }
    }
}
