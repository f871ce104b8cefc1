/*
 * Gives cylindrical milling builders access to their axial and radial stepover settings. Each
 * setting is returned as a StepoverBuilder found from a Tag that the native libcamsja library
 * provides. Both getters call JAM.StartCall, pass this.Tag directly, and throw an NXException on a
 * nonzero status before they look up the managed wrapper. CylinderMillingBuilder derives from this
 * class and inherits both properties.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Class for Cylindrical Milling builders
/// </summary>
public class CylindricalMillingBuilder : NXOpen.CAM.HoleMachiningBuilder
{
    // ----------------------------------------------
    //	Overridable Protected Internal Methods
    // ----------------------------------------------
#region Overridable Protected Internal Methods
    internal new void initialize()
    {
        // This method hides the base method rather than overriding it. The base call keeps the
        // inherited setup in place.
        base.initialize();
    }
#endregion

#region Properties
    /// <summary>
    /// Gets the axial stepover ds-dependent builder for this task.
    /// </summary>
    public StepoverBuilder AxialStepover
    {
        get
        {
            
            
            JAM.StartCall();
            Tag axialStepoverTag;
            // The Tag itself is passed, not JAM.Lookup(Tag), because the import below takes a Tag
            // parameter.
            int __lret = JA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover(this.Tag, out axialStepoverTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The cast is explicit, so a tag whose object is not a StepoverBuilder throws
            // InvalidCastException here.
            StepoverBuilder __result = (StepoverBuilder) NXObjectManager.Get(axialStepoverTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets the radial stepover builder for this task.
    /// </summary>
    public StepoverBuilder RadialStepover
    {
        get
        {
            
            
            JAM.StartCall();
            Tag radialStepoverTag;
            // Runs the same sequence as AxialStepover, but against a separate native function and
            // a separate builder.
            int __lret = JA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover(this.Tag, out radialStepoverTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            StepoverBuilder __result = (StepoverBuilder) NXObjectManager.Get(radialStepoverTag);
            return __result;
        }
    }

#endregion

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover(Tag paramBuilder, out Tag axialStepover);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover(Tag paramBuilder, out Tag radialStepover);
    // ----------------------------------------------
    //     Protected or Internal Constructors
    // ----------------------------------------------
#region Protected Constructors
    protected internal CylindricalMillingBuilder(){}
#endregion
}
}
}
