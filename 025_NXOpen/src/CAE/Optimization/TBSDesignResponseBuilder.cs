/*
 * Reads and sets which result a design response monitors, as one value of the Response enum, and
 * inherits everything else from TBSBaseDesignVariableBuilder. It uses the same call pattern as the
 * other builders: the getter starts the call plainly, the setter passes the three strings, the Tag
 * becomes a native handle through Lookup, and a non-zero status becomes an NXException. The enum's
 * integer values are exactly what native code receives.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // A Builder for design responses
    // </summary>
    public class TBSDesignResponseBuilder : TBSBaseDesignVariableBuilder
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSDesignResponseBuilder()
        {
        }
    
        /// <summary>
        /// The chosen item travels as the Response enum's underlying int, marshaled in both
        /// directions without translation.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type(IntPtr builder, out TBSDesignResponseBuilder.Response categoryOption);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type(IntPtr builder, TBSDesignResponseBuilder.Response categoryOption);
    
        /// <summary>
        /// The response type for item selected in the response category
        /// </summary>
        ///
        public TBSDesignResponseBuilder.Response VariableType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSDesignResponseBuilder.Response temporaryHandler;
                // A native value outside 0 to 80 comes back as an unnamed Response value rather
                // than as an error.
                int ex = JA_CAE_OPT_DESIGN_VAR_BUILDER_get_variable_type(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSDesignResponseBuilder.Response result = temporaryHandler;
                return result;
            }
            set
            {
                // Only changes pass the three strings to StartCall; reading VariableType does not.
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any Response value, including a cast int with no named member, is forwarded
                // without managed checks, and only a non-zero status stops it.
                NXOpen.CAE.Optimization.TBSDesignResponseBuilder.Response temporaryHandlerC = value;
                int ex = JA_CAE_OPT_DESIGN_VAR_BUILDER_set_variable_type(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Item within the response category
        /// </summary>
        public enum Response
        {
            /// <summary>
            /// The values run from 0 to 80 with no gaps and cross to native code as plain ints.
            /// Inserting, removing or reordering members would therefore change which result native
            /// code selects for existing scripts.
            /// </summary>
            DynamicFrequency = 0,
            DynamicFrequencyKressissel = 1,
            Volume = 2,
            VolumeFill = 3,
            Weight = 4,
            /// <summary>
            /// Displacement, rotation, reaction force and internal force items each follow one
            /// layout: an Absolute entry, then X, Y and Z, then XAbsolute, YAbsolute and ZAbsolute.
            /// For example, DisplacementAbsolute is 5, DisplacementX to DisplacementZ are 6 to 8,
            /// and DisplacementXAbsolute to DisplacementZAbsolute are 9 to 11.
            /// </summary>
            DisplacementAbsolute = 5,
            DisplacementX = 6,
            DisplacementY = 7,
            DisplacementZ = 8,
            DisplacementXAbsolute = 9,
            DisplacementYAbsolute = 10,
            DisplacementZAbsolute = 11,
            RotationAbsolute = 12,
            RotationX = 13,
            RotationY = 14,
            RotationZ = 15,
            RotationXAbsolute = 16,
            RotationYAbsolute = 17,
            RotationZAbsolute = 18,
            StrainEnergy = 19,
            CenterGravityX = 20,
            CenterGravityY = 21,
            CenterGravityZ = 22,
            /// <summary>
            /// The inertia entries 23 to 28 cover the pairs Xx, Xy, Xz, Yy, Yz and Zz in that
            /// order.
            /// </summary>
            InertiaXx = 23,
            InertiaXy = 24,
            InertiaXz = 25,
            InertiaYy = 26,
            InertiaYz = 27,
            InertiaZz = 28,
            ReactionForceAbsolute = 29,
            ReactionForceX = 30,
            ReactionForceY = 31,
            ReactionForceZ = 32,
            ReactionForceXAbsolute = 33,
            ReactionForceYAbsolute = 34,
            ReactionForceZAbsolute = 35,
            ReactionForceRotationAbsolute = 36,
            ReactionForceRotationX = 37,
            ReactionForceRotationY = 38,
            ReactionForceRotationZ = 39,
            ReactionForceRotationXAbsolute = 40,
            ReactionForceRotationYAbsolute = 41,
            ReactionForceRotationZAbsolute = 42,
            InternalForceAbsolute = 43,
            InternalForceX = 44,
            InternalForceY = 45,
            InternalForceZ = 46,
            InternalForceXAbsolute = 47,
            InternalForceYAbsolute = 48,
            InternalForceZAbsolute = 49,
            InternalForceRotationAbsolute = 50,
            InternalForceRotationX = 51,
            InternalForceRotationY = 52,
            InternalForceRotationZ = 53,
            InternalForceRotationXAbsolute = 54,
            InternalForceRotationYAbsolute = 55,
            InternalForceRotationZAbsolute = 56,
            FrequencyResponseAccelerationX = 57,
            FrequencyResponseAccelerationY = 58,
            FrequencyResponseAccelerationZ = 59,
            FrequencyResponseCompliance = 60,
            FrequencyResponseDbaPressure = 61,
            FrequencyResponseDbPressure = 62,
            FrequencyResponseDisplacementAbsolute = 63,
            FrequencyResponseDisplacementXAbsolute = 64,
            FrequencyResponseDisplacementYAbsolute = 65,
            FrequencyResponseDisplacementZAbsolute = 66,
            FrequencyResponsePhaseXAbsolute = 67,
            FrequencyResponsePhaseYAbsolute = 68,
            FrequencyResponsePhaseZAbsolute = 69,
            FrequencyResponsePressure = 70,
            FrequencyResponseRmsPressure = 71,
            FrequencyResponseVelocityXAbsolute = 72,
            FrequencyResponseVelocityYAbsolute = 73,
            FrequencyResponseVelocityZAbsolute = 74,
            FrequencyResponseNvhSolid = 75,
            FrequencyResponseNvhShell = 76,
            /// <summary>
            /// The stress items take 77 to 80; 80 is the highest value the enum defines.
            /// </summary>
            MisesStressHypothesis = 77,
            MaximumPrincipalStress = 78,
            MinimumAbsolutePrincipalStress = 79,
            MaximumAbsolutePrincipalStress = 80
        };
    }
}
