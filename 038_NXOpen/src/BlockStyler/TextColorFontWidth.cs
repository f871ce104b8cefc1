/*
 * Reads and writes a native block's color values, font, layout and width through libnxblockstyler
 * exports. The color travels as an int array: GetColorValue receives a count and a pointer and
 * passes both to JAM.ToIntArray, while SetColorValue sends the array's length together with the
 * array. The four string properties share one pattern: getters convert a returned native text
 * pointer with JAM.ToStringFromText, and setters convert the string with JAM.ToText, call native
 * code, and release the buffer with JAM.TextFree before checking the result. Every call starts
 * with JAM.StartCall and turns a nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Represents a block for the color, font and width of text.<br/> <br/> Created: NX 7.5.4 <br/> 
    /// </summary>
    ///<NXHelpFile schemaVersion="1">block_styler_child_file</NXHelpFile>
    public  class TextColorFontWidth : UIBlock
    {
        /// <summary>
        /// The color getter export returns two out values, an element count and a pointer to the
        /// ints, which GetColorValue combines into a managed array.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_color_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_color_value(IntPtr textColorFontWidth, out int numColorValue, out IntPtr colorValueVector);


        /// <summary>
        /// The setter takes a count and an int[] marshaled as a C array of ints; SetColorValue
        /// always passes the array's own Length as the count.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_color_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_color_value(IntPtr textColorFontWidth, int numColorValue, int[] colorValueVector);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_available_font_types_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_available_font_types_as_string(IntPtr textColorFontWidth, out IntPtr availableFontTypes);


        /// <summary>
        /// String setters take an IntPtr rather than a string, so callers must produce native text
        /// with JAM.ToText and release it afterwards with JAM.TextFree, as the properties below do.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_available_font_types_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_available_font_types_as_string(IntPtr textColorFontWidth, IntPtr availableFontTypes);


        /// <summary>
        /// Each string getter returns a native text pointer through out IntPtr, which the
        /// properties turn into a managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_font_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_font_value(IntPtr textColorFontWidth, out IntPtr fontValue);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_font_value", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_font_value(IntPtr textColorFontWidth, IntPtr fontValue);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_layout_as_string(IntPtr textColorFontWidth, out IntPtr layoutString);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_layout_as_string(IntPtr textColorFontWidth, IntPtr layoutString);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_width_value_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_width_value_as_string(IntPtr textColorFontWidth, out IntPtr widthValueString);


        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_width_value_as_string", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_width_value_as_string(IntPtr textColorFontWidth, IntPtr widthValueString);
        
        /// <summary>
        /// Empty protected internal constructor; the block's values live on the native side behind
        /// Tag, not in fields here.
        /// </summary>
        protected internal TextColorFontWidth() 
        {
            
        }
          
        
          
        /// <summary>
        /// Delegates to the base initialize with no block-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }    
        /// <summary>
        /// Gets the color values of this block<br/>
        /// </summary>
        /// <returns>  Vector of the values of the color property of
        ///      this widget</returns>
        public int[] GetColorValue()
        {
            JAM.StartCall();
            int[] colorValueVector;
            int numColorValue;
            // Starts as IntPtr.Zero, though the native call overwrites the out parameter before it
            // is used.
            IntPtr colorValueVectorTmp=System.IntPtr.Zero;
            // The native call fills both the count and the pointer; neither is read until err is
            // confirmed to be 0.
            int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_color_value(JAM.Lookup(Tag), out numColorValue, out colorValueVectorTmp);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // The count and pointer are passed together to JAM.ToIntArray, which produces the
            // managed array returned to the caller.
            colorValueVector = JAM.ToIntArray(numColorValue, colorValueVectorTmp);
            return colorValueVector;
        }
        /// <summary>
        /// Sets the color values of this block<br/>
        /// </summary>
        /// <param name="colorValueVector"> Vector of the values of the color property of
        ///      this widget</param>
        public void SetColorValue(int[] colorValueVector)
        {
            JAM.StartCall();
            // The given array's Length is sent as the count, so a call with {1, 2, 3} passes 3 and
            // those three ints, and an empty array passes 0. A null array throws
            // NullReferenceException at .Length before any native call.
            int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_color_value(JAM.Lookup(Tag), colorValueVector.Length, colorValueVector);
            if(err != 0)
            {
                // Failure is reported only after the native set has run; nothing on the managed
                // side is changed either way.
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Vector of valid font type strings<br/>
        /// </summary>
        public string AvailableFontTypesAsString
        {
            get 
            {
                JAM.StartCall();
                string availableFontTypes;
                IntPtr availableFontTypesTmp;
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_available_font_types_as_string(JAM.Lookup(Tag), out availableFontTypesTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned pointer is converted only on success; on failure the exception is
                // thrown before any conversion.
                availableFontTypes = JAM.ToStringFromText(availableFontTypesTmp);
                return availableFontTypes;
            }
           set 
            {
                JAM.StartCall();
                string availableFontTypes = (string) value;
                // The string is converted to native text, which this setter holds until TextFree
                // below.
                IntPtr availableFontTypesTmp = JAM.ToText(availableFontTypes);
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_available_font_types_as_string(JAM.Lookup(Tag), availableFontTypesTmp);
                // TextFree runs before the status check, so the native buffer is released whether
                // or not the call succeeded; moving the throw above it would skip the release on
                // failure.
                JAM.TextFree(availableFontTypesTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// One of the available font types<br/>
        /// </summary>
        public string FontValue
        {
            get 
            {
                JAM.StartCall();
                string fontValue;
                IntPtr fontValueTmp;
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_font_value(JAM.Lookup(Tag), out fontValueTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The font value is read as text and converted after the status check, like the
                // available font types.
                fontValue = JAM.ToStringFromText(fontValueTmp);
                return fontValue;
            }
           set 
            {
                JAM.StartCall();
                string fontValue = (string) value;
                // Follows the same convert, call, free, then check sequence as the other string
                // setters. The string is passed without checking it against
                // AvailableFontTypesAsString.
                IntPtr fontValueTmp = JAM.ToText(fontValue);
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_font_value(JAM.Lookup(Tag), fontValueTmp);
                JAM.TextFree(fontValueTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// One of the layout types valid for two members.Valid values:"Width
        ///       First"Or "Right Justified""Weight First"Or "Left Justified"Invalid
        ///       value and Default  :  "width First" <br/>
        /// </summary>
        public string LayoutAsString
        {
            get 
            {
                JAM.StartCall();
                string layoutString;
                IntPtr layoutStringTmp;
                // The layout comes back as text; the managed side does not map it to any enum or
                // validate it.
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_layout_as_string(JAM.Lookup(Tag), out layoutStringTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                layoutString = JAM.ToStringFromText(layoutStringTmp);
                return layoutString;
            }
           set 
            {
                JAM.StartCall();
                string layoutString = (string) value;
                IntPtr layoutStringTmp = JAM.ToText(layoutString);
                // Layout text is sent as given, with no managed check of the value against the
                // valid layouts.
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_layout_as_string(JAM.Lookup(Tag), layoutStringTmp);
                // Freed before the throw, as in the other setters.
                JAM.TextFree(layoutStringTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// One of the widths that this widget can assume.Valid Value:5.nIf this
        ///       widget can grow smaller than its initial width, the width value is
        ///       relative to the maximum size of the widget.Invalid value and
        ///       Default  :  "5." <br/>
        /// </summary>
        public string WidthValueAsString
        {
            get 
            {
                JAM.StartCall();
                string widthValueString;
                IntPtr widthValueStringTmp;
                // The width stays a string end to end; nothing here parses it as a number.
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_get_width_value_as_string(JAM.Lookup(Tag), out widthValueStringTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                widthValueString = JAM.ToStringFromText(widthValueStringTmp);
                return widthValueString;
            }
           set 
            {
                JAM.StartCall();
                string widthValueString = (string) value;
                IntPtr widthValueStringTmp = JAM.ToText(widthValueString);
                // Width text goes to native code unparsed, so a malformed width is caught, if at
                // all, only by the native status.
                int err = JA_BLOCK_STYLER_TEXT_COLOR_FONT_WIDTH_set_width_value_as_string(JAM.Lookup(Tag), widthValueStringTmp);
                // Released before the status check, so a failed set does not skip the release.
                JAM.TextFree(widthValueStringTmp);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
    }
}
