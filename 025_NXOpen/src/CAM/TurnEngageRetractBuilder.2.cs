using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="NXOpen.CAM.TurnEngageRetractBuilder">TurnEngageRetractBuilder</see></summary>
    public class TurnEngageRetractBuilder : TaggedObject
    {
        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_angle(Tag paramBuilder, out double angle);

        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_angle(Tag paramBuilder, double angle);

        ///<summary>The automatic option to be used for engage/retract movement, choice of values are:
        /// User Defined Values == 0,
        /// Automatic Values == 1,
        /// Clear walls by angle and distance == 2,
        /// Withdraw == 3,
        /// Withdraw by distance == 4,
        /// Clear walls == 5,
        /// Clear walls by distance == 6,
        /// Same as plunge retract == 7</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::MovementBuilder::AutoOptionsUserDefinedValues.</returns>
        ///<param name="engageRetractOption"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option(Tag paramBuilder, out NXOpen.CAM.TurnEngageRetractBuilder.AutoOptions engageRetractOption);

        ///<summary>The automatic option to be used for engage/retract movement, choice of values are:
        /// User Defined Values == 0,
        /// Automatic Values == 1,
        /// Clear walls by angle and distance == 2,
        /// Withdraw == 3,
        /// Withdraw by distance == 4,
        /// Clear walls == 5,
        /// Clear walls by distance == 6,
        /// Same as plunge retract == 7</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option(Tag paramBuilder, NXOpen.CAM.TurnEngageRetractBuilder.AutoOptions engageRetractOption);

        ///<summary>The delta X of the center of the radius relative to the current point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc(Tag paramBuilder, out double xc);

        ///<summary>The delta X of the center of the radius relative to the current point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc(Tag paramBuilder, double xc);

        ///<summary>The delta Y of the center of the radius relative to the current point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc(Tag paramBuilder, out double yc);

        ///<summary>The delta Y of the center of the radius relative to the current point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc(Tag paramBuilder, double yc);

        ///<summary>This enumerates the formats for an intermediate motion from trim point to engage or from retract to trim point, choice of values are:
        /// None == 0, No intermediate motion
        /// ToOrFromTrimPointOnly == 1, intermediate motion only used to travel to or from the trim point
        /// Always == 2, Intermediate motion always used in addition to define engage and retract motion</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::TurnEngageRetractBuilder::DirectEngageRetractModesToOrFromTrimPointOnly.</returns>
        ///<param name="directEngageRetractMode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode(Tag paramBuilder, out NXOpen.CAM.TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode);

        ///<summary>This enumerates the formats for an intermediate motion from trim point to engage or from retract to trim point, choice of values are:
        /// None == 0, No intermediate motion
        /// ToOrFromTrimPointOnly == 1, intermediate motion only used to travel to or from the trim point
        /// Always == 2, Intermediate motion always used in addition to define engage and retract motion</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode(Tag paramBuilder, NXOpen.CAM.TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode);

        ///<summary>Indicates the direct trim point is used or not</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="directTrimPoint"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool directTrimPoint);

        ///<summary>Indicates the direct trim point is used or not</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point(Tag paramBuilder, bool directTrimPoint);

        ///<summary>Distance for engage/retract movement.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_distance(Tag paramBuilder, out double distance);

        ///<summary>Distance for engage/retract movement.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_distance(Tag paramBuilder, double distance);

        ///<summary>This enumerates the formats of the engage/retract movement, choice of values are:
        /// AutoCircular == 0,
        /// AutoLinear == 1,
        /// Delta == 2,
        /// AngleAndDistance == 3,
        /// RelativeLinear == 4,
        /// FromAPoint == 5,
        /// TwoCircles == 6,
        /// TwoPointTangent == 7,
        /// Arc == 8</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::StepoverBuilder::TypesRelativeLinear.</returns>
        ///<param name="engageRetractType"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(Tag paramBuilder, out NXOpen.CAM.TurnEngageRetractBuilder.Types engageRetractType);

        ///<summary>This enumerates the formats of the engage/retract movement, choice of values are:
        /// AutoCircular == 0,
        /// AutoLinear == 1,
        /// Delta == 2,
        /// AngleAndDistance == 3,
        /// RelativeLinear == 4,
        /// FromAPoint == 5,
        /// TwoCircles == 6,
        /// TwoPointTangent == 7,
        /// Arc == 8</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(Tag paramBuilder, NXOpen.CAM.TurnEngageRetractBuilder.Types engageRetractType);

        ///<summary>The extend distance provides a method to extend the length of the motion</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance(Tag paramBuilder, out double extendDistance);

        ///<summary>The extend distance provides a method to extend the length of the motion</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance(Tag paramBuilder, double extendDistance);

        ///<summary>The extend method to be used to define the final engage/retract motion, choice of values are:
        /// Distance == 0, Movement extended by the user defined values
        /// ToBlank == 1, Movement extended to the point at which it intersects the stock</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::TurnEngageRetractBuilder::ExtendMethodsDistance.</returns>
        ///<param name="currentValue"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method(Tag paramBuilder, out NXOpen.CAM.TurnEngageRetractBuilder.ExtendMethods currentValue);

        ///<summary>The extend method to be used to define the final engage/retract motion, choice of values are:
        /// Distance == 0, Movement extended by the user defined values
        /// ToBlank == 1, Movement extended to the point at which it intersects the stock</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method(Tag paramBuilder, NXOpen.CAM.TurnEngageRetractBuilder.ExtendMethods newValue);

        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle(Tag paramBuilder, out double angle);

        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle(Tag paramBuilder, double angle);

        ///<summary>The first radius of the engage/retract movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius(Tag paramBuilder, out double firstRadius);

        ///<summary>The first radius of the engage/retract movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius(Tag paramBuilder, double firstRadius);

        ///<summary>Indicates whether the engage/retract move ignores the workpiece</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="ignoreWorkpiece"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool ignoreWorkpiece);

        ///<summary>Indicates whether the engage/retract move ignores the workpiece</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece(Tag paramBuilder, bool ignoreWorkpiece);

        ///<summary>point for AUTO_LINEAR or a tvector for RELATIVE_LINEAR on turn passes. Specifies the X, Z or X, Y position of a PIM point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_point(Tag paramBuilder, out Tag turnPoint);

        ///<summary>point for AUTO_LINEAR or a tvector for RELATIVE_LINEAR on turn passes. Specifies the X, Z or X, Y position of a PIM point</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_point(Tag paramBuilder, Tag turnPoint);

        ///<summary>The radius to be used in the movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_radius(Tag paramBuilder, out double radius);

        ///<summary>The radius to be used in the movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_radius(Tag paramBuilder, double radius);

        ///<summary>The distance that the final engage/retract motion changes from a tangent axial motion to a normal arc blend between the normal motion and the axial motion</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance(Tag paramBuilder, out double safeDistance);

        ///<summary>The distance that the final engage/retract motion changes from a tangent axial motion to a normal arc blend between the normal motion and the axial motion</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance(Tag paramBuilder, double safeDistance);

        ///<summary>Angular input value for some movement formats, measured relative to normal axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle(Tag paramBuilder, out double angle);

        ///<summary>Angular input value for some movement formats, measured relative to normal axis</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle(Tag paramBuilder, double angle);

        ///<summary>The second radius of the engage/retract movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius(Tag paramBuilder, out double secondRadius);

        ///<summary>The second radius of the engage/retract movement</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius(Tag paramBuilder, double secondRadius);

        ///<summary>Indicates whether the engage/retract move uses a tangential extension</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="tangentialExtension"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool tangentialExtension);

        ///<summary>Indicates whether the engage/retract move uses a tangential extension</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension(Tag paramBuilder, bool tangentialExtension);

        /// <summary>
        /// Instances are not built by scripts. The constructor is protected internal, so only this
        /// assembly or a subclass can create a wrapper around an existing native builder tag.
        /// </summary>
        protected internal TurnEngageRetractBuilder() {}
        /// <summary>
        /// This runs after construction so that the base class can bind the wrapper to its tag
        /// before any property reaches the native library.
        /// </summary>
        internal void initialize()
        {
            // Every property below passes the inherited Tag to the native call, so this base
            // initialisation must finish before the first get or set.
            base.initialize();
        }
        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.0.</returns>
        ///<param name="angle"></param>
        public double Angle
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". Keep that split when adding properties.
                JAM.StartCall();
                double angle;
                // Every getter follows the same order: start the call, read into a local through
                // an out parameter, then check the return code. If the code is non-zero, the local
                // is never returned, so callers never see a value from a failed read.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_angle(Tag,out angle);
                if ( ret != 0 ) throw NXException.Create(ret);

                return angle;

            }set
            {
                // Setters pass "cam_base" to StartCall before touching the native builder. The
                // same string is used by every setter here.
                JAM.StartCall("cam_base");
                // The value is copied into a local before the native call, as in every setter of
                // this class. The call itself takes the double by value.
                double val = value;
                // A non-zero return code is turned into an NXException by the error code. No
                // managed rollback happens, so whatever state the kernel kept after a failed set
                // is left as it is.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_angle(Tag,val);
                // The exception is thrown instead of returning a status, so scripts must catch
                // NXException to handle a rejected value such as an out-of-range angle.
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The automatic option to be used for engage/retract movement, choice of values are:
        /// User Defined Values == 0,
        /// Automatic Values == 1,
        /// Clear walls by angle and distance == 2,
        /// Withdraw == 3,
        /// Withdraw by distance == 4,
        /// Clear walls == 5,
        /// Clear walls by distance == 6,
        /// Same as plunge retract == 7</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::MovementBuilder::AutoOptionsUserDefinedValues.</returns>
        ///<param name="engageRetractOption"></param>
        public NXOpen.CAM.TurnEngageRetractBuilder.AutoOptions AutomaticOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.TurnEngageRetractBuilder.AutoOptions engageRetractOption;
                // The kernel writes the raw integer straight into the enum. C# does not check that
                // an enum value is a defined member, so a number outside 0 to 7 would come back
                // unchanged as an unnamed AutoOptions value.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option(Tag,out engageRetractOption);
                if ( ret != 0 ) throw NXException.Create(ret);

                return engageRetractOption;

            }set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.TurnEngageRetractBuilder.AutoOptions val = value;
                // The enum is passed by its integer value. A cast number outside the defined
                // members reaches the kernel as is, and any rejection shows up only as a non-zero
                // return code and NXException.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option(Tag,val);
                // The exception is raised from the native error code, so the message reflects the
                // kernel's reason for refusing the option.
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The delta X of the center of the radius relative to the current point</summary>
        ///<returns> If null is passed in as the parameter, the function returns 1.0.</returns>
        ///<param name="xc"></param>
        public double DeltaXc
        {
            get
            {
                JAM.StartCall();
                double xc;
                // The out value is read only after the call. When ret is non-zero it is discarded
                // and the exception carries the kernel error code instead.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc(Tag,out xc);
                if ( ret != 0 ) throw NXException.Create(ret);

                return xc;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // No range or sign check is done in managed code. Negative offsets, zero, NaN and
                // infinities all go to the kernel, which alone decides validity.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The delta Y of the center of the radius relative to the current point</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.5.</returns>
        ///<param name="yc"></param>
        public double DeltaYc
        {
            get
            {
                JAM.StartCall();
                double yc;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc(Tag,out yc);
                if ( ret != 0 ) throw NXException.Create(ret);

                return yc;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // As with DeltaXc, any double is forwarded unchanged, and validation is left
                // entirely to the native return code.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>This enumerates the formats for an intermediate motion from trim point to engage or from retract to trim point, choice of values are:
        /// None == 0, No intermediate motion
        /// ToOrFromTrimPointOnly == 1, intermediate motion only used to travel to or from the trim point
        /// Always == 2, Intermediate motion always used in addition to define engage and retract motion</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::TurnEngageRetractBuilder::DirectEngageRetractModesToOrFromTrimPointOnly.</returns>
        ///<param name="directEngageRetractMode"></param>
        public NXOpen.CAM.TurnEngageRetractBuilder.DirectEngageRetractModes DirectEngageRetractMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode;
                // The value comes back as a raw integer, with no managed check that it is one of
                // None, ToOrFromTrimPointOnly or Always.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode(Tag,out directEngageRetractMode);
                if ( ret != 0 ) throw NXException.Create(ret);

                return directEngageRetractMode;

            }set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.TurnEngageRetractBuilder.DirectEngageRetractModes val = value;
                // Range checking, if any, happens natively. This wrapper forwards any
                // DirectEngageRetractModes value, including a cast integer.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode(Tag,val);
                // If the kernel refuses the mode, NXException is thrown and no managed field is
                // changed, since this wrapper caches nothing.
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Indicates the direct trim point is used or not</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="directTrimPoint"></param>
        [Obsolete("Deprecated in NX10.0.2.  Use CAM.TurnEngageRetractBuilder.DirectEngageRetractMode instead.")]
        public bool DirectTrimPoint
        {
            get
            {
                JAM.StartCall();
                bool directTrimPoint;
                // The native side writes a single byte for this flag, because of the U1
                // marshalling on the import. Changing that attribute would change how many bytes
                // the result is read from.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point(Tag,out directTrimPoint);
                if ( ret != 0 ) throw NXException.Create(ret);

                return directTrimPoint;

            }set
            {
                JAM.StartCall("cam_base");
                bool val = value;
                // This property is marked Obsolete in favour of DirectEngageRetractMode. It still
                // calls its own native entry point, so both settings remain reachable from
                // scripts.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Distance for engage/retract movement.</summary>
        ///<returns> If null is passed in as the parameter, the function returns 10.0.</returns>
        ///<param name="distance"></param>
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double distance;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_distance(Tag,out distance);
                if ( ret != 0 ) throw NXException.Create(ret);

                return distance;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // A zero or negative distance is not rejected here. Only a non-zero native return
                // code stops the assignment.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_distance(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>This enumerates the formats of the engage/retract movement, choice of values are:
        /// AutoCircular == 0,
        /// AutoLinear == 1,
        /// Delta == 2,
        /// AngleAndDistance == 3,
        /// RelativeLinear == 4,
        /// FromAPoint == 5,
        /// TwoCircles == 6,
        /// TwoPointTangent == 7,
        /// Arc == 8</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::StepoverBuilder::TypesRelativeLinear.</returns>
        ///<param name="engageRetractType"></param>
        public NXOpen.CAM.TurnEngageRetractBuilder.Types EngageRetractType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.TurnEngageRetractBuilder.Types engageRetractType;
                // The type is read as a raw integer from native code, so an undefined number would
                // surface as an unnamed Types value rather than as an exception.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(Tag,out engageRetractType);
                if ( ret != 0 ) throw NXException.Create(ret);

                return engageRetractType;

            }set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.TurnEngageRetractBuilder.Types val = value;
                // The value is passed through unchanged. Which types the kernel accepts for this
                // builder is decided natively and reported only through the return code.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(Tag,val);
                // The wrapper keeps no managed copy of any setting. Every get is a fresh native
                // call, so a value read right after a set reflects what the kernel actually
                // stored.
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The extend distance provides a method to extend the length of the motion</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.0.</returns>
        ///<param name="extendDistance"></param>
        public double ExtendDistance
        {
            get
            {
                JAM.StartCall();
                double extendDistance;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance(Tag,out extendDistance);
                if ( ret != 0 ) throw NXException.Create(ret);

                return extendDistance;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // ExtendDistance is forwarded unchanged. Whether it is used at all depends on
                // ExtendMethod, which is held in the kernel and not checked here.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The extend method to be used to define the final engage/retract motion, choice of values are:
        /// Distance == 0, Movement extended by the user defined values
        /// ToBlank == 1, Movement extended to the point at which it intersects the stock</summary>
        ///<returns> If null is passed in as the parameter, the function returns NXOpen::CAM::TurnEngageRetractBuilder::ExtendMethodsDistance.</returns>
        ///<param name="currentValue"></param>
        public NXOpen.CAM.TurnEngageRetractBuilder.ExtendMethods ExtendMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.TurnEngageRetractBuilder.ExtendMethods currentValue;
                // Like the other enum getters, this returns whatever integer the kernel wrote,
                // with no Enum.IsDefined check.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method(Tag,out currentValue);
                if ( ret != 0 ) throw NXException.Create(ret);

                return currentValue;

            }set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.TurnEngageRetractBuilder.ExtendMethods val = value;
                // A value other than Distance or ToBlank is not blocked here. Only the native
                // return code decides whether it is accepted.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Angular input value for some movement formats, measured relative to tool axis</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.0.</returns>
        ///<param name="angle"></param>
        public double FirstAngle
        {
            get
            {
                JAM.StartCall();
                double angle;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle(Tag,out angle);
                if ( ret != 0 ) throw NXException.Create(ret);

                return angle;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // The angle is passed as given, with no conversion between degrees and radians in
                // this wrapper. The unit is whatever the kernel expects.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The first radius of the engage/retract movement</summary>
        ///<returns> If null is passed in as the parameter, the function returns 6.0.</returns>
        ///<param name="firstRadius"></param>
        public double FirstRadius
        {
            get
            {
                JAM.StartCall();
                double firstRadius;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius(Tag,out firstRadius);
                if ( ret != 0 ) throw NXException.Create(ret);

                return firstRadius;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // No check is done here that the radius is positive. The kernel's return code is
                // the only guard.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Indicates whether the engage/retract move ignores the workpiece</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="ignoreWorkpiece"></param>
        public bool IgnoreWorkpiece
        {
            get
            {
                JAM.StartCall();
                bool ignoreWorkpiece;
                // The flag is marshalled as one byte on the way out, per the U1 attribute on the
                // import. The setter import carries no such attribute and uses the default bool
                // marshalling.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece(Tag,out ignoreWorkpiece);
                if ( ret != 0 ) throw NXException.Create(ret);

                return ignoreWorkpiece;

            }set
            {
                JAM.StartCall("cam_base");
                bool val = value;
                // The flag is passed to native code with default bool marshalling. Failure is
                // reported only through the return code.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>point for AUTO_LINEAR or a tvector for RELATIVE_LINEAR on turn passes. Specifies the X, Z or X, Y position of a PIM point</summary>
        ///<returns> If null is passed in as the parameter, the function does nothing.
        /// TaggedObject is 0 if no point is specified for AUTO_LINEAR or no tvector is specified for RELATIVE_LINEAR
        /// value is A TaggedObject that is a point for AUTO_LINEAR and a tvector for RELATIVE_LINEAR</returns>
        ///<param name="turnPoint"></param>
        public NXOpen.Point Point
        {
            get
            {
                // The getter starts a call like the others, and the returned tag is resolved only
                // after the return code has been checked.
                JAM.StartCall();
                Tag turnPoint;
                // The out tag is only trusted after the return code is checked. On a non-zero code
                // the exception is thrown before the tag is looked up.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_point(Tag,out turnPoint);
                if ( ret != 0 ) throw NXException.Create(ret);

                // The native call returns only a tag, and the object manager maps it back to a
                // managed wrapper. The explicit cast to Point throws InvalidCastException if that
                // tag resolves to some other kind of object. The shown documentation says the
                // value may be a tvector for RELATIVE_LINEAR, so the cast is where such a case
                // would surface.
                return (NXOpen.Point) NXObjectManager.Get(turnPoint);

            }set
            {
                JAM.StartCall("cam_base");
                NXOpen.Point val = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here. Whatever Tag.Null means to the
                // kernel is decided natively.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_point(Tag,val == null ? NXOpen.Tag.Null : val.Tag);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The radius to be used in the movement</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.0.</returns>
        ///<param name="radius"></param>
        public double Radius
        {
            get
            {
                JAM.StartCall();
                double radius;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_radius(Tag,out radius);
                if ( ret != 0 ) throw NXException.Create(ret);

                return radius;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // Any double is accepted on the managed side, and the native library decides
                // whether the radius fits the current movement type.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_radius(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The distance that the final engage/retract motion changes from a tangent axial motion to a normal arc blend between the normal motion and the axial motion</summary>
        ///<returns> If null is passed in as the parameter, the function returns 5.0.</returns>
        ///<param name="safeDistance"></param>
        public double SafeDistance
        {
            get
            {
                JAM.StartCall();
                double safeDistance;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance(Tag,out safeDistance);
                if ( ret != 0 ) throw NXException.Create(ret);

                return safeDistance;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // The value is forwarded unchanged. Its relation to Distance or the other lengths
                // is not enforced in managed code.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Angular input value for some movement formats, measured relative to normal axis</summary>
        ///<returns> If null is passed in as the parameter, the function returns 0.0.</returns>
        ///<param name="angle"></param>
        public double SecondAngle
        {
            get
            {
                JAM.StartCall();
                double angle;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle(Tag,out angle);
                if ( ret != 0 ) throw NXException.Create(ret);

                return angle;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // The second angle is measured from the normal axis, unlike FirstAngle, which is
                // measured from the tool axis. The wrapper does not convert between the two.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>The second radius of the engage/retract movement</summary>
        ///<returns> If null is passed in as the parameter, the function returns 6.0.</returns>
        ///<param name="secondRadius"></param>
        public double SecondRadius
        {
            get
            {
                JAM.StartCall();
                double secondRadius;
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius(Tag,out secondRadius);
                if ( ret != 0 ) throw NXException.Create(ret);

                return secondRadius;

            }set
            {
                JAM.StartCall("cam_base");
                double val = value;
                // Forwarded as is. Any required relation to FirstRadius is left to the kernel.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

        ///<summary>Indicates whether the engage/retract move uses a tangential extension</summary>
        ///<returns> If null is passed in as the parameter, the function returns false.</returns>
        ///<param name="tangentialExtension"></param>
        public bool TangentialExtension
        {
            get
            {
                JAM.StartCall();
                bool tangentialExtension;
                // The flag is read as one byte (U1), as in the other boolean getters of this
                // class.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension(Tag,out tangentialExtension);
                if ( ret != 0 ) throw NXException.Create(ret);

                return tangentialExtension;

            }set
            {
                JAM.StartCall("cam_base");
                bool val = value;
                // The boolean is marshalled with default rules on the way in, while the getter
                // reads back a single byte.
                int ret = JA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension(Tag,val);
                if ( ret != 0 ) throw NXException.Create(ret);

            }
        }

///<summary>This enumerates the format of movement, the choices are:
        /// UserDefinedValues == 0,
        /// AutomaticValues == 1,
        /// ClearWallsByAngleAndDistance == 2,
        /// Withdraw == 3,
        /// WithdrawByDistance == 4,
        /// ClearWalls == 5,
        /// ClearWallsByDistance == 6,
        /// SameAsPlungeRetract == 7</summary>
        public enum AutoOptions
        {
            /// <summary>
            /// Every member has an explicit number because the enum crosses the native boundary as
            /// its integer value. Renumbering or reordering members would silently map scripts onto
            /// different kernel options.
            /// </summary>
            UserDefinedValues = 0,
            AutomaticValues = 1,
            ClearWallsByAngleAndDistance = 2,
            Withdraw = 3,
            WithdrawByDistance = 4,
            ClearWalls = 5,
            ClearWallsByDistance = 6,
            SameAsPlungeRetract = 7
        }

///<summary>This enumerates the formats for an intermediate motion from trim point to engage or from retract to trim point, the choices are:
        /// None == 0, No intermediate motion
        /// ToOrFromTrimPointOnly == 1, intermediate motion only used to travel to or from the trim point
        /// Always == 2, Intermediate motion always used in addition to define engage and retract motion</summary>
        public enum DirectEngageRetractModes
        {
            /// <summary>
            /// The numbers 0 to 2 are the values exchanged with the native library. They must stay
            /// fixed for stored settings and script calls to keep their meaning.
            /// </summary>
            None = 0,
            ToOrFromTrimPointOnly = 1,
            Always = 2
        }

///<summary>This enumerates the formats of the extend engage/retract motions, the choices are:
        /// Distance == 0, Movement extended by the user defined values
        /// ToBlank == 1, Movement extended to the point at which it intersects the stock</summary>
        public enum ExtendMethods
        {
            /// <summary>
            /// Only 0 and 1 are defined. The numbers are part of the native contract, so they must
            /// not change.
            /// </summary>
            Distance = 0,
            ToBlank = 1
        }

///<summary>This enumerates the formats of the engage/retract movement, the choices are:
        /// AutoCircular == 0,
        /// AutoLinear == 1,
        /// Delta == 2,
        /// AngleAndDistance == 3,
        /// RelativeLinear == 4,
        /// FromAPoint == 5,
        /// TwoCircles == 6,
        /// TwoPointTangent == 7,
        /// Arc == 8,
        /// SameAsEngage == 9</summary>
        public enum Types
        {
            /// <summary>
            /// These numbers are exchanged directly with the kernel, and SameAsEngage is 9.
            /// Inserting a member in the middle would shift every later value seen by the native
            /// side.
            /// </summary>
            AutoCircular = 0,
            AutoLinear = 1,
            Delta = 2,
            AngleAndDistance = 3,
            RelativeLinear = 4,
            FromAPoint = 5,
            TwoCircles = 6,
            TwoPointTangent = 7,
            Arc = 8,
            SameAsEngage = 9
        }
    }
}

#pragma warning restore 1591
