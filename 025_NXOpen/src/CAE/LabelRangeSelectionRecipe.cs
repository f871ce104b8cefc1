/*
 * Reads and writes the label lists of a selection recipe as one single-label array plus three
 * parallel arrays: start, end and increment. Both directions go through one native call each,
 * after JAM.StartCall and JAM.SetLicenseContext, and a nonzero status throws NXException. The
 * getter rebuilds every array from a native count and pointer. The setter derives its counts from
 * the lengths of the arrays it is given.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public partial class LabelRangeSelectionRecipe : SelectionRecipe
    {
        #region Internals

#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.JA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges is built from its other declaration in this class
        /// <summary>
        /// One call returns two counts and four pointers; the three range pointers all share the
        /// numLabelRanges count.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges(IntPtr selRecipe, out int numSingleLabels, out IntPtr singleLabels, out int numLabelRanges, out IntPtr startLabels, out IntPtr endLabels, out IntPtr increments);
#endif

#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.JA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges is built from its other declaration in this class
        /// <summary>
        /// Only two counts are sent, so the native side sizes endLabels and increments from
        /// numLabelRanges, just as it sizes startLabels.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges(IntPtr selRecipe, int numSingleLabels, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] singleLabels, int numLabelRanges, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] startLabels, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] endLabels, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] increments);
#endif

        #endregion
        
        #region Delegates
        #endregion
        
        #region Structures

        #endregion
        
        #region Constructor
#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.LabelRangeSelectionRecipe is built from its other declaration in this class
        protected internal LabelRangeSelectionRecipe() { }
#endif
#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        
        #region Methods

        /// <summary>
        /// Fills all four out arrays only after a successful native call; on failure the exception
        /// is thrown before any of them is assigned.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeLabelRangeStrategy.GetLabelRanges instead.")]
        public void GetLabelRanges(out int []
            singleLabels, out int []
            startLabels, out int []
            endLabels, out int []
            increments)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int numSingleLabels;
            IntPtr singleLabels1 = System.IntPtr.Zero;
            int numLabelRanges;
            IntPtr startLabels1 = System.IntPtr.Zero;
            IntPtr endLabels1 = System.IntPtr.Zero;
            IntPtr increments1 = System.IntPtr.Zero;
            int __ret__ = JA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges(JAM.Lookup(Tag),out numSingleLabels,
                out singleLabels1, out numLabelRanges, out startLabels1, out endLabels1, out increments1);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            // Single labels use their own count, for example 2 entries gives singleLabels of
            // length 2.
            singleLabels = JAM.ToIntArray(numSingleLabels, singleLabels1);
            // The three range arrays are all built with numLabelRanges, so index i in each
            // describes the same range: one range yields three arrays of length 1.
            startLabels = JAM.ToIntArray(numLabelRanges, startLabels1);
            endLabels = JAM.ToIntArray(numLabelRanges, endLabels1);
            increments = JAM.ToIntArray(numLabelRanges, increments1);
        }

        /// <summary>
        /// Replaces both the single labels and the ranges in one call; passing null for any
        /// argument fails before or during marshalling.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeLabelRangeStrategy.SetLabelRanges instead.")]
        public void SetLabelRanges(int []
            singleLabels, int []
            startLabels, int []
            endLabels, int []
            increments)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // The range count is startLabels.Length, so endLabels and increments must each hold at
            // least that many entries. For example, singleLabels {5, 9} and startLabels {10} send
            // counts 2 and 1.
            int __ret__ = JA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges(JAM.Lookup(Tag),singleLabels.Length,
                singleLabels, startLabels.Length, startLabels, endLabels, increments);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }
        #endregion
        
        #region Properties
        #endregion
    }
}
