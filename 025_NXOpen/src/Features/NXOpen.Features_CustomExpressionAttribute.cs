/*
 * Exposes one formula object referenced by a native custom attribute as the Value property. The
 * getter receives a tag from the native library and resolves it to an Expression through
 * NXObjectManager. The setter sends the tag of the given Expression. Each accessor first starts a
 * "solid_modeling" call and sets the licence context, and any non-zero return code becomes an
 * NXException.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomExpressionAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value(IntPtr attr, out Tag expressionValue);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value(IntPtr attr, Tag expressionValue);
        protected internal CustomExpressionAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_CUSTOM_EXPRESSION_ATTRIBUTE_get_value(base.Handle, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved through NXObjectManager and cast to Expression, so the
                // caller gets the wrapper the manager returns for that tag.
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Expression expression = value;
                // A null Expression is sent as Tag.Null instead of being dereferenced. Assigning
                // null is therefore passed to the native side rather than failing in managed code.
                int errorCode = JA_CUSTOM_EXPRESSION_ATTRIBUTE_set_value(base.Handle, (expression == null) ? Tag.Null : expression.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
