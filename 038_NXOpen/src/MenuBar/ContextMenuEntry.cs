/*
 * Wraps a native context menu entry handle as a read-only managed object. Each property getter
 * calls one libugui entry point with the stored handle, turns a nonzero status into an
 * NXException, and otherwise returns what the native side wrote to the out parameter, converting
 * string pointers to managed strings on the way. FreeResource hands the handle back to the native
 * dispose function, so property reads belong before that point.
 */
namespace NXOpen.MenuBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ContextMenuEntry : TransientObject
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and results come back
        /// through out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_dispose")]
        private static extern int JA_CONTEXT_MENU_ENTRY_dispose(IntPtr menuEntry);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_entry_type")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_entry_type(IntPtr menuEntry, out Type type);
        /// <summary>
        /// The native flags here are single bytes, which is why the three boolean getters marshal
        /// their out parameter as U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_is_default")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_is_default(IntPtr menuEntry, [MarshalAs(UnmanagedType.U1)] out bool isDefault);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_is_hidden")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_is_hidden(IntPtr menuEntry, [MarshalAs(UnmanagedType.U1)] out bool isHidden);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_is_sensitive")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_is_sensitive(IntPtr menuEntry, [MarshalAs(UnmanagedType.U1)] out bool isSensitive);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_label")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_label(IntPtr menuEntry, out IntPtr label);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_ENTRY_get_name")]
        private static extern int JA_CONTEXT_MENU_ENTRY_get_name(IntPtr menuEntry, out IntPtr name);
        /// <summary>
        /// The handle comes from outside; the base class keeps it and exposes it as Handle, and
        /// FreeResource later disposes it.
        /// </summary>
        protected internal ContextMenuEntry(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native entry; a nonzero status from dispose is raised as an NXException
        /// rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_CONTEXT_MENU_ENTRY_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native int is read straight into Type, so the enum's member positions are what
        /// decide which kind is reported.
        /// </summary>
        public Type EntryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Type type;
                int num = JA_CONTEXT_MENU_ENTRY_get_entry_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        public bool IsDefault
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CONTEXT_MENU_ENTRY_get_is_default(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public bool IsHidden
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CONTEXT_MENU_ENTRY_get_is_hidden(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// IsSensitive, IsHidden and IsDefault each make a fresh native call on every read, so
        /// values are not cached between reads.
        /// </summary>
        public bool IsSensitive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CONTEXT_MENU_ENTRY_get_is_sensitive(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Label is decoded with ToStringFromText while Name below uses ToStringFromLocale, so the
        /// two strings go through different conversions of the native characters.
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromText;
                IntPtr ptr;
                int num = JA_CONTEXT_MENU_ENTRY_get_label(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion runs only after a zero status, so a failed call throws before ptr is
                // ever read.
                stringFromText = NXOpen.Utilities.JAM.ToStringFromText(ptr);
                return stringFromText;
            }
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromLocale;
                IntPtr ptr;
                int num = JA_CONTEXT_MENU_ENTRY_get_name(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                stringFromLocale = NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
                return stringFromLocale;
            }
        }

        /// <summary>
        /// Members take default values in order: Submenu 0, PushButton 1, ToggleButton 2, Separator
        /// 3. Reordering or inserting a member would change which native code maps to which name.
        /// </summary>
        public enum Type
        {
            Submenu,
            PushButton,
            ToggleButton,
            Separator
        }
    }
}
