/*
 * Fetches model-check results and a feature summary for one part as JSON text from the native
 * reporting library. Both methods send the owning part's tag and check the integer status. They
 * throw an NXException on any nonzero code and convert the returned pointer to a string only on
 * success. No state is kept besides the owning part, so the two calls are independent and may run
 * in any order.
 */
namespace NXOpen.ZenranixReporting
{
    public class CheckerData : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor; its tag is what both native calls receive.
        /// </summary>
        private BasePart m_owner;

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_MENDIXREPORTING_CHECKER_DATA_get_checker_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_MENDIXREPORTING_CHECKER_DATA_get_checker_data(Tag part, out global::System.IntPtr jsonString);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_MENDIXREPORTING_CHECKER_DATA_get_summary_of_features", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_MENDIXREPORTING_CHECKER_DATA_get_summary_of_features(Tag part, out global::System.IntPtr jsonString);

        protected internal CheckerData (BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Returns the NXOpen tag for this NXOpen::ZenranixReporting::CheckerData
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
        /// Returns the text unparsed, so callers must parse the JSON themselves. An empty or
        /// malformed string is passed through as it is.
        /// </summary>
        public System.String GetCheckerData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr jsonString_;
            int err;
            err = JA_MENDIXREPORTING_CHECKER_DATA_get_checker_data(this.Tag, out jsonString_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(jsonString_);
        }

        /// <summary>
        /// Follows the same sequence as GetCheckerData but calls a different native function. The
        /// text is likewise returned unparsed.
        /// </summary>
        public System.String GetSummaryOfFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr jsonString_;
            int err;
            err = JA_MENDIXREPORTING_CHECKER_DATA_get_summary_of_features(this.Tag, out jsonString_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(jsonString_);
        }
    }
}
