/*
 * Exposes the variable tool-axis settings of a CAM object as .NET properties, each backed by
 * native entry points in the libcamsja library declared beside it. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then a native call that receives this
 * object's Tag, and finally a throw of NXException.Create for any nonzero status. Angles,
 * distances, flags and enum values cross the boundary directly, while object-valued properties
 * come back as tags, or for the tilting drive curve as a pointer, and are wrapped through
 * NXObjectManager.Get. This class declares no fields, so every read goes back to the native
 * object, and five of the properties are read-only.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    // <summary>
    // Represents a <see cref="NXOpen.CAM.ToolAxisVariable" /> NXObject.
    // <para />
    //  To create a new instance of this class, use <see cref="NXOpen.CAM.ToolAxisVariableBuilder" />
    // <para />
    //  To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolAxisVariableBuilder" />
    // </summary>
    /**
     <summary> Represents an <see cref="NXOpen.CAM.ToolAxisVariable"/> NXObject. 
     <para>  To create a new instance of this class, use <see cref="NXOpen.CAM.ToolAxisVariableBuilder"/>  </para>
     <para>  To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolAxisVariableBuilder"/>  </para>
     </summary>
    */
    public class ToolAxisVariable : ToolAxisBase
    {
        #region Types enum
        /** 
        <summary>
        Defines the tool path generator tool-axis type.
        </summary>
        @nxnewattribute
        */
        public enum Types
        {
            /**  <summary> AwayFromPoint </summary>  */
            AwayFromPoint = 0,
            /**  <summary> TowardPoint </summary>  */
            TowardPoint = 1,
            /**  <summary> AwayFromLine </summary>  */
            AwayFromLine = 2,
            /**  <summary> TowardLine </summary>  */
            TowardLine = 3,
            /**  <summary> RelativeToVector </summary>  */
            RelativeToVector = 4,
            /**  <summary> NormalToPart </summary>  */
            NormalToPart = 5,
            /**  <summary> RelativeToPart </summary>  */
            RelativeToPart = 6,
            /**  <summary> FourAxisNormalToPart.  The selected point\s may be edited in the return value wizard, but it's solution object may not be edited. <p>  Solutions created with Graph Manager may cause return value wizard errors due to missing points. </p> </summary>  */
            FourAxisNormalToPart = 7,
            /**  <summary> FourAxisRelativeToPart.  The selected point\s may be edited in the return value wizard, but it's solution object may not be edited. <p>  Solutions created with Graph Manager may cause return value wizard errors due to missing points. </p> </summary>  */
            FourAxisRelativeToPart = 8,
            /**  <summary> DualFourAxisOnPart.  The selected point\s may be edited in the return value wizard, but it's solution object may not be edited. <p>  Solutions created with Graph Manager may cause return value wizard errors due to missing points. </p> </summary>  */
            DualFourAxisOnPart = 9,
            /**  <summary> InterpolateVector  </summary>  */
            InterpolateVector = 10,
            /**  <summary> InterpolateAngleToPart </summary>  */
            InterpolateAngleToPart = 11,
            /**  <summary> InterpolateAngleToDrive </summary>  */
            InterpolateAngleToDrive = 12,
            /**  <summary> OptimizedToDrive </summary>  */
            OptimizedToDrive = 13,
            /**  <summary> NormalToDrive </summary>  */
            NormalToDrive = 14,
            /**  <summary> SwarfDrive </summary>  */
            SwarfDrive = 15,
            /**  <summary> RelativeToDrive </summary>  */
            RelativeToDrive = 16,
            /**  <summary> FourAxisNormalToDrive </summary>  */
            FourAxisNormalToDrive = 17,
            /**  <summary> FourAxisRelativeToDrive </summary>  */
            FourAxisRelativeToDrive = 18,
            /**  <summary> DualFourAxisOnDrive </summary>  */
            DualFourAxisOnDrive = 19,
            /**  <summary> SameAsDrivePath </summary>  */
            SameAsDrivePath = 20,
            /**  <summary> UserDefined </summary>  */
            UserDefined = 21,
            /**  <summary> Automatic </summary>  */
            Automatic = 22,
            /**  <summary> AlignToEdges </summary>  */
            AlignToEdges = 23,
            /**  <summary> SwarfBaseUV </summary>  */
            SwarfBaseUV = 24,
            /**  <summary> FourAxisAroundRotaryAxis.  The selected point\s may be edited in the return value wizard, but it's solution object may not be edited. <p>  Solutions created with Graph Manager may cause return value wizard errors due to missing points. </p> </summary>  */
            FourAxisAroundRotaryAxis = 25,
            /**  <summary> TiltTowardCurve </summary>  */
            TiltTowardCurve = 26,
            /**  <summary> TiltAwayFromCurve </summary>  */
            TiltAwayFromCurve = 27,
            /**  <summary> Fixed </summary>  */
            Fixed = 28,
            /**  <summary> InterpolateAroundAxis </summary>  */
            InterpolateAroundAxis = 29,
            /**  <summary> ParametricInterpolate </summary>  */
            ParametricInterpolate = 30,
        };
        #endregion
        #region RulingTypes enum
        /** 
        <summary>
        Defines the tool path generator tool-axis ruling type.
        </summary>
        @nxnewattribute
        */
        public enum RulingTypes
        {
            /**  <summary> GridOrTrim </summary>  */
            GridOrTrim = 0,
            /**  <summary> BaseUv </summary>  */
            BaseUv = 1,
        };
        #endregion
        #region NominalLeadAngleTypes enum
        /** 
        <summary>
        Defines the nominal lead angle type.
        </summary>
        @nxnewattribute
        */
        public enum NominalLeadAngleTypes
        {
            /**  <summary>
            The nominal lead angle is the true normal in the direction of travel           
             </summary>  */
            None = 0,
            /**  <summary> Specify </summary>  */
            Specify = 1,
        };
        #endregion
        #region MaximumLeadAngleTypes enum
        /** 
        <summary>
        Defines the maximum allowed lead angle type.
        </summary>
        @nxnewattribute
        */
        public enum MaximumLeadAngleTypes
        {
            /**  <summary>
            No maximum allowed lead angle
             </summary>  */
            None = 0,
            /**  <summary> Specify </summary>  */
            Specify = 1,
        };
        #endregion

        /// <summary>
        /// Protected internal and empty, so outside the assembly only a derived type can construct
        /// one. All setup is left to initialize, and no member of this class stores anything the
        /// constructor would need to prepare.
        /// </summary>
        protected internal ToolAxisVariable() { }
        /// <summary>
        /// Adds no setup of its own and forwards to ToolAxisBase's initialize. Any per-object
        /// preparation a change needs belongs either here, after the base call, or in the base
        /// class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every native function in this class returns an int status, with 0 meaning success, and a
        /// getter's value comes back through an out parameter. The managed name drops the leading X
        /// of the exported symbol, so renaming a wrapper must leave EntryPoint untouched. CharSet
        /// has no effect because no strings are passed. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk for unmanaged code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tool_axis_type(Tag paramBuilder, out Types toolAxis);
        /**
        <summary> Returns the tool axis type.  </summary> 
        <returns>  </returns>
        */
        public Types ToolAxisType
        {
            // The getter calls StartCall with no argument, while every setter in this class passes
            // "cam_base". Each accessor makes these two JAM calls in this order before touching
            // the native object, and a new accessor should keep to that pattern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types toolAxis;
                // The native function receives this object's Tag and writes the tool-axis type
                // into toolAxis. If the status is nonzero, whatever was written is discarded
                // because the throw comes before the return.
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_tool_axis_type(this.Tag, out toolAxis);
                if (pInvokeResult != 0)
                {
                    // NXException.Create turns the status code into the exception thrown here. The
                    // code is not inspected in managed code, so callers see either a value or an
                    // exception and never a partial result.
                    throw NXException.Create(pInvokeResult);
                }
                // There is no range check. An integer outside the declared members, which run from
                // 0 to 30, comes back as an unnamed Types value, such as (Types)31, rather than
                // failing, because a C# enum accepts any value of its underlying int.
                return toolAxis;
            }
            // The new value goes to the native setter unchanged, with no Enum.IsDefined check. Any
            // rejection happens on the native side and surfaces here only as a nonzero status
            // turned into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types toolAxis = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_tool_axis_type(this.Tag, toolAxis);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// Types is passed as its underlying int. For example, SwarfDrive crosses as 15 and
        /// FourAxisAroundRotaryAxis as 25, so reordering or renumbering the enum members would
        /// change what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tool_axis_type(Tag paramBuilder, Types toolAxis);
        /// <summary>
        /// Both tilt-angle limits are plain doubles. Managed code does no unit conversion, so the
        /// property returns whatever unit the native side stores.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle(Tag paramBuilder, out double minimumTiltAngle);
        /**
        <summary> Returns the minimum tilt angle.  </summary> 
        <returns>  </returns>
        */
        public double MinimumTiltAngle
        {
            // MinimumTiltAngle and MaximumTiltAngle are read and written independently. Nothing
            // here keeps the minimum at or below the maximum, so for example 30 and 10 can both be
            // sent, and only the native side can refuse them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumTiltAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_minimum_tilt_angle(this.Tag, out minimumTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return minimumTiltAngle;
            }
            // Setting both limits takes two separate native calls. If the second one throws, the
            // first has already been applied, and nothing here rolls it back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumTiltAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle(this.Tag, minimumTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The angle is passed by value. NaN or infinity go to the native side as they are, because
        /// the setter does no check of its own.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_tilt_angle(Tag paramBuilder, double minimumTiltAngle);
        /// <summary>
        /// This is the upper tilt limit paired with MinimumTiltAngle. It follows the same get and
        /// set convention as every other double in this class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle(Tag paramBuilder, out double maximumTiltAngle);
        /**
        <summary> Returns the maximum tilt angle.  </summary> 
        <returns>  </returns>
        */
        public double MaximumTiltAngle
        {
            // The getter reads the native maximum each time it is called and caches nothing. Two
            // reads separated by a write from elsewhere can therefore differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximumTiltAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_maximum_tilt_angle(this.Tag, out maximumTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return maximumTiltAngle;
            }
            // The value is sent unchanged, so a maximum below the current minimum is not detected
            // in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximumTiltAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle(this.Tag, maximumTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_tilt_angle(Tag paramBuilder, double maximumTiltAngle);
        /// <summary>
        /// The lead-angle range is stored as two native doubles, just as the tilt range is.
        /// MaximumLeadAngleType further down is a separate enum property and is not consulted here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle(Tag paramBuilder, out double minimumLeadAngle);
        /**
        <summary> Returns the minimum lead angle.  </summary> 
        <returns>  </returns>
        */
        public double MinimumLeadAngle
        {
            // The getter returns the stored minimum lead angle exactly as the native side reports
            // it. No clamping against MaximumLeadAngle happens.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumLeadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_minimum_lead_angle(this.Tag, out minimumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return minimumLeadAngle;
            }
            // The setter writes the minimum alone. Changing the whole range takes this call and
            // the MaximumLeadAngle setter, each of which can fail on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumLeadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle(this.Tag, minimumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The new minimum is passed by value through the Cdecl entry point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_lead_angle(Tag paramBuilder, double minimumLeadAngle);
        /// <summary>
        /// The getter pairs with the maximum-lead-angle setter declared after the property. Which
        /// one runs depends only on whether the property is read or assigned.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle(Tag paramBuilder, out double maximumLeadAngle);
        /**
        <summary> Returns the maximum lead angle.  </summary> 
        <returns>  </returns>
        */
        public double MaximumLeadAngle
        {
            // The stored maximum is returned even when MaximumLeadAngleType is None. This getter
            // does not look at the type, so the number may be present without being in effect.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximumLeadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle(this.Tag, out maximumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return maximumLeadAngle;
            }
            // The maximum is written whatever MaximumLeadAngleType currently holds. Setting a
            // number while the type is None stores it, and whether it takes effect is not decided
            // in this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximumLeadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle(this.Tag, maximumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The maximum lead angle is passed by value, like the other doubles.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle(Tag paramBuilder, double maximumLeadAngle);
        /// <summary>
        /// Unlike the neighbouring angles this value is a distance, but it crosses the boundary the
        /// same way, as a plain double written through an out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance(Tag paramBuilder, out double minimumHeelClearanceDistance);
        /**
        <summary> Returns the minimum heel clearance distance.  </summary> 
        <returns>  </returns>
        */
        public double MinimumHeelClearanceDistance
        {
            // No sign or range check is made on the distance read back. A negative value from the
            // native side would be returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumHeelClearanceDistance;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_minimum_heel_clearance_distance(this.Tag, out minimumHeelClearanceDistance);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return minimumHeelClearanceDistance;
            }
            // A zero or negative distance is passed straight through, and any limit on it lives on
            // the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumHeelClearanceDistance = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance(this.Tag, minimumHeelClearanceDistance);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The heel clearance distance is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_minimum_heel_clearance_distance(Tag paramBuilder, double minimumHeelClearanceDistance);
        /// <summary>
        /// The swarf tilt angle is its own native value. Assigning TiltAngle does not change it
        /// here, because the two properties call different entry points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle(Tag paramBuilder, out double swarfTiltAngle);
        /**
        <summary> Returns the swarf tilt angle.  </summary> 
        <returns>  </returns>
        */
        public double SwarfTiltAngle
        {
            // The getter reads the swarf tilt angle with the shared StartCall, SetLicenseContext
            // and status-check sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double swarfTiltAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_swarf_tilt_angle(this.Tag, out swarfTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return swarfTiltAngle;
            }
            // The setter is independent of ToolAxisType. The value is stored even when the current
            // type is not one of the swarf types, because the setter never reads the type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double swarfTiltAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle(this.Tag, swarfTiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The swarf tilt angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_swarf_tilt_angle(Tag paramBuilder, double swarfTiltAngle);
        /// <summary>
        /// This is the general tilt angle, separate from the minimum and maximum tilt limits.
        /// Nothing here checks that it lies between them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tilt_angle(Tag paramBuilder, out double tiltAngle);
        /**
        <summary> Returns the tilt angle.  </summary> 
        <returns>  </returns>
        */
        public double TiltAngle
        {
            // The getter returns the tilt angle as stored. A value outside the MinimumTiltAngle to
            // MaximumTiltAngle range is not clamped on read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tiltAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_tilt_angle(this.Tag, out tiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return tiltAngle;
            }
            // The tilt angle is written without comparing it to the tilt limits. For example, 50
            // with limits of 0 and 30 is still sent, and any refusal comes back as a nonzero
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tiltAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_tilt_angle(this.Tag, tiltAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The tilt angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tilt_angle(Tag paramBuilder, double tiltAngle);
        /// <summary>
        /// The single lead angle sits apart from the minimum, maximum and nominal lead angles, and
        /// each has its own native get and set pair.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_lead_angle(Tag paramBuilder, out double leadAngle);
        /**
        <summary> Returns the lead angle.  </summary> 
        <returns>  </returns>
        */
        public double LeadAngle
        {
            // The getter reads the lead angle on every call, since this class keeps no copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_lead_angle(this.Tag, out leadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return leadAngle;
            }
            // Writing LeadAngle leaves NominalLeadAngle and the lead limits untouched on the
            // managed side. Any coupling between them happens natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_lead_angle(this.Tag, leadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The lead angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_lead_angle(Tag paramBuilder, double leadAngle);
        /// <summary>
        /// The nominal lead angle is read independently of NominalLeadAngleType. The enum's own
        /// comment describes None as using the true normal, but this getter returns the stored
        /// number either way.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle(Tag paramBuilder, out double nominalLeadAngle);
        /**
        <summary> Returns the nominal lead angle.  </summary> 
        <returns>  </returns>
        */
        public double NominalLeadAngle
        {
            // The getter does not consult NominalLeadAngleType. Callers that care whether the
            // number applies must read the type as well.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nominalLeadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle(this.Tag, out nominalLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return nominalLeadAngle;
            }
            // The number is stored whether or not the type is Specify. Setting the type and the
            // angle takes two calls, and their order does not matter to this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nominalLeadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle(this.Tag, nominalLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The nominal lead angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle(Tag paramBuilder, double nominalLeadAngle);
        /// <summary>
        /// NominalLeadAngleTypes is marshalled as its underlying int, with None as 0 and Specify as
        /// 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type(Tag paramBuilder, out NominalLeadAngleTypes nominalLeadAngle);
        /**
        <summary> Returns the nominal lead angle type.  </summary> 
        <returns>  </returns>
        */
        public NominalLeadAngleTypes NominalLeadAngleType
        {
            // Any integer the native side writes is returned as a NominalLeadAngleTypes value. A
            // value of 2 would come back as an unnamed member instead of throwing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NominalLeadAngleTypes nominalLeadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_nominal_lead_angle_type(this.Tag, out nominalLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return nominalLeadAngle;
            }
            // The enum value is sent without a defined-member check, so (NominalLeadAngleTypes)5
            // would reach the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NominalLeadAngleTypes nominalLeadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type(this.Tag, nominalLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The nominal lead angle type is passed as an int: 0 for None, 1 for Specify.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_nominal_lead_angle_type(Tag paramBuilder, NominalLeadAngleTypes nominalLeadAngle);
        /// <summary>
        /// MaximumLeadAngleTypes uses the same 0 and 1 layout as NominalLeadAngleTypes but is a
        /// distinct type, so the two cannot be swapped without a cast.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type(Tag paramBuilder, out MaximumLeadAngleTypes maximumLeadAngle);
        /**
        <summary> Returns the maximum allowed lead angle type.  </summary> 
        <returns>  </returns>
        */
        public MaximumLeadAngleTypes MaximumLeadAngleType
        {
            // The getter returns the maximum-lead-angle type as written by the native side, with
            // no range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaximumLeadAngleTypes maximumLeadAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_maximum_lead_angle_type(this.Tag, out maximumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return maximumLeadAngle;
            }
            // Changing this type does not clear or adjust MaximumLeadAngle on the managed side,
            // because only the type is passed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaximumLeadAngleTypes maximumLeadAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type(this.Tag, maximumLeadAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The maximum lead angle type crosses as its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_maximum_lead_angle_type(Tag paramBuilder, MaximumLeadAngleTypes maximumLeadAngle);
        /**
        <summary> Returns the ruling type.  </summary> 
        <returns>  </returns>
        */
        public RulingTypes RulingType
        {
            // The property sits above the declarations of the ruling-type entry points it uses. C#
            // resolves members regardless of order, so moving the declarations changes nothing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // RulingTypes has two members, GridOrTrim as 0 and BaseUv as 1. Any other integer
                // the native side writes is kept as an unnamed value.
                RulingTypes rulingType;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_ruling_type(this.Tag, out rulingType);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return rulingType;
            }
            // The ruling type is written independently of ToolAxisType, which the setter does not
            // read.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RulingTypes rulingType = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_ruling_type(this.Tag, rulingType);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The ruling type comes back as an int through an out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_ruling_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_ruling_type(Tag paramBuilder, out RulingTypes rulingType);
        /// <summary>
        /// The ruling type is passed by value as its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_ruling_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_ruling_type(Tag paramBuilder, RulingTypes rulingType);
        /// <summary>
        /// The native side writes the flag as a single byte, because of UnmanagedType.U1, and any
        /// nonzero byte reads as true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_apply_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_apply_smoothing(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool applySmoothing);
        /** 
        <summary> Returns whether or not smoothing is applied to the tool axis data.</summary>
         
        */
        public bool ApplySmoothing
        {
            // The getter reads the smoothing flag with the same call sequence as the numeric
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applySmoothing;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_apply_smoothing(this.Tag, out applySmoothing);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return applySmoothing;
            }
            // The flag goes to the native setter directly. It is stored even when the current
            // tool-axis type leaves it unused, since nothing here checks the type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applySmoothing = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_apply_smoothing(this.Tag, applySmoothing);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The smoothing flag is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_apply_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_apply_smoothing(Tag paramBuilder, bool applySmoothing);
        /// <summary>
        /// This entry point hands back a raw pointer rather than a Tag. The getter therefore needs
        /// an extra JAM.Lookup step that the tag-based properties skip.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve(Tag paramBuilder, out System.IntPtr section);
        /**
        <summary> Returns the tilting drive curve.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.Section TiltingDriveCurve
        {
            // The getter converts the returned pointer into a Tag with JAM.Lookup and then wraps
            // that Tag through NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_tilting_drive_curve(this.Tag, out section);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The cast to Section lets a null from Get through as null. An object of another
                // type would throw InvalidCastException here instead.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
            // The setter maps the other way: it takes the Section's Tag, turns it into a pointer
            // with JAM.Lookup, and passes that pointer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section section = value;
                // A null Section is sent as IntPtr.Zero without calling Lookup, so assigning null
                // never dereferences the value.
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve(this.Tag, section == null ? System.IntPtr.Zero :NXOpen.Utilities.JAM.Lookup(section.Tag));
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The setter takes a pointer, matching the getter's out IntPtr, and not a Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_tilting_drive_curve(Tag paramBuilder, System.IntPtr section);
        /// <summary>
        /// The object-valued getters from here on receive a Tag directly. There is no setter, so
        /// callers change the returned object itself rather than replacing it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part(Tag paramBuilder, out Tag interpolateBuilder);
        /**
        <summary> Returns the interpolate angle to part.  </summary> 
        */
        public NXOpen.CAM.InterpolateAngle InterpolateAngleToPart
        {
            // The property is read-only. Every read fetches the tag again and wraps it through
            // NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_part(this.Tag, out interpolateBuilder);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The tag is cast to InterpolateAngle. A null from Get passes through as null, and
                // a mismatched type throws InvalidCastException.
                return (NXOpen.CAM.InterpolateAngle)NXOpen.Utilities.NXObjectManager.Get(interpolateBuilder);
            }
        }

        /// <summary>
        /// This is the drive-side counterpart of the part entry point above, using the same out Tag
        /// form.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive(Tag paramBuilder, out Tag interpolateBuilder);
        /**
        <summary> Returns the interpolate angle to drive.  </summary> 
        */
        public NXOpen.CAM.InterpolateAngle InterpolateAngleToDrive
        {
            // The getter is read-only and builds the same InterpolateAngle wrapper as
            // InterpolateAngleToPart, but from a different native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_interpolate_angle_to_drive(this.Tag, out interpolateBuilder);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The cast follows the same null and type rules as the part version above.
                return (NXOpen.CAM.InterpolateAngle)NXOpen.Utilities.NXObjectManager.Get(interpolateBuilder);
            }
        }

        /// <summary>
        /// The interpolate-vector object is exposed read-only through an out Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_interpolate_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_interpolate_vector(Tag paramBuilder, out Tag interpolateBuilder);
        /**
        <summary> Returns the interpolate vector builder.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.CAM.InterpolateVector InterpolateVector
        {
            // The getter fetches the tag on every read, so holding the returned object is how
            // callers keep working with it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag interpolateBuilder;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_interpolate_vector(this.Tag, out interpolateBuilder);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The tag is cast to InterpolateVector. A mismatched object would throw
                // InvalidCastException.
                return (NXOpen.CAM.InterpolateVector)NXOpen.Utilities.NXObjectManager.Get(interpolateBuilder);
            }
        }

        /// <summary>
        /// The fan distance is returned as an object tag, not as a double, unlike the other
        /// distance in this class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_fan_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_fan_distance(Tag paramBuilder, out Tag fanDistance);
        /**
        <summary> Returns the fan distance.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.CAM.InheritableToolDepBuilder FanDistance
        {
            // The property is read-only, and it returns an InheritableToolDepBuilder wrapper
            // instead of a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag fanDistance;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_fan_distance(this.Tag, out fanDistance);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The cast to InheritableToolDepBuilder lets null through and throws for any other
                // object type.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(fanDistance);
            }
        }

        /// <summary>
        /// The rotation axis is a Direction object passed by Tag in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_rotation_axis(Tag paramBuilder, out Tag vector);
        /**
        <summary> Returns the rotation axis.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.Direction RotationAxis
        {
            // The getter wraps the returned tag as a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_rotation_axis(this.Tag, out vector);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The same cast rules apply: null passes, and a non-Direction object throws
                // InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            // The setter replaces the axis object by tag, whereas the read-only properties above
            // can only be modified through the object they return.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vector = value;
                // A null Direction is sent as Tag.Null, so assigning null is passed to the native
                // side instead of throwing NullReferenceException here.
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_rotation_axis(this.Tag,  (vector == null) ? Tag.Null : vector.Tag);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The axis is passed by Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_rotation_axis(Tag paramBuilder, Tag vector);
        /// <summary>
        /// The rotation angle is a plain double, stored separately from RotationAxis.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_rotation_angle(Tag paramBuilder, out double rotationAngle);
        /**
        <summary> Returns the rotation angle.  </summary> 
        <returns>  </returns>
        */
        public double RotationAngle
        {
            // The getter reads the angle alone. Changing the axis and the angle takes two setter
            // calls, and the first remains applied if the second throws.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotationAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_rotation_angle(this.Tag, out rotationAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return rotationAngle;
            }
            // The angle is passed on unchanged, with no normalisation, so for example 370 is sent
            // as 370.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotationAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_rotation_angle(this.Tag, rotationAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The rotation angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_rotation_angle(Tag paramBuilder, double rotationAngle);
        /// <summary>
        /// The zag properties mirror the tilt angle, lead angle, rotation axis and rotation angle
        /// with separate native values. Writing one set never changes the other from this side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle(Tag paramBuilder, out double zagTilt);
        /**
        <summary> Returns the zag tilt angle.  </summary> 
        <returns>  </returns>
        */
        public double ZagTiltAngle
        {
            // The getter reads the zag tilt angle independently of TiltAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagTilt;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_zag_tilt_angle(this.Tag, out zagTilt);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return zagTilt;
            }
            // The zag tilt angle is written without touching TiltAngle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagTilt = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle(this.Tag, zagTilt);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The zag tilt angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_tilt_angle(Tag paramBuilder, double zagTilt);
        /// <summary>
        /// The zag lead angle pairs with LeadAngle in the same way that the zag tilt angle pairs
        /// with TiltAngle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_lead_angle(Tag paramBuilder, out double zagLead);
        /**
        <summary> Returns the zag lead angle.  </summary> 
        <returns>  </returns>
        */
        public double ZagLeadAngle
        {
            // The getter reads the zag lead angle on every call, since nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagLead;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_zag_lead_angle(this.Tag, out zagLead);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return zagLead;
            }
            // The zag lead angle is written without any range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagLead = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_zag_lead_angle(this.Tag, zagLead);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The zag lead angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_lead_angle(Tag paramBuilder, double zagLead);
        /// <summary>
        /// The zag rotation axis is returned as a Direction tag, just like RotationAxis.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis(Tag paramBuilder, out Tag vector);
        /**
        <summary> Returns the zag rotation axis.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.Direction ZagRotationAxis
        {
            // The getter wraps the returned tag as a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_zag_rotation_axis(this.Tag, out vector);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The cast lets null through and throws for any object that is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            // The setter replaces the zag axis object. The zag rotation angle is kept in a
            // separate property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vector = value;
                // A null Direction becomes Tag.Null, as in the RotationAxis setter.
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis(this.Tag,  (vector == null) ? Tag.Null : vector.Tag);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The zag rotation axis is passed by Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_rotation_axis(Tag paramBuilder, Tag vector);
        /// <summary>
        /// The zag rotation angle is a plain double, separate from RotationAngle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle(Tag paramBuilder, out double zagAngle);
        /**
        <summary> Returns the zag rotation angle.  </summary> 
        <returns>  </returns>
        */
        public double ZagRotationAngle
        {
            // The getter reads the zag rotation angle independently of RotationAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagAngle;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_zag_rotation_angle(this.Tag, out zagAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                return zagAngle;
            }
            // The angle is sent as given, with no wrapping into a fixed range.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zagAngle = value;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle(this.Tag, zagAngle);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
            }
        }

        /// <summary>
        /// The zag rotation angle is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_set_zag_rotation_angle(Tag paramBuilder, double zagAngle);
        /// <summary>
        /// Despite the word type in its name, this entry point returns an object tag and not an
        /// enum value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type(Tag paramBuilder, out Tag toolAxisFixed);
        /**
        <summary> Returns the fixed axis orientation builder.  </summary> 
        <returns>  </returns>
        */
        public NXOpen.CAM.ToolAxisFixed FixedAxisOrientType
        {
            // The property is read-only, and each read returns a freshly looked-up ToolAxisFixed
            // wrapper for the tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag toolAxisFixed;
                int pInvokeResult = JA_TOOL_AXIS_VARIABLE_get_fixed_axis_orient_type(this.Tag, out toolAxisFixed);
                if (pInvokeResult != 0)
                {
                    throw NXException.Create(pInvokeResult);
                }
                // The cast to ToolAxisFixed lets null through and throws InvalidCastException for
                // any other object type.
                return (NXOpen.CAM.ToolAxisFixed)NXOpen.Utilities.NXObjectManager.Get(toolAxisFixed);
            }
        }
    }
}
