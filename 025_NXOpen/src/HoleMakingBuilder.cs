/*
 * Exposes the settings of a hole-making operation builder as .NET properties, each forwarding to
 * its own native function in libcamsja keyed by the builder's Tag. Every accessor runs the same
 * sequence: call JAM.StartCall, invoke the native entry point, turn any nonzero status into an
 * exception from NXException.Create, and only then return the out value. Flags, enums, feed rates
 * and the tool axis vector can be read and written. The inheritable-double sub-builders, cut
 * parameters and feeds builder are read-only and come back as managed wrappers that
 * NXObjectManager.Get resolves from the returned tag. The class holds no fields, so every read
 * goes to the native builder.
 */
namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Represents an operation builder object
/// </summary>
public class HoleMakingBuilder : NXOpen.CAM.OperationBuilder
{
    /// <summary>
    /// The explicit values are what crosses the native boundary: the enum is filled as an out
    /// parameter by get_model_depth_type and passed by value to set_model_depth_type. Renumbering
    /// or reordering members would make the managed and native sides disagree.
    /// </summary>
    public enum ModelDepthTypes
    {
        Always = 0,
        Rule = 1
    }
    /// <summary>
    /// Read and written through ControlPointType. A C# enum can hold any int, so a value outside 0
    /// and 1 is not rejected here and is forwarded unchanged to the native setter.
    /// </summary>
    public enum ControlPointTypes
    {
        ToolTip = 0,
        Shoulder = 1
    }
    /// <summary>
    /// Used by ToolAxisType, and the integers 0, 1 and 2 must stay in step with the native side.
    /// ToolAxisVector is a separate property, and nothing in this class ties setting one to the
    /// other.
    /// </summary>
    public enum ToolAxisTypes
    {
        PositiveZOfMcs = 0,
        FixedAxis = 1,
        AllAxes = 2
    }
#pragma warning disable 1591
    /// <summary>
    /// Each import binds to an entry point in libcamsja whose name carries an extra leading X,
    /// using the C calling convention. Renaming the C# method is harmless, but the EntryPoint
    /// string must match the export exactly. Every import returns an int status where zero means
    /// success, and the property accessors check that status.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_allow_oversize_tool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_allow_oversize_tool(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowOversize);
    /// <summary>
    /// Setters take the new value by value and have no out parameter, so the status code is their
    /// only feedback.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_allow_oversize_tool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_allow_oversize_tool(NXOpen.Tag paramBuilder, bool allowOversize);
    /// <summary>
    /// Sub-builder getters receive a native tag through an out NXOpen.Tag. The managed object is
    /// built from that tag later, inside the property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_check_flute_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_check_flute_length(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkFluteLength);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_check_flute_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_check_flute_length(NXOpen.Tag paramBuilder, bool checkFluteLength);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_check_tool_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_check_tool_length(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkToolLength);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_check_tool_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_check_tool_length(NXOpen.Tag paramBuilder, bool checkToolLength);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_clr_dist_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_clr_dist_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_clr_vert_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_clr_vert_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    /// <summary>
    /// Enum parameters marshal as their underlying int. That is why the enum members above carry
    /// explicit values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_control_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_control_point_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_control_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_control_point_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_cut_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_cut_parameters(NXOpen.Tag paramBuilder, out NXOpen.Tag cutParamsTag);
    /// <summary>
    /// The two feed-rate imports name their first parameter builder instead of paramBuilder.
    /// Marshalling depends on position, not name, so the difference has no effect.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_engage_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_engage_feed_rate(NXOpen.Tag builder, out double engageFeed);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_engage_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_engage_feed_rate(NXOpen.Tag builder, double engageFeed);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_feeds_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_feeds_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_model_depth_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_model_depth_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_model_depth_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_model_depth_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapid_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_rapid_feed_rate(NXOpen.Tag builder, out double rapidFeed);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_rapid_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_rapid_feed_rate(NXOpen.Tag builder, double rapidFeed);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapto_offset_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_rapto_offset_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool raptoOffset);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle(NXOpen.Tag paramBuilder, bool raptoOffset);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_thru_clear_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_thru_clear_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_tool_axis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_tool_axis_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_tool_axis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_tool_axis_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType);
    /// <summary>
    /// The tool axis vector travels as a tag in both directions. The managed setter maps a null
    /// object to NXOpen.Tag.Null before calling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_tool_axis_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_tool_axis_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxisVector);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_tool_axis_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_tool_axis_vector(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxisVector);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_use_query", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_use_query(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useQuery);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_use_query", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_use_query(NXOpen.Tag paramBuilder, bool useQuery);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_use_user_defined_tp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_get_use_user_defined_tp(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useUserTp);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_use_user_defined_tp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MAKING_BUILDER_set_use_user_defined_tp(NXOpen.Tag paramBuilder, bool useUserTp);
#pragma warning restore 1591
    /// <summary>
    /// Parameterless and not public, so code outside this assembly can only construct the wrapper
    /// through a subclass. It does no work itself.
    /// </summary>
    protected internal HoleMakingBuilder(){}
    /// <summary>
    /// Declared with new, so it hides the base method rather than overriding it: a call through an
    /// OperationBuilder reference runs the base version. Here it only delegates to base.initialize,
    /// so both paths do the same work.
    /// </summary>
    new internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Each get or set is exactly one native call. Nothing is cached, so two reads return whatever
    /// the native builder holds at each moment.
    /// </summary>
    public bool AllowOversizeTool
    {
        get
        {
            // Getters call StartCall with no argument, while setters pass "cam_base". A new
            // accessor should copy the form matching its kind.
            NXOpen.Utilities.JAM.StartCall();
            bool allowOversize;
            // On a nonzero status, allowOversize is never returned, because the throw below runs
            // first.
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_allow_oversize_tool(Tag, out allowOversize);
            if (__jam_ret != 0)
            {
                // NXException.Create builds the exception from the status code. Throwing here
                // leaves the accessor before any value is returned or, in a setter, before
                // anything else runs.
                throw NXException.Create(__jam_ret);
            }
            return allowOversize;
        }
        set
        {
            // Unlike the getter, the setter passes "cam_base" to StartCall, following the same
            // split used by every setter in this class.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool allowOversize = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_allow_oversize_tool(Tag, allowOversize);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Read-only: the native call yields the tag of a sub-builder, and NXObjectManager.Get maps
    /// that tag to its managed wrapper. There is no setter, so any change to this value goes
    /// through the returned InheritableDoubleBuilder.
    /// </summary>
    public InheritableDoubleBuilder BlindHoleStockBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // A direct cast rather than as, so if the tag resolves to an object of another type,
            // InvalidCastException is thrown instead of returning null.
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// Same get/set round trip as AllowOversizeTool, with its own native entry points.
    /// </summary>
    public bool CheckFluteLength
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool checkFluteLength;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_check_flute_length(Tag, out checkFluteLength);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return checkFluteLength;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool checkFluteLength = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_check_flute_length(Tag, checkFluteLength);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Independent of CheckFluteLength. Each flag has its own native getter and setter, and this
    /// code never sets one from the other.
    /// </summary>
    public bool CheckToolLength
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool checkToolLength;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_check_tool_length(Tag, out checkToolLength);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return checkToolLength;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool checkToolLength = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_check_tool_length(Tag, checkToolLength);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Every call to the getter asks the native side for the tag again. Whether repeated calls
    /// yield the same managed instance is decided by NXObjectManager, not here.
    /// </summary>
    public InheritableDoubleBuilder ClrDistBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_clr_dist_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// Uses a separate native entry point from ClrDistBuilder, so the two builders are fetched
    /// independently and can differ.
    /// </summary>
    public InheritableDoubleBuilder ClrVertBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_clr_vert_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// The setter passes the enum unchanged, so an undefined value such as (ControlPointTypes)5
    /// reaches the native call. The native side can refuse it only by returning a nonzero status,
    /// which surfaces here as an exception.
    /// </summary>
    public NXOpen.CAM.HoleMakingBuilder.ControlPointTypes ControlPointType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_control_point_type(Tag, out controlPoint);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return controlPoint;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_control_point_type(Tag, controlPoint);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Resolved through the same tag-to-wrapper lookup as the sub-builders and cast to
    /// NXOpen.CAM.CutParameters. There is no setter, so changes go through the returned object.
    /// </summary>
    public NXOpen.CAM.CutParameters CutParameters
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag cutParamsTag;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (NXOpen.CAM.CutParameters) NXOpen.Utilities.NXObjectManager.Get(cutParamsTag);
        }
    }

