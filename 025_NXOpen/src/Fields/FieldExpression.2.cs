using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.FieldExpression" />
    /// </summary>
    public class FieldExpression : Field
    {
        #region Signatures

#pragma warning disable 1591

        /// <summary>
        /// The expression string crosses as a locale-encoded pointer, not as a marshalled string.
        /// The caller has to allocate it and free it.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_EXPRESSION_edit_field_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPRESSION_edit_field_expression (Tag fieldExpression, IntPtr fieldExpString, Tag unitType, int indepVarCount, Tag[] indepVarArray, bool updateFlag);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_EXPRESSION_set_field_expression_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPRESSION_set_field_expression_string (Tag fieldExpression, IntPtr fieldExpString, bool updateFlag);
        
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_EXPRESSION_get_field_expression_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPRESSION_get_field_expression_string (Tag fieldExpression, out IntPtr fieldExpString);

        // End of group: Signatures
        #pragma warning restore 1591
#endregion

        /// <summary>
        /// Creates a <see cref="NXOpen.Fields.FieldExpression" />
        /// </summary>
        protected internal FieldExpression()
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
        /// Edit the existing <see cref="NXOpen.Fields.FieldExpression"  />. Uses the independent variable list to map "x.0" and "x.1" etc in the field expression string, to the actual independent variable tags.
        /// </summary>
        /// <param name="fieldExpString"> The new field expression string to use for the field expression. </param>
        /// <param name="unitType"> The new unit that the expression results in. </param>
        /// <param name="indepVarArray"> The independent variable(s) to map the dependent variables to. </param>
        /// <param name="updateFlag"> Flag which specifies whether to also update the field value computations right away (true), or after the current operation is done (false). For instance, if you are setting multiple properties on the object you might want to set this value false until after all properties are set, and then update true on the last one. Must be true if you only are setting one property. </param>
        public void EditFieldExpression(string fieldExpString, NXOpen.Unit unitType, NXOpen.Fields.FieldVariable[] indepVarArray, bool updateFlag)
        {

            NXOpen.Utilities.JAM.StartCall();

            IntPtr fieldExpStringTmp;
            // The string is converted to the process locale encoding, because the native side
            // expects a locale string rather than UTF-16.
            fieldExpStringTmp = NXOpen.Utilities.JAM.ToLocaleString(fieldExpString);
            // A null unit is sent as tag 0. A null indepVarArray throws at .Length before the
            // native call. The array order sets the mapping: element 0 becomes x.0, element 1
            // becomes x.1, and so on.
            int ret = JA_FIELD_EXPRESSION_edit_field_expression(this.Tag, fieldExpStringTmp, (unitType == null) ? (NXOpen.Tag)0 : unitType.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), updateFlag);
            // The locale buffer is freed before the return code is checked. It is therefore
            // released on both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldExpStringTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }    

        }

        /// <summary>
        /// Sets the dependent expression of the field expression.
        /// </summary>
        /// <param name="fieldExpString"> Expression to use for the field expression. </param>
        /// <param name="updateFlag"> Flag which specifies whether to also update the field value computations right away (true), or after the current operation is done (false). For instance, if you are setting multiple properties on the object you might want to set this value false until after all properties are set, and then update true on the last one. Must be true if you only are setting one property. </param>
        public void SetFieldExpressionString(string fieldExpString, bool updateFlag)
        {

            NXOpen.Utilities.JAM.StartCall();

            IntPtr fieldExpStringTmp;
            // The string goes through the same locale conversion as in EditFieldExpression. If
            // updateFlag is false, the recomputation is deferred until a later call passes true.
            fieldExpStringTmp = NXOpen.Utilities.JAM.ToLocaleString(fieldExpString);
            int ret = JA_FIELD_EXPRESSION_set_field_expression_string(this.Tag, fieldExpStringTmp, updateFlag);
            // Freed right after the native call, so a thrown NXException does not leak the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldExpStringTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }

        /// <summary>
        /// Returns the dependent expression of the field expression.
        /// </summary>
        ///<returns> Field expression </returns>
        public string GetFieldExpressionString()
        {

            NXOpen.Utilities.JAM.StartCall();

            
            IntPtr fieldExpStringTmp;
            int ret = JA_FIELD_EXPRESSION_get_field_expression_string(this.Tag, out fieldExpStringTmp);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }
            // The native string is decoded from the locale encoding.
            string fieldExpStringReturn = NXOpen.Utilities.JAM.ToStringFromLocale(fieldExpStringTmp);
            return fieldExpStringReturn;
        }
    }
}
