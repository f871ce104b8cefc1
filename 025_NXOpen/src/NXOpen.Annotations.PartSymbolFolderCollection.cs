/*
 * Lists and looks up the part symbol folders owned by an annotation manager, and creates builders
 * that edit or move one of them. All native calls use the owner's tag from the Tag property, so
 * the constructor that takes an owner must have been used. Enumeration runs through
 * EnumerateMoveNext, and ToArray collects it into a typed array. FindObject searches by name, and
 * CreatePartSymbolFolderBuilder starts from a given folder. Any nonzero native result becomes an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Annotations
{
///<summary>Contains the part symbol folders in a part.</summary>
public class PartSymbolFolderCollection : TaggedObjectCollection
{
    // manager is the only reference in this object
    private AnnotationManager m_owner;

    /// <summary>
    /// Allows the enumerator to move to the next entry in the collection.
    /// </summary>
    /// <param name="context">The <i>tag</i> of the entry to move from</param>
    /// <param name="tag">If the move succeeds, <i>tag</i> is set to the value of the next entry</param>
    /// <param name="state">Internal state for the enumerator, should be passed as is.</param>
    /// <returns>The result of the operation, or <b><see cref="NXOpen.Globals.UFConstants.UF_NO_MORE_ITEMS">NXOpen.Globals.UFConstants.UF_NO_MORE_ITEMS</see></b> to indicate that the enumeration is complete.</returns>
    [DllImport("libpmi", EntryPoint="XJA_PartSymbolFolderCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int PartSymbolFolderCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

    #region IEnumerable Members
    protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
    {
        // Forwards the owner's tag as context. currentTag is updated in place, and state is passed
        // through unchanged between calls.
        return PartSymbolFolderCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    #endregion
    ///<summary>To make it easier to work with, the entire enumerable is copied to an array</summary>
    public PartSymbolFolder[] ToArray()
    {
        // Entries are collected as they arrive, because the count isn't known up front. An empty
        // collection gives a zero-length array, not null.
        System.Collections.ArrayList objectArray = new System.Collections.ArrayList();
        System.Collections.IEnumerator ie = this.GetEnumerator();
        try
        {
            while (ie.MoveNext())
            {
                // Throws InvalidCastException for an entry that isn't a PartSymbolFolder, and the
                // finally block still disposes the enumerator.
                PartSymbolFolder obj = (PartSymbolFolder)ie.Current;
                objectArray.Add(obj);
            }
        }
        finally
        {
            System.IDisposable disposable = ie as System.IDisposable;
            if (disposable != null) disposable.Dispose();
        }

        // Passing typeof(PartSymbolFolder) makes the ArrayList build a PartSymbolFolder[], so the
        // outer cast holds.
        return (PartSymbolFolder[])objectArray.ToArray(typeof(PartSymbolFolder));
    }
    #region Constructors

    ///<summary>
    /// __For internal use only__
    ///</summary>
    ///<remarks><para>
    /// Since this is a constructor it is a member of the type system. This is necessary for the framework to control the lifetime of this object, all Api objects need to be initialzed
    /// by the framework.
    // {@link NXOpen.NXObjectManager#initialize}
    ///
    /// </para></remarks>
    protected internal PartSymbolFolderCollection(AnnotationManager owner)
    {
        // The owner is the only state this collection keeps, and every enumerate, create and find
        // call uses its tag.
        m_owner = owner;
    }



    ///<summary>
    /// __For internal use only__
    ///</summary>
    ///<remarks><para>
    /// Since this is a constructor it is a member of the type system. This is necessary for the framework to control the lifetime of this object, all Api objects need to be initialzed
    /// by the framework.
    // {@link NXOpen.NXObjectManager#initialize}
    ///
    /// </para></remarks>
    protected internal PartSymbolFolderCollection(){}


    #endregion

    #region static

    /// <summary>
    /// Get the tag that this collection is associated with.
    /// </summary>
    ///
    public Tag Tag
    {
        get
        {
            // With the parameterless constructor m_owner is null, and this read throws
            // NullReferenceException.
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Initialize this member, should not be used outside of framework code.
    /// </summary>
    /// <remarks>
    /// Initialize this member, should not be used outside of framework code.
    /// </remarks>
    internal void initialize()
    {
        base.initialize();
    }

/** @brief Create PartSymbolFolderBuilder to add or move part symbol folders 
<br>License requirements : None.
*/
public NXOpen.Annotations.PartSymbolFolderBuilder CreatePartSymbolFolderBuilder(NXOpen.Annotations.PartSymbolFolder currentFolder)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr builderTag;
    // A null currentFolder is sent as Tag 0. The builder arrives as an IntPtr and needs JAM.Lookup
    // before NXObjectManager.Get can map it to its wrapper.
    int __jaResult = JA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder( this.Tag, ((currentFolder == null) ? (Tag)0 : currentFolder.Tag), out builderTag);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    NXOpen.Annotations.PartSymbolFolderBuilder builder = (NXOpen.Annotations.PartSymbolFolderBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builderTag));
    return builder;
}

/** @brief Find the part symbol folder with the given name 
<br>License requirements : None.
*/
public NXOpen.Annotations.PartSymbolFolder FindObject(string name)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    IntPtr name_type = NXOpen.Utilities.JAM.ToText(name);
    Tag folder;
    int __jaResult = JA_PART_SYMBOL_FOLDER_COLLECTION_find_object( this.Tag, name_type, out folder);
    // The name's native text is freed before the result check, so it is released even when the
    // lookup fails and an exception follows.
    NXOpen.Utilities.JAM.TextFree(name_type);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // folder is already a Tag, so no Lookup step is needed. The cast requires the found object to
    // be a PartSymbolFolder.
    NXOpen.Annotations.PartSymbolFolder foundObject = (NXOpen.Annotations.PartSymbolFolder)NXOpen.Utilities.NXObjectManager.Get(folder);
    return foundObject;
}


    #endregion
    #region JA_ extern

    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_COLLECTION_create_part_symbol_folder_builder( Tag part,  Tag currentFolder, out System.IntPtr builder);
    [DllImport("libpmi", EntryPoint="XJA_PART_SYMBOL_FOLDER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PART_SYMBOL_FOLDER_COLLECTION_find_object( Tag part,  System.IntPtr name, out Tag folder);
    #endregion


}
}
}
