/*
 * Exposes the settings of a native hole-feature builder as .NET properties, and each property is a
 * thin pass-through to one exported function of libmodl. Every accessor takes the same path. Two
 * JAM calls run first, then JAM.Lookup turns the inherited Tag into the handle the export expects,
 * then the matching extern runs and a nonzero status is rethrown as NXException before any result
 * is used. Results come back in four shapes: enums and doubles unchanged, flags read as one byte,
 * text converted by JAM's locale helpers, and object handles resolved to managed wrappers through
 * NXObjectManager. Nothing is cached, so every read and write goes to the native builder.
 */
namespace NXOpen.Features {

using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
/// <summary>
/// Adds no fields to FeatureBuilder; the only state the accessors depend on is the inherited Tag.
/// Setters write straight through to native code and getters ask native code again, so a read after
/// a write returns what the builder now reports, not a managed copy of the assigned value. No
/// accessor checks another property first. A combination the builder refuses can only show up as a
/// nonzero status and an NXException from that one call.
/// </summary>
public class HolePackageBuilder : FeatureBuilder
{
    #region Flags and Enums

    /// <summary>
    /// Members take default ordinals: Value = 0, UntilSelected = 1, DistanceFromSelected = 2. Those
    /// integers are exactly what the counterbore limit exports send and receive, because the enum
    /// is marshaled as its underlying int. Reordering or inserting a member would change the
    /// meaning of every value already stored by the builder.
    /// </summary>
    public enum CounterBoreDepthLimitOptions
    {
        Value,
        UntilSelected,
        DistanceFromSelected
    }

    /// <summary>
    /// Ordinals run Value = 0, UntilSelected = 1, UntilNext = 2, ThroughBody = 3, and
    /// HoleDepthLimitOption passes them across unchanged. UntilSelected shares a name with the
    /// UntilSelectedTarget property, but nothing in this class links them. Setting the option
    /// neither reads nor clears the target.
    /// </summary>
    public enum HoleDepthLimitOptions
    {
        Value,
        UntilSelected,
        UntilNext,
        ThroughBody
    }

    /// <summary>
    /// Two members, ToCylinderBottom = 0 and ToConeTip = 1, used only by DepthOption. If the native
    /// side ever returned another integer, it would still arrive as a value of this type without
    /// error, because C# enums can hold undefined values.
    /// </summary>
    public enum HoleDepthOptions
    {
        ToCylinderBottom,
        ToConeTip
    }

    /// <summary>
    /// Marked obsolete; the attribute names TypesOfHole as the replacement. Simple = 0 through
    /// Tapered = 3 sit at the same positions as the first four TypesOfHole members. The class still
    /// uses this type for GeneralHoleForm and ScrewClearanceHoleForm and their imports, and those
    /// values cross the boundary as plain integers with no mapping to TypesOfHole.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.TypesOfHole instead.")]
    public enum HoleForms
    {
        Simple,
        Counterbored,
        Countersink,
        Tapered
    }

    /// <summary>
    /// Obsolete sizing enum with Custom = 0, DrillSize = 1, Clearance = 2, the same positions as
    /// Custom, DrillSize and ScrewClearance in SizesOfHole. Only HoleSize uses it, and HoleSize
    /// calls get/set_hole_size rather than get/set_size_of_hole. The two enums are therefore never
    /// converted into each other here.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.SizesOfHole instead.")]
    public enum Holesize
    {
        Custom,
        DrillSize,
        Clearance
    }

    /// <summary>
    /// Obsolete type enum with six ordinals, Simple = 0 through Series = 5, used only by the
    /// obsolete HoleType property. Threaded (4) and Series (5) occupy the positions that
    /// ThreadedHole and HoleSeries hold in TypesOfHole, although the names differ. No code here
    /// translates between the two types.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.TypesOfHole instead.")]
    public enum Holetype
    {
        Simple,
        Counterbored,
        Countersink,
        Tapered,
        Threaded,
        Series
    }

    /// <summary>
    /// Sizing selector for SizeOfHole: Custom = 0, DrillSize = 1, ScrewClearance = 2 are sent as
    /// those integers. The DrillSize* and ScrewClearance* property families remain readable
    /// whichever member is chosen, since none of their accessors consults this value. Any refusal
    /// would come back only as a status code.
    /// </summary>
    public enum SizesOfHole
    {
        Custom,
        DrillSize,
        ScrewClearance
    }

    /// <summary>
    /// Eight members: Diameterx1 = 0, Diameterx15 = 1, Diameterx20 = 2, Diameterx25 = 3,
    /// Diameterx30 = 4, Standard = 5, Custom = 6, Full = 7. ThreadLengthOption sends these ordinals
    /// unchanged. Inserting a member before Standard would shift the integers sent for Standard,
    /// Custom and Full.
    /// </summary>
    public enum ThreadLengthOptions
    {
        Diameterx1,
        Diameterx15,
        Diameterx20,
        Diameterx25,
        Diameterx30,
        Standard,
        Custom,
        Full
    }

