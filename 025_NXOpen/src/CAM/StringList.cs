/*
 * Reads and replaces a list of text lines kept by the native library. GetText takes a count and a
 * native text pointer and turns them into a managed string array. SetText converts managed strings
 * to native buffers, sends them and frees them again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StringList : TaggedObject
    {
        protected internal StringList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToStringArrayFromText builds the
        /// managed array from that many entries.
        /// </summary>
        public string[] GetText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAM_STRING_LIST_get_text(JAM.Lookup(base.Tag), out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringArrayFromText(num2, ptr);
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_STRING_LIST_get_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STRING_LIST_get_text(IntPtr mySelf, out int nText, out IntPtr text);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_STRING_LIST_set_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STRING_LIST_set_text(IntPtr mySelf, int nText, [In] IntPtr[] text);
        /// <summary>
        /// The whole list is replaced at once, with text.Length sent as the count, so an empty
        /// array sends a count of zero.
        /// </summary>
        public void SetText(string[] text)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr[] textArray = JAM.ToTextArray(text);
            int num = JA_CAM_STRING_LIST_set_text(JAM.Lookup(base.Tag), text.Length, textArray);
            // The native buffers are freed before the error check, so they are released even when
            // the call fails and an exception follows.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
