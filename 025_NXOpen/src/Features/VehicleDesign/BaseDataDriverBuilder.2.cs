/*
 * Exposes the driver-side packaging settings of a vehicle-design builder kept in the native
 * libvehicledesignbuilder library, as properties on a managed Builder subclass. Every accessor
 * follows the same path. It calls JAM.StartCall, then calls a P/Invoke function whose first
 * argument is the builder handle from JAM.Lookup(Tag). It then checks the int status returned, and
 * any nonzero value is thrown as an NXException. Results come back in one of three forms: a handle
 * resolved through NXObjectManager into an Expression or Point, native text converted to a string,
 * or a plain bool. The class declares no fields of its own, so each read and write goes straight
 * to the native builder.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Builder" />
    /// </summary>
    /// <remarks>
    /// <para> Adds packaging dimensions for driver side of the vehicle  </para>
    /// </remarks>
    public class BaseDataDriverBuilder : Builder
    {
        /// <summary>
        /// The constructor has an empty body and sets nothing. Any setup for the instance happens
        /// in initialize, which forwards to the base Builder.
        /// </summary>
        protected internal BaseDataDriverBuilder() { }
        /// <summary>
        /// Only the base Builder setup runs here. Any driver-specific setup added later belongs
        /// after the base call.
        /// </summary>
        internal void initialize()
        {
        base.initialize();
        }
        /// <summary>
        /// Every extern below binds to libvehicledesignbuilder with the Cdecl convention and
        /// returns an int status that the wrappers treat as success only when zero. The C# name is
        /// the EntryPoint without its leading X, so search the library by the EntryPoint string.
        /// Expression getters such as this one hand back an IntPtr, not a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_BackAngle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_BackAngle(
        IntPtr
        builder,
        out IntPtr
        driverBackAngle
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag. Every getter for a Fixed or Active flag in this class uses the same form.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed(
        IntPtr
        builder,
        [MarshalAs(UnmanagedType.U1)]out bool
        driverBackAngleFixed
        );

        /// <summary>
        /// Paired with the U1 getter above. The BackAngleFixed setter passes its value here
        /// unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed(
        IntPtr
        builder,
        bool
        driverBackAngleFixed
        );

        /// <summary>
        /// DriverSide arrives as an IntPtr to native text, which the property converts with
        /// JAM.ToStringFromText. No set import exists, so DriverSide is read-only.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_DriverSide")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_DriverSide(
        IntPtr
        builder,
        out IntPtr
        driverSide
        );

        /// <summary>
        /// Returns an IntPtr that the wrapper resolves through JAM.Lookup and NXObjectManager into
        /// an Expression. No setter is declared.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom(
        IntPtr
        builder,
        out IntPtr
        shoulderRoomFront
        );

        /// <summary>
        /// Point getters receive a Tag directly instead of an IntPtr, so their wrappers skip
        /// JAM.Lookup on the result. The pedal, seat and steering-wheel center point imports follow
        /// the same form.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint(
        IntPtr
        builder,
        out Tag
        refPoint
        );

        /// <summary>
        /// Takes a Tag. The property setter turns a null Point into Tag.Null before calling, so
        /// null assignments reach native code as Tag.Null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint(
        IntPtr
        builder,
        Tag
        refPoint
        );

        /// <summary>
        /// The heel point's active flag is read and written through its own get/set pair, apart
        /// from HeelReferencePoint itself.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive(
        IntPtr
        builder,
        [MarshalAs(UnmanagedType.U1)]out bool
        activeStatus
        );

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive(
        IntPtr
        builder,
        bool
        activeStatus
        );

        /// <summary>
        /// Read-only like the other Expression imports, with no matching set function declared.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel(
        IntPtr
        builder,
        out IntPtr
        driverHPointTravel
        );

        /// <summary>
        /// Same Tag-returning form as the heel point getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint(
        IntPtr
        builder,
        out Tag
        refPoint
        );

        /// <summary>
        /// The wrapper maps a null Point to Tag.Null before this call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint(
        IntPtr
        builder,
        Tag
        refPoint
        );

        /// <summary>
        /// The out flag is marshalled as one byte, as in the other Active getters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive(
        IntPtr
        builder,
        [MarshalAs(UnmanagedType.U1)]out bool
        activeStatus
        );

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive(
        IntPtr
        builder,
        bool
        activeStatus
        );

        /// <summary>
        /// Rear counterpart of FrontShoulderRoom, and also read-only.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom(
        IntPtr
        builder,
        out IntPtr
        shoulderRoomRear
        );

        /// <summary>
        /// Seat point getter, returning a Tag that needs no JAM.Lookup.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint(
        IntPtr
        builder,
        out Tag
        refPoint
        );

        /// <summary>
        /// Receives Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint(
        IntPtr
        builder,
        Tag
        refPoint
        );

        /// <summary>
        /// Active flag for the seat point, marshalled as a single byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive(
        IntPtr
        builder,
        [MarshalAs(UnmanagedType.U1)]out bool
        activeStatus
        );

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive(
        IntPtr
        builder,
        bool
        activeStatus
        );

        /// <summary>
        /// Steering wheel angle Expression handle. No setter is declared.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle(
        IntPtr
        builder,
        out IntPtr
        steeringWheelAngle
        );

        /// <summary>
        /// Steering wheel center point getter, returning a Tag directly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint(
        IntPtr
        builder,
        out Tag
        refPoint
        );

        /// <summary>
        /// Receives Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint(
        IntPtr
        builder,
        Tag
        refPoint
        );

        /// <summary>
        /// Active flag for the steering wheel center point, marshalled as a single byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive(
        IntPtr
        builder,
        [MarshalAs(UnmanagedType.U1)]out bool
        activeStatus
        );

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive(
        IntPtr
        builder,
        bool
        activeStatus
        );

        /// <summary>
        /// Steering wheel diameter Expression handle. This is the last read-only Expression import.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter(
        IntPtr
        builder,
        out IntPtr
        steeringWheelDiameter
        );

        /// <summary>
        /// Returns native text that the property converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_get_Transmission")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_get_Transmission(
        IntPtr
        builder,
        out IntPtr
        transmission
        );

        /// <summary>
        /// Takes an IntPtr to native text built by JAM.ToText, not a managed string. The property
        /// therefore does its own string conversion and freeing instead of relying on CharSet
        /// marshalling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BASE_DATA_DRIVER_BUILDER_set_Transmission")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_DRIVER_BUILDER_set_Transmission(
        IntPtr
        builder,
        IntPtr
        transmission
        );

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression BackAngle
        {
        // BackAngle is read-only here: the class declares neither a set accessor nor a set import
        // for it.
        get 
        {
        // StartCall runs before the native call in every accessor. Getters call it with no
        // argument, while setters pass "nx_general_packaging".
        JAM.StartCall();
        // The zero-valued default is only used after the status check below passes.
        IntPtr ret = default(IntPtr);
        // JAM.Lookup(Tag) turns this builder's Tag into the handle the native function takes as
        // its first argument.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_BackAngle(JAM.Lookup(Tag), out ret);
        // A nonzero status becomes an NXException and is thrown, so ret is never read when the
        // call fails.
        if (error != 0) throw NXException.Create(error);
        
        // The IntPtr passes through JAM.Lookup and then NXObjectManager.Get. The explicit cast
        // throws InvalidCastException if the resolved object is not an Expression.
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        /// Specifies whether the Back Angle is fixed.
        /// </summary>
        public bool BackAngleFixed
        {
        get 
        {
        // A getter calls StartCall with no argument.
        JAM.StartCall();
        bool ret = default(bool);
        // The flag is written through the U1-marshalled out parameter.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_BackAngleFixed(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return ret;
        }
        set 
        {
        // A setter passes "nx_general_packaging" to StartCall before calling the native set
        // function.
        JAM.StartCall("nx_general_packaging");
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_BackAngleFixed(JAM.Lookup(Tag), value);
        // The status is checked only after the native set has run. A nonzero value throws, and the
        // new flag value is not read back.
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        ///  Returns the driver side
        /// </summary>
        public string DriverSide
        {
        get 
        {
        // Same call order as the other getters: StartCall first, then the native read.
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_DriverSide(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The text pointer is converted to a managed string with JAM.ToStringFromText. This getter
        // does not call JAM.TextFree on it.
        return JAM.ToStringFromText(ret);
        }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression FrontShoulderRoom
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Same Expression pattern as BackAngle, with the handle returned through ret.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_FrontShoulderRoom(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to Expression.
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        /// Returns or sets the heel reference point.
        /// </summary>
        public NXOpen.Point HeelReferencePoint
        {
        get 
        {
        JAM.StartCall();
        Tag ret = default(Tag);
        // The native call fills ret with a Tag, not an IntPtr.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePoint(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The Tag goes straight to NXObjectManager.Get without a JAM.Lookup step, unlike the
        // Expression getters.
        return  (NXOpen.Point) NXObjectManager.Get(ret);
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // A null value is sent as Tag.Null. Any other Point sends its own Tag.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePoint(JAM.Lookup(Tag), value == null? Tag.Null : value.Tag);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        ///  Represents whether the reference point is active/ In-active
        /// </summary>
        public bool HeelReferencePointActive
        {
        get 
        {
        JAM.StartCall();
        bool ret = default(bool);
        // Reads the heel point's active flag as a one-byte bool.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_HeelReferencePointActive(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return ret;
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // Writes the flag through the native set function. A nonzero status throws after the call.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_HeelReferencePointActive(JAM.Lookup(Tag), value);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression HorizontalPointTravel
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Same Expression read path as the other read-only dimensions.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_HorizontalPointTravel(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The handle goes through JAM.Lookup before NXObjectManager.Get, as with every Expression
        // property here.
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        /// Returns or sets the pedal reference point.
        /// </summary>
        public NXOpen.Point PedalReferencePoint
        {
        get 
        {
        JAM.StartCall();
        Tag ret = default(Tag);
        // Pedal point read, returning a Tag directly.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePoint(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The Tag goes to NXObjectManager.Get without JAM.Lookup, and the result is cast to Point.
        return  (NXOpen.Point) NXObjectManager.Get(ret);
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // Null is mapped to Tag.Null, the same as the heel point setter.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePoint(JAM.Lookup(Tag), value == null? Tag.Null : value.Tag);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        ///  Represents whether the reference point is active/ In-active
        /// </summary>
        public bool PedalReferencePointActive
        {
        get 
        {
        JAM.StartCall();
        bool ret = default(bool);
        // Reads the pedal point's active flag as a one-byte bool.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_PedalReferencePointActive(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return ret;
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // The pedal point's active flag is written separately from the point itself.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_PedalReferencePointActive(JAM.Lookup(Tag), value);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression RearShoulderRoom
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Rear shoulder room follows the same path as FrontShoulderRoom.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_RearShoulderRoom(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // Cast to Expression after the handle is resolved.
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        /// Returns or sets the seat reference point.
        /// </summary>
        public NXOpen.Point SeatReferencePoint
        {
        get 
        {
        JAM.StartCall();
        Tag ret = default(Tag);
        // Seat point read, returning a Tag.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePoint(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // No JAM.Lookup step on the returned Tag, matching the other Point getters.
        return  (NXOpen.Point) NXObjectManager.Get(ret);
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // A null Point becomes Tag.Null before the native call.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePoint(JAM.Lookup(Tag), value == null? Tag.Null : value.Tag);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        ///  Represents whether the reference point is active/ In-active
        /// </summary>
        public bool SeatReferencePointActive
        {
        get 
        {
        JAM.StartCall();
        bool ret = default(bool);
        // Reads the seat point's active flag as a one-byte bool.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SeatReferencePointActive(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return ret;
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // Writes the seat point's active flag. A nonzero status throws after the call.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_SeatReferencePointActive(JAM.Lookup(Tag), value);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression SteeringWheelAngle
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Steering wheel angle is read-only and resolved like the other Expression getters.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelAngle(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        /// Returns or sets the steering wheel center point.
        /// </summary>
        public NXOpen.Point SteeringWheelCenterPoint
        {
        get 
        {
        JAM.StartCall();
        Tag ret = default(Tag);
        // Steering wheel center point read, returning a Tag.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPoint(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The Tag is resolved without JAM.Lookup and cast to Point.
        return  (NXOpen.Point) NXObjectManager.Get(ret);
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // A null Point becomes Tag.Null, as in the other point setters.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPoint(JAM.Lookup(Tag), value == null? Tag.Null : value.Tag);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        ///  Represents whether the reference point is active/ In-active
        /// </summary>
        public bool SteeringWheelCenterPointActive
        {
        get 
        {
        JAM.StartCall();
        bool ret = default(bool);
        // Reads the steering wheel center point's active flag as a one-byte bool.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelCenterPointActive(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        return ret;
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // The last of the active-flag setters, with the same StartCall argument and status check
        // as the others.
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_SteeringWheelCenterPointActive(JAM.Lookup(Tag), value);
        if (error != 0) throw NXException.Create(error);
        }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression"/>
        /// </summary>
        public NXOpen.Expression SteeringWheelDiameter
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Steering wheel diameter Expression read, resolved through JAM.Lookup.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_SteeringWheelDiameter(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // Cast to Expression after NXObjectManager.Get.
        return  (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ret));
        }
        }

        /// <summary>
        ///   Returns or sets the transmission option
        /// </summary>
        public string Transmission
        {
        get 
        {
        JAM.StartCall();
        IntPtr ret = default(IntPtr);
        // Transmission is read back as native text.
        int error = JA_BASE_DATA_DRIVER_BUILDER_get_Transmission(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        
        // The text pointer is converted to a string the same way as DriverSide.
        return JAM.ToStringFromText(ret);
        }
        set 
        {
        JAM.StartCall("nx_general_packaging");
        // JAM.ToText builds a native text buffer from the managed string, and the native set call
        // receives that pointer.
        IntPtr value_ = JAM.ToText(value);
        int error = JA_BASE_DATA_DRIVER_BUILDER_set_Transmission(JAM.Lookup(Tag), value_);
        // TextFree runs before the status check, so the buffer is released on both the success and
        // failure paths. If the throw came first, the buffer would stay allocated whenever the
        // call failed.
        JAM.TextFree(value_);
        // The error is raised only after the text buffer has been freed.
        if (error != 0) throw NXException.Create(error);
        }
        }
    }
}
