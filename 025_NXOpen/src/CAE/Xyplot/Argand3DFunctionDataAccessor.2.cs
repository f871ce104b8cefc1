/*
 * Wraps a native Argand 3D function data accessor, built from a native pointer handed to the base
 * constructor, and reads its display data in one native call. AskDisplayData receives one shared
 * count plus three native buffers and copies each into a managed double array.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    public class Argand3DFunctionDataAccessor : NXOpen.CAE.Xyplot.IFunctionDataAccessor
    {
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr argand3DFunctionDataAccessor, out int valueCount, out IntPtr indenpendent1Values, out IntPtr indenpendent2Values, out IntPtr dependentValues);


        protected internal Argand3DFunctionDataAccessor(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()                                          
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the function's display data.
        /// </summary>
        public double[] AskDisplayData(out double[] indenpendent1Values, out double[] indenpendent2Values)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses this.Handle, the pointer the object was built with, rather than a tag lookup.
            int tmpReturnValue1 = JA_XYPLOT_ARGAND3D_FUNCTION_DATA_ACCESSOR_AskDisplayData(this.Handle, out int valueCount, out IntPtr indenpendent1Values_ptr, out IntPtr indenpendent2Values_ptr, out IntPtr dependentValues_ptr);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // All three buffers are copied with the same valueCount, so the arrays always have
            // equal length; with valueCount 4 the caller gets two out arrays and a returned array
            // of 4 doubles each.
            indenpendent1Values = NXOpen.Utilities.JAM.ToDoubleArray(valueCount, indenpendent1Values_ptr);
            indenpendent2Values = NXOpen.Utilities.JAM.ToDoubleArray(valueCount, indenpendent2Values_ptr);
            return NXOpen.Utilities.JAM.ToDoubleArray(valueCount, dependentValues_ptr);
        }
    }
}
