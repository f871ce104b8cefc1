/*
 * Shows a native message box through libgeomint with a title, a DialogType and either one message
 * or several lines, and returns the integer result the native call writes. Both overloads convert
 * strings to locale buffers, free them before checking the return code, and raise NXException on
 * failure.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NXMessageBox : NXRemotableObject
    {
        private UI m_owner;
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_NXMESSAGE_BOX_show"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXMESSAGE_BOX_show(IntPtr title, NXMessageBox.DialogType msgboxType, IntPtr message, out int result);
        /// <summary>
        /// The X0 and X1 entry points share one managed name and are told apart by signature: a
        /// single message versus a line count plus a string array.
        /// </summary>
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_NXMESSAGE_BOX_show"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXMESSAGE_BOX_show(IntPtr title, NXMessageBox.DialogType msgboxType, int numberOfLines, IntPtr[] messages, out int result);
        protected internal NXMessageBox(UI owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// messages must be non-null, since its Length is read to give the native side the line
        /// count, and that count is passed alongside the converted array built from the same
        /// strings.
        /// </summary>
        public int Show(string title, DialogType msgboxType, string[] messages)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr[] messages2 = JAM.ToLocaleStringArray(messages);
            int num2 = JA_NXMESSAGE_BOX_show(ptr, msgboxType, messages.Length, messages2, out num);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleStringArray(messages2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public int Show(string title, DialogType msgboxType, string message)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(message);
            int num2 = JA_NXMESSAGE_BOX_show(ptr, msgboxType, ptr2, out num);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Sent as Error=0, Warning=1, Information=2 and Question=3.
        /// </summary>
        public enum DialogType
        {
            Error,
            Warning,
            Information,
            Question
        }
    }
}
