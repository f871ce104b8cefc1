/*
 * Wraps a native builder that holds a text color, font, style and width, and can report whether
 * its component is ready to build. Each property accessor starts a call, passes the builder to a
 * native getter or setter as the pointer that JAM.Lookup gives for its tag, and turns any nonzero
 * status into an NXException. Color crosses the boundary as an integer handle, and the other three
 * values as native text. Validate instead hands the raw tag to the shared IComponentBuilder entry
 * point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Class reflecting an NX object of type TextColorFontWidthBuilder.
    /// </summary>
    public class TextColorFontWidthBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internals
        
        /// <summary>
        /// Getter and setter entry points come in pairs, one pair per property. Each getter fills
        /// an out value, each setter takes the new value, and every one returns a status where zero
        /// means success.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor(IntPtr builder, out System.Int32 textColor);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor(IntPtr builder, System.Int32 textColor);
        
        /// <summary>
        /// The font comes back as a pointer to native text, which the TextFont getter converts to a
        /// managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont(IntPtr builder, out IntPtr textFont);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont(IntPtr builder, IntPtr textFont);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle(IntPtr builder, out IntPtr textStyle);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle(IntPtr builder, IntPtr textStyle);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth(IntPtr builder, out IntPtr textWidth);
        
        [DllImport ("libpart", EntryPoint = "XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth(IntPtr builder, IntPtr textWidth);
        
        /// <summary>
        /// This entry point is shared with other IComponentBuilder types, so it takes the Tag
        /// rather than the looked-up pointer. The bool is marshalled as a single unsigned byte,
        /// where zero reads as false and any other byte reads as true.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAsAttribute(UnmanagedType.U1)] out System.Boolean result);
        
        #pragma warning restore 1591, 1573
        
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// through a derived class.
        /// </summary>
        protected internal TextColorFontWidthBuilder():base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        #region IComponentBuilder Members
        
        /// <summary>
        /// Validates the data to make sure the component can build.@n @sa TextColorFontWidthBuilderList
        /// </summary>
        /// <returns>Return true if the component can build, otherwise returns false.</returns>
        public System.Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Boolean result;
            // A false result with a zero status means the native check ran and found the data not
            // ready. A nonzero status throws instead, so a caller never receives a result from a
            // failed check.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((System.Boolean)(result));
        }
        
        #endregion
        #endregion
        #region Properties
        
        /// <summary>
        /// Returns text color attribute.@n @sa TextColorFontWidthBuilderList
        /// </summary>
        public NXOpen.NXColor TextColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 textColor;
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out textColor);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native integer is turned back into an NXColor through the color factory
                // rather than being wrapped here directly.
                return ((NXOpen.NXColor)(NXColor.Factory._Get(textColor)));
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor textColor = value;
                // A null color is sent as 0; otherwise the color's Handle, cast to Int32, is what
                // the native setter receives. For example, TextColor = null stores 0.
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(textColor == null ? 0 : textColor.Handle)));
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Returns text font attribute.@n @sa TextColorFontWidthBuilderList
        /// </summary>
        public System.String TextFont
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textFont;
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out textFont);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native text is converted to a managed string, and this getter calls no
                // TextFree on textFont.
                return ((System.String)(NXOpen.Utilities.JAM.ToStringFromText(textFont)));
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToText produces native text for value, and the setter releases it with TextFree
                // once the native call returns.
                IntPtr textFont = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), textFont);
                // The release comes before the status check, so a failing set, which throws, still
                // frees the text. Moving it below the check would skip it on every failure.
                NXOpen.Utilities.JAM.TextFree(textFont);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Returns text style attribute.@n @sa TextColorFontWidthBuilderList
        /// </summary>
        public System.String TextStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textStyle;
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out textStyle);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This works the same way as the TextFont getter: the native style text is
                // converted to a managed string.
                return ((System.String)(NXOpen.Utilities.JAM.ToStringFromText(textStyle)));
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textStyle = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), textStyle);
                // As in TextFont, the text is freed before the throw, so a rejected style does not
                // leave the native text allocated.
                NXOpen.Utilities.JAM.TextFree(textStyle);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Returns text width attribute.@n @sa TextColorFontWidthBuilderList
        /// </summary>
        public System.String TextWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textWidth;
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out textWidth);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The width is handled as text, not as a number, so callers read and write it as a
                // string.
                return ((System.String)(NXOpen.Utilities.JAM.ToStringFromText(textWidth)));
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textWidth = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), textWidth);
                // This follows the same order as the other string setters: call, free the native
                // text, then check the status.
                NXOpen.Utilities.JAM.TextFree(textWidth);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion
    }
}
