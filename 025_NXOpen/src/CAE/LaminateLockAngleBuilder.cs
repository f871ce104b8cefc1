/*
 * Reads and writes the lock angle of a native laminate lock angle builder. Each access starts a
 * licensed call and turns a nonzero native status into an NXException.
 */
namespace NXOpen.CAE
{
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateLockAngleBuilder : Builder
{
    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle
    (
        IntPtr builder,
        out double lockAngle
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle
    (
        IntPtr builder,
        double lockAngle
    );

    protected internal LaminateLockAngleBuilder() {}
    internal new void initialize()
    {
        base.initialize();
    }

    public double LockAngle
    {
        get
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            double rv;
            // JAM.Lookup turns the builder's tag into the handle the native function expects. rv
            // is returned only when the status is zero.
            int __result = JA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle(JAM.Lookup(base.Tag), out rv);
            if (__result != 0) throw NXException.Create(__result);
            return rv;
        }
        set
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // The cast is to the same type, so the value reaches the native setter unchanged. No
            // range check is made here, so the native status alone decides whether a value is
            // rejected.
            double lockAngleAsValue = (double)value;
            int __result = JA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle(JAM.Lookup(base.Tag), lockAngleAsValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}

}
