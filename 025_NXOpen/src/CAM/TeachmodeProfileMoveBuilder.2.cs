/*
 * Exposes the settings of a native CAM move builder as managed properties, with the inherited Tag
 * identifying the builder. Each accessor opens a call with JAM.StartCall and invokes a matching
 * libcamsja export through P/Invoke. Any non-zero status from that export becomes an NXException
 * before a value is returned or a change is confirmed. Flags, clearances, stock amounts, position
 * methods and the two points can be read and written. Sub-objects such as boundaries, feeds,
 * finish stock, corner control and tolerances come back as tags, which NXObjectManager resolves to
 * managed objects, and they have no setters. No value is held in a managed field, so every read
 * asks the native builder again.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so all state behind these properties sits in the native
    /// builder reached through base.Tag. Two consecutive reads of the same property can differ if
    /// the native builder changes in between.
    /// </summary>
    public class TeachmodeProfileMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Members take implicit values, so PreviousCheck is 0, PreviousDrive is 1 and NewDrive is
        /// 2. DriveGeometryType sends and receives exactly these integers across the native
        /// boundary, so inserting or reordering members would change which setting the native
        /// builder receives.
        /// </summary>
        public enum DriveGeometryTypes
        {
            PreviousCheck,
            PreviousDrive,
            NewDrive
        }

        /// <summary>
        /// Used by both StartPositionMethod and StopPositionMethod. Declaration order fixes the
        /// numbers: Drive is 0, Point is 1, Check is 2 and ContourPosition is 3. Those integers
        /// cross to native code unchanged, so the order must stay as it is.
        /// </summary>
        public enum StartStopPositionMethods
        {
            Drive,
            Point,
            Check,
            ContourPosition
        }

        /// <summary>
        /// Empty and protected internal, so only derived types or code in this assembly can
        /// construct the wrapper. It sets no tag itself, and every accessor below relies on
        /// base.Tag naming a live native builder.
        /// </summary>
        protected internal TeachmodeProfileMoveBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base initialization. This class keeps nothing
        /// in managed fields that would need preparing here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag lives in the native builder, and each get and each set is its own round trip. A
        /// read right after a set therefore returns whatever the native side stored, not a managed
        /// copy of the assigned value.
        /// </summary>
        public bool ApplyEngageSettings
        {
            get
            {
                // Getters open the call with no argument, while setters pass "cam_base". Every
                // property in this class keeps that pairing, so new accessors should follow it.
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                // A status of 0 means success. currentValue reaches the caller only then, because
                // any other status throws first.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings(base.Tag, out currentValue);
                if (num != 0)
                {
                    // NXException.Create builds the exception from the native status code. A
                    // failed read therefore surfaces as an exception, never as a default false.
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                // The string argument is what distinguishes a setter's StartCall from a getter's.
                // The new value goes to native code only after this call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                // The managed side does no checking of its own. A non-zero status, turned into the
                // exception below, is the only sign that the native builder refused the value.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like ApplyEngageSettings but through its own pair of exports. Nothing on the
        /// managed side links the two flags, so setting one does not touch the other here.
        /// </summary>
        public bool ApplyRetractSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed through as a raw double with no managed range check. Zero, negative values or NaN
        /// reach the native builder unchanged, and only a non-zero status from it stops the
        /// assignment.
        /// </summary>
        public double AxialSafeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native builder hands back the tag of a sub-object it holds, and
        /// NXObjectManager.Get turns that tag into the managed TurnCornerControl. Changes go
        /// through the returned object, since there is no setter here.
        /// </summary>
        public NXOpen.CAM.TurnCornerControl CornerControlNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                // The out parameter carries only a tag, not the settings themselves. If the
                // resolved object is not a TurnCornerControl, the explicit cast below throws
                // InvalidCastException.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved on every read, so the object returned reflects the tag the
                // native builder reports at that moment.
                return (NXOpen.CAM.TurnCornerControl)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Same shape as CornerControlNormal but bound to its own export, so it returns whatever
        /// sub-object that export reports.
        /// </summary>
        public NXOpen.CAM.TurnCornerControl CornerControlShallow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.TurnCornerControl)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Resolves the reported tag and casts it to Boundary. NewDriveCurve works the same way but
        /// calls a different export, so the two properties are read independently.
        /// </summary>
        public NXOpen.CAM.Boundary CustomDriveCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Read-only. The TurnCutterClearance comes from the tag the export writes, and its
        /// settings are changed on that object, not through this builder.
        /// </summary>
        public NXOpen.CAM.TurnCutterClearance CutterClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.TurnCutterClearance)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Read-only. The tag is resolved and cast to TurnDirection, and the cast throws if the
        /// object under that tag is of another type.
        /// </summary>
        public NXOpen.CAM.TurnDirection Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.TurnDirection)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Carried as the enum's underlying int. A value cast from an integer outside 0 to 2, such
        /// as (DriveGeometryTypes)7, still compiles and is sent. Only the native status decides
        /// whether it is accepted.
        /// </summary>
        public NXOpen.CAM.TeachmodeProfileMoveBuilder.DriveGeometryTypes DriveGeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TeachmodeProfileMoveBuilder.DriveGeometryTypes currentValue;
                // Native code writes the int straight into the enum out parameter. A number
                // outside the declared members would be returned to the caller as is, because no
                // managed check filters it.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TeachmodeProfileMoveBuilder.DriveGeometryTypes newValue = value;
                // The enum crosses by value as its integer, for example 2 for NewDrive. The setter
                // returns nothing, so confirming what was stored means reading the property back.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The end-side counterpart of StartCheckBoundary. Each is read through its own export and
        /// cast to Boundary.
        /// </summary>
        public NXOpen.CAM.Boundary EndCheckBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Returns a FeedsTurnBuilder resolved from a tag. Each read repeats the native call and
        /// the lookup, so a held reference and a fresh read both depend on the tag the builder
        /// reports.
        /// </summary>
        public NXOpen.CAM.FeedsTurnBuilder Feeds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.FeedsTurnBuilder)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Read-only. The TurnStock sub-object is resolved from its tag, and stock settings change
        /// through that object.
        /// </summary>
        public NXOpen.CAM.TurnStock FinishStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.TurnStock)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Read-only, like CustomDriveCurve. The Boundary is resolved from the tag reported by its
        /// own export.
        /// </summary>
        public NXOpen.CAM.Boundary NewDriveCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Same handling as AxialSafeClearance but stored as a separate native value. No managed
        /// code relates the axial and radial clearances.
        /// </summary>
        public double RadialSafeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolves the start-side check boundary from its tag. The three StartCheck stock
        /// properties below are plain doubles, separate from this object.
        /// </summary>
        public NXOpen.CAM.Boundary StartCheckBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// The start-check constant, face and radial stock amounts are three independent native
        /// values. Each is a raw double with its own get and set export, and no managed check ties
        /// them together.
        /// </summary>
        public double StartCheckConstantStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Behaves like StartCheckConstantStock but through the face-stock exports. Any double,
        /// negatives included, is forwarded unchanged.
        /// </summary>
        public double StartCheckFaceStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The radial member of the start-check stock trio. Its get and set pair is independent of
        /// the constant and face amounts.
        /// </summary>
        public double StartCheckRadialStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only object-valued properties with a setter are this one and StopPoint. The getter
        /// resolves the stored tag to a Point in the same way the read-only properties do.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point newValue = value;
                // The cast to object forces a plain reference null check that no overloaded
                // equality operator can change. A null Point is sent as Tag.Null, otherwise the
                // point's own tag is passed, so only the tag crosses the boundary, never the
                // coordinates.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point(base.Tag, ((object)newValue == null) ? NXOpen.Tag.Null : newValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored apart from StartPoint. Setting the method and setting the point are separate
        /// calls, and nothing here checks that they agree, for example that a point exists when the
        /// method is Point.
        /// </summary>
        public NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods StartPositionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods newValue = value;
                // Sent as its integer, for example 3 for ContourPosition. A failure status is
                // thrown as an NXException, and only the native side decides which values it
                // accepts.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single flag rather than a start and stop pair like the stock and position settings.
        /// Reads come back as one byte, and the setter sends the caller's bool.
        /// </summary>
        public bool StartStopBeforeBoundaryOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The stop-side twin of StartCheckConstantStock. It is a separate native value, so setting
        /// one does not affect the other.
        /// </summary>
        public double StopCheckConstantStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stop-side face stock, read and written as a raw double through its own exports with no
        /// managed range check.
        /// </summary>
        public double StopCheckFaceStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stop-side radial stock, the last of the stop-check trio. Like the others, it forwards
        /// any double and relies on the native status alone.
        /// </summary>
        public double StopCheckRadialStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors StartPoint through separate exports. Reading it resolves the stored tag, and the
        /// cast throws if that object is not a Point.
        /// </summary>
        public Point StopPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point newValue = value;
                // A null value becomes Tag.Null, exactly as in the StartPoint setter. A non-null
                // value sends only its tag.
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point(base.Tag, ((object)newValue == null) ? NXOpen.Tag.Null : newValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same enum as StartPositionMethod but is a separate native setting. The start
        /// and stop methods can differ, and nothing here compares them.
        /// </summary>
        public NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods StopPositionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods currentValue;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods newValue = value;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The Inheritable2dLength object comes from the reported tag, and tolerance
        /// values change through that object.
        /// </summary>
        public NXOpen.CAM.Inheritable2dLength Tolerances
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int num = JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances(base.Tag, out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.Inheritable2dLength)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        /// Each import binds a private static method to a libcamsja export with Cdecl and an int
        /// status return. The EntryPoint string, which adds a leading X to the C# name, is what
        /// selects the export. Renaming the C# method leaves the binding intact, but the EntryPoint
        /// text must match the library exactly.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_engage_settings(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// U1 marshals the out flag as a single byte, and any non-zero byte becomes true.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_apply_retract_settings(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// An out double is blittable, so it needs no marshaling attribute, unlike the bool getters
        /// that declare U1.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_axial_safe_clearance(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Sub-object getters only write a tag through the out parameter. Turning it into a managed
        /// object happens in the property, not here.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_normal(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_corner_control_shallow(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// The parameters here are named builder and driveCurveBuilder instead of paramBuilder and
        /// subBuilder. Marshaling depends on position and type, not names, so the naming has no
        /// effect.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_custom_drive_curve(NXOpen.Tag builder, out NXOpen.Tag driveCurveBuilder);

        /// <summary>
        /// Writes the cutter clearance sub-object's tag, which the CutterClearance property
        /// resolves and casts.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_cutter_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// Writes the direction sub-object's tag, and the Direction property casts the resolved
        /// object to TurnDirection.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_direction(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the native side writes a
        /// four-byte value that becomes a DriveGeometryTypes member.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_drive_geometry_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeProfileMoveBuilder.DriveGeometryTypes currentValue);

        /// <summary>
        /// Returns the end-check boundary tag. Its parameter naming matches the start-check import
        /// further down.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_end_check_boundary(NXOpen.Tag builder, out NXOpen.Tag endBoundaryBuilder);

        /// <summary>
        /// Supplies the tag that the Feeds property resolves to a FeedsTurnBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_feeds(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// Supplies the finish stock tag, which the property casts to TurnStock.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_finish_stock(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// Second drive-curve export. It shares a parameter name with the custom drive curve import
        /// but is a separate entry point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_new_drive_curve(NXOpen.Tag builder, out NXOpen.Tag driveCurveBuilder);

        /// <summary>
        /// Radial counterpart of the axial clearance getter, returning its value through a
        /// blittable out double.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_radial_safe_clearance(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Returns the start-check boundary tag through the out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_boundary(NXOpen.Tag builder, out NXOpen.Tag startBoundaryBuilder);

        /// <summary>
        /// The first of three start-check stock getters, each a plain out double.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_constant_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Face-stock getter for the start side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_face_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Radial-stock getter for the start side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_check_radial_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// A point comes back as a tag, just like a sub-builder, and the property resolves and
        /// casts it to Point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_point(NXOpen.Tag paramBuilder, out NXOpen.Tag currentValue);

        /// <summary>
        /// The position method returns as an int sized to the StartStopPositionMethods enum.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_position_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods currentValue);

        /// <summary>
        /// Reads the shared boundary-offset flag as one byte through U1.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_start_stop_before_boundary_offset(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// The first of three stop-check stock getters, mirroring the start-side set.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_constant_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Face-stock getter for the stop side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_face_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Radial-stock getter for the stop side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_check_radial_stock(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// Writes the stop point's tag, or Tag.Null if none is stored, for the property to resolve.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_point(NXOpen.Tag paramBuilder, out NXOpen.Tag currentValue);

        /// <summary>
        /// Stop-side position method getter. It uses the same enum as the start-side one.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_stop_position_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods currentValue);

        /// <summary>
        /// The last getter, which yields the tolerances sub-object's tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_get_tolerances(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);

        /// <summary>
        /// Setters take the value by value and report only a status. None of them returns the
        /// stored value, so confirming a change means calling the matching getter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_engage_settings(NXOpen.Tag paramBuilder, bool newValue);

        /// <summary>
        /// Independent setter for the retract flag, which changes nothing on the engage side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_apply_retract_settings(NXOpen.Tag paramBuilder, bool newValue);

        /// <summary>
        /// Sends the axial clearance double unchanged, and range checks, if any, happen natively.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_axial_safe_clearance(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Passes the enum as its integer, so the numbering fixed in DriveGeometryTypes is what
        /// native code receives.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_drive_geometry_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeProfileMoveBuilder.DriveGeometryTypes newValue);

        /// <summary>
        /// Radial clearance setter, separate from the axial one.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_radial_safe_clearance(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Start-check constant stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_constant_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Start-check face stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_face_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Start-check radial stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_check_radial_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Receives a tag, which is Tag.Null when the property was given null, not a Point object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_point(NXOpen.Tag paramBuilder, NXOpen.Tag newValue);

        /// <summary>
        /// Sends a StartStopPositionMethods value as its integer, for example 1 for Point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_position_method(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods newValue);

        /// <summary>
        /// Sets the single boundary-offset flag used by both ends.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_start_stop_before_boundary_offset(NXOpen.Tag paramBuilder, bool newValue);

        /// <summary>
        /// Stop-check constant stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_constant_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Stop-check face stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_face_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Stop-check radial stock setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_check_radial_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Receives the stop point's tag, or Tag.Null when the property was given null.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_point(NXOpen.Tag paramBuilder, NXOpen.Tag newValue);

        /// <summary>
        /// Pairs with the StopPositionMethod setter. Every get export in this class has a set
        /// export except those behind the read-only sub-object properties.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_PROFILE_MOVE_BUILDER_set_stop_position_method(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeProfileMoveBuilder.StartStopPositionMethods newValue);
    }
}
