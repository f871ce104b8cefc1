/*
 * Styler item that shows a bitmap. Its one setter passes a bitmap string to libnxstyler as a
 * locale string and raises NXException on a non-zero status.
 */
namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BitMap : StylerItem
    {
        [DllImport("libnxstyler", EntryPoint="XJA_BIT_MAP_set_bitmap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BIT_MAP_set_bitmap(IntPtr stylerItem, IntPtr bitmap);
        protected internal BitMap(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The locale string is freed before the status check, so it is released even when setting
        /// the bitmap fails.
        /// </summary>
        public void SetBitmap(string bitmap)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(bitmap);
            int a = JA_BIT_MAP_set_bitmap(base.Handle, localeString);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }
    }
}
