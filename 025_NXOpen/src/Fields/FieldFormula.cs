/*
 * Edits a formula field held by the native design system through its tag. Each public member runs
 * JAM.StartCall and JAM.SetLicenseContext first, turns managed objects into tag arrays with their
 * counts, calls one libfields entry point, and throws NXException.Create for any nonzero return
 * code. Two edit calls replace the formula's inputs and outputs: one takes the outputs as
 * expressions and the other as variables. GetDependentExpressions reads the expressions back, and
 * CombineTable reads or writes a single option. Nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    public class FieldFormula : Field
    {
        #region Class members
        /// <summary>
        /// The native signatures take each array with a separate count. The wrappers always take
        /// that count from the array's Length, so count and array cannot disagree.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_FORMULA_edit_field_formula", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_edit_field_formula(NXOpen.Tag fieldFormula, int indepVarCount, NXOpen.Tag[] indepVarArray, int depExpCount, NXOpen.Tag[] depExpArray);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_FORMULA_edit_field_formula_variables", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_edit_field_formula_variables(NXOpen.Tag fieldFormula, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray);

        /// <summary>
        /// Hands back a count and a native pointer through out parameters, and
        /// GetDependentExpressions turns the pair into a managed array.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_FORMULA_get_dependent_expressions", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_get_dependent_expressions(NXOpen.Tag fieldFormula, out int numDepExps, out System.IntPtr dependentExpressions);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_FORMULA_get_combine_table", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_get_combine_table(NXOpen.Tag fieldFormula, out FieldExpression.CombineTableOption tableOption);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_FORMULA_set_combine_table", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_FORMULA_set_combine_table(NXOpen.Tag fieldFormula, FieldExpression.CombineTableOption tableOption);

        #endregion

        #region Constructor

        protected internal FieldFormula()        {        }

        /// <summary>
        /// Only forwards to the base initializer, because this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion // Constructor

        #region Methods
        /// <summary>
        /// Replaces the independent variables and dependent expressions in one native call. A null
        /// array throws NullReferenceException at .Length before the native side is reached. An
        /// empty array sends a count of 0.
        /// </summary>
        public void EditFieldFormula(FieldVariable[] indepVarArray, FieldExpression[] depExpArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_FORMULA_edit_field_formula(this.Tag,
                indepVarArray.Length, JAM.ToTagArray(indepVarArray), 
                depExpArray.Length, JAM.ToTagArray(depExpArray));

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// Does the same as EditFieldFormula, except that the outputs are FieldVariable objects and
        /// go to a different entry point.
        /// </summary>
        public void EditFieldFormulaVariables(FieldVariable[] indepVarArray, FieldVariable[] depVarArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_FORMULA_edit_field_formula_variables(this.Tag,
                indepVarArray.Length, JAM.ToTagArray(indepVarArray),
                depVarArray.Length, JAM.ToTagArray(depVarArray));

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        public NXOpen.Fields.FieldExpression[] GetDependentExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __arg_1;
            System.IntPtr __arg_2 = System.IntPtr.Zero;
            // When the call fails, the throw below leaves before the out values are converted, so
            // they are never read.
            int __retarg = JA_FIELD_FORMULA_get_dependent_expressions(this.Tag, out __arg_1, out __arg_2);
            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
            // Builds __arg_1 FieldExpression objects from the native pointer, so a count of 2
            // gives a two-element array. The result is cast through object to the concrete array
            // type.
            return (NXOpen.Fields.FieldExpression[])(object)JAM.ToObjectArray(typeof(NXOpen.Fields.FieldExpression), __arg_1, __arg_2);
        }


        /// <summary>
        /// Each get and each set is its own native round trip, so a get right after a set reports
        /// what the native field stored.
        /// </summary>
        public NXOpen.Fields.FieldExpression.CombineTableOption CombineTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Fields.FieldExpression.CombineTableOption __arg_1;
                int __retarg = JA_FIELD_FORMULA_get_combine_table(this.Tag, out __arg_1);
                if (__retarg != 0)
                {
                    throw NXException.Create(__retarg);
                }
                return __arg_1;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Fields.FieldExpression.CombineTableOption __arg_1 = value;
                int __retarg = JA_FIELD_FORMULA_set_combine_table(this.Tag, __arg_1);
                if (__retarg != 0)
                {
                    throw NXException.Create(__retarg);
                }
            }
        }

        #endregion
    }
}
