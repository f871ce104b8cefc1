/*
 * Lists and looks up the parts lists owned by an annotation manager, and hands out builders that
 * create or edit one. Every native call is keyed by the owner's tag, read through the Tag
 * property, so the collection works only when it was built with the constructor that takes an
 * owner. Enumeration goes through EnumerateMoveNext, which the native side advances one tag at a
 * time, and ToArray drains that enumeration into a typed array. Creation and lookup both call
 * StartCall and SetLicenseContext first, then turn any nonzero native result into an NXException.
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
///<summary>Contains the parts lists in a part.</summary>
public class PartsListCollection : TaggedObjectCollection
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
    [DllImport("libtableja", EntryPoint="XJA_PartsListCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int PartsListCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

    #region IEnumerable Members
    protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
    {
        // Passes the owner's tag as context, not an entry's tag. currentTag is updated in place,
        // and state is handed through unchanged from call to call.
        return PartsListCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    #endregion
    ///<summary>To make it easier to work with, the entire enumerable is copied to an array</summary>
    public PartsList[] ToArray()
    {
        // An ArrayList collects entries as they arrive, because the count isn't known until
        // enumeration ends. An empty collection yields a zero-length array, never null.
        System.Collections.ArrayList objectArray = new System.Collections.ArrayList();
        System.Collections.IEnumerator ie = this.GetEnumerator();
        try
        {
            while (ie.MoveNext())
            {
                // The cast throws InvalidCastException if an enumerated object isn't a PartsList,
                // and the finally block still disposes the enumerator.
                PartsList obj = (PartsList)ie.Current;
                objectArray.Add(obj);
            }
        }
        finally
        {
            System.IDisposable disposable = ie as System.IDisposable;
            if (disposable != null) disposable.Dispose();
        }

        // ToArray(typeof(PartsList)) builds a PartsList[] rather than an object[], which is what
        // lets the outer cast succeed.
        return (PartsList[])objectArray.ToArray(typeof(PartsList));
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
    protected internal PartsListCollection(AnnotationManager owner)
    {
        // The owner is the only state this collection keeps, and its tag keys every enumerate,
        // create and find call.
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
    protected internal PartsListCollection(){}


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
            // The owner's tag is read again on every access. With the parameterless constructor
            // m_owner stays null, and this read throws NullReferenceException.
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

/** @brief Create PlistBuilder to create or edit a parts list 
<br>License requirements : None.
*/
public NXOpen.Annotations.PlistBuilder CreatePartsListBuilder(NXOpen.Annotations.Table partsList)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr builderTag;
    // A null partsList is sent as Tag 0. The builder comes back as a raw IntPtr, so it goes
    // through JAM.Lookup before NXObjectManager.Get maps it to its wrapper.
    int __jaResult = JA_PARTS_LIST_COLLECTION_create_parts_list_builder( this.Tag, ((partsList == null) ? (Tag)0 : partsList.Tag), out builderTag);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    NXOpen.Annotations.PlistBuilder builder = (NXOpen.Annotations.PlistBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builderTag));
    return builder;
}

/** @brief Find the parts list with the given journal identifier 
<br>License requirements : None.
*/
public NXOpen.Annotations.PartsList FindObject(string journalIdentifier)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    IntPtr journalIdentifier_type = NXOpen.Utilities.JAM.ToText(journalIdentifier);
    Tag found;
    int __jaResult = JA_PARTS_LIST_COLLECTION_find_object( this.Tag, journalIdentifier_type, out found);
    // The native text is freed before the result is checked, so it is released even when the call
    // fails and the method throws.
    NXOpen.Utilities.JAM.TextFree(journalIdentifier_type);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // found is already a Tag, so unlike the builder path no Lookup step is needed. The cast
    // requires the found object to be a PartsList.
    NXOpen.Annotations.PartsList foundObject = (NXOpen.Annotations.PartsList)NXOpen.Utilities.NXObjectManager.Get(found);
    return foundObject;
}


    #endregion
    #region JA_ extern

    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_COLLECTION_create_parts_list_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_COLLECTION_create_parts_list_builder( Tag part,  Tag partsList, out System.IntPtr builder);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_COLLECTION_find_object( Tag objTag,  System.IntPtr journalIdentifier, out Tag found);
    #endregion


}
}
}
