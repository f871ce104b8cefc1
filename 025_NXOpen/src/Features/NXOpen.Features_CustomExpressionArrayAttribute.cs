/*
 * Reads and replaces the list of formula objects referenced by a native custom attribute. Values
 * cross the native boundary as tags. GetValues turns the returned tag buffer into Expression
 * wrappers, and SetValues turns the Expression array into tags first. Both start a
 * "solid_modeling" call, set the licence context and turn non-zero return codes into NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomExpressionArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr expressionValues);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, Tag[] expressionValues);
        protected internal CustomExpressionArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression[] GetValues()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr valuesPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray is asked for Expression elements, and the result is cast to
            // Expression[]. Callers therefore get typed wrappers rather than raw tags.
            return (Expression[]) Utilities.JAM.ToObjectArray(typeof(Expression), numValues, valuesPtr);
        }

        public void SetValues(Expression[] expressionValues)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            // The count comes from the managed array, and the tag array is built from that same
            // array within this one call, so the count and the contents always match. A null array
            // throws NullReferenceException before the native call.
            int errorCode = JA_CUSTOM_EXPRESSION_ARRAY_ATTRIBUTE_set_values(base.Handle, expressionValues.Length, Utilities.JAM.ToTagArray(expressionValues));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
