/*
 * Wraps native builders so scripts can read and set a line's color, font type and width, with each
 * member forwarding to one libpart export. Every accessor follows the same order: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call, and any nonzero status is thrown as an
 * NXException built from that status. LineColorFontWidthBuilder holds color and width itself and
 * hands out a separate LineFontBuilder for the font type. LineWidthBuilder pairs a width with a
 * width option that callers can test first through IsValidOption, and all three classes share one
 * native validate export for Validate.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Combines a color, a width and a linked font builder; the font type is not set on this object
    /// but through the LineFontBuilder that LineFont returns.
    /// </summary>
    public class LineColorFontWidthBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import binds to an X-prefixed libpart export with the cdecl convention and ANSI
        /// strings; the int it returns is a status where 0 means success, because every caller here
        /// throws on any other value and reads the out parameter only after a 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor(IntPtr builder, out int lineColor);
        /// <summary>
        /// The color travels as a plain int handle in both directions, so the setter must reduce an
        /// NXColor to its Handle before calling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor(IntPtr builder, int lineColor);
        /// <summary>
        /// The font builder comes back as an IntPtr, which the LineFont getter must map through
        /// JAM.Lookup before NXObjectManager.Get can turn it into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont(IntPtr builder, out IntPtr lineFont);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth(IntPtr builder, out DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth(IntPtr builder, DisplayableObject.ObjectWidth width);
        /// <summary>
        /// This export takes a Tag rather than an IntPtr, so Validate passes this.Tag unchanged
        /// instead of running it through JAM.Lookup; U1 marshalling reads the result as a one-byte
        /// boolean rather than the four-byte default.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so code outside this assembly can only construct subclasses; the
        /// instances used here come back from NXObjectManager.Get.
        /// </summary>
        protected internal LineColorFontWidthBuilder() {}

        /// <summary>
        /// Adds nothing of its own; it only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The line color.
        /// </summary>
        public NXOpen.NXColor LineColor
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in this fixed order
                // in every accessor of both classes, so a new member should copy the same
                // sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int lineColor;
                // lineColor holds meaningful data only when __result is 0; on any other status it
                // is discarded by the throw below.
                int __result = LineColorFontWidthBuilder.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The raw int is turned into an NXColor through the factory rather than returned
                // as a number, so callers always receive the managed color type.
                return NXOpen.NXColor.Factory._Get(lineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor line_color = value;
                // A null color is sent as handle 0 instead of throwing a NullReferenceException,
                // so assigning null passes 0 to the native setter.
                int __result = LineColorFontWidthBuilder.JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineColor(NXOpen.Utilities.JAM.Lookup(this.Tag), line_color == null ? 0 : line_color.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }

        /// <summary>
        ///  Returns the Line Font Builder for this display properties builder.
        /// </summary>
        public NXOpen.LineFontBuilder LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lineFont;
                // There is no setter for LineFont; the returned builder stays tied to this one,
                // and callers change the font type on that object.
                int __result = LineColorFontWidthBuilder.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // If the looked-up object is not a LineFontBuilder, the cast throws
                // InvalidCastException; a null from NXObjectManager.Get passes through the cast as
                // null.
                return (NXOpen.LineFontBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineFont));
            }
        }

        /// <summary>
        /// The line width.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                // The width enum is filled directly by the native call and returned unchanged,
                // with no range check on the managed side.
                int __result = LineColorFontWidthBuilder.JA_LINE_COLOR_FONT_WIDTH_BUILDER_get_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width = value;
                // Any ObjectWidth value, including an integer cast to the enum that names no
                // member, reaches the native setter unchecked; only a nonzero status stops it.
                int __result = LineColorFontWidthBuilder.JA_LINE_COLOR_FONT_WIDTH_BUILDER_set_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }

        /// <summary>
        /// <para>The builder can be validated when the input is incomplete, or if 

        /// command is not executed yet.In this case, the builder returns "false". </para>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A false result is a normal return value; an exception is raised only when the native
            // status itself is nonzero.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }
    }

    public class LineFontBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary> Line font option</summary>
        public enum LineFontOption
        {
            Assigned,
            Default,
            NoChange,
            Invisible
        };

        /// <summary>
        /// Type of the line font to be set.There are default line fonts available.
        /// </summary>
        public enum LineFontType
        {
            /// <summary>
            /// Crosses the native boundary as its underlying int counted from 0, so member order is
            /// part of the contract: Dashed goes out as 4 and Eleven as 13, and inserting or
            /// reordering members changes what native code receives.
            /// </summary>
            NoChange,
            Original,
            Invisible,
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            DottedDashed,
            Eight,
            Nine,
            Ten,
            Eleven
        };

        /// <summary>
        /// The enum is marshalled by value as its underlying int, which is why the numbering of
        /// LineFontType above must stay fixed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_FONT_BUILDER_get_LineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_FONT_BUILDER_get_LineFont(IntPtr builder, out NXOpen.LineFontBuilder.LineFontType lineFont);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_FONT_BUILDER_set_LineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_FONT_BUILDER_set_LineFont(IntPtr builder, NXOpen.LineFontBuilder.LineFontType lineFont);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal LineFontBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Type of the line font
        /// </summary>
        public NXOpen.LineFontBuilder.LineFontType LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LineFontBuilder.LineFontType lineFont;
                // lineFont is returned only after a 0 status; a value the native side writes that
                // names no member still comes back as that raw number cast to the enum.
                int __result = LineFontBuilder.JA_LINE_FONT_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return lineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LineFontBuilder.LineFontType line_font = value;
                // The setter passes the value straight through, so NoChange, Original and
                // Invisible are sent the same way as the drawn font types.
                int __result = LineFontBuilder.JA_LINE_FONT_BUILDER_set_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), line_font);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }

        /// <summary>
        /// <para>The builder can be validated when the input is incomplete, or if 

        /// command is not executed yet.In this case, the builder returns "false". </para>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Same shared export as in LineColorFontWidthBuilder, called with this.Tag directly.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }
    }

    public class LineWidthBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Lets a caller test a LineWidthOption against this builder before assigning it to
        /// WidthOption; the answer comes back as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_IsValidOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WIDTH_BUILDER_IsValidOption(IntPtr builder, LineWidthOption widthOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool validOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_get_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WIDTH_BUILDER_get_Width(IntPtr builder, out DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_set_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WIDTH_BUILDER_set_Width(IntPtr builder, DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_get_WidthOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WIDTH_BUILDER_get_WidthOption(IntPtr builder, out NXOpen.LineWidthOption widthOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_set_WidthOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WIDTH_BUILDER_set_WidthOption(IntPtr builder, NXOpen.LineWidthOption widthOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal LineWidthBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  <para>Determines whether the setup Option is valid.</para>
        /// </summary>
        /// <returns> 
        ///   Is valid or not
        /// </returns>
        /// <param name="widthOption"> 
        ///   Width Option
        /// </param>
        public bool IsValidOption(NXOpen.LineWidthOption widthOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validOption;
            // Only checks the option and does not change WidthOption; a false answer is returned,
            // not thrown.
            int __result = LineWidthBuilder.JA_LINE_WIDTH_BUILDER_IsValidOption(NXOpen.Utilities.JAM.Lookup(this.Tag), widthOption, out validOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return validOption;
        }

        /// <summary>
        /// Width value
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                // Width is read separately from WidthOption, and this managed code does not tie
                // one to the other.
                int __result = LineWidthBuilder.JA_LINE_WIDTH_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width = value;
                // Assigning Width does not touch WidthOption here; any link between the two is
                // left to the native builder.
                int __result = LineWidthBuilder.JA_LINE_WIDTH_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }

        /// <summary>
        /// Width option
        /// </summary>
        public NXOpen.LineWidthOption WidthOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LineWidthOption widthOption;
                int __result = LineWidthBuilder.JA_LINE_WIDTH_BUILDER_get_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return widthOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LineWidthOption widthOption = value;
                // The setter does not call IsValidOption first, so callers who want a check must
                // call it before assigning.
                int __result = LineWidthBuilder.JA_LINE_WIDTH_BUILDER_set_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), widthOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }

        /// <summary>
        /// <para>The builder can be validated when the input is incomplete, or if 

        /// command is not executed yet.In this case, the builder returns "false". </para>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A false result means incomplete input, not an error, and is returned as is.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }
    }
}
