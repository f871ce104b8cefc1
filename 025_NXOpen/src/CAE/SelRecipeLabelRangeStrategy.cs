/*
 * Lets scripts store and read the labels a label range strategy searches: a list of single labels,
 * plus parallel start, end and increment arrays that describe ranges. Both methods start the call
 * with two license names, set the license context, resolve Tag with JAM.Lookup and throw
 * NXException on a nonzero return. On the way out, native code hands back counts and raw pointers,
 * which are copied into managed int arrays. On the way in, managed arrays are passed directly,
 * with their lengths as counts.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Represents the collector CAE attribute label range strategy. A label range strategy is used to find nodes by their labels given a range of labels. 
    ///    <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipeLabelRangeStrategy : SelRecipeStrategy
    {
        protected internal SelRecipeLabelRangeStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges

        /// <summary>
        /// Returns one count and pointer for the single labels, then a single range count shared by
        /// three pointers. That sharing is why the three range arrays always come back the same
        /// length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges(IntPtr strategyImpl, out int numSingleLabels, out IntPtr singleLabels, out int numLabelRanges, out IntPtr startLabels, out IntPtr endLabels, out IntPtr increments);

        /// <summary>
        ///    Gets the node label ranges to be searched. 
        /// <br>Environment: Internal and External</br>
        /// </summary>
        public void GetLabelRanges(out int[] singleLabels, out int[] startLabels, out int[] endLabels, out int[] increments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numSingleLabels;
            // The pointers start at IntPtr.Zero so each holds a defined value before the out
            // parameters overwrite them.
            IntPtr intPtr_singleLabels = IntPtr.Zero;
            int numLabelRanges;
            IntPtr intPtr_startLabels = IntPtr.Zero;
            IntPtr intPtr_endLabels = IntPtr.Zero;
            IntPtr intPtr_increments = IntPtr.Zero;
            int __return_value = JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges(NXOpen.Utilities.JAM.Lookup(Tag), out numSingleLabels, out intPtr_singleLabels, out numLabelRanges, out intPtr_startLabels, out intPtr_endLabels, out intPtr_increments);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // JAM.ToIntArray turns each count and pointer pair into a managed array. For example,
            // numSingleLabels 2 and numLabelRanges 1 give a singleLabels array of length 2 and
            // start, end and increment arrays of length 1 each. Index i of the three range arrays
            // describes the same range.
            singleLabels = NXOpen.Utilities.JAM.ToIntArray(numSingleLabels, intPtr_singleLabels);
            startLabels = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, intPtr_startLabels);
            endLabels = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, intPtr_endLabels);
            increments = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, intPtr_increments);
        }
#endregion
#region JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges(IntPtr strategyImpl, int numSingleLabels, int[] singleLabels, int numLabelRanges, int[] startLabels, int[] endLabels, int[] increments);

        /// <summary>
        ///    Sets the node label ranges to be searched. <br>Environment: Internal and External</br>
        /// </summary>
        public void SetLabelRanges(int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only singleLabels.Length and startLabels.Length are sent as counts. endLabels and
            // increments go with no length of their own and are read against the startLabels
            // count, so they must be at least that long. A null singleLabels or startLabels throws
            // NullReferenceException before the native function runs.
            int __return_value = JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges(NXOpen.Utilities.JAM.Lookup(Tag), singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
    }
}
