/*
 * Gives scripts read access to the calculation-function entries of a chart legend: for a given
 * CalculationFunctionType it returns the function's name and its numeric results. The object
 * derives from TransientObject and holds a native handle (base.Handle), not a tag, so calls pass
 * the handle directly without JAM.Lookup. FreeResource releases the native accessor through its
 * Dispose entry point. Each ask method runs StartCall, SetLicenseContext, the native call and the
 * error check, and then turns the native output into managed types.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FunctionLegendAccessor : TransientObject
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName(IntPtr funcLegendAccessor, CalculationFunctionType funcType, out IntPtr funcName);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult(IntPtr funcLegendAccessor, CalculationFunctionType funcType, out int numResult, out IntPtr results, [MarshalAs(UnmanagedType.U1)] out bool hasNumberValue);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose(IntPtr funcLegendAccessor);
        /// <summary>
        /// Passes the native handle to the TransientObject base; FreeResource later gives that same
        /// handle to the native Dispose function.
        /// </summary>
        protected internal FunctionLegendAccessor(IntPtr ptr) : base(ptr)
        {
        }

        public string AskFunctionName(CalculationFunctionType funcType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName(base.Handle, funcType, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToStringFromText turns the native text pointer into the returned managed string.
            return JAM.ToStringFromText(ptr);
        }

        public bool AskFunctionResult(CalculationFunctionType funcType, out double[] results)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasNumberValue;
            int numResult;
            IntPtr zero = IntPtr.Zero;
            int error = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult(base.Handle, funcType, out numResult, out zero, out hasNumberValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // results is assigned only after the error check, so when an exception is thrown the
            // caller's array is never filled.
            results = JAM.ToDoubleArray(numResult, zero);
            return hasNumberValue;
        }

        /// <summary>
        /// Calls JAM.StartCall but not SetLicenseContext, unlike the ask methods; a nonzero code
        /// from the native Dispose is thrown as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
