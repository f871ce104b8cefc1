/*
 * Lets a design-variable builder choose, from the Response list, which response quantity it uses,
 * by reading and writing VariableType through two libtoscaopt calls. The getter and setter each
 * resolve this builder's Tag with JAM.Lookup and throw an NXException for a nonzero status.
 * Everything else is inherited from TBSBaseDesignVariableBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignResponseBuilder : TBSBaseDesignVariableBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Crosses to native code as its underlying int, numbered by position from 0.
        /// DynamicFrequency is 0, Volume is 2, Weight is 4, and the last member,
        /// MaximumAbsolutePrincipalStress, is 80, giving 81 values. Adding a member anywhere but at
        /// the end shifts every later number, so a native-side value would then be read as a
        /// different response.
        /// </summary>
        public enum Response
        {
            DynamicFrequency,
            DynamicFrequencyKressissel,
            Volume,
            VolumeFill,
            Weight,
            DisplacementAbsolute,
            DisplacementX,
            DisplacementY,
            DisplacementZ,
            DisplacementXAbsolute,
            DisplacementYAbsolute,
            DisplacementZAbsolute,
            RotationAbsolute,
            RotationX,
            RotationY,
            RotationZ,
            RotationXAbsolute,
            RotationYAbsolute,
            RotationZAbsolute,
            StrainEnergy,
            CenterGravityX,
            CenterGravityY,
            CenterGravityZ,
            InertiaXx,
            InertiaXy,
            InertiaXz,
            InertiaYy,
            InertiaYz,
            InertiaZz,
            ReactionForceAbsolute,
            ReactionForceX,
            ReactionForceY,
            ReactionForceZ,
            ReactionForceXAbsolute,
            ReactionForceYAbsolute,
            ReactionForceZAbsolute,
            ReactionForceRotationAbsolute,
            ReactionForceRotationX,
            ReactionForceRotationY,
            ReactionForceRotationZ,
            ReactionForceRotationXAbsolute,
            ReactionForceRotationYAbsolute,
            ReactionForceRotationZAbsolute,
            InternalForceAbsolute,
            InternalForceX,
            InternalForceY,
            InternalForceZ,
            InternalForceXAbsolute,
            InternalForceYAbsolute,
            InternalForceZAbsolute,
            InternalForceRotationAbsolute,
            InternalForceRotationX,
            InternalForceRotationY,
            InternalForceRotationZ,
            InternalForceRotationXAbsolute,
            InternalForceRotationYAbsolute,
            InternalForceRotationZAbsolute,
            FrequencyResponseAccelerationX,
            FrequencyResponseAccelerationY,
            FrequencyResponseAccelerationZ,
            FrequencyResponseCompliance,
            FrequencyResponseDbaPressure,
            FrequencyResponseDbPressure,
            FrequencyResponseDisplacementAbsolute,
            FrequencyResponseDisplacementXAbsolute,
            FrequencyResponseDisplacementYAbsolute,
            FrequencyResponseDisplacementZAbsolute,
            FrequencyResponsePhaseXAbsolute,
            FrequencyResponsePhaseYAbsolute,
            FrequencyResponsePhaseZAbsolute,
            FrequencyResponsePressure,
            FrequencyResponseRmsPressure,
            FrequencyResponseVelocityXAbsolute,
            FrequencyResponseVelocityYAbsolute,
            FrequencyResponseVelocityZAbsolute,
            FrequencyResponseNvhSolid,
            FrequencyResponseNvhShell,
            MisesStressHypothesis,
            MaximumPrincipalStress,
            MinimumAbsolutePrincipalStress,
            MaximumAbsolutePrincipalStress
        }
        public TBSDesignResponseBuilder.Response VariableType
        {
            get
            {
                JAM.StartCall();
                TBSDesignResponseBuilder.Response categoryOptionTemp;
                // The native entry points are named for a design-variable builder and their
                // parameter for a category option, yet they carry the Response enum. The value
                // read back is returned without any range check, so an int outside 0 to 80 would
                // surface as an unnamed enum value.
                int retValTemp = JA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type(JAM.Lookup(Tag), out categoryOptionTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return categoryOptionTemp;
            }
            set
            {
                // Unlike the getter, the setter passes three name strings to JAM.StartCall before
                // the native call.
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                TBSDesignResponseBuilder.Response categoryOption = value;
                // No managed validation happens here. Whether a response suits this builder is
                // left to the native call, whose nonzero return becomes an exception.
                int retValTemp = JA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type(JAM.Lookup(Tag), categoryOption);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }


        /// <summary>
        /// Both imports use Cdecl and an X-prefixed entry point, and they take the nested Response
        /// type directly, which resolves to TBSDesignResponseBuilder.Response.
        /// </summary>
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type (IntPtr builder, out Response categoryOption);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type (IntPtr builder, Response categoryOption);

        /// <summary>
        /// Protected internal with no body; all state is reached through Tag.
        /// </summary>
        protected internal TBSDesignResponseBuilder()
        {
        }
    }
}
