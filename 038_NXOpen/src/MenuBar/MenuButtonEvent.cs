/*
 * Wraps a native menu-bar button event held through a transient handle and exposes read-only
 * queries for its menu ancestors, active button, application id and menu bar name. Each query
 * calls JAM.StartCall, passes base.Handle to one libugui entry point, and turns a non-zero return
 * code into an NXException before converting any output. FreeResource releases the native event
 * through the dispose entry point.
 */
namespace NXOpen.MenuBar
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike the tag-based wrappers, this class reaches native code through base.Handle directly
    /// instead of resolving a tag with JAM.Lookup.
    /// </summary>
    public class MenuButtonEvent : TransientObject
    {
        [DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_EVENT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MB_BUTTON_EVENT_dispose(IntPtr buttonEvent);
        [DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_EVENT_get_menu_ancestors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MB_BUTTON_EVENT_get_menu_ancestors(IntPtr buttonEvent, out int numAncestors, out IntPtr ancestors);
        [DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_EVENT_get_active_button"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MB_BUTTON_EVENT_get_active_button(IntPtr buttonEvent, out IntPtr button);
        [DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_EVENT_get_application_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MB_BUTTON_EVENT_get_application_id(IntPtr buttonEvent, out int applicationId);
        [DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_EVENT_get_menu_bar_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MB_BUTTON_EVENT_get_menu_bar_name(IntPtr buttonEvent, out IntPtr name);
        protected internal MenuButtonEvent(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override that releases the native event through its handle; a non-zero code from dispose
        /// is raised as an NXException rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_MB_BUTTON_EVENT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call fills a count and a pointer, and both are handed to
        /// JAM.ToStringArrayFromLocale to build the managed array. The error check comes first, so
        /// a failed call never reaches the conversion with an unset pointer.
        /// </summary>
        public string[] GetMenuAncestors()
        {
            JAM.StartCall();
            string[] ancestors;
            int count;
            IntPtr ptr = IntPtr.Zero;
            int num = JA_MB_BUTTON_EVENT_get_menu_ancestors(base.Handle, out count, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ancestors = JAM.ToStringArrayFromLocale(count, ptr);
            return ancestors;
        }

        /// <summary>
        /// Each read wraps the returned pointer in a new MenuButton, so two reads give two distinct
        /// wrapper objects even for the same native button.
        /// </summary>
        public MenuButton ActiveButton
        {
            get
            {
                JAM.StartCall();
                MenuButton button;
                IntPtr ptr;
                int num = JA_MB_BUTTON_EVENT_get_active_button(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                button = new MenuButton(ptr);
                return button;
            }
        }

        /// <summary>
        /// Integer passed straight through from the native event after the error check.
        /// </summary>
        public int ApplicationId
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_MB_BUTTON_EVENT_get_application_id(base.Handle, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// The name arrives as a locale-encoded native string and is converted only after a zero
        /// return code.
        /// </summary>
        public string MenuBarName
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr ptr;
                int num = JA_MB_BUTTON_EVENT_get_menu_bar_name(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                str = JAM.ToStringFromLocale(ptr);
                return str;
            }
        }
    }
}