    /// <summary>
    /// A plain double passed straight through, with no range or sign check on the managed side.
    /// Zero or a negative rate reaches the native setter as is, and any rejection arrives as an
    /// exception built from the status code.
    /// </summary>
    public double EngageFeedRate
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double engageFeed;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_engage_feed_rate( Tag,out engageFeed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return engageFeed;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double engageFeed = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_engage_feed_rate( Tag,engageFeed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Returns the <see cref="NXOpen.CAM.FeedsBuilder" /> object.
    /// </summary>
    public NXOpen.CAM.FeedsBuilder FeedsBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag feedsBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_feeds_builder(Tag, out feedsBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // The tag from the native call is mapped to its wrapper and cast directly, so a
            // mismatched object type raises InvalidCastException.
            return (NXOpen.CAM.FeedsBuilder) NXOpen.Utilities.NXObjectManager.Get(feedsBuilder);
        }
    }

    /// <summary>
    /// Switches between Always (0) and Rule (1). The value is written as is, and setting it does
    /// not touch any other property in this class.
    /// </summary>
    public NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes ModelDepthType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_model_depth_type(Tag, out modelDepth);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return modelDepth;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_model_depth_type(Tag, modelDepth);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Nothing in this class links this builder to AllowOversizeTool. Each goes to its own native
    /// entry point, so enabling the flag does not create or change this builder from managed code.
    /// </summary>
    public InheritableDoubleBuilder OversizeToolPercentBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// Same pass-through double as EngageFeedRate, with its own native getter and setter and no
    /// managed-side validation.
    /// </summary>
    public double RapidFeedRate
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double rapidFeed;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_rapid_feed_rate( Tag,out rapidFeed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return rapidFeed;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double rapidFeed = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_rapid_feed_rate( Tag,rapidFeed);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Separate native call from RaptoOffsetToggle. Reading this builder does not consult the
    /// toggle, and setting the toggle does not modify the builder here.
    /// </summary>
    public InheritableDoubleBuilder RaptoOffsetBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_rapto_offset_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// Plain flag round trip. Its relation to RaptoOffsetBuilder, if any, lives on the native side,
    /// because this accessor touches only its own entry points.
    /// </summary>
    public bool RaptoOffsetToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool raptoOffset;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle(Tag, out raptoOffset);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return raptoOffset;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool raptoOffset = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle(Tag, raptoOffset);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Read-only sub-builder fetched like the others: a native tag, then a wrapper lookup and a
    /// direct cast to InheritableDoubleBuilder.
    /// </summary>
    public InheritableDoubleBuilder ThruClearBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag subBuilder;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_thru_clear_builder(Tag, out subBuilder);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
        }
    }

