/*
 * Exposes one builder's driver-position data as properties, each of which forwards to an export of
 * libvehicledesignbuilder through Platform Invoke and keeps no managed copy of the value. Every
 * accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call
 * with the handle JAM.Lookup gives for the builder's Tag, then a status check that turns any
 * nonzero code into a thrown NXException. Results come back in three shapes. Object tags become
 * Point or Expression objects through NXObjectManager.Get, text pointers become strings through
 * JAM.ToStringFromText, and bools and the DriverTypeOptions enum come back as plain values.
 * Angles, sizes and travel are read-only Expressions, while the reference points, their active
 * flags, the text settings and the driver type can also be written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary> Represents a BaseDataDriverBuilder.</summary> 
    ///
    public class BaseDataDriverBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a C# name to the exported symbol named in EntryPoint, which carries a
        /// leading X that the C# name lacks. Renaming the C# method therefore leaves the binding
        /// intact, but editing EntryPoint changes which export is loaded. All imports use cdecl and
        /// return an int status that the callers treat as success only when it is zero. This one
        /// hands back an IntPtr that the BackAngle getter resolves through JAM.Lookup before it
        /// asks NXObjectManager for the object.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_BackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_BackAngle(
        IntPtr builder,
        out IntPtr driverBackAngle
        );

        /// <summary>
        /// The out bool is marshaled as one unsigned byte (U1), so a native byte of 0 becomes false
        /// and any other byte becomes true. Without the attribute the marshaler would read a
        /// four-byte value for it instead.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool driverBackAngleFixed
        );

        /// <summary>
        /// The bool argument carries no MarshalAs attribute, so the default P/Invoke bool
        /// marshaling applies to it: a four-byte value, 1 for true and 0 for false.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed(
        IntPtr builder,
        bool driverBackAngleFixed
        );

        /// <summary>
        /// The text comes back as a raw IntPtr rather than a string, so CharSet.Ansi does not shape
        /// it. The ControlType getter converts it with JAM.ToStringFromText after the status check.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_ControlType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_ControlType(
        IntPtr builder,
        out IntPtr controlType
        );

        /// <summary>
        /// The text argument is a pointer built by JAM.ToText in the ControlType setter, not a
        /// marshaled string. The setter, not the marshaler, therefore decides when that pointer is
        /// handed to JAM.TextFree.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_ControlType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_ControlType(
        IntPtr builder,
        IntPtr controlType
        );

        /// <summary>
        /// DriverSide uses the same text-pointer exchange as ControlType, through its own pair of
        /// exports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_DriverSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_DriverSide(
        IntPtr builder,
        out IntPtr driverSide
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_DriverSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_DriverSide(
        IntPtr builder,
        IntPtr driverSide
        );

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the native integer maps to
        /// DriverTypeOptions by value: 0 is Seating, 1 is Standing and 2 is Autonomous. A native
        /// value outside that range still arrives, as an unnamed enum value.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_DriverType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_DriverType(
        IntPtr builder,
        out NXOpen.Features.VehicleDesign.BaseDataDriverBuilder.DriverTypeOptions driverType
        );

        /// <summary>
        /// Passing the enum by value sends its int, so assigning Standing sends 1 across to native
        /// code.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_DriverType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_DriverType(
        IntPtr builder,
        NXOpen.Features.VehicleDesign.BaseDataDriverBuilder.DriverTypeOptions driverType
        );

        /// <summary>
        /// Only a getter is imported for the front shoulder room, which is why FrontShoulderRoom
        /// has no set accessor. The same holds for every Expression-valued import in this class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom(
        IntPtr builder,
        out IntPtr shoulderRoomFront
        );

        /// <summary>
        /// GripDiameter and GripSidewayLevelAngle follow the Expression getter shape: an out IntPtr
        /// that the property later resolves through JAM.Lookup.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_GripDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_GripDiameter(
        IntPtr builder,
        out IntPtr gripDiameter
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_GripSidewayLevelAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_GripSidewayLevelAngle(
        IntPtr builder,
        out IntPtr gripSidewayLevelAngle
        );

        /// <summary>
        /// Reference points come back as an NXOpen.Tag instead of an IntPtr. The Point getters
        /// therefore hand the value straight to NXObjectManager.Get, without the JAM.Lookup step
        /// the Expression getters use.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        /// <summary>
        /// The setter side sends a Tag as well. A null Point on the C# side is turned into Tag.Null
        /// before it reaches this call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        /// <summary>
        /// The active flag has exports separate from the heel point's own, so the flag and the
        /// point are read and written by independent native calls. One can change without the other
        /// being touched.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive(
        IntPtr builder,
        bool activeStatus
        );

        /// <summary>
        /// The H-point travel is read through this export, and no set counterpart is imported.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel(
        IntPtr builder,
        out IntPtr driverHPointTravel
        );

        /// <summary>
        /// The pedal point imports repeat the heel pattern: a Tag getter and setter, plus a U1 bool
        /// getter and a default-marshaled bool setter for its active flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive(
        IntPtr builder,
        bool activeStatus
        );

        /// <summary>
        /// The rear shoulder room, like the front one, has only a get-side import.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom(
        IntPtr builder,
        out IntPtr shoulderRoomRear
        );

        /// <summary>
        /// The seat point exports mirror the heel and pedal ones. On the C# side, the seat
        /// accessors differ from those only in which entry points they call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive(
        IntPtr builder,
        bool activeStatus
        );

        /// <summary>
        /// The seat track rise angle is another Expression read with no matching setter export.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SeatTrackRiseAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SeatTrackRiseAngle(
        IntPtr builder,
        out IntPtr seatTrackRiseAngle
        );

        /// <summary>
        /// The second lever active flag stands alone, with no point of its own.
        /// SecondLeverGripCenterPointActive further down is a different flag with different
        /// exports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool driverSecondLeverActive
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverActive(
        IntPtr builder,
        bool driverSecondLeverActive
        );

        /// <summary>
        /// The second lever forward and sideways angles are read-only Expressions, like the
        /// throttle angles.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverForwardAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverForwardAngle(
        IntPtr builder,
        out IntPtr secondLeverForwardAngle
        );

        /// <summary>
        /// The second lever grip center point is exchanged as a Tag, like the other reference
        /// points.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPointActive(
        IntPtr builder,
        bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverSidewaysAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverSidewaysAngle(
        IntPtr builder,
        out IntPtr secondLeverSidewaysAngle
        );

        /// <summary>
        /// The steering wheel angle and diameter are Expression getters. The steering wheel center
        /// point below is the only steering value that can be set.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle(
        IntPtr builder,
        out IntPtr steeringWheelAngle
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive(
        IntPtr builder,
        bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter(
        IntPtr builder,
        out IntPtr steeringWheelDiameter
        );

        /// <summary>
        /// The throttle control grip center point and its active flag follow the same four-export
        /// pattern as the heel, pedal, seat, second lever grip and steering wheel center points,
        /// six such point-and-flag pairs in all.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPoint(
        IntPtr builder,
        out NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPoint(
        IntPtr builder,
        NXOpen.Tag refPoint
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPointActive(
        IntPtr builder,
        [MarshalAs(UnmanagedType.U1)] out bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPointActive(
        IntPtr builder,
        bool activeStatus
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_ThrottleForwardAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleForwardAngle(
        IntPtr builder,
        out IntPtr throttleForwardAngle
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_ThrottleSidewaysAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleSidewaysAngle(
        IntPtr builder,
        out IntPtr throttleSidewaysAngle
        );

        /// <summary>
        /// The transmission uses text pointers in both directions, like ControlType and DriverSide.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_Transmission", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_Transmission(
        IntPtr builder,
        out IntPtr transmission
        );

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_Transmission", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_Transmission(
        IntPtr builder,
        IntPtr transmission
        );



        /// <summary>
        /// The constructor does nothing and the class declares no fields. Every property value is
        /// therefore fetched from native code on each access, and two reads can differ if the
        /// native state changed between them.
        /// </summary>
        protected internal BaseDataDriverBuilder() {}
        /// <summary>
        /// Adds no setup beyond the Builder base call, so the object's usable state comes entirely
        /// from what the base sets up, including the Tag that every accessor passes to JAM.Lookup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region
        ///<summary> 
        ///The driver type options.
        ///</summary> 
        ///
        public enum DriverTypeOptions
        {
            /// <summary>
            /// The members have no explicit values, so their ints follow declaration order from 0,
            /// and Seating is 0. These ints are what cross to and from the native driver type
            /// calls, so inserting or reordering members would change which native value each name
            /// sends and receives.
            /// </summary>
            Seating,
            Standing,
            /// <summary>
            /// Autonomous is 2, the highest value the enum names. The getter can still return a
            /// higher, unnamed value if the native side writes one.
            /// </summary>
            Autonomous
        }


        #endregion

        /// <summary>
        /// Retrieves the data from the back angle.
        /// </summary>
        public NXOpen.Expression BackAngle
        {
            // Without a setter, scripts cannot replace the Expression object itself through this
            // class. They can only get the one the native builder returns.
            get 
            {
                // This sequence is shared by every accessor: JAM.StartCall, then
                // JAM.SetLicenseContext, then the native call with JAM.Lookup(Tag) as the builder
                // handle. Getters always call StartCall with no argument, while every setter
                // passes a string.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_BackAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                // Zero is the only status treated as success. For any other code, whatever the out
                // parameter received is discarded.
                if (ugErrorCode != 0)
                {
                    // The native status is handed to NXException.Create and the result is thrown.
                    // A failing code such as 5 therefore surfaces as an exception built from 5
                    // instead of as a return value.
                    throw NXException.Create(ugErrorCode);
                }
                // The IntPtr is turned into a tag by JAM.Lookup and then into a managed object by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if that
                // object is not an Expression, and a null reference passes through the cast as
                // null.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets whether the back angle is fixed.
        /// </summary>
        public bool BackAngleFixed
        {
            get 
            {
                // Despite its name, resultAsPointer here is a plain bool, filled from the U1 byte
                // the native call writes.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // A bool needs no tag or text conversion, so the marshaled value is returned
                // directly.
                return resultAsPointer;
            }
            set 
            {
                // The setter calls StartCall with a string argument, unlike the getter, so a write
                // of BackAngleFixed enters StartCall differently from a read of it.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the type of driver control.
        /// </summary>
        public string ControlType
        {
            get 
            {
                // The out IntPtr holds native text and stays unconverted until the status check
                // below has passed.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_ControlType(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The conversion runs only after a zero status, so a failed call never reaches
                // JAM.ToStringFromText with whatever the pointer holds.
                return JAM.ToStringFromText(resultAsPointer);
            }
            set 
            {
                // The string is turned into a native text pointer with JAM.ToText before the call,
                // because the import takes an IntPtr rather than a string.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();IntPtr valueAsPointer  = JAM.ToText(value);int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_ControlType(JAM.Lookup(Tag    ), 
                valueAsPointer);
                // TextFree runs before the status check, so the pointer from ToText reaches it on
                // both the success and the failure path. Moving it below the throw would skip it
                // whenever the native call reports an error.
                JAM.TextFree(valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the driver side.
        /// </summary>
        public string DriverSide
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_DriverSide(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // This uses the same post-check conversion as ControlType: the text pointer is
                // read only after a zero status.
                return JAM.ToStringFromText(resultAsPointer);
            }
            set 
            {
                // DriverSide is written in the same order as ControlType: ToText, the native call,
                // TextFree, then the status check.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();IntPtr valueAsPointer  = JAM.ToText(value);int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_DriverSide(JAM.Lookup(Tag    ), 
                valueAsPointer);
                JAM.TextFree(valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the driver type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataDriverBuilder.DriverTypeOptions DriverType
        {
            get 
            {
                // The enum is read straight into a DriverTypeOptions variable, so no conversion
                // step follows, and a native 1 arrives as Standing.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Features.VehicleDesign.BaseDataDriverBuilder.DriverTypeOptions resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_DriverType(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // A value outside 0 to 2 is returned unchanged as an unnamed enum value, so a
                // switch over DriverType lands in its default branch for it.
                return resultAsPointer;
            }
            set 
            {
                // The enum goes to native code as its int, so setting Autonomous sends 2. No range
                // check happens here, so a cast value such as (DriverTypeOptions)7 is passed
                // through as 7 and only the native status decides whether it is accepted.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_DriverType(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the shoulder front room.
        /// </summary>
        public NXOpen.Expression FrontShoulderRoom
        {
            get 
            {
                // This takes the same read path as BackAngle: out IntPtr, JAM.Lookup,
                // NXObjectManager.Get, then the cast to Expression.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves the driver hand grip diameter.
        /// </summary>
        public NXOpen.Expression GripDiameter
        {
            get 
            {
                // The grip diameter comes back as an Expression object, not a number. Callers read
                // its value from that object.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_GripDiameter(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves the driver hand sideway level angle.
        /// </summary>
        public NXOpen.Expression GripSidewayLevelAngle
        {
            get 
            {
                // This is the same Expression path again. Only the entry point differs from the
                // other grip getter.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_GripSidewayLevelAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the heel reference point.
        /// </summary>
        public NXOpen.Point HeelReferencePoint
        {
            get 
            {
                // Points arrive as a Tag rather than an IntPtr, so unlike the Expression getters,
                // no JAM.Lookup is applied to the result.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // NXObjectManager.Get receives the tag directly. The cast to NXOpen.Point throws
                // InvalidCastException if the object found is of another type.
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // A null Point is sent as Tag.Null and any other Point as its own Tag, so
                // assigning null does not throw here. The native setter receives Tag.Null, and its
                // status decides whether the property throws.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the heel reference point active.
        /// </summary>
        public bool HeelReferencePointActive
        {
            get 
            {
                // The heel active flag is read on its own. Reading it neither fetches nor checks
                // HeelReferencePoint.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // Writing the flag does not send or check the point, so from this side the two
                // properties can be set in either order. Any rule linking them shows up only
                // through the returned status.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the driver H-point travel.
        /// </summary>
        public NXOpen.Expression HorizontalPointTravel
        {
            get 
            {
                // The H-point travel has the same read-only Expression path as the angle getters.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the pedal reference point.
        /// </summary>
        public NXOpen.Point PedalReferencePoint
        {
            get 
            {
                // The pedal point read matches the heel one, with the raw Tag passed on without
                // JAM.Lookup.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // The null-to-Tag.Null mapping applies here too: assigning null sends the null tag
                // to the pedal export.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the driver pedal reference point active.
        /// </summary>
        public bool PedalReferencePointActive
        {
            get 
            {
                // The pedal active flag is read separately from PedalReferencePoint, each through
                // its own export.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // The flag is sent with default bool marshaling, while its getter reads it back as
                // a single U1 byte.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the shoulder room rear.
        /// </summary>
        public NXOpen.Expression RearShoulderRoom
        {
            get 
            {
                // The rear shoulder room has a getter only, like FrontShoulderRoom, and resolves
                // through JAM.Lookup the same way.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the seat reference point.
        /// </summary>
        public NXOpen.Point SeatReferencePoint
        {
            get 
            {
                // The seat point read returns the Point object for the tag the native builder
                // holds, or whatever NXObjectManager.Get gives for the null tag.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // A Point p is sent as p.Tag and null as Tag.Null, and the managed side keeps no
                // reference to the assigned object.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the driver seat reference point active.
        /// </summary>
        public bool SeatReferencePointActive
        {
            get 
            {
                // The seat active flag has exports separate from the seat point, so reading it
                // never touches SeatReferencePoint.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // A failure writing this flag throws after the native call, so no managed state
                // needs rolling back.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the value of the seat track rise angle.
        /// </summary>
        public NXOpen.Expression SeatTrackRiseAngle
        {
            get 
            {
                // The seat track rise angle is read as an Expression with no setter here.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SeatTrackRiseAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets whether the second lever is active.
        /// </summary>
        public bool SecondLeverActive
        {
            get 
            {
                // This flag is read apart from SecondLeverGripCenterPointActive. Each has its own
                // export, and neither accessor reads the other.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // Setting the lever flag sends only this bool. The lever grip point and its own
                // flag are left to their separate setters.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the second lever forward angle.
        /// </summary>
        public NXOpen.Expression SecondLeverForwardAngle
        {
            get 
            {
                // The second lever forward angle is resolved through JAM.Lookup and
                // NXObjectManager.Get like the other angle Expressions.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverForwardAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the second lever grip center point.
        /// </summary>
        public NXOpen.Point SecondLeverGripCenterPoint
        {
            get 
            {
                // The lever grip point comes back as a Tag and is turned straight into a Point.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // The same null-to-Tag.Null mapping applies, sent to the second lever grip export.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the second lever grip center point active.
        /// </summary>
        public bool SecondLeverGripCenterPointActive
        {
            get 
            {
                // The grip point's active flag is read through its own export, distinct from
                // SecondLeverActive.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverGripCenterPointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // This writes only the grip point's flag, not the lever's own active flag.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SecondLeverGripCenterPointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the second lever sideways angle.
        /// </summary>
        public NXOpen.Expression SecondLeverSidewaysAngle
        {
            get 
            {
                // The sideways angle of the second lever uses the read-only Expression path.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SecondLeverSidewaysAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves the steering wheel angle.
        /// </summary>
        public NXOpen.Expression SteeringWheelAngle
        {
            get 
            {
                // The steering wheel angle is an Expression getter only, so it cannot be assigned
                // through this class.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the steering wheel centre point.
        /// </summary>
        public NXOpen.Point SteeringWheelCenterPoint
        {
            get 
            {
                // The steering wheel center point is read as a Tag and cast to Point, throwing
                // InvalidCastException on a mismatched object type.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // Assigning sends the Point's Tag, or Tag.Null for null, to the steering wheel
                // center export.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the steering wheel centre point active.
        /// </summary>
        public bool SteeringWheelCenterPointActive
        {
            get 
            {
                // The steering wheel active flag is read as a U1 byte, so 0 is false and any other
                // byte is true.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // The flag is written independently of SteeringWheelCenterPoint through its own
                // export.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the steering wheel diameter.
        /// </summary>
        public NXOpen.Expression SteeringWheelDiameter
        {
            get 
            {
                // The steering wheel diameter is read-only here, resolved through JAM.Lookup like
                // every Expression result.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the throttle control grip center point.
        /// </summary>
        public NXOpen.Point ThrottleControlGripCenterPoint
        {
            get 
            {
                // The throttle grip point read follows the Point pattern, with no JAM.Lookup on
                // the returned tag.
                JAM.StartCall();JAM.SetLicenseContext();NXOpen.Tag resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPoint(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Point)NXObjectManager.Get(resultAsPointer);
            }
            set 
            {
                // This is the last of the six point setters, with the same null-to-Tag.Null
                // mapping as the others.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();NXOpen.Tag valueAsPointer;NXOpen.Point ugObject2 = value;if (ugObject2 == null)valueAsPointer = NXOpen.Tag.Null;else valueAsPointer = ugObject2.Tag;int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPoint(JAM.Lookup(Tag    ), 
                valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves or sets the throttle control grip center point active.
        /// </summary>
        public bool ThrottleControlGripCenterPointActive
        {
            get 
            {
                // The throttle grip flag is read apart from its point, through a separate export.
                JAM.StartCall();JAM.SetLicenseContext();bool resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleControlGripCenterPointActive(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return resultAsPointer;
            }
            set 
            {
                // Writing the throttle grip flag does not touch ThrottleControlGripCenterPoint.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_ThrottleControlGripCenterPointActive(JAM.Lookup(Tag    ), 
                value);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Retrieves the value of the throttle forward angle.
        /// </summary>
        public NXOpen.Expression ThrottleForwardAngle
        {
            get 
            {
                // The throttle forward angle uses the Expression read path, with no setter.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleForwardAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves the value of the throttle sideways angle.
        /// </summary>
        public NXOpen.Expression ThrottleSidewaysAngle
        {
            get 
            {
                // The throttle sideways angle is the last read-only Expression, resolved the same
                // way as the others.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_ThrottleSidewaysAngle(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(resultAsPointer));
            }
        }
        /// <summary>
        /// Retrieves or sets the transmission type.
        /// </summary>
        public string Transmission
        {
            get 
            {
                // The transmission text comes back as a pointer and is converted only after the
                // status check.
                JAM.StartCall();JAM.SetLicenseContext();IntPtr resultAsPointer;int ugErrorCode =JA_BASE_DATA_DRIVER_BUILDER_get_Transmission(JAM.Lookup(Tag    ), out resultAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The native text pointer becomes the returned string through
                // JAM.ToStringFromText, as in ControlType and DriverSide.
                return JAM.ToStringFromText(resultAsPointer);
            }
            set 
            {
                // The transmission string becomes a native text pointer via JAM.ToText before the
                // call, mirroring the other two text setters.
                JAM.StartCall("nx_general_packaging");JAM.SetLicenseContext();IntPtr valueAsPointer  = JAM.ToText(value);int ugErrorCode = JA_BASE_DATA_DRIVER_BUILDER_set_Transmission(JAM.Lookup(Tag    ), 
                valueAsPointer);
                // As in the other text setters, TextFree runs before the status check, so the
                // pointer reaches it whether or not the native call fails.
                JAM.TextFree(valueAsPointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
    }
}
