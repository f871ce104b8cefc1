using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.FieldLinksTable" />
    /// </summary>
    public class FieldLinksTable : Field
    {
        #region Signatures

#pragma warning disable 1591

        /// <summary>
        /// The two overloads share a managed name but bind to different native entry points. One of
        /// them adds the managedFieldsArray parameter.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_FIELD_LINKSTABLE_edit_field_links_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_edit_field_links_table (Tag fieldLinksTable, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numRows, double[] datapoints, Tag[] linkFieldsArray);
        
        /// <summary>
        /// Passing the bool flags as a byte array gives one byte per entry, in the same order as
        /// linkFieldsArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_FIELD_LINKSTABLE_edit_field_links_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_edit_field_links_table (Tag fieldLinksTable, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numRows, double[] datapoints, Tag[] linkFieldsArray, byte[] managedFieldsArray);

        /// <summary>
        /// Sets a second, separate outside-table method, alongside the primary one handled by the
        /// ValuesOutsideTableInterpolation property.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation (Tag fieldLinksTable, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_LINKSTABLE_get_discontinuities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_discontinuities (Tag fieldLinksTable, [MarshalAs(UnmanagedType.U1)] out bool discontinuities);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_LINKSTABLE_get_values_outside_table_interpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_get_values_outside_table_interpolation (Tag fieldLinksTable, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_LINKSTABLE_set_values_outside_table_interpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINKSTABLE_set_values_outside_table_interpolation (Tag fieldLinksTable, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        // End of group: Signatures
        #pragma warning restore 1591
#endregion

        /// <summary>
        /// Creates a <see cref="NXOpen.Fields.FieldLinksTable" />
        /// </summary>
        protected internal FieldLinksTable()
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
        /// Edit the existing <see cref="NXOpen.Fields.FieldLinksTable" />.
        /// </summary>
        /// <param name="indepVarArray"> The independent variable(s) for this mapping operation. </param>
        /// <param name="depVarArray"> The dependent variable(s) for this mapping operation. </param>
        /// <param name="datapoints"> The table of data points. </param>
        /// <param name="linkFieldsArray"> The field that the corresponding data point refers to. </param>
        public void EditFieldLinksTable(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.Field[] linkFieldsArray)
        {

            NXOpen.Utilities.JAM.StartCall();

            // numRows is given datapoints.Length, which is the total number of values, not the
            // number of rows. How that value is interpreted is up to the native side. All four
            // arrays have to be non-null.
            int ret = JA_FIELD_LINKSTABLE_edit_field_links_table(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, NXOpen.Utilities.JAM.ToTagArray(linkFieldsArray));
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }

        /// <summary>
        /// Edit the existing <see cref="NXOpen.Fields.FieldLinksTable"/>. "managedFieldsArray" contains a corresponding element for each element in "linkFieldsArray".
        /// </summary>
        /// <param name="indepVarArray"> The independent variable(s) for this mapping operation. </param>
        /// <param name="depVarArray"> The dependent variable(s) for this mapping operation. </param>
        /// <param name="datapoints"> The table of data points. </param>
        /// <param name="linkFieldsArray"> The field that the corresponding data point refers to. </param>
        /// <param name="managedFieldsArray"> One element for each element in "linkFieldsArray". </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void EditFieldLinksTable(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.Field[] linkFieldsArray, bool[] managedFieldsArray)
        {

            NXOpen.Utilities.JAM.StartCall();

            // managedFieldsArray has to hold one entry per element of linkFieldsArray. Nothing on
            // the managed side checks the two lengths against each other.
            int ret = JA_FIELD_LINKSTABLE_edit_field_links_table(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, NXOpen.Utilities.JAM.ToTagArray(linkFieldsArray), NXOpen.Utilities.JAM.ToByteArray(managedFieldsArray));
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }

        /// <summary>
        /// Sets the secondary method for values outside the table.
        /// </summary>
        /// <param name="interpolationMethod"> The interpolation method. </param>
        public void SetSecondaryValuesOutsideTableInterpolation(NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod)
        {

            NXOpen.Utilities.JAM.StartCall();

            // The enum crosses the boundary as its int value, so the order of the
            // ValuesOutsideTableInterpolationEnum members has to stay stable.
            int ret = JA_FIELD_LINKSTABLE_set_secondary_values_outside_table_interpolation(this.Tag, interpolationMethod);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }
        /// <summary>
        /// Returns true if this field link table has any discontinuities.
        /// </summary>
        public bool Discontinuities
        {
            get 
            {

                NXOpen.Utilities.JAM.StartCall();

                bool discontinuitiesTmp;
                // The value is recomputed natively on every read.
                int ret = JA_FIELD_LINKSTABLE_get_discontinuities(this.Tag, out discontinuitiesTmp);
                if (ret != 0)
                {
                    #pragma warning disable 436
                    throw NXException.Create(ret);
                    #pragma warning restore 436
                }
                bool discontinuitiesReturn = discontinuitiesTmp;
                return discontinuitiesReturn;
            }
        }
        /// <summary>
        /// Returns or sets the method for values outside the table.
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethodTmp;
                // Undefined can come back when no outside-table method is known.
                int ret = JA_FIELD_LINKSTABLE_get_values_outside_table_interpolation(this.Tag, out interpolationMethodTmp);
                if (ret != 0)
                {
                    #pragma warning disable 436
                    throw NXException.Create(ret);
                    #pragma warning restore 436
                }
                return interpolationMethodTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethodTmp = value;
                // Setting the property is forwarded directly to the native side. Validation of the
                // method is left to that side.
                int ret = JA_FIELD_LINKSTABLE_set_values_outside_table_interpolation(this.Tag, interpolationMethodTmp);
                if (ret != 0)
                {
                    #pragma warning disable 436
                    throw NXException.Create(ret);
                    #pragma warning restore 436
                }
            }
        }
    }
}
