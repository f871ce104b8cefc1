/*
 * Base wrapper for a native styler dialog item. It reports the item's type, creates and applies
 * layout attachments, compares two items, and releases the native item on disposal. Each member
 * calls JAM.StartCall, calls libnxstyler with Handle and turns a non-zero status into an
 * NXException. A null argument for another object is passed as IntPtr.Zero, which leaves native
 * code to decide its meaning.
 */
namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StylerItem : TransientObject
    {
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_dispose(IntPtr stylerItem);
        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_get_item_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_get_item_type(IntPtr stylerItem, out ItemType itemType);
        /// <summary>
        /// The native out value is read directly as ItemType. A value outside the named members
        /// still comes back as an unnamed enum value.
        /// </summary>
        public ItemType GetItemType()
        {
            JAM.StartCall();
            ItemType type;
            int a = JA_UI_STYLER_get_item_type(base.Handle, out type);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return type;
        }

        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_initialize_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_initialize_attachment(IntPtr stylerItem, out IntPtr attachment);
        /// <summary>
        /// Returns a new Attachment wrapping the native pointer. Changes made to it reach the item
        /// only after it is passed to SetAttachment.
        /// </summary>
        public Attachment InitializeAttachment()
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_initialize_attachment(base.Handle, out IntPtr ptr);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return new Attachment(ptr);
        }

        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_set_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_set_attachment(IntPtr stylerItem, IntPtr attachment);
        /// <summary>
        /// A null attachment is sent as IntPtr.Zero instead of throwing in managed code.
        /// </summary>
        public void SetAttachment(Attachment attachment)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_set_attachment(base.Handle, (attachment == null) ? IntPtr.Zero : attachment.Handle);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        [DllImport("libnxstyler", EntryPoint="XJA_UI_STYLER_is_equal_to", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_STYLER_is_equal_to(IntPtr stylerItem, IntPtr itemToCompare, [MarshalAs(UnmanagedType.U1)] out bool isEqual);
        /// <summary>
        /// Equality is decided by native code on the two handles, not by reference comparison of
        /// the wrappers. A null argument is sent as IntPtr.Zero; the flag is a one-byte boolean.
        /// </summary>
        public bool IsEqualTo(StylerItem itemToCompare)
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_is_equal_to(base.Handle, (itemToCompare == null) ? IntPtr.Zero : itemToCompare.Handle, out bool flag);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return flag;
        }

        protected internal StylerItem(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native styler item. Subclasses such as BitMap inherit this disposal.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int a = JA_UI_STYLER_dispose(base.Handle);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Values form one contiguous run from 0 to 27, with -1 for an invalid item. The hex
        /// entries continue the count: 0x10 is 16, right after Integer = 15, and TabControl = 20
        /// sits between 0x13 (19) and 0x15 (21).
        /// </summary>
        public enum ItemType
        {
            InvalidType = -1,
            ActionButton = 0,
            Dialog = 1,
            RadioBox = 2,
            Real = 3,
            ScaleReal = 4,
            Bitmap = 5,
            RowColumn = 6,
            ButtonLayout = 7,
            ScrolledWindow = 8,
            ColorTool = 9,
            SelectionBox = 10,
            Separator = 11,
            SingleSelectionList = 12,
            String = 13,
            BeginGroup = 14,
            Integer = 15,
            ScaleInteger = 0x10,
            MultiList = 0x11,
            Label = 0x12,
            MultiLineText = 0x13,
            TabControl = 20,
            OptionMenu = 0x15,
            Toggle = 0x16,
            OptionToggle = 0x17,
            ToolPalette = 0x18,
            WideString = 0x19,
            PropertyPage = 0x1a,
            CollapsibleGroup = 0x1b
        }
    }
}
