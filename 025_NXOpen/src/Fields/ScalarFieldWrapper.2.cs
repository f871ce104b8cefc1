/*
 * Exposes a native scalar field wrapper through get/set pairs for an Expression and for a Field
 * with a scale factor. Each member calls JAM.StartCall, passes this object's Tag and any argument
 * tag (Tag.Null for null) to one native routine, and throws an NXException on a nonzero return
 * code. Returned tags are mapped back through NXObjectManager.Get. SetField writes the field and
 * its scale factor together, but they are read back by two separate calls.
 */
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Derives from NXObject and declares no fields; every value lives on the native side under
    /// this object's Tag.
    /// </summary>
    public class ScalarFieldWrapper : NXObject
    {
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_set_expression", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_set_expression (Tag wrapper, Tag expression);
    
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_expression", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_expression (Tag wrapper, out Tag expression);
     
        /// <summary>
        /// The field tag and scale factor travel in one call, and no import sets the factor alone.
        /// To change only the factor, rewrite both, for example SetField(GetField(), 2.0).
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_set_field", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_set_field (Tag wrapper, Tag field, double scaleFactor);
    
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_field", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_field (Tag wrapper, out Tag field);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_field_scale_factor", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_field_scale_factor (Tag wrapper, out double scaleFactor);

        protected internal ScalarFieldWrapper()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null expression is sent as Tag.Null rather than rejected in managed code.
        /// </summary>
        public void SetExpression( Expression  expression)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SCALAR_FIELD_WRAPPER_set_expression( Tag,  expression == null ? Tag.Null :  expression.Tag);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// The tag is mapped by NXObjectManager.Get and cast to Expression; a null result casts to
        /// null.
        /// </summary>
        public Expression GetExpression()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag  expression;int __retVal = JA_SCALAR_FIELD_WRAPPER_get_expression( Tag, out  expression);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return (Expression)NXObjectManager.Get( expression);
        }
        public void SetField( Field  field, double  scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SCALAR_FIELD_WRAPPER_set_field( Tag,  field == null ? Tag.Null :  field.Tag,  scaleFactor);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public Field GetField()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag  field;int __retVal = JA_SCALAR_FIELD_WRAPPER_get_field( Tag, out  field);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return (Field)NXObjectManager.Get( field);
        }
        /// <summary>
        /// Returns the double exactly as the native side reports it, with no conversion or rounding
        /// here.
        /// </summary>
        public double GetFieldScaleFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            double scaleFactor;int __retVal = JA_SCALAR_FIELD_WRAPPER_get_field_scale_factor( Tag, out scaleFactor);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return scaleFactor;
        }
    }
}
