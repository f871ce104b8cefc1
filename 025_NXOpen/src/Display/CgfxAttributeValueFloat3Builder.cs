/*
 * Reads and writes the float3 value of a deprecated shader attribute through its builder. On each
 * call the builder's tag is looked up to a native pointer. The getter receives a native count and
 * array and builds a managed double array from them. The setter passes the managed array together
 * with its length. Both throw through NXException.Create when the native code is nonzero.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueFloat3Builder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value(IntPtr builder, out int nFloat3Value, out IntPtr doubleTableValue);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value(IntPtr builder, int nFloat3Value, double[] doubleTableValue);
        protected internal CgfxAttributeValueFloat3Builder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public double[] GetFloat3Value()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr uiArray = System.IntPtr.Zero;
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value(JAM.Lookup(base.Tag), out count, out uiArray);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return JAM.ToDoubleArray(count, uiArray);
        }

        /// <summary>
        /// Sends the array's length as the count, so {0.5, 1.0, 2.0} goes as count 3 with no length
        /// check here. A null array throws NullReferenceException at .Length before the native call
        /// is reached.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetFloat3Value(double[] doubleTableValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value(JAM.Lookup(base.Tag), doubleTableValue.Length, doubleTableValue);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
