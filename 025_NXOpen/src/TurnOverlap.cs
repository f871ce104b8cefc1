/*
 * Holds a turning overlap setting: a mode chosen from Types plus separate distance and percentage
 * values. Each property forwards to its own libcamsja function through a Tag converted to IntPtr
 * by Utilities.JAM.Lookup. Getters call StartCall with no argument, while setters pass "cam_base".
 * The managed code does not link the three values: setting Distance or Percentage leaves Type
 * unchanged, and changing Type keeps both numbers. A nonzero status from any call is thrown as an
 * NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
using System;
namespace NXOpen
{
namespace CAM
{
// Represents lathe turn overlap.
// For Cam Turning
public class TurnOverlap : TaggedObject
{
/// <summary>
/// Turn Overlap Types
/// </summary>
public enum Types
{
    /// <summary>
    /// The numbers are sent as they are, so Percentage crosses as 2; renumbering changes what
    /// native code receives.
    /// </summary>
    None = 0,
    Distance = 1,
    Percentage = 2}
;
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Turn Overlap Distance.
/// </summary>
public double Distance
{
get
{
    Utilities.JAM.StartCall();
    double result__;
    // Lookup turns the Tag into the IntPtr handle that these imports take.
    int jaResult = JA_TURN_OVERLAP_get_distance(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return result__;
}
set
{
    Utilities.JAM.StartCall("cam_base");
    // The distance is passed unchanged, so a negative or zero value is left for the native side to
    // accept or reject.
    double overlapDistance_local = value;
    int jaResult = JA_TURN_OVERLAP_set_distance(Utilities.JAM.Lookup(Tag), overlapDistance_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
/// <summary>
/// Turn Overlap Percentage.
/// </summary>
public double Percentage
{
get
{
    Utilities.JAM.StartCall();
    double result__;
    int jaResult = JA_TURN_OVERLAP_get_percentage(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return result__;
}
set
{
    Utilities.JAM.StartCall("cam_base");
    // No scaling happens here: 50 is sent as 50, so any meaning of the number as a fraction or
    // percent is set natively.
    double overlapPercentage_local = value;
    int jaResult = JA_TURN_OVERLAP_set_percentage(Utilities.JAM.Lookup(Tag), overlapPercentage_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
/// <summary>
/// Turn Overlap Types
/// </summary>
public TurnOverlap.Types Type
{
get
{
    Utilities.JAM.StartCall();
    TurnOverlap.Types result__;
    int jaResult = JA_TURN_OVERLAP_get_type(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // A native value outside 0 to 2 would come back as an unnamed Types value.
    return result__;
}
set
{
    Utilities.JAM.StartCall("cam_base");
    // Switching the type does not clear or convert the stored distance or percentage in this
    // wrapper.
    TurnOverlap.Types overlapMode_local = value;
    int jaResult = JA_TURN_OVERLAP_set_type(Utilities.JAM.Lookup(Tag), overlapMode_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
#region JA Methods
/// <summary>
/// Here self is an IntPtr, which is why each accessor wraps Tag in JAM.Lookup.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_get_distance", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_get_distance(IntPtr self, out double overlapDistance);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_set_distance", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_set_distance(IntPtr self, double overlapDistance);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_get_percentage", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_get_percentage(IntPtr self, out double overlapPercentage);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_set_percentage", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_set_percentage(IntPtr self, double overlapPercentage);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_get_type", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_get_type(IntPtr self, out Types overlapMode);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_OVERLAP_set_type", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_OVERLAP_set_type(IntPtr self, Types overlapMode);
#endregion
    /// <summary>
    /// The protected internal constructor keeps outside code from creating overlaps with new.
    /// </summary>
    protected internal TurnOverlap() {}
}
}
}
