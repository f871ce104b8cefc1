/*
 * Reads and writes the length and width of a rectangular datum target. Each method converts
 * between the public Value struct (ItemValue, ValueExpression, ValuePrecision) and the marshaling
 * struct _Value (item_value, value_expression, value_precision) that the native functions take,
 * turning the Expression object into its tag and back. The native calls receive this.Tag directly
 * rather than a looked-up pointer. Setters pass "geometric_tol" to StartCall; getters pass
 * nothing.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangularTarget : AreaTarget, IRectangularTarget, INXObject
    {
        /// <summary>
        /// Getters receive _Value through out; setters pass it by ref, so the native side gets a
        /// pointer to the caller's struct.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_get_length(Tag irectangularTarget, out _Value length);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_set_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_set_length(Tag irectangularTarget, ref _Value length);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_get_width(Tag irectangularTarget, out _Value width);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_set_width(Tag irectangularTarget, ref _Value width);
        protected internal RectangularTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Value GetLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // value3 is a struct local; all three of its fields are set below before it is
            // returned, as C# definite assignment requires.
            Value value3;
            _Value length;
            int error = JA_IRECT_TARGET_get_length(this.Tag, out length);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value3.ItemValue = length.item_value;
            // Turns the expression tag back into its managed Expression wrapper.
            value3.ValueExpression = (Expression) NXObjectManager.Get(length.value_expression);
            value3.ValuePrecision = length.value_precision;
            return value3;
        }

        public void SetLength(Value length)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Example: ItemValue 12.5, no expression and ValuePrecision 2 become item_value 12.5,
            // value_expression 0, value_precision 2; a non-null expression gives its Tag instead
            // of 0.
            _Value length2 = new _Value {
                item_value = length.ItemValue,
                value_expression = (length.ValueExpression == null) ? 0 : length.ValueExpression.Tag,
                value_precision = length.ValuePrecision
            };
            int error = JA_IRECT_TARGET_set_length(this.Tag, ref length2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same conversion as GetLength, read from the width function.
        /// </summary>
        public Value GetWidth()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Value value3;
            _Value width;
            int error = JA_IRECT_TARGET_get_width(this.Tag, out width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value3.ItemValue = width.item_value;
            value3.ValueExpression = (Expression) NXObjectManager.Get(width.value_expression);
            value3.ValuePrecision = width.value_precision;
            return value3;
        }

        /// <summary>
        /// Same conversion as SetLength, including a null expression sent as tag 0, but sent to the
        /// width function.
        /// </summary>
        public void SetWidth(Value width)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            _Value width2 = new _Value {
                item_value = width.ItemValue,
                value_expression = (width.ValueExpression == null) ? 0 : width.ValueExpression.Tag,
                value_precision = width.ValuePrecision
            };
            int error = JA_IRECT_TARGET_set_width(this.Tag, ref width2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
