using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
/// <summary>
///     Represents a Area Milling Steep Containment</summary>
///     
/// <para> 
///         For more information about Area Milling Steep Containment and its parameters, see <a href="ugfunc:area_milling_containment">Milling Operations</a>.
///         </para>
///     <para>
///        To create this surface contouring builder use <see cref="NXOpen.CAM.AreaMillingBuilder.SteepContainmentCreate">SteepContainmentCreate</see>.
/// </para>
///     <br />  
///     <para>  Created in NX5.0.0.
///     </para>
/// </summary>
public class AreaMillingSteepContainment : AreaMillingContainment
{
#region Nested Types
    /// <summary>
    /// Enumeration to describe SteepContainmentBuilder's CutLevel
    /// </summary>
    public enum CutLevelTypes
    {
        /// <summary>
        /// Constant is 0 and Optimized is 1 when passed to the native side. Keep this order.
        /// </summary>
        Constant,
        Optimized
    }

#endregion

    /// <summary>
    /// This only forwards to the base initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The cut direction enum is declared on AreaMillingContainment and shared with it. Its integer
    /// values must match what this native entry point expects.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction(Tag paramBuilder, out AreaMillingContainment.CutDirectionTypes areaMillingCutDirection);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction(Tag paramBuilder, AreaMillingContainment.CutDirectionTypes areaMillingCutDirection);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type(Tag paramBuilder, out AreaMillingSteepContainment.CutLevelTypes currentValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type(Tag paramBuilder, AreaMillingSteepContainment.CutLevelTypes newValue);

    /// <summary>
    /// Depth per cut is exposed only as a child builder, so there is no setter.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut(Tag paramBuilder, out Tag depthPerCutBuilder);

    /// <summary>
    /// Instances are created by the library and obtained through
    /// AreaMillingBuilder.SteepContainmentCreate.
    /// </summary>
    protected internal AreaMillingSteepContainment() : base() { }

    /// <summary>
    ///      Indicates whether the tool will cut in climb mode or conventional mode.
    /// </summary>
    ///<value> Default value for the new builder is CutDirectionTypes..::..Climb.</value>
    public AreaMillingContainment.CutDirectionTypes AreaMillingCutDirection
    {
        get
        {
            JAM.StartCall();
            AreaMillingContainment.CutDirectionTypes areaMillingCutDirection;
            int ec = JA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction(Tag, out areaMillingCutDirection);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return areaMillingCutDirection;
        }
        set
        {
            // Both setters in this class start with "cam_base", while the getters start with no
            // argument.
            JAM.StartCall("cam_base");
            int ec = JA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// The types of cut level change between horizontal area milling passes.
    /// </summary>
    ///<value> Default value for the new builder is CutLevelTypes..::..Constant.</value>
    public AreaMillingSteepContainment.CutLevelTypes CutLevelType
    {
        get
        {
            JAM.StartCall();
            AreaMillingSteepContainment.CutLevelTypes currentValue;
            int ec = JA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type(Tag, out currentValue);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return currentValue;
        }
        set
        {
            JAM.StartCall("cam_base");
            int ec = JA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// Defines the depth per cut or the allowable level step, in horizontal planes,
    /// </summary>
    public StepoverBuilder DepthPerCut
    {
        get
        {
            JAM.StartCall();
            Tag depthPerCutBuilder;
            int ec = JA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut(Tag, out depthPerCutBuilder);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            // The cast throws if the tag resolves to something other than a StepoverBuilder.
            return (StepoverBuilder) NXObjectManager.Get(depthPerCutBuilder);
        }
    }

}
}
}
