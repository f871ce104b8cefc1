using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.CAM
{
    #region ToolAxisFixed

    /// <summary>
    /// Represents a tool axis with a fixed vector, by type, point and vector,
    /// pivot point, limits, or direction. Direction types include normal to part,
    /// normal to first face, dynamic, tangenttocurve, and tangenttocurveatangle.
    /// </summary>
    public class ToolAxisFixed : ToolAxisBase
    {
        #region Types enum
        /// <summary>
        /// Represents the allowable types of Tool Axis Fixed Types for ToolAxis
        /// Fixed
        /// </summary>
        public enum Types
        {
            /// <summary>
            ///  No Tool Axis
            /// </summary>
            None,

            /// <summary>
            ///  Fixed Tool Axis
            /// </summary>
            Fixed,

            /// <summary>
            ///  Normal to Part Tool Axis
            /// </summary>
            NormalToPart,

            /// <summary>
            ///  Normal to First Face Tool Axis
            /// </summary>
            NormalToFirstFace,

            /// <summary>
            ///  Dynamic Tool Axis, at any given position the tool is kept normal to the point of
            /// contact between the curves/part and the tool. The fourth and
            /// fifth degree of freedom is the dynamic orientation read from the CLSF
            /// or APT
            /// </summary>
            Dynamic,

            /// <summary>
            ///  For a given angle, the tool can orient/swivel around a fixed reference point.
            /// The reference point contains the tool axis.
            /// </summary>
            TangentToCurve,

            /// <summary>
            ///  Tangent to Curve at Angle Tool Axis
            /// </summary>
            TangentToCurveAtAngle
        }
        #endregion

        /// <summary>
        /// The three preferred-angle properties are read-only; there is no matching setter import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool preferredAnglesDefined);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_preferred_fifth_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_get_preferred_fifth_angle(NXOpen.Tag paramBuilder, out double fifthAngle);
        /// <summary>
        /// Fourth and fifth angles are read independently; nothing here ties their values to
        /// IsPreferredAnglesDefined.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_preferred_fourth_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_get_preferred_fourth_angle(NXOpen.Tag paramBuilder, out double fourthAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle(NXOpen.Tag paramBuilder, out double tangentToCurveAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle(NXOpen.Tag paramBuilder, double tangentToCurveAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_get_tool_axis_type(NXOpen.Tag paramBuilder, out int toolAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_set_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_FIXED_set_tool_axis_type(NXOpen.Tag paramBuilder, int toolAxis);
        internal new void initialize()
        {
            base.initialize();
        }


        #region Internals

        #endregion
        


        #region Constructor and Factory
        protected internal ToolAxisFixed() {}








        #endregion

        #region Attributes

        /// <summary>
        /// Are preferred angles defined for this ToolAxis
        /// </summary>
        public bool IsPreferredAnglesDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool preferredAnglesDefined;
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined(this.Tag, out preferredAnglesDefined);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return preferredAnglesDefined;
            }
        }

        /// <summary>
        /// Preferred fifth angles for this toolaxis
        /// </summary>
        public double PreferredFifthAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double fifthAngle;
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_get_preferred_fifth_angle(this.Tag, out fifthAngle);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return fifthAngle;
            }
        }

        /// <summary>
        /// Preferred fourth angles for this toolaxis
        /// </summary>
        public double PreferredFourthAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double fourthAngle;
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_get_preferred_fourth_angle(this.Tag, out fourthAngle);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return fourthAngle;
            }
        }

        /// <summary>
        /// Preferred angle for tool swivel around tool center line for tangent-to-
        /// curve tool axis.
        /// </summary>
        public double TangentToCurveAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tangentToCurveAngle;
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle(this.Tag, out tangentToCurveAngle);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return tangentToCurveAngle;
            }
            set
            {
                // This setter calls StartCall with no module name, unlike the other setters, which
                // pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tangentToCurveAngle = value;
                {
                    // The angle is passed unchanged with no range check.
                    int __retVal = JA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle(this.Tag, tangentToCurveAngle);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Which of the following tool axes the object represents: fixed, normal to
        /// part, normal to first face, etc.
        /// </summary>
        public ToolAxisFixed.Types ToolAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int toolAxis;
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_get_tool_axis_type(this.Tag, out toolAxis);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // Unchecked cast; values outside 0..6 come back as unnamed Types values.
                return (ToolAxisFixed.Types)toolAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Types members have implicit values from None as 0 to TangentToCurveAtAngle as 6;
                // reordering them changes the number sent to native code.
                int valueTag = (int)value;
                
                {
                    int __retVal = JA_TOOL_AXIS_FIXED_set_tool_axis_type(this.Tag, valueTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }


        #endregion
    }
    #endregion
}
