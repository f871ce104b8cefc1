/*
 * Reads and writes a list of expressions held by a custom attribute. Expressions cross to the
 * native library as tags and come back as Expression objects.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomExpressionArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, Tag[] expressionValues);
        public void SetValues(Expression[] expressionValues)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToTagArray converts each Expression to its tag, while the count comes from
            // expressionValues.Length. A null array therefore throws NullReferenceException, and
            // an empty one sends a count of zero.
            int returnCode = JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values(base.Handle, expressionValues.Length, JAM.ToTagArray(expressionValues));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr expressionValues);
        public Expression[] GetValues()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues = 0;
            IntPtr expressionValues = IntPtr.Zero;
            int returnCode = JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out expressionValues);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // ToObjectArray builds numValues objects of type Expression from the native buffer,
            // and the result is cast to Expression[]. A count of zero gives an empty array.
            return (Expression[]) JAM.ToObjectArray(typeof(Expression), numValues, expressionValues);
        }

        /// <summary>
        /// Wraps the native pointer handed back by CreateCustomExpressionArrayAttribute.
        /// </summary>
        protected internal CustomExpressionArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
