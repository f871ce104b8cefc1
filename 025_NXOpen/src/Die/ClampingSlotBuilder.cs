/*
 * Exposes the settings of a native clamping-slot feature builder in the host, reached through the
 * Tag inherited from FeatureBuilder. Each accessor takes the same path: start a call through JAM,
 * turn this.Tag into a native pointer with JAM.Lookup, call the matching exported function in
 * libautomotivebuilders, and turn any nonzero status into an NXException. Getters for
 * object-valued settings get back a native handle and turn it into a managed object through
 * JAM.Lookup, NXObjectManager.Get and a cast. Only the two tolerances, LocationOnFlange and Type
 * can be written. No setting is held in a managed field, so each read goes back to the native
 * builder.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the builder of the clamping slot
    /// </summary>
    public class ClampingSlotBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Reads the angle tolerance into a double through an out parameter; the int result is a
        /// status code, and the AngleTolerance getter treats only zero as success. The C# name
        /// lacks the leading X of the exported symbol, so EntryPoint, not the method name, decides
        /// which native function is bound.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_angle_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Passes the new angle tolerance by value. Cdecl means the caller clears the arguments
        /// from the stack after the call. CharSet.Ansi has no effect here or in the other imports,
        /// since none of them pass a string.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_set_angle_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// The out IntPtr is a raw native handle, not a managed object; BasePlane has to resolve it
        /// before callers can use it.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_base_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_base_plane(IntPtr builder, out IntPtr basePlane);

        /// <summary>
        /// Returns a handle that CenterlineLength resolves and casts to an Expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_centerline_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_centerline_length(IntPtr builder, out IntPtr centerlineLength);

        /// <summary>
        /// Returns a handle that DieCenterlineCoordinateSystem resolves by passing a type name to
        /// NXObjectManager.Get, unlike most object getters here.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_die_centerline_coordinate_system")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_die_centerline_coordinate_system(IntPtr builder, out IntPtr dieCenterlineCoordinateSystem);

        /// <summary>
        /// Reads the distance tolerance into a double through an out parameter; a nonzero result
        /// means the read failed.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_distance_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// Passes the new distance tolerance by value; the caller checks the status and throws on
        /// any nonzero code.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_set_distance_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Returns a handle that FlangeBaseProfile casts to a Section rather than an Expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_flange_base_profile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_flange_base_profile(IntPtr builder, out IntPtr flangeBaseProfile);

        /// <summary>
        /// Returns the handle of the flange thickness expression; as with the other expression
        /// getters, there is no matching set import.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_flange_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_flange_thickness(IntPtr builder, out IntPtr flangeThickness);

        /// <summary>
        /// Returns the handle of the inner width expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_inner_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_inner_width(IntPtr builder, out IntPtr innerWidth);

        /// <summary>
        /// Returns the handle of the location offset expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_location_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_location_offset(IntPtr builder, out IntPtr locationOffset);

        /// <summary>
        /// Returns a handle that LocationOffsetDirection casts to a DieDirectionBuilder.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_location_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_location_offset_direction(IntPtr builder, out IntPtr locationOffsetDirection);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, so zero comes back as false and any
        /// nonzero byte as true.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_location_on_flange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_location_on_flange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool locationOnFlange);

        /// <summary>
        /// Passes the new on-flange flag by value; its status is checked by the LocationOnFlange
        /// setter.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_set_location_on_flange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_set_location_on_flange(IntPtr builder, bool locationOnFlange);

        /// <summary>
        /// Returns a handle that Locations casts to a DieLocationsBuilder.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_locations")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_locations(IntPtr builder, out IntPtr locations);

        /// <summary>
        /// Returns the handle of the notch angle expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_notch_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_notch_angle(IntPtr builder, out IntPtr notchAngle);

        /// <summary>
        /// Returns a handle that NotchFacesAttributes casts to a DieAttributesBuilder; the
        /// overhang, pad, slot-end and slot face getters below follow the same pattern.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_notch_faces_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_notch_faces_attributes(IntPtr builder, out IntPtr notchFacesAttributes);

        /// <summary>
        /// Returns the handle of the notch height expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_notch_height")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_notch_height(IntPtr builder, out IntPtr notchHeight);

        /// <summary>
        /// Returns the handle of the notch width expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_notch_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_notch_width(IntPtr builder, out IntPtr notchWidth);

        /// <summary>
        /// Returns the handle of the offset width expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_offset_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_offset_width(IntPtr builder, out IntPtr offsetWidth);

        /// <summary>
        /// Returns a handle that OrientationPlane casts to a DiePlaneBuilder, the same type as
        /// BasePlane but from a separate native function.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_orientation_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_orientation_plane(IntPtr builder, out IntPtr orientationPlane);

        /// <summary>
        /// Returns the handle of the overhang expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_overhang")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_overhang(IntPtr builder, out IntPtr overhang);

        /// <summary>
        /// Returns the handle of the overhang faces attribute builder.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_overhang_faces_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_overhang_faces_attributes(IntPtr builder, out IntPtr overhangFacesAttributes);

        /// <summary>
        /// Returns the handle of the pad faces attribute builder read by PadFacesAttributes.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_faces_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_faces_attributes(IntPtr builder, out IntPtr padFacesAttributes);

        /// <summary>
        /// Returns the handle of the pad height expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_height")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_height(IntPtr builder, out IntPtr padHeight);

        /// <summary>
        /// Returns the handle of the pad length expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_length(IntPtr builder, out IntPtr padLength);

        /// <summary>
        /// Returns the handle of the pad offset expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_offset(IntPtr builder, out IntPtr padOffset);

        /// <summary>
        /// Returns the handle of the pad radius expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_radius(IntPtr builder, out IntPtr padRadius);

        /// <summary>
        /// Returns the handle of the pad width expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_pad_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_pad_width(IntPtr builder, out IntPtr padWidth);

        /// <summary>
        /// Returns the handle of the slot end faces attribute builder.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_slot_end_faces_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_slot_end_faces_attributes(IntPtr builder, out IntPtr slotEndFacesAttributes);

        /// <summary>
        /// Returns the handle of the slot faces attribute builder.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_slot_faces_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_slot_faces_attributes(IntPtr builder, out IntPtr slotFacesAttributes);

        /// <summary>
        /// Returns the handle of the slot length expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_slot_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_slot_length(IntPtr builder, out IntPtr slotLength);

        /// <summary>
        /// Returns the handle of the slot radius expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_slot_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_slot_radius(IntPtr builder, out IntPtr slotRadius);

        /// <summary>
        /// Returns the handle of the slot width expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_slot_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_slot_width(IntPtr builder, out IntPtr slotWidth);

        /// <summary>
        /// Returns a handle that Target resolves with a type name and casts to a SelectNXObject; no
        /// set import exists for it.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_target")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_target(IntPtr builder, out IntPtr target);

        /// <summary>
        /// Returns the handle of the top length expression.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_top_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_top_length(IntPtr builder, out IntPtr topLength);

        /// <summary>
        /// The enum crosses as its underlying int, so the native side writes 0, 1 or 2 for the
        /// named members; any other int would still arrive as an unnamed Types value, since nothing
        /// here checks the range.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_get_type(IntPtr builder, out ClampingSlotBuilder.Types type);
        /// <summary>
        /// Passes the Types value as its underlying int; the Type setter reports a nonzero status
        /// as an NXException.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CLAMPING_SLOT_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CLAMPING_SLOT_BUILDER_set_type(IntPtr builder, ClampingSlotBuilder.Types type);

        /// <summary>
        /// Protected internal limits construction to this assembly and to subclasses; the
        /// constructor does no work of its own, so the object has no usable native link until its
        /// Tag is set up elsewhere.
        /// </summary>
        protected internal ClampingSlotBuilder()
            : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond the FeatureBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            // Runs the FeatureBuilder initialization that this class depends on for its Tag.
            base.initialize();
        }

        /// <summary>
        /// Specifies the angle tolerance
        /// </summary>
        public double AngleTolerance
        {
            // Reads the tolerance from the native builder on every access, so a value changed
            // elsewhere is seen at the next read.
            get
            {
                // Getters call StartCall with no argument before the native call, while the
                // setters below pass "ug_die_design".
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                // JAM.Lookup turns the inherited Tag into the pointer the native function expects;
                // the out local is filled by the call itself.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                // A nonzero status becomes an NXException built from that code, so the getter
                // never returns a value from a failed call.
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Returns the double exactly as the native side wrote it, with no unit conversion
                // or rounding.
                return angleTolerance;
            }
            set
            {
                // Unlike the getters, the setter passes "ug_die_design" to StartCall before making
                // its native call.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // No range check happens here; any double, including zero, a negative value or
                // NaN, reaches the native setter as given.
                double angleTolerance = value;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                // Only a nonzero status from the native setter turns the assignment into an
                // exception; otherwise the assignment simply returns.
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Retrieves the base plane
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder BasePlane
        {
            // BasePlane has no setter, so callers can only get the plane builder, not replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr basePlane;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_base_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePlane);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The native handle goes back through JAM.Lookup and then NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the managed object is not a
                // DiePlaneBuilder, but a null result passes through the cast as null.
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(basePlane));
            }
        }

        /// <summary>
        /// Retrieves the centerline length
        /// </summary>
        public NXOpen.Expression CenterlineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineLength;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_centerline_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerlineLength);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Uses the one-argument NXObjectManager.Get, then casts the result to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineLength));
            }
        }

        /// <summary>
        /// Retrieves the die centerline coordinate system
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem DieCenterlineCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dieCenterlineCoordinateSystem;
                // Follows the same lookup, call and status-check order as the other object
                // getters.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_die_centerline_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieCenterlineCoordinateSystem);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Passes the type name "NXOpen.SelectCartesianCoordinateSystem" to
                // NXObjectManager.Get, which only this getter and Target do.
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieCenterlineCoordinateSystem), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Specifies the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // Reads the distance tolerance afresh on each access, in the same way as
            // AngleTolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                // A failed read throws instead of returning the uninitialised local.
                if (__retVal != 0) throw NXException.Create(__retVal);
                return distanceTolerance;
            }
            set
            {
                // As with the other setters, StartCall takes the "ug_die_design" string before the
                // native write.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double distanceTolerance = value;
                // Any double is passed as given; this setter does not compare it with
                // AngleTolerance or any other setting.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Retrieves the flange base profile
        /// </summary>
        public NXOpen.Section FlangeBaseProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr flangeBaseProfile;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_flange_base_profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeBaseProfile);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Casts to Section, which is the only getter in this class that returns that type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeBaseProfile));
            }
        }

        /// <summary>
        /// Retrieves the flange thickness
        /// </summary>
        public NXOpen.Expression FlangeThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr flangeThickness;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_flange_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeThickness);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The flange thickness Expression is reached through its handle; this class has no
                // setter for it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeThickness));
            }
        }

        /// <summary>
        /// Retrieves the inner width
        /// </summary>
        public NXOpen.Expression InnerWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr innerWidth;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_inner_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerWidth);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Same resolve-and-cast path as the other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerWidth));
            }
        }

        /// <summary>
        /// Retrieves the location offset
        /// </summary>
        public NXOpen.Expression LocationOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr locationOffset;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_location_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationOffset);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Casts the resolved location offset object to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locationOffset));
            }
        }

        /// <summary>
        /// Retrieves the location offset direction
        /// </summary>
        public NXOpen.Die.DieDirectionBuilder LocationOffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr locationOffsetDirection;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_location_offset_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationOffsetDirection);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Casts to DieDirectionBuilder; an object of any other type makes the cast throw
                // InvalidCastException.
                return (NXOpen.Die.DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locationOffsetDirection));
            }
        }

        /// <summary>
        /// Specifies if the location of the clamping slot is on the flange
        /// </summary>
        public bool LocationOnFlange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locationOnFlange;
                // The native side writes one byte into locationOnFlange, as set by the U1
                // marshalling on the import.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_location_on_flange(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationOnFlange);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Returns the flag only after a zero status, so a failed read surfaces as an
                // NXException and never as a default false.
                return locationOnFlange;
            }
            set
            {
                // Starts the call with "ug_die_design", as the other setters do.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool locationOnFlange = value;
                // Hands the flag to the native setter, and any nonzero status turns into an
                // NXException on the next line.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_set_location_on_flange(NXOpen.Utilities.JAM.Lookup(this.Tag), locationOnFlange);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Specifies the locations.
        /// </summary>
        public NXOpen.Die.DieLocationsBuilder Locations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr locations;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_locations(NXOpen.Utilities.JAM.Lookup(this.Tag), out locations);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Casts the resolved object to DieLocationsBuilder; Locations has only a getter.
                return (NXOpen.Die.DieLocationsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locations));
            }
        }

        /// <summary>
        /// Retrieves the notch angle
        /// </summary>
        public NXOpen.Expression NotchAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr notchAngle;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_notch_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out notchAngle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the notch angle handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(notchAngle));
            }
        }

        /// <summary>
        /// Retrieves the notch faces attributes
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder NotchFacesAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr notchFacesAttributes;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_notch_faces_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out notchFacesAttributes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Casts to DieAttributesBuilder; NotchFacesAttributes and the other face attribute
                // getters each call their own native function, so they need not return the same
                // object.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(notchFacesAttributes));
            }
        }

        /// <summary>
        /// Retrieves the notch height
        /// </summary>
        public NXOpen.Expression NotchHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr notchHeight;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_notch_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out notchHeight);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the notch height handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(notchHeight));
            }
        }

        /// <summary>
        /// Retrieves the notch width
        /// </summary>
        public NXOpen.Expression NotchWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr notchWidth;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_notch_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out notchWidth);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the notch width handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(notchWidth));
            }
        }

        /// <summary>
        /// Retrieves the offset width
        /// </summary>
        public NXOpen.Expression OffsetWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetWidth;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_offset_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetWidth);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the offset width handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetWidth));
            }
        }

        /// <summary>
        /// Retrieves the orientation plane
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder OrientationPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr orientationPlane;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_orientation_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationPlane);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the handle into a DiePlaneBuilder through the same path as BasePlane,
                // but from the orientation-plane native function.
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationPlane));
            }
        }

        /// <summary>
        /// Retrieves the overhang
        /// </summary>
        public NXOpen.Expression Overhang
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr overhang;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_overhang(NXOpen.Utilities.JAM.Lookup(this.Tag), out overhang);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the overhang handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overhang));
            }
        }

        /// <summary>
        /// Retrieves the overhang faces attributes
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder OverhangFacesAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr overhangFacesAttributes;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_overhang_faces_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out overhangFacesAttributes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the handle of the overhang faces attribute builder.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overhangFacesAttributes));
            }
        }

        /// <summary>
        /// Retrieves the reference pad face attributes
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder PadFacesAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padFacesAttributes;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_faces_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out padFacesAttributes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the handle of the pad faces attribute builder.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padFacesAttributes));
            }
        }

        /// <summary>
        /// Retrieves the pad height
        /// </summary>
        public NXOpen.Expression PadHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padHeight;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out padHeight);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the pad height handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padHeight));
            }
        }

        /// <summary>
        /// Retrieves the pad length
        /// </summary>
        public NXOpen.Expression PadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padLength;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out padLength);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the pad length handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padLength));
            }
        }

        /// <summary>
        /// Retrieves the pad offset
        /// </summary>
        public NXOpen.Expression PadOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padOffset;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out padOffset);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the pad offset handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padOffset));
            }
        }

        /// <summary>
        /// Retrieves the Pad radius
        /// </summary>
        public NXOpen.Expression PadRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padRadius;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out padRadius);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the pad radius handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padRadius));
            }
        }

        /// <summary>
        /// Retrieves the pad width
        /// </summary>
        public NXOpen.Expression PadWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padWidth;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_pad_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out padWidth);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the pad width handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padWidth));
            }
        }

        /// <summary>
        /// Retrieves the slot end faces attributes
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder SlotEndFacesAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotEndFacesAttributes;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_slot_end_faces_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out slotEndFacesAttributes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the handle of the slot end faces attribute builder.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotEndFacesAttributes));
            }
        }

        /// <summary>
        /// Retrieves the attributes of the slot faces
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder SlotFacesAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotFacesAttributes;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_slot_faces_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out slotFacesAttributes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the handle of the slot faces attribute builder.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotFacesAttributes));
            }
        }

        /// <summary>
        /// Retrieves the slot length
        /// </summary>
        public NXOpen.Expression SlotLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotLength;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_slot_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out slotLength);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the slot length handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotLength));
            }
        }

        /// <summary>
        /// Retrieves the slot radius
        /// </summary>
        public NXOpen.Expression SlotRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotRadius;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_slot_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out slotRadius);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the slot radius handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotRadius));
            }
        }

        /// <summary>
        /// Retrieves the slot width
        /// </summary>
        public NXOpen.Expression SlotWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotWidth;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_slot_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out slotWidth);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the slot width handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotWidth));
            }
        }

        /// <summary>
        /// Specifies the target
        /// </summary>
        public NXOpen.SelectNXObject Target
        {
            // Target has only a getter, so callers change the selection through the returned
            // SelectNXObject, not by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr target;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Passes the type name "NXOpen.SelectNXObject" to NXObjectManager.Get before
                // casting, as the coordinate-system getter does.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Retrieves the top length
        /// </summary>
        public NXOpen.Expression TopLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr topLength;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_top_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out topLength);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the top length handle and casts it to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(topLength));
            }
        }

        /// <summary>
        /// Specifies the type
        /// </summary>
        public ClampingSlotBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ClampingSlotBuilder.Types type;
                // The out enum receives whatever int the native side writes, so a code outside 0
                // to 2 would come back as an unnamed Types value.
                int __retVal = JA_CLAMPING_SLOT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Returns the Types value only after a zero status.
                return type;
            }
            set
            {
                // Like the other setters, Type passes "ug_die_design" to StartCall before writing.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The value is not checked against the named members, so a cast such as (Types)5
                // would reach the native setter unchanged.
                ClampingSlotBuilder.Types type = value;
                int __retVal = JA_CLAMPING_SLOT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                // A nonzero status, for example when the native side refuses the value, turns into
                // an NXException here.
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Represents Options for clamping slot type
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents Hydraulic clamp slot
            /// </summary>
            Hydraulic = 0,

            /// <summary>
            /// Represents Travel clamp slot
            /// </summary>
            Traveling = 1,

            /// <summary>
            /// Represents Automation clamp slot
            /// </summary>
            Automatic = 2
        };

    }
}