    /// <summary>
    /// Right = 0 and Left = 1, passed through ThreadRotation unchanged in both directions.
    /// </summary>
    public enum ThreadRotationOptions
    {
        Right,
        Left
    }

    /// <summary>
    /// Obsolete combined selector with ordinals GeneralHole = 0 through HoleSeries = 4, used only
    /// by the obsolete Type property. Its five members do not line up one-to-one with TypesOfHole
    /// (six members) or SizesOfHole (three). No positional mapping to either replacement applies,
    /// and none is attempted here.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.TypesOfHole and NXOpen.Features.HolePackageBuilder.SizesOfHole instead.")]
    public enum Types
    {
        GeneralHole,
        DrillSizeHole,
        ScrewClearanceHole,
        ThreadedHole,
        HoleSeries
    }

    /// <summary>
    /// Current hole-type selector behind TypeOfHole, with ordinals Simple = 0, Counterbored = 1,
    /// Countersink = 2, Tapered = 3, ThreadedHole = 4, HoleSeries = 5. The obsolete attributes on
    /// HoleForms, Holetype and Types all point here.
    /// </summary>
    public enum TypesOfHole
    {
        Simple,
        Counterbored,
        Countersink,
        Tapered,
        ThreadedHole,
        HoleSeries
    }

    #endregion

    /// <summary>
    /// Every import below has the same shape. The managed name is the exported symbol without its
    /// leading X, so EntryPoint must be kept when renaming, because the managed name alone would
    /// not match. The first argument is the builder handle. The int result is a status where 0
    /// means success. Cdecl makes the caller pop the arguments. SuppressUnmanagedCodeSecurity
    /// removes the runtime's per-call stack walk for unmanaged-code permission.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_boolean_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

    /// <summary>
    /// An out enum parameter is marshaled as its underlying int, so the export writes the ordinal
    /// straight into the managed variable with no translation step.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option(IntPtr builder, out CounterBoreDepthLimitOptions counterboreDepthLimitOption);

    /// <summary>
    /// Setter imports take the new value by value and return nothing but the status; the previous
    /// value is not reported back.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option(IntPtr builder, CounterBoreDepthLimitOptions counterboreDepthLimitOption);

    /// <summary>
    /// The out IntPtr is a native handle, not a managed reference. The property resolves it with
    /// JAM.Lookup and NXObjectManager before handing anything to callers.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target(IntPtr builder, out IntPtr counterboreDistanceFromSelectedTarget);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target(IntPtr builder, out IntPtr counterboreUntilSelectedTarget);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

    /// <summary>
    /// MarshalAs U1 reads the flag as a single byte: 0 becomes false and any other value becomes
    /// true.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_custom_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_custom_end_chamfer_enabled(IntPtr builder, bool customEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_angle(IntPtr builder, out IntPtr customNeckChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool neckChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_custom_neck_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_custom_neck_chamfer_enabled(IntPtr builder, bool neckChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_offset(IntPtr builder, out IntPtr customNeckChamferOffset);

    /// <summary>
    /// Relief depth comes back as a handle like the chamfer values; only the enable flag has a
    /// setter import.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_relief_depth(IntPtr builder, out IntPtr reliefDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_custom_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_custom_relief_enabled(IntPtr builder, bool customReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_custom_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_custom_start_chamfer_enabled(IntPtr builder, bool customStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

    /// <summary>
    /// Depth option uses the HoleDepthOptions ordinals directly, 0 for ToCylinderBottom and 1 for
    /// ToConeTip.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_depth_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_depth_option(IntPtr builder, out HoleDepthOptions depthOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_depth_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_depth_option(IntPtr builder, HoleDepthOptions depthOption);

    /// <summary>
    /// Text travels as an IntPtr to a buffer, not as a string. CharSet.Ansi therefore has no effect
    /// on this signature, and conversion is done explicitly by the JAM helpers in the property.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size(IntPtr builder, out IntPtr drillSize);

    /// <summary>
    /// The buffer passed here is allocated by the property just before the call and freed
    /// immediately after it returns, so it lives only for the duration of this call.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_drill_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_drill_size(IntPtr builder, IntPtr drillSize);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drillSizeEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled(IntPtr builder, bool drillSizeEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

    /// <summary>
    /// The fit option is text rather than an enum, so the accepted values are decided on the native
    /// side. An unrecognised string can only be rejected through the status code.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option(IntPtr builder, out IntPtr drillSizeFitOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option(IntPtr builder, IntPtr drillSizeFitOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth(IntPtr builder, out IntPtr holeDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter(IntPtr builder, out IntPtr holeDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_standard(IntPtr builder, out IntPtr drillSizeStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_drill_size_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_drill_size_standard(IntPtr builder, IntPtr drillSizeStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drillSizeStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled(IntPtr builder, bool drillSizeStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle(IntPtr builder, out IntPtr tipAngle);

