/*
 * Reads and changes the acoustic post-processing settings of one native post environment,
 * identified by its tag. The environment type can only be read, while weighting and spectrum
 * scaling can be both read and written. Every call passes base.Tag straight to the native routine,
 * without the JAM.Lookup step that some other wrappers use. Enum values cross the boundary
 * unchanged, through out parameters when reading or by value when writing.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Exposes acoustic post-processing settings from libcaepost. Each member first passes the
    /// nx_masterfem and nx_design_dramerel names to StartCall, then converts a nonzero status into an
    /// NXException.
    /// </summary>
    public class AcousticPostEnvironment : TaggedObject
    {
        /// <summary>
        /// The enum types travel as their underlying integer values in both directions between
        /// managed code and libcaepost.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType(Tag tObject, out PostEnvironmentsManager.PostEnvironment type);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling(Tag tObject, out SignalProcessingPlotData.ScalingType spectrumScaling);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling(Tag tObject, SignalProcessingPlotData.ScalingType spectrumScaling);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting(Tag tObject, out SignalProcessingPlotData.AcousticalWeighting weighting);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting(Tag tObject, SignalProcessingPlotData.AcousticalWeighting weighting);
        protected internal AcousticPostEnvironment()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out value is returned only when the status is zero; for any other status an
        /// NXException is thrown instead.
        /// </summary>
        public PostEnvironmentsManager.PostEnvironment GetPostEnvironmentType()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            PostEnvironmentsManager.PostEnvironment environment;
            int num = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType(base.Tag, out environment);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return environment;
        }

        /// <summary>
        /// The getter and setter each make their own native call and nothing is cached in this
        /// wrapper, so every read reflects the native object's current value.
        /// </summary>
        public SignalProcessingPlotData.AcousticalWeighting Weighting
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SignalProcessingPlotData.AcousticalWeighting weighting;
                int num = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting(base.Tag, out weighting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return weighting;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The value is copied to a local of the same enum type and passed on unchanged.
                SignalProcessingPlotData.AcousticalWeighting weighting = value;
                int num = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting(base.Tag, weighting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like Weighting, but uses the spectrum scaling entry points with the same StartCall
        /// names and the same status handling.
        /// </summary>
        public SignalProcessingPlotData.ScalingType SpectrumScaling
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SignalProcessingPlotData.ScalingType type;
                int num = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SignalProcessingPlotData.ScalingType spectrumScaling = value;
                int num = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling(base.Tag, spectrumScaling);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
