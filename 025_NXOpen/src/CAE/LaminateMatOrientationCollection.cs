/*
 * Lists and looks up the material orientations owned by a LaminateGlobalLayupMgr through the
 * native laminate library. The base collection enumerates by calling EnumerateMoveNext again and
 * again. ToArray gathers the results into a LaminateMatOrientation array, and FindObject resolves
 * one orientation from a journal identifier. All of them go through Tag, which forwards to the
 * owner, so an owner is required.
 */
namespace NXOpen.CAE
{

using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateMatOrientationCollection : TaggedObjectCollection
{
    private LaminateGlobalLayupMgr m_owner;

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LaminateMatOrientationCollection_enumerate", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int LaminateMatOrientationCollectionEnumerate
    (
        Tag context,
        ref Tag tag,
        byte[] state
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object
    (
        Tag femTag,
        IntPtr journalIdentifier,
        out Tag found
    );

    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Each step sends the owner's tag as context and lets the native side replace currentTag
        // with the next orientation. The status is returned to the base class as it is.
        return LaminateMatOrientationCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Members are collected in enumeration order into an ArrayList and then copied to a typed
    /// array. With no members the result is an empty array, not null.
    /// </summary>
    public LaminateMatOrientation[] ToArray()
    {
        ArrayList array = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                LaminateMatOrientation item = (LaminateMatOrientation)enumerator.Current;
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
        return (LaminateMatOrientation[])array.ToArray(typeof(LaminateMatOrientation));
    }

    // Cannot inherit from both core object and collection and the Tag is ambiguous
    // So, not inheriting from core object and implementing tag locally.
    protected internal LaminateMatOrientationCollection(LaminateGlobalLayupMgr owner)
    {
        m_owner = owner;
    }

    protected internal LaminateMatOrientationCollection()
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

    public LaminateMatOrientation FindObject(string journalIdentifier)
    {
        JAM.StartCall("nx_lam_comp_adv");
        JAM.SetLicenseContext();
        // The journal identifier is copied to native text and freed before the status check, so a
        // failed lookup still releases it. On success the found tag is mapped to its managed
        // object.
        IntPtr journalIdentifierAsTextPointer = JAM.ToText(journalIdentifier);
        Tag found;
        int __result = JA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object(this.Tag, journalIdentifierAsTextPointer, out found);
        JAM.TextFree(journalIdentifierAsTextPointer);
        if (__result != 0) throw NXException.Create(__result);
        return (LaminateMatOrientation) NXObjectManager.Get(found);
    }
}

}