    /// <summary>
    /// Returns a handle to a separate hole-data object rather than a value; get_start_hole_data and
    /// get_middle_hole_data follow the same form.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_end_hole_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_end_hole_data(IntPtr builder, out IntPtr endHoleData);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth(IntPtr builder, out IntPtr counterboreDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter(IntPtr builder, out IntPtr counterboreDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth(IntPtr builder, out IntPtr counterboreHoleDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter(IntPtr builder, out IntPtr counterboreHoleDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle(IntPtr builder, out IntPtr countersinkAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter(IntPtr builder, out IntPtr countersinkDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth(IntPtr builder, out IntPtr countersinkHoleDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter(IntPtr builder, out IntPtr countersinkHoleDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected(IntPtr builder, out IntPtr distanceFromSelected);

    /// <summary>
    /// The obsolete HoleForms enum is part of this signature and of the screw-clearance hole-form
    /// pair. Removing that enum would break these imports together with their properties.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_hole_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_hole_form(IntPtr builder, out HoleForms holeForm);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_general_hole_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_general_hole_form(IntPtr builder, HoleForms holeForm);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth(IntPtr builder, out IntPtr simpleHoleDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter(IntPtr builder, out IntPtr simpleHoleDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_taper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_taper_angle(IntPtr builder, out IntPtr taperAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth(IntPtr builder, out IntPtr taperedHoleDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter(IntPtr builder, out IntPtr taperedHoleDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_general_tip_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_general_tip_angle(IntPtr builder, out IntPtr tipAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option(IntPtr builder, out HoleDepthLimitOptions holeDepthLimitOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option(IntPtr builder, HoleDepthLimitOptions holeDepthLimitOption);

    /// <summary>
    /// The position comes back as a handle that the property wraps as a Section; there is no
    /// matching setter import.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_hole_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_hole_position(IntPtr builder, out IntPtr holePosition);

    /// <summary>
    /// Obsolete Holesize ordinals cross here, through a different export from get_size_of_hole.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_hole_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_hole_size(IntPtr builder, out Holesize form);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_hole_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_hole_size(IntPtr builder, Holesize form);

    /// <summary>
    /// Obsolete Holetype ordinals, 0 to 5, cross here, through a different export from
    /// get_type_of_hole.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_hole_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_hole_type(IntPtr builder, out Holetype type);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_hole_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_hole_type(IntPtr builder, Holetype type);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_middle_hole_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_middle_hole_data(IntPtr builder, out IntPtr middleHoleData);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool neckChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled(IntPtr builder, bool neckChamferEnabled);

    /// <summary>
    /// Pitch multiplier is returned as a handle only; no setter import exists for it.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier(IntPtr builder, out IntPtr pitchMultiplier);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectPointEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled(IntPtr builder, bool projectPointEnabled);

    /// <summary>
    /// The out parameter is named holeDirection, but the property wraps the handle as
    /// ProjectionOptions.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_projection_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_projection_direction(IntPtr builder, out IntPtr holeDirection);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_radial_engage_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_radial_engage_option(IntPtr builder, out IntPtr radialEngageOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_radial_engage_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_radial_engage_option(IntPtr builder, IntPtr radialEngageOption);

    /// <summary>
    /// The relate flag is a plain boolean pair; the export takes no depth values with it.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool relateHoleDepthToThreadDepthToggleStatus);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth(IntPtr builder, bool relateHoleDepthToThreadDepthToggleStatus);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reliefChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled(IntPtr builder, bool reliefChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth(IntPtr builder, out IntPtr counterboreDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter(IntPtr builder, out IntPtr counterboreDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle(IntPtr builder, out IntPtr countersinkAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter(IntPtr builder, out IntPtr countersinkDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected(IntPtr builder, out IntPtr distanceFromSelected);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool screwClearanceEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled(IntPtr builder, bool screwClearanceEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth(IntPtr builder, out IntPtr holeDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter(IntPtr builder, out IntPtr holeDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form(IntPtr builder, out HoleForms holeForm);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form(IntPtr builder, HoleForms holeForm);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle(IntPtr builder, out IntPtr screwClearanceNeckChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset(IntPtr builder, out IntPtr screwClearanceNeckChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth(IntPtr builder, out IntPtr reliefDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool screwClearanceReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled(IntPtr builder, bool screwClearanceReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool screwClearanceStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled(IntPtr builder, bool screwClearanceStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle(IntPtr builder, out IntPtr tipAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_fit_option(IntPtr builder, out IntPtr screwFitOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_fit_option(IntPtr builder, IntPtr screwFitOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_size(IntPtr builder, out IntPtr screwSize);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_size(IntPtr builder, IntPtr screwSize);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_standard(IntPtr builder, out IntPtr screwStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_standard(IntPtr builder, IntPtr screwStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_screw_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_screw_type(IntPtr builder, out IntPtr screwType);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_screw_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_screw_type(IntPtr builder, IntPtr screwType);

