/*
 * Wraps one native call that takes a part tag and a name string. The wrapper converts the name to
 * a null-terminated ANSI string, brackets the call with JAM.StartUFCall and JAM.EndUFCall, and
 * throws from Util.CreateException when the returned status is non-zero.
 */
namespace NXOpen.UF
{
using NXOpen.Utilities;



/// <exclude />
public class UFClsf : NXRemotableObject
{    
    internal UFClsf () {}

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CLSF_import")]
    internal static extern int _Import(Tag part_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string clsf_name);
    public  void Import(Tag part_tag, string clsf_name)
    {

        JAM.StartUFCall();

        int _retVal = _Import( part_tag, clsf_name);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }



}

}
