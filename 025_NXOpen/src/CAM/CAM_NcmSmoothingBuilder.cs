/*
 * Exposes the rough-pass smoothing settings of a native toolpath builder as .NET properties, each
 * backed by one or two libcamsja entry points that take the builder's Tag. Every accessor runs the
 * same sequence: start the call, set the licence context, call the native function, turn a nonzero
 * return code into an NXException, and only then return the out value. Boolean, double and enum
 * settings have a getter and a setter. The distance-style settings return an
 * InheritableToolDepBuilder looked up from a tag, so they are read-only here and are changed
 * through the returned object. The class has no fields, so every read goes to the native builder
 * and nothing is cached.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using System.Security;
namespace NXOpen.CAM
{
///<para> The smoothing behaviour for rough passes</para> 
///<para> Note: This class is a NCAction class. It can occur in either a parent or child position.</para> 
///<para> Created in NX5.0.0 </para> 
public class NcmSmoothingBuilder : TaggedObject
{
/// <summary>
/// The constructor is empty, and because it is protected internal, code outside this assembly can
/// reach it only through a derived class.
/// </summary>
protected internal NcmSmoothingBuilder()
{
}

/// <summary>
/// Forwards to the base initialize and does nothing more, because this class declares no fields of
/// its own to set up.
/// </summary>
internal void initialize()
{
base.initialize();
}

#region Methods and Properties

#region ApplyCornersSmoothing

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> True, if the option is ON </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);

#endregion

#region ApplyCornersSmoothing

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> True, to set the option ON </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing(Tag builder, bool newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  True if value is ON </value> 
public bool ApplyCornersSmoothing
{
// Asks the native builder on every access; nothing is cached here, so each read costs a native
// call.
get 
{ 
    // No licence name is passed here, in line with the getter's "License requirements : None"; the
    // setter below passes cam_base.
    JAM.StartCall();
    // Every accessor in this file calls SetLicenseContext after StartCall and before the native
    // function; new members should keep that order.
    JAM.SetLicenseContext( );
    // The native function writes the option into currentValue as a single byte, as the I1
    // marshalling on its declaration specifies; any return other than 0 counts as failure.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing(Tag, out bool currentValue);
    // A nonzero code throws here, so a value is returned only when the native call reported 0.
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
// The new value goes straight to the native builder; no check is made on the managed side.
set
{ 
    // Passes cam_base, the licence listed for the set entry point; reading needs none.
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // The value is passed as is, and whether it is accepted is decided only by the native
    // function's return code.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region ApplyCornersSmoothingTransfers

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> True, if the option is ON </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);

#endregion

#region ApplyCornersSmoothingTransfers

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> True, to set the option ON </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers(Tag builder, bool newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  True if value is ON </value> 
public bool ApplyCornersSmoothingTransfers
{
// Follows the same pattern as ApplyCornersSmoothing but uses the separate _transfers entry points,
// so reading or setting one flag never calls the other's functions.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers(Tag, out bool currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    // As with the other setters, cam_base is required to change this flag, while reading it needs
    // no licence name.
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region EngRetMaxToolAxisChange

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Max rotation of tool per unit distance </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change(Tag builder, out double currentValue);

#endregion

#region EngRetMaxToolAxisChange

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Max rotation of tool per unit distance </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change(Tag builder, double newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Max rotation of tool per unit distance </value> 
public double EngRetMaxToolAxisChange
{
// Returns the double exactly as the native side reports it; no unit conversion or rounding happens
// here.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // The out double is written by the native call; when the call fails the exception is thrown
    // first, so that value is never returned.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change(Tag, out double currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    // A write needs cam_base, the same as every setter in this class.
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // Any double, including zero, a negative number, NaN or infinity, is passed through unchanged;
    // only a nonzero native return code, raised as NXException, can reject it.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region EngRetTolerance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Max chordal distance between generated tool path and original pointset </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance(Tag builder, out double currentValue);

#endregion

#region EngRetTolerance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Max chordal distance between generated tool path and original pointset </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance(Tag builder, double newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Max chordal distance between generated tool path and original pointset </value> 
public double EngRetTolerance
{
// Reads the EngRet tolerance value itself; the enum from EngRetToleranceSource is read through a
// separate entry point and is not consulted here.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance(Tag, out double currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // The tolerance is sent with no bounds check, so for example 0.0 or -0.01 reaches the native
    // function, and only its return code can refuse it.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region EngRetToleranceSource

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Tolerance value source </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source(Tag builder, out NcmSmoothingBuilder.SmoothToleranceSources currentValue);

#endregion

#region EngRetToleranceSource

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Tolerance value source </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source(Tag builder, NcmSmoothingBuilder.SmoothToleranceSources newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Tolerance value source </value> 
public NcmSmoothingBuilder.SmoothToleranceSources EngRetToleranceSource
{
// The enum crosses the native boundary as its underlying int: MinimizePoints is 0, Cutting 1 and
// Specify 2, in declaration order. Inserting or reordering enum members would change which source
// a stored number means.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // The native side fills currentValue with a number, and it is returned as
    // SmoothToleranceSources with no check that it is one of the three declared members.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source(Tag, out NcmSmoothingBuilder.SmoothToleranceSources currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    // Writing the source needs cam_base.
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // C# does not range-check enums, so a value such as (SmoothToleranceSources)5 compiles and is
    // sent unchanged; only a nonzero native return stops it.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region MaxStepoverDistance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder MaxStepoverDistance
{
// Read-only, with no setter: the stepover distance is changed through the returned builder object,
// not by assigning a new one.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // The native side returns only the tag of the child distance builder; the managed object is
    // looked up from that tag on the next line.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    // The cast is a direct cast rather than "as", so if the object found for the tag has a
    // different type it throws InvalidCastException instead of returning null.
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region OverrideWithSmoothConnections

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> True, if smoothing overrides everything else </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);

#endregion

#region OverrideWithSmoothConnections

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> True, to set smoothing to override everything else </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections(Tag builder, bool newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  True if value is ON </value> 
public bool OverrideWithSmoothConnections
{
// Reads the override flag in the same way as the other boolean options, one native call per
// access.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // The flag comes back through I1 marshalling as one byte; a failed call throws before
    // currentValue is returned.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections(Tag, out bool currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // Setting the flag needs cam_base, and any nonzero result becomes an NXException.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region PartSafeClearance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder PartSafeClearance
{
// Like MaxStepoverDistance, this getter-only property returns a child distance builder; every read
// repeats the native lookup, so holding on to the returned object avoids extra calls.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    // Looks up the object for the returned tag and casts it to InheritableToolDepBuilder; a
    // different type throws at this line.
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region RegionDistance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_region_distance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_region_distance(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder RegionDistance
{
// Returns the region distance builder; to change the distance, edit the returned object, because
// this property cannot be assigned.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // A nonzero code throws here, so an unfilled compBuilder never reaches the lookup.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_region_distance(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region SmoothHeight

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_smooth_height")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_smooth_height(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder SmoothHeight
{
// Returns the child builder for smooth height, following the same tag-then-lookup steps as the
// other distance properties.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_smooth_height(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region SmoothLength

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_smooth_length")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_smooth_length(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder SmoothLength
{
// Returns the child builder for smooth length; each access goes to the native builder again.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_smooth_length(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region SmoothingRadius

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="compBuilder"> The distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_smoothing_radius")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_smoothing_radius(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  The distance builder </value> 
public InheritableToolDepBuilder SmoothingRadius
{
// Returns the child builder for the smoothing radius; the radius is changed on that object,
// because this property has no setter.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_smoothing_radius(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region TransferMaxToolAxisChange

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Max rotation of tool per unit distance </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change(Tag builder, out double currentValue);

#endregion

#region TransferMaxToolAxisChange

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Max rotation of tool per unit distance </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change(Tag builder, double newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Max rotation of tool per unit distance </value> 
public double TransferMaxToolAxisChange
{
// The transfer axis-change limit is kept apart from EngRetMaxToolAxisChange, with its own get and
// set entry points, so changing one does not call the other's functions.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change(Tag, out double currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // The double is forwarded unchanged, and validating it is left to the native return code.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region TransferTolerance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Max chordal distance between generated tool path and original point </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance(Tag builder, out double currentValue);

#endregion

#region TransferTolerance

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Max chordal distance between generated tool path and original pointset </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance(Tag builder, double newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Max chordal distance between generated tool path and original pointset </value> 
public double TransferTolerance
{
// Reads the transfer tolerance through the transfer entry point, not the EngRet one, even though
// the two properties have the same shape.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance(Tag, out double currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // Requires cam_base; any double is sent as is, and a nonzero return is raised as NXException.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region TransferToleranceSource

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="currentValue"> Tolerance value source </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source")]
private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source(Tag builder, out NcmSmoothingBuilder.SmoothToleranceSources currentValue);

#endregion

#region TransferToleranceSource

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a NcmSmoothingBuilder instance </param>
///<param name="newValue"> Tolerance value source </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source")]
private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source(Tag builder, NcmSmoothingBuilder.SmoothToleranceSources newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary> 
///<value>  Tolerance value source </value> 
public NcmSmoothingBuilder.SmoothToleranceSources TransferToleranceSource
{
// Reads the transfer tolerance source as an int-backed enum (MinimizePoints 0, Cutting 1, Specify
// 2), separately from EngRetToleranceSource.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source(Tag, out NcmSmoothingBuilder.SmoothToleranceSources currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // Out-of-range enum values are not caught here and reach the native function unchanged.
    int __retVal = JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#endregion

#region Nested Types

///<summary>
///<para> Enumeration of smoothing tolerance sources </para> 
///</summary>
///<para> Created in NX5.0.0. </para> 
public enum SmoothToleranceSources
{
///<para> Use tolerance from the Rough MinimizePoints builder </para> 
MinimizePoints,
///<para> Use tolerance from the Cutting builder </para> 
Cutting,
///<para> Specify the tolerance value </para> 
Specify
}
#endregion

};
}
