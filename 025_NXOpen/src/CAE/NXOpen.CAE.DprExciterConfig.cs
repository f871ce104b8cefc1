/*
 * Adds two settings to a pre-test exciter configuration: how many inputs with the
 * highest-magnitude peaks are used for prediction, and how peaks are sorted. Each accessor calls
 * JAM.StartCall with one string argument, then JAM.SetLicenseContext, then a native function in
 * libcorrel, and throws through NXException.Create on a nonzero status. Unlike the builders, these
 * accessors pass the object's Tag to the native functions directly, without JAM.Lookup, which
 * matches the Tag parameter in the imports.
 */
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an exciter configuration for a DPR test
    /// </summary>
    ///
    public class DprExciterConfig : PreTestExciterConfig
    {
        ///  <summary>
        ///  Returns the number(N) of inputs with highest magnitude peaks to be used for prediction.
        /// </summary>
        ///
        /// <returns>  The number of driving points</returns>
       public int DprNumDrivingPoints
        {
            get
            {
                // Getter and setter pass the same argument to StartCall, so reads and writes get
                // the same call setup.
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int numDrivingPoints;
                int __lc_status = JA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints(Tag, out numDrivingPoints);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return numDrivingPoints;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int numDrivingPoints = value;
                // The count is passed unchanged. Zero, negative or oversized values are not
                // checked here and surface only as a nonzero native status, if the library rejects
                // them.
                int __lc_status = JA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints(Tag, numDrivingPoints);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }

        }

        /// <summary>
        /// Get or set the peak sorting mechanism.
        ///  <para>
        /// Valid values are <see cref="NXOpen.CAE.DprExciterConfig.SortingMethod.WeightedAverage">NXOpen.CAE.DprExciterConfig.SortingMethod.WeightedAverage</see>,                 
        /// <see cref="NXOpen.CAE.DprExciterConfig.SortingMethod.Average">NXOpen.CAE.DprExciterConfig.SortingMethod.Average</see>,   
        /// <see cref="NXOpen.CAE.DprExciterConfig.SortingMethod.Maximum">NXOpen.CAE.DprExciterConfig.SortingMethod.Maximum</see>,   
        /// <see cref="NXOpen.CAE.DprExciterConfig.SortingMethod.Minimum">NXOpen.CAE.DprExciterConfig.SortingMethod.Minimum</see>
        /// </para>                 
        /// </summary>
        ///
        ///<remarks>To view documentation on members of this enumeration, see <see cref="NXOpen.CAE.DprExciterConfig.SortingMethod">NXOpen.CAE.DprExciterConfig.SortingMethod</see></remarks>

        public SortingMethod DprSortingMode
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                SortingMethod sortingMethod;
                // WeightedAverage is 0, Average 1, Maximum 2 and Minimum 3, as read from the
                // native call.
                int __lc_status = JA_DPR_EXCITER_CONFIG_get_DprSortingMode(Tag, out sortingMethod);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return sortingMethod;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                SortingMethod sortingMethod = value;
                int __lc_status = JA_DPR_EXCITER_CONFIG_set_DprSortingMode(Tag, sortingMethod);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }


        /// <summary>
        /// These imports take Tag by value instead of IntPtr, which is why the accessors skip
        /// JAM.Lookup. Changing the parameter type on one side without the other would send a
        /// different kind of handle.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_get_DprNumDrivingPoints(Tag config, out int numDrivingPoints);

        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_set_DprNumDrivingPoints(Tag config, int numDrivingPoints);

        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_get_DprSortingMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_get_DprSortingMode(Tag config, out SortingMethod sortingMethod);

        [DllImport("libcorrel", EntryPoint = "XJA_DPR_EXCITER_CONFIG_set_DprSortingMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPR_EXCITER_CONFIG_set_DprSortingMode(Tag config, SortingMethod sortingMethod);
        #region Internal

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal DprExciterConfig() { }

        /// <summary>
        /// Initialization for NX internal use only
        /// </summary>
        internal void initialize()
        {
            // Forwards to PreTestExciterConfig initialization; no managed state is added.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Peak sorting mechanism options.
        /// </summary>
        ///
        /// <remarks>To view documentation on members of this enumeration, see <see cref="DprExciterConfig.DprSortingMode" /> </remarks>
        public enum SortingMethod
        {
            /// <summary>
            /// Declaration order fixes the integers exchanged with the native side. Adding members
            /// at the end keeps existing values stable, while inserting earlier would shift them.
            /// </summary>
            WeightedAverage,
            Average,
            Maximum,
            Minimum,
        }
    }
}
