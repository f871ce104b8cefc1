/*
 * Wraps a native function-legend accessor that reports a display name and a list of result values
 * for each calculation function type. Unlike the style classes, it derives from TransientObject
 * and reaches the native object through Handle, the pointer given to its constructor, not through
 * a Tag lookup. Both query methods call JAM.StartCall, pass Handle with the chosen function type,
 * and throw NXException on a nonzero code. FreeResource passes that same pointer to the native
 * Dispose export.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class FunctionLegendAccessor : TransientObject
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName(IntPtr funcLegendAccessor, CalculationFunctionType funcType, out IntPtr funcName)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult(IntPtr funcLegendAccessor, CalculationFunctionType funcType, out int numResult, out IntPtr results, [MarshalAs(UnmanagedType.I1)] out bool hasNumberValue)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose(IntPtr funcLegendAccessor)
            ;


#region Initialize
        /// <summary>
        /// The native pointer goes straight to TransientObject, which keeps it as Handle for every
        /// later call in this class.
        /// </summary>
        protected internal FunctionLegendAccessor(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// This function returns the calculation function name.
        /// </summary>
        public string AskFunctionName(CalculationFunctionType funcType)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _pfuncName;
            int _err = 0;
            // The name comes back as a native text pointer, and ToStringFromText converts it into
            // a managed string.
            _err = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionName(this.Handle, funcType, out _pfuncName);
            if (_err != 0) throw NXException.Create(_err);
            return NXOpen.Utilities.JAM.ToStringFromText(_pfuncName);
        }

        /// <summary>
        /// This function returns the function result as a list of double value
        /// </summary>
        public bool AskFunctionResult(CalculationFunctionType funcType, out double[] results)
        {
            NXOpen.Utilities.JAM.StartCall();

            bool _phasNumberValue;
            int _pnumResult;
            IntPtr _results = IntPtr.Zero;
            int _err = 0;
            // The export fills three outputs at once: the count and pointer for the doubles, and a
            // flag telling whether the function gave a number value.
            _err = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_AskFunctionResult(this.Handle, funcType, out _pnumResult, out _results, out _phasNumberValue);
            if (_err != 0) throw NXException.Create(_err);
            // results is assigned only after the error check, so a failed call throws before the
            // out array is filled. A count of 2 gives a two-element array.
            results = NXOpen.Utilities.JAM.ToDoubleArray(_pnumResult, _results);
            // The return value is the native number-value flag, not a success code. Failure is
            // reported only through the exception above.
            return _phasNumberValue;
        }

        /// <summary>
        /// Called by the TransientObject base to release the native object. A nonzero code from the
        /// Dispose export throws from here.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            int _err = 0;
            _err = JA_XYPLOT_FUNCTION_LEGEND_ACCESSOR_Dispose(this.Handle);
            if (_err != 0) throw NXException.Create(_err);
        }
    }
}
