/*
 * Wraps a native menu bar button handle. Getters read the id, name, type, type name, sensitivity
 * and toggle state through libugui, and two setters change sensitivity and toggle state; each call
 * checks the native status and throws NXException when it is nonzero. Enum values cross the
 * boundary as their numeric positions. MenuBarManager.GetButtonFromName creates instances, and
 * FreeResource releases the native button.
 */
namespace NXOpen.MenuBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MenuButton : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_dispose")]
        private static extern int JA_MB_BUTTON_dispose(IntPtr button);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_button_id")]
        private static extern int JA_MB_BUTTON_get_button_id(IntPtr button, out int id);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_button_name")]
        private static extern int JA_MB_BUTTON_get_button_name(IntPtr button, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_button_sensitivity")]
        private static extern int JA_MB_BUTTON_get_button_sensitivity(IntPtr button, out SensitivityStatus sensitivity);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_button_type")]
        private static extern int JA_MB_BUTTON_get_button_type(IntPtr button, out Type buttonType);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_button_type_name")]
        private static extern int JA_MB_BUTTON_get_button_type_name(IntPtr button, out IntPtr typeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_get_toggle_status")]
        private static extern int JA_MB_BUTTON_get_toggle_status(IntPtr button, out Toggle toggleStatus);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_set_button_sensitivity")]
        private static extern int JA_MB_BUTTON_set_button_sensitivity(IntPtr button, SensitivityStatus sensitivity);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_BUTTON_set_toggle_status")]
        private static extern int JA_MB_BUTTON_set_toggle_status(IntPtr button, Toggle toggleStatus);
        /// <summary>
        /// Receives the native pointer returned by the button lookup; the base class stores it as
        /// Handle.
        /// </summary>
        protected internal MenuButton(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native button; a nonzero status is raised as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MB_BUTTON_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns whatever id the native side reports; nothing is validated here.
        /// </summary>
        public int ButtonId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_MB_BUTTON_get_button_id(base.Handle, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// ButtonName and ButtonTypeName are both decoded with ToStringFromLocale, unlike the text
        /// conversion used by the context menu classes.
        /// </summary>
        public string ButtonName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromLocale;
                IntPtr ptr;
                int num = JA_MB_BUTTON_get_button_name(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                stringFromLocale = NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
                return stringFromLocale;
            }
        }

        public SensitivityStatus ButtonSensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SensitivityStatus sensitivity;
                int num = JA_MB_BUTTON_get_button_sensitivity(base.Handle, out sensitivity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sensitivity;
            }
            // The value is sent as-is with no range check, so an int cast to SensitivityStatus
            // outside 0 and 1 reaches native code unchanged and only a nonzero status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SensitivityStatus sensitivity = value;
                int num = JA_MB_BUTTON_set_button_sensitivity(base.Handle, sensitivity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses MenuButton.Type, which is a separate enum from ContextMenuEntry.Type even where
        /// member names match, so converting between them needs an explicit cast.
        /// </summary>
        public Type ButtonType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Type type;
                int num = JA_MB_BUTTON_get_button_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        public string ButtonTypeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromLocale;
                IntPtr ptr;
                int num = JA_MB_BUTTON_get_button_type_name(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                stringFromLocale = NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
                return stringFromLocale;
            }
        }

        public Toggle ToggleStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Toggle toggleStatus;
                int num = JA_MB_BUTTON_get_toggle_status(base.Handle, out toggleStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toggleStatus;
            }
            // Like the sensitivity setter, the value is passed through unchecked and a failure
            // shows up only as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Toggle toggleStatus = value;
                int num = JA_MB_BUTTON_set_toggle_status(base.Handle, toggleStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sensitive is 0 and Insensitive is 1, so default(SensitivityStatus) is Sensitive.
        /// </summary>
        public enum SensitivityStatus
        {
            Sensitive,
            Insensitive
        }

        /// <summary>
        /// On is 0 and Off is 1, so an uninitialized Toggle reads as On.
        /// </summary>
        public enum Toggle
        {
            On,
            Off
        }

        /// <summary>
        /// Values run in order from CascadeButton 0 to NullButton 5; for example ApplicationButton
        /// is 4.
        /// </summary>
        public enum Type
        {
            CascadeButton,
            PushButton,
            ToggleButton,
            Separator,
            ApplicationButton,
            NullButton
        }
    }
}
