/*
 * Holds the length and width of a rectangular datum target in native data that is reached through
 * a pointer handle rather than a tag. The handle is given to the base DatumTargetData constructor
 * and read back as base.Handle in every call, and FreeResource hands it to the native dispose
 * function. Values cross as _Value structs, with the Expression turned into its tag and back in
 * the same way as in RectangularTarget. Unlike that class, the setters here call StartCall with no
 * names.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangularTargetData : DatumTargetData
    {
        /// <summary>
        /// All five imports take the raw handle as IntPtr, not a Tag.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_dispose(IntPtr self);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_get_length(IntPtr self, out _Value length);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_set_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_set_length(IntPtr self, ref _Value length);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_get_width(IntPtr self, out _Value width);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RECT_TARGET_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECT_TARGET_set_width(IntPtr self, ref _Value width);
        /// <summary>
        /// The native pointer goes to the base class, which exposes it as Handle for the methods
        /// below.
        /// </summary>
        protected internal RectangularTargetData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native data behind Handle through the dispose function and throws
        /// NXException if that reports a nonzero status; unlike the accessors, it does not set the
        /// license context.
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

        public Value GetLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Value value3;
            _Value length;
            // Uses base.Handle rather than a tag, because this data object is reached through its
            // pointer.
            int error = JA_RECT_TARGET_get_length(base.Handle, out length);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value3.ItemValue = length.item_value;
            // The returned expression tag is turned back into its managed Expression wrapper.
            value3.ValueExpression = (Expression) NXObjectManager.Get(length.value_expression);
            value3.ValuePrecision = length.value_precision;
            return value3;
        }

        public void SetLength(Value length)
        {
            // StartCall is given no names here, whereas RectangularTarget.SetLength passes
            // "geometric_tol".
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: ItemValue 3.0 with expression E and ValuePrecision 1 becomes item_value
            // 3.0, value_expression E.Tag, value_precision 1; with a null expression the middle
            // field is 0.
            _Value length2 = new _Value {
                item_value = length.ItemValue,
                value_expression = (length.ValueExpression == null) ? 0 : length.ValueExpression.Tag,
                value_precision = length.ValuePrecision
            };
            int error = JA_RECT_TARGET_set_length(base.Handle, ref length2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public Value GetWidth()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Value value3;
            _Value width;
            // Same handle-based read as GetLength, from the width function.
            int error = JA_RECT_TARGET_get_width(base.Handle, out width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            value3.ItemValue = width.item_value;
            value3.ValueExpression = (Expression) NXObjectManager.Get(width.value_expression);
            value3.ValuePrecision = width.value_precision;
            return value3;
        }

        public void SetWidth(Value width)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same field-by-field copy as SetLength, with a null expression sent as tag 0.
            _Value width2 = new _Value {
                item_value = width.ItemValue,
                value_expression = (width.ValueExpression == null) ? 0 : width.ValueExpression.Tag,
                value_precision = width.ValuePrecision
            };
            int error = JA_RECT_TARGET_set_width(base.Handle, ref width2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
