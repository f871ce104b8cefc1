using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
#region Data
/**
* This is the Scaling Set builder
* 
* @nxkey <info>
* <infoClass>NXOpen.GeometricUtilities.ScalingSetBuilder</infoClass>
* <constraior>Scaling Set definition:
* </constraior>
*
* <required>
* </required>
*
* @nxkey </info>
*/
#endregion
public class ScalingSetBuilder : OnPathDimWithValueBuilder
{
    /// <summary>
    /// Instances come from the object manager; the constructor does nothing so the base class can
    /// set up the tag.
    /// </summary>
    protected internal ScalingSetBuilder() {}
    internal void  initialize()
    {
        base.initialize();
    }
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_SET_BUILDER_get_scaling_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_SET_BUILDER_get_scaling_value(IntPtr builder, out IntPtr scalingValue);

/**
 * Returns the scaling value for the Scaling Set.  This methods values is only valid when the
 * NXOpen::GeometricUtitities::OnPathDimWithValueBuilder::SpecificationMethod is set to AtDistance.
 * 
 * @return 
 */
    public NXOpen.Expression ScalingValue
    {
        get
        {
            // The position along the path comes from the base OnPathDimWithValueBuilder; this
            // class adds only the scale value at that position.
            Utilities.JAM.StartCall();
            IntPtr scalingValue;
            int err = JA_SCALING_SET_BUILDER_get_scaling_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out scalingValue);
            if (err != 0) throw NXException.Create(err); 
            // The value is returned as an Expression owned by the builder, so a script changes its
            // value instead of replacing it.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scalingValue));
        }
    }
}
}
