/*
 * Reads the values a bar-chart function displays, as independent and dependent arrays, and its
 * point labels. It does this by calling native accessors on the object's Handle and converting the
 * returned count and pointer pairs into managed arrays through Utilities.JAM.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BarChartFunctionDataAccessor : IFunctionDataAccessor
    {
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr barChartFunctionDataAccessor, out int indenpendentValueCount, out IntPtr indenpendentValues, out int denpendentValueCount, out IntPtr dependentValues);

        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels(IntPtr barChartFunctionDataAccessor, out int pointLabelCount, out IntPtr pointLabels);

        /// <summary>
        /// The native pointer is handed to the base constructor, and the methods below pass it back
        /// as this.Handle instead of looking up a Tag.
        /// </summary>
        protected internal BarChartFunctionDataAccessor(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each array comes from its own count and pointer, so the two results can differ in
        /// length; for example, counts 5 and 4 give arrays of 5 and 4 elements.
        /// </summary>
        public void AskDisplayData(out double[] indenpendentValues, out double[] dependentValues)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int hArg_indenpendentValueCount;
            IntPtr hArg_indenpendentValues = IntPtr.Zero;
            int hArg_denpendentValueCount;
            IntPtr hArg_dependentValues = IntPtr.Zero;
            int ret_val = JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskDisplayData(this.Handle, out hArg_indenpendentValueCount, out hArg_indenpendentValues, out hArg_denpendentValueCount, out hArg_dependentValues);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // Both conversions run only after success, so the out arrays are assigned together or
            // not at all.
            indenpendentValues = Utilities.JAM.ToDoubleArray(hArg_indenpendentValueCount, hArg_indenpendentValues);
            dependentValues = Utilities.JAM.ToDoubleArray(hArg_denpendentValueCount, hArg_dependentValues);
        }

        public void AskPointLabels(out string[] pointLabels)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int hArg_pointLabelCount;
            IntPtr hArg_pointLabels = IntPtr.Zero;
            int ret_val = JA_XYPLOT_BARCHART_FUNCTION_DATA_ACCESSOR_AskPointLabels(this.Handle, out hArg_pointLabelCount, out hArg_pointLabels);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // The label count and pointer from the native call are turned into a string array only
            // after a zero return code.
            pointLabels = Utilities.JAM.ToStringArrayFromText(hArg_pointLabelCount, hArg_pointLabels);
        }
    }
}
