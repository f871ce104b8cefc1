/*
 * Wraps the native settings of a formula expression display style. These include the grid type,
 * whether negative and positive infinity are included, and a list of variable values. Scalar
 * members follow the shared sequence: JAM.StartCall, then JAM.SetLicenseContext, then a libxyplot
 * call on the handle that JAM.Lookup returns for base.Tag, and an NXException for any nonzero
 * status. The variable values cross the boundary as a count plus a double buffer. The class caches
 * nothing, so every read reflects the current native state.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FormulaExpressionStyle : BaseDisplayStyleSetting
    {
        /// <summary>
        /// The count and buffer pointer are both out parameters filled by the native side, and the
        /// managed copy is made afterwards from those two values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues")]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues(IntPtr pThis, out int number, out IntPtr variableValues);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType(IntPtr pThis, out FormulaGridType formulaGridType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isInclude);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isInclude);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType")]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType(IntPtr pThis, FormulaGridType formulaGridType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity(IntPtr pThis, bool isInclude);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity(IntPtr pThis, bool isInclude);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues(IntPtr pThis, int number, double[] variableValues);
        protected internal FormulaExpressionStyle()
        {
        }

        /// <summary>
        /// Fetches the current variable values as a fresh managed array. Because the count comes
        /// from the native side, the result can be empty when no values are stored.
        /// </summary>
        public double[] GetVariableValues()
        {
            int num;
            IntPtr ptr = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_GetVariableValues(JAM.Lookup(base.Tag), out num, out ptr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return JAM.ToDoubleArray(num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the variable values with the given array, and its length becomes the count the
        /// native side receives. A null argument fails on Length before the native call.
        /// </summary>
        public void SetVariableValues(double[] variableValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passing new double[] { 1.5, 2.0 } sends number = 2 followed by the two values. Any
            // rejection by the native side surfaces as NXException.
            int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_SetVariableValues(JAM.Lookup(base.Tag), variableValues.Length, variableValues);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The grid type is exchanged as the FormulaGridType integer value. The getter returns
        /// whatever the native side stored, without validation.
        /// </summary>
        public FormulaGridType FormulaGridType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FormulaGridType type2;
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_FormulaGridType(JAM.Lookup(base.Tag), out type2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return type2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FormulaGridType formulaGridType = value;
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_FormulaGridType(JAM.Lookup(base.Tag), formulaGridType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The negative and positive infinity flags are independent native settings. Changing one
        /// never alters the other through this class.
        /// </summary>
        public bool IsIncludeNegativeInfinity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag2;
                // The import reads the flag as a single byte, and any nonzero byte becomes true.
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludeNegativeInfinity(JAM.Lookup(base.Tag), out flag2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInclude = value;
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludeNegativeInfinity(JAM.Lookup(base.Tag), isInclude);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// This property mirrors IsIncludeNegativeInfinity but goes through its own pair of native
        /// entry points.
        /// </summary>
        public bool IsIncludePositiveInfinity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag2;
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_get_IsIncludePositiveInfinity(JAM.Lookup(base.Tag), out flag2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is forwarded as is, and no check is made against
                // IsIncludeNegativeInfinity.
                bool isInclude = value;
                int returnCode = JA_XYPLOT_FORMULA_EXPRESSION_STYLE_set_IsIncludePositiveInfinity(JAM.Lookup(base.Tag), isInclude);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
