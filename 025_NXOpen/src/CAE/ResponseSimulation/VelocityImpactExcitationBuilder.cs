using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Builder for a velocity impact excitation; direction and parameters are exposed as
    /// sub-builders owned by this builder, so they have getters only.
    /// </summary>
    public partial class VelocityImpactExcitationBuilder : ExcitationBuilder
    {
#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction is built from its other declaration in this class
        /// <summary>
        /// Sub-builder getters receive a native pointer rather than a tag, which must be mapped
        /// back through JAM.Lookup.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction(IntPtr builder, out IntPtr impactDirection);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method(IntPtr builder, out VelocityImpactExcitationBuilder.ImpactMethodType impactMethod);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.JA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method(IntPtr builder, VelocityImpactExcitationBuilder.ImpactMethodType impactMethod);
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters is built from its other declaration in this class
        [DllImport ("libra", EntryPoint = "XJA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters(IntPtr builder, out IntPtr impactParameters);
#endif

        #region Internal Constructor
#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.VelocityImpactExcitationBuilder is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal VelocityImpactExcitationBuilder() { }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        #pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.ImpactMethodType is built from its other declaration in this class
        /// <summary>
        /// Values 0 and 1 must stay aligned with the native enumeration passed as an int.
        /// </summary>
        public enum ImpactMethodType
        {
            ConstantVelocity = 0,
            DropImpact = 1
        }
#endif
        #pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.ImpactDirection is built from its other declaration in this class
        public NXOpen.CAE.ResponseSimulation.VelocityImpactDirection ImpactDirection
        {
            get
            {
                JAM.StartCall();
                IntPtr impactDirection;

                int ret = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_direction(JAM.Lookup(Tag), out impactDirection);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The pointer is converted to a tag before the object manager lookup; skipping the
                // lookup would pass a raw address where a tag is expected.
                return (NXOpen.CAE.ResponseSimulation.VelocityImpactDirection)NXObjectManager.Get(JAM.Lookup(impactDirection));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.ImpactMethod is built from its other declaration in this class
        public VelocityImpactExcitationBuilder.ImpactMethodType ImpactMethod
        {
            get
            {
                JAM.StartCall();
                VelocityImpactExcitationBuilder.ImpactMethodType impactMethod;

                int ret = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_method(JAM.Lookup(Tag), out impactMethod);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                return impactMethod;
            }
            set
            {
                // Changing the method needs the "nx_response_anlys" license, unlike reading it.
                JAM.StartCall("nx_response_anlys");
                VelocityImpactExcitationBuilder.ImpactMethodType impactMethod = value;

                int ret = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_set_impact_method(JAM.Lookup(Tag), impactMethod);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }

            }
        }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitationBuilder.ImpactParameters is built from its other declaration in this class
        public NXOpen.CAE.ResponseSimulation.VelocityImpactParameters ImpactParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr impactParameters;

                int ret = JA_VELOCITY_IMPACT_EXCITATION_BUILDER_get_impact_parameters(JAM.Lookup(Tag), out impactParameters);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // Returns the managed wrapper for the builder's own parameters object, so edits
                // through it apply to this builder.
                return (NXOpen.CAE.ResponseSimulation.VelocityImpactParameters)NXObjectManager.Get(JAM.Lookup(impactParameters));
            }
        }
#endif


    }
}
