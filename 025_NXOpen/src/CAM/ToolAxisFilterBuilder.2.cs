/*
 * Holds the limits of a CAM tool axis filter: a limit type plus minimum and maximum rotation and
 * tilt values, each read and written through its own libcamsja entry point. It also offers a
 * Validate method from IComponentBuilder that is served by libpart. Property accessors run
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on the pointer from JAM.Lookup,
 * and throw an NXException on any nonzero status. The limit type and the four doubles are set
 * independently, with no cross-check in this code. Validate returns the native pass or fail
 * verdict for the builder as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.CAM
{
    #region ToolAxisFilterBuilder

    /// <summary>
    /// Represents a Tool Axis Filter Action.
    /// </summary>
    public class ToolAxisFilterBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Limits enum
        /// <summary>
        /// Represents the defined limits for filter min/max tilt/rotation
        /// </summary>
        public enum Limits
        {
            /// <summary>
            /// (int)Limits.MinimalTilt is -90 and MaximalTilt is 90. None of this class's setters
            /// compares incoming values with these members, so 120 given for MaximalTilt is sent to
            /// the native side as given.
            /// </summary>
            MinimalTilt=-90,

            MaximalTilt=90,

            /// <summary>
            /// MinimalRotation and MaximalRotation span 360 from -180 to 180, twice the tilt span
            /// of 180.
            /// </summary>
            MinimalRotation=-180,

            MaximalRotation=180
        }
        #endregion

        #region LimitTypes enum
        /// <summary>
        /// Represents the allowable types of Limits for the Maximum and Minimum 
        /// Rotation and Tilt values for VT filters.
        /// </summary>
        public enum LimitTypes
        {
            /// <summary>
            ///  No limits defined
            /// </summary>
            None,

            /// <summary>
            ///  Rotation applies to around Y Axis, Tilt applies to around Z axis.
            /// Rotation limits are -180:180, Tilt limits are -90:90
            /// </summary>
            RotateYTiltZ,

            /// <summary>
            ///  Rotation applies to around X Axis, Tilt applies to around Z axis.
            /// Rotation limits are -180:180, Tilt limits are -90:90
            /// </summary>
            RotateXTiltZ,

            /// <summary>
            ///  Rotation applies to around Z Axis, Tilt applies to around X axis.
            /// Rotation limits are -180:180, Tilt limits are -90:90
            /// </summary>
            RotateZTiltX
        }
        #endregion

        /// <summary>
        /// The limit type crosses as an int equal to the position of each LimitTypes member: None
        /// 0, RotateYTiltZ 1, RotateXTiltZ 2, RotateZTiltX 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_get_limit_type(IntPtr builder, out int currentLimitType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_set_limit_type(IntPtr builder, int newLimitType);
        /// <summary>
        /// The rotation and tilt imports pass doubles directly, out for reads and by value for
        /// writes, and return a status where 0 is success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation(IntPtr builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt(IntPtr builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt(IntPtr builder, double newValue);
        /// <summary>
        /// Validate's import comes from libpart rather than libcamsja and takes an NXOpen.Tag
        /// rather than a Lookup pointer; its result bool is marshalled as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Hides the base initialize because it is declared with new; this body only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #region Internals

        #endregion
        


        #region Constructor and Factory
        /// <summary>
        /// The constructor is empty and protected internal; it assigns no Tag, and outside code
        /// cannot create instances directly.
        /// </summary>
        protected internal ToolAxisFilterBuilder() {}








        #endregion

        #region Attributes

        /// <summary>
        /// Type of limits enabled for min/max tilt/rotation
        /// </summary>
        public ToolAxisFilterBuilder.LimitTypes LimitType
        {
            get
            {
                // The order here matches ToolAxisChange: StartCall, SetLicenseContext, then the
                // native call through JAM.Lookup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int currentLimitType;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_get_limit_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentLimitType);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // The int is cast without a check. For example, 2 becomes RotateXTiltZ, while a
                // number past 3 yields an unnamed LimitTypes value instead of an exception.
                return (LimitTypes)currentLimitType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The enum's underlying number is sent, for example RotateZTiltX as 3; changing
                // the type does not reset the four limit values on the managed side.
                int newLimitType = (int)value;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_set_limit_type(NXOpen.Utilities.JAM.Lookup(this.Tag), newLimitType);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Maximal Rotation Limit
        /// </summary>
        public double MaximalRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double currentValue;
                {
                    // A nonzero status throws before currentValue is returned, so a failed read
                    // never comes back as 0.0.
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Nothing here compares the value with Limits.MaximalRotation or with
                // MinimalRotation. Setting 200, or a maximum below the minimum, reaches the native
                // setter unchanged.
                double newValue = value;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Maximal Tilt Limit
        /// </summary>
        public double MaximalTilt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double currentValue;
                {
                    // This reads the tilt maximum on its own; it is not derived from LimitType or
                    // clamped to Limits.MaximalTilt in this code.
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_get_maximal_tilt(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The tilt maximum follows the same path as the rotation maximum, so 120 is sent
                // as given even though Limits.MaximalTilt is 90.
                double newValue = value;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_set_maximal_tilt(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Minumal Rotation Limit
        /// </summary>
        public double MinimalRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double currentValue;
                {
                    // The rotation minimum is read independently of the maximum, so a caller that
                    // needs both makes two separate native calls.
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Setting the minimum does not touch the maximum, so as far as this code goes the
                // pair may be set in either order.
                double newValue = value;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Minimal Tilt Limit
        /// </summary>
        public double MinimalTilt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double currentValue;
                {
                    // Like the other getters, this returns exactly the double the native side
                    // reports, with no rounding or clamping.
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_get_minimal_tilt(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // NaN or infinity is passed through like any other double; only a nonzero native
                // status makes the setter throw.
                double newValue = value;
                {
                    int __retVal = JA_TOOL_AXIS_FILTER_BUILDER_set_minimal_tilt(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }


        #endregion
        #region Methods

        /// <summary>
        /// Method that validates the input data 
        /// </summary>
        /// <returns>
        /// True if Validation passed 
        /// </returns>
        public bool Validate()
        {
            // Validate runs the same StartCall and SetLicenseContext steps as the property
            // getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            
            {
                // The cast to IComponentBuilder always succeeds because the class implements it;
                // that interface's Tag, not a Lookup pointer, goes to the libpart validator.
                int __retVal = JA_ICOMPONENT_BUILDER_validate((this as GeometricUtilities.IComponentBuilder).Tag, out result);
                if (__retVal != 0)
                {
                    // A nonzero status means the call itself failed and throws; a returned false
                    // means the call succeeded but validation did not pass.
                    throw NXException.Create(__retVal);
                }
            }
#pragma warning restore 56508
            // Returns the native verdict unchanged; nothing on the managed side changes as a
            // result of validating.
            return result;
        
        }
                
        #endregion
    }
    #endregion
}
