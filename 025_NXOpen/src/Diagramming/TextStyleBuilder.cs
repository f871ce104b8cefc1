/*
 * Exposes one native text style builder as typed properties: alignment, wrapping, auto-fit,
 * height, over- and underline, truncation, and a nested colour and font-width builder. Every
 * accessor follows the same sequence: StartCall, then SetLicenseContext, then the native entry
 * point on the looked-up tag, then conversion of a nonzero return code into an NXException.
 * Because accessors are independent round trips, setting one option leaves the others untouched,
 * and a getter reflects the native state at that moment. Validate goes through the shared
 * component-builder entry point in a different native library.
 */
using System;

namespace NXOpen.Diagramming
{
    public class TextStyleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder 
    {
        /// <summary>
        /// Members take the C# defaults Left = 0, Center = 1, Right = 2, and those integers are
        /// exactly what crosses into native code. Reordering or inserting members changes the
        /// meaning of the values exchanged.
        /// </summary>
        public enum TextAlignmentType
        {
            /// <summary>
            ///     The text is left aligned.
            /// </summary>
            Left,

            /// <summary>
            ///     The text is center aligned.
            /// </summary>
            Center,

            /// <summary>
            ///     The text is right aligned.
            /// </summary>
            Right
        }

        /// <summary>
        /// Marshaled by its default int values: None = 0, ResizeOutline = 1, ShrinkText = 2. Member
        /// order therefore fixes what native code receives and what a getter decodes.
        /// </summary>
        public enum TextAutoFitType
        {
            /// <summary>
            ///     No auto-fit logic will be applied.
            /// </summary>
            None,

            /// <summary>
            ///     The outline will be sized to the text, as the linked text is changed. 
            /// </summary>
            ResizeOutline,

            /// <summary>
            ///     The text size is decreased when the linked text is too large to fit within the existing outline of the symbol.
            /// </summary>
            ShrinkText
        }

        /// <summary>
        /// Marshaled by position: None = 0, Trim = 1, Suffix = 2. A value outside this range
        /// returned by native code would still be stored in the enum without an error.
        /// </summary>
        public enum TruncationModes
        {
            /// <summary>
            ///     No text truncation will be applied.
            /// </summary>
            None,

            /// <summary>
            ///     Text that extends beyond the outline shape will be removed.
            /// </summary>
            Trim,

            /// <summary>
            ///     Text that extends beyond the outline shape will be removed and the symbol “…” will be appended to the truncated text.
            /// </summary>
            Suffix
        }

