using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.FieldFormula" />
    /// </summary>
    public class FieldFormula : Field
    {
        #region Signatures

#pragma warning disable 1591

        /// <summary>
        /// Each array is paired with an explicit count. The wrapper derives both counts from the
        /// managed lengths, so they cannot disagree.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_FORMULA_edit_field_formula", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_edit_field_formula (Tag fieldFormula, int indepVarCount, Tag[] indepVarArray, int depExpCount, Tag[] depExpArray);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_FORMULA_get_dependent_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_get_dependent_expressions (Tag fieldFormula, out int depExpCount, out IntPtr dependentExpressions);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_FORMULA_edit_field_formula_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_edit_field_formula_variables (Tag fieldFormula, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray);

        // End of group: Signatures
        #pragma warning restore 1591  
#endregion

        /// <summary>
        /// Creates a <see cref="NXOpen.Fields.FieldFormula" />
        /// </summary>
        protected internal FieldFormula()
        {
        }

        /// <summary>
        /// This hides Field.initialize and only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Edit the existing <see cref="NXOpen.Fields.FieldFormula"  />.
        /// </summary>
        /// <param name="indepVarArray"> The independent variables for this mapping operation. </param>
        /// <param name="depExpArray"> The dependent expressions for this mapping operation. </param>
        public void EditFieldFormula(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldExpression[] depExpArray)
        {

            NXOpen.Utilities.JAM.StartCall();

            // Both arrays have to be non-null, or .Length throws before any native call is made.
            // Passing an empty array sends a count of 0.
            int ret = JA_FIELD_FORMULA_edit_field_formula(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depExpArray.Length, NXOpen.Utilities.JAM.ToTagArray(depExpArray));
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }

        /// <summary>
        /// Get the dependent expressions for a <see cref="NXOpen.Fields.FieldFormula"  />
        /// </summary>
        public NXOpen.Fields.FieldExpression[] GetDependentExpressions()
        {

            NXOpen.Utilities.JAM.StartCall();

            
            int depExpCountTmp;
            IntPtr dependentExpressionsTmp = IntPtr.Zero;
            int ret = JA_FIELD_FORMULA_get_dependent_expressions(this.Tag, out depExpCountTmp, out dependentExpressionsTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }    
            // ToObjectArray turns the returned handles into FieldExpression instances. No free of
            // the buffer is shown in this method.
            NXOpen.Fields.FieldExpression[] dependentExpressionsReturn = (NXOpen.Fields.FieldExpression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Fields.FieldExpression), depExpCountTmp, dependentExpressionsTmp);
            return dependentExpressionsReturn;
        }

        /// <summary>
        /// Edit the independent and dependent variables of the existing <see cref="NXOpen.Fields.FieldFormula"  />.
        /// </summary>
        /// <param name="indepVarArray"> The independent variable(s) for this mapping operation. </param>
        /// <param name="depVarArray"> The dependent variable(s) for this mapping operation. </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void EditFieldFormulaVariables(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray)
        {

            NXOpen.Utilities.JAM.StartCall();

            // Both arrays have to be non-null. Each count comes from the length of its own array.
            int ret = JA_FIELD_FORMULA_edit_field_formula_variables(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray));
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }
    }
}
