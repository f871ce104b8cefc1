/*
 * Wraps a natively allocated rectangular datum target record that is addressed through a raw
 * handle rather than a Tag. The constructor passes the handle to the base DatumTargetData, and
 * every accessor sends base.Handle to libpmi. Length and width are copied between the public Value
 * struct and the interop _Value struct field by field, as in RectangularTarget, but here setters
 * start the call with no arguments. FreeResource returns the handle to the native dispose export.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangularTargetData : DatumTargetData
    {
        /// <summary>
        /// The base class stores the pointer and exposes it as Handle. This class keeps no other
        /// state.
        /// </summary>
        protected internal RectangularTargetData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record through the dispose export. A nonzero status is thrown as an
        /// NXException rather than ignored, so a failed release reaches the code that triggered it.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_RECT_TARGET_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_dispose(IntPtr self);

        /// <summary>
        /// These are the same get and set pairs as the tagged target's imports, but keyed by the
        /// IntPtr handle instead of a Tag.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_get_length(IntPtr self, out _Value length);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_set_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_set_length(IntPtr self, ref _Value length);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_get_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_get_width(IntPtr self, out _Value width);

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_set_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_set_width(IntPtr self, ref _Value width);
        /// <summary>
        /// Copies the native _Value into a Value after the status check, turning the expression tag
        /// into an Expression through NXObjectManager.
        /// </summary>
        public Value GetLength()
        {
            Value value;
            JAM.StartCall();
            _Value value2;
            int error = JA_RECT_TARGET_get_length(base.Handle, out value2);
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
        /// Unlike RectangularTarget.SetLength, this starts the call with no arguments. A null
        /// ValueExpression is sent as Tag.Null, so length 3.0 with no expression and precision 1
        /// goes out as {3.0, Tag.Null, 1}.
        /// </summary>
        public void SetLength(Value length)
        {
            JAM.StartCall();
            _Value value;
            value.item_value = length.ItemValue;
            value.value_expression = (length.ValueExpression == null) ? Tag.Null : length.ValueExpression.Tag;
            value.value_precision = length.ValuePrecision;
            int error = JA_RECT_TARGET_set_length(base.Handle, ref value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The width counterpart of GetLength, with the same copy and error handling.
        /// </summary>
        public Value GetWidth()
        {
            Value value;
            JAM.StartCall();
            _Value value2;
            int error = JA_RECT_TARGET_get_width(base.Handle, out value2);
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
        /// The width counterpart of SetLength, with the same null-expression mapping to Tag.Null
        /// and the same call start with no arguments.
        /// </summary>
        public void SetWidth(Value width)
        {
            JAM.StartCall();
            _Value value;
            value.item_value = width.ItemValue;
            value.value_expression = (width.ValueExpression == null) ? Tag.Null : width.ValueExpression.Tag;
            value.value_precision = width.ValuePrecision;
            int error = JA_RECT_TARGET_set_width(base.Handle, ref value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
