/*
 * Reads checker status for the whole session as JSON text. The native call takes no tag, so the
 * result does not depend on any part. A nonzero status is raised as an NXException before the
 * pointer is converted.
 */
namespace NXOpen.ZenranixReporting
{
    public class CheckerDataStatus : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner is the session, so Tag returns the session's tag, which the native call here
        /// never receives.
        /// </summary>
        private Session m_owner;

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_MENDIXREPORTING_CHECKER_DATA_STATUS_get_available_checker_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_MENDIXREPORTING_CHECKER_DATA_STATUS_get_available_checker_status(out global::System.IntPtr jsonString);

        protected internal CheckerDataStatus (Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Returns the NXOpen tag for this NXOpen::ZenranixReporting::CheckerDataStatus
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the JSON text unparsed; no argument at all reaches the native side.
        /// </summary>
        public System.String GetAvailableCheckerStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr jsonString_;
            int err;
            err = JA_MENDIXREPORTING_CHECKER_DATA_STATUS_get_available_checker_status(out jsonString_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(jsonString_);
        }
    }
}
