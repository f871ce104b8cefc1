/*
 * Exposes the settings of a combined line color, font and width UI block to managed code by
 * forwarding each read or write to an exported function of the native libnxblockstyler library.
 * Every member follows one pattern: call Utilities.JAM.StartCall, turn the inherited Tag into a
 * native handle with Utilities.JAM.Lookup, invoke the import, and throw the exception built by
 * NXException.Create when the returned status is nonzero. Strings cross the boundary as native
 * text pointers made and read by Utilities.JAM helpers, and the color value crosses as a count
 * plus an int buffer. The class keeps no state of its own, so each read fetches the value from the
 * native side again.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A block whose settings all live on the native side; each public member is a thin wrapper
    /// around one import declared below and relies on the Tag inherited from UIBlock to name the
    /// native object.
    /// </summary>
    public class LineColorFontWidth : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// Each import binds a private static method to the exported symbol named in EntryPoint,
        /// which carries an extra leading X compared with the managed name; all of them return an
        /// int status in which zero means success, and they hand values back through out
        /// parameters.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_color_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_color_value(IntPtr lineColorFontWidth, out int numColorValue, out IntPtr colorValueVector);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_color_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_color_value(IntPtr lineColorFontWidth, int numColorValue, int[] colorValueVector);
        /// <summary>
        /// String settings are exchanged as IntPtr text pointers rather than string, so the Ansi
        /// CharSet does no conversion here; the wrappers convert with Utilities.JAM helpers
        /// instead.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_hide_sub_blocks_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_hide_sub_blocks_as_string(IntPtr lineColorFontWidth, out IntPtr hideSubBlocksString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_hide_sub_blocks_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_hide_sub_blocks_as_string(IntPtr lineColorFontWidth, IntPtr hideSubBlocksString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_layout_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_layout_as_string(IntPtr lineColorFontWidth, out IntPtr layoutString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_layout_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_layout_as_string(IntPtr lineColorFontWidth, IntPtr layoutString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_available_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_available_options(IntPtr lineColorFontWidth, out int lineFontAvailableOptions);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_available_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_available_options(IntPtr lineColorFontWidth, int lineFontAvailableOptions);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_value_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_value_as_string(IntPtr lineColorFontWidth, out IntPtr fontValueString);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_value_as_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_value_as_string(IntPtr lineColorFontWidth, IntPtr fontValueString);
        /// <summary>
        /// Flag getters marshal their out bool as a single byte (UnmanagedType.U1), so the native
        /// side writes one byte per flag.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default(IntPtr lineColorFontWidth, [MarshalAs(UnmanagedType.U1)] out bool lineWidthShowDefault);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default(IntPtr lineColorFontWidth, bool lineWidthShowDefault);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default_as_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default_as_original(IntPtr lineColorFontWidth, [MarshalAs(UnmanagedType.U1)] out bool lineWidthShowDefaultAsOriginal);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default_as_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default_as_original(IntPtr lineColorFontWidth, bool lineWidthShowDefaultAsOriginal);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_no_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_no_change(IntPtr lineColorFontWidth, [MarshalAs(UnmanagedType.U1)] out bool lineWidthShowNoChange);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_no_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_no_change(IntPtr lineColorFontWidth, bool lineWidthShowNoChange);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_use_wide_lines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_use_wide_lines(IntPtr lineColorFontWidth, [MarshalAs(UnmanagedType.U1)] out bool lineWidthUseWideLines);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_use_wide_lines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_use_wide_lines(IntPtr lineColorFontWidth, bool lineWidthUseWideLines);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can create an
        /// instance; it does no work itself, and the native calls later depend on the inherited
        /// Tag.
        /// </summary>
        protected internal LineColorFontWidth()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialization, because this class adds no fields of its
        /// own that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an array whose length is chosen by the native side: the import reports an
        /// element count and a pointer to the elements, and Utilities.JAM.ToIntArray builds the
        /// managed array from both.
        /// </summary>
        public int[] GetColorValue()
        {
            Utilities.JAM.StartCall();
            int[] colorValues;
            // These starting values are never read, since the out arguments of the native call
            // replace them.
            int numColorValue = 0;
            IntPtr colorValuePointer = IntPtr.Zero;
            int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_color_value(Utilities.JAM.Lookup(base.Tag), out numColorValue, out colorValuePointer);
            // A nonzero status throws before the count and pointer are used, so a failed read
            // never reaches the array conversion.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            colorValues = Utilities.JAM.ToIntArray(numColorValue, colorValuePointer);
            return colorValues;
        }

        /// <summary>
        /// Sends the whole array with its Length as the count; for example {4, 7, 9} goes out as
        /// count 3 followed by the three ints. A null array throws NullReferenceException on Length
        /// after StartCall but before the native function is reached.
        /// </summary>
        public void SetColorValue(int[] colorValueVector)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_color_value(Utilities.JAM.Lookup(base.Tag), colorValueVector.Length, colorValueVector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and sets a text setting; the getter converts the returned native text pointer with
        /// ToStringFromText only after the status check has passed.
        /// </summary>
        public string HideSubBlocksAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                string text;
                IntPtr textPointer = IntPtr.Zero;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_hide_sub_blocks_as_string(Utilities.JAM.Lookup(base.Tag), out textPointer);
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
                string hideSubBlocksString = value;
                // The managed string becomes a native text buffer that TextFree must release once
                // the native call has returned.
                IntPtr textPointer = Utilities.JAM.ToText(hideSubBlocksString);
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_hide_sub_blocks_as_string(Utilities.JAM.Lookup(base.Tag), textPointer);
                // Freed ahead of the status check so the buffer is released on failure as well;
                // placing it after the throw would leave it allocated whenever the setter reports
                // an error.
                Utilities.JAM.TextFree(textPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same string handling as HideSubBlocksAsString, applied to the layout setting.
        /// </summary>
        public string LayoutAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                string text;
                IntPtr textPointer = IntPtr.Zero;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_layout_as_string(Utilities.JAM.Lookup(base.Tag), out textPointer);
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
                string layoutString = value;
                IntPtr textPointer = Utilities.JAM.ToText(layoutString);
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_layout_as_string(Utilities.JAM.Lookup(base.Tag), textPointer);
                // Released before the possible throw, as in the other string setters.
                Utilities.JAM.TextFree(textPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The int is passed through unchanged in both directions; this wrapper neither checks nor
        /// interprets its value, so an out-of-range number is caught only if the native function
        /// returns a nonzero status, which then becomes an NXException.
        /// </summary>
        public int LineFontAvailableOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                int availableOptions;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_available_options(Utilities.JAM.Lookup(base.Tag), out availableOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return availableOptions;
            }
            set
            {
                Utilities.JAM.StartCall();
                int lineFontAvailableOptions = value;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_available_options(Utilities.JAM.Lookup(base.Tag), lineFontAvailableOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text form of the selected line font, converted with the same ToText, TextFree and
        /// ToStringFromText steps as the other string properties.
        /// </summary>
        public string LineFontValueAsString
        {
            get
            {
                Utilities.JAM.StartCall();
                string text;
                IntPtr textPointer = IntPtr.Zero;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_font_value_as_string(Utilities.JAM.Lookup(base.Tag), out textPointer);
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
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_font_value_as_string(Utilities.JAM.Lookup(base.Tag), textPointer);
                // Freed before the throw so a rejected font string does not leave its buffer
                // behind.
                Utilities.JAM.TextFree(textPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag read back through the one-byte out parameter; a failed read throws rather than
        /// returning the unassigned result.
        /// </summary>
        public bool LineWidthShowDefault
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool lineWidthShowDefault = value;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default(Utilities.JAM.Lookup(base.Tag), lineWidthShowDefault);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Another flag with the same get and set pattern, bound to the show default as original
        /// functions.
        /// </summary>
        public bool LineWidthShowDefaultAsOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_default_as_original(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool lineWidthShowDefaultAsOriginal = value;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_default_as_original(Utilities.JAM.Lookup(base.Tag), lineWidthShowDefaultAsOriginal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag bound to the show no change functions; set passes the value straight to the native
        /// setter without any check.
        /// </summary>
        public bool LineWidthShowNoChange
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_show_no_change(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool lineWidthShowNoChange = value;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_show_no_change(Utilities.JAM.Lookup(base.Tag), lineWidthShowNoChange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag bound to the use wide lines functions, following the same status check and
        /// exception path as the other flags.
        /// </summary>
        public bool LineWidthUseWideLines
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_get_line_width_use_wide_lines(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool lineWidthUseWideLines = value;
                int errorCode = JA_BLOCK_STYLER_LINE_COLOR_FONT_WIDTH_set_line_width_use_wide_lines(Utilities.JAM.Lookup(base.Tag), lineWidthUseWideLines);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
