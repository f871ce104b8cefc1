/*
 * Exposes the interpolated tool axis held in native memory: a list of reference points read by
 * index, the control direction, the interpolation and turn modes, and the lead, tilt, maximum
 * angle and step size used when initializing from the drive. Each member makes one P/Invoke into
 * libcamsja, preceded by JAM.StartCall and JAM.SetLicenseContext, and throws NXException for any
 * nonzero return so no partial result escapes. Reading points is a two-step pattern:
 * GetTotalNumberOfPoints gives the count, then GetPoint walks indices from zero. ResetToDefault
 * rewrites the native state, so values read earlier no longer describe the object.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;


namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject rather than the ToolAxisBase used by ToolAxisFixed; every native
    /// call is keyed by the inherited Tag and no data is stored here.
    /// </summary>
    public class ToolAxisInterpolate : TaggedObject
    {
        /* <summary>
            Resets the interpolate tool axis to its default values </summary>
            <returns>void</returns> */
        public void ResetToDefault()
        {
            // Calls that change native state in this class pass "cam_base" to StartCall, while the
            // reads pass nothing.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Once this returns 0, every property below reads the native defaults instead of
            // values set earlier, and the point count may change too.
            int errorCode = JA_TOOL_AXIS_INTERPOLATE_reset_to_default(this.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /* <summary>
            Returns the point object at a specified index 
            </summary></summary>
            <param name="index">Index (0-based)</param> */
        public Point GetPoint(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag point;
            // The index goes to native code without any bounds check here; with a count of 3 the
            // valid indices are 0, 1 and 2, and what 3 or -1 does is decided by the native call's
            // return code.
            int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_point(this.Tag, index, out point);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The returned tag is mapped to its managed wrapper by NXObjectManager.Get and cast
            // through object to Point; if the tag names a different kind of object, the cast
            // throws InvalidCastException rather than NXException.
            return (Point)(object)NXOpen.Utilities.NXObjectManager.Get(point);
        }

        /* <summary>
            Returns the total number of points that are used to interpolate the reference
            path 
            </summary> */
        public int GetTotalNumberOfPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int totalNumber;
            // The count is not cached and each call crosses into native code, so a loop over
            // GetPoint is better served by reading it once up front; after ResetToDefault it needs
            // reading again.
            int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points(this.Tag, out totalNumber);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return totalNumber;
        }

        /* <summary>
            Gets the current control direction method used to interpolate the 4th axis 
            </summary> 
            <remarks>
            Sets the current control direction method used to interpolate the 4th axis 
            </remarks> */
        public ToolAxisInterpolate.ControlDirectionTypes ControlDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.ControlDirectionTypes currentValue;
                // The native int is reinterpreted as ControlDirectionTypes; an integer without a
                // named member is returned as is, not rejected.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_control_direction(this.Tag, out currentValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.ControlDirectionTypes newValue = value;
                // The enum crosses as its integer, for example V as 2, so the native side sees
                // only the number and not the name.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_control_direction(this.Tag, newValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Gets the current lead angle used to initialize the interpolation and tilt angles
             
            </summary> 
            <returns>lead Angle</returns>
            <remarks>
            Sets the current lead angle used to initialize the interpolation and tilt angles
            </remarks> */
        public double InitializeFromDriveLeadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadAngle;
                // The lead angle is read without unit conversion; the value is the native one, not
                // a managed copy kept from an earlier set.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle(this.Tag, out leadAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return leadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadangle = value;
                // The setter sends only this one value; from the managed side it changes neither
                // InterpolationMethod nor the other InitializeFromDrive settings.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle(this.Tag, leadangle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Returns the maximum angle used to initialize the interpolation and tilt angles
                        
            </summary> 
            <remarks>
            Sets  the maximum angle used to initialize the interpolation and tilt angles
            </remarks> */
        public double InitializeFromDriveMaxAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxAngle;
                // Read on its own, not together with the lead and tilt angles, so three reads are
                // three separate native calls.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle(this.Tag, out maxAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return maxAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxAngle = value;
                // No comparison with the lead or tilt angle happens here; any double, including
                // NaN or a negative value, is passed on, and only a nonzero return code stops it.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle(this.Tag, maxAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Returns the step size used to initialize the interpolation and tilt angles            
            </summary> 
            <remarks>
            Sets the step size used to initialize the interpolation and tilt angles
            </remarks> */
        public double InitializeFromDriveStepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepSize;
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size(this.Tag, out stepSize);
                // Returned exactly as the native call reports it, with no rounding.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return stepSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepSize = value;
                // A zero or negative step is not filtered here; whether it is accepted depends on
                // the native return code, which raises NXException if nonzero.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size(this.Tag, stepSize);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Returns the tilt angle used to initialize the interpolation and tilt angles             
            </summary> 
            <remarks>
            Sets the tilt angle used to initialize the interpolation and tilt angles
            </remarks> */
        public double InitializeFromDriveTiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tiltAngle;
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle(this.Tag, out tiltAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Same pattern as the lead angle: one native read whose value is only returned
                // when the code is 0.
                return tiltAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tiltAngle = value;
                // Sent unchanged; setting tilt and lead one after the other is two separate native
                // calls, and if the second fails the first has already taken effect.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle(this.Tag, tiltAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Gets the interpolation method
            </summary> 
            <remarks>
            Sets the interpolation method
            </remarks> */
        public ToolAxisInterpolate.InterpolationMethodTypes InterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.InterpolationMethodTypes currentValue;
                // The current method arrives as an int; for example AbsoluteInitFromDrive arrives
                // as 3.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_interpolation_method(this.Tag, out currentValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.InterpolationMethodTypes newValue = value;
                // Changes only the method value; the InitializeFromDrive numbers stay as they were
                // from the managed side's point of view.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_interpolation_method(this.Tag, newValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Gets the turn input mode
            </summary> 
            <remarks>
            Sets the turn input mode
            </remarks> */
        public ToolAxisInterpolate.TurnInputModeTypes TurnInputMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.TurnInputModeTypes currentValue;
                // Returns the native mode as an int cast to TurnInputModeTypes;
                // HolderAngleFromPart is 0.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode(this.Tag, out currentValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.TurnInputModeTypes newValue = value;
                // Passed as its integer, so ClearanceAngle goes out as 1 and CuttingAngle as 2.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode(this.Tag, newValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Gets the interpolation interpretation method for the turn angle
            </summary> 
            <remarks>
            Sets the interpolation interpretation method for the turn angle
            </remarks> */
        public ToolAxisInterpolate.TurnInterpolationMethodTypes TurnInterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.TurnInterpolationMethodTypes currentValue;
                // Reads how the turn angle values are interpreted; Absolute comes back as 0 and
                // Relative as 1.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method(this.Tag, out currentValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisInterpolate.TurnInterpolationMethodTypes newValue = value;
                // Setting Relative (1) sends only the mode; no turn angle value is adjusted on the
                // managed side.
                int errorCode = JA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method(this.Tag, newValue);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Forwards to the TaggedObject initialization and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Access is limited to this assembly and subclasses; there is nothing to set up because
        /// all state is native.
        /// </summary>
        protected internal ToolAxisInterpolate()
        {
        }


        
        /// <summary>
        /// The integer values are what the control direction imports carry; Uandv is 0 and so is
        /// also default(ControlDirectionTypes).
        /// </summary>
        public enum ControlDirectionTypes
        {
            Uandv = 0,

            U = 1,

            V = 2,
        }

        /// <summary>
        /// The values 0 to 2 follow the same integer convention as the other enums here, with
        /// Vector as 0 and the default.
        /// </summary>
        public enum InterpolateTypes
        {

            ///<summary> Interpolates the tool axis vectors which are normal to the drive or cut
            ///surfaces</summary>
            Vector = 0,

            ///<summary> Interpolates the angles the tool axis vectors make with the part normal
            ///</summary>
            AngleToPart = 1,

            ///<summary> Interpolates the angles the tool axis vectors make with the drive
            ///normal</summary>
            AngleToDrive = 2,
        }

        /// <summary>
        /// Member values are the integers the interpolation method imports carry; Linear is 0 and
        /// therefore default(InterpolationMethodTypes), and AbsoluteInitFromDrive is 3.
        /// </summary>
        public enum InterpolationMethodTypes
        {
            Linear = 0,

            CubicSpline = 1,

            Smooth = 2,

            AbsoluteInitFromDrive = 3,
        }

        /// <summary>
        /// The integers 0 to 2 are exchanged directly with the turn input mode imports, so
        /// renumbering a member changes what the native side is told.
        /// </summary>
        public enum TurnInputModeTypes
        {

            ///<summary> The session tilt angle between the tool axis sub-angle normal to the
            ///part inside the drive plane and the Drive Plane Normal is used
            ///</summary>
            HolderAngleFromPart = 0,

            ///<summary> The session tilt angle between the tool axis sub-angle normal to the
            ///part inside the drive plane and the tool axis sub-angle inside the
            ///drive plane is used </summary>
            ClearanceAngle = 1,

            ///<summary> The session tilt angle between the tool axis sub-angle normal to the
            ///part inside the drive plane and the tool axis sub-angle normal and
            ///out of the drive plane is used </summary>
            CuttingAngle = 2,
        }

        /// <summary>
        /// Absolute is 0 and therefore the default value of this type.
        /// </summary>
        public enum TurnInterpolationMethodTypes
        {
            Absolute = 0,

            ///<summary> The interpolation values are relative to the <i>Fixed Axis Turn angle</i></summary>
            Relative = 1,
        }

        /// <summary>
        /// Every import uses the Cdecl convention and returns an int code that the wrappers treat
        /// as success only when 0; CharSet.Ansi has no effect because no strings cross the
        /// boundary.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_reset_to_default", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_reset_to_default(Tag paramBuilder);

        /// <summary>
        /// The point comes back as a raw Tag, not an object; GetPoint turns it into a Point through
        /// NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_point(Tag paramBuilder, int index, out Tag point);

        /// <summary>
        /// The count is written into an out int; the wrapper returns it only on a zero code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points(Tag paramBuilder, out int totalNumber);

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions on this pair of imports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_control_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_control_direction(Tag paramBuilder, out ToolAxisInterpolate.ControlDirectionTypes currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_control_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_control_direction(Tag paramBuilder, ToolAxisInterpolate.ControlDirectionTypes newValue);

        /// <summary>
        /// The angle is a plain out double, as in the other InitializeFromDrive getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle(Tag paramBuilder, out double leadAngle);

        /// <summary>
        /// The parameter is named leadangle here but is positional, so only its order and type
        /// matter for the native call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle(Tag paramBuilder, double leadangle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle(Tag paramBuilder, out double maxAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle(Tag paramBuilder, double maxAngle);

        /// <summary>
        /// The step size is read as a plain out double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size(Tag paramBuilder, out double stepSize);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size(Tag paramBuilder, double stepSize);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle(Tag paramBuilder, out double tiltAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle(Tag paramBuilder, double tiltAngle);

        /// <summary>
        /// As with the other enum imports, the native side writes an integer that becomes
        /// InterpolationMethodTypes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_interpolation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_interpolation_method(Tag paramBuilder, out ToolAxisInterpolate.InterpolationMethodTypes currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_interpolation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_interpolation_method(Tag paramBuilder, ToolAxisInterpolate.InterpolationMethodTypes newValue);

        /// <summary>
        /// The turn input mode comes back as an int reinterpreted as TurnInputModeTypes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode(Tag paramBuilder, out ToolAxisInterpolate.TurnInputModeTypes currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode(Tag paramBuilder, ToolAxisInterpolate.TurnInputModeTypes newValue);

        /// <summary>
        /// The turn interpolation method is read back as its integer, 0 for Absolute or 1 for
        /// Relative.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method(Tag paramBuilder, out ToolAxisInterpolate.TurnInterpolationMethodTypes currentValue);

        /// <summary>
        /// Takes the enum by value as an int; SuppressUnmanagedCodeSecurity here, as on every
        /// import, skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method(Tag paramBuilder, ToolAxisInterpolate.TurnInterpolationMethodTypes newValue);
    }
}
