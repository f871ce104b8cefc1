/*
 * Wraps a native inspection builder so managed code can read and write its surface profile type
 * through two imported C functions. Each accessor starts a JAM call, resolves the builder's Tag to
 * a native pointer with JAM.Lookup, invokes the export, and turns any nonzero return code into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
public class InspectionSurfaceProfileModeBuilder : InheritableBuilder
{
/// <summary>
/// The export returns a status code, where zero means success and the enum has been written through
/// the out parameter.
/// </summary>
[DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value (IntPtr builder, out InspectionMethodBuilder.SurfaceProfileTypes itemValue);

[DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity] extern static int JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value (IntPtr builder, InspectionMethodBuilder.SurfaceProfileTypes itemValue);
    protected internal InspectionSurfaceProfileModeBuilder():base(){}
    internal void initialize()
    {
        base.initialize();
    }

    public InspectionMethodBuilder.SurfaceProfileTypes Value
    {
        get 
        {
            JAM.StartCall();
            InspectionMethodBuilder.SurfaceProfileTypes itemValue;
            int __jaerr = JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value(JAM.Lookup(Tag), out itemValue);
            if (__jaerr != 0)
            {
                // A failing native call ends in an exception, so the getter never returns an unset
                // value.
                throw NXException.Create(__jaerr);
            }
            InspectionMethodBuilder.SurfaceProfileTypes result = itemValue;
            return result;
        }
        set 
        {
            // Unlike the getter, the setter passes a string argument to StartCall.
            JAM.StartCall("insp_programming");
            InspectionMethodBuilder.SurfaceProfileTypes itemValue = value;
            int __jaerr = JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value(JAM.Lookup(Tag), itemValue);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
        }
    }
}
}
}
