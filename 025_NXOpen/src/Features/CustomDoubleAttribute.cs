/*
 * Exposes the single double value of a custom attribute as a property. Its getter and setter each
 * call the native library with the attribute's handle and throw an NXException on a nonzero return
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
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_DOUBLE_ATTRIBUTE_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ATTRIBUTE_get_value(IntPtr attr, out double doubleValue);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_DOUBLE_ATTRIBUTE_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ATTRIBUTE_set_value(IntPtr attr, double doubleValue);
        public double Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at 0.0 and is overwritten by the native out parameter. On failure the
                // exception is thrown first, so the 0.0 never reaches the caller.
                double doubleValue = 0.0;
                int returnCode = JA_CUSTOM_DOUBLE_ATTRIBUTE_get_value(base.Handle, out doubleValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return doubleValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native setter as is; no range or NaN check happens on the
                // managed side.
                double doubleValue = value;
                int returnCode = JA_CUSTOM_DOUBLE_ATTRIBUTE_set_value(base.Handle, doubleValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Wraps the native pointer handed back by CreateCustomDoubleAttribute.
        /// </summary>
        protected internal CustomDoubleAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
