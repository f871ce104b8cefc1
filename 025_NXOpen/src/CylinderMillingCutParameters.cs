/*
 * Reads and writes the cut direction of a cylinder milling cut parameters object through the
 * native libcamsja library. The single property runs the same sequence as the builders:
 * JAM.StartCall, a native call with the handle from JAM.Lookup(Tag), and an NXException on any
 * nonzero status.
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
public class CylinderMillingCutParameters : NXOpen.CAM.CylindricalMillingCutParameters
{
    // ----------------------------------------------
    //	Overridable Protected Internal Methods
    // ----------------------------------------------
#region Overridable Protected Internal Methods
    internal new void initialize()
    {
        // This method hides the base initialize rather than overriding it. The base call keeps the
        // inherited setup, and this class adds none.
        base.initialize();
    }
#endregion

#region Properties
    /// <summary>
    /// Gets/sets cut direction climb or conventional
    /// </summary>
    [System.Obsolete("Deprecated in NX9.0.2.  Use NXOpen.CAM.FeatureMillingCutParameters.CuttingDirection instead.")]
    public CylinderMillingCutParameters.CutDirectionTypes CutDirection
    {
        get
        {
            
            
            JAM.StartCall();
            CylinderMillingCutParameters.CutDirectionTypes direction;
            // The direction arrives as an int and is converted to CutDirectionTypes without any
            // range check.
            int __lret = JA_CYLINDER_MILLING_CUT_PARAMETERS_get_cut_direction(JAM.Lookup(Tag), out direction);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return direction;
        }
        set
        {
            
            JAM.StartCall("cam_base");
            CylinderMillingCutParameters.CutDirectionTypes cutDir = value;
            
            // Although the property is obsolete, the write still reaches the native function, and
            // a rejected value surfaces as the thrown NXException.
            int __lret = JA_CYLINDER_MILLING_CUT_PARAMETERS_set_cut_direction(JAM.Lookup(Tag), cutDir);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

#endregion

#region Enumerations
    /// <summary>
    /// Climb is 0 and Conventional is 1. Keep this order, because the value crosses to native code
    /// as an int.
    /// </summary>
    public enum CutDirectionTypes
    {
        Climb,
        Conventional
    }
#endregion

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_CUT_PARAMETERS_get_cut_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_CUT_PARAMETERS_get_cut_direction(IntPtr self, out CylinderMillingCutParameters.CutDirectionTypes cutDir);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_CUT_PARAMETERS_set_cut_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_CUT_PARAMETERS_set_cut_direction(IntPtr self, CylinderMillingCutParameters.CutDirectionTypes cutDir);
    // ----------------------------------------------
    //     Protected or Internal Constructors
    // ----------------------------------------------
#region Protected Constructors
    protected internal CylinderMillingCutParameters(){}
#endregion
}
}
}
