/*
 * Moves an array of strings between managed code and a native text list. GetText converts the
 * native count and pointer into a string array. SetText converts a string array into native text
 * pointers, sends them with the count, then frees them.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class StringList : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_STRING_LIST_get_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STRING_LIST_get_text(IntPtr mySelf, out int nText, out IntPtr text);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_STRING_LIST_set_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STRING_LIST_set_text(IntPtr mySelf, int nText, IntPtr[] text);
        protected internal StringList()
        {
        }

        public string[] GetText()
        {
            JAM.StartCall();
            // Both outputs are set before the call, although the native call fills them.
            int nText = 0;
            IntPtr text = IntPtr.Zero;
            int errorCode = JA_CAM_STRING_LIST_get_text(JAM.Lookup(base.Tag), out nText, out text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nText, text);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The temporary native array is freed right after the call and before the error check, so
        /// it is released whether or not the call reports an error.
        /// </summary>
        public void SetText(string[] text)
        {
            JAM.StartCall("cam_base");
            IntPtr[] textArray = JAM.ToTextArray(text);
            int errorCode = JA_CAM_STRING_LIST_set_text(JAM.Lookup(base.Tag), text.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
