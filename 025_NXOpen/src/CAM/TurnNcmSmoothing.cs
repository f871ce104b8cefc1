/*
 * Wraps a lathe smoothing setting: an on/off state, a choice of where the tolerance comes from,
 * and two child builders holding the smoothing radius and the tolerance value. The scalar settings
 * are read and written directly through native calls keyed by the builder's Tag. The radius and
 * tolerance instead come back as separate builder objects, which NXObjectManager.Get resolves from
 * tags. Each accessor starts with JAM.StartCall and JAM.SetLicenseContext and throws an
 * NXException on any nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnNcmSmoothing : BaseBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_get_smoothing_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_NCM_SMOOTHING_get_smoothing_radius(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// The getter marshals isActive as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_get_smoothing_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_NCM_SMOOTHING_get_smoothing_state(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool isActive);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_set_smoothing_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_NCM_SMOOTHING_set_smoothing_state(Tag paramBuilder, bool isActive);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_get_tolerance_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_NCM_SMOOTHING_get_tolerance_type_option(Tag paramBuilder, out ToleranceTypeOptions toleranceTypeOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_set_tolerance_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_NCM_SMOOTHING_set_tolerance_type_option(Tag paramBuilder, ToleranceTypeOptions toleranceTypeOption);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_SMOOTHING_get_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_NCM_SMOOTHING_get_tolerance_value(Tag paramBuilder, out Tag builderTag);

        protected internal TurnNcmSmoothing()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize; this type adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an InheritableToolDepBuilder rather than a plain double builder. Each read
        /// fetches the tag anew and casts the resolved object, and that cast throws
        /// InvalidCastException on a type mismatch.
        /// </summary>
        public InheritableToolDepBuilder SmoothingRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_NCM_SMOOTHING_get_smoothing_radius(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The getter returns isActive only after a zero status, so a failed read raises an
        /// NXException instead of quietly yielding false.
        /// </summary>
        public bool SmoothingState
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isActive;
                int num = JA_TURN_NCM_SMOOTHING_get_smoothing_state(base.Tag, out isActive);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isActive;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool isActive = value;
                int num = JA_TURN_NCM_SMOOTHING_set_smoothing_state(base.Tag, isActive);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as ints. Any integer cast to ToleranceTypeOptions can
        /// be passed, and it is left to the native call to accept it or reject it through its
        /// status.
        /// </summary>
        public ToleranceTypeOptions ToleranceTypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToleranceTypeOptions toleranceTypeOption;
                int num = JA_TURN_NCM_SMOOTHING_get_tolerance_type_option(base.Tag, out toleranceTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceTypeOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ToleranceTypeOptions toleranceTypeOption = value;
                int num = JA_TURN_NCM_SMOOTHING_set_tolerance_type_option(base.Tag, toleranceTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the child builder for the tolerance amount. It is fetched and resolved the same
        /// way as SmoothingRadius, but cast to InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder ToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_NCM_SMOOTHING_get_tolerance_value(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Member order fixes the integers exchanged with the native calls: FromCutting is 0 and
        /// Specify is 1.
        /// </summary>
        public enum ToleranceTypeOptions
        {
            FromCutting,
            Specify
        }
    }
}
