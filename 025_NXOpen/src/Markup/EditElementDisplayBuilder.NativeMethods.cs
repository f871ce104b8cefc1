using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    /// <summary>
    /// Represents a builder used to edit the display of elements in a markup.
    /// </summary>    
    public partial class EditElementDisplayBuilder : Builder
    {
        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_FillArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_FillArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean isFilled);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_FillArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_FillArea(IntPtr builder, Boolean isFilled);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor(IntPtr builder, out Int32 colorIndex);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor(IntPtr builder, Int32 colorIndex);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont font);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont(IntPtr builder, NXOpen.DisplayableObject.ObjectFont font);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth(IntPtr builder, out NXOpen.DisplayableObject.ObjectWidth width);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth(IntPtr builder, NXOpen.DisplayableObject.ObjectWidth width);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont(IntPtr builder, out IntPtr textFont);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont(IntPtr builder, IntPtr textFont);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle(IntPtr builder, out NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle(IntPtr builder, NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale(IntPtr builder, out Double textScale);

        [DllImport("libjamarkup", EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale(IntPtr builder, Double textScale);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal EditElementDisplayBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets and sets the fill area of the display properties of the markup elements.
        /// </summary>
        public Boolean FillArea
        {
            get
            {
                // Reads start the call without a name, while every setter passes "nx_markup".
                JAM.StartCall();
                Boolean isFilled;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_FillArea(JAM.Lookup(Tag), out isFilled);
                if (result != 0)
                    throw NXException.Create(result);

                return isFilled;
            }
            set
            {
                JAM.StartCall("nx_markup");
                Boolean isFilled_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_FillArea(JAM.Lookup(Tag), isFilled_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.LineColor is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the line color of the display properties of the markup elements.
        /// </summary>
        public Int32 LineColor
        {
            get
            {
                JAM.StartCall();
                Int32 colorIndex;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor(JAM.Lookup(Tag), out colorIndex);
                if (result != 0)
                    throw NXException.Create(result);

                // The value is a color index, not an RGB value.
                return colorIndex;
            }
            set
            {
                JAM.StartCall("nx_markup");
                Int32 colorIndex_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor(JAM.Lookup(Tag), colorIndex_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.LineFont is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the line font of the display properties of the markup elements.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont LineFont
        {
            get
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont font;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont(JAM.Lookup(Tag), out font);
                if (result != 0)
                    throw NXException.Create(result);

                return font;
            }
            set
            {
                JAM.StartCall("nx_markup");
                NXOpen.DisplayableObject.ObjectFont font_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont(JAM.Lookup(Tag), font_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.LineWidth is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the line width of the display properties of the markup elements.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectWidth width;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth(JAM.Lookup(Tag), out width);
                if (result != 0)
                    throw NXException.Create(result);

                return width;
            }
            set
            {
                JAM.StartCall("nx_markup");
                NXOpen.DisplayableObject.ObjectWidth width_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth(JAM.Lookup(Tag), width_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.TextFont is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the font file that will be used for all text in the markup (the font file is not affected by the font style).
        /// </summary>
        public String TextFont
        {
            get
            {
                JAM.StartCall();
                IntPtr textFont_nativestring;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont(JAM.Lookup(Tag), out textFont_nativestring);
                if (result != 0)
                    throw NXException.Create(result);

                // The returned native string is converted using the locale encoding, matching the
                // locale conversion the setter uses.
                return JAM.ToStringFromLocale(textFont_nativestring);
            }
            set
            {
                JAM.StartCall("nx_markup");
                // Locale encoding is used here rather than JAM.ToText, and the buffer is released
                // with the matching FreeLocaleString.
                IntPtr textFont_nativestring = JAM.ToLocaleString(value);
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont(JAM.Lookup(Tag), textFont_nativestring);
                // Freed before the status check, so the buffer is released even when the native
                // call fails.
                JAM.FreeLocaleString(textFont_nativestring);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.TextFontStyle is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the font style that will be used for all text in the markup.
        /// </summary>
        public NXOpen.Features.TextBuilder.FontStyleOptions TextFontStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle(JAM.Lookup(Tag), out textFontStyle);
                if (result != 0)
                    throw NXException.Create(result);

                return textFontStyle;
            }
            set
            {
                JAM.StartCall("nx_markup");
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle(JAM.Lookup(Tag), textFontStyle_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.TextScale is built from its other declaration in this class
        /// <summary>
        /// Gets and sets the text scale of the display properties of the markup.
        /// </summary>
        public Double TextScale
        {
            get
            {
                JAM.StartCall();
                Double textScale;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale(JAM.Lookup(Tag), out textScale);
                if (result != 0)
                    throw NXException.Create(result);

                return textScale;
            }
            set
            {
                JAM.StartCall("nx_markup");
                // The scale goes through unchanged; any range rule is enforced only by the native
                // side.
                Double textScale_nx = value;
                var result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale(JAM.Lookup(Tag), textScale_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif
    }
}
