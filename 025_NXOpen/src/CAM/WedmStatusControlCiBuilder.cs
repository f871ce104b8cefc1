/*
 * Holds one setting, the status control type, which is read and written by native calls on the
 * builder's tag. Any nonzero status is raised as an NXException. Nothing is cached, so every read
 * queries the native library again.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WedmStatusControlCiBuilder : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control(Tag paramBuilder, out StatusTypes statusType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control(Tag paramBuilder, StatusTypes statusType);

        protected internal WedmStatusControlCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StatusTypes StatusControl
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                StatusTypes statusType;
                // statusType is returned only after the status check passes; on failure it is
                // discarded along with the exception.
                int errorCode = JA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control(base.Tag, out statusType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return statusType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The ordinals run None 0, ApproachOnly 1, DepartureOnly 2, ApproachAndDeparture 3, and
        /// these ints are what the native calls send and receive.
        /// </summary>
        public enum StatusTypes
        {
            None,
            ApproachOnly,
            DepartureOnly,
            ApproachAndDeparture
        }
    }
}
