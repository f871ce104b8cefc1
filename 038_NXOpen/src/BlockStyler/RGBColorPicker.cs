using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Represents rgb color user interface block of <see cref="UIBlock.BlockType.Color"/> type.
    /// A Rgb color Block is used to create a rgb color chooser UI. The Rgb color Block stores the color as an integer
    /// value through the value attribute.
    /// <br> To obtain instance of this class, use <see cref="BlockDialog.GetBlock "/>.</br>
    /// <br> Created in NX10.0.0.</br>
    /// </summary>
    public class RGBColorPicker : UIBlock
    {
        /// <summary>
        /// The native side returns a count plus one pointer to that many text entries; both are
        /// needed to build the managed array.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_members", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_members(IntPtr rgbColorPicker, out int numLayout, out IntPtr layoutStrings);

        /// <summary>
        /// String getters receive a native text pointer that JAM.ToStringFromText turns into a
        /// managed string.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_image(IntPtr rgbColorPicker, out IntPtr imageString);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_image(IntPtr rgbColorPicker, IntPtr imageString);

        /// <summary>
        /// This property and GetBalloonTooltipLayoutMembers expose the same layout, one as a single
        /// comma-separated string and one as separate entries.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_as_string(IntPtr rgbColorPicker, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_layout_as_string(IntPtr rgbColorPicker, IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_text(IntPtr rgbColorPicker, out IntPtr tooltipText);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_text(IntPtr rgbColorPicker, IntPtr tooltipText);

        /// <summary>
        /// Bool getters in this class use single-byte marshalling, while the setters pass the flag
        /// with default marshalling.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_localize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_localize(IntPtr rgbColorPicker, [MarshalAs(UnmanagedType.I1)]out bool localize);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_localize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_localize(IntPtr rgbColorPicker, bool localize);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_retain_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_retain_value(IntPtr rgbColorPicker, [MarshalAs(UnmanagedType.I1)]out bool retain);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_retain_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_retain_value(IntPtr rgbColorPicker, bool retain);

        /// <summary>
        /// The colour travels as one int with no range check on the managed side; any rejected
        /// value surfaces only through the native status.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_get_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_value(IntPtr rgbColorPicker, out int rgbValue);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RGB_COLOR_PICKER_set_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_value(IntPtr rgbColorPicker, int rgbValue);
        protected internal RGBColorPicker()  {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the layout members of the RGB color block on the balloon tooltip.
        /// <br>  Multiple decimal arguments can be passed in the layout specification, where
        /// <br>  each number corresponds to an index into the rgb color array. e.g. "%1,%0,%2" would be
        /// <br>  interpreted as "Blue, Red, Green".</br>
        /// <br>  (e.g. %0, %1)</br>
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        /// <returns>Layout members of the balloon tooltip string.</returns>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            JAM.StartCall();
            string[] tempA;
            int tempN;
            IntPtr tempC = IntPtr.Zero;
            // tempC starts as IntPtr.Zero so the pointer has a known value before the call fills
            // it.
            int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_members(JAM.Lookup(this.Tag), out tempN, out tempC);
            // The status is checked before the conversion, so a failed call never reads tempN and
            // tempC.
            if (result != 0) { throw NXException.Create(result); }
            // The conversion is driven by tempN; a count of zero gives an array built from no
            // entries.
            tempA = JAM.ToStringArrayFromText(tempN, tempC);
            return tempA;
        }
        /// <summary>
        /// Gets the balloon tooltip image of the RGB color block which will be displayed when
        /// block is set.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public string BalloonTooltipImage
        {
            get
            {
                JAM.StartCall();
                string temp;
                IntPtr temptemp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_image(JAM.Lookup(this.Tag), out temptemp);
                if (result != 0) { throw NXException.Create(result); }
                // The conversion happens only after a zero status, so a failed read never touches
                // the returned pointer.
                temp = JAM.ToStringFromText(temptemp);
                return temp;
            }

            set
            {
                JAM.StartCall();
                string tempvalue = value;
                IntPtr temptempvalue;
                // The managed string is copied into native text that this setter owns and must
                // free.
                temptempvalue = JAM.ToText(tempvalue);
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_image(JAM.Lookup(this.Tag), temptempvalue);
                // The buffer is freed before the status is checked so that a failing call does not
                // leak it; moving the throw above this line would skip the free.
                JAM.TextFree(temptempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Gets the balloon tooltip layout members of the RGB color block in a string separated by commas.
        /// <br>  Multiple decimal arguments can be passed in the layout specification, where
        /// <br>  each number corresponds to an index into the rgb color array. e.g. "%x, %y, %z" would be
        /// <br>  interpreted as "Blue, Red, Green".</br>
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            get
            {
                JAM.StartCall();
                string temp;
                IntPtr temptemp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), out temptemp);
                if (result != 0) { throw NXException.Create(result); }
                temp = JAM.ToStringFromText(temptemp);
                return temp;
            }

            set
            {
                JAM.StartCall();
                string tempvalue = value;
                IntPtr temptempvalue;
                temptempvalue = JAM.ToText(tempvalue);
                // The same order as the other string setters applies: convert, call, free, then
                // throw on a nonzero status.
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), temptempvalue);
                JAM.TextFree(temptempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Gets the balloon tooltip text of the RGB color block which will be displayed when
        /// block is set.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public string BalloonTooltipText
        {
            get
            {
                JAM.StartCall();
                string temp;
                IntPtr temptemp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_balloon_tooltip_text(JAM.Lookup(this.Tag), out temptemp);
                if (result != 0) { throw NXException.Create(result); }
                temp = JAM.ToStringFromText(temptemp);
                return temp;
            }

            set
            {
                JAM.StartCall();
                string tempvalue = value;
                IntPtr temptempvalue;
                temptempvalue = JAM.ToText(tempvalue);
                // The tooltip text buffer is freed before the status check, so it is released on
                // both success and failure.
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_balloon_tooltip_text(JAM.Lookup(this.Tag), temptempvalue);
                JAM.TextFree(temptempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// <br> Gets whether this block is localized. If localized is true then
        /// it will look anywhere external to the block saver block to find its
        /// 'dirty' state.</br>
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public bool Localize
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_localize(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool tempvalue = value;
                // Localize is passed straight through; its effect on the block's state lies
                // entirely on the native side.
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_localize(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// <br> Gets/Sets whether or not the block's value will be hold or will reset to its initial 
        /// value during a user operation rerun.</br>
        /// <br> Created in NX10.0.0.</br>
        /// </summary>
        public bool RetainValue
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_retain_value(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }

            set
            {
                JAM.StartCall();
                bool tempvalue = value;
                // RetainValue follows the same pattern: pass the flag, then throw on any nonzero
                // status.
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_retain_value(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Returns the color chosen by the end user on the associated interactive user
        /// interface. Color is represented as an integer. Value returned will be between (inclusive) 0x0 to 0xFFFFFF.
        /// If the interactive user interface that contains this block is cancelled then the value
        /// returned is the last color chosen before cancelling the interactive user interface.
        /// <br> Created in NX10.0.0.</br>
        /// </summary>
        public int Value
        {
            get
            {
                JAM.StartCall();
                int temp;
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_get_value(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }

            set
            {
                JAM.StartCall();
                int tempvalue = value;
                // The int is passed unchanged; it is not masked to 24 bits here, so bits above
                // 0xFFFFFF reach the native call as given.
                int result = JA_BLOCK_STYLER_RGB_COLOR_PICKER_set_value(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }      
    }
}
