/*
 * Wraps a native block-styler multiline string control, with each public member forwarding to one
 * native entry point in libnxblockstyler and passing the handle obtained from JAM.Lookup(Tag).
 * Every member calls JAM.StartCall first. Every native function returns an int status: zero means
 * success, and any other value is turned into an NXException and thrown. String data crosses the
 * boundary as IntPtr text buffers built or read by JAM helpers, and buffers created on the managed
 * side are freed right after the native call, before the status is checked. No property value is
 * cached, so each read queries the native block again.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

#pragma warning disable 1591

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Exposes the control's text in two forms, as an array of strings through GetValue and
    /// SetValue or as one string through ValuesConcatenated, plus its size, limits and flags as
    /// properties.
    /// </summary>
    public class MultilineString : UIBlock
    {
        /// <summary>
        /// Reports the entry count and a pointer to the text entries through two separate out
        /// parameters, and GetValue needs both to rebuild the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_value(IntPtr multilineString, out int numVal, out IntPtr valueString);


        /// <summary>
        /// Takes the count as its own argument because the IntPtr array reaches the native side as
        /// a bare pointer that carries no length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_value(IntPtr multilineString, int numVal, IntPtr[] valueString);


        /// <summary>
        /// Like every import in this class, it returns an int status and writes the result through
        /// an out parameter, so the return value is never the height itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_height(IntPtr multilineString, out int height);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_height(IntPtr multilineString, int height);


        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte, as on the other two boolean getters
        /// in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_localize(IntPtr multilineString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool localize);


        /// <summary>
        /// The bool parameter here has no MarshalAs attribute, so it uses the runtime's default
        /// bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_localize(IntPtr multilineString, bool localize);


        /// <summary>
        /// The character limit travels as a plain int, and the managed wrapper checks neither its
        /// sign nor its range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_characters_accepted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_characters_accepted(IntPtr multilineString, out int maxChar);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_characters_accepted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_characters_accepted(IntPtr multilineString, int maxChar);


        /// <summary>
        /// Maximum and minimum height are separate native values, and nothing in this class keeps
        /// MinimumHeight at or below MaximumHeight.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_height(IntPtr multilineString, out int maxHeight);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_height(IntPtr multilineString, int maxHeight);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_minimum_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_minimum_height(IntPtr multilineString, out int minHeight);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_minimum_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_minimum_height(IntPtr multilineString, int minHeight);


        /// <summary>
        /// Reads the resize flag as a one-byte bool through the U1 attribute, like the localize and
        /// retain getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_resize_height_with_dialog", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_resize_height_with_dialog(IntPtr multilineString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool resize);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_resize_height_with_dialog", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_resize_height_with_dialog(IntPtr multilineString, bool resize);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_retain_value(IntPtr multilineString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool retain);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_retain_value(IntPtr multilineString, bool retain);


        /// <summary>
        /// Returns the whole value as one text pointer rather than as a count plus an array, and
        /// the getter reads it back with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_values_concatenated", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_values_concatenated(IntPtr multilineString, out IntPtr valueString);


        /// <summary>
        /// Takes a single text pointer that the setter builds with JAM.ToText from the managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_values_concatenated", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_values_concatenated(IntPtr multilineString, IntPtr valueString);


        /// <summary>
        /// Width is read and written as a raw int with no unit conversion in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_get_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_get_width(IntPtr multilineString, out int width);


        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_MULTILINE_STRING_set_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_MULTILINE_STRING_set_width(IntPtr multilineString, int width);

        /// <summary>
        ///  <para> Constructs a MultilineString </para> 
        /// </summary>
        protected internal MultilineString()
        {
        }
        /// <summary>
        /// Forwards to the UIBlock base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  <para> Method to get the value of a multiline string </para>
        /// </summary>
        public string[] GetValue()
        {
            // Starts the call before the handle lookup and the native call, following the same
            // order as every other member of this class.
            JAM.StartCall();
            string[] valueString;
            int numVal;
            // The pointer starts at zero and is filled only by the native call.
            IntPtr valueStringPtr = System.IntPtr.Zero;
            // For example, a block holding three entries yields numVal 3 and a pointer to three
            // text entries.
            int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_value(JAM.Lookup(Tag), out numVal, out valueStringPtr);
            // A nonzero status throws here, so the count and pointer are never read when the call
            // fails.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count returned by the native call tells ToStringArrayFromText how many entries
            // to read from the pointer.
            valueString = JAM.ToStringArrayFromText(numVal, valueStringPtr);
            return valueString;
        }

        /// <summary>
        ///  <para> Method to set the value of multiline string</para>
        /// </summary>
        public void SetValue(string[] valueString)
        {
            JAM.StartCall();
            // Builds one native text pointer per managed string; these buffers are created here
            // and released by FreeTextArray below.
            System.IntPtr[] valueStringTextArray = JAM.ToTextArray(valueString);
            // The count is valueString.Length, so for the array {"a", "b"} the native side gets 2
            // alongside a two-pointer array.
            int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_value(JAM.Lookup(Tag), valueString.Length, valueStringTextArray);
            // Freeing before the status check releases the buffers on both success and failure. If
            // the throw came first, the buffers would stay allocated whenever the call fails.
            JAM.FreeTextArray(valueStringTextArray);
            if (ex != 0)
            {
                // This throw is reached only after the text array has already been freed.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///  <para> Method to get the height of multiline string</para>
        /// </summary>
        public int Height
        {
            // Each read is a fresh native query, so a value set a moment earlier is read back from
            // the native block and not from a field.
            get
            {
                JAM.StartCall();
                int height;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_height(JAM.Lookup(Tag), out height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return height;
            }
            // The value is passed through unchecked, and a value the native side refuses comes
            // back only as a nonzero status and an NXException.
            set
            {
                JAM.StartCall();
                int height = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_height(JAM.Lookup(Tag), height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to get whether the value of multiline string should use localized values</para>
        /// </summary>
        public bool Localize
        {
            // The flag arrives as a single byte through the U1 marshalling and is returned
            // unchanged on a zero status.
            get
            {
                JAM.StartCall();
                bool localize;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_localize(JAM.Lookup(Tag), out localize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return localize;
            }
            // Forwards the flag in one native call and changes no managed-side state.
            set
            {
                JAM.StartCall();
                bool localize = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_localize(JAM.Lookup(Tag), localize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to set the maximum characters accepted by the multiline string</para>
        /// </summary>
        public int MaximumCharactersAccepted
        {
            // Returns the limit exactly as the native side reports it, with no conversion.
            get
            {
                JAM.StartCall();
                int maxChar;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_characters_accepted(JAM.Lookup(Tag), out maxChar);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxChar;
            }
            // The limit goes straight to the native call; SetValue and ValuesConcatenated in this
            // class do not compare their text length against it.
            set
            {
                JAM.StartCall();
                int maxChar = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_characters_accepted(JAM.Lookup(Tag), maxChar);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to set the maximum height of multiline string</para>
        /// </summary>
        public int MaximumHeight
        {
            // Reads the upper height bound, which is kept apart from Height and MinimumHeight on
            // the native side.
            get
            {
                JAM.StartCall();
                int maxHeight;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_maximum_height(JAM.Lookup(Tag), out maxHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxHeight;
            }
            // Setting MaximumHeight below MinimumHeight is not rejected here; only a nonzero
            // native status would stop it.
            set
            {
                JAM.StartCall();
                int maxHeight = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_maximum_height(JAM.Lookup(Tag), maxHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to set the minimum height of multiline string</para>
        /// </summary>
        public int MinimumHeight
        {
            // Reads the lower height bound through its own native call, separate from Height.
            get
            {
                JAM.StartCall();
                int minHeight;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_minimum_height(JAM.Lookup(Tag), out minHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return minHeight;
            }
            // Like the maximum, the minimum is forwarded without any comparison to Height or
            // MaximumHeight in managed code.
            set
            {
                JAM.StartCall();
                int minHeight = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_minimum_height(JAM.Lookup(Tag), minHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to get whether the height of multiline string is resized with dialog </para>
        /// </summary>
        public bool ResizeHeightWithDialog
        {
            // Returns the one-byte flag that says whether the height follows the dialog's size.
            get
            {
                JAM.StartCall();
                bool resize;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_resize_height_with_dialog(JAM.Lookup(Tag), out resize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return resize;
            }
            // Forwards the resize flag unchanged, with the same default bool marshalling as the
            // other boolean setters.
            set
            {
                JAM.StartCall();
                bool resize = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_resize_height_with_dialog(JAM.Lookup(Tag), resize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to get whether the value of multiline string is retained </para>
        /// </summary>
        public bool RetainValue
        {
            // Reads the retain flag through the U1-marshalled out parameter.
            get
            {
                JAM.StartCall();
                bool retain;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_retain_value(JAM.Lookup(Tag), out retain);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return retain;
            }
            // Setting the flag takes one native call and stores nothing in this object.
            set
            {
                JAM.StartCall();
                bool retain = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_retain_value(JAM.Lookup(Tag), retain);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to get the concatenated values of multiline string </para>
        /// </summary>
        public string ValuesConcatenated
        {
            // Reads the whole value as one string rather than as the array GetValue returns, and
            // both read through the same handle.
            get
            {
                JAM.StartCall();
                string valueString;
                // No initial value is needed because an out argument counts as assigned once the
                // call returns.
                IntPtr valueStringPtr;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_values_concatenated(JAM.Lookup(Tag), out valueStringPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted only after a zero status, as in GetValue.
                valueString = JAM.ToStringFromText(valueStringPtr);
                return valueString;
            }
            set
            {
                JAM.StartCall();
                string valueString = value;
                // Creates a native text buffer owned by this setter and released by TextFree
                // below.
                System.IntPtr valueStringText = JAM.ToText(valueString);
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_values_concatenated(JAM.Lookup(Tag), valueStringText);
                // Freed before the status check, so the buffer is released even when the next
                // lines throw.
                JAM.TextFree(valueStringText);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        ///  <para> Method to get the width of multiline string</para>
        /// </summary>
        public int Width
        {
            // Each read of Width asks the native block again instead of using a stored value.
            get
            {
                JAM.StartCall();
                int width;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_get_width(JAM.Lookup(Tag), out width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width;
            }
            // Width is sent unchecked, so a zero or negative value reaches the native call as
            // given.
            set
            {
                JAM.StartCall();
                int width = value;
                int ex = JA_BLOCK_STYLER_MULTILINE_STRING_set_width(JAM.Lookup(Tag), width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
#pragma warning restore 1591
