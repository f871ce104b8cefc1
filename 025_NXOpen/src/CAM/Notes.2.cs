/*
 * Reads and replaces a list of text lines on a native notes object, converting between a .NET
 * string array and native text buffers with JAM helpers. SetText builds a pointer array, passes it
 * with its length, and frees it before checking the status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Notes : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NOTES_get_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NOTES_get_text(IntPtr self, out int nText, out IntPtr text);
        public string[] GetText()
        {
            JAM.StartCall();
            int nText = 0;
            IntPtr ptr = IntPtr.Zero;
            int err = JA_CAM_NOTES_get_text(JAM.Lookup(base.Tag), out nText, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringArrayFromText(nText, ptr);
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NOTES_set_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NOTES_set_text(IntPtr self, int nText, IntPtr[] text);
        public void SetText(string[] text)
        {
            JAM.StartCall("cam_base");
            IntPtr[] ptrArray = JAM.ToTextArray(text);
            // With a null array, text.Length throws NullReferenceException unless ToTextArray has
            // already failed. An empty array sends a count of zero.
            int nText = text.Length;
            int err = JA_CAM_NOTES_set_text(JAM.Lookup(base.Tag), nText, ptrArray);
            // Freeing comes before the status check so the buffers are released on the failure
            // path too; moving it after the throw would leak them.
            JAM.FreeTextArray(ptrArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        protected internal Notes()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
