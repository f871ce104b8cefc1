using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Wraps the impact direction part of a velocity impact excitation; every member forwards to
    /// the native builder and throws NXException on any nonzero return code.
    /// </summary>
    public partial class VelocityImpactDirection : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_get_direction_option is built from its other declaration in this class
        /// <summary>
        /// Each entry point returns zero on success; the out parameter is only meaningful when that
        /// holds.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_direction_option(IntPtr builder, out VelocityImpactDirection.DirectionType mDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_set_direction_option is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_direction_option(IntPtr builder, VelocityImpactDirection.DirectionType mDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_get_nodal_component is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_nodal_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_nodal_component(IntPtr builder, out VelocityImpactDirection.NodalComponentType nodalComponent);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_set_nodal_component is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_nodal_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_nodal_component(IntPtr builder, VelocityImpactDirection.NodalComponentType nodalComponent);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a single byte, so the native side must write exactly one
        /// byte for true or false.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction(IntPtr builder, bool reverseDirection);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction(IntPtr builder, out Tag userDefinedDirection);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction(IntPtr builder, Tag userDefinedDirection);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Validation comes from the shared component-builder library rather than the response
        /// analysis one, and takes the tag directly instead of a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
#endif

        #region Internal Constructor
#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.VelocityImpactDirection is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal VelocityImpactDirection() { }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        #pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.DirectionType is built from its other declaration in this class
        /// <summary>
        /// Numeric values must match the native enumeration, since the enum is passed across the
        /// boundary as an int.
        /// </summary>
        public enum DirectionType
        {
            NodalComponent = 0,
            UserDefined = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.NodalComponentType is built from its other declaration in this class
        /// <summary>
        /// Dof1 to Dof3 map to native values 0 to 2; reordering members would change which
        /// component the native side receives.
        /// </summary>
        public enum NodalComponentType
        {
            Dof1 = 0,
            Dof2 = 1,
            Dof3 = 2
        }
#endif
        #pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.DirectionOption is built from its other declaration in this class
        public VelocityImpactDirection.DirectionType DirectionOption
        {
            get
            {
                // Getters start the call with no license argument, while every setter below passes
                // "nx_response_anlys", so only changes are gated on that license.
                JAM.StartCall();
                VelocityImpactDirection.DirectionType directionOption;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_get_direction_option(JAM.Lookup(Tag), out directionOption);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return directionOption;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                VelocityImpactDirection.DirectionType directionOption = value;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_set_direction_option(JAM.Lookup(Tag), directionOption);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.NodalComponent is built from its other declaration in this class
        public VelocityImpactDirection.NodalComponentType NodalComponent
        {
            get
            {
                JAM.StartCall();
                VelocityImpactDirection.NodalComponentType nodalComponent;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_get_nodal_component(JAM.Lookup(Tag), out nodalComponent);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return nodalComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                VelocityImpactDirection.NodalComponentType nodalComponent = value;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_set_nodal_component(JAM.Lookup(Tag), nodalComponent);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.ReverseDirection is built from its other declaration in this class
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_get_reverse_direction(JAM.Lookup(Tag), out reverseDirection);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                bool reverseDirection = value;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.UserDefinedDirection is built from its other declaration in this class
        public NXOpen.Direction UserDefinedDirection
        {
            get
            {
                JAM.StartCall();
                Tag userDefinedDirection;

                int ret = JA_VELOCITY_IMPACT_DIRECTION_get_user_defined_direction(JAM.Lookup(Tag), out userDefinedDirection);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // A null tag from the native side yields whatever NXObjectManager returns for it;
                // the cast does not check for absence.
                return (NXOpen.Direction)NXObjectManager.Get(userDefinedDirection);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Direction userDefinedDirection = value;

                // A null Direction is sent as Tag.Null, so assigning null clears the user-defined
                // direction instead of throwing here.
                int ret = JA_VELOCITY_IMPACT_DIRECTION_set_user_defined_direction(JAM.Lookup(Tag), null == userDefinedDirection ? Tag.Null : userDefinedDirection.Tag);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactDirection.Validate is built from its other declaration in this class
        /// <summary>
        /// Returns the native verdict; a false result is not an error, only a nonzero return code
        /// throws.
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
