/*
 * Wraps native response-simulation and quality-audit objects as managed classes whose state lives
 * on the native side and is reached through each object's Tag. Every property or method follows
 * the same path: start a native call through JAM, set the license context, resolve the object's
 * native handle, call a DllImport binding, turn a nonzero return code into an NXException, and map
 * any returned handle back to a managed object through NXObjectManager. The velocity impact
 * builder hands out its direction and parameters sub-objects, which are fetched from native on
 * every read rather than cached. A quality-audit Action runs its check on a set of objects, and
 * separate calls then read back the result objects or write them to a file.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE.ResponseSimulation
{
    //------------------------------------------------------------------------------
    // Evaluation settings for transmissibility results
    //------------------------------------------------------------------------------
    public class TransmissibilityEvaluationSettingBuilder : ModalResultsEvaluationSettingBuilder
    {
        /// <summary>
        /// Each binding returns an int status that the callers treat as success only when it is
        /// zero, and the native symbol is the C# name with a leading X. This enum out-parameter is
        /// marshaled as a plain int.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_TR_EVL_BUILDER_get_input_motion_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_TR_EVL_BUILDER_get_input_motion_type(Tag evaluationSetting, out TransmissibilityEvaluationSettingBuilder.MotionType motionType);

        /// <summary>
        /// The managed enum's numeric values cross the boundary as ints, so the MotionType numbers
        /// must match what the native side expects.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_TR_EVL_BUILDER_set_input_motion_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_TR_EVL_BUILDER_set_input_motion_type(Tag evaluationSetting, TransmissibilityEvaluationSettingBuilder.MotionType motionType);

        /// <summary>
        /// The constructor does nothing, because all settings are held natively and read or written
        /// through base.Tag on each access.
        /// </summary>
        protected internal TransmissibilityEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// Initialization only forwards to the base class; this type keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: each get and set goes straight to the native builder, so a read right
        /// after a write returns whatever the native side stored.
        /// </summary>
        public TransmissibilityEvaluationSettingBuilder.MotionType InputMotionType
        {
            get
            {
                // The getter here passes the "nx_response_anlys" license name to StartCall,
                // whereas the velocity impact getters below call StartCall with no argument and
                // pass that name only in their setters.
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                TransmissibilityEvaluationSettingBuilder.MotionType motionType;
                // These transmissibility bindings take a Tag, so base.Tag is passed directly; the
                // velocity impact bindings take an IntPtr and go through JAM.Lookup first.
                int errorCode = JA_RS_TR_EVL_BUILDER_get_input_motion_type(base.Tag, out motionType);
                if (errorCode != 0)
                {
                    // The exception is built from the native code alone, and motionType is never
                    // returned on this path.
                    throw NXException.Create(errorCode);
                }
                return motionType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_RS_TR_EVL_BUILDER_set_input_motion_type(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The values are explicit so that they line up with the ints the native side reads and
        /// writes; renumbering them would change which motion the native builder receives.
        /// </summary>
        public enum MotionType : int
        {
            Displacement = 0,
            Velocity = 1,
            Acceleration = 2,
        }
    }


    //------------------------------------------------------------------------------
    // Direction of a velocity impact
    //------------------------------------------------------------------------------
    public partial class VelocityImpactDirection : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The velocity impact bindings take the native object handle as an IntPtr, so every caller
        /// converts its Tag with JAM.Lookup before the call.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_direction_option(IntPtr builder, out VelocityImpactDirection.DirectionType mDirectionOption);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_direction_option(IntPtr builder, VelocityImpactDirection.DirectionType mDirectionOption);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_nodal_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_nodal_component(IntPtr builder, out VelocityImpactDirection.NodalComponentType nodalComponent);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_nodal_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_nodal_component(IntPtr builder, VelocityImpactDirection.NodalComponentType nodalComponent);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1) because of the MarshalAs attribute.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The user-defined direction comes back as a Tag, which is mapped to a managed object
        /// without a further Lookup step.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction(IntPtr builder, out Tag userDefinedDirection);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction(IntPtr builder, Tag userDefinedDirection);

        /// <summary>
        /// Validate goes to a generic IComponentBuilder entry point in libpart, not libra, and that
        /// binding takes the Tag itself, not a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal VelocityImpactDirection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects between a nodal component and a user-defined direction. NodalComponent and
        /// UserDefinedDirection stay readable and settable whichever option is chosen here; this
        /// wrapper does not check them against each other.
        /// </summary>
        public VelocityImpactDirection.DirectionType DirectionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VelocityImpactDirection.DirectionType directionOption;
                // JAM.Lookup turns the managed Tag into the native handle this IntPtr binding
                // expects; the same conversion is repeated on every access.
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_get_direction_option(JAM.Lookup(base.Tag), out directionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return directionOption;
            }
            set
            {
                // Writes carry the response-analysis license name, while the matching getter above
                // starts its call without one.
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_set_direction_option(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Picks one of three degrees of freedom, Dof1 to Dof3, sent to native as 0 to 2.
        /// </summary>
        public VelocityImpactDirection.NodalComponentType NodalComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VelocityImpactDirection.NodalComponentType nodalComponent;
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_get_nodal_component(JAM.Lookup(base.Tag), out nodalComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nodalComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_set_nodal_component(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The flag is stored natively; reading it after setting it returns the native value, not a
        /// managed copy.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction(JAM.Lookup(base.Tag), out reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned Tag through NXObjectManager and casts it to Direction, so
        /// an object of another type would raise InvalidCastException.
        /// </summary>
        public Direction UserDefinedDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag directionTag;
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction(JAM.Lookup(base.Tag), out directionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction)NXObjectManager.Get(directionTag);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of throwing, so assigning null hands
                // the native builder an empty direction reference.
                Tag directionTag = value == null ? Tag.Null : value.Tag;
                int errorCode = JA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction(JAM.Lookup(base.Tag), directionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A false result is an ordinary outcome returned to the caller; only a nonzero native
        /// status throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isValid;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out isValid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isValid;
        }

        /// <summary>
        /// DirectionType values travel as ints to and from native, so they must keep these numbers.
        /// </summary>
        public enum DirectionType : int
        {
            NodalComponent = 0,
            UserDefined = 1,
        }

        /// <summary>
        /// Dof1 to Dof3 map to 0 to 2 on the native side; adding members requires matching native
        /// values.
        /// </summary>
        public enum NodalComponentType : int
        {
            Dof1 = 0,
            Dof2 = 1,
            Dof3 = 2,
        }
    }


    //------------------------------------------------------------------------------
    // Velocity impact excitation
    //------------------------------------------------------------------------------
    public partial class VelocityImpactExcitation : Excitation
    {
        /// <summary>
        /// Has no members of its own beyond initialization; all behaviour comes from Excitation.
        /// </summary>
        protected internal VelocityImpactExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }


    //------------------------------------------------------------------------------
    // Builder for a velocity impact excitation
    //------------------------------------------------------------------------------
    public partial class VelocityImpactExcitationBuilder : ExcitationBuilder
    {
        /// <summary>
        /// Both sub-object bindings return a native handle (IntPtr), not a Tag, so the getters
        /// below must run JAM.Lookup on the result before asking NXObjectManager for the managed
        /// object.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction(IntPtr builder, out IntPtr impactDirection);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method(IntPtr builder, out VelocityImpactExcitationBuilder.ImpactMethodType impactMethod);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method(IntPtr builder, VelocityImpactExcitationBuilder.ImpactMethodType impactMethod);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters(IntPtr builder, out IntPtr impactParameters);

        protected internal VelocityImpactExcitationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the direction object belongs to this builder and cannot be swapped from here,
        /// but its own properties can be set through the returned reference.
        /// </summary>
        public VelocityImpactDirection ImpactDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr impactDirection;
                int errorCode = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction(JAM.Lookup(base.Tag), out impactDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Handle to Tag via JAM.Lookup, then Tag to managed object via NXObjectManager,
                // then a cast; if the object is not a VelocityImpactDirection the cast throws.
                return (VelocityImpactDirection)NXObjectManager.Get(JAM.Lookup(impactDirection));
            }
        }

        /// <summary>
        /// Chooses between constant velocity (0) and drop impact (1); this wrapper only stores the
        /// choice and does not touch ImpactParameters when it changes.
        /// </summary>
        public VelocityImpactExcitationBuilder.ImpactMethodType ImpactMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VelocityImpactExcitationBuilder.ImpactMethodType impactMethod;
                int errorCode = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method(JAM.Lookup(base.Tag), out impactMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return impactMethod;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same two-step mapping as ImpactDirection: the native handle goes through Lookup, then
        /// NXObjectManager, then a cast to VelocityImpactParameters.
        /// </summary>
        public VelocityImpactParameters ImpactParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr impactParameters;
                int errorCode = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters(JAM.Lookup(base.Tag), out impactParameters);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (VelocityImpactParameters)NXObjectManager.Get(JAM.Lookup(impactParameters));
            }
        }

        /// <summary>
        /// Sent to native as 0 or 1; the numbers must stay in step with the native enum.
        /// </summary>
        public enum ImpactMethodType : int
        {
            ConstantVelocity = 0,
            DropImpact = 1,
        }
    }


    //------------------------------------------------------------------------------
    // Parameters of a velocity impact
    //------------------------------------------------------------------------------
    public partial class VelocityImpactParameters : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Four of the five parameter bindings return Expression handles as IntPtr; only the start
        /// position is a plain enum with both get and set.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_drop_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_drop_height(IntPtr builder, out IntPtr mDropHeight);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration(IntPtr builder, out IntPtr mPulseDuration);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_start_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_start_position(IntPtr builder, out VelocityImpactParameters.StartPositionType mStartPosition);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_set_start_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_set_start_position(IntPtr builder, VelocityImpactParameters.StartPositionType mStartPosition);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_time_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_time_step(IntPtr builder, out IntPtr mTimeStep);

        [DllImport("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_velocity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_velocity(IntPtr builder, out IntPtr mVelocity);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal VelocityImpactParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; each read maps the native handle to the Expression object through Lookup and
        /// NXObjectManager.
        /// </summary>
        public Expression DropHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dropHeight;
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_get_drop_height(JAM.Lookup(base.Tag), out dropHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle from native is resolved to a Tag before the manager lookup; a missing
                // or wrong-typed object surfaces as a cast exception here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dropHeight));
            }
        }

        public Expression PulseDuration
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pulseDuration;
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration(JAM.Lookup(base.Tag), out pulseDuration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(pulseDuration));
            }
        }

        /// <summary>
        /// Only StartPosition has a setter among the parameters; its setter passes the
        /// response-analysis license name to StartCall, while the getter does not.
        /// </summary>
        public VelocityImpactParameters.StartPositionType StartPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VelocityImpactParameters.StartPositionType startPosition;
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_get_start_position(JAM.Lookup(base.Tag), out startPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return startPosition;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_set_start_position(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mapped the same way as DropHeight: native handle, then Lookup, then NXObjectManager,
        /// then a cast to Expression.
        /// </summary>
        public Expression TimeStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr timeStep;
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_get_time_step(JAM.Lookup(base.Tag), out timeStep);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(timeStep));
            }
        }

        public Expression Velocity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr velocity;
                int errorCode = JA_VELOCITY_IMPACT_PARAMETERS_get_velocity(JAM.Lookup(base.Tag), out velocity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(velocity));
            }
        }

        /// <summary>
        /// Same native validate call as VelocityImpactDirection.Validate, here run against this
        /// parameters object's Tag.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isValid;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out isValid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isValid;
        }

        /// <summary>
        /// AtDrop, BeforeImpact and AtImpact go to native as 0, 1 and 2.
        /// </summary>
        public enum StartPositionType : int
        {
            AtDrop = 0,
            BeforeImpact = 1,
            AtImpact = 2,
        }
    }
}


namespace NXOpen.CAE.QualityAudit
{
    //------------------------------------------------------------------------------
    // A quality audit action
    //------------------------------------------------------------------------------
    public partial class Action : NXObject
    {
#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_perform is built from its other declaration in this class
        /// <summary>
        /// The object count is passed separately from the Tag array, so the two must agree; Perform
        /// takes both from the same input array.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_perform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_perform(IntPtr pSelfAction, int numObjects, Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_get_results is built from its other declaration in this class
        /// <summary>
        /// Native hands back a count and a pointer to a block of object handles, which GetResults
        /// reads and then releases.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_results(IntPtr pSelfAction, out int nResults, out IntPtr pResults);
#endif

#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_export_results is built from its other declaration in this class
        /// <summary>
        /// The file name goes in as native text from JAM.ToText, and the caller frees it
        /// afterwards.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_export_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_export_results(IntPtr pSelfAction, IntPtr resultsFIle);
#endif

#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_get_action_id is built from its other declaration in this class
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_action_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_action_id(IntPtr pSelfAction, out Action.Id pId);
#endif

#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_get_description is built from its other declaration in this class
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_description(IntPtr pSelfAction, out IntPtr description);
#endif

#if NXOPEN_REPEAT // repeat: Action.JA_CAE_QUALITY_AUDIT_ACTION_get_settings is built from its other declaration in this class
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_get_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_get_settings(IntPtr pSelfAction, out IntPtr pSettings);
#endif

#if NXOPEN_REPEAT // repeat: Action.Action is built from its other declaration in this class
        protected internal Action()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: Action.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Starts the call before reading objects.Length, so a null array throws
        /// NullReferenceException after StartCall has run. An empty array sends a count of zero and
        /// an empty Tag array, and the native side decides what that means.
        /// </summary>
        public void Perform(NXObject[] objects)
        {
            // Passes two license names to StartCall, unlike the other calls in this class, which
            // pass none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(base.Tag);
            int objectCount = objects.Length;
            // Array covariance lets the NXObject array be used as a TaggedObject array by
            // reference conversion, with no copying.
            TaggedObject[] taggedObjects = objects;
            // JAM.ToTagArray builds the Tag array that native reads; its length matches
            // objectCount because both come from the same array.
            int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_perform(self, objectCount, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a new managed array on each call. A count of zero gives an empty array, and the
        /// native block is still released.
        /// </summary>
        public Result[] GetResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            IntPtr resultPointers = IntPtr.Zero;
            int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_get_results(JAM.Lookup(base.Tag), out resultCount, out resultPointers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from the native count, so the loop fills every slot exactly once.
            Result[] results = new Result[resultCount];
            for (int index = 0; index < resultCount; index++)
            {
                // Reads the index-th handle at index times IntPtr.Size bytes; on a 64-bit process
                // with three results the offsets are 0, 8 and 16.
                IntPtr resultPointer = Marshal.ReadIntPtr(resultPointers, index * IntPtr.Size);
                results[index] = (Result)NXObjectManager.Get(JAM.Lookup(resultPointer));
            }
            // The block is released only after every entry has been read and mapped, since the
            // loop reads each handle from this memory.
            JAM.SMFree(resultPointers);
            return results;
        }

        /// <summary>
        /// Converts the path to native text, hands it to the export binding and then frees that
        /// text.
        /// </summary>
        public void ExportResults(string resultsFIle)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileText = JAM.ToText(resultsFIle);
            int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_export_results(JAM.Lookup(base.Tag), fileText);
            // The text is freed before the status check, so the buffer is released whether or not
            // the export failed.
            JAM.TextFree(fileText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reports which kind of check this action runs, as one of the Id values defined below.
        /// </summary>
        public Action.Id ActionId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Action.Id actionId;
                int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_get_action_id(JAM.Lookup(base.Tag), out actionId);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return actionId;
            }
        }

        /// <summary>
        /// The native text is converted with JAM.ToStringFromText, and a nonzero status throws
        /// before any conversion happens.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr description;
                int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_get_description(JAM.Lookup(base.Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(description);
            }
        }

        /// <summary>
        /// Maps the returned native handle through Lookup and NXObjectManager and casts it to
        /// ActionSettings; each read asks native again.
        /// </summary>
        public ActionSettings Settings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr settings;
                int errorCode = JA_CAE_QUALITY_AUDIT_ACTION_get_settings(JAM.Lookup(base.Tag), out settings);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ActionSettings)NXObjectManager.Get(JAM.Lookup(settings));
            }
        }

#if NXOPEN_REPEAT // repeat: Action.Id is built from its other declaration in this class
        /// <summary>
        /// ActionId reads these values back from native as ints, so they must stay numbered 0 to 18
        /// exactly as listed; a value outside the list would still come through as an unnamed Id.
        /// </summary>
        public enum Id : int
        {
            AllConnectionsList = 0,
            NonModeledConnectionsList = 1,
            SubAssemblyComponentCheck = 2,
            SubAssemblyMeshCheck = 3,
            ObjectLevelProjectionCheck = 4,
            MeshLevelProjectionCheck = 5,
            DistanceBetweenConnectionPointsCheck = 6,
            DistanceBetweenConnectionsCheck = 7,
            FreeEdgeDistanceCheck = 8,
            TargetSequenceCheck = 9,
            ObjectLevelLengthCheck = 10,
            MeshLevelLengthCheck = 11,
            ObjectLevelLengthRatioCheck = 12,
            MeshLevelLengthRatioCheck = 13,
            ObjectLevelConnectionAngleCheck = 14,
            MeshLevelConnectionAngleCheck = 15,
            ObjectLevelFlatnessCheck = 16,
            MeshLevelFlatnessCheck = 17,
            ConnectionSynthesis = 18,
        }
#endif
    }
}
