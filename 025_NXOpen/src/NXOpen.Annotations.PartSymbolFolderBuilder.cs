/*
 * Works on the one part symbol folder the builder holds: it renames the folder, moves it under
 * another parent, and reads its place in the hierarchy and its contents. Every method resolves the
 * builder with JAM.Lookup(this.Tag), calls one native entry point and throws NXException on a
 * nonzero result, so each answer is fetched fresh and nothing is cached. Only the two changing
 * methods, SetFolderName and SetParent, pass "drafting" to StartCall; the read-only ones pass no
 * argument. Folder and symbol lists come back as a count plus a native pointer, which
 * JAM.ToObjectArray turns into typed arrays.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Annotations
{
/// <summary> 
/// Represents a Part Symbol Folder Builder.
/// 
/// To create a new instance of this class, use @link NXOpen::Annotations::PartSymbolFolderCollection.CreatePartSymbolFolderBuilder @endlink 
/// </summary>
///
public class PartSymbolFolderBuilder : Builder
{
    //----------------------------------------------------------------------
    // Extern function declarations
    //---------------------------------------------------------------------- 

    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name(System.IntPtr builder, out System.IntPtr folderName);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name(System.IntPtr builder,  System.IntPtr folderName);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder(System.IntPtr builder, out Tag folder);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_parent(System.IntPtr builder, out Tag parentfolder);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_set_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_set_parent(System.IntPtr builder,  Tag parentfolder);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder(System.IntPtr builder, out Tag rootFolder);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRootFolder);
    /// <summary>
    /// The count and the array pointer come back as separate outputs, and both are needed by
    /// ToObjectArray.
    /// </summary>
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_children(System.IntPtr builder, out int numChildren, out System.IntPtr children);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count(System.IntPtr builder, out int count);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count(System.IntPtr builder, out int count);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols(System.IntPtr builder, out int numMasterSymbols, out System.IntPtr masterSymbols);
    //----------------------------------------------------------------------
    // Constructor
    //----------------------------------------------------------------------   
    protected internal PartSymbolFolderBuilder() {}
    /// <summary>
    /// Only forwards to the base initializer, because the builder keeps no fields of its own.
    /// </summary>
    internal void initialize() { base.initialize(); }

    /// <summary>
    /// The name of the folder.
    /// 
    /// License requirements : None.
    /// </summary>
    ///
public string GetFolderName()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr folderName;
    // The name is read from native code on every call, so a name given to SetFolderName is not
    // kept on the managed side.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name(JAM.Lookup(this.Tag), out folderName);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // The native text pointer is converted only after the result check, so no conversion is tried
    // when the call fails.
    return NXOpen.Utilities.JAM.ToStringFromText(folderName);
}

    /// <summary>
    /// Sets the name of the folder.
    /// License requirements : drafting.
    /// </summary>
    ///
public void SetFolderName(string folderName)
{
    // Unlike the getters, this setter passes "drafting" to StartCall before anything is
    // marshalled.
    NXOpen.Utilities.JAM.StartCall("drafting");
    NXOpen.Utilities.JAM.SetLicenseContext();
    IntPtr folderName_type = NXOpen.Utilities.JAM.ToText(folderName);
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name(JAM.Lookup(this.Tag), folderName_type);
    // The text is freed before the result check, so the marshalled name is released whether or not
    // the call succeeds.
    NXOpen.Utilities.JAM.TextFree(folderName_type);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}

    /// <summary>
    /// Returns the current folder being edited by the builder.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public NXOpen.Annotations.PartSymbolFolder GetCurrentFolder()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag folder;
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder(JAM.Lookup(this.Tag), out folder);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // NXObjectManager.Get maps the native tag to its wrapper, and the cast requires that wrapper
    // to be a PartSymbolFolder.
    NXOpen.Annotations.PartSymbolFolder folderObject = (NXOpen.Annotations.PartSymbolFolder)NXOpen.Utilities.NXObjectManager.Get(folder);
    return folderObject;
}

    /// <summary>
    /// Returns the parent folder of the folder being edited.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public NXOpen.Annotations.PartSymbolFolder GetParent()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag parentfolder;
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_parent(JAM.Lookup(this.Tag), out parentfolder);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // The parent is returned as native code holds it for this builder, and the cast requires it to
    // be a PartSymbolFolder.
    NXOpen.Annotations.PartSymbolFolder parentfolderObject = (NXOpen.Annotations.PartSymbolFolder)NXOpen.Utilities.NXObjectManager.Get(parentfolder);
    return parentfolderObject;
}

    /// <summary>
    /// Moves the folder being edited to a new parent folder.
    ///
    /// License requirements : drafting.
    /// </summary>
    ///
public void SetParent(NXOpen.Annotations.PartSymbolFolder parentfolder)
{
    NXOpen.Utilities.JAM.StartCall("drafting");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // A null parentfolder is sent as Tag 0, and any native refusal reaches the caller as
    // NXException.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_set_parent(JAM.Lookup(this.Tag), ((parentfolder == null) ? (Tag)0 : parentfolder.Tag));
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}

    /// <summary>
    /// Returns the root folder of the hierarchy.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public NXOpen.Annotations.PartSymbolFolder GetRootFolder()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag rootFolder;
    // The root is obtained through the builder from native code, whatever folder is being edited.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder(JAM.Lookup(this.Tag), out rootFolder);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    NXOpen.Annotations.PartSymbolFolder folderObject = (NXOpen.Annotations.PartSymbolFolder)NXOpen.Utilities.NXObjectManager.Get(rootFolder);
    return folderObject;
}

    /// <summary>
    /// Whether the folder being edited is the root folder.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public bool IsRootFolder()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool isRootFolder;
    // Native code decides whether the folder is the root; the managed side does no comparison
    // against GetRootFolder.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder(JAM.Lookup(this.Tag), out isRootFolder);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return isRootFolder;
}

    /// <summary>
    /// Returns the folder children under the folder being edited.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public NXOpen.Annotations.PartSymbolFolder[] GetChildren()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int numChildren = 0;
    System.IntPtr children = System.IntPtr.Zero;
    // The count and pointer travel together: ToObjectArray uses numChildren together with children
    // to build the typed array of folder wrappers.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_children(JAM.Lookup(this.Tag), out numChildren, out children);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return (NXOpen.Annotations.PartSymbolFolder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.PartSymbolFolder), numChildren, children);
}

    /// <summary>
    /// Returns the number of subfolders under the folder being edited.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public int GetFolderCount()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int count;
    // Returns only the number of subfolders. Unlike GetChildren, it builds no wrapper objects.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count(JAM.Lookup(this.Tag), out count);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return count;
}

    /// <summary>
    /// Returns the number of part symbols placed into the folder.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public int GetPartSymbolCount()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int count;
    // Counts the part symbols in the folder, which is a separate number from the subfolder count
    // that GetFolderCount returns.
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count(JAM.Lookup(this.Tag), out count);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return count;
}

    /// <summary>
    /// Returns the part symbols placed into the folder.
    ///
    /// License requirements : None.
    /// </summary>
    ///
public NXOpen.Annotations.MasterSymbol[] GetPartSymbols()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int numMasterSymbols = 0;
    System.IntPtr masterSymbols = System.IntPtr.Zero;
    int __jaResult = JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols(JAM.Lookup(this.Tag), out numMasterSymbols, out masterSymbols);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // Symbols arrive as a count plus a pointer, as in GetChildren, and ToObjectArray converts them
    // into MasterSymbol wrappers.
    return (NXOpen.Annotations.MasterSymbol[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.MasterSymbol), numMasterSymbols, masterSymbols);
}


}
}
} 
