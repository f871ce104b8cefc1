/*
 * Reads and writes the return-position settings of a turning avoidance builder held by the native
 * CAM engine: how the return point is found, the point itself, the angle, distance, vector and
 * axis deltas, and the motion type. Every property pairs a getter and setter with a get and a set
 * entry point in libcamsja, each taking the builder's Tag. Each accessor runs the same sequence:
 * it starts a JAM call, sets the license context, calls native code, and throws NXException on any
 * nonzero status. Nothing is cached on the managed side, so each read queries the engine again and
 * each write goes straight through.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no fields of its own. The Tag inherited from TaggedObject is the only state every
    /// accessor uses; it is passed as paramBuilder to select which native builder is read or
    /// changed.
    /// </summary>
    public class TurnAvoidanceReturnBuilder : TaggedObject
    {
        /// <summary>
        /// Each native getter returns an int status and hands its result back through an out
        /// parameter. The properties treat zero as the only success value and ignore the out value
        /// otherwise.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle(NXOpen.Tag paramBuilder, out double returnDeltaAngle);
        /// <summary>
        /// Setters receive the new value by value and report back only a status, so a successful
        /// write returns nothing the managed side can compare against.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle(NXOpen.Tag paramBuilder, double returnDeltaAngle);

        /// <summary>
        /// Distances cross as plain doubles with no unit conversion on the managed side, so the
        /// number the caller sets in part units is the number native code receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance(NXOpen.Tag paramBuilder, out double returnDeltaDistance);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance(NXOpen.Tag paramBuilder, double returnDeltaDistance);

        /// <summary>
        /// Vector and point entry points exchange NXOpen.Tag handles, not managed objects; the
        /// properties convert between the two around each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag returnDeltaVector);
        /// <summary>
        /// This receives Tag.Null when the property is assigned null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector(NXOpen.Tag paramBuilder, NXOpen.Tag returnDeltaVector);

        /// <summary>
        /// X and Y deltas have separate get and set functions, so writing both takes two native
        /// calls, each checked on its own.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x(NXOpen.Tag paramBuilder, out double returnDeltaX);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x(NXOpen.Tag paramBuilder, double returnDeltaX);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y(NXOpen.Tag paramBuilder, out double returnDeltaY);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y(NXOpen.Tag paramBuilder, double returnDeltaY);

        /// <summary>
        /// The return point crosses as a Tag that the property maps back to a Point, whereas the
        /// delta vector is exposed only as NXObject.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point(NXOpen.Tag paramBuilder, out NXOpen.Tag returnPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point(NXOpen.Tag paramBuilder, NXOpen.Tag returnPoint);

        /// <summary>
        /// The mode crosses as the enum's underlying int, so native code sees the member's position
        /// in ReturnPointModes; SameAsStart, for example, is passed as 4.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode(NXOpen.Tag paramBuilder, out ReturnPointModes returnPointMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode(NXOpen.Tag paramBuilder, ReturnPointModes returnPointMode);

        /// <summary>
        /// Motion types cross the same way, as their position in ReturnPointMotionTypes, where
        /// Direct is 2 because Automatic takes 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type(NXOpen.Tag paramBuilder, out ReturnPointMotionTypes returnPointMotionType);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type(NXOpen.Tag paramBuilder, ReturnPointMotionTypes returnPointMotionType);

        /// <summary>
        /// Empty and not public, so only this assembly and derived types can create a builder with
        /// new.
        /// </summary>
        internal protected TurnAvoidanceReturnBuilder() 
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject.initialize; there is no managed field here to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members have no explicit values, so they run 0 to 4 in declaration order. Inserting or
        /// reordering a member changes the integer each existing name sends to and reads from
        /// native code.
        /// </summary>
        public enum ReturnPointModes
        {
            Point,
            DeltaAngleDistance,
            DeltaVectorDistance,
            DeltaMove,
            /// <summary>
            /// SameAsStart, value 4, has no match in TurnAvoidanceStartBuilder.StartPointModes,
            /// whose members stop at DeltaMove = 3, so casting 4 to that enum gives a value none of
            /// its names cover. The first four members line up by number with the start enum.
            /// </summary>
            SameAsStart
        }

        /// <summary>
        /// Numbered 0 to 8. Because Automatic sits at 1, every later member is one higher than its
        /// namesake in StartPointMotionTypes: RadialThenAxial is 3 here but 2 there, so an integer
        /// cast between the two enums selects a different motion.
        /// </summary>
        public enum ReturnPointMotionTypes
        {
            None,
            Automatic,
            Direct,
            RadialThenAxial,
            AxialThenRadial,
            ClearRadialThenDirect,
            ClearAxialThenDirect,
            /// <summary>
            /// ClearRadialOnly (7) and ClearAxialOnly (8) have no counterpart on the start side.
            /// </summary>
            ClearRadialOnly,
            ClearAxialOnly
        }

        ///<summary>
        ///This is the delta angle for return point.  Angular measurement starts with Pi/2 rotation towards the return vector.  Angle can be negative or positive and is measured about the tool axis, also referred to as the spindle axis.  Angle units are in degrees.
        ///</summary>
        public double ReturnDeltaAngle
        {
            // Reads call JAM.StartCall with no argument, while the setter below passes "cam_base";
            // both then set the license context before reaching native code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaAngle;
                // The angle comes back in degrees through the out variable and is returned exactly
                // as native code wrote it, with no normalisation into any range here.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle(Tag, out returnDeltaAngle);
                if (__lret != 0)
                {
                    // NXException.Create builds the exception from the status code; the out value
                    // is dropped, so callers never see a partial result.
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnDeltaAngle;
            }
            set 
            {
                // Every setter in this class opens with StartCall("cam_base") followed by
                // SetLicenseContext, the same order the getters use with their argument-free
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaAngle = value;
                // No range or sign check happens here; any double, such as -30 or 400, is handed
                // to native code unchanged.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle(Tag, returnDeltaAngle);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the delta return distance.  The starting point for the measurement is either the start point or the start vector measured about the tool axis, also referred to as the spindle axis, and in a direction towards the return vector.  Distance units are in part units.
        ///</summary>
        public double ReturnDeltaDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaDistance;
                // Native code fills the distance in part units, and the getter passes it through
                // with no conversion.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance(Tag, out returnDeltaDistance);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnDeltaDistance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaDistance = value;
                // Whatever checking the distance gets is done in native code; this side only
                // converts a nonzero status into NXException.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance(Tag, returnDeltaDistance);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the vector in the tool plane used as a delta start for determining the return point.  The measured distance between an active return vector and the start vector is what gets used as the return vector.
        ///</summary>
        public NXOpen.NXObject ReturnDeltaVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnDeltaVector;
                // Only a Tag comes back here; the object for it is looked up afterwards, and only
                // when the status is zero.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector(Tag, out returnDeltaVector);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                // NXObjectManager.Get maps the Tag to its managed object, which is cast to
                // NXObject. Because the property type is NXObject, callers wanting vector
                // behaviour must work from that base type.
                return (NXObject)NXObjectManager.Get(returnDeltaVector);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject returnDeltaVector = (NXObject)value;
                // A null value is sent as Tag.Null instead of being dereferenced; any other object
                // is passed by its own Tag.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector(Tag, returnDeltaVector == null ? NXOpen.Tag.Null : returnDeltaVector.Tag);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the distance delta between the start point and the return point on the machine coordinate X-axis.  Each active delta return distance requires the tool axis, also referred to as the spindle axis, to be fixed to either the machine X or Y axis.  When the delta return distance in the X-axis is active, the machine coordinate Y-axis will be fixed as the spindle axis.  Distance units are in part units.
        ///</summary>
        public double ReturnDeltaX
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaX;
                // Reads only the X delta. ReturnPointMode is not consulted, so this returns
                // whatever native code reports for X whichever mode is active.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x(Tag, out returnDeltaX);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnDeltaX;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the X delta does not change ReturnPointMode or ReturnDeltaY here;
                // switching to DeltaMove is a separate assignment.
                double returnDeltaX = value;
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x(Tag, returnDeltaX);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the distance delta between the start point and the return point on the machine coordinate Y-axis.  Each active delta return distance requires the tool axis, also referred to as the spindle axis, to be fixed to either the machine X or Y axis.  When the delta return distance in the Y-axis is active, the machine coordinate X-axis will be fixed as the spindle axis.  Distance units are in part units.
        ///</summary>
        public double ReturnDeltaY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaY;
                // Mirrors ReturnDeltaX with its own entry point; the two reads are independent
                // native calls.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y(Tag, out returnDeltaY);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnDeltaY;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnDeltaY = value;
                // As with X, the Y delta is passed unchanged in part units, and nothing here makes
                // it the active measurement.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y(Tag, returnDeltaY);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the return position.
        ///</summary>
        public Point ReturnPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnPoint;
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point(Tag, out returnPoint);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                // This is a direct cast to Point, so a non-null result of another type from
                // NXObjectManager.Get throws InvalidCastException instead of yielding null.
                return (Point)NXObjectManager.Get(returnPoint);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point returnPoint = value;
                // Null maps to Tag.Null, the same convention ReturnDeltaVector uses.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point(Tag, returnPoint == null ? NXOpen.Tag.Null : returnPoint.Tag);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the mode used to determine the return point.  Point defines the return position in absolute machine coordinate space. Delta angle distance measures a return position from the current location.  The delta displacement is defined by measuring a specified angle and distance about the tool axis, also referred to as the spindle axis, from the start position and measured towards the return vector.  Delta vector distance measures a return position from the current location.  The delta displacement is defined by measuring a distance in a specified direction perpendicular to the tool axis, or spindle axis, from the start vector and measured towards the return vector.  Delta move measures a return position from the current location.  The delta displacement is defined by measuring a distance on each of the machine coordinate axes that are perpendicular to the tool axis.  The tool axis, also referred to as the spindle axis, is fixed onto the machine axis that is not being used for the delta measuremnet.  Same as start will use the same start vector, point, X, Y consistent with your start builder setup.
        ///</summary>
        public ReturnPointModes ReturnPointMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReturnPointModes returnPointMode;
                // Native code writes an int into the enum variable. No Enum.IsDefined check
                // follows, so a number outside 0 to 4 comes back as an unnamed ReturnPointModes
                // value.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode(Tag, out returnPointMode);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnPointMode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReturnPointModes returnPointMode = value;
                // Any ReturnPointModes value, including an out-of-range cast such as
                // (ReturnPointModes)9, is passed on as its integer; only a nonzero native status
                // stops it.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode(Tag, returnPointMode);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

        ///<summary>
        ///This is the axis order motion type for the clear.
        ///</summary>
        public ReturnPointMotionTypes ReturnPointMotionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReturnPointMotionTypes returnPointMotionType;
                // Returns the motion type as native code reports it, numbered by
                // ReturnPointMotionTypes; a native 2, for example, reads as Direct.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type(Tag, out returnPointMotionType);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
                return returnPointMotionType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReturnPointMotionTypes returnPointMotionType = value;
                // The setter does not relate the motion type to ReturnPointMode; both are written
                // by separate native calls in whatever order the caller assigns them.
                int __lret = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type(Tag, returnPointMotionType);
                if (__lret != 0)
                {
                    throw NXOpen.NXException.Create(__lret);
                }
            }
        }

    }
}
