/*
 * Exposes the single expression referenced by a custom attribute, converting between Expression
 * objects and the tags the native library stores.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomExpressionAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value(IntPtr attr, out Tag expressionValue);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value(IntPtr attr, Tag expressionValue);
        public Expression Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag expressionValue = Tag.Null;
                int returnCode = JA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value(base.Handle, out expressionValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, which is then
                // cast to Expression. A tag that maps to another type throws InvalidCastException.
                return (Expression) NXObjectManager.Get(expressionValue);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Expression expressionValue = value;
                // A null Expression is sent as Tag.Null, so assigning null passes the null tag to
                // the native setter instead of throwing on the managed side.
                int returnCode = JA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value(base.Handle, (expressionValue == null) ? Tag.Null : expressionValue.Tag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Wraps the native pointer handed back by CreateCustomExpressionAttribute.
        /// </summary>
        protected internal CustomExpressionAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
