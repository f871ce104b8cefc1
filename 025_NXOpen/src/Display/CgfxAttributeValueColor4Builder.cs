/*
 * Reads and writes the colour4 value of a deprecated shader attribute through its builder. On each
 * call the builder's tag is looked up to a native pointer. The getter turns the native count and
 * array into a managed double array. The setter sends the managed array with its length. Both
 * throw through NXException.Create on a nonzero code.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueColor4Builder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value(IntPtr builder, out int nColor4Value, out IntPtr rgbaColor);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value(IntPtr builder, int nColor4Value, double[] color4Value);
        protected internal CgfxAttributeValueColor4Builder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public double[] GetColor4Value()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr uiArray = System.IntPtr.Zero;
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value(JAM.Lookup(base.Tag), out count, out uiArray);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return JAM.ToDoubleArray(count, uiArray);
        }

        /// <summary>
        /// Sends the array's length as the count, so {1.0, 0.5, 0.0, 0.25} goes as count 4 with no
        /// length check here. A null array throws NullReferenceException at .Length before the
        /// native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetColor4Value(double[] color4Value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value(JAM.Lookup(base.Tag), color4Value.Length, color4Value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
