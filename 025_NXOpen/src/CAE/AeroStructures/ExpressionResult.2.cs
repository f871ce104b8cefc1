/*
 * Wraps a result-type expression whose value is computed by native margin-of-safety code. Callers
 * can refresh it or hand it precomputed margin calculations. Both operations pass the expression
 * itself as a native pointer from JAM.Lookup(Tag) and turn any nonzero return code into an
 * NXException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class ExpressionResult: Expression
    {

        /// <summary>
        /// Only one kind exists, CriticalMS, with value 0.
        /// </summary>
        public enum Type
        {
            CriticalMS = 0
        }
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXPRESSION_RESULT_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_RESULT_update
        (
            IntPtr expression
        );

        /// <summary>
        /// The count comes first and tells the native side how many pointers marginCalculations
        /// holds.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations
        (
            IntPtr expression,
            int nCalculations,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] IntPtr[] marginCalculations
        );

        protected internal ExpressionResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Update the expressions
        /// In case the expression depends on the solution but the input
        /// margin for instance, is out of sync the expression will return the
        /// default resultset with none margin and safety.
        /// </summary>
        public void Update()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // The object crosses as a pointer, not a tag, unlike the solution tag passed by
            // ExpressionCollection.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_RESULT_update(
                JAM.Lookup( Tag )
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Sets the already calculated critical margins margin
        /// </summary>
        public void SetCalculations(MarginCalculation[] marginCalculations)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null array throws NullReferenceException at Length before the native call.
            // Otherwise JAM.ToPointerArray turns each calculation into a native pointer.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_RESULT_set_calculations(
                JAM.Lookup( Tag ),
                marginCalculations.Length,
                JAM.ToPointerArray( marginCalculations ) 
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

    }
}
