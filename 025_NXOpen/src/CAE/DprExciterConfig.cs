/*
 * Exposes two settings of a native exciter configuration, a count of driving points and a sorting
 * method, as read/write properties backed by libcorrel. Each accessor calls JAM.StartCall with a
 * name and then JAM.SetLicenseContext. It then passes the object's Tag straight to native code and
 * throws NXException on any nonzero return code.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends PreTestExciterConfig and adds only the two settings below.
    /// </summary>
    public class DprExciterConfig : PreTestExciterConfig
    {
        protected internal DprExciterConfig()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int DprNumDrivingPoints
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numDrivingPoints;
                // Unlike the builder wrappers, this passes the Tag itself rather than a handle
                // from JAM.Lookup, which matches the Tag parameter of the import.
                int retcode = JA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints(base.Tag, out numDrivingPoints);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                return numDrivingPoints;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numDrivingPoints = value;
                // Managed code does no range check, so zero, negative or very large counts reach
                // native code unchanged, and only a nonzero return code stops them.
                int retcode = JA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints(base.Tag, numDrivingPoints);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        public SortingMethod DprSortingMode
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SortingMethod sortingMethod;
                // Tag here and base.Tag above name the same inherited property, since this class
                // declares no Tag of its own.
                int retcode = JA_DPR_EXCITER_CONFIG_get_DprSortingMode(Tag, out sortingMethod);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                return sortingMethod;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SortingMethod sortingMethod = value;
                // The enum is passed by value, and an undefined number cast to SortingMethod is
                // not filtered here.
                int retcode = JA_DPR_EXCITER_CONFIG_set_DprSortingMode(Tag, sortingMethod);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        /// <summary>
        /// Values 0 through 3 cross the interop boundary as integers, so their numbers must stay as
        /// they are.
        /// </summary>
        public enum SortingMethod
        {
            WeightedAverage = 0,
            Average = 1,
            Maximum = 2,
            Minimum = 3
        }

        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints(Tag config, out int numDrivingPoints);
        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints(Tag config, int numDrivingPoints);
        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_get_DprSortingMode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_get_DprSortingMode(Tag config, out SortingMethod sortingMethod);
        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_set_DprSortingMode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_set_DprSortingMode(Tag config, SortingMethod sortingMethod);
    }
}
