/*
 * Gets and sets the name of a laminate material orientation through the native library. Nonzero
 * native status codes become an NXException.
 */
namespace NXOpen.CAE
{
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateMatOrientation : NXObject
{
    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_get_name", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_get_name
    (
        IntPtr matOrientation,
        out IntPtr name
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_set_name", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MAT_ORIENTATION_set_name
    (
        IntPtr matOrientation,
        IntPtr name
    );

    protected internal LaminateMatOrientation() {}
    internal new void initialize()
    {
        base.initialize();
    }

    public string Name
    {
        get
        {
            // Unlike the setter, the getter starts its call without passing a string argument. It
            // then converts the returned native text into a managed string.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr rvAsTextPointer;
            int __result = JA_LAMINATE_MAT_ORIENTATION_get_name(JAM.Lookup(base.Tag), out rvAsTextPointer);
            if (__result != 0) throw NXException.Create(__result);
            return JAM.ToStringFromText(rvAsTextPointer);
        }
        set
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // The value is copied to native text, which is freed right after the call and before
            // the status check. The copy is therefore released whether or not the rename succeeds.
            IntPtr nameAsTextPointer = JAM.ToText(value);
            int __result = JA_LAMINATE_MAT_ORIENTATION_set_name(JAM.Lookup(base.Tag), nameAsTextPointer);
            JAM.TextFree(nameAsTextPointer);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}

}
