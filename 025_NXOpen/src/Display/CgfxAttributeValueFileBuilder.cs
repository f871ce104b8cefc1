/*
 * Reads and writes the filename held in a deprecated shader attribute's file value through its
 * builder. Strings cross to the native library in locale encoding. The setter converts the string,
 * sends it and frees it. The getter converts the returned native string back with
 * JAM.ToStringFromLocale. Any nonzero code from either call becomes an exception from
 * NXException.Create.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueFileBuilder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename(IntPtr builder, out IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename(IntPtr builder, IntPtr filename);
        protected internal CgfxAttributeValueFileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Throws before converting when the native call fails, so the output pointer is only read
        /// after a successful call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public string GetFilename()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename(JAM.Lookup(base.Tag), out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The converted string is freed right after the native call and before the error check, so
        /// it is released whether or not the call succeeds.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetFilename(string filename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(filename);
            int errCode = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
