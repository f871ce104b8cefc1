/*
 * Wraps a margin result expression so scripts can recompute it and set which margin calculations
 * feed it. Each call resolves the wrapper's own tag to a native pointer and throws NXException on
 * any non-zero status.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionResult : Expression
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXPRESSION_RESULT_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_RESULT_update(IntPtr expression);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations(IntPtr expression, int nCalculations, IntPtr[] marginCalculations);

        protected internal ExpressionResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes this expression's resolved pointer to the native update; nothing is returned, and
        /// a failure surfaces only as NXException.
        /// </summary>
        public void Update()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_EXPRESSION_RESULT_update(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCalculations(MarginCalculation[] marginCalculations)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // The calculations become a pointer array, with the array's length as the count; a
            // null array throws on Length before any native call, while an empty one sends a count
            // of zero.
            int num = JA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations(Utilities.JAM.Lookup(base.Tag), marginCalculations.Length, Utilities.JAM.ToPointerArray(marginCalculations));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only one result type, CriticalMS, is defined.
        /// </summary>
        public enum Type
        {
            CriticalMS
        }
    }
}
