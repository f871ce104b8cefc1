/*
 * Exposes one boolean flag held by a native CAM object, read and written through two libcamsja
 * entry points. Both accessors start an interface call, set the license context, resolve this
 * object's Tag to a native handle with JAM.Lookup, and raise NXException on any nonzero status.
 * The getter starts its call without the "cam_base" argument that the setter passes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
public  class OppositeDirection : NXOpen.TaggedObject
{
internal void initialize()
{
 base.initialize();
 
}
/// <summary>
/// The out bool is marshaled as one byte (U1), so the native side writes a single byte rather than
/// a four-byte Win32 BOOL.
/// </summary>
[DllImport("libcamsja", EntryPoint = "XJA_OPPOSITE_DIRECTION_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_OPPOSITE_DIRECTION_get_value(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
[DllImport("libcamsja", EntryPoint = "XJA_OPPOSITE_DIRECTION_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_OPPOSITE_DIRECTION_set_value(IntPtr self, bool newValue);
public bool Value
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool returnValue;
        int ex = JA_OPPOSITE_DIRECTION_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
        if (ex!= 0)
        {
            // A nonzero status throws before the out value is returned, so a failed read never
            // yields the uninitialized flag.
            throw NXOpen.NXException.Create(ex);
        }
    return returnValue;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             bool nvalue = value;
        int ex = JA_OPPOSITE_DIRECTION_set_value(NXOpen.Utilities.JAM.Lookup(Tag),nvalue);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
protected internal OppositeDirection(){}
}

}
}
