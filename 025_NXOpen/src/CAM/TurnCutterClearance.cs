/*
 * Exposes a lathe tool's first and last cutting-edge clearance values as two double properties,
 * each backed by a native get/set entry point in libcamsja. Every accessor runs the same steps in
 * order: start the call, set the license context, resolve Tag to a native pointer, call the native
 * function, and throw an NXException built from any nonzero status. Getters call StartCall with no
 * argument, while setters pass "cam_base".
 */
namespace NXOpen.CAM;
using System;
using System.Runtime.InteropServices;
using System.Security;

public class TurnCutterClearance : TaggedObject
{
    /* Internal Only */
    protected internal TurnCutterClearance() {}
    /// <summary>
    /// Only chains to the base initialization, because the class holds no managed state and every
    /// value lives on the native side.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// All four imports share one shape: the object pointer first, then the value as out for reads
    /// or by value for writes, and an int status where zero means success.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge(IntPtr self, out double oldValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge(IntPtr self, double newValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge(IntPtr self, out double oldValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge(IntPtr self, double newValue);

    public  double FirstCuttingEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double inBuf;
            // Tag is resolved again on every call rather than cached, and inBuf is returned only
            // after the status check passes.
            int __temp_retv = JA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge(NXOpen.Utilities.JAM.Lookup(Tag), out inBuf);
            if (__temp_retv != 0)
            {
                throw NXException.Create(__temp_retv);
            }
            return inBuf;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double inBuf = value;
            int __temp_retv = JA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge(NXOpen.Utilities.JAM.Lookup(Tag), inBuf);
            if (__temp_retv != 0)
            {
                throw NXException.Create(__temp_retv);
            }
        }
    }

    /// <summary>
    /// Mirrors FirstCuttingEdge step for step and differs only in the native entry points it calls.
    /// </summary>
    public  double LastCuttingEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double inBuf;
            int __temp_retv = JA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge(NXOpen.Utilities.JAM.Lookup(Tag), out inBuf);
            if (__temp_retv != 0)
            {
                throw NXException.Create(__temp_retv);
            }
            return inBuf;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double inBuf = value;
            int __temp_retv = JA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge(NXOpen.Utilities.JAM.Lookup(Tag), inBuf);
            if (__temp_retv != 0)
            {
                // A failed write shows up only as this exception, since the setter returns nothing
                // to check.
                throw NXException.Create(__temp_retv);
            }
        }
    }

}
