/*
 * Exposes three barrel-tool parameters (barrel radius, barrel center height and working angle) as
 * read-only properties, each returning a sub-builder fetched from the native libcamsja library.
 * Every getter follows the same path: JAM.StartCall("cam_base"), a native call that takes this
 * builder's Tag and fills an out Tag, an exception on any nonzero error code, then
 * NXObjectManager.Get to turn that tag into a managed object cast to InheritableDoubleBuilder.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
/// <summary>
///     Represents the builder for a NC_BARREL_TOOL_BUILDER ISO Milling
///                                                from Tool Style</summary>
///     
/// <para> 
///         To create a Barrel Tool Builder use <see cref="NXOpen.CAM.ToolBuilder.Edit">Edit</see> or.
///         <see cref="NXOpen.CAM.MillToolBuilder.Edit">Edit</see> or
///         <see cref="NXOpen.CAM.ToolCollection.CreateBarrelToolBuilder">CreateBarrelToolBuilder</see>
/// </para>
///     <br />  
///     <para>  Created in NX5.0.0.
///     </para>            
/// </summary>
public class BarrelToolBuilder : MillingToolBuilder
{
    protected internal BarrelToolBuilder() : base() { }

    /// <summary>
    /// Only delegates to the base initialize; this class adds no state of its own to set up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns 0 on success and writes the barrel-radius sub-builder's tag to the out parameter;
    /// any other return value is an error code.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder(Tag paramBuilder, out Tag tlBarrelRad);

    /// <summary>
    /// Same contract as the radius getter, but yields the tag of the barrel center height
    /// sub-builder.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder(Tag paramBuilder, out Tag tlYcenBarrelBuilder);

    /// <summary>
    /// Same contract again, yielding the tag of the working-angle sub-builder.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_BARREL_TOOL_BUILDER_get_working_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_BARREL_TOOL_BUILDER_get_working_angle(Tag paramBuilder, out Tag tlWorkingAngleBuilder);

    /// <summary>
    /// Barrel radius.
    /// </summary>
    public InheritableDoubleBuilder TlBarrelRadBuilder
    {
        get
        {
            JAM.StartCall("cam_base");
            Tag tlBarrelRad;
            int ec = JA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder(Tag, out tlBarrelRad);
            // A nonzero code throws before the tag is resolved, so no object is built from an
            // unfilled tag.
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            // The explicit cast throws InvalidCastException if the object registered under this
            // tag is not an InheritableDoubleBuilder.
            return (InheritableDoubleBuilder) NXObjectManager.Get(tlBarrelRad);
        }
    }

    /// <summary>
    /// Barrel center height
    /// </summary>
    public InheritableDoubleBuilder TlYcenBarrelBuilder
    {
        get
        {
            JAM.StartCall("cam_base");
            Tag tlYcenBarrelBuilder;
            int ec = JA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder(Tag, out tlYcenBarrelBuilder);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return (InheritableDoubleBuilder) NXObjectManager.Get(tlYcenBarrelBuilder);
        }
    }

    /// <summary>
    /// Working Angle
    /// </summary>
    public InheritableDoubleBuilder WorkingAngle
    {
        get
        {
            JAM.StartCall("cam_base");
            Tag tlWorkingAngleBuilder;
            int ec = JA_BARREL_TOOL_BUILDER_get_working_angle(Tag, out tlWorkingAngleBuilder);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return (InheritableDoubleBuilder) NXObjectManager.Get(tlWorkingAngleBuilder);
        }
    }

}
}
}
