namespace NXOpen.CAE {
    
    /// <summary>
    /// Selects entities by explicit labels plus (start, end, increment) ranges; the range lists are
    /// parallel and indexed together.
    /// </summary>
    public partial class LabelRangeSelectionRecipe : SelectionRecipe {
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges(System.IntPtr selRecipe, out int numSingleLabels, out System.IntPtr singleLabels, out int numLabelRanges, out System.IntPtr startLabels, out System.IntPtr endLabels, out System.IntPtr increments); 
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges(System.IntPtr selRecipe, int numSingleLabels, int[] singleLabels, int numLabelRanges, int[] startLabels, int[] endLabels, int[] increments); 

		protected internal LabelRangeSelectionRecipe() {}

    internal void initialize()
        {
    base.initialize();
        }
		
#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.GetLabelRanges is built from its other declaration in this class
        /// <summary>
        /// Method for getting the lists of labels and label ranges composing the selection recipe. Note that each range (start_label, end_label, increment) extends from start_label
        /// to the greatest label less than or equal to end_label that can be reached by incrementing start_label by some multiple of increment. For example, the range (1, 10, 4)
        /// describes the sequence {1,5,9}.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeLabelRangeStrategy.GetLabelRanges instead.")]
        public void GetLabelRanges(out int[] singleLabels, out int[] startLabels, out int[] endLabels, out int[] increments)
        {

           NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numLabelRanges;
            int numSingleLabels;
            System.IntPtr singleLabels_native = System.IntPtr.Zero;
            System.IntPtr startLabels_native = System.IntPtr.Zero;
            System.IntPtr endLabels_native = System.IntPtr.Zero;
            System.IntPtr increments_native = System.IntPtr.Zero;

                // One count covers all three range arrays, so start, end and increment always come
                // back with equal lengths.
                int __result = JA_CAE_LABEL_RANGE_SELECTION_RECIPE_get_label_ranges(NXOpen.Utilities.JAM.Lookup(Tag), out numSingleLabels, out singleLabels_native, out numLabelRanges, out startLabels_native, out endLabels_native, out increments_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            // singleLabels
            singleLabels = NXOpen.Utilities.JAM.ToIntArray(numSingleLabels, singleLabels_native);
            // startLabels
            startLabels = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, startLabels_native);
            // endLabels
            endLabels = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, endLabels_native);
            // increments
            increments = NXOpen.Utilities.JAM.ToIntArray(numLabelRanges, increments_native);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: LabelRangeSelectionRecipe.SetLabelRanges is built from its other declaration in this class
        /// <summary>
        /// Method for setting the lists of labels and label ranges composing the selection recipe.
        /// 
        /// Note that each range (start_label, end_label, increment) extends from start_label
        /// to the greatest label less than or equal to end_label that can be reached by incrementing start_label by some multiple of increment. For example, the range (1, 10, 4)
        /// describes the sequence {1,5,9}.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeLabelRangeStrategy.SetLabelRanges instead.")]
        public void SetLabelRanges(int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments)
        {

           NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // Only startLabels.Length is sent as the range count, so endLabels and increments
                // must be at least that long. A null array throws NullReferenceException before
                // the native call.
                int __result = JA_CAE_LABEL_RANGE_SELECTION_RECIPE_set_label_ranges(NXOpen.Utilities.JAM.Lookup(Tag), singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
#endif
    }
}
