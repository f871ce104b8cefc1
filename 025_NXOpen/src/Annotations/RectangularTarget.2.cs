/*
 * Reads and writes the length and width of a rectangular datum target held by native code. Each
 * accessor copies fields between the public Value struct and the interop _Value struct: ItemValue
 * to item_value, ValueExpression to the expression's Tag, and ValuePrecision to value_precision.
 * Getters rebuild a managed Expression from the returned tag through NXObjectManager, and setters
 * start their call with "geometric_tol". The object's Tag goes to libpmi directly, with no handle
 * lookup.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangularTarget : AreaTarget, IRectangularTarget, INXObject
    {
        protected internal RectangularTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All four imports take the target's Tag and exchange dimensions as _Value, using out for
        /// reads and ref for writes.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_get_length(Tag irectangularTarget, out _Value length);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_set_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_set_length(Tag irectangularTarget, ref _Value length);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_get_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_get_width(Tag irectangularTarget, out _Value width);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IRECT_TARGET_set_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRECT_TARGET_set_width(Tag irectangularTarget, ref _Value width);
        /// <summary>
        /// The Value is built from the native _Value only after the status check, so an error
        /// throws before any field is copied.
        /// </summary>
        public Value GetLength()
        {
            Value value;
            JAM.StartCall();
            _Value value2;
            int error = JA_IRECT_TARGET_get_length(base.Tag, out value2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value.ItemValue = value2.item_value;
            value.ValueExpression = (Expression) NXObjectManager.Get(value2.value_expression);
            value.ValuePrecision = value2.value_precision;
            return value;
        }

        public void SetLength(Value length)
        {
            JAM.StartCall("geometric_tol");
            _Value value;
            value.item_value = length.ItemValue;
            // A null ValueExpression becomes Tag.Null. For example, ItemValue 12.5 with no
            // expression and precision 2 is sent as {12.5, Tag.Null, 2}.
            value.value_expression = (length.ValueExpression == null) ? Tag.Null : length.ValueExpression.Tag;
            value.value_precision = length.ValuePrecision;
            int error = JA_IRECT_TARGET_set_length(base.Tag, ref value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors GetLength for the width export, with the same field-by-field copy and error
        /// check.
        /// </summary>
        public Value GetWidth()
        {
            Value value;
            JAM.StartCall();
            _Value value2;
            int error = JA_IRECT_TARGET_get_width(base.Tag, out value2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value.ItemValue = value2.item_value;
            value.ValueExpression = (Expression) NXObjectManager.Get(value2.value_expression);
            value.ValuePrecision = value2.value_precision;
            return value;
        }

        /// <summary>
        /// Mirrors SetLength for width, including the mapping of a null expression to Tag.Null and
        /// the "geometric_tol" call start.
        /// </summary>
        public void SetWidth(Value width)
        {
            JAM.StartCall("geometric_tol");
            _Value value;
            value.item_value = width.ItemValue;
            value.value_expression = (width.ValueExpression == null) ? Tag.Null : width.ValueExpression.Tag;
            value.value_precision = width.ValuePrecision;
            int error = JA_IRECT_TARGET_set_width(base.Tag, ref value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
