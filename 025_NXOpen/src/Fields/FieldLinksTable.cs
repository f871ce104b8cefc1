/*
 * Edits a link table field, whose rows of data points are tied to other fields, and reads or sets
 * how the table is evaluated. Three edit calls each send the independent and dependent variables,
 * the flat datapoints array and the linked fields in one native call. They differ in whether a
 * per-field managed flag array is passed and in which counts are supplied. The other members get
 * or set the primary independent variable's scale factor and offset as Expression objects and the
 * interpolation used outside the table, and read the discontinuities flag. Every member runs the
 * JAM preamble and turns a nonzero native return into NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    public class FieldLinksTable : Field
    {
        #region Class members
        /// <summary>
        /// These two imports share one C# name and differ only by the trailing byte array. Overload
        /// resolution therefore picks the X0 or X1 entry point from the arguments the caller
        /// passes.
        /// </summary>
        [DllImport("libfields", EntryPoint = "X0JA_FIELD_LINKSTABLE_edit_field_links_table", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_edit_field_links_table(NXOpen.Tag fieldLinksTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numRows, double[] datapoints, NXOpen.Tag[] linkFieldsArray);

        [DllImport("libfields", EntryPoint = "X1JA_FIELD_LINKSTABLE_edit_field_links_table", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_edit_field_links_table(NXOpen.Tag fieldLinksTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numRows, double[] datapoints, NXOpen.Tag[] linkFieldsArray, byte[] managedFieldsArray);

        /// <summary>
        /// Unlike the two imports above, this one takes both a numPoints and a numRows count, so
        /// the native side is also told how many linked fields there are.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_edit_field_links_table_with_constants", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_edit_field_links_table_with_constants(NXOpen.Tag fieldLinksTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numPoints, int numRows, double[] datapoints, NXOpen.Tag[] linkFieldsArray, byte[] managedFieldsArray);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation(NXOpen.Tag fieldLinksTable, FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        /// <summary>
        /// The scale factor and offset travel as expression tags in both directions, and the
        /// getters map the tag back to a managed object through NXObjectManager.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_get_primary_independent_variable_scale_factor", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_primary_independent_variable_scale_factor(NXOpen.Tag fieldLinksTable, out NXOpen.Tag scaleFactor);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_set_primary_independent_variable_scale_factor", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_primary_independent_variable_scale_factor(NXOpen.Tag fieldLinksTable, NXOpen.Tag scaleFactor);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_get_primary_independent_variable_offset", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_primary_independent_variable_offset(NXOpen.Tag fieldLinksTable, out NXOpen.Tag offset);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_set_primary_independent_variable_offset", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_primary_independent_variable_offset(NXOpen.Tag fieldLinksTable, NXOpen.Tag offset);

        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte. Without it, the default bool
        /// marshalling would read four bytes.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_get_discontinuities", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_discontinuities(NXOpen.Tag fieldLinksTable, [MarshalAs(UnmanagedType.U1)]out bool discontinuities);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_get_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_values_outside_table_interpolation(NXOpen.Tag fieldLinksTable, out FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINKSTABLE_set_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_values_outside_table_interpolation(NXOpen.Tag fieldLinksTable, FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        #endregion

        #region Constructor

        protected internal FieldLinksTable()        {        }

        /// <summary>
        /// Only forwards to the base initializer, because this class has no members of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion // Constructor

        #region Methods
        /// <summary>
        /// The count sent in the numRows slot is datapoints.Length, and linkFieldsArray goes
        /// without any count of its own. A null variable array or datapoints array throws
        /// NullReferenceException at .Length before the native call.
        /// </summary>
        public void EditFieldLinksTable(FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, Field[] linkFieldsArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_LINKSTABLE_edit_field_links_table(this.Tag,
                indepVarArray.Length, JAM.ToTagArray(indepVarArray), 
                depVarArray.Length, JAM.ToTagArray(depVarArray), 
                datapoints.Length, datapoints, 
                JAM.ToTagArray(linkFieldsArray));

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// Adds one managed flag per linked field. JAM.ToByteArray converts the bool array to match
        /// the native byte[] parameter, and that extra argument is what binds this call to the X1
        /// import.
        /// </summary>
        public void EditFieldLinksTable(FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, Field[] linkFieldsArray, bool[] managedFieldsArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_LINKSTABLE_edit_field_links_table(this.Tag,
                indepVarArray.Length, JAM.ToTagArray(indepVarArray), 
                depVarArray.Length, JAM.ToTagArray(depVarArray), 
                datapoints.Length, datapoints, 
                JAM.ToTagArray(linkFieldsArray), JAM.ToByteArray(managedFieldsArray));

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        public void EditFieldLinksTableWithConstants(FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, Field[] linkFieldsArray, bool[] managedFieldsArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Both counts here come from the inputs: numPoints from datapoints and numRows from
            // linkFieldsArray. For example, with 3 linked fields and 6 data points, the native
            // call receives 6 and then 3. A null linkFieldsArray throws NullReferenceException at
            // .Length.
            int __retarg = JA_FIELD_LINKSTABLE_edit_field_links_table_with_constants(this.Tag,
                indepVarArray.Length, JAM.ToTagArray(indepVarArray), 
                depVarArray.Length, JAM.ToTagArray(depVarArray), 
                datapoints.Length, linkFieldsArray.Length, 
                datapoints, JAM.ToTagArray(linkFieldsArray), JAM.ToByteArray(managedFieldsArray));

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// Uses its own entry point, which is separate from the one behind the
        /// ValuesOutsideTableInterpolation property. The enum value is passed through unchanged.
        /// </summary>
        public void SetSecondaryValuesOutsideTableInterpolation(NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation(this.Tag,
                interpolationMethod);

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// Looks up the object for the returned tag with NXObjectManager.Get. The cast throws
        /// InvalidCastException if the object found is not an Expression.
        /// </summary>
        public Expression GetPrimaryIndependentVariableScaleFactor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Tag __arg_1;
            int __retarg = JA_FIELD_LINKSTABLE_get_primary_independent_variable_scale_factor(this.Tag, out __arg_1);
            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
            return (NXOpen.Expression)NXObjectManager.Get(__arg_1);
        }
        /// <summary>
        /// A null scaleFactor is sent as Tag.Null instead of throwing, so the native side decides
        /// whether that clears the setting or fails.
        /// </summary>
        public void SetPrimaryIndependentVariableScaleFactor(Expression scaleFactor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_LINKSTABLE_set_primary_independent_variable_scale_factor(this.Tag,
                scaleFactor== null ? NXOpen.Tag.Null : scaleFactor.Tag);

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// Follows the scale factor getter for the offset expression, with the same tag lookup and
        /// cast.
        /// </summary>
        public Expression GetPrimaryIndependentVariableOffset()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Tag __arg_1;
            int __retarg = JA_FIELD_LINKSTABLE_get_primary_independent_variable_offset(this.Tag, out __arg_1);
            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
            return (NXOpen.Expression)NXObjectManager.Get(__arg_1);
        }
        /// <summary>
        /// Like the scale factor setter, this maps a null offset to Tag.Null.
        /// </summary>
        public void SetPrimaryIndependentVariableOffset(Expression offset)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retarg = JA_FIELD_LINKSTABLE_set_primary_independent_variable_offset(this.Tag,
                offset== null ? NXOpen.Tag.Null : offset.Tag);

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        /// <summary>
        /// The property is read-only, and every read is a new native query.
        /// </summary>
        public bool Discontinuities
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool __arg_1;
                int __retarg = JA_FIELD_LINKSTABLE_get_discontinuities(this.Tag, out __arg_1);
                if (__retarg != 0)
                {
                    throw NXException.Create(__retarg);
                }
                return __arg_1;
            }
        }
        /// <summary>
        /// Each get and each set makes its own native call, so a get after a set reflects what the
        /// native field stored.
        /// </summary>
        public FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                FieldEvaluator.ValuesOutsideTableInterpolationEnum __arg_1;
                int __retarg = JA_FIELD_LINKSTABLE_get_values_outside_table_interpolation(this.Tag, out __arg_1);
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

                FieldEvaluator.ValuesOutsideTableInterpolationEnum __arg_1 = value;
                int __retarg = JA_FIELD_LINKSTABLE_set_values_outside_table_interpolation(this.Tag, __arg_1);
                if (__retarg != 0)
                {
                    throw NXException.Create(__retarg);
                }
            }
        }

        #endregion
    }
}
