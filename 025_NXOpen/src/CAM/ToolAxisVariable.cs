/*
 * Exposes the variable tool-axis settings of one native builder as .NET properties, with no state
 * kept on the managed side. Each accessor takes the same path. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then one native entry point, passing this object's Tag as the builder
 * handle. A nonzero status code is turned into a thrown NXException; on success the out value is
 * returned. Scalar settings pass through unchanged. Embedded sub-builders, direction vectors and
 * the tilting drive curve come back as handles that NXObjectManager maps to managed objects.
 * Setters map a null managed object to a null handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Variable Tool Axis Type Builder
    /// </summary>
    public class ToolAxisVariable : ToolAxisBase
    {

#pragma warning disable 1591
        /// <summary>
        /// Every entry point in this block follows one contract: the first argument is the
        /// builder's handle and the return value is an int status, with zero meaning success.
        /// Getters deliver their result through an out parameter and setters take the new value by
        /// value. The EntryPoint string is the symbol looked up in the native library, so it must
        /// match the library's export exactly. The C# method name is only the managed alias and can
        /// differ from it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_apply_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_apply_smoothing(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool applySmoothing);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_apply_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_apply_smoothing(Tag paramBuilder, bool applySmoothing);

        /// <summary>
        /// Only a getter exists for the fan distance. The native side hands back the handle of an
        /// embedded builder rather than a plain value, so the embedded object itself is never
        /// replaced from managed code. It is changed through the object that FanDistance returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_fan_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_fan_distance(Tag paramBuilder, out Tag fanDistance);

        /// <summary>
        /// Like the fan distance, this returns the handle of an embedded object and has no setter
        /// counterpart. The orient-type builder can only be reached through the FixedAxisOrientType
        /// property and edited through that object's own members.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type(Tag paramBuilder, out Tag toolAxisFixed);

        /// <summary>
        /// This entry point and the next both return handles of the same managed type,
        /// InterpolateAngle, but from different native functions. The drive and part variants are
        /// therefore distinct objects and must not be swapped when wiring properties.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive(Tag paramBuilder, out Tag interpolateBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part(Tag paramBuilder, out Tag interpolateBuilder);

        /// <summary>
        /// Returns the handle of the embedded vector-interpolation builder. There is no setter, so
        /// the link from this builder to its interpolation object is fixed on the native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_vector(Tag paramBuilder, out Tag interpolateBuilder);

        /// <summary>
        /// Doubles cross the boundary as plain 8-byte values. This layer does no unit conversion or
        /// rounding, so a value read back is exactly the number the native side reports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_lead_angle(Tag paramBuilder, out double leadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_lead_angle(Tag paramBuilder, double leadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle(Tag paramBuilder, out double maximumLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle(Tag paramBuilder, double maximumLeadAngle);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the engine sees the member's position
        /// in the declaration: None is 0 and Specify is 1. A number outside that range still lands
        /// in the C# enum unchanged, because a C# enum can hold any value of its underlying type.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type(Tag paramBuilder, out MaximumLeadAngleTypes maximumLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type(Tag paramBuilder, MaximumLeadAngleTypes maximumLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle(Tag paramBuilder, out double maximumTiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle(Tag paramBuilder, double maximumTiltAngle);

        /// <summary>
        /// Unlike its neighbours, this value is a distance, not an angle. It still uses the same
        /// by-value double contract.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance(Tag paramBuilder, out double minimumHeelClearanceDistance);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance(Tag paramBuilder, double minimumHeelClearanceDistance);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle(Tag paramBuilder, out double minimumLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle(Tag paramBuilder, double minimumLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle(Tag paramBuilder, out double minimumTiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle(Tag paramBuilder, double minimumTiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle(Tag paramBuilder, out double nominalLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle(Tag paramBuilder, double nominalLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type(Tag paramBuilder, out NominalLeadAngleTypes nominalLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type(Tag paramBuilder, NominalLeadAngleTypes nominalLeadAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_rotation_angle(Tag paramBuilder, out double rotationAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_rotation_angle(Tag paramBuilder, double rotationAngle);

        /// <summary>
        /// The rotation axis comes back as an object handle rather than as three vector components.
        /// The managed Direction is produced afterwards by NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_rotation_axis(Tag paramBuilder, out Tag vector);

        /// <summary>
        /// The setter takes a handle, so a managed Direction must be reduced to its Tag before the
        /// call. A null direction is passed as Tag.Null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_rotation_axis(Tag paramBuilder, Tag vector);

        /// <summary>
        /// RulingTypes is passed as its underlying int: GridOrTrim is 0 and BaseUv is 1. Reordering
        /// the enum members would change the numbers the engine receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_ruling_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_ruling_type(Tag paramBuilder, out RulingTypes rulingType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_ruling_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_ruling_type(Tag paramBuilder, RulingTypes rulingType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle(Tag paramBuilder, out double swarfTiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle(Tag paramBuilder, double swarfTiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tilt_angle(Tag paramBuilder, out double tiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tilt_angle(Tag paramBuilder, double tiltAngle);

        /// <summary>
        /// The tilting drive curve is exchanged as a raw IntPtr rather than a Tag, unlike every
        /// other object-valued member here. Both accessors therefore go through JAM.Lookup to
        /// convert between the two forms.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve(Tag paramBuilder, out IntPtr section);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve(Tag paramBuilder, IntPtr section);

        /// <summary>
        /// The axis-type enum is marshalled as an int, so the declaration order of Types defines
        /// the numbers the engine sees. For example, AwayFromPoint is 0, NormalToPart is 5, Fixed
        /// is 28 and ParametricInterpolate is 30. Inserting a member in the middle would shift
        /// every later value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tool_axis_type(Tag paramBuilder, out Types toolAxis);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tool_axis_type(Tag paramBuilder, Types toolAxis);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_lead_angle(Tag paramBuilder, out double zagLead);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_lead_angle(Tag paramBuilder, double zagLead);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle(Tag paramBuilder, out double zagAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle(Tag paramBuilder, double zagAngle);

        /// <summary>
        /// The zag rotation axis uses the same handle-based contract as the primary rotation axis.
        /// It is a separate native setting, and writing one does not touch the other from this
        /// side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis(Tag paramBuilder, out Tag vector);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis(Tag paramBuilder, Tag vector);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle(Tag paramBuilder, out double zagTilt);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle(Tag paramBuilder, double zagTilt);
#pragma warning restore 1591

        /// <summary>
        /// The constructor does nothing. Instances come through the library's object machinery,
        /// since the constructor is reachable only inside the assembly or from derived classes.
        /// </summary>
        protected internal ToolAxisVariable()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call through
        /// a ToolAxisBase reference runs the base version directly. That gives the same result
        /// here, because this version only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Base setup must still run, since this class adds no initialization of its own and
            // relies entirely on the inherited state, including the Tag used by every accessor.
            base.initialize();
        }

        /// <summary>
        /// Returns or sets a boolean indicating whether or not to apply smoothing
        /// </summary>
        ///<returns>a boolean indicating whether or not to apply smoothing</returns>
        public bool ApplySmoothing
        {
            // Every getter in this class keeps the same order: StartCall, then SetLicenseContext,
            // then the native call, then the status check. New accessors should follow it.
            get
            {
                // Getters call StartCall with no argument, while every setter passes "cam_base".
                // Keep that split when adding or copying accessors, because the two forms are not
                // interchangeable in this code.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool applySmoothing;
                // The Tag passed first is this object's own handle. It identifies which native
                // builder is read, so two ToolAxisVariable instances never share values through
                // this code.
                int retValue = JA_TOOL_AXIS_VARIABLE_get_apply_smoothing(Tag, out applySmoothing);
                if (retValue != 0)
                {
                    // On a nonzero status the out value is discarded and never returned. Callers
                    // either get a value the native call reported success for, or an exception
                    // built from the status code.
                    throw NXException.Create(retValue);
                }
                return applySmoothing;
            }
            set
            {
                // The setter writes straight through with no managed-side caching. A following
                // read of ApplySmoothing makes a new native call and returns whatever the engine
                // then holds.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool applySmoothing = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_apply_smoothing(Tag, applySmoothing);
                if (retValue != 0)
                {
                    // If the native set fails, the exception propagates before anything else
                    // happens. The property gives no partial-update guarantee beyond what the
                    // native call itself provides.
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns the embedded fan distance builder
        /// </summary>
        ///<returns>the embedded fan distance builder</returns>
        public InheritableToolDepBuilder FanDistance
        {
            // Each read makes a new native call and a new lookup, so repeated reads are not cached
            // here. Holding the returned builder in a local avoids the repeated round trips.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag fanDistance;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_fan_distance(Tag, out fanDistance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The explicit cast throws InvalidCastException if the looked-up object is not an
                // InheritableToolDepBuilder. A null reference passes through the cast as null.
                return ((InheritableToolDepBuilder)(NXObjectManager.Get(fanDistance)));
            }
        }
    
        /// <summary>
        /// Returns the Fixed Axis Orient Type Builder
        /// </summary>
        ///<returns>the Fixed Axis Orient Type Builder</returns>
        public ToolAxisFixed FixedAxisOrientType
        {
            // Read-only: the orient-type object belongs to this builder on the native side.
            // Callers change it through the returned ToolAxisFixed rather than by assigning a new
            // one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag toolAxisFixed;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type(Tag, out toolAxisFixed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Same cast rule as the other embedded builders: the object behind the handle must
                // be a ToolAxisFixed or the cast throws.
                return ((ToolAxisFixed)(NXObjectManager.Get(toolAxisFixed)));
            }
        }
    
        /// <summary>
        /// Returns the Embedded Interpolate Angle to Drive Builder
        /// </summary>
        ///<returns>the Embedded Interpolate Angle to Drive Builder</returns>
        public InterpolateAngle InterpolateAngleToDrive
        {
            // Returns the drive-side angle interpolation builder. It is the same managed type as
            // InterpolateAngleToPart but comes from its own native entry point, so the two hold
            // independent data.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive(Tag, out interpolateBuilder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return ((InterpolateAngle)(NXObjectManager.Get(interpolateBuilder)));
            }
        }
    
        /// <summary>
        /// Returns the Embedded Interpolate Angle to Part Builder
        /// </summary>
        ///<returns>the Embedded Interpolate Angle to Part Builder</returns>
        public InterpolateAngle InterpolateAngleToPart
        {
            // Part-side counterpart of InterpolateAngleToDrive. Editing the object returned here
            // leaves the drive-side interpolation builder untouched, because each comes from its
            // own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part(Tag, out interpolateBuilder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return ((InterpolateAngle)(NXObjectManager.Get(interpolateBuilder)));
            }
        }
    
        /// <summary>
        /// Returns the Embedded Interpolate Vector Builder
        /// </summary>
        ///<returns>the Embedded Interpolate Vector Builder</returns>
        public InterpolateVector InterpolateVector
        {
            // Each read returns the embedded vector-interpolation builder freshly looked up from
            // its handle. No reference is kept on this object between reads.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_interpolate_vector(Tag, out interpolateBuilder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return ((InterpolateVector)(NXObjectManager.Get(interpolateBuilder)));
            }
        }
    
        /// <summary>
        /// Returns or sets the lead angle
        /// </summary>
        ///<returns>the lead angle</returns>
        public double LeadAngle
        {
            // Reads the single lead angle as the engine stores it. This layer does not clamp it
            // against MinimumLeadAngle or MaximumLeadAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double leadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_lead_angle(Tag, out leadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return leadAngle;
            }
            set
            {
                // The value passes through unchanged. A lead angle outside the minimum–maximum
                // range is not rejected here, and any refusal can only arrive as a nonzero status
                // from the native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double leadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_lead_angle(Tag, leadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the maximum lead angle
        /// </summary>
        ///<returns>the maximum lead angle</returns>
        public double MaximumLeadAngle
        {
            // The value and its type selector are separate settings. Reading this property says
            // nothing about whether MaximumLeadAngleType is None or Specify.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumLeadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle(Tag, out maximumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return maximumLeadAngle;
            }
            set
            {
                // This setter calls only the value entry point and leaves MaximumLeadAngleType as
                // it is. Callers that want the limit to apply set both properties, each with its
                // own native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double maximumLeadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle(Tag, maximumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the maximum lead angle type
        /// </summary>
        ///<returns>the maximum lead angle type</returns>
        public MaximumLeadAngleTypes MaximumLeadAngleType
        {
            // The returned enum carries the engine's number directly: 0 reads as None and 1 as
            // Specify. Any other number is kept as an undeclared enum value rather than raising an
            // error.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MaximumLeadAngleTypes maximumLeadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type(Tag, out maximumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return maximumLeadAngle;
            }
            set
            {
                // Changing the type does not write a maximum lead angle value from this side. The
                // previously stored MaximumLeadAngle stays as the engine holds it.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                MaximumLeadAngleTypes maximumLeadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type(Tag, maximumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the maximum tilt angle
        /// </summary>
        ///<returns>the maximum tilt angle</returns>
        public double MaximumTiltAngle
        {
            // Upper tilt limit, read independently of MinimumTiltAngle. No pair of these reads is
            // atomic, so the two values come from separate native calls.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumTiltAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle(Tag, out maximumTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return maximumTiltAngle;
            }
            set
            {
                // No ordering check is made here. Setting MaximumTiltAngle to 5 while
                // MinimumTiltAngle is 10 sends 5 to the engine unchanged.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double maximumTiltAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle(Tag, maximumTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the minimum heel clearance distance
        /// </summary>
        ///<returns>the minimum heel clearance distance</returns>
        public double MinimumHeelClearanceDistance
        {
            // A distance rather than an angle. It follows the same read-through contract, with no
            // unit conversion on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumHeelClearanceDistance;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance(Tag, out minimumHeelClearanceDistance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return minimumHeelClearanceDistance;
            }
            set
            {
                // Negative or zero values are passed to the engine as given. This wrapper applies
                // no lower bound of its own.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double minimumHeelClearanceDistance = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance(Tag, minimumHeelClearanceDistance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the minimum lead angle
        /// </summary>
        ///<returns>the minimum lead angle</returns>
        public double MinimumLeadAngle
        {
            // Lower lead limit, kept as a separate native value from MaximumLeadAngle and from the
            // plain LeadAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumLeadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle(Tag, out minimumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return minimumLeadAngle;
            }
            set
            {
                // This setter does not compare the value with MaximumLeadAngle. Writing a minimum
                // of 10 against a stored maximum of 5 reaches the engine unchanged.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double minimumLeadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle(Tag, minimumLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the minimum tilt angle
        /// </summary>
        ///<returns>the minimum tilt angle</returns>
        public double MinimumTiltAngle
        {
            // Lower tilt limit, read with its own native call. It is independent of TiltAngle and
            // SwarfTiltAngle on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumTiltAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle(Tag, out minimumTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return minimumTiltAngle;
            }
            set
            {
                // Written straight through without range checks. Any relation to MaximumTiltAngle
                // is enforced, if at all, by the engine's status code.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double minimumTiltAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle(Tag, minimumTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the nominal lead angle
        /// </summary>
        ///<returns>the nominal lead angle</returns>
        public double NominalLeadAngle
        {
            // Nominal lead value, stored apart from LeadAngle. The two are read by different entry
            // points and never synchronised here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nominalLeadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle(Tag, out nominalLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return nominalLeadAngle;
            }
            set
            {
                // Setting the nominal angle does not change NominalLeadAngleType. The selector
                // must be written separately when it matters.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double nominalLeadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle(Tag, nominalLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the nominal lead angle type
        /// </summary>
        ///<returns>the nominal lead angle type</returns>
        public NominalLeadAngleTypes NominalLeadAngleType
        {
            // Selector for the nominal lead angle, with the same numbering as the maximum
            // selector: None is 0 and Specify is 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NominalLeadAngleTypes nominalLeadAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type(Tag, out nominalLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return nominalLeadAngle;
            }
            set
            {
                // The enum value is sent as its int. An undeclared value cast into
                // NominalLeadAngleTypes would reach the engine as that raw number.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NominalLeadAngleTypes nominalLeadAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type(Tag, nominalLeadAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the rotation angle
        /// </summary>
        ///<returns>the rotation angle</returns>
        public double RotationAngle
        {
            // Rotation angle for the primary rotation axis. It is separate from ZagRotationAngle,
            // which has its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotationAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_rotation_angle(Tag, out rotationAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return rotationAngle;
            }
            set
            {
                // Writes only the angle. The axis it applies to is the separate RotationAxis
                // property, which this setter does not touch.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double rotationAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_rotation_angle(Tag, rotationAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the selected rotation axis
        /// </summary>
        ///<returns>the selected rotation axis</returns>
        public Direction RotationAxis
        {
            // Returns the managed Direction for the handle the engine reports. A new lookup is
            // done on every read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_rotation_axis(Tag, out vector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The cast requires the object behind the handle to be a Direction. A null
                // reference from the lookup is returned as null.
                return ((Direction)(NXObjectManager.Get(vector)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction becomes Tag.Null before the native call, so assigning null is
                // passed on rather than throwing in managed code. Otherwise only the Direction's
                // Tag crosses the boundary, not its vector data.
                int retValue = JA_TOOL_AXIS_VARIABLE_set_rotation_axis(Tag, (vector == null ? NXOpen.Tag.Null : vector.Tag));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the variable Ruling Type
        /// </summary>
        ///<returns>the variable Ruling Type</returns>
        public RulingTypes RulingType
        {
            // Ruling method selector, returned as the engine's int mapped onto RulingTypes by
            // declaration position.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RulingTypes rulingType;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_ruling_type(Tag, out rulingType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return rulingType;
            }
            set
            {
                // Only the ruling choice is written; no other tool-axis setting is changed by this
                // setter on the managed side.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                RulingTypes rulingType = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_ruling_type(Tag, rulingType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the swarf tilt angle
        /// </summary>
        ///<returns>the swarf tilt angle</returns>
        public double SwarfTiltAngle
        {
            // Swarf-specific tilt, held apart from TiltAngle and the tilt limits. Each has its own
            // native entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double swarfTiltAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle(Tag, out swarfTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return swarfTiltAngle;
            }
            set
            {
                // Passed through without bounds checking, as with the other tilt values.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double swarfTiltAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle(Tag, swarfTiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the tilt angle
        /// </summary>
        ///<returns>the tilt angle</returns>
        public double TiltAngle
        {
            // General tilt angle. Reading it does not consult MinimumTiltAngle or
            // MaximumTiltAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tiltAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_tilt_angle(Tag, out tiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tiltAngle;
            }
            set
            {
                // The tilt is written as given. Keeping it within the tilt limits is left to the
                // native side and surfaces only as a status code.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tiltAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_tilt_angle(Tag, tiltAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the TiltDriveCurve
        /// </summary>
        ///<returns>the tilt drive curve</returns>
        public Section TiltingDriveCurve
        {
            // The drive curve comes back as an IntPtr, not a Tag, so it needs an extra conversion
            // step before NXObjectManager can resolve it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr section;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve(Tag, out section);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // JAM.Lookup first turns the pointer into the form NXObjectManager.Get accepts,
                // then the result is cast to Section. The cast throws if the object is of another
                // type.
                return ((Section)(NXObjectManager.Get(JAM.Lookup(section))));
            }
            set
            {
                // The setter converts in the opposite direction, from the Section's Tag to a
                // pointer, so both accessors depend on JAM.Lookup mapping consistently each way.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Section section = value;
                // A null section is sent as IntPtr.Zero rather than through Lookup. That keeps
                // null assignment from dereferencing section.Tag.
                int retValue = JA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve(Tag, (section == null ? IntPtr.Zero : JAM.Lookup(section.Tag)));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the variable tool axis type
        /// </summary>
        ///<returns>the tool axis type</returns>
        public Types ToolAxisType
        {
            // The engine's int is mapped onto Types by position. For example, a reported 12 reads
            // as InterpolateAngleToDrive and 15 as SwarfDrive.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types toolAxis;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_tool_axis_type(Tag, out toolAxis);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return toolAxis;
            }
            set
            {
                // Only the axis type is written. The embedded builders and angle values keep what
                // the engine holds, and this setter does not reset them from the managed side.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types toolAxis = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_tool_axis_type(Tag, toolAxis);
                if (retValue != 0)
                {
                    // A type the engine refuses comes back as a nonzero status and is thrown here.
                    // The stored type is then whatever the native call left.
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the zag lead angle
        /// </summary>
        ///<returns>the zag lead angle</returns>
        public double ZagLeadAngle
        {
            // Zag-pass lead angle, separate from LeadAngle, with its own native getter and setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zagLead;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_zag_lead_angle(Tag, out zagLead);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return zagLead;
            }
            set
            {
                // Written without comparison to the lead angle limits. Those belong to other
                // properties and are not consulted here.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double zagLead = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_zag_lead_angle(Tag, zagLead);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the zag rotation angle
        /// </summary>
        ///<returns>the zag rotation angle</returns>
        public double ZagRotationAngle
        {
            // Rotation angle used for the zag direction, independent of RotationAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zagAngle;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle(Tag, out zagAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return zagAngle;
            }
            set
            {
                // Changes only the zag angle. The zag axis is the separate ZagRotationAxis
                // property.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double zagAngle = value;
                int retValue = JA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle(Tag, zagAngle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the zag rotation axis
        /// </summary>
        ///<returns>the zag rotation axis</returns>
        public Direction ZagRotationAxis
        {
            // Resolves the zag rotation axis handle to a Direction on every read, with the same
            // lookup and cast rules as RotationAxis.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis(Tag, out vector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The cast throws InvalidCastException if the handle names a non-Direction object.
                // A null reference stays null.
                return ((Direction)(NXObjectManager.Get(vector)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Null becomes Tag.Null, mirroring RotationAxis. A caller can pass null, and the
                // managed code forwards it as a null handle without throwing.
                int retValue = JA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis(Tag, (vector == null ? NXOpen.Tag.Null : vector.Tag));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the zag tilt angle
        /// </summary>
        ///<returns>the zag tilt angle</returns>
        public double ZagTiltAngle
        {
            // Zag-pass tilt, independent of TiltAngle and SwarfTiltAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zagTilt;
                int retValue = JA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle(Tag, out zagTilt);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return zagTilt;
            }
            set
            {
                // Same write-through contract as the other zag values: StartCall with "cam_base",
                // license context, native set, then the status check.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double zagTilt = value;
                // The tilt is sent as given. A rejected value surfaces only through the thrown
                // exception below, and no managed copy is updated in either case.
                int retValue = JA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle(Tag, zagTilt);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// The Maximum Lead Angle Types
        /// </summary>
        public enum MaximumLeadAngleTypes
        {
            /// <summary>Option None</summary> 
            None,
            /// <summary>Option Specify</summary> 
            Specify
        }

        /// <summary>
        /// The Nominal Lead Angle Types
        /// </summary>
        public enum NominalLeadAngleTypes
        {
            /// <summary>Option None</summary> 
            None,
            /// <summary>Option Specify</summary> 
            Specify
        }

        /// <summary>
        /// The Ruling Method Types
        /// </summary>
        public enum RulingTypes
        {
            /// <summary>Option Grid Or Trim</summary> 
            GridOrTrim,
            /// <summary>Option Base UV</summary> 
            BaseUv
        }

        /// <summary>
        /// The Variable Tool Axis Type Lists
        /// </summary>
        public enum Types
        {
            /// <summary>Option Away From Point</summary> 
            AwayFromPoint,
            /// <summary>Option Toward Point</summary> 
            TowardPoint,
            /// <summary>Option Away From Line</summary> 
            AwayFromLine,
            /// <summary>Option Toward Line</summary> 
            TowardLine,
            /// <summary>Option Relative To Vector</summary> 
            RelativeToVector,
            /// <summary>Option Normal To Part</summary> 
            NormalToPart,
            /// <summary>Option Relative To Part</summary> 
            RelativeToPart,
            /// <summary>Option Four Axis Normal To Part</summary> 
            FourAxisNormalToPart,
            /// <summary>Option Four Axis Relative To Part</summary> 
            FourAxisRelativeToPart,
            /// <summary>Option Dual Four Axis On Part</summary> 
            DualFourAxisOnPart,
            /// <summary>Option Interpolate Vector</summary> 
            InterpolateVector,
            /// <summary>Option Interpolate Angle To Part</summary> 
            InterpolateAngleToPart,
            /// <summary>Option Interpolate Angle To Drive</summary> 
            InterpolateAngleToDrive,
            /// <summary>Option Optimized To Drive</summary> 
            OptimizedToDrive,
            /// <summary>Option Normal To Drive</summary> 
            NormalToDrive,
            /// <summary>Option Swarf Drive</summary> 
            SwarfDrive,
            /// <summary>Option Relative To Drive</summary> 
            RelativeToDrive,
            /// <summary>Option Four Axis Normal To Drive</summary> 
            FourAxisNormalToDrive,
            /// <summary>Option Four Axis Relative To Drive</summary> 
            FourAxisRelativeToDrive,
            /// <summary>Option Dual Four Axis On Drive</summary> 
            DualFourAxisOnDrive,
            /// <summary>Option Same As Drive Path</summary> 
            SameAsDrivePath,
            /// <summary>Option User Defined</summary> 
            UserDefined,
            /// <summary>Option Automatic</summary> 
            Automatic,
            /// <summary>Option Align To Edges</summary> 
            AlignToEdges,
            /// <summary>Option Swarf Base UV</summary> 
            SwarfBaseUV,
            /// <summary>Option Four Axis Around Rotary Axis</summary> 
            FourAxisAroundRotaryAxis,
            /// <summary>Option Tilt Toward Curve</summary> 
            TiltTowardCurve,
            /// <summary>Option Tilt Away From Curve</summary> 
            TiltAwayFromCurve,
            /// <summary>Option Fixed</summary> 
            Fixed,
            /// <summary>Option Interpolate Around Axis</summary> 
            InterpolateAroundAxis,
            /// <summary>Option Parametric Interpolate</summary> 
            ParametricInterpolate,
        }


    }
}
