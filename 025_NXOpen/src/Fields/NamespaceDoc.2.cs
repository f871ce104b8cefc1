/*
 * Exposes two wrappers over native field-wrapper objects in "libpart". The scalar wrapper stores a
 * real expression, an imaginary expression and a field, which can be set with or without a scale
 * factor. The vector wrapper stores arrays of real and imaginary expressions, read back one at a
 * time by index, and a field that is always set with a scale factor. Every public method calls
 * JAM.StartCall and then JAM.SetLicenseContext, passes this object's Tag and the argument tags to
 * one native entry point, and throws an NXException built from any nonzero status. Getters turn
 * the returned tag into a managed object with NXObjectManager.Get. Neither class keeps state of
 * its own, so all values live in the native object that the Tag names.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Has no fields or methods, and its constructor does nothing.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }

    /// <summary>
    /// Each setter has a matching getter except the scale-factor variant, which only writes.
    /// </summary>
    public class ComplexScalarFieldWrapper : NXObject
    {
            /// <summary>
            /// Each import returns an int status: zero means success and any other value is turned
            /// into an exception by the caller. Tags go in by value, and results come back through
            /// out parameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression(Tag wrapper,  Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression(Tag wrapper,  out Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression(Tag wrapper,  Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression(Tag wrapper,  out Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field(Tag wrapper,  Tag @field);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field(Tag wrapper,  out Tag @field);

            /// <summary>
            /// The scale factor crosses as a plain double, with no conversion or range check on the
            /// managed side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor(Tag wrapper,  Tag @field,  double scaleFactor);


        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot create a wrapper
        /// with new. The native object must already exist and carry a Tag.
        /// </summary>
        protected internal ComplexScalarFieldWrapper()
        {
        }

        /// <summary>
        /// Declared with new, so this hides the base initialize rather than overriding it. It only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void SetExpression
        (
            Expression expression
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object forces a reference comparison, so any overloaded == on Expression
            // is skipped. A null argument is sent as Tag.Null and is not rejected here.
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression(this.Tag, ((object)expression == null) ? NXOpen.Tag.Null : expression.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        public Expression GetExpression
        (
        )
        {
            NXOpen.Tag expression;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression(this.Tag, out expression);
            if(error != 0)
                throw NXException.Create(error);
            // If the manager returns null, the explicit cast yields null. An object of another
            // type would raise an InvalidCastException.
            return (Expression)NXObjectManager.Get(expression);
        }

        public void SetImaginaryExpression
        (
            Expression expression
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression(this.Tag, ((object)expression == null) ? NXOpen.Tag.Null : expression.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        public Expression GetImaginaryExpression
        (
        )
        {
            NXOpen.Tag expression;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression(this.Tag, out expression);
            if(error != 0)
                throw NXException.Create(error);
            // Follows the same lookup-and-cast path as GetExpression, but reads the imaginary
            // slot.
            return (Expression)NXObjectManager.Get(expression);
        }

        public void SetField
        (
            NXOpen.Fields.Field @field
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field(this.Tag, ((object)@field == null) ? NXOpen.Tag.Null : @field.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        public NXOpen.Fields.Field GetField
        (
        )
        {
            NXOpen.Tag @field;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field(this.Tag, out @field);
            if(error != 0)
                throw NXException.Create(error);
            return (NXOpen.Fields.Field)NXObjectManager.Get(@field);
        }

        public void SetFieldWithScaleFactor
        (
            NXOpen.Fields.Field @field,
            double scaleFactor
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null handling matches SetField. scaleFactor is passed through unchanged.
            int error = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor(this.Tag, ((object)@field == null) ? NXOpen.Tag.Null : @field.Tag, scaleFactor);
            if(error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Expressions are written as whole arrays but read back one element at a time, so the managed
    /// side never sees the stored count.
    /// </summary>
    public class ComplexVectorFieldWrapper : NXObject
    {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions(Tag wrapper,  int numExpressions,  Tag[] expressions);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index(Tag wrapper,  int index,  out Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions(Tag wrapper,  int numExpressions,  Tag[] expressions);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index(Tag wrapper,  int index,  out Tag expression);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field(Tag wrapper,  Tag @field,  double scaleFactor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("libpart", EntryPoint = "XJA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field", CallingConvention = CallingConvention.Cdecl, 
                CharSet=CharSet.Ansi)]
            private static extern int JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field(Tag wrapper,  out Tag @field);


        protected internal ComplexVectorFieldWrapper()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        public void SetExpressions
        (
            Expression[] expressions
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // expressions.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before the native call. The count and the array have the same
            // size: three expressions send 3 and a three-element tag array. The cast to
            // TaggedObject[] is an array reference conversion, not a copy.
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_expressions(this.Tag, expressions.Length, Utilities.JAM.ToTagArray((TaggedObject[])expressions));
            if(error != 0)
                throw NXException.Create(error);
        }

        public Expression GetExpressionByIndex
        (
            int index
        )
        {
            NXOpen.Tag expression;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is not checked here, so an index the native side rejects comes back as a
            // nonzero status and is thrown.
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_expression_by_index(this.Tag, index, out expression);
            if(error != 0)
                throw NXException.Create(error);
            return (Expression)NXObjectManager.Get(expression);
        }

        public void SetImaginaryExpressions
        (
            Expression[] expressions
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds its arguments the same way as SetExpressions, so the same null-array
            // behaviour applies.
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_imaginary_expressions(this.Tag, expressions.Length, Utilities.JAM.ToTagArray((TaggedObject[])expressions));
            if(error != 0)
                throw NXException.Create(error);
        }

        public Expression GetImaginaryExpressionByIndex
        (
            int index
        )
        {
            NXOpen.Tag expression;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_imaginary_expression_by_index(this.Tag, index, out expression);
            if(error != 0)
                throw NXException.Create(error);
            return (Expression)NXObjectManager.Get(expression);
        }

        public void SetField
        (
            NXOpen.Fields.Field @field,
            double scaleFactor
        )
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the scalar wrapper, this SetField always needs a scale factor, and its native
            // entry point takes three arguments.
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_set_field(this.Tag, ((object)@field == null) ? NXOpen.Tag.Null : @field.Tag, scaleFactor);
            if(error != 0)
                throw NXException.Create(error);
        }

        public NXOpen.Fields.Field GetField
        (
        )
        {
            NXOpen.Tag @field;
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_COMPLEX_VECTOR_FIELD_WRAPPER_get_field(this.Tag, out @field);
            if(error != 0)
                throw NXException.Create(error);
            return (NXOpen.Fields.Field)NXObjectManager.Get(@field);
        }
    }
};
