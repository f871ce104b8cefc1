/*
 * Wraps a native builder that holds display settings for markup elements: background enable, line
 * colour index, line font and width, and text font name, style and scale. Every property getter
 * starts the call with no names, while every setter names "dmu_markup"; after that, each sets the
 * context, resolves the builder's Tag and calls one exported function. Enum and integer values
 * pass through unchanged, the font name travels as a native text buffer, and any nonzero status is
 * raised as NXException. The properties are independent, so they can be read or written in any
 * order.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Markup
{
    /// <summary>
    /// Represents the <em>Edit Element Display</em> builder.
    /// </summary>
    /// 
    /// <exception cref="NXOpen.NXException">
    ///</exception> 
    public partial class EditElementDisplayBuilder : Builder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_EnableBackground")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_EnableBackground(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enableBackground);

        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_EnableBackground")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_EnableBackground(IntPtr builder, bool enableBackground);

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor is built from its other declaration in this class
        /// <summary>
        /// Colour is exchanged as an integer index, not as colour components.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor(IntPtr builder, out int colorIndex);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor(IntPtr builder, int colorIndex);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont is built from its other declaration in this class
        /// <summary>
        /// Enum-typed parameters cross the boundary as their underlying integer values, for line
        /// font and line width alike.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont(IntPtr builder, out DisplayableObject.ObjectFont font);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont(IntPtr builder, DisplayableObject.ObjectFont font);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth(IntPtr builder, out DisplayableObject.ObjectWidth width);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth(IntPtr builder, DisplayableObject.ObjectWidth width);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont is built from its other declaration in this class
        /// <summary>
        /// The text font name is exchanged as a pointer to native text, not as a marshalled string.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont(IntPtr builder, out IntPtr textFont);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont(IntPtr builder, IntPtr textFont);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle is built from its other declaration in this class
        /// <summary>
        /// Font style and scale use enums defined by TextBuilder and Text, which other builders
        /// share.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle(IntPtr builder, out NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle);
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle is built from its other declaration in this class
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle(IntPtr builder, NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle);
#endif

        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale(IntPtr builder, out Text.ScaleOptions textScale);

        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale(IntPtr builder, Text.ScaleOptions textScale);

        #region Intialization
#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.EditElementDisplayBuilder is built from its other declaration in this class
        /// <summary>
        /// Holds no fields; state lives in the native builder reached through Tag.
        /// </summary>
        protected internal EditElementDisplayBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: EditElementDisplayBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
		#endregion

        /// <summary>
        /// Gets or sets whether to enable background color.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        public bool EnableBackground
        {
            get 
            { 
                // Getters start the call with no names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // The out value is read only after the status check passes; on failure the
                // exception is thrown instead.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_EnableBackground(JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set 
            {
                // Setters start the call naming "dmu_markup", which is the only difference from
                // the getter sequence.
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                bool value2 = value;
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_EnableBackground(JAM.Lookup(Tag), value2);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the element line color index.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        public int LineColor
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No bounds are checked on the colour index in either direction; whatever integer
                // the native side reports or accepts is passed through.
                int colorIndex;
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineColor(JAM.Lookup(Tag), out colorIndex);
                if (result != 0)
                    throw NXException.Create(result);
                return colorIndex;
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                int colorIndex = value;
                // Any integer is forwarded as is, and an index the native side rejects surfaces as
                // NXException.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineColor(JAM.Lookup(Tag), colorIndex);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the element line font.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public DisplayableObject.ObjectFont LineFont
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont font;
                // The font enum comes back through an out parameter and is returned only after the
                // status check.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineFont(JAM.Lookup(Tag), out font);
                if (result != 0)
                    throw NXException.Create(result);
                return font;
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont font = value;
                // The enum value is passed as its integer, so a value cast from an undefined
                // integer still reaches the native call.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineFont(JAM.Lookup(Tag), font);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the element line width.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public DisplayableObject.ObjectWidth LineWidth
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width;
                // Width follows the same out-parameter pattern as LineFont.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_LineWidth(JAM.Lookup(Tag), out width);
                if (result != 0)
                    throw NXException.Create(result);
                return width;
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width = value;
                // As with LineFont, no check is made here that the width value is a defined
                // member.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_LineWidth(JAM.Lookup(Tag), width);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the text font to be used.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public string TextFont
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textFont;
                // The font name comes back as a native text pointer that is converted below.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFont(JAM.Lookup(Tag), out textFont);
                if (result != 0)
                    throw NXException.Create(result);
                // Conversion happens only after a successful call.
                return JAM.ToStringFromText(textFont);
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                // The managed font name is copied into a native buffer for the call.
                IntPtr textFont = JAM.ToText(value);
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFont(JAM.Lookup(Tag), textFont);
                // The buffer is freed before the status check, so it is released even when the
                // setter then throws.
                JAM.TextFree(textFont);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the text font style.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public NXOpen.Features.TextBuilder.FontStyleOptions TextFontStyle
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle;
                // The style comes back as the TextBuilder enum through an out parameter.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextFontStyle(JAM.Lookup(Tag), out textFontStyle);
                if (result != 0)
                    throw NXException.Create(result);
                return textFontStyle;
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle = value;
                // The style enum is forwarded unchanged, and an unsupported value is reported back
                // only as a nonzero status.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextFontStyle(JAM.Lookup(Tag), textFontStyle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the text scale
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public Text.ScaleOptions TextScale
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Text.ScaleOptions textScale;
                // The scale option comes back as the Text enum through an out parameter.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_get_TextScale(JAM.Lookup(Tag), out textScale);
                if (result != 0)
                    throw NXException.Create(result);
                return textScale;
            }
            set 
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                Text.ScaleOptions textScale = value;
                // The same set sequence as the other setters: start with "dmu_markup", set the
                // context, call, then throw on a nonzero status.
                int result = JA_EDIT_ELEMENT_DISPLAY_BUILDER_set_TextScale(JAM.Lookup(Tag), textScale);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
