/*
 * Reads and writes whether a turning path runs forward or in reverse through one Type property
 * backed by two libcamsja entry points. Each accessor starts the call, passing "cam_base" only
 * when writing, then sets the license context, resolves Tag and throws an NXException on a nonzero
 * status.
 */
namespace NXOpen.CAM;
using System;
using System.Runtime.InteropServices;
using System.Security;

public class TurnDirection : TaggedObject
{
    /* Internal Only */
    protected internal TurnDirection() {}
    internal void initialize()
    {
        base.initialize();
    }

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_DIRECTION_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_DIRECTION_get_type(IntPtr self, out Types direction);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_DIRECTION_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_DIRECTION_set_type(IntPtr self, Types direction);

    public  Types Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Types direction;
            int __temp_retv = JA_TURN_DIRECTION_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
            if (__temp_retv != 0)
            {
                throw NXException.Create(__temp_retv);
            }
            return direction;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Types direction = value;
            int __temp_retv = JA_TURN_DIRECTION_set_type(NXOpen.Utilities.JAM.Lookup(Tag), direction);
            if (__temp_retv != 0)
            {
                throw NXException.Create(__temp_retv);
            }
        }
    }

    /// <summary>
    /// Reverse is 0 and Forward is 1, and changing these numbers changes what is exchanged with the
    /// native library.
    /// </summary>
    public enum Types
    {
        Reverse = 0,
        Forward = 1

    }

}
