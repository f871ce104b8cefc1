/*
 * Wraps a native group box styler item, letting managed code set its label and read or change its
 * sensitivity and visibility. Each member first calls Utilities.JAM.StartCall, then forwards
 * base.Handle to a libnxstyler function, and turns a nonzero status into an NXException. No value
 * is cached on the managed side, so every read reflects the current native state.
 */
namespace NXOpen.UIStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GroupBox : StylerItem
    {
        protected internal GroupBox(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The getters receive their flag through an out bool marshalled as a single byte; the
        /// setters below send a plain bool.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_ITEM_GROUP_BOX_get_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_GROUP_BOX_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", EntryPoint="XJA_ITEM_GROUP_BOX_get_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_GROUP_BOX_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", EntryPoint="XJA_ITEM_GROUP_BOX_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_GROUP_BOX_set_label(IntPtr stylerItem, IntPtr strLabel);
        [DllImport("libnxstyler", EntryPoint="XJA_ITEM_GROUP_BOX_set_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_GROUP_BOX_set_sensitivity(IntPtr stylerItem, bool type);
        [DllImport("libnxstyler", EntryPoint="XJA_ITEM_GROUP_BOX_set_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITEM_GROUP_BOX_set_visibility(IntPtr stylerItem, bool type);
        /// <summary>
        /// Forwards to the base initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The label is converted to a locale-encoded buffer and freed right after the native call,
        /// before the status check, so a failed call still releases it.
        /// </summary>
        public void SetLabel(string strLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr ptr = Utilities.JAM.ToLocaleString(strLabel);
            int num = JA_ITEM_GROUP_BOX_set_label(base.Handle, ptr);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get asks native code for the current flag, and each set sends the new flag at once.
        /// A set followed by a get therefore makes two native calls rather than reading a stored
        /// field.
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                Utilities.JAM.StartCall();
                // Starts as false; the out parameter is overwritten by the native call before it
                // is returned.
                bool type = new bool();
                int num = JA_ITEM_GROUP_BOX_get_sensitivity(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall();
                int num = JA_ITEM_GROUP_BOX_set_sensitivity(base.Handle, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as Sensitivity, using the visibility entry points.
        /// </summary>
        public bool Visibility
        {
            get
            {
                Utilities.JAM.StartCall();
                bool type = new bool();
                int num = JA_ITEM_GROUP_BOX_get_visibility(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall();
                int num = JA_ITEM_GROUP_BOX_set_visibility(base.Handle, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
