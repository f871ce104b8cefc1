/*
 * Wraps a line width UI block by forwarding property access to libnxblockstyler. Three of its five
 * properties, AllowDefaultWidth, AllowNoChangeWidth and ShowDefaultAsOriginal, have only getters,
 * and no setter imports are declared for them, while LabelVisibility and LineWidthValue can also
 * be written. Every accessor calls Utilities.JAM.StartCall, looks up the native handle from the
 * inherited Tag with Utilities.JAM.Lookup, and throws the exception from NXException.Create when
 * the native status is nonzero.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LineWidth : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// Imports bound to the exported symbols named in EntryPoint; each returns an int status
        /// where zero means success, and flag outputs are marshaled as a single byte.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_get_allow_default_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_get_allow_default_width(IntPtr lineWidth, [MarshalAs(UnmanagedType.U1)] out bool allow);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_get_allow_no_change_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_get_allow_no_change_width(IntPtr lineWidth, [MarshalAs(UnmanagedType.U1)] out bool allow);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_get_label_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_get_label_visibility(IntPtr lineWidth, [MarshalAs(UnmanagedType.U1)] out bool visible);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_set_label_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_set_label_visibility(IntPtr lineWidth, bool visible);
        /// <summary>
        /// The width is exchanged as a plain int in both directions, with no conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_get_line_width_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_get_line_width_value(IntPtr lineWidth, [Out] out int widthValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_set_line_width_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_set_line_width_value(IntPtr lineWidth, int widthValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_WIDTH_get_show_default_as_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_WIDTH_get_show_default_as_original(IntPtr lineWidth, [MarshalAs(UnmanagedType.U1)] out bool show);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a derived type can create the
        /// object, which is then addressed through its inherited Tag.
        /// </summary>
        protected internal LineWidth()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here: the value comes from the native getter, and a nonzero status throws
        /// before the result is returned.
        /// </summary>
        public bool AllowDefaultWidth
        {
            get
            {
                bool result;
                Utilities.JAM.StartCall();
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_get_allow_default_width(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only flag with the same status check; no managed code path can change it through
        /// this class.
        /// </summary>
        public bool AllowNoChangeWidth
        {
            get
            {
                bool result;
                Utilities.JAM.StartCall();
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_get_allow_no_change_width(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        /// <summary>
        /// Readable and writable flag; the setter passes the value straight to the native function,
        /// which alone decides whether it is accepted.
        /// </summary>
        public bool LabelVisibility
        {
            get
            {
                bool result;
                Utilities.JAM.StartCall();
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_get_label_visibility(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                bool visible;
                Utilities.JAM.StartCall();
                visible = value;
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_set_label_visibility(Utilities.JAM.Lookup(base.Tag), visible);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The width is passed through unchanged in both directions, so any limit on its value is
        /// enforced only by the native side via a nonzero status, which becomes an NXException.
        /// </summary>
        public int LineWidthValue
        {
            get
            {
                int widthValue;
                Utilities.JAM.StartCall();
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_get_line_width_value(Utilities.JAM.Lookup(base.Tag), out widthValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return widthValue;
            }
            set
            {
                int widthValue;
                Utilities.JAM.StartCall();
                widthValue = value;
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_set_line_width_value(Utilities.JAM.Lookup(base.Tag), widthValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only flag; like the other getters, it returns the native result only when the
        /// status is zero.
        /// </summary>
        public bool ShowDefaultAsOriginal
        {
            get
            {
                bool result;
                Utilities.JAM.StartCall();
                int errorCode = JA_BLOCK_STYLER_LINE_WIDTH_get_show_default_as_original(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }
    }
}
