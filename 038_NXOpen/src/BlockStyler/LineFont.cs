/*
 * Wraps a line font UI block, forwarding reads and writes of three settings (the available
 * options, whether option labels show, and the font value as text) to functions in
 * libnxblockstyler. Each accessor calls Utilities.JAM.StartCall, resolves the inherited Tag to a
 * native handle through Utilities.JAM.Lookup, calls the import, and turns a nonzero status into
 * the exception from NXException.Create. Nothing is cached, so every read asks the native side
 * again.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LineFont : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// Each import maps to the exported symbol given in EntryPoint and returns an int status,
        /// with zero meaning success; values come back through out parameters.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_get_available_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_get_available_options(IntPtr lineFont, out int availableOptions);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_set_available_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_set_available_options(IntPtr lineFont, int availableOptions);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_get_show_option_labels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_get_show_option_labels(IntPtr lineFont, [MarshalAs(UnmanagedType.U1)] out bool showOptionLabels);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_set_show_option_labels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_set_show_option_labels(IntPtr lineFont, bool showOptionLabels);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_get_value_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_get_value_as_string(IntPtr lineFont, out IntPtr fontValueString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_FONT_set_value_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_FONT_set_value_as_string(IntPtr lineFont, IntPtr fontValueString);

        /// <summary>
        /// Protected internal, so instances come only from this assembly or a derived type; the
        /// constructor does nothing and the object is addressed through its inherited Tag.
        /// </summary>
        protected internal LineFont()
        {
        }

        /// <summary>
        /// Forwards to the base initialization only; LineFont has no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// An int handed through unchanged both ways; any range rule is left to the native
        /// function, whose nonzero status is raised as an NXException.
        /// </summary>
        public int AvailableOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                int availableOptions;
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_get_available_options(Utilities.JAM.Lookup(base.Tag), out availableOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return availableOptions;
            }
            set
            {
                Utilities.JAM.StartCall();
                int availableOptions = value;
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_set_available_options(Utilities.JAM.Lookup(base.Tag), availableOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1-marshaled out parameter and throws instead of
        /// returning it if the status is nonzero.
        /// </summary>
        public bool ShowOptionLabels
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_get_show_option_labels(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool showOptionLabels = value;
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_set_show_option_labels(Utilities.JAM.Lookup(base.Tag), showOptionLabels);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font value as text: the getter converts the native pointer with ToStringFromText after
        /// the status check, and the setter builds a native buffer with ToText.
        /// </summary>
        public string ValueAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                string text;
                IntPtr textPointer = IntPtr.Zero;
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_get_value_as_string(Utilities.JAM.Lookup(base.Tag), out textPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                text = Utilities.JAM.ToStringFromText(textPointer);
                return text;
            }
            set
            {
                Utilities.JAM.StartCall();
                string fontValueString = value;
                IntPtr textPointer = Utilities.JAM.ToText(fontValueString);
                int errorCode = JA_BLOCK_STYLER_LINE_FONT_set_value_as_string(Utilities.JAM.Lookup(base.Tag), textPointer);
                // TextFree runs before the status check so the buffer is released even when the
                // native setter fails and the next line throws.
                Utilities.JAM.TextFree(textPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