    /// <summary>
    /// Enum round trip like ControlPointType. An out-of-range value is forwarded, and the native
    /// status decides whether it fails.
    /// </summary>
    public NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes ToolAxisType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_tool_axis_type(Tag, out toolAxisType);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return toolAxisType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_tool_axis_type(Tag, toolAxisType);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Typed as the general NXObject, and the getter casts only to NXObject, so any object type the
    /// tag resolves to is accepted.
    /// </summary>
    public NXOpen.NXObject ToolAxisVector
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag toolAxisVector;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_tool_axis_vector(Tag, out toolAxisVector);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(toolAxisVector);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.NXObject toolAxisVector = value;
            // The cast to object forces a reference comparison that bypasses any overloaded == on
            // NXObject. A null value is sent as Tag.Null, otherwise the object's own Tag is sent.
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_tool_axis_vector(Tag, (object)toolAxisVector == null ? NXOpen.Tag.Null : toolAxisVector.Tag);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Plain flag round trip, one native call per access.
    /// </summary>
    public bool UseQuery
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useQuery;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_use_query(Tag, out useQuery);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return useQuery;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool useQuery = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_use_query(Tag, useQuery);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }

    /// <summary>
    /// Plain flag round trip, set independently of every other property in this class.
    /// </summary>
    public bool UseUserDefinedTp
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useUserTp;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_get_use_user_defined_tp(Tag, out useUserTp);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return useUserTp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool useUserTp = value;
            int __jam_ret = JA_HOLE_MAKING_BUILDER_set_use_user_defined_tp(Tag, useUserTp);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
    }
}
}
}
