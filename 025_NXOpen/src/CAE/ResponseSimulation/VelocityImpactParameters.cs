using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Holds the numeric inputs of a velocity or drop impact; each value is an Expression owned by
    /// the native builder, changed through that Expression rather than a setter here.
    /// </summary>
    public partial class VelocityImpactParameters : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_get_drop_height is built from its other declaration in this class
        /// <summary>
        /// Expression getters return native pointers, not tags, and need JAM.Lookup before the
        /// object manager can resolve them.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_drop_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_drop_height(IntPtr builder, out IntPtr mDropHeight);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration(IntPtr builder, out IntPtr mPulseDuration);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_get_start_position is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_start_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_start_position(IntPtr builder, out VelocityImpactParameters.StartPositionType mStartPosition);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_set_start_position is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_set_start_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_set_start_position(IntPtr builder, VelocityImpactParameters.StartPositionType mStartPosition);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_get_time_step is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_time_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_time_step(IntPtr builder, out IntPtr mTimeStep);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_VELOCITY_IMPACT_PARAMETERS_get_velocity is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_PARAMETERS_get_velocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_PARAMETERS_get_velocity(IntPtr builder, out IntPtr mVelocity);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Same shared validation entry point as the direction builder, called with the tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
#endif

        #region Internal Constructor
#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.VelocityImpactParameters is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal VelocityImpactParameters() { }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        #pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.StartPositionType is built from its other declaration in this class
        /// <summary>
        /// AtDrop, BeforeImpact and AtImpact are sent as 0, 1 and 2; the order must match the
        /// native side.
        /// </summary>
        public enum StartPositionType
        {
            AtDrop = 0,
            BeforeImpact = 1,
            AtImpact = 2
        }
#endif
        #pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.DropHeight is built from its other declaration in this class
        public NXOpen.Expression DropHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr mDropHeight;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_get_drop_height(JAM.Lookup(Tag), out mDropHeight);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The cast assumes the native object is an Expression; a different object type
                // would throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mDropHeight));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.PulseDuration is built from its other declaration in this class
        public NXOpen.Expression PulseDuration
        {
            get
            {
                JAM.StartCall();
                IntPtr mPulseDuration;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_get_pulse_duration(JAM.Lookup(Tag), out mPulseDuration);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mPulseDuration));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.StartPosition is built from its other declaration in this class
        public VelocityImpactParameters.StartPositionType StartPosition
        {
            get
            {
                JAM.StartCall();
                VelocityImpactParameters.StartPositionType mStartPosition;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_get_start_position(JAM.Lookup(Tag), out mStartPosition);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return mStartPosition;
            }
            set
            {
                // Only the setter requires the "nx_response_anlys" license.
                JAM.StartCall("nx_response_anlys");
                VelocityImpactParameters.StartPositionType mStartPosition = value;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_set_start_position(JAM.Lookup(Tag), mStartPosition);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.TimeStep is built from its other declaration in this class
        public NXOpen.Expression TimeStep
        {
            get
            {
                JAM.StartCall();
                IntPtr mTimeStep;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_get_time_step(JAM.Lookup(Tag), out mTimeStep);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mTimeStep));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.Velocity is built from its other declaration in this class
        public NXOpen.Expression Velocity
        {
            get
            {
                JAM.StartCall();
                IntPtr mVelocity;

                int ret = JA_VELOCITY_IMPACT_PARAMETERS_get_velocity(JAM.Lookup(Tag), out mVelocity);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mVelocity));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactParameters.Validate is built from its other declaration in this class
        /// <summary>
        /// False means the parameters failed validation; only a nonzero native code raises an
        /// exception.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            return result;
        } // End of method Validate()
#endif
        


    }
}
