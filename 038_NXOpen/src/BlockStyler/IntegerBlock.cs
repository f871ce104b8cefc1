/*
 * Exposes the settings of a dialog's integer input block as .NET methods and properties, and each
 * one forwards to a single function exported by libnxblockstyler. Every public member follows the
 * same path: it calls JAM.StartCall, turns the inherited Tag into a native handle with JAM.Lookup,
 * and calls the matching extern function. Whenever that function returns a nonzero int, the member
 * throws the exception built by NXException.Create. Text crosses the boundary as IntPtr values
 * converted by JAM helpers in both directions, and arrays come back as a count plus a pointer. No
 * value is cached on the managed side, so every read and every write reaches the native block
 * through the handle derived from Tag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Declares no fields of its own, so the Tag it inherits is the only link between an instance
    /// and the native block it reads and writes. Two objects with the same Tag would act on the
    /// same native state.
    /// </summary>
    public class IntegerBlock : UIBlock
    {
        /// <summary>
        /// Protected internal means only code in this assembly or a derived class can construct an
        /// instance. The body adds nothing to the base constructor, so an instance has no usable
        /// handle until its Tag is set through the base class.
        /// </summary>
        protected internal IntegerBlock() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. A call made through
        /// a UIBlock-typed reference therefore runs the base method directly and skips this one,
        /// while a call through an IntegerBlock reference lands here first.
        /// </summary>
        internal new void initialize()
        {
            // Delegating is all this version does, so both call paths currently produce the same
            // result.
            base.initialize();
        }

        /// <summary>
        /// Returns a string array from the native block using the count-plus-pointer pattern. The
        /// wrapper adds no filtering or sorting, so the order and contents are exactly what the
        /// native side reports.
        /// </summary>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall runs before the handle lookup and the native call in every member of this
            // class. Code added to any member keeps this order: StartCall first, then Lookup, then
            // the extern function.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int dimensionCount;
            IntPtr elements = System.IntPtr.Zero;
            // The handle from Lookup is the first argument to every extern here. dimensionCount
            // and elements are filled by the native side as out values and are read only once the
            // error check has passed.
            int ugErrorCode = BlockStyler_IntegerBlock_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionCount, out elements);
            // A nonzero code means the native call failed. Throwing here prevents the conversion
            // below from reading a count and pointer that the failed call may never have set.
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }

            // The count and the pointer go to the conversion helper together, because the pointer
            // alone does not say how many entries follow. With dimensionCount 3, for example, the
            // helper is asked for three entries behind elements.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(dimensionCount, elements);
            return returnValue;
        }

        /// <summary>
        /// The binding uses the exported symbol named in EntryPoint, not the C# method name. Cdecl
        /// has to match how the native function was exported, and CharSet.Ansi does not convert
        /// these IntPtr arguments, because text is handled by the JAM helpers instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_balloon_tooltip_layout_members(IntPtr integerBlock, out int numLayout, out IntPtr layoutStrings);

        /// <summary>
        /// Reads the combo option values as ints through the same count-plus-pointer route as the
        /// string getters. The only difference is that ToIntArray does the conversion in place of
        /// the text helper.
        /// </summary>
        public int[] GetComboOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int[] returnValue;
            int dimensionCount;
            IntPtr elements = System.IntPtr.Zero;
            // dimensionCount is filled together with elements, and only after a zero code are the
            // two used.
            int ugErrorCode = BlockStyler_IntegerBlock_get_combo_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionCount, out elements);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }

            // ToIntArray receives the count reported natively, so a reported count of 0 is what an
            // empty option list comes back as.
            returnValue = NXOpen.Utilities.JAM.ToIntArray(dimensionCount, elements);
            return returnValue;
        }

        /// <summary>
        /// Sends the array length and the array together, so the native side is told the count
        /// explicitly. For example, {1, 5, 10} goes out as count 3 followed by those three ints,
        /// and an empty array goes out as count 0.
        /// </summary>
        public void SetComboOptions(int[] optionValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Arguments are evaluated left to right. A null optionValue therefore throws
            // NullReferenceException at optionValue.Length after StartCall and Lookup have run,
            // but before the native function is called.
            int ugErrorCode = BlockStyler_IntegerBlock_set_combo_options(NXOpen.Utilities.JAM.Lookup(this.Tag), optionValue.Length, optionValue);
            // A setter has no result, so this check is the only sign of failure a caller gets. The
            // wrapper does not restore any earlier option list when the call fails.
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }

        /// <summary>
        /// The out IntPtr here is the pointer later handed to ToIntArray, not a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_combo_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_combo_options(IntPtr integerBlock, out int numOption, out IntPtr optionValue);

        /// <summary>
        /// The int[] parameter is passed as a blittable array of ints. numOption has to agree with
        /// its length, and SetComboOptions keeps the two in step by passing optionValue.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_combo_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_combo_options(IntPtr integerBlock, int numOption, int[] optionValue);

        /// <summary>
        /// Follows the same flow as GetBalloonTooltipLayoutMembers against the presentation style
        /// entry point. The wrapper never compares the returned names with the string accepted by
        /// PresentationStyleAsString.
        /// </summary>
        public string[] GetPresentationStyleMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int dimensionCount;
            IntPtr elements = System.IntPtr.Zero;
            // numMembers and memberStrings are written only by the native call, and they are
            // converted after the error check.
            int ugErrorCode = BlockStyler_IntegerBlock_get_presentation_style_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionCount, out elements);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }

            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(dimensionCount, elements);
            return returnValue;
        }

        /// <summary>
        /// Extern parameter names play no part in the binding; only the order and types of the
        /// parameters must match the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_presentation_style_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_presentation_style_members(IntPtr integerBlock, out int numMembers, out IntPtr memberStrings);

        /// <summary>
        /// A boolean setting with no managed copy: the getter and the setter each make exactly one
        /// native call. A read straight after a successful write returns whatever the native block
        /// reports at that moment, not a value remembered here.
        /// </summary>
        public bool AdaptiveScaleLimits
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The getter's extern marshals the bool as U1, so the native side writes a single
                // byte and any nonzero byte reads as true.
                int ugErrorCode = BlockStyler_IntegerBlock_get_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            // The setter passes value straight through without a range or consistency check
            // against ScaleLimits or any other property.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool scaleLimits = value;
                // A failed set throws only after the native call has returned, so the caller sees
                // the error but receives no earlier value back.
                int ugErrorCode = BlockStyler_IntegerBlock_set_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleLimits);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// [Out] together with out states the direction explicitly, and U1 fixes the native size at
        /// one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_adaptive_scale_limits(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool scaleLimits);

        /// <summary>
        /// This setter's bool has no MarshalAs attribute, so default platform-invoke marshalling
        /// applies, which is a four-byte value. The matching getter reads a one-byte value instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_adaptive_scale_limits(IntPtr integerBlock, bool scaleLimits);

        /// <summary>
        /// A string property carried as native text. The getter converts the returned pointer with
        /// ToStringFromText; the setter converts value with ToText, makes the call, and then passes
        /// the pointer to TextFree.
        /// </summary>
        public string BalloonTooltipImage
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr imageString;
                // imageString is written by the native call and is only read once the code has
                // been checked.
                int ugErrorCode = BlockStyler_IntegerBlock_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageString);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // Conversion happens after the error check, so a failed call never reaches
                // ToStringFromText with a pointer the native side did not set.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(imageString);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string imageString = value;
                // The pointer from ToText is the only form of the text the native setter receives,
                // and it is handed to TextFree right after the call.
                IntPtr imageString_pointer = NXOpen.Utilities.JAM.ToText(imageString);
                int ugErrorCode = BlockStyler_IntegerBlock_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), imageString_pointer);
                // TextFree runs before the error check, so the buffer goes through release on both
                // success and failure. Moving the check above this line would skip the release
                // whenever the native call returns an error.
                NXOpen.Utilities.JAM.TextFree(imageString_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// The getter's text comes back as an IntPtr, not a string, which keeps conversion in the
        /// hands of ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_balloon_tooltip_image(IntPtr integerBlock, out IntPtr imageString);

        /// <summary>
        /// The setter takes the pointer produced by ToText. The wrapper, not the runtime
        /// marshaller, owns the conversion and the call to TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_balloon_tooltip_image(IntPtr integerBlock, IntPtr imageString);

        /// <summary>
        /// Reads and writes a setting by its string name. The wrapper sends any string unchanged
        /// and never checks it against GetBalloonTooltipLayoutMembers, so a name the native side
        /// rejects shows up only as the NXException raised from a nonzero code.
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                // enumString is set by the native getter and converted below only when the code is
                // zero.
                int ugErrorCode = BlockStyler_IntegerBlock_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // The returned name is whatever text the native block holds; it is not mapped to
                // any managed enum here.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // The name is turned into native text before the call and released with TextFree
                // right after it, ahead of the error check.
                IntPtr enumString_pointer = NXOpen.Utilities.JAM.ToText(enumString);
                int ugErrorCode = BlockStyler_IntegerBlock_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString_pointer);
                NXOpen.Utilities.JAM.TextFree(enumString_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the name as an out IntPtr for ToStringFromText to convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_balloon_tooltip_layout_as_string(IntPtr integerBlock, out IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_balloon_tooltip_layout_as_string(IntPtr integerBlock, IntPtr enumString);

        /// <summary>
        /// Carries free text in both directions with the same ToText, call, TextFree order as the
        /// other string setters. No length limit or content check is applied on the managed side.
        /// </summary>
        public string BalloonTooltipText
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr balloonTooltipText;
                int ugErrorCode = BlockStyler_IntegerBlock_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out balloonTooltipText);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // ToStringFromText runs only after a zero code, which matches the order used by
                // every string getter in this class.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(balloonTooltipText);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string balloonTooltipText = value;
                IntPtr balloonTooltipText_pointer = NXOpen.Utilities.JAM.ToText(balloonTooltipText);
                int ugErrorCode = BlockStyler_IntegerBlock_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), balloonTooltipText_pointer);
                // The release comes before the throw, so a rejected text still has its buffer
                // passed to TextFree.
                NXOpen.Utilities.JAM.TextFree(balloonTooltipText_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_balloon_tooltip_text(IntPtr integerBlock, out IntPtr balloonTooltipText);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_balloon_tooltip_text(IntPtr integerBlock, IntPtr balloonTooltipText);

        /// <summary>
        /// The bitmap is exchanged as a string, not as image data. What the text refers to is
        /// resolved natively, and the wrapper only moves the text across the boundary.
        /// </summary>
        public string Bitmap
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr bitmapString;
                int ugErrorCode = BlockStyler_IntegerBlock_get_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), out bitmapString);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                returnValue = NXOpen.Utilities.JAM.ToStringFromText(bitmapString);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string bitmapString = value;
                IntPtr bitmapString_pointer = NXOpen.Utilities.JAM.ToText(bitmapString);
                // The native setter sees bitmapString_pointer only during this call; the pointer
                // goes to TextFree on the next line.
                int ugErrorCode = BlockStyler_IntegerBlock_set_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), bitmapString_pointer);
                NXOpen.Utilities.JAM.TextFree(bitmapString_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// The getter's extern hands back an IntPtr to text, which the property converts with
        /// ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_bitmap(IntPtr integerBlock, out IntPtr bitmapString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_bitmap(IntPtr integerBlock, IntPtr bitmapString);

        /// <summary>
        /// Increment travels as a double while Value is an int, and the wrapper does no rounding or
        /// range check. For example, 0.5 is sent to the native side as 0.5.
        /// </summary>
        public double Increment
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double increment = value;
                // The double goes through unchanged. Negative or zero steps are not filtered here,
                // and any rejection arrives as a nonzero code.
                int ugErrorCode = BlockStyler_IntegerBlock_set_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), increment);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// The out double is a blittable eight-byte value, so no conversion happens on the way
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_increment(IntPtr integerBlock, out double increment);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_increment(IntPtr integerBlock, double increment);

        /// <summary>
        /// A separate double setting from Increment and PageIncrement, each with its own entry
        /// point. Setting one here leaves the others untouched on the managed side.
        /// </summary>
        public double LineIncrement
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double lineIncrement = value;
                // Passed as a double by value; no relation to Increment or PageIncrement is
                // enforced before the call.
                int ugErrorCode = BlockStyler_IntegerBlock_set_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), lineIncrement);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_line_increment(IntPtr integerBlock, out double lineIncrement);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_line_increment(IntPtr integerBlock, double lineIncrement);

        /// <summary>
        /// A boolean flag read and written through its own pair of entry points. Like every bool
        /// getter here it is read as one byte, while the setter uses default bool marshalling.
        /// </summary>
        public bool Localize
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool localize = value;
                // A failed set throws after the native call returns, leaving the managed side with
                // no record of the attempted value.
                int ugErrorCode = BlockStyler_IntegerBlock_set_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), localize);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// U1 with [Out] makes the native function write a single byte for localize.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_localize(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool localize);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_localize(IntPtr integerBlock, bool localize);

        /// <summary>
        /// Tells whether the upper limit counts as allowed. The wrapper neither applies it to Value
        /// nor compares it with MaximumValue; it only forwards the flag.
        /// </summary>
        public bool MaxInclusive
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool maxInclusive = value;
                // The flag goes through unchanged; how it combines with MaximumValue is not
                // decided in this class.
                int ugErrorCode = BlockStyler_IntegerBlock_set_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), maxInclusive);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_max_inclusive(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool maxInclusive);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_max_inclusive(IntPtr integerBlock, bool maxInclusive);

        /// <summary>
        /// Limits are forwarded without comparing them with each other or with Value. Setting
        /// MaximumValue to 5 while MinimumValue is 10 reaches the native call unchanged, and a
        /// refusal surfaces only as a nonzero code.
        /// </summary>
        public int MaximumValue
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                // Read as a plain int out value, which is blittable, so the number arrives exactly
                // as the native side wrote it.
                int ugErrorCode = BlockStyler_IntegerBlock_get_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                int maxValue = value;
                // int.MaxValue and int.MinValue pass through like any other int, because the
                // wrapper has no clamping.
                int ugErrorCode = BlockStyler_IntegerBlock_set_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), maxValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_maximum_value(IntPtr integerBlock, out int maxValue);

        /// <summary>
        /// The maximum travels by value as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_maximum_value(IntPtr integerBlock, int maxValue);

        /// <summary>
        /// The lower-bound counterpart of MaxInclusive, using its own entry points. Neither flag is
        /// read by the other property or by Value in this wrapper.
        /// </summary>
        public bool MinInclusive
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool minInclusive = value;
                int ugErrorCode = BlockStyler_IntegerBlock_set_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), minInclusive);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_min_inclusive(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool minInclusive);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_min_inclusive(IntPtr integerBlock, bool minInclusive);

        /// <summary>
        /// Forwards the minimum as a 32-bit int without checking it against MaximumValue or the
        /// current Value. For example, setting MinimumValue to 10 while Value is 3 sends 10 without
        /// touching Value. Any adjustment of Value happens natively, and any refusal comes back as
        /// NXException.
        /// </summary>
        public int MinimumValue
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                int minValue = value;
                // The new minimum goes through unchanged, with any error code raised as an
                // exception after the call.
                int ugErrorCode = BlockStyler_IntegerBlock_set_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), minValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_minimum_value(IntPtr integerBlock, out int minValue);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_minimum_value(IntPtr integerBlock, int minValue);

        /// <summary>
        /// A third double step setting beside Increment and LineIncrement. The same no-rounding
        /// rule applies, so a fractional value reaches the native side intact.
        /// </summary>
        public double PageIncrement
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double pageIncrement = value;
                // Sent by value with no comparison to LineIncrement or Increment.
                int ugErrorCode = BlockStyler_IntegerBlock_set_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), pageIncrement);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_page_increment(IntPtr integerBlock, out double pageIncrement);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_page_increment(IntPtr integerBlock, double pageIncrement);

        /// <summary>
        /// Reads and writes the presentation style by name. Names can be listed with
        /// GetPresentationStyleMembers, but the setter does not consult that list, so an unknown
        /// name is caught only by the native call and reported as NXException.
        /// </summary>
        public string PresentationStyleAsString
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                int ugErrorCode = BlockStyler_IntegerBlock_get_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                IntPtr enumString_pointer = NXOpen.Utilities.JAM.ToText(enumString);
                // The ToText, call, TextFree, then check order keeps the buffer release ahead of
                // any throw.
                int ugErrorCode = BlockStyler_IntegerBlock_set_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString_pointer);
                NXOpen.Utilities.JAM.TextFree(enumString_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_presentation_style_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_presentation_style_as_string(IntPtr integerBlock, out IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_presentation_style_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_presentation_style_as_string(IntPtr integerBlock, IntPtr enumString);

        /// <summary>
        /// A boolean flag with the same single-call read and write as the other bool properties.
        /// The wrapper does not stop Value from being set while this reads true; any such rule
        /// belongs to the native side.
        /// </summary>
        public bool ReadOnlyValue
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_read_only_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool readOnly = value;
                // readOnly goes through with default bool marshalling, matching the setter extern
                // below.
                int ugErrorCode = BlockStyler_IntegerBlock_set_read_only_value(NXOpen.Utilities.JAM.Lookup(this.Tag), readOnly);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_read_only_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_read_only_value(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool readOnly);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_read_only_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_read_only_value(IntPtr integerBlock, bool readOnly);

        /// <summary>
        /// Another independent boolean flag. Each read asks the native block again, so the value
        /// seen here can change between reads if the native side changes it.
        /// </summary>
        public bool RetainValue
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_retain_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool retain = value;
                // The flag is passed as is; nothing on the managed side stores it.
                int ugErrorCode = BlockStyler_IntegerBlock_set_retain_value(NXOpen.Utilities.JAM.Lookup(this.Tag), retain);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_retain_value(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool retain);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_retain_value(IntPtr integerBlock, bool retain);

        /// <summary>
        /// A separate entry point pair from AdaptiveScaleLimits. The wrapper does not link the two
        /// flags, so setting one leaves the other's native value as it was unless the native side
        /// ties them.
        /// </summary>
        public bool ScaleLimits
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool scaleLimits = value;
                // A failed write raises NXException after the native call, with no managed
                // rollback.
                int ugErrorCode = BlockStyler_IntegerBlock_set_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleLimits);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_scale_limits(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool scaleLimits);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_scale_limits(IntPtr integerBlock, bool scaleLimits);

        /// <summary>
        /// The label text for the scale's upper limit, moved as native text like the other string
        /// properties. It is independent of MaximumValue here: changing the number does not change
        /// this label in the wrapper.
        /// </summary>
        public string ScaleMaxLimitLabel
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr maxLimitLabel;
                int ugErrorCode = BlockStyler_IntegerBlock_get_scale_max_limit_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxLimitLabel);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                returnValue = NXOpen.Utilities.JAM.ToStringFromText(maxLimitLabel);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string maxLimitLabel = value;
                // Converted to a native pointer just before the call and passed to TextFree
                // immediately after it.
                IntPtr maxLimitLabel_pointer = NXOpen.Utilities.JAM.ToText(maxLimitLabel);
                int ugErrorCode = BlockStyler_IntegerBlock_set_scale_max_limit_label(NXOpen.Utilities.JAM.Lookup(this.Tag), maxLimitLabel_pointer);
                NXOpen.Utilities.JAM.TextFree(maxLimitLabel_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// The label comes back as an IntPtr for ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_scale_max_limit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_scale_max_limit_label(IntPtr integerBlock, out IntPtr maxLimitLabel);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_scale_max_limit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_scale_max_limit_label(IntPtr integerBlock, IntPtr maxLimitLabel);

        /// <summary>
        /// The lower-limit label, following the same rules as ScaleMaxLimitLabel, and kept separate
        /// from MinimumValue in this class.
        /// </summary>
        public string ScaleMinLimitLabel
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr minLimitLabel;
                int ugErrorCode = BlockStyler_IntegerBlock_get_scale_min_limit_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out minLimitLabel);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                returnValue = NXOpen.Utilities.JAM.ToStringFromText(minLimitLabel);
                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                string minLimitLabel = value;
                IntPtr minLimitLabel_pointer = NXOpen.Utilities.JAM.ToText(minLimitLabel);
                // The error code is read only after TextFree has received the pointer on the next
                // line.
                int ugErrorCode = BlockStyler_IntegerBlock_set_scale_min_limit_label(NXOpen.Utilities.JAM.Lookup(this.Tag), minLimitLabel_pointer);
                NXOpen.Utilities.JAM.TextFree(minLimitLabel_pointer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_scale_min_limit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_scale_min_limit_label(IntPtr integerBlock, out IntPtr minLimitLabel);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_scale_min_limit_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_scale_min_limit_label(IntPtr integerBlock, IntPtr minLimitLabel);

        /// <summary>
        /// A boolean flag set through its own entry points. Its getter reads a single byte like
        /// every other bool getter here.
        /// </summary>
        public bool ShowScaleValue
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_show_scale_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool showValue = value;
                // showValue is sent with default bool marshalling; nothing is stored managed-side.
                int ugErrorCode = BlockStyler_IntegerBlock_set_show_scale_value(NXOpen.Utilities.JAM.Lookup(this.Tag), showValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_show_scale_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_show_scale_value(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool showValue);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_show_scale_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_show_scale_value(IntPtr integerBlock, bool showValue);

        /// <summary>
        /// Controls a title flag through one native call per access, with no managed copy to fall
        /// out of step.
        /// </summary>
        public bool TitleVisibility
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_title_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool visibility = value;
                // The value is passed through unchanged, and a nonzero return becomes NXException.
                int ugErrorCode = BlockStyler_IntegerBlock_set_title_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_title_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_title_visibility(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool visibility);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_title_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_title_visibility(IntPtr integerBlock, bool visibility);

        /// <summary>
        /// The block's current integer, read and written with one native call per access. The
        /// wrapper does not compare it with MinimumValue or MaximumValue, so a value outside those
        /// limits is passed on and any rejection returns as NXException.
        /// </summary>
        public int Value
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                // inetegerValue is only a local copy of value handed to the native setter.
                int inetegerValue = value;
                int ugErrorCode = BlockStyler_IntegerBlock_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), inetegerValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// The getter's out int is blittable and arrives exactly as written by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_value(IntPtr integerBlock, out int integerValue);

        /// <summary>
        /// The parameter names here and in the getter extern differ, which is harmless, since only
        /// position and type are used for the binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_value(IntPtr integerBlock, int inetegerValue);

        /// <summary>
        /// A boolean flag read and written with one native call per access, like the other flags.
        /// Nothing in this wrapper changes Value when it is set.
        /// </summary>
        public bool WrapSpin
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int ugErrorCode = BlockStyler_IntegerBlock_get_wrap_spin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return returnValue;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool wrapSpin = value;
                // wrapSpin is forwarded unchanged, and errors surface after the call as
                // NXException.
                int ugErrorCode = BlockStyler_IntegerBlock_set_wrap_spin(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapSpin);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_get_wrap_spin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_get_wrap_spin(IntPtr integerBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out]out bool wrapSpin);

        /// <summary>
        /// Default bool marshalling applies here, while the getter above reads a single byte
        /// through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_INTEGER_BLOCK_set_wrap_spin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BlockStyler_IntegerBlock_set_wrap_spin(IntPtr integerBlock, bool wrapSpin);
    }
}
