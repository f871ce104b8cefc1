/*
 * Reads and writes the start-position settings of a turning avoidance builder in the native CAM
 * engine: the mode that decides how the start point is found, the absolute point, the angle,
 * distance, vector and axis deltas, and the motion type used to clear at the start. Each property
 * pairs a getter and setter with two libcamsja entry points keyed by the builder's Tag. Getters
 * open a JAM call, setters open one under "cam_base", both set the license context, and any
 * nonzero native status is thrown as NXException. Values are never held on the managed side
 * between calls.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Its whole state lives in native code behind the inherited Tag; the class only translates
    /// property access into native calls on that Tag.
    /// </summary>
    public class TurnAvoidanceStartBuilder : TaggedObject
    {
        /// <summary>
        /// The int return is a status code, and the angle travels back through the out parameter;
        /// the property uses the out value only when the status is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle(NXOpen.Tag paramBuilder, out double startDeltaAngle);
        /// <summary>
        /// The angle goes out as a double in degrees, with no conversion in managed code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle(NXOpen.Tag paramBuilder, double startDeltaAngle);

        /// <summary>
        /// The distance get and set follow the same status-plus-value shape as the angle pair.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance(NXOpen.Tag paramBuilder, out double startDeltaDistance);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance(NXOpen.Tag paramBuilder, double startDeltaDistance);

        /// <summary>
        /// The delta vector crosses as a raw Tag; StartDeltaVector turns it into an NXObject
        /// afterwards.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag startDeltaVector);
        /// <summary>
        /// Receives Tag.Null when StartDeltaVector is set to null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector(NXOpen.Tag paramBuilder, NXOpen.Tag startDeltaVector);

        /// <summary>
        /// X and Y deltas each have their own entry pair, so no single call sets both together.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x(NXOpen.Tag paramBuilder, out double startDeltaX);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x(NXOpen.Tag paramBuilder, double startDeltaX);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y(NXOpen.Tag paramBuilder, out double startDeltaY);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y(NXOpen.Tag paramBuilder, double startDeltaY);

        /// <summary>
        /// The absolute start point also crosses as a Tag, which the property maps to a Point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point(NXOpen.Tag paramBuilder, out NXOpen.Tag startPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point(NXOpen.Tag paramBuilder, NXOpen.Tag startPoint);

        /// <summary>
        /// StartPointModes is marshalled as its int value, so DeltaMove crosses as 3.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode(NXOpen.Tag paramBuilder, out StartPointModes startPointMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode(NXOpen.Tag paramBuilder, StartPointModes startPointMode);

        /// <summary>
        /// Motion types cross as their position in StartPointMotionTypes, so ClearAxialThenDirect
        /// is passed as 5.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type(NXOpen.Tag paramBuilder, out StartPointMotionTypes startPointMotionType);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type(NXOpen.Tag paramBuilder, StartPointMotionTypes startPointMotionType);

        /// <summary>
        /// An empty, non-public constructor, so only this assembly and derived types can create a
        /// builder with new.
        /// </summary>
        internal protected TurnAvoidanceStartBuilder() 
        {
        }

        /// <summary>
        /// Adds nothing to TaggedObject.initialize because the class has no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values run 0 to 3 in declaration order with no explicit numbers. These four members
        /// match the first four of TurnAvoidanceReturnBuilder.ReturnPointModes by number;
        /// DeltaVectorDistance, for example, is 2 in both, so an integer cast between them keeps
        /// the meaning for these four.
        /// </summary>
        public enum StartPointModes
        {
            Point,
            DeltaAngleDistance,
            DeltaVectorDistance,
            /// <summary>
            /// DeltaMove is the last member; the start side has no SameAsStart.
            /// </summary>
            DeltaMove
        }

        /// <summary>
        /// Numbered 0 to 5. Lacking Automatic, each member from Direct on is one lower than its
        /// namesake in ReturnPointMotionTypes: AxialThenRadial is 3 here and 4 there, so the two
        /// enums cannot be converted by integer cast.
        /// </summary>
        public enum StartPointMotionTypes
        {
            None,
            Direct,
            RadialThenAxial,
            AxialThenRadial,
            ClearRadialThenDirect,
            /// <summary>
            /// Reordering or adding members here changes the integers that existing names send to
            /// native code.
            /// </summary>
            ClearAxialThenDirect
        }

        ///<summary>
        ///This is the delta angle for start point.  Angular measurement starts with Pi/2 rotation towards the start vector.  Angle can be negative or positive and is measured about the tool axis, also referred to as the spindle axis.  Angle units are in degrees.
        ///</summary>
        public double StartDeltaAngle
        {
            // Reads start the JAM call without a module string; the setter below passes
            // "cam_base".
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaAngle;
                // The builder's Tag picks the native builder; the angle, in degrees, is written
                // into the out local and returned unchanged if the status is zero.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle(Tag, out startDeltaAngle);
                if (__lret != 0)
                {
                    // On failure the out value is discarded, and NXException.Create turns the
                    // status into the thrown exception.
                    throw NXOpen.NXException.Create(__lret);
                }
                return startDeltaAngle;
            }
            set 
            {
                // Each setter opens with StartCall("cam_base") and then SetLicenseContext, in this
                // order, before any native call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaAngle = value;
                // Both signs are passed through untouched, so -45 and 45 reach native code as
                // given; there is no range check here.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle(Tag, startDeltaAngle);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the delta start distance.  The starting point for the measurement is either the start point or the start vector measured about the tool axis, also referred to as the spindle axis, and in a direction towards the start vector.  Distance units are in part units.
        ///</summary>
        public double StartDeltaDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaDistance;
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance(Tag, out startDeltaDistance);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return startDeltaDistance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaDistance = value;
                // Any validation of the distance lies with native code; the setter's only reaction
                // is to throw on a nonzero status.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance(Tag, startDeltaDistance);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the delta start vector.  The delta start vector defines a vector within the axis of rotation tool plane.  The returned delta start vector object is of a vector type.  Call QueryVectorProvider to obtain a Vector interface to evaluate the object.
        ///</summary>
        public NXOpen.NXObject StartDeltaVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startDeltaVector;
                // Only the Tag is fetched here; no managed object is looked up unless the status
                // is zero.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector(Tag, out startDeltaVector);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                // NXObjectManager.Get resolves the Tag, and the result is cast to NXObject. The
                // property exposes only that base type, so vector access is up to the caller.
                return (NXObject)NXObjectManager.Get(startDeltaVector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject startDeltaVector = (NXObject)value;
                // Null is turned into Tag.Null before the call; otherwise the object's own Tag is
                // passed.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector(Tag, startDeltaVector == null ? NXOpen.Tag.Null : startDeltaVector.Tag);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the distance delta between the start point on the machine coordinate X-axis.  Each active delta start distance requires the tool axis, also referred to as the spindle axis, to be fixed to either the machine X or Y axis.  When the delta distance in the X-axis is active, the machine coordinate Y-axis will be fixed as the spindle axis.  Distance units are in part units.
        ///</summary>
        public double StartDeltaX
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaX;
                // Reads the X delta whatever StartPointMode is set to; this getter does not
                // consult the mode.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x(Tag, out startDeltaX);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return startDeltaX;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing X leaves StartDeltaY and StartPointMode untouched here; selecting
                // DeltaMove is a separate assignment.
                double startDeltaX = value;
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x(Tag, startDeltaX);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the distance delta between the start point on the machine coordinate Y-axis.  Each active delta start distance requires the tool axis, also referred to as the spindle axis, to be fixed to either the machine X or Y axis.  When the delta distance in the Y-axis is active, the machine coordinate X-axis will be fixed as the spindle axis.  Distance units are in part units.
        ///</summary>
        public double StartDeltaY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaY;
                // Independent of StartDeltaX: this is a separate native call with its own status
                // check.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y(Tag, out startDeltaY);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return startDeltaY;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDeltaY = value;
                // The Y delta is passed as given in part units; nothing here makes it the active
                // measurement.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y(Tag, startDeltaY);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the start point absolute position.
        ///</summary>
        public Point StartPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startPoint;
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point(Tag, out startPoint);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                // This is a direct cast to Point, so a non-null object of another type from
                // NXObjectManager.Get raises InvalidCastException rather than yielding null.
                return (Point)NXObjectManager.Get(startPoint);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point startPoint = value;
                // Assigning null sends Tag.Null, matching StartDeltaVector.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point(Tag, startPoint == null ? NXOpen.Tag.Null : startPoint.Tag);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the start point position mode specification.  Point defines the points position in absolute machine coordinate space.  Delta angle distance measures a start position from the current location.  The delta displacement is defined by measuring a specified angle and distance about the tool axis, also referred to as the spindle axis, from the start position and measured towards the start vector.  Delta vector distance measures a start position from the current location.  The delta displacement is defined by measuring a distance in a specified direction perpendicular to the tool axis, or spindle axis, from the start vector and measured towards the start vector.  Delta move measures a start position from the current location.  The delta displacement is defined by measuring a distance on each of the machine coordinate axes that are perpendicular to the tool axis.  The tool axis, also referred to as the spindle axis, is fixed onto the machine axis that is not being used for the delta measuremnet.
        ///</summary>
        public StartPointModes StartPointMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartPointModes startPointMode;
                // No Enum.IsDefined check follows the native read, so an int outside 0 to 3 comes
                // back as an unnamed StartPointModes value.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode(Tag, out startPointMode);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return startPointMode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartPointModes startPointMode = value;
                // Any StartPointModes value, even a cast such as (StartPointModes)4, goes to
                // native code as its integer; only a nonzero status is reported back as an
                // exception.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode(Tag, startPointMode);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the type of clear operation performed at the start of the operation.
        ///</summary>
        public StartPointMotionTypes StartPointMotionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartPointMotionTypes startPointMotionType;
                // The value is read back numbered by StartPointMotionTypes, so a native 1 is
                // Direct here, though 1 is Automatic in the return enum.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type(Tag, out startPointMotionType);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return startPointMotionType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartPointMotionTypes startPointMotionType = value;
                // Mode and motion type are written by separate native calls, so native code
                // receives them in the order the caller sets them.
                int __lret = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type(Tag, startPointMotionType);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

    }
}
