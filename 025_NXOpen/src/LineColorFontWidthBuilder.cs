/*
 * Wraps a native builder that holds a line's color, font and width. Each property accessor and
 * Validate does the same three things in order: it runs JAM.StartCall and JAM.SetLicenseContext,
 * calls one libpart entry point for this object's Tag, and turns a nonzero status into a thrown
 * NXException before any output is read. Color crosses the boundary as an integer handle that
 * NXColor.Factory rebuilds, and width as a DisplayableObject.ObjectWidth value. The font is a
 * separate LineFontBuilder reached through NXObjectManager. Nothing is cached on the managed side,
 * so every read asks the native builder again.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    public class LineColorFontWidthBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every entry here returns an int status where zero means success, and the callers below
        /// read an out value only after that check passes.
        /// </summary>
        private static class EntryPoints
        {
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor(System.IntPtr builder, out int lineColor);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor(System.IntPtr builder, int lineColor);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont(System.IntPtr builder, out System.IntPtr lineFont);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth(System.IntPtr builder, out DisplayableObject.ObjectWidth width);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth(System.IntPtr builder, DisplayableObject.ObjectWidth width);

            /// <summary>
            /// Unlike the property entries, validate takes the Tag itself rather than the
            /// JAM.Lookup pointer, and its bool comes back marshaled as a single byte (U1).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        }

        /// <summary>
        /// Protected constructor.  Do not use.
        /// </summary>
        protected internal LineColorFontWidthBuilder() : base() 
        { 
        }

        /// <summary>
        /// Defers entirely to TaggedObject.initialize; this class sets up no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the <see cref="NXColor" /> for the tagged object.
        /// </summary>
        public NXColor LineColor
        {
            get
            {
                // Every member in this file calls StartCall and then SetLicenseContext before
                // touching native code, and a new member should follow the same sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int lineColor;
                // len holds the native status, not a length; JAM.Lookup(Tag) supplies the IntPtr
                // form that the entry point's builder parameter takes.
                int len = EntryPoints.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor(NXOpen.Utilities.JAM.Lookup(Tag), out lineColor);
                if (len != 0)
                    throw NXException.Create(len);
                // The native side returns only an integer handle, and NXColor.Factory._Get
                // rebuilds an NXColor from it.
                return NXColor.Factory._Get(lineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null color is sent as handle 0; otherwise the color's Handle is passed
                // unchanged, so a color whose Handle is 7 reaches native code as 7.
                int len = EntryPoints.JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? (int)0 : value.Handle);
                if (len != 0)
                    throw NXException.Create(len);
            }
        }

        /// <summary>
        /// Gets the line font builder.
        /// </summary>
        public LineFontBuilder LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lineFont;
                // The font builder comes back as a raw pointer rather than a Tag.
                int len = EntryPoints.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(Tag), out lineFont);
                if (len != 0)
                    throw NXException.Create(len);
                // JAM.Lookup maps the pointer back for NXObjectManager.Get. The explicit cast
                // throws InvalidCastException if the resolved object is not a LineFontBuilder.
                // There is no setter, so the font is changed through the returned builder's own
                // LineFont property.
                return (LineFontBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lineFont));
            }
        }

        /// <summary>
        /// Gets or sets the line width for the tagged object. 
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int len = EntryPoints.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (len != 0)
                    throw NXException.Create(len);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width = value;
                // The width is passed by value with no managed range check, so a width the native
                // side refuses shows up only as a nonzero status and an NXException.
                int len = EntryPoints.JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (len != 0)
                    throw NXException.Create(len);
            }
        }

        /// <summary>
        /// Performs all of the validation checks required by a component builder
        /// before it creates any NX objects. Do not call this API directly. 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Shares the XJA_ICOMPONENT_BUILDER_validate entry with the other component builders;
            // the result is returned only when the status is zero.
            int len = EntryPoints.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (len != 0)
                throw NXException.Create(len);
            return result;
        }
    }
}