        /// <summary>
        /// All text style entry points take the builder as an IntPtr obtained through
        /// JAM.Lookup(Tag), return 0 on success and an error code otherwise, and deliver results
        /// through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAlignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAlignment(System.IntPtr builder, out NXOpen.Diagramming.TextStyleBuilder.TextAlignmentType alignment);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAlignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAlignment(System.IntPtr builder, NXOpen.Diagramming.TextStyleBuilder.TextAlignmentType alignment);
        /// <summary>
        /// UnmanagedType.U1 makes the out flag read as a single byte rather than the default
        /// four-byte Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAllowWrapping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAllowWrapping(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool allowWrapping);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAllowWrapping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAllowWrapping(System.IntPtr builder, bool allowWrapping);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAutoFit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAutoFit(System.IntPtr builder, out NXOpen.Diagramming.TextStyleBuilder.TextAutoFitType autoFit);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAutoFit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAutoFit(System.IntPtr builder, NXOpen.Diagramming.TextStyleBuilder.TextAutoFitType autoFit);
        /// <summary>
        /// Only a getter exists for the colour and font-width part. It yields a pointer to a
        /// separate builder object rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextColorFontWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextColorFontWidth(System.IntPtr builder, out System.IntPtr textColorFontWidth);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextHeight(System.IntPtr builder, out double height);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextHeight(System.IntPtr builder, double height);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextOverlined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextOverlined(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool overlined);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextOverlined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextOverlined(System.IntPtr builder, bool overlined);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextUnderlined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextUnderlined(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool underlined);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextUnderlined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextUnderlined(System.IntPtr builder, bool underlined);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TruncationMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TruncationMode(System.IntPtr builder, out NXOpen.Diagramming.TextStyleBuilder.TruncationModes truncation);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TruncationMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TruncationMode(System.IntPtr builder, NXOpen.Diagramming.TextStyleBuilder.TruncationModes truncation);
        /// <summary>
        /// Unlike the text style calls, this one comes from libpart, takes the NXOpen.Tag directly
        /// without a Lookup, and reports the outcome through an out flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Constructor.
        /// 
		/// NX generates this method. This constructor should not 
		/// be called. It is <b>NOT</b> recommended to customize generated code.
        /// </summary>
        protected internal TextStyleBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// Specifies where the text is alignment.
        public NXOpen.Diagramming.TextStyleBuilder.TextAlignmentType TextAlignment
        {
            // Call order in every getter: StartCall, then SetLicenseContext, then the native read.
            // An error code aborts before the temporary is returned, so a failing read never
            // yields an unset value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TextAlignmentType temp_alignment;
                // The native side writes the enum's integer directly into temp_alignment. For
                // example, a stored 2 comes back as Right.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out temp_alignment);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_alignment;
            }
            // The setter passes the enum's integer as is, with no managed range check.
            // (TextAlignmentType)7 would reach native code unchanged, and any rejection would
            // surface as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TextAlignmentType temp_alignment = value;
                int ex = JA_TEXT_STYLE_BUILDER_set_TextAlignment(NXOpen.Utilities.JAM.Lookup(Tag), temp_alignment);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// If true, the text can be wrapped according to the outline shape.
        public bool TextAllowWrapping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_allowWrapping;
                // Reads one byte into temp_allowWrapping. On a nonzero code the flag is discarded
                // and an exception is thrown instead.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextAllowWrapping(NXOpen.Utilities.JAM.Lookup(Tag), out temp_allowWrapping);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_allowWrapping;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_allowWrapping = value;
                // True or false is forwarded as given. Whether wrapping takes effect depends on
                // the native builder's outline shape, which this wrapper does not inspect.
                int ex = JA_TEXT_STYLE_BUILDER_set_TextAllowWrapping(NXOpen.Utilities.JAM.Lookup(Tag), temp_allowWrapping);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies the logic applied when the linked text is too large to be displayed within
        /// the outline shape.
        public NXOpen.Diagramming.TextStyleBuilder.TextAutoFitType TextAutoFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TextAutoFitType temp_autoFit;
                // Same pattern as TextAlignment: the integer written by native code becomes the
                // enum value, so 1 reads back as ResizeOutline.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextAutoFit(NXOpen.Utilities.JAM.Lookup(Tag), out temp_autoFit);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_autoFit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TextAutoFitType temp_autoFit = value;
                // No interplay with TruncationMode or TextHeight is enforced here. Each setter
                // sends only its own value, so combining options is left entirely to native code.
                int ex = JA_TEXT_STYLE_BUILDER_set_TextAutoFit(NXOpen.Utilities.JAM.Lookup(Tag), temp_autoFit);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// builder for text color and font width
        public NXOpen.TextColorFontWidthBuilder TextColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp_textColorFontWidth;
                // Asks native code for the nested builder's pointer. On failure an exception is
                // thrown before any lookup is attempted.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextColorFontWidth(NXOpen.Utilities.JAM.Lookup(Tag), out temp_textColorFontWidth);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The pointer is looked up and resolved to its managed object, then cast. An
                // object of any other type makes the cast throw InvalidCastException. Repeated
                // reads each perform this resolution afresh.
                return (NXOpen.TextColorFontWidthBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_textColorFontWidth));
            }
        }
        
        /// Specifies the height of the associated text.
        public double TextHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp_height;
                // The height arrives as a double in whatever units the native builder uses. No
                // conversion or rounding happens here.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextHeight(NXOpen.Utilities.JAM.Lookup(Tag), out temp_height);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_height;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made in managed code. Zero, negative or NaN heights are passed
                // straight through, and any rejection returns as an NXException from the error
                // code.
                double temp_height = value;
                int ex = JA_TEXT_STYLE_BUILDER_set_TextHeight(NXOpen.Utilities.JAM.Lookup(Tag), temp_height);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies if the associated text is overlined
        public bool TextOverlined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_overlined;
                // One-byte read, as for the other flags. The overline state is independent of
                // TextUnderlined, so both can be true at once.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextOverlined(NXOpen.Utilities.JAM.Lookup(Tag), out temp_overlined);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_overlined;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_overlined = value;
                // Only the overline flag changes. Underline, height and the other options keep
                // their native values.
                int ex = JA_TEXT_STYLE_BUILDER_set_TextOverlined(NXOpen.Utilities.JAM.Lookup(Tag), temp_overlined);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies if the associated text is underlined
        public bool TextUnderlined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_underlined;
                // Reads the underline flag as one byte. A nonzero code throws before
                // temp_underlined is used.
                int ex = JA_TEXT_STYLE_BUILDER_get_TextUnderlined(NXOpen.Utilities.JAM.Lookup(Tag), out temp_underlined);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_underlined;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_underlined = value;
                // Sends the new underline flag. Setting the same value twice makes two identical
                // native calls; nothing is cached on the managed side.
                int ex = JA_TEXT_STYLE_BUILDER_set_TextUnderlined(NXOpen.Utilities.JAM.Lookup(Tag), temp_underlined);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies the logic applied to handle text that goes beyond the text's border.
        public NXOpen.Diagramming.TextStyleBuilder.TruncationModes TruncationMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TruncationModes temp_truncation;
                // Decoded by position, so a stored 2 reads back as Suffix.
                int ex = JA_TEXT_STYLE_BUILDER_get_TruncationMode(NXOpen.Utilities.JAM.Lookup(Tag), out temp_truncation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_truncation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.TextStyleBuilder.TruncationModes temp_truncation = value;
                // Sends the mode's integer unchanged. For example, Trim goes as 1.
                int ex = JA_TEXT_STYLE_BUILDER_set_TruncationMode(NXOpen.Utilities.JAM.Lookup(Tag), temp_truncation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// validate the builder values, after validation, call the function CanCommit to see
        /// if the commit can be done
        public bool Validate()
        {
		    // Same StartCall and SetLicenseContext sequence as the accessors, so validation runs
		    // under the same call setup.
		    NXOpen.Utilities.JAM.StartCall();

		    NXOpen.Utilities.JAM.SetLicenseContext();
            bool temp_result;
            // Passes Tag itself, not JAM.Lookup(Tag), because this entry point's parameter is
            // declared as NXOpen.Tag.
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out temp_result);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // False here means the values did not validate. It is distinct from a call failure,
            // which throws instead.
            return temp_result;
        }
    }
}
