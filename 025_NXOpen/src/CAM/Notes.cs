/*
 * Reads and replaces the text of a notes object as an array of strings. GetText asks the native
 * side for a count and a text pointer and converts them to managed strings. SetText converts the
 * strings to unmanaged pointers, sends them, and releases them before checking the result.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class for holding notes related to a CAM object
    /// </summary>
    public class Notes : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NOTES_get_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NOTES_get_text(IntPtr self, out int nText, out IntPtr text);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NOTES_set_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NOTES_set_text(IntPtr self, int nText, IntPtr[] text);

        /// <summary>
        /// Initializes a new instance of the <see cref="Notes" /> class.
        /// </summary>
        protected internal Notes()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the full notes in an array of strings where each string is separated by a newline character
        /// </summary>
        /// <returns>  the notes </returns>
        public string[] GetText()
        {
            // Unlike SetText, this call passes no argument to JAM.StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nText;
            IntPtr text = IntPtr.Zero;
            // The native side fills in both the line count and the pointer to the text.
            int errorCode = JA_CAM_NOTES_get_text(JAM.Lookup(base.Tag), out nText, out text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToStringArrayFromText builds the managed array from nText entries starting at
            // the returned pointer.
            return JAM.ToStringArrayFromText(nText, text);
        }

        /// <summary>
        /// Sets the full notes.
        /// </summary>
        /// <param name="text"> 
        ///  the new notes to replace the existing notes </param>
        public void SetText(string[] text)
        {
            // Unlike GetText, this call passes "cam_base" to JAM.StartCall.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // A null text array never reaches the native call, because converting it or reading
            // text.Length throws first.
            IntPtr[] ptrArray = JAM.ToTextArray(text);
            int errorCode = JA_CAM_NOTES_set_text(JAM.Lookup(base.Tag), text.Length, ptrArray);
            // The pointer array is released before the error check, so it is freed even when the
            // native call returns a nonzero code. Moving the check above this line would skip the
            // free on failure.
            JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
