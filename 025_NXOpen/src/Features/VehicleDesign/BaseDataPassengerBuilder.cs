/*
 * Wraps one native passenger base-data builder from the vehicle-design engine so that NX Open
 * scripts can read and change its values through ordinary .NET members. Every member takes the
 * same path. It opens a JAM call and sets the license context, turns this builder's Tag into a
 * native handle with JAM.Lookup, and calls one matching export of libvehicledesignbuilder. A
 * nonzero return code becomes a thrown NXException. Nothing is cached on the managed side, so each
 * read goes back to the engine and sees every earlier write. Points and expressions come back as
 * managed objects through NXObjectManager, while enums, numbers and flags cross as plain values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder that this object's Tag
    /// identifies, so two wrappers around the same Tag share one set of values.
    /// </summary>
    public class BaseDataPassengerBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Selects how the engine aligns the passenger. The chosen member crosses the native
        /// boundary as its int value in both get_AlignmentMethod and set_AlignmentMethod.
        /// </summary>
        public enum AlignmentMethods : int
        {
            /// <summary>
            /// These numbers are what the native code receives and returns, so renumbering or
            /// reordering members would change the meaning of values already stored in the builder.
            /// </summary>
            ProjectPerpendicular = 0,
            ProjectAlongY = 1,
            RotateAboutSgRP = 2,
            DistanceFromSgRP = 3
        }

        /// <summary>
        /// Seated or standing choice, marshalled as int through get_PassengerType and
        /// set_PassengerType; the explicit 0 and 1 fix what the engine sees.
        /// </summary>
        public enum PassengerTypeOptions : int
        {
            Seating = 0,
            Standing = 1
        }

        /// <summary>
        /// Facing choice for the seat, passed to and from the engine as its int value.
        /// </summary>
        public enum SeatDirectionOptions : int
        {
            Frontward = 0,
            Backward = 1,
            Left = 2,
            Right = 3,
            /// <summary>
            /// The setter does not range-check the value, so an int cast outside 0 to 4 is still
            /// handed to the engine, and any rejection shows up only as a nonzero return code.
            /// </summary>
            Custom = 4
        }

        /// <summary>
        /// Every import below follows one pattern: a Cdecl export named with an X prefix, the
        /// native builder handle first, and an int status as the result, where zero means success
        /// and anything else is turned into an NXException by the calling member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_Assign", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_Assign(IntPtr builder, IntPtr other);
        /// <summary>
        /// Takes the angle by value as a plain double and sends it without any conversion or range
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle(IntPtr builder, double dValue);
        /// <summary>
        /// Writes the current angle into the out double only when the call succeeds; callers read
        /// it only after checking the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle(IntPtr builder, out double pValue);
        /// <summary>
        /// Same shape as the seat angle setter, a double by value for the back angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle(IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle(IntPtr builder, out double pValue);
        /// <summary>
        /// Plain double setter for the horizontal travel, with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel(IntPtr builder, double dValue);
        /// <summary>
        /// Out double read by GetHorizontalPointTravel; the value is used only after a zero return
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel(IntPtr builder, out double pValue);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that is read back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_Active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_Active(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool active);
        /// <summary>
        /// The input flag carries no MarshalAs attribute, so it uses the default bool marshalling
        /// for platform invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_Active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_Active(IntPtr builder, bool active);
        /// <summary>
        /// The enum is marshalled as its underlying int, both as out parameter here and as the
        /// argument of the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_AlignmentMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_AlignmentMethod(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.AlignmentMethods alignmentMethod);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_AlignmentMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_AlignmentMethod(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.AlignmentMethods alignmentMethod);
        /// <summary>
        /// Returns a raw native pointer rather than a Tag; BackAngleExp turns it into a managed
        /// Expression through JAM.Lookup and NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp(IntPtr builder, out IntPtr backAngle);
        /// <summary>
        /// Yields a pointer to native text that JAM.ToStringFromText turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        /// <summary>
        /// Receives text made by JAM.ToText; the Description setter frees that buffer itself once
        /// this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// Hands back the point as a Tag, which the property maps to an NXOpen.Point through
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPoint(IntPtr builder, out NXOpen.Tag refPoint);
        /// <summary>
        /// Receives a Tag directly, so the property passes the point's Tag or zero when no point is
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPoint(IntPtr builder, NXOpen.Tag refPoint);
        /// <summary>
        /// One-byte out flag, as with get_Active.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPointActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPointActive(IntPtr builder, bool activeStatus);
        /// <summary>
        /// Tag out parameter for the heel point, resolved to a Point by the property getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint(IntPtr builder, out NXOpen.Tag refPoint);
        /// <summary>
        /// Tag in; the heel point setter sends zero when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint(IntPtr builder, NXOpen.Tag refPoint);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive(IntPtr builder, bool activeStatus);
        /// <summary>
        /// Raw pointer out for the travel expression, resolved in HorizontalPointTravelExp.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp(IntPtr builder, out IntPtr horizontalPointTravel);
        /// <summary>
        /// Enum out parameter read as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_PassengerType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_PassengerType(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.PassengerTypeOptions passengerType);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_PassengerType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_PassengerType(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.PassengerTypeOptions passengerType);
        /// <summary>
        /// Pointer out for the seat angle expression, resolved through JAM.Lookup and
        /// NXObjectManager in SeatAngleExp.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp(IntPtr builder, out IntPtr seatAngle);
        /// <summary>
        /// Seat direction enum crosses as int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection(IntPtr builder, out NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions seatDirection);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection(IntPtr builder, NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions seatDirection);
        /// <summary>
        /// Tag out for the seat point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint(IntPtr builder, out NXOpen.Tag refPoint);
        /// <summary>
        /// Tag in for the seat point, zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint(IntPtr builder, NXOpen.Tag refPoint);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive(IntPtr builder, bool activeStatus);
        /// <summary>
        /// One-byte out flag for the passenger type state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_TypeStateActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_TypeStateActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_TypeStateActive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_TypeStateActive(IntPtr builder, bool activeStatus);
        /// <summary>
        /// Construction is limited to the assembly and subclasses, so scripts get instances from
        /// the engine side rather than with new.
        /// </summary>
        protected internal BaseDataPassengerBuilder() {}
        /// <summary>
        /// Only forwards to the base Builder initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Copies the values of another passenger builder into this one in the native engine. Both
        /// builders are resolved to native handles first, and a nonzero status is thrown as
        /// NXException.
        /// </summary>
        public void Assign(NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder other)
        {
            // Writing calls, including Assign and every setter, pass the "nx_general_packaging"
            // name to StartCall, while getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null other is sent as IntPtr.Zero instead of throwing here, so how a missing
            // source is handled is left to the native side and shows up only through its return
            // code.
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_Assign(NXOpen.Utilities.JAM.Lookup(this.Tag), other == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(other.Tag));
            // Any nonzero status aborts with an NXException carrying that code, and nothing is
            // rolled back on the managed side.
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. The Obsolete message names
        /// SeatAngleExp as the way to query or edit this value.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatAngleExp to query or edit it.")]
        public void SetSeatAngle(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), dValue);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
        }
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatAngleExp to query or edit it.")]
        public double GetSeatAngle()
        {
            // Getters open the call without the license name used by setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned until the out call fills it; the return below runs only when
            // ret_code is zero.
            double value;
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
            return value;
        }
        /// <summary>
        /// Obsolete double setter for the back angle; the Obsolete message points callers to
        /// BackAngleExp instead.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.BackAngleExp to query or edit it.")]
        public void SetBackAngle(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), dValue);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
        }
        /// <summary>
        /// Obsolete reader of the back angle as a bare double, following the same read pattern as
        /// GetSeatAngle.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.BackAngleExp to query or edit it.")]
        public double GetBackAngle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
            return value;
        }
        /// <summary>
        /// Obsolete setter for the horizontal travel; the Obsolete message points callers to
        /// HorizontalPointTravelExp.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.HorizontalPointTravelExp to query or edit it.")]
        public void SetHorizontalPointTravel(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), dValue);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
        }
        /// <summary>
        /// Obsolete reader of the horizontal travel; it throws rather than returning a default when
        /// the engine reports an error.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.HorizontalPointTravelExp to query or edit it.")]
        public double GetHorizontalPointTravel()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if ((ret_code != 0))
                throw NXOpen.NXException.Create(ret_code);
            return value;
        }
        /// <summary>
        /// Reads or writes the builder's active flag in the engine on every access. Nothing is held
        /// locally, so a value read right after a successful set comes from the engine, not from a
        /// cached copy.
        /// </summary>
        public bool Active
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local before the call; the native function receives that
                // local by value.
                bool __active = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), __active);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Gets or sets how the passenger is aligned. Reading returns whatever int the engine
        /// holds, cast to AlignmentMethods, so it may be a number outside the declared members if
        /// the engine stores one.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.AlignmentMethods AlignmentMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.AlignmentMethods alignmentMethod;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentMethod);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return alignmentMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.AlignmentMethods __alignmentMethod = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __alignmentMethod);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Read-only: gives the Expression object behind the back angle, so the value is changed
        /// through that object rather than through this builder. The Obsolete messages on the
        /// double methods point here.
        /// </summary>
        public NXOpen.Expression BackAngleExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr backAngle;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out backAngle);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // The native pointer goes through JAM.Lookup before NXObjectManager.Get, and the
                // explicit cast throws InvalidCastException if the object found is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backAngle));
            }
        }
        /// <summary>
        /// Gets or sets the passenger's description text, converting between managed strings and
        /// engine text on each call.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // Converts the native text to a managed string only after the status check, so a
                // failed call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates native text for the new description; it must be released with TextFree
                // once the engine has used it.
                IntPtr __description = NXOpen.Utilities.JAM.ToText(value);
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), __description);
                // Frees the buffer before checking ret_code, so the text is released even when the
                // call fails and the exception is thrown afterwards.
                NXOpen.Utilities.JAM.TextFree(__description);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Gets or sets the hand center reference point as an NXOpen.Point. The getter maps the
        /// returned Tag through NXObjectManager, and the setter sends the point's Tag.
        /// </summary>
        public NXOpen.Point HandCenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag refPoint;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPoint);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // The explicit cast to Point throws InvalidCastException if the Tag maps to an
                // object of another type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(refPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __refPoint = value;
                // Null clears the point by sending Tag zero, and any other point is identified
                // only by its Tag.
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __refPoint == null ? (NXOpen.Tag) 0 : __refPoint.Tag);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Flag tied to the hand center point, read as one byte and written as a bool, with no
        /// check against the point itself on the managed side.
        /// </summary>
        public bool HandCenterPointActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool activeStatus;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_HandCenterPointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return activeStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __activeStatus = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_HandCenterPointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), __activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Heel reference point, handled the same way as HandCenterPoint: Tag out through
        /// NXObjectManager on read, Tag or zero on write.
        /// </summary>
        public NXOpen.Point HeelReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag refPoint;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPoint);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // Cast to Point after lookup; an object of another type would raise
                // InvalidCastException here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(refPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __refPoint = value;
                // A null point is sent as Tag zero rather than rejected here.
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __refPoint == null ? (NXOpen.Tag) 0 : __refPoint.Tag);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Active flag for the heel point; both directions go straight to the engine with the
        /// status checked.
        /// </summary>
        public bool HeelReferencePointActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool activeStatus;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return activeStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __activeStatus = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), __activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Read-only expression for the horizontal travel, replacing the obsolete double methods.
        /// The returned pointer is resolved to a managed Expression.
        /// </summary>
        public NXOpen.Expression HorizontalPointTravelExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr horizontalPointTravel;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalPointTravel);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // Same resolution path as BackAngleExp: lookup of the raw pointer, then
                // NXObjectManager.Get and a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalPointTravel));
            }
        }
        /// <summary>
        /// Switches between seating and standing. The getter casts whatever int the engine returns
        /// to PassengerTypeOptions, and the setter sends the enum's int value.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.PassengerTypeOptions PassengerType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.PassengerTypeOptions passengerType;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_PassengerType(NXOpen.Utilities.JAM.Lookup(this.Tag), out passengerType);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return passengerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.PassengerTypeOptions __passengerType = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_PassengerType(NXOpen.Utilities.JAM.Lookup(this.Tag), __passengerType);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Read-only expression for the seat angle; editing the returned Expression is how the
        /// value is changed, as the Obsolete messages on SetSeatAngle and GetSeatAngle state.
        /// </summary>
        public NXOpen.Expression SeatAngleExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr seatAngle;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out seatAngle);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // Resolves the native pointer to a managed object, and the cast throws if it is
                // not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seatAngle));
            }
        }
        /// <summary>
        /// Facing direction of the seat. Values cross as ints, and the Custom member is passed like
        /// the others with no extra data from this wrapper.
        /// </summary>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions SeatDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions seatDirection;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out seatDirection);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return seatDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions __seatDirection = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __seatDirection);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Seat reference point, resolved from and sent as a Tag like the heel and hand center
        /// points.
        /// </summary>
        public NXOpen.Point SeatReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag refPoint;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPoint);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                // Cast to Point after NXObjectManager lookup.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(refPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __refPoint = value;
                // Null becomes Tag zero; otherwise the point's Tag is sent unchanged.
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __refPoint == null ? (NXOpen.Tag) 0 : __refPoint.Tag);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Active flag for the seat reference point, read back as a single byte.
        /// </summary>
        public bool SeatReferencePointActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool activeStatus;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return activeStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __activeStatus = value;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive(NXOpen.Utilities.JAM.Lookup(this.Tag), __activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
        /// <summary>
        /// Active flag for the passenger type state, with the same get and set path as the other
        /// flags. The getter reads one byte, and the setter sends the bool with the default
        /// marshalling.
        /// </summary>
        public bool TypeStateActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool activeStatus;
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_get_TypeStateActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
                return activeStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __activeStatus = value;
                // Sends the local copy of value. Any nonzero status is thrown after the call, and
                // nothing here restores the earlier flag.
                int ret_code = JA_BASE_DATA_PASSENGER_BUILDER_set_TypeStateActive(NXOpen.Utilities.JAM.Lookup(this.Tag), __activeStatus);
                if ((ret_code != 0))
                    throw NXOpen.NXException.Create(ret_code);
            }
        }
    }
}
