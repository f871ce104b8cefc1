/*
 * Exposes one native turning move builder, identified by the Tag inherited from MoveBuilder, as a
 * set of .NET properties. Every accessor takes the same path: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the matching libcamsja export with base.Tag, turns any nonzero
 * return code into an NXException, and only then returns a value. Scalar settings such as flags,
 * clearances, check stock and enum choices are read and written directly. Start and stop points
 * are passed as tags. Sub-settings such as feeds, stock, tolerances, corner control and boundaries
 * are fetched as separate wrapper objects through NXObjectManager. The class holds no fields, so
 * every read asks the native builder again and every write goes straight to it without being
 * buffered here.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Subclass of MoveBuilder whose whole state is reached through base.Tag. Nothing is cached in
    /// managed memory, so reading a property twice makes two native calls. A value written through
    /// a setter is seen by the next getter only as the native side reports it.
    /// </summary>
    public class TeachmodeProfileMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each native export returns an int status, and its result comes back through an out
        /// parameter. The properties below treat a zero status as success and any other value as
        /// failure. Boolean getters marshal the out value as a single byte (UnmanagedType.U1), so a
        /// native result is read from one byte.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// Setters take the new value by value and return only a status. That status is the only
        /// feedback the managed side gets that the write was refused.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings(Tag paramBuilder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings(Tag paramBuilder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance(Tag paramBuilder, double newValue);
        /// <summary>
        /// Sub-builder getters return only a Tag, which the matching property maps to a managed
        /// object with NXObjectManager. None of these exports has a set counterpart, so those
        /// settings can only be changed through the object that is returned.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_circular_feed_comp_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_circular_feed_comp_builder(Tag builder, out Tag circularFeedCompBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve(Tag builder, out Tag driveCurveBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction(Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// Enums cross the boundary as their underlying integer values. The numeric order of the
        /// DriveGeometryTypes members must therefore match what the native side expects.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type(Tag paramBuilder, out DriveGeometryTypes currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type(Tag paramBuilder, DriveGeometryTypes newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary(Tag builder, out Tag endBoundaryBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve(Tag builder, out Tag driveCurveBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary(Tag builder, out Tag startBoundaryBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock(Tag paramBuilder, double newValue);
        /// <summary>
        /// Start and stop points are exchanged as object tags in both directions, never as
        /// coordinate values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point(Tag paramBuilder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point(Tag paramBuilder, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method(Tag paramBuilder, out StartStopPositionMethods currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method(Tag paramBuilder, StartStopPositionMethods newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset(Tag paramBuilder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock(Tag paramBuilder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock(Tag paramBuilder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point(Tag paramBuilder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point(Tag paramBuilder, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method(Tag paramBuilder, out StartStopPositionMethods currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method(Tag paramBuilder, StartStopPositionMethods newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances(Tag paramBuilder, out Tag subBuilder);

        /// <summary>
        /// Only code in this assembly or in derived classes can create an instance. The body is
        /// empty because the class keeps no managed state to set up.
        /// </summary>
        protected internal TeachmodeProfileMoveBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond MoveBuilder's own initialization, because this class declares no
        /// fields. All of its behaviour comes from native calls made against base.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A boolean flag stored on the native builder. The getter and the setter each make exactly
        /// one native call and throw NXException on a nonzero status. The flag is never copied into
        /// managed memory.
        /// </summary>
        public bool ApplyEngageSettings
        {
            get
            {
                int num;
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". New accessors should keep this split.
                JAM.StartCall();
                // Every accessor calls this after StartCall and before the native export. Keep
                // that order when you add or change accessors.
                JAM.SetLicenseContext();
                bool currentValue;
                // base.Tag selects which native builder is queried. currentValue is used only when
                // num comes back as zero.
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings(base.Tag, out currentValue);
                // A nonzero status stops the getter before the out value is returned, so a caller
                // never receives a value from a failed read.
                if (num != 0)
                {
                    // The status code is turned into a thrown exception instead of a returned
                    // value. For example, a status of 5 aborts the getter rather than yielding
                    // false.
                    throw NXException.Create(num);
                }
                // Reached only on a zero status. The value is the one marshalled from the single
                // native byte.
                return currentValue;
            }
            set
            {
                int num;
                // Setters identify the call with the "cam_base" string, unlike the getters above.
                // This holds for every setter in the class.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The local variable only stages the value for the call. No check is made here, so
                // either bool value reaches the native side unchanged.
                bool newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings(base.Tag, newValue);
                if (num != 0)
                {
                    // If this throws, the managed side has changed nothing. Whether the native
                    // builder kept any part of the write is decided by that side alone.
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ApplyEngageSettings, but for retract, and uses its own
        /// native get/set pair. Reading one of the two flags says nothing in this code about the
        /// other.
        /// </summary>
        public bool ApplyRetractSettings
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A clearance kept as a double on the native builder. Managed code checks no bound, so a
        /// negative, zero, infinite or NaN value is passed through unchanged. It can be refused
        /// only by a nonzero native status.
        /// </summary>
        public double AxialSafeClearance
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The double is forwarded as is; no rounding or unit conversion happens in this
                // class.
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the wrapper for the circular feed compensation sub-builder. The property is
        /// read-only, so settings are changed through the returned TurnCircularFeedComp. Each read
        /// makes a fresh native call.
        /// </summary>
        public TurnCircularFeedComp CircularFeedCompBuilder
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_circular_feed_comp_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if NXObjectManager.Get returns an
                // object of another type. A null result passes through the cast as null.
                return (TurnCircularFeedComp) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Normal and shallow corner control are two distinct sub-builders, fetched by separate
        /// native exports. Both come back as TurnCornerControl, so mixing up the two properties
        /// would not be caught by the compiler.
        /// </summary>
        public TurnCornerControl CornerControlNormal
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnCornerControl) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The shallow counterpart of CornerControlNormal. It is fetched by its own native export
        /// and cast to the same TurnCornerControl type.
        /// </summary>
        public TurnCornerControl CornerControlShallow
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnCornerControl) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// CustomDriveCurve, NewDriveCurve, StartCheckBoundary and EndCheckBoundary all return
        /// Boundary wrappers, each from a different native getter. This class does not select among
        /// them or check them against DriveGeometryType.
        /// </summary>
        public Boundary CustomDriveCurve
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same cast rule applies as for the other sub-builders: a wrong type throws,
                // and null stays null.
                return (Boundary) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the cutter clearance settings as a TurnCutterClearance sub-builder. The property
        /// is read-only, so settings are changed on the returned object.
        /// </summary>
        public TurnCutterClearance CutterClearance
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnCutterClearance) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the direction settings as a TurnDirection wrapper, fetched fresh on every read.
        /// </summary>
        public TurnDirection Direction
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnDirection) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The enum is passed by its integer value. For example, setting NewDrive sends 2, and a
        /// native value of 0 reads back as PreviousCheck. C# allows any int to be cast to this enum
        /// type, and such a value is not rejected before the native call.
        /// </summary>
        public DriveGeometryTypes DriveGeometryType
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                DriveGeometryTypes currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No check against the three defined members is made here. A cast value such as
                // (DriveGeometryTypes)7 is sent as 7.
                DriveGeometryTypes newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The check boundary for the end of the move, returned as a Boundary object. It is
        /// separate from StartCheckBoundary, even though both share the type.
        /// </summary>
        public Boundary EndCheckBoundary
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the feed settings as a FeedsTurnBuilder. Each read makes a new native call and a
        /// new lookup through NXObjectManager.
        /// </summary>
        public FeedsTurnBuilder Feeds
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FeedsTurnBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Finish stock lives in a TurnStock sub-builder. It is separate from the start and stop
        /// check stock values, which are plain doubles on this class.
        /// </summary>
        public TurnStock FinishStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnStock) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The drive curve returned as a Boundary object. It is independent of CustomDriveCurve and
        /// comes from its own native export.
        /// </summary>
        public Boundary NewDriveCurve
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The radial counterpart of AxialSafeClearance, with its own native get/set pair. As with
        /// the axial value, sign and size are not checked in managed code.
        /// </summary>
        public double RadialSafeClearance
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The check boundary for the start of the move. It is fetched separately from
        /// EndCheckBoundary and returned as a Boundary object.
        /// </summary>
        public Boundary StartCheckBoundary
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Start check stock is held as three independent doubles: constant, face and radial. Each
        /// has its own native get/set pair, so setting one sends nothing for the other two.
        /// </summary>
        public double StartCheckConstantStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The face part of the start check stock. No managed range check is made on the value.
        /// </summary>
        public double StartCheckFaceStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The radial part of the start check stock. It is stored and validated only on the native
        /// side.
        /// </summary>
        public double StartCheckRadialStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The start point, exchanged with native code as the tag of a Point object rather than as
        /// coordinates.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is mapped back to a Point wrapper. A mismatched object type throws
                // InvalidCastException at the cast.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // A null value is converted to tag 0 instead of reading value.Tag, which would
                // throw NullReferenceException. Any other Point is sent by its tag.
                Tag newValue = (value == null) ? 0 : value.Tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends or receives the enum as an integer: Drive is 0, Point is 1, Check is 2 and
        /// ContourPosition is 3. The same enum type serves StopPositionMethod, but the two methods
        /// are stored through separate native calls.
        /// </summary>
        public StartStopPositionMethods StartPositionMethod
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                StartStopPositionMethods currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StartStopPositionMethods newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single flag used for both start and stop, with one native get/set pair. Its getter
        /// reads a one-byte native bool, like the other flags.
        /// </summary>
        public bool StartStopBeforeBoundaryOffset
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stop check stock mirrors the start check stock: three separate doubles, each written on
        /// its own. The constant part is sent here without a managed range check.
        /// </summary>
        public double StopCheckConstantStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The face part of the stop check stock. It is independent of StartCheckFaceStock.
        /// </summary>
        public double StopCheckFaceStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The radial part of the stop check stock. It is independent of StartCheckRadialStock.
        /// </summary>
        public double StopCheckRadialStock
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The stop point, exchanged as a Point tag, following the same rules as StartPoint.
        /// </summary>
        public Point StopPoint
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // As with StartPoint, null becomes tag 0, so assigning null never dereferences the
                // value.
                Tag newValue = (value == null) ? 0 : value.Tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same StartStopPositionMethods integers as StartPositionMethod, through its own
        /// native pair. A value outside the four members is not rejected here.
        /// </summary>
        public StartStopPositionMethods StopPositionMethod
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                StartStopPositionMethods currentValue;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StartStopPositionMethods newValue = value;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerances are returned as an Inheritable2dLength sub-object. They are read-only on this
        /// class and changed through the returned object.
        /// </summary>
        public Inheritable2dLength Tolerances
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Inheritable2dLength) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Member order defines the integers 0 to 2 that are exchanged with native code. Inserting
        /// or reordering members would change what values already stored on the native side mean
        /// when they are read back.
        /// </summary>
        public enum DriveGeometryTypes
        {
            PreviousCheck,
            PreviousDrive,
            NewDrive
        }

        /// <summary>
        /// Member order defines the integers 0 to 3 used by both StartPositionMethod and
        /// StopPositionMethod. Reordering would shift the meaning of every stored start and stop
        /// method.
        /// </summary>
        public enum StartStopPositionMethods
        {
            Drive,
            Point,
            Check,
            ContourPosition
        }
    }
}
