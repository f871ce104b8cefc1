/*
 * Wraps a native material orientation builder. It exposes the reference ply id as a read-write
 * integer and the entity selection as a child builder. Each access starts a licensed call and
 * looks up the builder's native handle from its tag. It throws NXException when the native
 * function returns a nonzero status.
 */
namespace NXOpen.CAE
{
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateMatOrientationBuilder : Builder
{
    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id
    (
        IntPtr builder,
        out int refPlyId
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id
    (
        IntPtr builder,
        int refPlyId
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection
    (
        IntPtr builder,
        out IntPtr selection
    );

    protected internal LaminateMatOrientationBuilder() {}
    internal new void initialize()
    {
        base.initialize();
    }

    public int RefPlyId
    {
        get
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int rv;
            // rv holds the id reported by the native builder and is returned only on a zero
            // status.
            int __result = JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id(JAM.Lookup(base.Tag), out rv);
            if (__result != 0) throw NXException.Create(__result);
            return rv;
        }
        set
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // The id is passed on without a range check, so the native status alone decides
            // whether zero or negative values are accepted.
            int refPlyIdAsValue = (int)value;
            int __result = JA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id(JAM.Lookup(base.Tag), refPlyIdAsValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    public LaminateSelectEntitiesBuilder Selection
    {
        get
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            IntPtr rvAsCachedArray;
            // The native function hands back a handle rather than a tag. JAM.Lookup maps it to a
            // tag, NXObjectManager.Get supplies the managed object, and the cast throws
            // InvalidCastException if that object is not a LaminateSelectEntitiesBuilder.
            int __result = JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection(JAM.Lookup(base.Tag), out rvAsCachedArray);
            if (__result != 0) throw NXException.Create(__result);
            return (LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(rvAsCachedArray));
        }
    }
}

}
