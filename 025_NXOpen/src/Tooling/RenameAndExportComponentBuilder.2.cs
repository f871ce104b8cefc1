/*
 * Wraps a native builder object so that managed code can set up and run rename and export work on
 * assembly components. Every public method and property takes the same path. It opens a call
 * through JAM and sets the license context, then converts any text to native locale strings. It
 * calls the matching entry point in the private Globals class, passing the handle JAM.Lookup gives
 * for this object's Tag, then frees the converted strings and turns a nonzero return code into an
 * NXException. Nothing is cached on the managed side, so each property read asks the native
 * builder again and each write goes straight to it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields of its own. Every member reaches the native builder through the inherited
    /// Tag, which JAM.Lookup resolves again on each call, so the Tag must still name a live builder
    /// whenever any member runs. Setters and action methods pass the same two strings to
    /// JAM.StartCall, while every getter calls it with no arguments; keep that split when adding
    /// members.
    /// </summary>
    public class RenameAndExportComponentBuilder : Builder
    {
        /// <summary>
        /// P/Invoke declarations for the native library named libpdwdes, all using the C calling
        /// convention. Each returns an int status where zero means success, and the wrappers below
        /// check it after every call. The C# names leave out the leading X of the exported symbol,
        /// so EntryPoint, not the method name, decides which export is bound. Renaming a method
        /// here changes nothing at run time, but editing an EntryPoint string retargets the call.
        /// Every text argument is already an IntPtr from JAM.ToLocaleString, so the Ansi CharSet
        /// setting converts none of them.
        /// </summary>
        private static class Globals
        {
            /// <summary>
            /// Takes the builder handle, the part's Tag and two locale string pointers. The managed
            /// wrapper allocates both strings and frees them after this returns, so the callee only
            /// borrows them for the length of the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents(IntPtr builder, Tag partTag, IntPtr dirName, IntPtr newPartName);
            
            /// <summary>
            /// An IntPtr[] marshals as a bare pointer to its first element, so the separate
            /// folderNum argument is the only way the callee learns how many entries the list
            /// holds. The wrapper always fills it from the managed array's own Length, which keeps
            /// the two in step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles(IntPtr builder, int folderNum, IntPtr[] folderList);
            
            /// <summary>
            /// Export action that names its target two ways at once: by part Tag and by a path
            /// string. An output directory string follows them, and all pointers are owned and
            /// freed by the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents(IntPtr builder, Tag partTag, IntPtr assemblyInFolderWithPath, IntPtr outputDir);
            
            /// <summary>
            /// Unlike the entry above, this one takes no Tag at all. The assembly is identified
            /// only by a path string, so no NXObject-to-Tag mapping happens in its wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent(IntPtr builder, IntPtr assemblyPartNameWithPath, IntPtr outputDir);
            
            /// <summary>
            /// Two out parameters are filled by the callee: a count and a pointer to a block of
            /// locale strings. The wrapper reads them only after a zero status and passes both
            /// together to the conversion, so they must describe the same block.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder(IntPtr builder, Tag assemblyPartToExport, IntPtr assemblyInFolderWithPath, IntPtr outputDir, bool onlyGetDrawingFilesNotExport, out int numDrawingFiles, out IntPtr drawingFilesNeedExport);
            
            /// <summary>
            /// Takes a component Tag and the path of the replacement as one locale string; the
            /// wrapper maps a null component to Tag.Null before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent(IntPtr builder, Tag componentTag, IntPtr newComponentNameWithPath);
            
            /// <summary>
            /// String getters in this class all have this shape: the callee writes a pointer to a
            /// locale string into the out IntPtr, and the wrapper turns it into a managed string
            /// with JAM.ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch(IntPtr builder, out IntPtr foldername);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch(IntPtr builder, IntPtr foldername);
            
            /// <summary>
            /// Enum arguments cross as their underlying int. The numbers declared in DefinitionType
            /// are therefore exactly what the native builder receives and returns, and renumbering
            /// or reordering the members would change the meaning on both sides.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy(IntPtr builder, out DefinitionType defineBy);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy(IntPtr builder, DefinitionType defineBy);
            
            /// <summary>
            /// MarshalAs U1 on an out bool makes the callee write a single byte. The runtime reads
            /// zero as false and any other byte as true, so only that one byte is read back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteOldComponentsToggle);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle(IntPtr builder, bool deleteOldComponentsToggle);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exportDrawingFile);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile(IntPtr builder, bool exportDrawingFile);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool listChildrenComponents);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents(IntPtr builder, bool listChildrenComponents);
            
            /// <summary>
            /// Same enum-by-value contract as DefineBy: LoadOptionType members cross as 0 or 1, and
            /// no mapping table sits between the two sides.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption(IntPtr builder, out LoadOptionType loadOption);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption(IntPtr builder, LoadOptionType loadOption);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needChangeDisplayPartBack);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack(IntPtr builder, bool needChangeDisplayPartBack);
            
            /// <summary>
            /// NamingRuleType crosses as its underlying int, so NewNameRule's five declared values
            /// map directly to the numbers 0 through 4 on the native side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule(IntPtr builder, out NamingRuleType newNameRule);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule(IntPtr builder, NamingRuleType newNameRule);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName(IntPtr builder, out IntPtr newStringInName);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName(IntPtr builder, IntPtr newStringInName);
            
            /// <summary>
            /// Plain int in both directions. No range is enforced on the managed side, so zero and
            /// negative numbers reach the native builder unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber(IntPtr builder, out int nextPartNameNumber);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber(IntPtr builder, int nextPartNameNumber);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName(IntPtr builder, out IntPtr oldStringInName);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName(IntPtr builder, IntPtr oldStringInName);
            
            /// <summary>
            /// The exported symbol name is matched exactly when the call is first bound. The
            /// spelling OutputDiretory must therefore stay as written in EntryPoint; a corrected
            /// spelling would fail with EntryPointNotFoundException unless the export changes too.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory(IntPtr builder, out IntPtr foldername);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory(IntPtr builder, IntPtr foldername);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory(IntPtr builder, out IntPtr partDirectory);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory(IntPtr builder, IntPtr partDirectory);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString(IntPtr builder, out IntPtr prefixOrSuffixString);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString(IntPtr builder, IntPtr prefixOrSuffixString);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder(IntPtr builder, out IntPtr foldername);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder(IntPtr builder, IntPtr foldername);
            
            /// <summary>
            /// Only a get_ entry is declared for this selection object, and for the list below,
            /// matching the get-only wrapper properties. The callee returns a handle that the
            /// wrapper turns into a managed object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport(IntPtr builder, out IntPtr selectAssemblyToExport);
            
            /// <summary>
            /// Returns a handle for a selection list rather than a single object. The wrapper
            /// resolves it through NXObjectManager under a different type name than the single
            /// selection above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename(IntPtr builder, out IntPtr selectComponentToRename);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule(IntPtr builder, out IntPtr toolingNameRule);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule(IntPtr builder, IntPtr toolingNameRule);
            
            /// <summary>
            /// Bound as lowercase get_type and set_type; the wrapper exposes the pair as the
            /// property Type with the Types enum as its value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type(IntPtr builder, out Types type);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type(IntPtr builder, Types type);
            
            /// <summary>
            /// WizardType crosses as a raw int with no enum around it, so the managed side gives no
            /// hint of which values the native builder accepts.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
            
            [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        }
        
        public enum NameRuleType
        {
            Default = 0,
        }
        
        /// <summary>
        /// Values sent and received through DefineBy. For example, setting DefineBy to RootPart
        /// passes 1 to set_DefineBy, and a getter result of 2 reads back as Selection.
        /// </summary>
        public enum DefinitionType
        {
            Directory = 0,
            RootPart = 1,
            Selection = 2,
        }
        
        /// <summary>
        /// Values sent and received through LoadOption. Setting FromSearchFolder passes 1; a fresh
        /// read of 0 comes back as FromFolder.
        /// </summary>
        public enum LoadOptionType
        {
            FromFolder = 0,
            FromSearchFolder = 1,
        }
        
        /// <summary>
        /// Values carried by the Type property. Setting ExportAssembly passes 1 to set_type, and 0
        /// reads back as RenameCompoent. Member names are public API, so renaming one breaks
        /// compiled callers even though the number sent stays the same.
        /// </summary>
        public enum Types
        {
            RenameCompoent = 0,
            ExportAssembly = 1,
        }
        
        /// <summary>
        /// Values carried by NewNameRule, from None = 0 through ToolingNameRule = 4. For example,
        /// Suffix sends 2. The member ToolingNameRule shares its name with the string property
        /// ToolingNameRule, but they travel separately: this one is a number through
        /// set_NewNameRule, the other is text through set_ToolingNameRule.
        /// </summary>
        public enum NamingRuleType
        {
            None = 0,
            Prefix = 1,
            Suffix = 2,
            ReplaceString = 3,
            ToolingNameRule = 4,
        }
        
        #region Internal Constructor
        /// <summary>
        /// The constructor sets no Tag and creates no native builder. Because it is protected
        /// internal, code outside this assembly can only reach it from a subclass.
        /// </summary>
        protected internal RenameAndExportComponentBuilder()
        {
        }
        #endregion
        
        #region Internal Initialize
        /// <summary>
        /// Adds no setup beyond what Builder does. All builder-specific state is read and written
        /// through native calls on Tag, so there is nothing managed to prepare here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Hands a part and two strings to the native rename entry; no result comes back beyond the
        /// status code.
        /// </summary>
        public void RenameComponents(NXObject partTag, string dirName, string newPartName)
        {
            // The call is opened and the license context set before any native string is
            // allocated. If either step throws, nothing has been allocated yet and nothing leaks.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _dirName;
            // Each ToLocaleString allocation below must be matched by one FreeLocaleString after
            // the native call.
            _dirName = JAM.ToLocaleString(dirName);
            IntPtr _newPartName;
            _newPartName = JAM.ToLocaleString(newPartName);
            // A null partTag is sent as Tag.Null rather than raising a NullReferenceException
            // here; what Tag.Null means is left to the callee.
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_RenameComponents(JAM.Lookup(Tag), (partTag != null) ? partTag.Tag : Tag.Null, _dirName, _newPartName);
            // Both strings are freed before the status is checked, so they are released on success
            // and on failure alike. Moving the throw above these lines would leak both buffers
            // every time the native call returned an error.
            JAM.FreeLocaleString(_dirName);
            JAM.FreeLocaleString(_newPartName);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native status code alone; no
                // managed message or argument detail is added.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Replaces the folder list with the given paths. The order of the array is kept in the
        /// pointer array passed across.
        /// </summary>
        public void SetSearchFolderListForExportDrawingFiles(string[] folderList)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] _folderList;
            // Converts every element into its own locale string and collects the pointers.
            // FreeLocaleStringArray releases the whole set in one call after the native call
            // returns.
            _folderList = JAM.ToLocaleStringArray(folderList);
            // folderList.Length is read here, so a null array never reaches the native call:
            // either the conversion above or this property access throws first. An empty array
            // sends a count of 0, and a two-element array such as {"a", "b"} sends 2 with two
            // pointers.
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_SetSearchFolderListForExportDrawingFiles(JAM.Lookup(Tag), folderList.Length, _folderList);
            JAM.FreeLocaleStringArray(_folderList);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Exports using both a part and a folder path string, writing to outputDir. Both strings
        /// follow the allocate, call, free, then check order used throughout.
        /// </summary>
        public void ExportComponents(NXObject partTag, string assemblyInFolderWithPath, string outputDir)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _assemblyInFolderWithPath;
            _assemblyInFolderWithPath = JAM.ToLocaleString(assemblyInFolderWithPath);
            IntPtr _outputDir;
            _outputDir = JAM.ToLocaleString(outputDir);
            // A null partTag maps to Tag.Null, as in RenameComponents.
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportComponents(JAM.Lookup(Tag), (partTag != null) ? partTag.Tag : Tag.Null, _assemblyInFolderWithPath, _outputDir);
            JAM.FreeLocaleString(_assemblyInFolderWithPath);
            JAM.FreeLocaleString(_outputDir);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Path-only export: both inputs are strings, so no NXObject can be null here. A null
        /// string goes to JAM.ToLocaleString unchanged.
        /// </summary>
        public void ExportSingleComponent(string assemblyPartNameWithPath, string outputDir)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _assemblyPartNameWithPath;
            _assemblyPartNameWithPath = JAM.ToLocaleString(assemblyPartNameWithPath);
            IntPtr _outputDir;
            _outputDir = JAM.ToLocaleString(outputDir);
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ExportSingleComponent(JAM.Lookup(Tag), _assemblyPartNameWithPath, _outputDir);
            JAM.FreeLocaleString(_assemblyPartNameWithPath);
            JAM.FreeLocaleString(_outputDir);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Asks the native builder for drawing files tied to an assembly and hands back their names
        /// in drawingFilesNeedExport. The bool is passed through unchanged, and only the callee
        /// decides what it changes.
        /// </summary>
        public void GetDrawingFilesInFolder(NXObject assemblyPartToExport, string assemblyInFolderWithPath, string outputDir, bool onlyGetDrawingFilesNotExport, out string[] drawingFilesNeedExport)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _assemblyInFolderWithPath;
            _assemblyInFolderWithPath = JAM.ToLocaleString(assemblyInFolderWithPath);
            IntPtr _outputDir;
            _outputDir = JAM.ToLocaleString(outputDir);
            int drawingFilesNeedExport_len;
            // The IntPtr.Zero start value is overwritten by the callee through the out argument;
            // C# does not require out variables to be initialized.
            IntPtr drawingFilesNeedExport_tmp = IntPtr.Zero;
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_GetDrawingFilesInFolder(JAM.Lookup(Tag), (assemblyPartToExport != null) ? assemblyPartToExport.Tag : Tag.Null, _assemblyInFolderWithPath, _outputDir, onlyGetDrawingFilesNotExport, out drawingFilesNeedExport_len, out drawingFilesNeedExport_tmp);
            JAM.FreeLocaleString(_assemblyInFolderWithPath);
            JAM.FreeLocaleString(_outputDir);
            // On a nonzero status the method throws before it touches the returned pointer or
            // count. The out array is then never assigned, so callers must not read it after
            // catching the exception.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds the managed array from the count and pointer the callee returned. A count of
            // 3, for example, must come with a pointer to three locale strings.
            drawingFilesNeedExport = JAM.ToStringArrayFromLocale(drawingFilesNeedExport_len, drawingFilesNeedExport_tmp);
        }
        
        /// <summary>
        /// Swaps one component for another that is named by a full path; a null component is sent
        /// as Tag.Null.
        /// </summary>
        public void ReplaceComponent(NXObject componentTag, string newComponentNameWithPath)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _newComponentNameWithPath;
            _newComponentNameWithPath = JAM.ToLocaleString(newComponentNameWithPath);
            int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_ReplaceComponent(JAM.Lookup(Tag), (componentTag != null) ? componentTag.Tag : Tag.Null, _newComponentNameWithPath);
            // Freed before the status check, so a failed replace still releases the path string.
            JAM.FreeLocaleString(_newComponentNameWithPath);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Folder path held by the native builder. Reading it makes a fresh native call each time
        /// rather than returning a remembered value.
        /// </summary>
        public string AddFolderToSearch
        {
            get
            {
                // Getters open the call with no arguments, unlike setters, which pass the two
                // strings also used by the action methods.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr foldername;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_AddFolderToSearch(JAM.Lookup(Tag), out foldername);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the pointer written by the callee into a managed string only after a
                // zero status.
                return JAM.ToStringFromLocale(foldername);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                // The incoming value is converted, passed and freed in this order, and freed
                // before the status check, as in the methods above.
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_AddFolderToSearch(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Selects among the DefinitionType values on the native builder.
        /// </summary>
        public DefinitionType DefineBy
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefinitionType defineBy;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DefineBy(JAM.Lookup(Tag), out defineBy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The number written by the callee is returned without checking that it is a
                // declared member. C# enums hold any int of their underlying type, so a switch
                // over this result should keep a default branch.
                return defineBy;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefinitionType _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DefineBy(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// One-byte bool read through the U1-marshaled out parameter and written straight through
        /// on set.
        /// </summary>
        public bool DeleteOldComponentsToggle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deleteOldComponentsToggle;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_DeleteOldComponentsToggle(JAM.Lookup(Tag), out deleteOldComponentsToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deleteOldComponentsToggle;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_DeleteOldComponentsToggle(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Flag stored on the native builder and read back byte-for-byte through the U1 out
        /// parameter. No managed member here consults it before calling the export entries.
        /// </summary>
        public bool ExportDrawingFile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exportDrawingFile;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ExportDrawingFile(JAM.Lookup(Tag), out exportDrawingFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportDrawingFile;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ExportDrawingFile(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the other toggles; the value lives only in the native
        /// builder.
        /// </summary>
        public bool ListChildrenComponents
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool listChildrenComponents;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ListChildrenComponents(JAM.Lookup(Tag), out listChildrenComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return listChildrenComponents;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ListChildrenComponents(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Selects FromFolder (0) or FromSearchFolder (1). A number outside those two would still
        /// come back as a LoadOptionType without error.
        /// </summary>
        public LoadOptionType LoadOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LoadOptionType loadOption;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_LoadOption(JAM.Lookup(Tag), out loadOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return loadOption;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LoadOptionType _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_LoadOption(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Bool held natively; each read is a separate native call, so two reads can differ if
        /// native code changes it in between.
        /// </summary>
        public bool NeedChangeDisplayPartBack
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool needChangeDisplayPartBack;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NeedChangeDisplayPartBack(JAM.Lookup(Tag), out needChangeDisplayPartBack);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return needChangeDisplayPartBack;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NeedChangeDisplayPartBack(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The naming choice sent as a NamingRuleType number. For example, writing Prefix sends 1,
        /// and a read of 4 comes back as ToolingNameRule.
        /// </summary>
        public NamingRuleType NewNameRule
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NamingRuleType newNameRule;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewNameRule(JAM.Lookup(Tag), out newNameRule);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return newNameRule;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NamingRuleType _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewNameRule(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// One of two separate strings, read and written independently; setting it never touches
        /// OldStringInName on the managed side.
        /// </summary>
        public string NewStringInName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr newStringInName;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NewStringInName(JAM.Lookup(Tag), out newStringInName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(newStringInName);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NewStringInName(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Integer held by the native builder. The managed side neither increments it nor checks
        /// its range, so any int, including zero or a negative value, is passed as given.
        /// </summary>
        public int NextPartNameNumber
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nextPartNameNumber;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_NextPartNameNumber(JAM.Lookup(Tag), out nextPartNameNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nextPartNameNumber;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_NextPartNameNumber(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Paired by name with NewStringInName but stored through its own entry points. Writing one
        /// never changes the other on the managed side.
        /// </summary>
        public string OldStringInName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr oldStringInName;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OldStringInName(JAM.Lookup(Tag), out oldStringInName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(oldStringInName);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OldStringInName(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Output folder string. The property name keeps the spelling of its native entry points,
        /// get_OutputDiretory and set_OutputDiretory.
        /// </summary>
        public string OutputDiretory
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr foldername;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_OutputDiretory(JAM.Lookup(Tag), out foldername);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(foldername);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_OutputDiretory(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Directory string with the same convert, call, free, check sequence as the other string
        /// properties.
        /// </summary>
        public string PartDirectory
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partDirectory;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PartDirectory(JAM.Lookup(Tag), out partDirectory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(partDirectory);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PartDirectory(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Text read and written as a single string through its own pair of entry points;
        /// NewNameRule is not consulted when it is set.
        /// </summary>
        public string PrefixOrSuffixString
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr prefixOrSuffixString;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_PrefixOrSuffixString(JAM.Lookup(Tag), out prefixOrSuffixString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(prefixOrSuffixString);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_PrefixOrSuffixString(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Folder path string; the getter returns whatever the native builder holds, converted from
        /// locale encoding.
        /// </summary>
        public string SelectAssemblyInFolder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr foldername;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyInFolder(JAM.Lookup(Tag), out foldername);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(foldername);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_SelectAssemblyInFolder(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-only: the selection object is obtained from the native builder, never assigned from
        /// managed code.
        /// </summary>
        public SelectNXObject SelectAssemblyToExport
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectAssemblyToExport;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectAssemblyToExport(JAM.Lookup(Tag), out selectAssemblyToExport);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned handle goes back through JAM.Lookup before NXObjectManager.Get, and
                // the type name string passed with it must match the cast. If Get returns an
                // object of another type, the cast throws InvalidCastException.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectAssemblyToExport), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// Read-only access to a selection list owned by the native builder; each read fetches the
        /// handle again.
        /// </summary>
        public SelectNXObjectList SelectComponentToRename
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectComponentToRename;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_SelectComponentToRename(JAM.Lookup(Tag), out selectComponentToRename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved like SelectAssemblyToExport but under the list type name, with a cast
                // to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectComponentToRename), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Free-form text sent through set_ToolingNameRule. It is distinct from the NamingRuleType
        /// member of the same name, which travels through NewNameRule.
        /// </summary>
        public string ToolingNameRule
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolingNameRule;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_ToolingNameRule(JAM.Lookup(Tag), out toolingNameRule);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(toolingNameRule);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value;
                _value = JAM.ToLocaleString(value);
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_ToolingNameRule(JAM.Lookup(Tag), _value);
                JAM.FreeLocaleString(_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Chooses between the two Types values through the get_type and set_type entry points; the
        /// number sent is the enum's underlying int.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_type(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Raw int with no enum or range check. Any value is sent as given, and any value the
        /// native builder stores is returned as is.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wizardType;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wizardType;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                int errorCode = Globals.JA_RENAME_AND_EXPORT_COMPONENT_BUILDER_set_WizardType(JAM.Lookup(Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
