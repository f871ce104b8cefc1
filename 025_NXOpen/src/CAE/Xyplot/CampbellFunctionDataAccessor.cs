/*
 * Reads what a Campbell function displays in a single native call. That call returns an order
 * value plus three parallel arrays of the same length, holding independent, dependent and rpm
 * values. The arrays are copied into managed double arrays through out parameters, and the order
 * value is the method's return value. Like BasePlotParameters, it uses the native Handle directly
 * instead of looking up a tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Function data accessor for campbell function.
    /// </summary>
    public  class CampbellFunctionDataAccessor : IFunctionDataAccessor
    {
        #region Internal Construction
        /// <summary>
        /// One valueCount governs all three arrays, which is why they come out with equal lengths.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_CAMPBELL_FUNCTION_DATA_ACCESSOR_AskDisplayData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_CAMPBELL_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr campbellFunctionDataAccessor, out double orderValue, out int valueCount, out IntPtr independentValues, out IntPtr dependentValues, out IntPtr rpmValues);
        
        protected internal CampbellFunctionDataAccessor(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Method to retrieve displayed data
        /// </summary>
        public unsafe double AskDisplayData(out double[] independentValues, out double[] dependentValues, out double[] rpmValues)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            double orderValue__Dummy;
            int valueCount__Dummy;
            // The array pointers start at IntPtr.Zero and are read only once the call has returned
            // zero.
            IntPtr independentValues__Dummy = IntPtr.Zero;
            IntPtr dependentValues__Dummy = IntPtr.Zero;
            IntPtr rpmValues__Dummy = IntPtr.Zero;
            int ret = JA_XYPLOT_CAMPBELL_FUNCTION_DATA_ACCESSOR_AskDisplayData(Handle, out orderValue__Dummy, out valueCount__Dummy, out independentValues__Dummy, out dependentValues__Dummy, out rpmValues__Dummy);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            // Copies valueCount doubles from each native array. Because they share one count,
            // index i refers to the same point in all three. For example, with valueCount 3,
            // independentValues[1], dependentValues[1] and rpmValues[1] describe the second point.
            independentValues = JAM.ToDoubleArray(valueCount__Dummy, (IntPtr) independentValues__Dummy);
            
            dependentValues = JAM.ToDoubleArray(valueCount__Dummy, (IntPtr) dependentValues__Dummy);
            
            rpmValues = JAM.ToDoubleArray(valueCount__Dummy, (IntPtr) rpmValues__Dummy);
            
            // The order value is the return value, and the three arrays are returned through the
            // out parameters.
            return orderValue__Dummy;
        }
        #endregion
    }
}
