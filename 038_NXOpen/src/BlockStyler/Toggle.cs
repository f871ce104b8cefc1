/*
 * Wraps a native toggle block from the libnxblockstyler library and exposes its value, its display
 * options and its on/off balloon tooltips as C# members. Every accessor follows the same path. It
 * calls JAM.StartCall, turns the block's Tag into a native handle with JAM.Lookup, and calls the
 * matching imported function. A nonzero status becomes an NXException, and strings are converted
 * through the JAM text helpers. The class declares no fields, so nothing is cached: every read and
 * write goes straight to the native block. Strings being set are turned into native text by
 * JAM.ToText and passed to JAM.TextFree after the native call.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="Toggle"/> block</summary>
    public class Toggle : UIBlock
    {
        /// <summary>
        /// Instances can only be created inside this assembly or by subclasses, never by callers
        /// using new; the constructor sets up no native handle and leaves that to the library code
        /// that creates blocks.
        /// </summary>
        protected internal Toggle()
        {
        }
        /// <summary>
        /// Adds no Toggle-specific setup and only forwards to UIBlock, so a Toggle is initialized
        /// exactly like its base; any new Toggle state would need to be prepared here.
        /// </summary>
        internal void initialize()
        {
            // All initialization work happens in the base class; this call is the whole body.
            base.initialize();
        }
        /// <summary>
        /// Every import below has the same shape: the block handle comes first, results come back
        /// through out-parameters, and the int return is a status the callers treat as success only
        /// when it is zero; EntryPoint names the exported symbol, which carries a leading X that
        /// the C# name lacks.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_members(IntPtr toggle, out int numLayout, out IntPtr layoutStrings);
        /// <summary>
        /// The layout is exchanged as text through an IntPtr rather than as a numeric enum, so
        /// callers read and write a layout name string; CharSet has no effect here because no
        /// string parameter is marshaled directly.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_as_string(IntPtr toggle, out IntPtr enumString);
        /// <summary>
        /// Takes a pointer produced by JAM.ToText; the managed caller passes that buffer to
        /// JAM.TextFree after this returns.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_layout_as_string(IntPtr toggle, IntPtr enumString);
        /// <summary>
        /// Getter and setter for the image shown in the tooltip while the toggle is off; the pair
        /// with the on image follows below.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_image(IntPtr toggle, out IntPtr imageString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_image(IntPtr toggle, IntPtr imageString);
        /// <summary>
        /// Off-state tooltip text, exchanged through an IntPtr like the other strings.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_text(IntPtr toggle, out IntPtr tooltipString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_text(IntPtr toggle, IntPtr tooltipString);
        /// <summary>
        /// On-state counterparts of the off image and off text imports above, with identical
        /// signatures.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_image(IntPtr toggle, out IntPtr imageString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_image(IntPtr toggle, IntPtr imageString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_text(IntPtr toggle, out IntPtr tooltipString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_text(IntPtr toggle, IntPtr tooltipString);
        /// <summary>
        /// The bitmap name travels as native text in both directions, like the tooltip strings.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_bitmap(IntPtr toggle, out IntPtr bitmapString);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_bitmap(IntPtr toggle, IntPtr bitmapString);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte; without it the default bool
        /// marshaling would expect a four-byte value.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_bitmap_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_bitmap_only(IntPtr toggle, [MarshalAs(UnmanagedType.U1)] out bool bitmapOnly);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_bitmap_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_bitmap_only(IntPtr toggle, bool bitmapOnly);
        /// <summary>
        /// Same one-byte out-flag pattern as the bitmap-only getter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_localize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_localize(IntPtr toggle, [MarshalAs(UnmanagedType.U1)] out bool localize);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_localize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_localize(IntPtr toggle, bool localize);
        /// <summary>
        /// The retain flag is read back with the same one-byte marshaling.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_retain_value(IntPtr toggle, [MarshalAs(UnmanagedType.U1)] out bool retain);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_retain_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_retain_value(IntPtr toggle, bool retain);
        /// <summary>
        /// Reads the toggle's current on/off state; the setter import below writes it.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_get_value(IntPtr toggle, [MarshalAs(UnmanagedType.U1)] out bool valueProperty);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TOGGLE_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TOGGLE_set_value(IntPtr toggle, bool valueProperty);
        /// <summary>
        /// Returns an array of Balloon tooltip layout members for <see cref="Toggle"/></summary>
        /// <returns>Returns an array of Balloon tooltip layout members for <see cref="Toggle"/></returns>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall comes first in every accessor, before Lookup and the native call; new
            // members should keep that order.
            JAM.StartCall();
            int numLayout;
            IntPtr layoutStrings = IntPtr.Zero;
            int err;
            // JAM.Lookup(this.Tag) supplies the IntPtr handle the native function expects; it is
            // looked up again on every call rather than stored in the object.
            err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_members(JAM.Lookup(this.Tag), out numLayout, out layoutStrings);
            // A nonzero status throws before numLayout or layoutStrings is read, so no conversion
            // is attempted on output from a failed call.
            if (err != 0) throw NXException.Create(err);
            string[] returnValue;
            // numLayout tells the helper how many entries to read from layoutStrings; for example,
            // a status of 0 with numLayout of 2 hands the helper a count of 2 and the returned
            // pointer.
            returnValue = JAM.ToStringArrayFromText(numLayout, layoutStrings);
            return returnValue;
        }
        /// <summary>Gets or sets the balloon tooltip layout for the Toggle as a string.</summary>
        /// <returns> Returns the Balloon Tooltip Layout String</returns>
        public string BalloonTooltipLayoutAsString
        {
            // Reads the layout name from the native block on each access; nothing is kept between
            // calls.
            get
            {
                JAM.StartCall();
                IntPtr enumString;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), out enumString);
                // The status check precedes the conversion, so enumString is never read when the
                // native call failed.
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                // JAM.ToStringFromText produces the managed string returned to the caller from the
                // native text pointer.
                returnValue = JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                // The set path mirrors the get path but must also manage the native text it
                // creates for the argument.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                // The import takes an IntPtr rather than a string, so the value is turned into
                // native text here.
                IntPtr __enumString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), __enumString);
                // TextFree runs before the status check so the buffer is handed back even when the
                // set fails; moving it after the throw would skip it on error.
                JAM.TextFree(__enumString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle off image. (applicable for toggle block only)</summary>
        /// <returns> Toggle off image </returns>
        public string BalloonTooltipOffImage
        {
            // Off image getter: same lookup, call, status check and text conversion as the layout
            // getter.
            get
            {
                JAM.StartCall();
                IntPtr imageString;
                int err;
                // imageString is only valid when err is zero, which the next line enforces.
                err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_image(JAM.Lookup(this.Tag), out imageString);
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                returnValue = JAM.ToStringFromText(imageString);
                return returnValue;
            }
            set
            {
                // Off image setter; the native text buffer follows the same create, call, free,
                // then check order.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                IntPtr __imageString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_image(JAM.Lookup(this.Tag), __imageString);
                // Freed before the status check for the same reason as in the layout setter.
                JAM.TextFree(__imageString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle off balloon tooltip text. the value of the toggle is off (applicable for toggle
        ///  block only)</summary>
        /// <returns> Toggle off balloon tooltip text </returns>
        public string BalloonTooltipOffText
        {
            // Off-state tooltip text, read fresh from the native block on each access.
            get
            {
                JAM.StartCall();
                IntPtr tooltipString;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_off_text(JAM.Lookup(this.Tag), out tooltipString);
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                // Converted only after a zero status.
                returnValue = JAM.ToStringFromText(tooltipString);
                return returnValue;
            }
            set
            {
                // Writes the off-state text; the on-state text has its own separate property.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                IntPtr __tooltipString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_off_text(JAM.Lookup(this.Tag), __tooltipString);
                // The buffer is handed to TextFree whether or not the native set succeeded.
                JAM.TextFree(__tooltipString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle on image. (applicable for toggle block only)</summary>
        /// <returns> Toggle on image </returns>
        public string BalloonTooltipOnImage
        {
            // On image getter, symmetric with BalloonTooltipOffImage.
            get
            {
                JAM.StartCall();
                IntPtr imageString;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_image(JAM.Lookup(this.Tag), out imageString);
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                // Returns the on image name as a managed string after a successful call.
                returnValue = JAM.ToStringFromText(imageString);
                return returnValue;
            }
            set
            {
                // On image setter; same buffer handling as the off image setter.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                IntPtr __imageString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_image(JAM.Lookup(this.Tag), __imageString);
                // TextFree precedes the error check so a failing set still passes the buffer back.
                JAM.TextFree(__imageString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle on balloon tooltip text. when the value of the toggle is on (applicable for
        ///  toggle block only)</summary>
        /// <returns> Toggle on balloon tooltip text </returns>
        public string BalloonTooltipOnText
        {
            // On-state tooltip text, symmetric with BalloonTooltipOffText.
            get
            {
                JAM.StartCall();
                IntPtr tooltipString;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_balloon_tooltip_on_text(JAM.Lookup(this.Tag), out tooltipString);
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                // The string is built only once the status has been checked.
                returnValue = JAM.ToStringFromText(tooltipString);
                return returnValue;
            }
            set
            {
                // Writes the on-state tooltip text through a temporary native text buffer.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                IntPtr __tooltipString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_balloon_tooltip_on_text(JAM.Lookup(this.Tag), __tooltipString);
                // Freed before the status check, as in every string setter here.
                JAM.TextFree(__tooltipString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle bitmap (applicable for toggle block only)</summary>
        /// <returns> Toggle bitmap</returns>
        public string Bitmap
        {
            // Reads the bitmap name for the toggle from the native block.
            get
            {
                JAM.StartCall();
                IntPtr bitmapString;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_bitmap(JAM.Lookup(this.Tag), out bitmapString);
                if (err != 0) throw NXException.Create(err);
                string returnValue;
                // Converts the native bitmap text into the managed string returned.
                returnValue = JAM.ToStringFromText(bitmapString);
                return returnValue;
            }
            set
            {
                // Sets the bitmap name; the value passes through JAM.ToText like every other
                // string setter.
                JAM.StartCall();
                String tempJavaParam0;
                tempJavaParam0 = value;
                IntPtr __bitmapString = JAM.ToText(tempJavaParam0);
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_bitmap(JAM.Lookup(this.Tag), __bitmapString);
                // The buffer goes to TextFree before any exception can be thrown.
                JAM.TextFree(__bitmapString);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets a flag whether to show just image or both image and text toggle.</summary>
        /// <returns> Flag indicating to show image only </returns>
        public bool BitmapOnly
        {
            // Flag getters need no text conversion: the one-byte out value is returned as is after
            // the status check.
            get
            {
                JAM.StartCall();
                bool bitmapOnly;
                int err;
                // bitmapOnly is only meaningful when err is zero; a failure throws instead of
                // returning it.
                err = JA_BLOCK_STYLER_TOGGLE_get_bitmap_only(JAM.Lookup(this.Tag), out bitmapOnly);
                if (err != 0) throw NXException.Create(err);
                return bitmapOnly;
            }
            set
            {
                // Flag setters pass the bool straight through, so there is no native buffer to
                // hand back.
                JAM.StartCall();
                bool __bitmapOnly = value;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_bitmap_only(JAM.Lookup(this.Tag), __bitmapOnly);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets a flag whether to localize the toggle</summary>
        /// <returns> Flag indicating to localize </returns>
        public bool Localize
        {
            // Localize flag, read on each access with the same status handling.
            get
            {
                JAM.StartCall();
                bool localize;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_localize(JAM.Lookup(this.Tag), out localize);
                if (err != 0) throw NXException.Create(err);
                // Returned only after a zero status.
                return localize;
            }
            set
            {
                // Writes the localize flag; a nonzero status surfaces as an NXException.
                JAM.StartCall();
                bool __localize = value;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_localize(JAM.Lookup(this.Tag), __localize);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets a flag whether to retain the toggle value.</summary>
        /// <returns> Flag indicating to retain value </returns>
        public bool RetainValue
        {
            // Retain flag, read directly from the native block each time.
            get
            {
                JAM.StartCall();
                bool retain;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_retain_value(JAM.Lookup(this.Tag), out retain);
                if (err != 0) throw NXException.Create(err);
                // Returned only when the native read succeeded.
                return retain;
            }
            set
            {
                // Writes the retain flag; no local state changes, so a failed call leaves this
                // object as it was.
                JAM.StartCall();
                bool __retain = value;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_retain_value(JAM.Lookup(this.Tag), __retain);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>Gets or sets the toggle value.</summary>
        /// <returns> TRUE or FALSE </returns>
        public bool Value
        {
            // The toggle's on/off state; reading it always queries the native block, so it
            // reflects the block's current setting.
            get
            {
                JAM.StartCall();
                bool valueProperty;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_get_value(JAM.Lookup(this.Tag), out valueProperty);
                if (err != 0) throw NXException.Create(err);
                // true or false straight from the native out-parameter, returned only after the
                // status check.
                return valueProperty;
            }
            set
            {
                // Writes the on/off state to the native block; nothing is stored on the managed
                // side.
                JAM.StartCall();
                bool __valueProperty = value;
                int err;
                err = JA_BLOCK_STYLER_TOGGLE_set_value(JAM.Lookup(this.Tag), __valueProperty);
                // A nonzero status from the set becomes an NXException, so callers see failures
                // rather than a silently unchanged value.
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
