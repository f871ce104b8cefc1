/*
 * Lists and looks up the mode properties that belong to a LaminateDynamicDramerel through the native
 * laminate library. Enumeration runs in the base collection through EnumerateMoveNext, and ToArray
 * turns it into a LaminateModeProperty array. FindObject resolves one member by name rather than
 * by journal identifier. Tag forwards to the owning dynamic dramerel, so an owner must be given at
 * construction.
 */
namespace NXOpen.CAE
{

using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateModePropertyCollection : TaggedObjectCollection
{
    private LaminateDynamicDramerel m_owner;

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LaminateModePropertyCollection_enumerate", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int LaminateModePropertyCollectionEnumerate
    (
        Tag context,
        ref Tag tag,
        byte[] state
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object
    (
        Tag dramerel,
        IntPtr name,
        out Tag found
    );

    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // The dynamic dramerel's tag is the enumeration context, and the native call moves currentTag
        // to the next mode property.
        return LaminateModePropertyCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    public LaminateModeProperty[] ToArray()
    {
        ArrayList array = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                LaminateModeProperty item = (LaminateModeProperty)enumerator.Current;
                array.Add(item);
            }
        }
        finally
        {
            // Disposal runs in the finally block, so the enumerator is released even if MoveNext
            // or the cast to LaminateModeProperty throws.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        return (LaminateModeProperty[])array.ToArray(typeof(LaminateModeProperty));
    }

    // Cannot inherit from both core object and collection and the Tag is ambiguous
    // So, not inheriting from core object and implementing tag locally.
    protected internal LaminateModePropertyCollection(LaminateDynamicDramerel owner)
    {
        m_owner = owner;
    }

    protected internal LaminateModePropertyCollection()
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

    public LaminateModeProperty FindObject(string name)
    {
        JAM.StartCall("nx_lam_comp_adv");
        JAM.SetLicenseContext();
        // The name is converted to native text and freed before the status is checked, so it is
        // released on failure as well. On success the found tag is returned as its managed
        // LaminateModeProperty.
        IntPtr nameAsTextPointer = JAM.ToText(name);
        Tag found;
        int __result = JA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object(this.Tag, nameAsTextPointer, out found);
        JAM.TextFree(nameAsTextPointer);
        if (__result != 0) throw NXException.Create(__result);
        return (LaminateModeProperty) NXObjectManager.Get(found);
    }
}

}
