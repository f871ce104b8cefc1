/*
 * Creates styler dialogs by name through the native styler library and wraps each returned native
 * pointer in a Dialog; the UI object passed to the constructor supplies the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    public class Styler : NXRemotableObject
    {
        /// <summary>
        /// Owner passed in by the constructor; Tag reads through it, so this object has no tag of
        /// its own.
        /// </summary>
        private UI m_owner;
        [DllImport ("libnxstyler", EntryPoint = "XJA_UI_STYLER_create_styler_dialog", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_UI_STYLER_create_styler_dialog(IntPtr dialogName, out IntPtr dialog);

        protected internal Styler(UI owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /** 
         * Create the styler dialog in which the styler file works.
         * 
         * @param dialogName The name of dialog to create.
        */
        public Dialog CreateStylerDialog(string dialogName)
        {
            JAM.StartCall();
            Dialog dialog;
            IntPtr dialogName_local = JAM.ToLocaleString(dialogName);
            IntPtr dialog_local;
            int __nx_ret = JA_UI_STYLER_create_styler_dialog (dialogName_local, out dialog_local);
            // The locale string is freed before the return code is checked, so it is released on
            // failure as well as on success.
            JAM.FreeLocaleString(dialogName_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            dialog = new Dialog(dialog_local);
            return dialog;
        }
    }
}
