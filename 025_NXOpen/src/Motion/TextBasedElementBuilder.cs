/*
 * Edits a text-based motion element through three properties: Type picks one of the TypeChoices
 * kinds, Name labels the element and Definition holds its text. Every accessor follows the same
 * steps: StartCall("mechanisms"), SetLicenseContext, Lookup of the builder's own tag into a
 * pointer, one native get or set call, then NXException on a nonzero return. Strings go out as
 * native text made by ToText and freed by TextFree, and come back through ToStringFromText. Type
 * crosses as its numeric enum value. Instances come from
 * TextBasedElementCollection.CreateTextBasedElementBuilder.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    public class TextBasedElementBuilder:MotionBuilder
    {
        #region Enum
        /// <summary>
        /// Passed to and from the native side as its underlying int, so each member's value is its
        /// position in the list: ThreePointForce is 0, ThreePointTorque 1, and so on. Inserting,
        /// removing or reordering a member shifts every later value and changes what the native
        /// side receives for it.
        /// </summary>
        public enum TypeChoices
        {
            ThreePointForce,
            ThreePointTorque,
            KinematicSensor,
            AllForceDirectionSensor,
            AeroAeroForce,
            AeroHydroForce,
            AeroVehicleForce,
            CustomizedSolver,
            StiTire,
            StiTireProperty,
            BumpStopContact,
            SphereToGroundContact,
            GearContact,
            ThreeLinkSuspension,
            FourLinkSuspension,
            FiveLinkSuspension,
            RollIaxSuspension,
            SteerIaxSuspension,
            HotchKissSuspension,
            McPhersonSuspension,
            /// <summary>
            /// An alias holding the same value as McPhersonSuspension (19), so either spelling sets
            /// the same type. A value read back may print as either name through Enum.ToString.
            /// </summary>
            MacPhersonSuspension = McPhersonSuspension,
            /// <summary>
            /// Numbered after the value 19 shared by the two names above, so it is 20, not 21.
            /// </summary>
            DoubleAArmSuspension,
            PivotBeamSuspension,
            Vehicle,
            SpeedSweep,
            SystemProperty,
            DynamicProperty,
            KinematicProperty,
            StaticProperty,
            PreloadProperty,
            InverseProperty,
            LinearizationProperty,
            RestartProperty,
            AdvancedSolution,
            Gear,
            Generic,
            Fmi,
            PointToPointConstraint,
            OrientationConstraint,
            FunctioncurveControlInput,
            PathFollowerControlInput,
            UserDefinedControlInput,
            SpecialControlInput,
            LinearControlOutput,
            MassPropertyControlOutput,
            LinkInitialCondition,
            ScrewJointOrSpringInitialCondition,
            FlexibleLinkInitialCondition,
            TireInitialCondition,
            StaticVehicleAlignment,
            SprungMass,
            UserDefinedForce,
            GlobalDirectionsLinkDriver,
            DotOneLinkDriver,
            DotTwoLinkDriver,
            CurveOnCurveConstraintDriver,
            FixedJointDriver,
            LinkCouplerDriver,
            LinkDriver,
            JointDriver,
            LinkControlOutput,
            JointOrConstraintControlOutput,
            Amesim,
            Matlab,
            AmplifierControlOperations,
            ControlFunctionControlOperations,
            MultiplierControlOperations,
            SummerControlOperations,
            UserAlgebraicControlOperations,
            Profile,
            CCodeProperty,
            ConstraintOptimization,
            ParallelSolution,
            CCodeParameter,
            SphericalSphericalJoint,
            IntegratorControlOperations,
            LimitControlOperations,
            SurfaceLookupControlOperations,
            DeadZoneControlOperations,
            FirstOrderControlOperations,
            HysteresisControlOperations,
            DelayControlOperations,
            SecondOrderControlOperations,
            Stop,
            CylindricalFriction,
            PlanarFriction,
            RevoluteFriction,
            ScrewFriction,
            SliderFriction,
            SphericalFriction,
            UniversalFriction,
            VehicleCornerAnalysisControlInput,
            SVCIterate,
            PointCurveFriction,
            PointSurfaceFriction,
            SlideCurveFriction,
            NForce,
            BushingLink,
            DifferentialEquation,
            HydraulicLashAdjuster,
            CamContact,
            CamGenerator,
            Bearing,
            HydrodynamicBearing,
            Combustion,
            Tachometer,
            LoadTimeSeriesOutput,
            KinematicTimeSeriesOutput,
            ModeTimeSeriesOutput,
            MathFunctionTimeSeriesOutput,
            SwitchControlOperations,
            SteadyStateControlOperations,
            /// <summary>
            /// The last member; a kind appended after it would take the next number and leave every
            /// earlier value unchanged.
            /// </summary>
            MechatronicsExport

        }
        #endregion
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition(
            IntPtr builder,
            out IntPtr definition);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition(
            IntPtr builder,
            IntPtr definition);
        /// <summary>
        /// Each read returns a managed string built by ToStringFromText from the text the native
        /// getter hands back. Each write builds native text with ToText that lives only for the
        /// duration of the set call.
        /// </summary>
        public string Definition
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();

                IntPtr definition_temp;
                // Lookup converts this builder's own tag into the pointer the native getter
                // expects; every accessor in this class starts from the same conversion.
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition(
                Utilities.JAM.Lookup(Tag),
                out definition_temp);
                if (error != 0) throw NXException.Create(error);
                // Reached only on success, because a nonzero error code has already thrown above.
                return Utilities.JAM.ToStringFromText(definition_temp);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr definition_temp = Utilities.JAM.ToText(value);
                
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition(
                Utilities.JAM.Lookup(Tag), 
                definition_temp);
                // Freed before the error check, so a failed set still releases the text.
                Utilities.JAM.TextFree(definition_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name(
            IntPtr builder,
            out IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name(
            IntPtr builder,
            IntPtr name);
        /// <summary>
        /// Follows the same get and set steps as Definition, applied to the element's name.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();

                IntPtr name_temp;
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name(
                Utilities.JAM.Lookup(Tag),
                out name_temp);
                if (error != 0) throw NXException.Create(error);
                return Utilities.JAM.ToStringFromText(name_temp);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr name_temp = Utilities.JAM.ToText(value);
                
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name(
                Utilities.JAM.Lookup(Tag), 
                name_temp);
                Utilities.JAM.TextFree(name_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type(
            IntPtr builder,
            out NXOpen.Motion.TextBasedElementBuilder.TypeChoices elementType);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type(
            IntPtr builder,
            NXOpen.Motion.TextBasedElementBuilder.TypeChoices elementType);
        /// <summary>
        /// Crosses the boundary as the enum's int value in both directions. The getter returns
        /// whatever number the native side writes without checking it against the listed members,
        /// so an unlisted number stays an unnamed enum value.
        /// </summary>
        public TextBasedElementBuilder.TypeChoices Type
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();

                NXOpen.Motion.TextBasedElementBuilder.TypeChoices elementType_temp;
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type(
                Utilities.JAM.Lookup(Tag),
                out elementType_temp);
                if (error != 0) throw NXException.Create(error);
                return elementType_temp;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // The value is sent as its number; for example, Vehicle goes out as 22.
                NXOpen.Motion.TextBasedElementBuilder.TypeChoices elementType_temp = value;
                
                int error = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type(
                Utilities.JAM.Lookup(Tag), 
                elementType_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #region Internal
        /// <summary>
        /// Only forwards to the base initialize; the class declares no fields of its own to set up.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
            
            
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal TextBasedElementBuilder()
        {
        
        }
        #endregion
    }
}
