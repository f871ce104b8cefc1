/*
 * Reads and writes a list of double values held by a native custom attribute. Both methods start a
 * "solid_modeling" call and set the licence context before calling into the native library. Any
 * non-zero return code becomes an NXException, so a failed read returns no partial result.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomDoubleArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr doubleValues);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, double[] doubleValues);
        protected internal CustomDoubleArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a count and a buffer pointer from the native getter and copies them into a managed
        /// array. The copy happens only after the return code has been checked.
        /// </summary>
        public double[] GetValues()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr valuesPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out valuesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numValues, valuesPtr);
        }

        public void SetValues(double[] doubleValues)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            // The managed array's Length is sent as the count, so the native side gets exactly the
            // values passed in. An empty array sends a count of 0. A null array raises
            // NullReferenceException at Length before any native call is made.
            int errorCode = JA_CUSTOM_DOUBLE_ARRAY_ATTRIBUTE_set_values(base.Handle, doubleValues.Length, doubleValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
