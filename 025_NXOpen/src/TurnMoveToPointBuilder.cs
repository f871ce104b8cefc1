/*
 * Wraps a turning move-to-point builder. It holds a direction mode and a target Point, and gives
 * read-only access to offset and round-point sub-builders, each backed by a libcamsja function.
 * The native signatures take IntPtr, so every member first converts the Tag with
 * Utilities.JAM.Lookup. The offset and round-point handles come back as IntPtr and are looked up
 * again, this time to a Tag, before NXObjectManager.Get maps them to managed objects. A nonzero
 * native status is thrown as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
using System;
namespace NXOpen
{
namespace CAM
{
// Represents the CAM Turn Move To Point Builder
public class TurnMoveToPointBuilder : MoveBuilder
{
/// <summary>
/// Types of movement for turn Move To Point command
/// </summary>
public enum DirectionTypes
{
    /// <summary>
    /// The numbers are sent to the native side as they are, so Axial crosses as 2; renumbering a
    /// member changes what the native code receives.
    /// </summary>
    Direct = 0,
    Radial = 1,
    Axial = 2,
    /// <summary>
    /// The two combined movements are separate values, 3 and 4, not a flag combination.
    /// </summary>
    RadialAxial = 3,AxialRadial = 4}
;
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Movement type for turn move to point command
/// </summary>
public TurnMoveToPointBuilder.DirectionTypes Direction
{
get
{
    Utilities.JAM.StartCall();
    TurnMoveToPointBuilder.DirectionTypes result__;
    // Lookup converts the managed Tag to the IntPtr handle that the native signature expects.
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // C# does not range-check enums, so a native value outside 0 to 4 comes back as an unnamed
    // DirectionTypes value.
    return result__;
}
set
{
    // Unlike the getter, the setter passes "cam_base" to StartCall.
    Utilities.JAM.StartCall("cam_base");
    TurnMoveToPointBuilder.DirectionTypes movType_local = value;
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction(Utilities.JAM.Lookup(Tag), movType_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
/// <summary>
/// Gets the Builder for Data of type OffsetDataBuilder
/// </summary>
public  OffsetDataBuilder OffsetData
{
get
{
    Utilities.JAM.StartCall();
    IntPtr result__;
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // The native side hands back an IntPtr, and Lookup maps it back to a Tag that
    // NXObjectManager.Get can resolve.
    return (OffsetDataBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result__));
}
}
/// <summary>
/// Target point
/// </summary>
public Point Point
{
get
{
    Utilities.JAM.StartCall();
    Tag result__;
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // The point getter's native function returns a Tag, not an IntPtr, so no second Lookup is
    // needed before Get.
    return (Point)Utilities.NXObjectManager.Get(result__);
}
set
{
    Utilities.JAM.StartCall();
    Point location_local = value;
    // Assigning null sends Tag.Null instead of dereferencing a null Point.
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point(Utilities.JAM.Lookup(Tag), location_local == null ? Tag.Null : location_local.Tag);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
/// <summary>
/// Display the round builder for Rotary parts
/// </summary>
public  RoundPointBuilder RoundPoint
{
get
{
    Utilities.JAM.StartCall();
    IntPtr result__;
    int jaResult = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point(Utilities.JAM.Lookup(Tag), out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // This uses the same IntPtr-to-Tag round trip as OffsetData.
    return (RoundPointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result__));
}
}
#region JA Methods
/// <summary>
/// Here the self parameter is an IntPtr, not a Tag, which is why every accessor wraps Tag in
/// JAM.Lookup.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction(IntPtr self, out DirectionTypes movType);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction(IntPtr self, DirectionTypes movType);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data(IntPtr self, out IntPtr offsetDataBuilder);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point(IntPtr self, out Tag location);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point(IntPtr self, Tag location);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);
#endregion
    /// <summary>
    /// The protected internal constructor keeps outside code from creating this builder with new.
    /// </summary>
    protected internal TurnMoveToPointBuilder() {}
}
}
}
