/*
 * Lists and creates labels in a part through the native libpmi library. The base collection's
 * enumerator calls EnumerateMoveNext with the owner part's tag as context, and ToArray drains that
 * enumerator into a typed array. NewLabelData returns a native label-data handle wrapped in
 * LabelData. CreatePmiLabel consumes that label data along with PMI data, a plane, an origin and a
 * leader to create the label. Every native call reports failure as a nonzero code, which is thrown
 * as an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
public class LabelCollection : TaggedObjectCollection
{
    /// <summary>
    /// Set only by the owner constructor. Tag dereferences it, so an instance built with the
    /// parameterless constructor has no part tag to enumerate or create under.
    /// </summary>
    private Part m_owner;

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LabelCollection_enumerate")]
    [SuppressUnmanagedCodeSecurityAttribute]
    private static extern int
    LabelCollectionEnumerate( Tag context, ref Tag tag, byte[] state );

    /// <summary>
    /// The native call updates currentTag and state in place, and its return value goes straight
    /// back to the base enumerator.
    /// </summary>
    protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
    {
        return LabelCollection.LabelCollectionEnumerate( this.Tag, ref currentTag, state );
    }

    public Label[] ToArray()
    {
        ArrayList list = new ArrayList();

        // The enumerator is disposed in the finally block, so it is released even if a cast below
        // throws.
        IEnumerator e = GetEnumerator();
        try
        {
            while(e.MoveNext())
            {
                // An item that is not a Label makes this cast throw InvalidCastException. An empty
                // collection yields an empty Label array.
                Label item = (Label)e.Current;
                list.Add(item);
            }
        }
        finally
        {
            IDisposable disp = e as IDisposable;
            if (disp != null) disp.Dispose();
        }

        return (Label[]) list.ToArray(typeof(Label));
    }



    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_new_label_data")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_new_label_data(Tag part, out IntPtr labelData);

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_create_pmi_label")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_create_pmi_label(Tag part, IntPtr labelData, IntPtr pmiData, Tag annotationPlane, ref Point3d origin, IntPtr leader, out Tag label);





    protected internal LabelCollection(Part owner)
    {
        m_owner = owner;
    }

    protected internal LabelCollection() { }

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

    public LabelData NewLabelData()
    {
        NXOpen.Utilities.JAM.StartCall() ;

        IntPtr labelData;
        // The native side fills labelData with a new handle. The LabelData wrapper below takes it
        // over, and its FreeResource later releases it.
        int __res0 = JA_LABEL_new_label_data(this.Tag, out labelData );
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }
        NXOpen.Annotations.LabelData l = new NXOpen.Annotations.LabelData(labelData);




        return l;

    }

    public PmiLabel CreatePmiLabel(NXOpen.Annotations.LabelData labelData, NXOpen.Annotations.PmiData pmiData, NXOpen.Xform annotationPlane, NXOpen.Point3d origin, NXOpen.Annotations.LeaderBundle leader)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol") ;

        Tag label;
        // Null arguments are sent as IntPtr.Zero or Tag.Null. Origin is the method's own copy of
        // the caller's struct, so passing it by ref cannot change the caller's point.
        int __res0 = JA_LABEL_create_pmi_label(this.Tag, labelData==null? IntPtr.Zero : labelData.Handle, pmiData==null? IntPtr.Zero : pmiData.Handle, annotationPlane==null ? NXOpen.Tag.Null : annotationPlane.Tag, ref origin, leader==null? IntPtr.Zero : leader.Handle, out label );
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }
        // The new tag is resolved to its managed object, and the cast throws if that object is not
        // a PmiLabel.
        return ((Annotations.PmiLabel)NXOpen.Utilities.NXObjectManager.Get(label));

    }
} // class LabelCollection
} // namespace NXOpen.Annotations
