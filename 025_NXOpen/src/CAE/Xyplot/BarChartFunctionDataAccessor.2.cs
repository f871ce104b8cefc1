namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Interface to allow updating of Barchart function
    /// </summary>
    /// 
    /// <remarks>
    /// The <c> BarChartFunctionDataAccessor </c> class provides the data to update 
    /// and recreate the BarChart.
    /// </remarks>
    public class BarChartFunctionDataAccessor : IFunctionDataAccessor
    {
        /// <summary>
        /// This accessor is bound to a raw native pointer passed to the base class, not to a Tag.
        /// Native calls use Handle.
        /// </summary>
        protected internal BarChartFunctionDataAccessor(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the baseline axis value array, and the associated opposite axis value array.
        /// </summary>
        /// <param name="indenpendentValues"> axis 
        /// value array </param>
        /// <param name="dependentValues"> opposite axis value array </param>
        public void AskDisplayData(out double[] indenpendentValues, out double[] dependentValues)
        {
            Utilities.JAM.StartCall();

            int indenpendentValueCount;
            // Both pointers start at zero so they hold a defined value before the native call
            // fills them.
            IntPtr indenpendentValuesPtr = IntPtr.Zero;
            int denpendentValueCount;
            IntPtr dependentValuesPtr = IntPtr.Zero;
            // The two arrays come with separate counts, and nothing here checks that they match.
            // Callers must not assume equal lengths. For example, counts of 5 and 4 give arrays of
            // 5 and 4 elements.
            int errorCode = JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData(this.Handle, out indenpendentValueCount, out indenpendentValuesPtr, out denpendentValueCount, out dependentValuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The native buffers are copied into managed arrays of the reported lengths.
            indenpendentValues = Utilities.JAM.ToDoubleArray(indenpendentValueCount, indenpendentValuesPtr);
            dependentValues = Utilities.JAM.ToDoubleArray(denpendentValueCount, dependentValuesPtr);
        }

        /// <summary>
        /// Returns the array containing names of categories (i.e. labels associated with each baseline axis value)
        /// </summary>
        /// <param name="pointLabels"> array containing names of categories for the chart. </param>
        public void AskPointLabels(out string[] pointLabels)
        {
            Utilities.JAM.StartCall();

            int pointLabelCount;
            IntPtr pointLabelsPtr = IntPtr.Zero;
            // There is one label per category as reported by the native side. This count is
            // separate from the counts in AskDisplayData.
            int errorCode = JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels(this.Handle, out pointLabelCount, out pointLabelsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The label pointer is converted as native text into a string array of pointLabelCount
            // entries.
            pointLabels = Utilities.JAM.ToStringArrayFromText(pointLabelCount, pointLabelsPtr);
        }
                
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr barChartFunctionDataAccessor, out int indenpendentValueCount, out IntPtr indenpendentValues, out int denpendentValueCount, out IntPtr dependentValues);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels(IntPtr barChartFunctionDataAccessor, out int pointLabelCount, out IntPtr pointLabels);
    }
}
