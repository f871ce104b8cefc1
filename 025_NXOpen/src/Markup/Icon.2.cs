/*
 * Wraps a native markup icon and exposes its name and size as properties. Each getter and setter
 * makes one native call on the icon's pointer. Names cross the boundary through the locale string
 * conversion, not the text conversion used for markup text and builder names.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    public class Icon : Element
    {
        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICON_get_IconName")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ICON_get_IconName (System.IntPtr icon, out System.IntPtr name);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICON_set_IconName")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ICON_set_IconName (System.IntPtr icon, System.IntPtr name);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICON_get_IconSize")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ICON_get_IconSize (System.IntPtr icon, out Icon.Size size);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICON_set_IconSize")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ICON_set_IconSize (System.IntPtr icon, Icon.Size size);

        /// <summary>
        /// Represents size of an icon
        /// </summary>
        public enum Size
        {
            /// <summary>
            /// These numeric values are what reach the native side, so reordering or renumbering
            /// the members changes the size the native code receives.
            /// </summary>
            ExtraSmall = 0,
                        Small = 1,
                        Medium = 2,
                        Large = 3
        }

        protected internal Icon ()
                : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the icon name
        /// </summary>
        public string IconName
        {
            get 
            {
                // Getters start the call with no module name, and setters start it with nx_markup.
                JAM.StartCall();
                int ex;
                ex = JA_ICON_get_IconName(JAM.Lookup(this.Tag), out System.IntPtr name_native);
                if (ex != 0) { throw NXException.Create(ex); }
                // The native name is converted from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(name_native);
            }
            set 
            {
                JAM.StartCall("nx_markup");
                System.IntPtr value_native;
                int ex;
                // A buffer from ToLocaleString must be released with its pair, FreeLocaleString.
                value_native = JAM.ToLocaleString(value);
                try {
                ex = JA_ICON_set_IconName(JAM.Lookup(this.Tag), value_native);
                }
    finally {
               // The buffer is freed before the status check, so a failed set still releases it.
               JAM.FreeLocaleString(value_native);
            }
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Returns the icon size
        /// </summary>
        public Icon.Size IconSize
        {
            get 
            {
                JAM.StartCall();
                int ex;
                // The native value is taken directly as an Icon.Size. Nothing here checks that it
                // is one of the four declared members.
                ex = JA_ICON_get_IconSize(JAM.Lookup(this.Tag), out Icon.Size size);
                if (ex != 0) { throw NXException.Create(ex); }
                return size;
            }
            set 
            {
                JAM.StartCall("nx_markup");
                // The enum goes to the native side unchanged, with no check here that it is one of
                // the four declared members.
                Icon.Size value_native = value;
                int ex;
                ex = JA_ICON_set_IconSize(JAM.Lookup(this.Tag), value_native);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
    }
}
