/*
 * Wraps a native circular datum target record held by pointer, exposes its diameter as a managed
 * Value, and releases the record through FreeResource. Every method calls JAM.StartCall first,
 * then makes one native call on base.Handle, and throws NXException.Create for any nonzero status
 * before it uses the outputs. GetDiameter and SetDiameter copy the same three fields between the
 * managed Value and the marshalled _Value struct, in opposite directions, so a field added to one
 * must be added to the other.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CircularTargetData : DatumTargetData
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_dispose(IntPtr self);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_get_diameter(IntPtr self, out _Value diameter);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_set_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_set_diameter(IntPtr self, ref _Value diameter);
        /// <summary>
        /// The base class keeps the pointer, and every native call here reads it back as
        /// base.Handle.
        /// </summary>
        protected internal CircularTargetData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_CIRC_TARGET_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXOpen.Annotations.Value GetDiameter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.Value value2;
            _Value value3;
            int num = JA_CIRC_TARGET_get_diameter(base.Handle, out value3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            value2.ItemValue = value3.item_value;
            // NXObjectManager.Get maps the returned tag to a managed object, and the result is
            // cast to Expression.
            value2.ValueExpression = (Expression) NXObjectManager.Get(value3.value_expression);
            value2.ValuePrecision = value3.value_precision;
            return value2;
        }

        public void SetDiameter(NXOpen.Annotations.Value diameter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _Value value2;
            value2.item_value = diameter.ItemValue;
            // A missing expression is sent as Tag.Null. For example, a Value with ItemValue 5.0
            // and no ValueExpression reaches the native call as 5.0 paired with Tag.Null.
            value2.value_expression = (diameter.ValueExpression == null) ? Tag.Null : diameter.ValueExpression.Tag;
            value2.value_precision = diameter.ValuePrecision;
            int num = JA_CIRC_TARGET_set_diameter(base.Handle, ref value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
