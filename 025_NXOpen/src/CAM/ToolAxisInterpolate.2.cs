/*
 * Wraps a native tool-axis interpolation object, reached through this.Tag, in a managed class
 * whose members each forward to one export of the libcamsja library. Every member follows the same
 * sequence: call JAM.StartCall, invoke the native function with the object's tag, turn a nonzero
 * return code into an NXException, and only then hand back any out value. Getters call StartCall
 * with no argument, while setters and ResetToDefault pass "cam_base". No value is cached on the
 * managed side, so each read reflects the native state at that moment, including changes made by
 * ResetToDefault or by another setter. Points are read one at a time by index, and
 * GetTotalNumberOfPoints gives their count.
 */
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own; its only state is the tag inherited from TaggedObject, which
    /// each native call receives as its first argument.
    /// </summary>
    public class ToolAxisInterpolate : TaggedObject
    {
        ///<exclude/>
        public enum InterpolateTypes
        {
            /// <summary>
            /// With no explicit values, these members are numbered 0, 1 and 2 in declaration order.
            /// </summary>
            Vector,
            AngleToPart,
            AngleToDrive
        }

        ///<exclude/>
        public enum ControlDirectionTypes
        {
            /// <summary>
            /// Numbered 0, 1 and 2 in order. These integers go unchanged to set_control_direction
            /// and come back from get_control_direction, so inserting or reordering members would
            /// change which direction the native side sees; for example, V is sent as 2.
            /// </summary>
            Uandv,
            U,
            V
        }

        ///<exclude/>
        public enum InterpolationMethodTypes
        {
            /// <summary>
            /// Numbered 0 to 3 in order and passed as plain integers to the interpolation-method
            /// exports, so AbsoluteInitFromDrive is 3. Adding a member anywhere but the end would
            /// shift the values the native code reads.
            /// </summary>
            Linear,
            CubicSpline,
            Smooth,
            AbsoluteInitFromDrive
        }

        ///<exclude/>
        public enum TurnInputModeTypes
        {
            /// <summary>
            /// HolderAngleFromPart is 0, ClearanceAngle is 1 and CuttingAngle is 2; TurnInputMode
            /// sends and receives exactly these integers.
            /// </summary>
            HolderAngleFromPart,
            ClearanceAngle,
            CuttingAngle
        }

        ///<exclude/>
        public enum TurnInterpolationMethodTypes
        {
            /// <summary>
            /// Absolute is 0 and Relative is 1, the integers exchanged by the
            /// TurnInterpolationMethod property.
            /// </summary>
            Absolute,
            Relative
        }

        #region Native declarations
        /// <summary>
        /// Each declaration binds a private C# name to the exported symbol given in EntryPoint,
        /// which carries an extra leading X. Renaming the C# method is harmless, but changing
        /// EntryPoint changes which export is loaded. Cdecl has to match how the library exports
        /// the function, and SuppressUnmanagedCodeSecurity skips the per-call permission stack walk
        /// that .NET Framework would otherwise perform. Each export returns an int status, which
        /// the wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_reset_to_default", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_reset_to_default(Tag paramBuilder);

        /// <summary>
        /// The point comes back as a raw Tag through the out parameter; GetPoint then maps it to a
        /// managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_point(Tag paramBuilder, int index, out Tag point);

        /// <summary>
        /// The count arrives through an out int, so no memory is handed across for this call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points(Tag paramBuilder, out int totalNumber);

        /// <summary>
        /// Enum in and out parameters marshal as their underlying int, so the native side has to
        /// use the same numbering as ControlDirectionTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_control_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_control_direction(Tag paramBuilder, out ControlDirectionTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_control_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_control_direction(Tag paramBuilder, ControlDirectionTypes newValue);

        /// <summary>
        /// The doubles for the initialize-from-drive lead, max and tilt angles and the step size
        /// cross by value in both directions, with no unit conversion in this layer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle(Tag paramBuilder, out double leadAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle(Tag paramBuilder, double leadangle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle(Tag paramBuilder, out double maxAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle(Tag paramBuilder, double maxAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size(Tag paramBuilder, out double stepSize);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size(Tag paramBuilder, double stepSize);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle(Tag paramBuilder, out double tiltAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle(Tag paramBuilder, double tiltAngle);

        /// <summary>
        /// Uses the same int marshaling as the control direction, carrying the 0 to 3 numbering of
        /// InterpolationMethodTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_interpolation_method(Tag paramBuilder, out InterpolationMethodTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_interpolation_method(Tag paramBuilder, InterpolationMethodTypes newValue);

        /// <summary>
        /// The two turn settings use their own enums and exports, separate from the interpolation
        /// method above.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode(Tag paramBuilder, out TurnInputModeTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode(Tag paramBuilder, TurnInputModeTypes newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method(Tag paramBuilder, out TurnInterpolationMethodTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method(Tag paramBuilder, TurnInterpolationMethodTypes newValue);
        #endregion

        ///<exclude/>
        protected internal ToolAxisInterpolate()
        {
        }

        ///<exclude/>
        internal new void initialize()
        {
            // Because this method is declared with new rather than override, only calls made
            // through a ToolAxisInterpolate reference reach it, and it does nothing beyond
            // delegating to the base.
            base.initialize();
        }

        /// <remarks>
        /// Reset parameters to default values
        ///</remarks>
        ///<exclude/> 
        public void ResetToDefault()
        {
            // Like the setters, this reset passes "cam_base" to StartCall; the getters call
            // StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int error = 0;
            // Resets the native object's parameters in one call. Nothing is cached here, so later
            // property reads return whatever the native side now holds.
            error = JA_TOOL_AXIS_INTERPOLATE_reset_to_default(this.Tag);

            // A nonzero status becomes an NXException built from that code; on success the method
            // simply returns.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<exclude/>
        public Point GetPoint(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int error = 0;
            Tag point;
            // The index goes to native code without any range check in this method, and
            // GetTotalNumberOfPoints is the count offered for iterating against. A call that fails
            // for any reason shows up only as the nonzero status checked below.
            error = JA_TOOL_AXIS_INTERPOLATE_get_point(this.Tag, index, out point);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // NXObjectManager.Get maps the tag to its managed object, and the cast throws
            // InvalidCastException if that object is not a Point. Because the status check runs
            // first, a failed native call never reaches this lookup.
            return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
        }

        ///<exclude/>
        public int GetTotalNumberOfPoints()
        {
            NXOpen.Utilities.JAM.StartCall();

            int error = 0;
            int totalNumber;
            // The count is fetched from native code on every call rather than stored, so it
            // reflects the object at the moment of the call.
            error = JA_TOOL_AXIS_INTERPOLATE_get_total_number_of_points(this.Tag, out totalNumber);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return totalNumber;
        }

        /// <remarks>
        /// Indicator for axis to be controlled
        ///</remarks>
        ///<exclude/> 
        public ControlDirectionTypes ControlDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                ControlDirectionTypes currentValue;
                // The out parameter definitely assigns currentValue, but it is returned only after
                // the status check confirms that the call succeeded.
                error = JA_TOOL_AXIS_INTERPOLATE_get_control_direction(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                // Copies value into a local before the call; the native function receives the
                // enum's integer, for example 1 for U.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                ControlDirectionTypes newValue = value;

                int error = 0;
                error = JA_TOOL_AXIS_INTERPOLATE_set_control_direction(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Lead angle
        ///</remarks>
        ///<exclude/> 
        public double InitializeFromDriveLeadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double leadAngle;
                // Read fresh on each access; two reads can differ if a setter or ResetToDefault
                // ran between them.
                error = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_lead_angle(this.Tag, out leadAngle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return leadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double leadangle = value;

                int error = 0;
                // This layer applies no range check to the angle. Whatever double is assigned goes
                // to native code, and a nonzero status from that call surfaces as an NXException.
                error = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_lead_angle(this.Tag, leadangle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Maximum angle
        ///</remarks>
        ///<exclude/> 
        public double InitializeFromDriveMaxAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double maxAngle;
                // Like the lead angle, it is fetched on each access, with no managed copy.
                error = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_max_angle(this.Tag, out maxAngle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return maxAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double maxAngle = value;

                int error = 0;
                // Forwarded as assigned; no comparison with the lead or tilt angle is made on this
                // side.
                error = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_max_angle(this.Tag, maxAngle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Step size
        ///</remarks>
        ///<exclude/> 
        public double InitializeFromDriveStepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double stepSize;
                // Read straight from the native object each time.
                error = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_step_size(this.Tag, out stepSize);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return stepSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double stepSize = value;

                int error = 0;
                // Zero or negative step sizes are forwarded as they are, since this layer does not
                // validate them.
                error = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_step_size(this.Tag, stepSize);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Tilt angle
        ///</remarks>
        ///<exclude/> 
        public double InitializeFromDriveTiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double tiltAngle;
                error = JA_TOOL_AXIS_INTERPOLATE_get_initialize_from_drive_tilt_angle(this.Tag, out tiltAngle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return tiltAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double tiltAngle = value;

                int error = 0;
                // As with the other initialize-from-drive values, the double is sent unchanged and
                // only the status code is checked.
                error = JA_TOOL_AXIS_INTERPOLATE_set_initialize_from_drive_tilt_angle(this.Tag, tiltAngle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Trajectory method
        ///</remarks>
        ///<exclude/> 
        public InterpolationMethodTypes InterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                InterpolationMethodTypes currentValue;
                // Returns the integer that the native side stores. Out enums are not
                // range-checked, so a value outside 0 to 3 would come back as an unnamed
                // InterpolationMethodTypes value.
                error = JA_TOOL_AXIS_INTERPOLATE_get_interpolation_method(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                InterpolationMethodTypes newValue = value;

                int error = 0;
                // Setting AbsoluteInitFromDrive sends 3. The InitializeFromDrive values above are
                // separate native values, each set by its own call.
                error = JA_TOOL_AXIS_INTERPOLATE_set_interpolation_method(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Turn input mode
        ///</remarks>
        ///<exclude/> 
        public TurnInputModeTypes TurnInputMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                TurnInputModeTypes currentValue;
                // Returns 0, 1 or 2 for the named modes, read without any managed caching.
                error = JA_TOOL_AXIS_INTERPOLATE_get_turn_input_mode(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnInputModeTypes newValue = value;

                int error = 0;
                // For example, CuttingAngle is sent as 2.
                error = JA_TOOL_AXIS_INTERPOLATE_set_turn_input_mode(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Trajectory method for turn
        ///</remarks>
        ///<exclude/> 
        public TurnInterpolationMethodTypes TurnInterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                TurnInterpolationMethodTypes currentValue;
                // Reads the turn method as an int mapped onto TurnInterpolationMethodTypes.
                error = JA_TOOL_AXIS_INTERPOLATE_get_turn_interpolation_method(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnInterpolationMethodTypes newValue = value;

                int error = 0;
                // Relative goes across as 1 and Absolute as 0.
                error = JA_TOOL_AXIS_INTERPOLATE_set_turn_interpolation_method(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
