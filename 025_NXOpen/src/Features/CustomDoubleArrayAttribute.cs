/*
 * Reads and writes the list of double values of a custom attribute through its native handle,
 * turning any nonzero native return code into an NXException.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomDoubleArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, double[] doubleValues);
        /// <summary>
        /// Replaces the attribute's values with doubleValues, sending doubleValues.Length as the
        /// count. A null array throws NullReferenceException before the native call, and an empty
        /// array sends a count of zero.
        /// </summary>
        public void SetValues(double[] doubleValues)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values(base.Handle, doubleValues.Length, doubleValues);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr doubleValues);
        public double[] GetValues()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues = 0;
            IntPtr doubleValues = IntPtr.Zero;
            int returnCode = JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out doubleValues);
            // A failure throws before the pointer is read, so no conversion happens on the error
            // path.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return JAM.ToDoubleArray(numValues, doubleValues);
        }

        /// <summary>
        /// Wraps the native pointer handed back by CreateCustomDoubleArrayAttribute.
        /// </summary>
        protected internal CustomDoubleArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
