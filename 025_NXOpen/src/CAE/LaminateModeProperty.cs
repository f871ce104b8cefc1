/*
 * Sets the active status and the viscous damping factor of a laminate mode property through
 * licensed calls into the native library.
 */
namespace NXOpen.CAE
{
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

public class LaminateModeProperty : NXObject
{
    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_set_active_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MODE_PROPERTY_set_active_status
    (
        Tag normalMode,
        bool activeStatus
    );

    [DllImport ("libcaelaminate", 
        EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor
    (
        Tag normalMode,
        double dampingFactor
    );

    protected internal LaminateModeProperty() {}
    internal new void initialize()
    {
        base.initialize();
    }

    public void SetActiveStatus(bool activeStatus)
    {
        JAM.StartCall("nx_lam_comp_adv");
        JAM.SetLicenseContext();
        // The object's tag is passed directly, without JAM.Lookup, because this native function
        // takes a Tag. The bool is marshalled by the default P/Invoke rules.
        int __result = JA_LAMINATE_MODE_PROPERTY_set_active_status(base.Tag, activeStatus);
        if (__result != 0) throw NXException.Create(__result);
    }

    public void SetViscousDampingFactor(double dampingFactor)
    {
        JAM.StartCall("nx_lam_comp_adv");
        JAM.SetLicenseContext();
        // The factor is forwarded with no check here. A nonzero status from the native setter is
        // the only rejection, and it becomes an NXException.
        int __result = JA_LAMINATE_MODE_PROPERTY_set_viscous_damping_factor(base.Tag, dampingFactor);
        if (__result != 0) throw NXException.Create(__result);
    }
}

}
