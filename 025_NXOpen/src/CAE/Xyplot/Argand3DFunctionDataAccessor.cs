/*
 * Reads the display data of an Argand 3D function accessor in one native call. AskDisplayData gets
 * a count and three native arrays from libxyplot and throws on a nonzero status. It then converts
 * each array into a managed double[] sized by that same count.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
// supress "XML documentation not present"
#pragma warning disable 1591


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents access to the display data contained in an Argand display setting object for an XY plot display.
    /// </summary>
    public class Argand3DFunctionDataAccessor : IFunctionDataAccessor
    {
        #region Internals
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr argand3DFunctionDataAccessor,out int valueCount,out IntPtr indenpendent1Values,out IntPtr indenpendent2Values,out IntPtr dependentValues);
        #endregion

        #region Marshalling Helpers

        /// <summary>
        /// Built from a native pointer handed to the base class rather than from a Tag.
        /// </summary>
        protected internal Argand3DFunctionDataAccessor(IntPtr ptr)
            : base(ptr)
        {
        }
        internal void initialize() 
        {
           base.initialize();
        }

        #endregion


        /// <summary>
        /// Method to retrieve display data and the corresponding x values on xy plane.        
        ///  
        /// independent1Values : The vector of indenpendent values in the x axis.
        /// independent2Values : The vector of indenpendent values in the y axis.
        /// dependentValues : The data values on x, y plane.        
        /// </summary>
        /// <param name="indenpendent1Values"> the array of x axis values</param>
        /// <param name="indenpendent2Values"> the array of y axis values</param>
        /// <returns> array of coordinate values </returns> 
        public double [] AskDisplayData(out double[] indenpendent1Values, out double[] indenpendent2Values)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int valueCount;
            // The three pointers start as IntPtr.Zero, and the native call fills them through out
            // parameters.
            IntPtr indenpendent1Values_ = System.IntPtr.Zero;
            IntPtr indenpendent2Values_ = System.IntPtr.Zero;
            IntPtr dependentValues = System.IntPtr.Zero;
            // this.Handle is passed directly, so no Tag lookup is involved for this accessor.
            int result = JA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData(this.Handle, out valueCount, out indenpendent1Values_, out indenpendent2Values_, out dependentValues);

            // The out arrays are assigned only after this status check passes.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            
            // One valueCount sizes all three conversions, so with valueCount 4 the x values, y
            // values and dependent values each become a four-element array.
            indenpendent1Values = Utilities.JAM.ToDoubleArray(valueCount, indenpendent1Values_);
            indenpendent2Values = Utilities.JAM.ToDoubleArray(valueCount, indenpendent2Values_);
            return Utilities.JAM.ToDoubleArray(valueCount, dependentValues);
        }
    }
}
