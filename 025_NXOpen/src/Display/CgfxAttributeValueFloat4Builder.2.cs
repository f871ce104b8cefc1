/*
 * Wraps a native builder that holds a variable-length table of doubles and exposes it through one
 * getter and one setter. Each method first calls Utilities.JAM.StartCall, then resolves the
 * builder's tag to a native handle with Utilities.JAM.Lookup, calls the imported function, and
 * throws NXException.Create(error) for any nonzero return code.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueFloat4Builder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value(IntPtr builder, out int nFloat4Value, out IntPtr doubleTableValue);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value(IntPtr builder, int nFloat4Value, double[] doubleTableValue);
        protected internal CgfxAttributeValueFloat4Builder() { }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public double[] GetFloat4Value()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count and the pointer from the same native call together define the returned
            // array.
            return Utilities.JAM.ToDoubleArray(num, zero);
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetFloat4Value(double[] doubleTableValue)
        {
            Utilities.JAM.StartCall();
            // The count sent to the native side is read from the array itself, so a null array
            // throws NullReferenceException here before any native call.
            int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value(Utilities.JAM.Lookup(base.Tag), doubleTableValue.Length, doubleTableValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
