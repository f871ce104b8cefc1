/*
 * Wraps a native formula-expression display style so managed code can read and write its variable
 * values, its grid type and two flags for including negative and positive infinity. Every public
 * member follows the same path: it calls JAM.StartCall, turns the object's Tag into a native
 * pointer with JAM.Lookup, calls the matching libxyplot export, and throws an NXException built
 * from any nonzero return code. Nothing is kept on the managed side. Each getter reads straight
 * from the native object, so a value set through one wrapper is what a later read of the same Tag
 * asks the native side for.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The attribute lets calls into libxyplot skip the runtime's security stack walk for unmanaged
    /// code.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class FormulaExpressionStyle : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Hands back the values through two out parameters, a count and a pointer to the first
        /// double, which GetVariableValues joins into a managed array.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues(IntPtr pThis, out int number, out IntPtr variableValues)
            ;

        /// <summary>
        /// The count travels next to the array because the native side gets only a pointer to the
        /// doubles and cannot learn the length from it.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues(IntPtr pThis, int number, double[] variableValues)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType(IntPtr pThis, out FormulaGridType formulaGridType)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType(IntPtr pThis, FormulaGridType formulaGridType)
            ;

        /// <summary>
        /// The out bool is marshalled as a single byte, so the export writes a one-byte flag.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool isInclude)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity(IntPtr pThis, bool isInclude)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool isInclude)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity(IntPtr pThis, bool isInclude)
             ;

#region Initialize
        /// <summary>
        /// The constructor is protected internal and does no work, so callers outside the assembly
        /// do not create instances with new.
        /// </summary>
        protected internal FormulaExpressionStyle() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no setup
        /// step of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// This function returns a copy of the x values. This is used to get the variable values in the formula.
        /// </summary>
        public double[] GetVariableValues()
        {
            NXOpen.Utilities.JAM.StartCall();

            int _pvariableValues;
            IntPtr _variableValues = System.IntPtr.Zero;
            int _err = 0;
            // Lookup converts the managed Tag into the native pointer the export expects, and the
            // count and data pointer come back through the out parameters.
            _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues(NXOpen.Utilities.JAM.Lookup(Tag), out _pvariableValues, out _variableValues);
            // A nonzero code means the native call failed, so the method throws before the
            // returned pointer is used.
            if (_err != 0) throw NXException.Create(_err);
            return NXOpen.Utilities.JAM.ToDoubleArray(_pvariableValues, _variableValues);
        }

        /// <summary>
        /// This function sets the variable values for the formula. It adds a copy of the incoming values.
        /// </summary>
        public void SetVariableValues(double[] variableValues)
        {
            NXOpen.Utilities.JAM.StartCall();

            int _err = 0;
            // Length is read before the call, so a null array throws a NullReferenceException in
            // managed code and never reaches the native side. An empty array passes a count of 0.
            _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues(NXOpen.Utilities.JAM.Lookup(Tag), variableValues.Length, variableValues);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        ///  This function gets the formula grid type for the formula.
        /// </summary>
        public FormulaGridType FormulaGridType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                FormulaGridType _pformulaGridType;
                int _err = 0;
                // The enum comes back through the out parameter. The cast on return changes
                // nothing because the local already has the FormulaGridType type.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType(NXOpen.Utilities.JAM.Lookup(Tag), out _pformulaGridType);
                if (_err != 0) throw NXException.Create(_err);
                return (FormulaGridType) _pformulaGridType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                FormulaGridType _pformulaGridType = value;
                int _err = 0;
                // The new grid type is passed by value, and a failed set surfaces as an exception
                // to the caller.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType(NXOpen.Utilities.JAM.Lookup(Tag), _pformulaGridType);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        ///  This function gets the option that determines whether or not to include negative infinity values.
        /// </summary>
        public bool IsIncludeNegativeInfinity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pisInclude;
                int _err = 0;
                // The negative-infinity flag is read fresh on each access. Nothing is cached, so
                // every read crosses into native code.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity(NXOpen.Utilities.JAM.Lookup(Tag), out _pisInclude);
                if (_err != 0) throw NXException.Create(_err);
                return _pisInclude;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pisInclude = value;
                int _err = 0;
                // Writes the flag straight to the native object, and there is no managed copy to
                // keep in step.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity(NXOpen.Utilities.JAM.Lookup(Tag), _pisInclude);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        ///  This function gets the option that determines whether or not to include positive infinity values.
        /// </summary>
        public bool IsIncludePositiveInfinity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pisInclude;
                int _err = 0;
                // Same read as the negative-infinity getter but against the positive-infinity
                // export, so the two flags are stored and read separately.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity(NXOpen.Utilities.JAM.Lookup(Tag), out _pisInclude);
                if (_err != 0) throw NXException.Create(_err);
                return _pisInclude;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pisInclude = value;
                int _err = 0;
                // Sets only the positive-infinity flag and leaves the negative one as it was on
                // the managed side.
                _err = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity(NXOpen.Utilities.JAM.Lookup(Tag), _pisInclude);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
