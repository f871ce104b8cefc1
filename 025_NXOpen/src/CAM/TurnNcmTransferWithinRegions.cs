/*
 * Holds one choice, Clearance or Direct, for how the tool moves between cutting regions. The
 * choice is kept on the native side and reached through the builder's Tag. The getter and setter
 * each call JAM.StartCall and JAM.SetLicenseContext, then the native function, and raise an
 * NXException on a nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnNcmTransferWithinRegions : BaseBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option(Tag paramBuilder, out TransferTypeOptions transferTypeOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option(Tag paramBuilder, TransferTypeOptions transferTypeOption);

        protected internal TurnNcmTransferWithinRegions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed copy is kept, so every get and set is a native round trip. A failed get
        /// throws rather than returning a default option.
        /// </summary>
        public TransferTypeOptions TransferTypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransferTypeOptions transferTypeOption;
                int num = JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_get_transfer_type_option(base.Tag, out transferTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return transferTypeOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TransferTypeOptions transferTypeOption = value;
                int num = JA_TURN_NCM_TRANSFER_WITHIN_REGIONS_set_transfer_type_option(base.Tag, transferTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Clearance maps to 0 and Direct to 1, the integers the native calls store. Changing the
        /// member order would change which option a stored value means.
        /// </summary>
        public enum TransferTypeOptions
        {
            Clearance,
            Direct
        }
    }
}
