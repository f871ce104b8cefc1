/*
 * Wraps a native layout attachment for a styler dialog item. It offers setters for centering, the
 * top, left and right attach types, their offsets and the neighbouring items named by identifier.
 * Each setter calls JAM.StartCall, passes Handle and the value to libnxstyler, and turns a
 * non-zero status into an NXException. String identifiers are converted to locale strings and
 * freed before the status check. Instances come from StylerItem.InitializeAttachment and are
 * applied to an item with StylerItem.SetAttachment. Disposal releases the native attachment
 * through its own dispose entry point.
 */
namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Attachment : TransientObject
    {
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_dispose(IntPtr itemAttachment);
        /// <summary>
        /// The bool has no MarshalAs, so it uses the default P/Invoke bool marshalling (a 4-byte
        /// Win32 BOOL). The boolean imports in StylerItem and UI use U1 instead.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_center(IntPtr itemAttachment, bool isCenter);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_attach_type_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_attach_type_top(IntPtr itemAttachment, AttachType attachTypeTop);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_attach_type_left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_attach_type_left(IntPtr itemAttachment, AttachType attachTypeLeft);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_attach_type_right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_attach_type_right(IntPtr itemAttachment, AttachType attachTypeRight);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_top_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_top_offset(IntPtr itemAttachment, int offsetTop);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_left_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_left_offset(IntPtr itemAttachment, int offsetLeft);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_right_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_right_offset(IntPtr itemAttachment, int offsetRight);
        /// <summary>
        /// The identifier arrives as a pointer to a locale string that the managed caller allocates
        /// and frees. The spelling "Identifire" is kept as it stands.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_top_dialog_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_top_dialog_item(IntPtr itemAttachment, IntPtr topItemIdentifire);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_left_dialog_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_left_dialog_item(IntPtr itemAttachment, IntPtr leftItemIdentifire);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_ATTACHMENT_set_right_dialog_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_ATTACHMENT_set_right_dialog_item(IntPtr itemAttachment, IntPtr rightItemIdentifire);
        /// <summary>
        /// Wraps a pointer that native code has already created; it does not allocate anything
        /// itself.
        /// </summary>
        protected internal Attachment(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native attachment. A non-zero status raises NXException, so disposal can
        /// throw.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_dispose(base.Handle);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged. What centering means for the other attach settings is
        /// decided by native code.
        /// </summary>
        public void SetCenter(bool isCenter)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_center(base.Handle, isCenter);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// The enum is passed as its underlying int; for example, Item is sent as 4 and NoChange as
        /// 3.
        /// </summary>
        public void SetAttachTypeTop(AttachType attachTypeTop)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_attach_type_top(base.Handle, attachTypeTop);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        public void SetAttachTypeLeft(AttachType attachTypeLeft)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_attach_type_left(base.Handle, attachTypeLeft);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        public void SetAttachTypeRight(AttachType attachTypeRight)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_attach_type_right(base.Handle, attachTypeRight);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// No range check is made here. Any int, including a negative one, reaches native code,
        /// which decides whether it is valid.
        /// </summary>
        public void SetTopOffset(int offsetTop)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_top_offset(base.Handle, offsetTop);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        public void SetLeftOffset(int offsetLeft)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_left_offset(base.Handle, offsetLeft);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        public void SetRightOffset(int offsetRight)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_ATTACHMENT_set_right_offset(base.Handle, offsetRight);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// The locale string is freed before the status check, so it is released even when native
        /// code rejects the identifier.
        /// </summary>
        public void SetTopDialogItem(string topItemIdentifire)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(topItemIdentifire);
            int a = JA_UI_STYLER_ATTACHMENT_set_top_dialog_item(base.Handle, localeString);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Same steps as SetTopDialogItem, for the left side.
        /// </summary>
        public void SetLeftDialogItem(string leftItemIdentifire)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(leftItemIdentifire);
            int a = JA_UI_STYLER_ATTACHMENT_set_left_dialog_item(base.Handle, localeString);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Same steps as SetTopDialogItem, for the right side.
        /// </summary>
        public void SetRightDialogItem(string rightItemIdentifire)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(rightItemIdentifire);
            int a = JA_UI_STYLER_ATTACHMENT_set_right_dialog_item(base.Handle, localeString);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Default underlying values run from Dialog = 0 to Item = 4. The order must match the
        /// values native code expects.
        /// </summary>
        public enum AttachType
        {
            Dialog,
            Default,
            None,
            NoChange,
            Item
        }
    }
}
