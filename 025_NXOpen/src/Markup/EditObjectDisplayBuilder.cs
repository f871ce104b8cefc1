/*
 * Exposes seven display settings of a native edit-object-display builder as read/write properties,
 * each backed by a get/set pair of entry points in libjamarkup. Every accessor follows the same
 * path: call JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, invoke
 * the entry point, and turn any nonzero status into an NXException before returning. Values are
 * passed through unchanged, except the text font, which is converted between a managed string and
 * a native locale string. Instances are obtained from
 * MarkupFileCollection.CreateEditObjectDisplayBuilder, which wraps the handle the native side
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    ///<summary> This is an interface to edit the display of a displayable markup object.
    /// <br> The following commitable attributes may be set on a new display builder to edit the object:  </br><br> Fill Area  </br><br> Line Color  </br><br> Line Font  </br><br> Line Width  </br><br> Text Font  </br><br> Text Font Style  </br><br> Text Scale  </br>
    ///</summary>
    public class EditObjectDisplayBuilder : Builder
    {
    
        /// <summary>
        /// All these entry points share one shape: the first argument is the native builder handle,
        /// the int result is a status where 0 means success, and getters return their value through
        /// an out parameter. SuppressUnmanagedCodeSecurity drops the runtime's per-call code access
        /// security demand for these imports. Here the out flag is marshaled as a single byte (U1).
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_FillArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_FillArea
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool isFilled
        );

        /// <summary>
        /// Unlike the getter, this declaration gives the flag no MarshalAs attribute, so the
        /// default P/Invoke Boolean marshaling, a four-byte value, applies to the argument.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_FillArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_FillArea
        (
            System.IntPtr builder,
            bool isFilled
        );

        /// <summary>
        /// The color travels as a plain int index, and the wrapper passes any int through without a
        /// range check.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineColor
        (
            System.IntPtr builder,
            out int colorIndex
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineColor
        (
            System.IntPtr builder,
            int colorIndex
        );

        /// <summary>
        /// Enum parameters such as ObjectFont cross the boundary as their underlying integral
        /// value, and an undefined enum value is passed through without a managed check.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineFont
        (
            System.IntPtr builder,
            out NXOpen.DisplayableObject.ObjectFont font
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineFont
        (
            System.IntPtr builder,
            NXOpen.DisplayableObject.ObjectFont font
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineWidth
        (
            System.IntPtr builder,
            out NXOpen.DisplayableObject.ObjectWidth width
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineWidth
        (
            System.IntPtr builder,
            NXOpen.DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// The font name crosses as a raw IntPtr rather than a string, so CharSet.Ansi plays no
        /// part here; the conversion is done by the JAM locale helpers inside TextFont.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFont
        (
            System.IntPtr builder,
            out System.IntPtr textFont
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFont
        (
            System.IntPtr builder,
            System.IntPtr textFont
        );

        /// <summary>
        /// FontStyleOptions is the type from the Features text builder, so this builder uses its
        /// style values rather than defining its own.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFontStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFontStyle
        (
            System.IntPtr builder,
            out NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFontStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFontStyle
        (
            System.IntPtr builder,
            NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle
        );

        /// <summary>
        /// The scale crosses as a double, by value and as out, and the wrapper applies no bounds.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextScale
        (
            System.IntPtr builder,
            out double textScale
        );

        [DllImport ("libjamarkup", EntryPoint="XJA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextScale
        (
            System.IntPtr builder,
            double textScale
        );
    
        /// <summary>
        /// Protected internal, so code outside the assembly gets builders through
        /// CreateEditObjectDisplayBuilder rather than by constructing them.
        /// </summary>
        protected internal EditObjectDisplayBuilder() { }
    
        /// <summary>
        /// Adds no state of its own and only runs the Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        ///<summary> Specifies whether or not the object is filled
        ///</summary>
        public bool FillArea
        {
            get
            {
                // Each getter keeps the same order: StartCall, look up the native handle from Tag,
                // make the call, check the status. A nonzero status throws before the out value is
                // returned, so a caller never sees an unset flag.
                JAM.StartCall();
                bool isFilled;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_FillArea(JAM.Lookup(this.Tag),out isFilled);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isFilled;
            }
            set
            {
                // Returns nothing on success. On a nonzero status the NXException carries the
                // native code, and the managed object keeps no copy of the value either way.
                JAM.StartCall();
                bool isFilled = value;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_FillArea(JAM.Lookup(this.Tag),isFilled);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> Specifies the line color
        ///</summary>
        public int LineColor
        {
            get
            {
                // Example: if the native builder holds color index 3, the out parameter receives 3
                // and that value is returned unchanged.
                JAM.StartCall();
                int colorIndex;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineColor(JAM.Lookup(this.Tag),out colorIndex);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return colorIndex;
            }
            set
            {
                JAM.StartCall();
                // There is no conversion between the property value and the native index, so 0,
                // negative or large values all go through as given.
                int colorIndex = value;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineColor(JAM.Lookup(this.Tag),colorIndex);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> Specifies the line font
        ///</summary>
        public NXOpen.DisplayableObject.ObjectFont LineFont
        {
            get
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont font;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineFont(JAM.Lookup(this.Tag),out font);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont font = value;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineFont(JAM.Lookup(this.Tag),font);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> Specifies the line width
        ///</summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectWidth width;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_LineWidth(JAM.Lookup(this.Tag),out width);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return width;
            }
            set
            {
                JAM.StartCall();
                NXOpen.DisplayableObject.ObjectWidth width = value;
                // Width, like font, is an enum passed by value; the call either succeeds silently
                // or throws.
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_LineWidth(JAM.Lookup(this.Tag),width);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> String specifying the text font
        ///</summary>
        public System.String TextFont
        {
            get
            {
                JAM.StartCall();
                System.IntPtr textFont;
                // The native call hands back a pointer to locale-encoded text, which
                // JAM.ToStringFromLocale turns into a managed string; a failing status throws
                // before that conversion runs.
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFont(JAM.Lookup(this.Tag),out textFont);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(textFont);
            }
            set
            {
                JAM.StartCall();
                // The managed string is first converted to a native locale string, which is freed
                // right after the call and before the status check, so the buffer is released even
                // when the call fails and the exception is thrown.
                System.IntPtr textFont = JAM.ToLocaleString(value);
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFont(JAM.Lookup(this.Tag),textFont);
                JAM.FreeLocaleString(textFont);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> FontStyleOptions specifying the text font style
        ///</summary>
        public NXOpen.Features.TextBuilder.FontStyleOptions TextFontStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextFontStyle(JAM.Lookup(this.Tag),out textFontStyle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return textFontStyle;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle = value;
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextFontStyle(JAM.Lookup(this.Tag),textFontStyle);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
        ///<summary> Double specifying the text scale
        ///</summary>
        public double TextScale
        {
            get
            {
                JAM.StartCall();
                double textScale;
                // Example: a builder holding a scale of 1.5 returns 1.5 as is; the value is a
                // plain double with no unit conversion.
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_get_TextScale(JAM.Lookup(this.Tag),out textScale);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return textScale;
            }
            set
            {
                JAM.StartCall();
                double textScale = value;
                // Setting 0 or a negative scale is not rejected here; only a nonzero native status
                // raises an NXException.
                int retValue = JA_EDIT_OBJECT_DISPLAY_BUILDER_set_TextScale(JAM.Lookup(this.Tag),textScale);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
    }
}
