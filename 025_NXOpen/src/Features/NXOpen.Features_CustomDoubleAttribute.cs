/*
 * Gets and sets the single double value of a native custom attribute through the Value property.
 * Each accessor starts a "solid_modeling" call and sets the licence context. It then calls the
 * native getter or setter on the wrapped handle and throws an NXException for any non-zero return
 * code.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomDoubleAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_DOUBLE_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ATTRIBUTE_get_value(IntPtr attr, out double doubleValue);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_DOUBLE_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ATTRIBUTE_set_value(IntPtr attr, double doubleValue);
        protected internal CustomDoubleAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double doubleValue;
                // The value arrives through the out parameter and is returned only when the code
                // is 0, so callers never receive a value from a failed read.
                int errorCode = JA_CUSTOM_DOUBLE_ATTRIBUTE_get_value(base.Handle, out doubleValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doubleValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double doubleValue = value;
                // The double is passed by value and without checks, so NaN or infinities reach the
                // native setter unchanged. If it refuses them, the refusal comes back as a
                // non-zero code.
                int errorCode = JA_CUSTOM_DOUBLE_ATTRIBUTE_set_value(base.Handle, doubleValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
