/*
 * Exposes a complex vector field wrapper whose real and imaginary parts each hold one expression
 * per component. Scripts set all components of one part at once from an array and read them back
 * one at a time by index. Each setter sends the array length alongside the converted tag array.
 * The field is assigned together with a scale factor in a single call and read back on its own. As
 * in the scalar wrapper, each method starts a library call, sets the license context, calls one
 * libfields export and throws an NXException for any nonzero status.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.ComplexVectorFieldWrapper">ComplexVectorFieldWrapper</see>
    /// , which is similar to a <see cref="NXOpen.Fields.Field">Field</see> object, but a wrapper might contain
    /// multiple component fields of the same type.
    /// </summary>
    public class ComplexVectorFieldWrapper : NXObject
    {
        /// <summary>
        /// The index is passed by value, the expression tag comes back through the out parameter,
        /// and the int is the status.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index(Tag wrapper, int index, out Tag expression);

        /// <summary>
        /// The array setters take the element count separately because a Tag[] marshaled to a
        /// native pointer carries no length.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions(Tag wrapper, int numExpressions, Tag [] expressions);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions(Tag wrapper, int numExpressions, Tag [] expressions);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index(Tag wrapper, int index, out Tag expression);

        /// <summary>
        /// Unlike the scalar wrapper, this set_field export always takes a scale factor; this class
        /// has no field-only variant.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field(Tag wrapper, Tag field, double scaleFactor);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field(Tag wrapper, out Tag field);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct an instance.
        /// </summary>
        protected internal ComplexVectorFieldWrapper() {}
        /// <summary>
        /// Hides NXObject.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the expression of the component field.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>  expression  </returns>
        public NXOpen.Expression GetExpressionByIndex(int index)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag expression;
            // The index is not range-checked here. It goes to the native call as given, and any
            // nonzero status returned for it surfaces as a thrown NXException.
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index(this.Tag, index, out expression);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The explicit cast throws InvalidCastException if NXObjectManager returns something
            // other than an Expression.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expression);
        }
        /// <summary>
        /// Sets the expressions for the component fields. In three dimensions, there must be 3 expressions, one for x, one for y, and one for z in the order.
        /// </summary>
        /// <param name="expressions">expressions</param>
        public void SetExpressions(NXOpen.Expression[] expressions)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // expressions.Length is read first, so a null array throws NullReferenceException
            // before any native call. For an x, y, z vector the array is [x, y, z], numExpressions
            // is 3, and the Tag[] from ToTagArray is the third argument.
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions(this.Tag, expressions.Length, JAM.ToTagArray(expressions));

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Sets the expressions for the imaginary component fields. In three dimensions, there must be 3 expressions, one for x, one for y, and one for z in the order.
        /// </summary>
        /// <param name="expressions">expressions</param>
        public void SetImaginaryExpressions(NXOpen.Expression[] expressions)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same layout as SetExpressions: element i is the imaginary expression for
            // component i, and the count comes from the array length.
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions(this.Tag, expressions.Length, JAM.ToTagArray(expressions));

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the imaginary expression of the component field.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>  expression  </returns>
        public NXOpen.Expression GetImaginaryExpressionByIndex(int index)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag expression;
            // Reads the imaginary part for the given index, which is forwarded unchecked as in
            // GetExpressionByIndex.
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index(this.Tag, index, out expression);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expression);
        }
        ///  <summary>
        ///  Set the field. 
        ///  </summary>
        /// <param name='field'>field to be assigned, or null for no field
        /// </param>
        /// <param name='scaleFactor'>scale factor
        /// </param>
        public void SetField(NXOpen.Fields.Field field, double scaleFactor)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // A null field is sent as Tag.Null, and the scale factor is still passed. The factor
            // goes through unchanged, with no managed range check.
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field(this.Tag, (field == null) ? Tag.Null : field.Tag, scaleFactor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        ///  <summary>
        ///  Gets the field to be assigned. 
        ///  </summary>
        ///  <returns> field </returns>
        public NXOpen.Fields.Field GetField()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag field;
            int ex = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field(this.Tag, out field);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The field tag is resolved and cast to Field; an object of another type would make
            // the cast throw InvalidCastException.
            return (NXOpen.Fields.Field) NXOpen.Utilities.NXObjectManager.Get(field);
        }
    }
}