    /// <summary>
    /// SizesOfHole ordinals, 0 to 2, cross here.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_size_of_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_size_of_hole(IntPtr builder, out SizesOfHole form);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_size_of_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_size_of_hole(IntPtr builder, SizesOfHole form);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startExtensionEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled(IntPtr builder, bool startExtensionEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_start_hole_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_start_hole_data(IntPtr builder, out IntPtr startHoleData);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter(IntPtr builder, out IntPtr tapDrillDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threadAtBothEnds);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends(IntPtr builder, bool threadAtBothEnds);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_depth(IntPtr builder, out IntPtr threadDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_length_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_length_option(IntPtr builder, out ThreadLengthOptions threadLengthOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_thread_length_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_thread_length_option(IntPtr builder, ThreadLengthOptions threadLengthOption);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_rotation(IntPtr builder, out ThreadRotationOptions threadRotation);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_thread_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_thread_rotation(IntPtr builder, ThreadRotationOptions threadRotation);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_size(IntPtr builder, out IntPtr threadSize);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_thread_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_thread_size(IntPtr builder, IntPtr threadSize);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_thread_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_thread_standard(IntPtr builder, out IntPtr threadStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_thread_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_thread_standard(IntPtr builder, IntPtr threadStandard);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter(IntPtr builder, out IntPtr endChamferDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threadedEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled(IntPtr builder, bool threadedEndChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth(IntPtr builder, out IntPtr holeDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle(IntPtr builder, out IntPtr threadedReliefAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle(IntPtr builder, out IntPtr reliefChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset(IntPtr builder, out IntPtr reliefChamferOffset);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth(IntPtr builder, out IntPtr reliefDepth);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter(IntPtr builder, out IntPtr threadedReliefDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threadedReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled(IntPtr builder, bool threadedReliefEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter(IntPtr builder, out IntPtr startChamferDiameter);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threadedStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled(IntPtr builder, bool threadedStartChamferEnabled);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle(IntPtr builder, out IntPtr tipAngle);

    /// <summary>
    /// The only import that carries a double. Doubles are blittable, so the value passes bit for
    /// bit with no conversion in either direction.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

    /// <summary>
    /// Obsolete Types ordinals, 0 to 4, cross here, separate from both get_type_of_hole and
    /// get_size_of_hole.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_type(IntPtr builder, out Types type);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_type(IntPtr builder, Types type);

    /// <summary>
    /// TypesOfHole ordinals, 0 to 5, cross here.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_type_of_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_type_of_hole(IntPtr builder, out TypesOfHole type);

    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_set_type_of_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_set_type_of_hole(IntPtr builder, TypesOfHole type);

    /// <summary>
    /// Same handle-returning shape as the two counterbore target imports, through its own export.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_BUILDER_get_until_selected_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_HOLE_PACKAGE_BUILDER_get_until_selected_target(IntPtr builder, out IntPtr untilSelectedTarget);

