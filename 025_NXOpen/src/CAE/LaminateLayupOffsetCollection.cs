/*
 * Lists and looks up the layup offsets that belong to a LaminateGlobalLayupMgr through the native
 * laminate library. The base collection drives enumeration by calling EnumerateMoveNext. ToArray
 * drains that enumeration into a typed array, and FindObject asks for one member by journal
 * identifier. Every path uses Tag, which is read from the owner on each access, so the collection
 * must be built with an owner.
 */
namespace NXOpen.CAE
{

using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateLayupOffsetCollection : TaggedObjectCollection
{
    private LaminateGlobalLayupMgr m_owner;

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LaminateLayupOffsetCollection_enumerate", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int LaminateLayupOffsetCollectionEnumerate
    (
        Tag context,
        ref Tag tag,
        byte[] state
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object
    (
        Tag femTag,
        IntPtr journalIdentifier,
        out Tag found
    );

    /// <summary>
    /// The owner's tag is the context, and the native call advances currentTag to the next member.
    /// Its integer status goes back to the base enumerator unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return LaminateLayupOffsetCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns a new array in enumeration order, and an empty array when there are no members. A
    /// member that is not a LaminateLayupOffset makes the cast throw InvalidCastException, and the
    /// finally block still disposes the enumerator.
    /// </summary>
    public LaminateLayupOffset[] ToArray()
    {
        ArrayList array = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                LaminateLayupOffset item = (LaminateLayupOffset)enumerator.Current;
                array.Add(item);
            }
        }
        finally
        {
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        return (LaminateLayupOffset[])array.ToArray(typeof(LaminateLayupOffset));
    }

    // Cannot inherit from both core object and collection and the Tag is ambiguous
    // So, not inheriting from core object and implementing tag locally.
    protected internal LaminateLayupOffsetCollection(LaminateGlobalLayupMgr owner)
    {
        m_owner = owner;
    }

    protected internal LaminateLayupOffsetCollection()
    {
    }

    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }

    public LaminateLayupOffset FindObject(string journalIdentifier)
    {
        JAM.StartCall("nx_lam_comp_adv");
        JAM.SetLicenseContext();
        // The text copy is freed before the status check, so it is released even when the lookup
        // fails. A nonzero status then becomes an NXException.
        IntPtr journalIdentifierAsTextPointer = JAM.ToText(journalIdentifier);
        Tag found;
        int __result = JA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object(this.Tag, journalIdentifierAsTextPointer, out found);
        JAM.TextFree(journalIdentifierAsTextPointer);
        if (__result != 0) throw NXException.Create(__result);
        return (LaminateLayupOffset) NXObjectManager.Get(found);
    }
}

}
