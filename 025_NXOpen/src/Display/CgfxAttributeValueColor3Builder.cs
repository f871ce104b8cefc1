/*
 * Reads and writes the colour3 value of a deprecated shader attribute through its builder. On each
 * call the builder's own tag is looked up to a native pointer. The getter receives a count and a
 * native array and converts them to a managed double array. The setter sends the array with its
 * length. Both throw through NXException.Create on a nonzero code.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueColor3Builder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value(IntPtr builder, out int nColor3Value, out IntPtr rgbColor);
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value(IntPtr builder, int nColor3Value, double[] color3Value);
        protected internal CgfxAttributeValueColor3Builder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public double[] GetColor3Value()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr uiArray = System.IntPtr.Zero;
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value(JAM.Lookup(base.Tag), out count, out uiArray);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return JAM.ToDoubleArray(count, uiArray);
        }

        /// <summary>
        /// Sends the array's own length as the count, so {1.0, 0.5, 0.0} goes as count 3 with no
        /// length check here. A null array throws NullReferenceException at .Length before any
        /// native call is made.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetColor3Value(double[] color3Value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value(JAM.Lookup(base.Tag), color3Value.Length, color3Value);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