    /// <summary>
    /// Adds nothing beyond the base constructor. Being protected internal, it can only be called
    /// from this assembly or from subclasses.
    /// </summary>
    protected internal HolePackageBuilder() : base() { }
    /// <summary>
    /// Only forwards to FeatureBuilder's initialize, because this class keeps no state of its own
    /// that would need setting up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Read-only: the builder hands out its BooleanOperation object and there is no setter, so the
    /// object cannot be replaced from here. The steps in this getter are the template for every
    /// object-valued property below.
    /// </summary>
    public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
    {
        get
        {
            // Getters call StartCall with no argument, while setters pass "solid_modeling". Every
            // accessor in the class keeps this split, so a new accessor should copy the form of
            // its kind.
            JAM.StartCall();
            // SetLicenseContext always comes second, after StartCall and before the native call.
            // Keep that order in any added member.
            JAM.SetLicenseContext();
            IntPtr ptr;
            // JAM.Lookup(Tag) produces the handle for this builder. The status is captured first,
            // and ptr is only used after the check on the next line.
            int error = JA_HOLE_PACKAGE_BUILDER_get_boolean_operation(JAM.Lookup(Tag), out ptr);
            // A nonzero status throws before ptr is touched, so a failed call never produces a
            // wrapper from an unset handle. A status of 0 is the only success path.
            if (error != 0) throw NXException.Create(error);
            // The returned handle goes through JAM.Lookup, and NXObjectManager.Get yields the
            // managed wrapper. The explicit cast throws InvalidCastException if that wrapper has
            // another type, and a null reference passes through as null.
            NXOpen.GeometricUtilities.BooleanOperation ret = (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Read/write enum property. Example: assigning UntilSelected sends 1 to
    /// set_counterbore_depth_limit_option. A later read returns whatever ordinal the builder
    /// reports, cast back unchanged.
    /// </summary>
    public CounterBoreDepthLimitOptions CounterboreDepthLimitOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CounterBoreDepthLimitOptions __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            // The cast is to the variable's own type and changes nothing. An undefined ordinal
            // such as 5 would be returned as-is, with no validation.
            return (CounterBoreDepthLimitOptions)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The copy into __value is an identity conversion with no check. Any integer cast to
            // the enum by a caller, for example 9, reaches the native setter and is judged only
            // there.
            CounterBoreDepthLimitOptions __value = (CounterBoreDepthLimitOptions)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option(JAM.Lookup(Tag), __value);
            // The exception is raised after the native call has run. The wrapper does not restore
            // the previous value, so whether the builder kept anything from the attempted write is
            // decided on the native side.
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Unlike the Expression getters, this one passes the type name
    /// "NXOpen.SelectDisplayableObject" to NXObjectManager.Get along with the handle, then casts to
    /// that same type.
    /// </summary>
    public NXOpen.SelectDisplayableObject CounterboreDistanceFromSelectedTarget
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            // Returned directly without a local, but in the same order as the other object
            // getters: status check first, then lookup, then cast.
            return (NXOpen.SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
        }
    }
    /// <summary>
    /// Related to CounterboreDepthLimitOption by name only. Reading this target does not look at
    /// the option, so it is available whichever limit is selected.
    /// </summary>
    public NXOpen.SelectDisplayableObject CounterboreUntilSelectedTarget
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return (NXOpen.SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
        }
    }
    /// <summary>
    /// Opens the Custom* group of start, neck and end chamfers and relief. Angle, offset and depth
    /// come back as Expression wrappers with no setter, while the matching *Enabled flags are
    /// separate read/write properties with their own exports.
    /// </summary>
    public NXOpen.Expression CustomEndChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// The getter returns the byte-read flag as-is. The setter sends the new flag without comparing
    /// it to the current one, so assigning the same value twice makes two native calls.
    /// </summary>
    public bool CustomEndChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_custom_end_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Offset and angle are fetched through separate exports; the class never derives one from the
    /// other.
    /// </summary>
    public NXOpen.Expression CustomEndChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_end_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Neck chamfer angle for the custom sizing path; the screw-clearance path has its own neck
    /// chamfer angle and offset further down.
    /// </summary>
    public NXOpen.Expression CustomNeckChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// CustomNeckChamferEnabled and the unprefixed NeckChamferEnabled call different exports,
    /// get/set_custom_neck_chamfer_enabled and get/set_neck_chamfer_enabled. Toggling one does not
    /// set the other from this side.
    /// </summary>
    public bool CustomNeckChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_custom_neck_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Returns the builder's offset expression, so the caller holds the same object the builder
    /// uses rather than a number.
    /// </summary>
    public NXOpen.Expression CustomNeckChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_neck_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// The depth expression is reachable whether or not CustomReliefEnabled is true; the getter
    /// does not read the flag.
    /// </summary>
    public NXOpen.Expression CustomReliefDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_relief_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// One of three independent relief flags, alongside ScrewClearanceReliefEnabled and
    /// ThreadedReliefEnabled, each with its own export pair. Setting one leaves the others
    /// untouched on this side.
    /// </summary>
    public bool CustomReliefEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_relief_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_custom_relief_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer angle for the custom path; like the end and neck chamfers it is paired with an
    /// offset and an enable flag.
    /// </summary>
    public NXOpen.Expression CustomStartChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// The write goes straight to set_custom_start_chamfer_enabled, and a failed status surfaces as
    /// NXException after the call.
    /// </summary>
    public bool CustomStartChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_custom_start_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Completes the custom start chamfer trio: angle, enable flag, offset.
    /// </summary>
    public NXOpen.Expression CustomStartChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_custom_start_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Example: assigning ToConeTip sends 1 to set_depth_option. Reading back yields ToConeTip only
    /// if the builder stored it; otherwise the getter returns whatever ordinal it reports.
    /// </summary>
    public HoleDepthOptions DepthOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            HoleDepthOptions __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_depth_option(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (HoleDepthOptions)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            HoleDepthOptions __value = (HoleDepthOptions)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_depth_option(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Text properties follow their own pattern. The getter converts the returned buffer with
    /// JAM.ToStringFromLocale. The setter converts value with JAM.ToLocaleString, calls the export,
    /// then frees its buffer.
    /// </summary>
    public string DrillSize
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // value goes to the conversion unchanged; no trimming or validation is applied before
            // it reaches native code.
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_drill_size(JAM.Lookup(Tag), __value);
            // Freeing runs before the status check, so the buffer is released on the failure path
            // as well. Moving the throw above this line would leave the buffer unreleased whenever
            // a set fails.
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Drill-size chamfers mirror the custom ones but come from the drill_size exports, so the two
    /// groups hold separate expressions.
    /// </summary>
    public NXOpen.Expression DrillSizeEndChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Independent of CustomEndChamferEnabled; each sizing family keeps its own end-chamfer flag.
    /// </summary>
    public bool DrillSizeEndChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Offset expression for the drill-size end chamfer; read-only here like every chamfer
    /// dimension.
    /// </summary>
    public NXOpen.Expression DrillSizeEndChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Free text rather than an enum. Any string, including an empty one, is converted and sent,
    /// and rejection can only come back as a nonzero status.
    /// </summary>
    public string DrillSizeFitOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Depth for the drill-size path, separate from the General*, ScrewClearance* and Threaded*
    /// hole depths.
    /// </summary>
    public NXOpen.Expression DrillSizeHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Diameter expression for the drill-size path; DrillSize (text) and this expression come from
    /// different exports, and the class does not relate them.
    /// </summary>
    public NXOpen.Expression DrillSizeHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Same allocate, call, free sequence as DrillSize. The freeing again happens before the status
    /// check.
    /// </summary>
    public string DrillSizeStandard
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_standard(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_drill_size_standard(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer angle for the drill-size path.
    /// </summary>
    public NXOpen.Expression DrillSizeStartChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Start chamfer flag for the drill-size path, with its own export pair.
    /// </summary>
    public bool DrillSizeStartChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer offset for the drill-size path.
    /// </summary>
    public NXOpen.Expression DrillSizeStartChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Tip angle for the drill-size path; General, ScrewClearance and Threaded paths each expose
    /// their own.
    /// </summary>
    public NXOpen.Expression DrillSizeTipAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Returns the end-section data object. StartHoleData and MiddleHoleData below use the same
    /// steps with their own exports and wrapper types.
    /// </summary>
    public NXOpen.GeometricUtilities.EndHoleData EndHoleData
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_end_hole_data(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.GeometricUtilities.EndHoleData ret = (NXOpen.GeometricUtilities.EndHoleData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Opens the General* group covering counterbore, countersink, simple and tapered dimensions.
    /// All of them are exposed at once, whatever TypeOfHole holds, because no getter consults it.
    /// </summary>
    public NXOpen.Expression GeneralCounterboreDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Counterbore diameter, kept apart from the screw-clearance counterbore diameter by a separate
    /// export.
    /// </summary>
    public NXOpen.Expression GeneralCounterboreDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Depth of the hole below the counterbore, distinct from GeneralCounterboreDepth, which has
    /// its own export.
    /// </summary>
    public NXOpen.Expression GeneralCounterboreHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Diameter of the hole below the counterbore.
    /// </summary>
    public NXOpen.Expression GeneralCounterboreHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Countersink angle expression for the general path.
    /// </summary>
    public NXOpen.Expression GeneralCountersinkAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Countersink diameter expression for the general path.
    /// </summary>
    public NXOpen.Expression GeneralCountersinkDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Depth of the hole below the countersink.
    /// </summary>
    public NXOpen.Expression GeneralCountersinkHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Diameter of the hole below the countersink.
    /// </summary>
    public NXOpen.Expression GeneralCountersinkHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Distance expression for the general path; the screw-clearance path has
    /// ScrewClearanceDistanceFromSelected, and the counterbore target is a separate selection
    /// object.
    /// </summary>
    public NXOpen.Expression GeneralDistanceFromSelected
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Obsolete, yet it still reads and writes through get/set_general_hole_form with HoleForms
    /// ordinals 0 to 3. It calls a different export from TypeOfHole, so this class keeps the two in
    /// step in neither direction.
    /// </summary>
    [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.HolePackageBuilder.TypeOfHole instead.")]
    public HoleForms GeneralHoleForm
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            HoleForms __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_hole_form(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (HoleForms)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            HoleForms __value = (HoleForms)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_general_hole_form(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Simple-form depth for the general path.
    /// </summary>
    public NXOpen.Expression GeneralSimpleHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Simple-form diameter for the general path.
    /// </summary>
    public NXOpen.Expression GeneralSimpleHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Taper angle for the tapered form; it is paired with its own depth and diameter expressions.
    /// </summary>
    public NXOpen.Expression GeneralTaperAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_taper_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Depth expression for the tapered form.
    /// </summary>
    public NXOpen.Expression GeneralTaperedHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Diameter expression for the tapered form.
    /// </summary>
    public NXOpen.Expression GeneralTaperedHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Tip angle for the general path.
    /// </summary>
    public NXOpen.Expression GeneralTipAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_general_tip_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Example: assigning ThroughBody sends 3 and UntilNext sends 2. The getter casts whatever
    /// integer comes back with no range check.
    /// </summary>
    public HoleDepthLimitOptions HoleDepthLimitOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            HoleDepthLimitOptions __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (HoleDepthLimitOptions)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            HoleDepthLimitOptions __value = (HoleDepthLimitOptions)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Read-only Section; without a setter, the returned Section is the only handle on hole
    /// positions that this class exposes.
    /// </summary>
    public NXOpen.Section HolePosition
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_hole_position(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Section ret = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Obsolete size property. Example: assigning Holesize.Clearance sends 2 to set_hole_size,
    /// while SizeOfHole = ScrewClearance sends 2 to set_size_of_hole. The ordinals match, but the
    /// exports differ.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.SizeOfHole instead.")]
    public Holesize HoleSize
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Holesize __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_hole_size(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (Holesize)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Holesize __value = (Holesize)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_hole_size(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Obsolete type property. Example: Holetype.Series sends 5 to set_hole_type, while TypeOfHole
    /// = HoleSeries sends 5 to set_type_of_hole. The integers match, but the calls are separate.
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.HolePackageBuilder.TypeOfHole instead.")]
    public Holetype HoleType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Holetype __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_hole_type(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (Holetype)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Holetype __value = (Holetype)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_hole_type(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Middle-section data object, wrapped as MiddleHoleData.
    /// </summary>
    public NXOpen.GeometricUtilities.MiddleHoleData MiddleHoleData
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_middle_hole_data(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.GeometricUtilities.MiddleHoleData ret = (NXOpen.GeometricUtilities.MiddleHoleData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Unprefixed neck chamfer flag with its own export pair, separate from
    /// CustomNeckChamferEnabled.
    /// </summary>
    public bool NeckChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Read-only Expression; the class offers no way to replace the multiplier object, only to
    /// obtain it.
    /// </summary>
    public NXOpen.Expression PitchMultiplier
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Read/write flag. A write always reaches set_project_point_onto_target_enabled, even if the
    /// value is unchanged.
    /// </summary>
    public bool ProjectPointOntoTargetEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Despite the name, the getter returns a ProjectionOptions wrapper and not a vector.
    /// </summary>
    public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_projection_direction(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.GeometricUtilities.ProjectionOptions ret = (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Free-text option with the same allocate, call, free steps as the other string setters; which
    /// strings are valid is decided natively.
    /// </summary>
    public string RadialEngageOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_radial_engage_option(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_radial_engage_option(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Only a flag is stored through this property. The class does no arithmetic between
    /// ThreadDepth and any hole-depth expression.
    /// </summary>
    public bool RelateHoleDepthToThreadDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Relief chamfer flag with its own export pair, independent of the three relief enable flags.
    /// </summary>
    public bool ReliefChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Opens the ScrewClearance* group, which mirrors the General* and Custom* members through its
    /// own exports. Values read here are not shared with the other groups by this class.
    /// </summary>
    public NXOpen.Expression ScrewClearanceCounterboreDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Counterbore diameter for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceCounterboreDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Countersink angle for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceCountersinkAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Countersink diameter for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceCountersinkDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Distance expression for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceDistanceFromSelected
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// End chamfer angle for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceEndChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// End chamfer flag for the screw-clearance path, separate from the custom, drill-size and
    /// threaded end chamfer flags.
    /// </summary>
    public bool ScrewClearanceEndChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// End chamfer offset for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceEndChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Hole depth for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Hole diameter for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceHoleDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Obsolete, but still live through get/set_screw_clearance_hole_form with HoleForms ordinals.
    /// Writing it does not update GeneralHoleForm or TypeOfHole from this side.
    /// </summary>
    [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.HolePackageBuilder.TypeOfHole instead.")]
    public HoleForms ScrewClearanceHoleForm
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            HoleForms __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (HoleForms)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            HoleForms __value = (HoleForms)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Screw-clearance neck chamfer angle; unlike the custom path, there is no ScrewClearance neck
    /// chamfer flag, so enabling goes through another property.
    /// </summary>
    public NXOpen.Expression ScrewClearanceNeckChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Screw-clearance neck chamfer offset.
    /// </summary>
    public NXOpen.Expression ScrewClearanceNeckChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief depth for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceReliefDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief flag for the screw-clearance path.
    /// </summary>
    public bool ScrewClearanceReliefEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer angle for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceStartChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Start chamfer flag for the screw-clearance path.
    /// </summary>
    public bool ScrewClearanceStartChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer offset for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceStartChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Tip angle for the screw-clearance path.
    /// </summary>
    public NXOpen.Expression ScrewClearanceTipAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Screw fit is text. The setter frees its converted buffer before checking the status, as
    /// every string setter here does.
    /// </summary>
    public string ScrewFitOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_fit_option(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_fit_option(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Text property. A size string that the builder does not recognise comes back only as an
    /// NXException from the setter.
    /// </summary>
    public string ScrewSize
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_size(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_size(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Screw standard is text. ScrewSize and ScrewType are set by independent calls, so the class
    /// imposes no order between them.
    /// </summary>
    public string ScrewStandard
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_standard(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_standard(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Screw type is text, with the same conversion and freeing steps as the other screw strings.
    /// </summary>
    public string ScrewType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_screw_type(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_screw_type(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Example: assigning DrillSize sends 1 and ScrewClearance sends 2 to set_size_of_hole. The
    /// getter returns the builder's ordinal without checking that it is defined.
    /// </summary>
    public SizesOfHole SizeOfHole
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SizesOfHole __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_size_of_hole(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (SizesOfHole)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            SizesOfHole __value = (SizesOfHole)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_size_of_hole(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start extension flag; a write sends the value even when it equals the current one.
    /// </summary>
    public bool StartExtensionEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start-section data object, wrapped as StartHoleData.
    /// </summary>
    public NXOpen.GeometricUtilities.StartHoleData StartHoleData
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_start_hole_data(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.GeometricUtilities.StartHoleData ret = (NXOpen.GeometricUtilities.StartHoleData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Read-only tap drill diameter expression; no setter import exists for it.
    /// </summary>
    public NXOpen.Expression TapDrillDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Read/write flag passed straight to set_thread_at_both_ends.
    /// </summary>
    public bool ThreadAtBothEnds
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Read-only thread depth expression.
    /// </summary>
    public NXOpen.Expression ThreadDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Example: Custom sends 6 and Full sends 7 to set_thread_length_option. The getter casts back
    /// whatever comes, so an ordinal of 8 would be returned without error.
    /// </summary>
    public ThreadLengthOptions ThreadLengthOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ThreadLengthOptions __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_length_option(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (ThreadLengthOptions)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            ThreadLengthOptions __value = (ThreadLengthOptions)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_thread_length_option(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Example: Left sends 1 and Right sends 0; there are no other defined values.
    /// </summary>
    public ThreadRotationOptions ThreadRotation
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ThreadRotationOptions __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_rotation(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (ThreadRotationOptions)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            ThreadRotationOptions __value = (ThreadRotationOptions)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_thread_rotation(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Thread size is text with the allocate, call, free sequence; ThreadStandard is set by a
    /// separate call, and no order is enforced here.
    /// </summary>
    public string ThreadSize
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_size(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_thread_size(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Thread standard is text; the buffer is released before any exception is thrown.
    /// </summary>
    public string ThreadStandard
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_thread_standard(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return JAM.ToStringFromLocale(ptr);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr __value = JAM.ToLocaleString(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_thread_standard(JAM.Lookup(Tag), __value);
            JAM.FreeLocaleString(__value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// The threaded chamfers expose a diameter expression where the custom, drill-size and
    /// screw-clearance chamfers expose an offset.
    /// </summary>
    public NXOpen.Expression ThreadedEndChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// End chamfer diameter for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedEndChamferDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// End chamfer flag for the threaded path.
    /// </summary>
    public bool ThreadedEndChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Threaded hole depth is a separate expression from ThreadDepth; each has its own export.
    /// </summary>
    public NXOpen.Expression ThreadedHoleDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief angle for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedReliefAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief chamfer angle for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedReliefChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief chamfer offset for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedReliefChamferOffset
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief depth for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedReliefDepth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief diameter for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedReliefDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Relief flag for the threaded path.
    /// </summary>
    public bool ThreadedReliefEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Start chamfer angle for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedStartChamferAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Start chamfer diameter for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedStartChamferDiameter
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// Start chamfer flag for the threaded path.
    /// </summary>
    public bool ThreadedStartChamferEnabled
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Tip angle for the threaded path.
    /// </summary>
    public NXOpen.Expression ThreadedTipAngle
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            return ret;
        }
    }
    /// <summary>
    /// The only plain-number property. Example: assigning 0.01 sends 0.01 unchanged. The wrapper
    /// has no range check, so zero or a negative value reaches native code and is accepted or
    /// refused only by the returned status.
    /// </summary>
    public double Tolerance
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_tolerance(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return __value;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            double __value = value;
            int error = JA_HOLE_PACKAGE_BUILDER_set_tolerance(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Obsolete combined selector using Types ordinals 0 to 4 through get/set_type. It is separate
    /// from both TypeOfHole and SizeOfHole, and writing it does not update either from this side.
    /// </summary>
    [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.HolePackageBuilder.TypeOfHole and NXOpen.Features.HolePackageBuilder.SizeOfHole instead.")]
    public Types Type
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Types __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_type(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (Types)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Types __value = (Types)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_type(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Example: assigning ThreadedHole sends 4 and HoleSeries sends 5 to set_type_of_hole. The
    /// getter returns the builder's ordinal cast without validation.
    /// </summary>
    public TypesOfHole TypeOfHole
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TypesOfHole __value;
            int error = JA_HOLE_PACKAGE_BUILDER_get_type_of_hole(JAM.Lookup(Tag), out __value);
            if (error != 0) throw NXException.Create(error);
            return (TypesOfHole)(__value);
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            TypesOfHole __value = (TypesOfHole)(value);
            int error = JA_HOLE_PACKAGE_BUILDER_set_type_of_hole(JAM.Lookup(Tag), __value);
            if (error != 0) throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Same type-named lookup as the counterbore targets. The getter does not check
    /// HoleDepthLimitOption, so the target is returned under any limit setting.
    /// </summary>
    public NXOpen.SelectDisplayableObject UntilSelectedTarget
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_HOLE_PACKAGE_BUILDER_get_until_selected_target(JAM.Lookup(Tag), out ptr);
            if (error != 0) throw NXException.Create(error);
            return (NXOpen.SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
        }
    }
}

}
