/*
 * Exposes a complex scalar field wrapper to scripts. Each public method starts a library call,
 * sets the license context, then passes this object's tag and any argument tag to one native
 * export in libfields. The native function returns an integer status: zero means success, and any
 * other value is turned into an NXException and thrown, so no method returns after a failed call.
 * Setters accept null and send Tag.Null in its place. Getters take the tag written to an out
 * parameter and resolve it to a managed object through NXObjectManager. Nothing in the managed
 * code orders the real expression, imaginary expression and field calls relative to one another.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.ComplexScalarFieldWrapper">ComplexScalarFieldWrapper</see>
    /// , which is similar to a <see cref="NXOpen.Fields.Field">Field</see> object, but a wrapper might contain
    /// multiple component fields of the same type.
    /// </summary>
    public class ComplexScalarFieldWrapper : NXObject
    {
        /// <summary>
        /// Each import binds a private static method to a named libfields export using the cdecl
        /// convention. The int result is the status the public methods check, and
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression(Tag wrapper, Tag expression);

        /// <summary>
        /// Getter imports return the result tag through an out parameter, which leaves the return
        /// value free for the status code.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression(Tag wrapper, out Tag expression);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression(Tag wrapper, Tag expression);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression(Tag wrapper, out Tag expression);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field(Tag wrapper, out Tag field);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field(Tag wrapper, Tag field);

        /// <summary>
        /// Works like set_field but also takes a double scale factor, passed by value alongside the
        /// field tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor(Tag wrapper, Tag field, double scaleFactor);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct an instance.
        /// </summary>
        protected internal ComplexScalarFieldWrapper() {}
        /// <summary>
        /// Hides NXObject.initialize with new and only forwards to it; the class has no state of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the expression for the component field
        /// </summary>
        /// <param name="expression">expression, or null for no expression</param>
        public void SetExpression(NXOpen.Expression expression)
        {
            // StartCall comes before SetLicenseContext, and both precede the native call; every
            // method in this class uses that same order.
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // A null expression becomes Tag.Null, which the native side receives as no expression,
            // so no managed null check throws here.
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_expression(this.Tag, (expression == null) ? Tag.Null : expression.Tag);
            // Any nonzero status, for example 1, ends the method by throwing the exception
            // NXException.Create builds from that code.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the expression of the component field.
        /// </summary>
        /// <returns>  expression  </returns>
        public NXOpen.Expression GetExpression()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The out marshaling fills this tag from the native call before it is read.
            Tag expression;
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_expression(this.Tag, out expression);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned tag is looked up in NXObjectManager to get the managed object. The
            // explicit cast throws InvalidCastException if that object is not an Expression.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expression);
        }
        /// <summary>
        /// Sets the imaginary expression for the component field
        /// </summary>
        /// <param name="expression">expression, or null for no expression</param>
        public void SetImaginaryExpression(NXOpen.Expression expression)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping as SetExpression but calls the
            // imaginary-expression export.
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_imaginary_expression(this.Tag, (expression == null) ? Tag.Null : expression.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the imaginary expression of the component field.
        /// </summary>
        /// <returns>  expression  </returns>
        public NXOpen.Expression GetImaginaryExpression()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag expression;
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_imaginary_expression(this.Tag, out expression);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Resolution and cast work as in GetExpression; only the native entry point differs.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expression);
        }
        ///  <summary>
        ///  Gets the field. 
        ///  </summary>
        ///  <returns> field </returns>
        public NXOpen.Fields.Field GetField()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag field;
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_get_field(this.Tag, out field);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast to Field throws InvalidCastException if NXObjectManager returns an object
            // of another type.
            return (NXOpen.Fields.Field) NXOpen.Utilities.NXObjectManager.Get(field);
        }
        ///  <summary>
        ///  Set the field. 
        ///  </summary>
        /// <param name='field'>field to be assigned, or null for no field
        /// </param>
        public void SetField(NXOpen.Fields.Field field)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends no scale factor; SetFieldWithScaleFactor is the variant that sends one.
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field(this.Tag, (field == null) ? Tag.Null : field.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        ///  <summary>
        ///  Set the field together with a scale factor. 
        ///  </summary>
        /// <param name='field'>field, or null for no field
        /// </param>
        /// <param name='scaleFactor'>scale factor
        /// </param>
        public void SetFieldWithScaleFactor(NXOpen.Fields.Field field, double scaleFactor)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // scaleFactor is forwarded unchanged, so zero, negative or NaN values reach the native
            // call without a managed check. A value the native side refuses comes back only as a
            // nonzero status and the resulting exception.
            int ex = JA_COMPLEX_SCALAR_FIELD_WRAPPER_set_field_with_scale_factor(this.Tag, (field == null) ? Tag.Null : field.Tag, scaleFactor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
