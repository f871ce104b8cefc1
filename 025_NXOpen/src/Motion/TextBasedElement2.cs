/*
 * Defines a text-based motion object and its builder, which reads and writes the element's
 * definition text, name and type through libumdmja native calls. TextBasedElement adds nothing
 * beyond its base. Each builder property access calls JAM.StartCall, converts the builder's own
 * Tag to a native pointer with JAM.Lookup, and throws an NXException for any nonzero native
 * status. Strings cross the boundary as native text: setters allocate it with JAM.ToText and free
 * it with JAM.TextFree, and getters convert the returned pointer with JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    //------------------------------------------------------------------------------
    // Represents a Nx TextBasedElement Motion Object
    //------------------------------------------------------------------------------
    public class TextBasedElement : MotionObject
    {
        /// <summary>
        /// Constructor for NX-internal use only
        /// </summary>
        protected internal TextBasedElement() : base()
        {
        }
        
        /// <summary>
        /// Implementation of ObjectInitialize
        /// </summary>
        internal new void initialize()
        {
            // This only forwards to the base. Because the member is declared with new, not
            // override, which version runs depends on the static type of the reference used.
            base.initialize();
        }
    }

    //------------------------------------------------------------------------------
    // Represents the builder for TextBasedElement objects
    //------------------------------------------------------------------------------
    public class TextBasedElementBuilder : MotionBuilder
    {
        /// <summary>
        /// The members have no explicit values, so each one's number is its position counting from
        /// zero. That number is what get_type and set_type exchange with the native side.
        /// Reordering, inserting or removing a member shifts every later value and changes what the
        /// native code receives.
        /// </summary>
        public enum TypeChoices
        {
            /// <summary>
            /// This is the first member, so its value is 0.
            /// </summary>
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
            /// <summary>
            /// This is the last of 111 members, so its value is 110. A member appended after it
            /// would take 111 and leave the existing values unchanged.
            /// </summary>
            SteadyStateControlOperations
        }

        /// <summary>
        /// Each import in this class takes the builder as a native pointer from JAM.Lookup, not as
        /// a Tag. Each returns an int status, and the wrappers treat any nonzero value as failure.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition(System.IntPtr builder, out IntPtr definition);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition(System.IntPtr builder, System.IntPtr definition);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name(System.IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// The native code fills the enum through the out parameter. A number outside the declared
        /// members is not rejected by marshalling and would reach callers as an unnamed TypeChoices
        /// value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type(System.IntPtr builder, out TypeChoices elementType);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type(System.IntPtr builder, TypeChoices elementType);


        /// <summary>
        /// Constructor for NX-internal use only
        /// </summary>
        protected internal TextBasedElementBuilder() : base()
        {
        }
        
        /// <summary>
        /// Implementation of ObjectInitialize
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets or sets the definition text of the element
        /// </summary>
        public string Definition
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr definition;
                // The builder is addressed by converting its own Tag with JAM.Lookup on each
                // access. The definition text comes back through the out pointer.
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_definition(JAM.Lookup(Tag), out definition);

                // The status is checked before the pointer is used, so a failed call never
                // converts an output that may not have been set.
                if (result != 0)
                    throw NXException.Create(result);

                // The returned native text is turned into the managed string that callers receive.
                return JAM.ToStringFromText(definition);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The value is copied into native text, which this setter holds until the
                // JAM.TextFree call below.
                IntPtr definition = JAM.ToText(value);
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_definition(JAM.Lookup(Tag), definition);
                // Freeing before the status check releases the text whether the native call
                // succeeded or not. It is already gone when NXException.Create throws.
                JAM.TextFree(definition);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the name of the element
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name;
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_name(JAM.Lookup(Tag), out name);

                // As with Definition, the error check comes before the returned pointer is
                // converted.
                if (result != 0)
                    throw NXException.Create(result);

                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                IntPtr name = JAM.ToText(value);
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_name(JAM.Lookup(Tag), name);
                // The text is released before the status is examined, so a rejected name still
                // frees its native copy.
                JAM.TextFree(name);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the type of the element
        /// </summary>
        public TypeChoices Type
        {
            get
            {
                JAM.StartCall("mechanisms");
                TypeChoices elementType;
                // The type is read into a local. On a nonzero status it is never returned, because
                // the exception is thrown first.
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_get_type(JAM.Lookup(Tag), out elementType);

                if (result != 0)
                    throw NXException.Create(result);

                return elementType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TypeChoices elementType = value;
                // The setter does no range check of its own, so even an integer cast to
                // TypeChoices is passed through. A nonzero native status surfaces as an
                // NXException.
                int result = JA_MOTION_TEXT_BASED_ELEMENT_BUILDER_set_type(JAM.Lookup(Tag), elementType);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
