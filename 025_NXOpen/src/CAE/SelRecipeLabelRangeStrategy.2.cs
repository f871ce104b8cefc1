/*
 * Reads and writes the label lists of a label-range selection recipe strategy in native code. A
 * selection is described by a list of single labels plus a set of ranges. Each range is given by
 * three parallel arrays: start labels, end labels and increments. GetLabelRanges copies the native
 * results into managed int arrays, and SetLabelRanges passes managed arrays to native code along
 * with their counts.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipeLabelRangeStrategy : SelRecipeStrategy
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges(IntPtr strategyImpl, out int numSingleLabels, out IntPtr singleLabels, out int numLabelRanges, out IntPtr startLabels, out IntPtr endLabels, out IntPtr increments);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges(IntPtr strategyImpl, int numSingleLabels, int[] singleLabels, int numLabelRanges, int[] startLabels, int[] endLabels, int[] increments);
        protected internal SelRecipeLabelRangeStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void GetLabelRanges(out int[] singleLabels, out int[] startLabels, out int[] endLabels, out int[] increments)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numSingleLabels;
            IntPtr singleLabelsBase = IntPtr.Zero;
            int numLabelRanges;
            IntPtr startLabelsBase = IntPtr.Zero;
            IntPtr endLabelsBase = IntPtr.Zero;
            IntPtr incrementsBase = IntPtr.Zero;
            // Native code returns two counts and four pointers. The single-label pointer is paired
            // with numSingleLabels, and the three range pointers all share numLabelRanges.
            int exception = JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_get_label_ranges(JAM.Lookup(base.Tag), out numSingleLabels, out singleLabelsBase, out numLabelRanges, out startLabelsBase, out endLabelsBase, out incrementsBase);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // JAM.ToIntArray builds a managed array of the given length from each native pointer.
            // For example, counts of 2 and 1 yield a singleLabels array of two elements and range
            // arrays of one element each.
            singleLabels = JAM.ToIntArray(numSingleLabels, singleLabelsBase);
            startLabels = JAM.ToIntArray(numLabelRanges, startLabelsBase);
            endLabels = JAM.ToIntArray(numLabelRanges, endLabelsBase);
            increments = JAM.ToIntArray(numLabelRanges, incrementsBase);
        }

        public void SetLabelRanges(int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The range count is taken from startLabels.Length only, so endLabels and increments
            // are expected to hold at least that many entries. Passing a null array throws
            // NullReferenceException when .Length is read, before any native call is made.
            int exception = JA_CAE_SEL_RECIPE_LABEL_RANGE_STRATEGY_set_label_ranges(JAM.Lookup(base.Tag), singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }
    }
}
