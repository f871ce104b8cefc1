/*
 * Wraps a native text-style builder of the Diagramming library as a managed object whose
 * properties read and write style settings: alignment, wrapping, auto-fit, height, overline,
 * underline and truncation, plus a nested color, font and width builder. Each property accessor
 * follows one sequence: JAM.StartCall, then a P/Invoke into libjadiagramming with the handle that
 * JAM.Lookup gives for the object's Tag, then an NXException if the returned status is nonzero. No
 * setting is cached in managed fields, so every read goes back to the native builder. Validate
 * uses a component-builder entry in libpart that takes the Tag itself instead of a looked-up
 * handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a builder for editing the properties of TextStyle objects used by the Diagramming application.<br></br>
    /// <br></br>
    /// <br></br>
    /// The fields of the builder are initialized automatically when it is created.<br></br>
    /// After setting any fields for which you want to use non default values, you may validate your choices using Validate.<br></br>
    ///  <br></br>
    /// </summary>
    public class TextStyleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the types of text alignment.<br></br>
        /// </summary>
        public enum TextAlignmentType
        {
            /// <summary>
            /// <summary>Represents left alignment</summary>
            /// </summary>
            Left = 0,
            /// <summary>
            /// <summary>Represents center alignment</summary>
            /// </summary>
            Center = 1,
            /// <summary>
            /// <summary>Represents right alignment</summary>
            /// </summary>
            Right = 2
        };
        /// <summary>
        /// Represents the types of text auto-fitting.<br></br>
        /// </summary>
        public enum TextAutoFitType
        {
            /// <summary>
            /// <summary>No auto-fitting capability</summary>
            /// </summary>
            None = 0,
            /// <summary>
            /// <summary>Resize outline to fit the text</summary>
            /// </summary>
            ResizeOutline = 1,
            /// <summary>
            /// <summary>Shrink text to fit the area of the outline</summary>
            /// </summary>
            ShrinkText = 2
        };
        /// <summary>
        /// Represents the types of text truncation mode.<br></br>
        /// </summary>
        public enum TruncationModes
        {
            /// <summary>
            /// <summary>No truncation</summary>
            /// </summary>
            None = 0,
            /// <summary>
            /// <summary>Trim if exceeds the text cell width</summary>
            /// </summary>
            Trim = 1,
            /// <summary>
            /// <summary>Use suffix if exceeds the text cell width</summary>
            /// </summary>
            Suffix = 2
        };
        /// <summary>
        /// Returns the text alignment type .<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public TextStyleBuilder.TextAlignmentType TextAlignment
        {
            // Reads the native value into an out local; the enum arrives as its underlying
            // integer, so the numbers 0, 1 and 2 declared above must match the ones the native
            // library uses for the same alignments.
            get 
            { 
                // StartCall comes first in every accessor of this class, before the Tag lookup and
                // the native call.
                JAM.StartCall();
                TextStyleBuilder.TextAlignmentType _tmp_alignment;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextAlignment(JAM.Lookup(Tag), out _tmp_alignment);
                // A nonzero status means the native call failed; the out value is then discarded,
                // and NXException.Create turns the status into the exception that is thrown.
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_alignment;
            }
            // The enum is passed as its integer, for example Right sends 2; nothing here checks
            // the range, so a cast value such as (TextAlignmentType)5 reaches the native side
            // unchanged.
            set 
            { 
                JAM.StartCall();
                TextStyleBuilder.TextAlignmentType _tmp_alignment = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextAlignment(JAM.Lookup(Tag), _tmp_alignment);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the allow wrapping setting<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool TextAllowWrapping
        {
            // The bool comes back through a one-byte marshal (see the import below): a byte of 0
            // is read as false and any other byte as true.
            get 
            { 
                JAM.StartCall();
                bool _tmp_allowWrapping;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextAllowWrapping(JAM.Lookup(Tag), out _tmp_allowWrapping);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_allowWrapping;
            }
            set 
            { 
                JAM.StartCall();
                bool _tmp_allowWrapping = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextAllowWrapping(JAM.Lookup(Tag), _tmp_allowWrapping);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the method of auto-fitting text into its outline area.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public TextStyleBuilder.TextAutoFitType TextAutoFit
        {
            // Same read pattern as TextAlignment; ShrinkText comes back as 2 and maps to the enum
            // member with that number.
            get 
            { 
                JAM.StartCall();
                TextStyleBuilder.TextAutoFitType _tmp_autoFit;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextAutoFit(JAM.Lookup(Tag), out _tmp_autoFit);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_autoFit;
            }
            set 
            { 
                JAM.StartCall();
                TextStyleBuilder.TextAutoFitType _tmp_autoFit = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextAutoFit(JAM.Lookup(Tag), _tmp_autoFit);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Gets the text color and font pair width.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public TextColorFontWidthBuilder TextColorFontWidth
        {
            // Read-only, because there is no setter, so the nested builder object cannot be
            // replaced through this property.
            get 
            { 
                JAM.StartCall();
                IntPtr _tmp_textColorFontWidth;
                // The native call yields a raw pointer handle for the nested builder, not a Tag.
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextColorFontWidth(JAM.Lookup(Tag), out _tmp_textColorFontWidth);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                // JAM.Lookup turns that handle into a Tag, NXObjectManager.Get maps the Tag to its
                // managed object, and the cast assumes that object is a TextColorFontWidthBuilder;
                // an object of any other type raises InvalidCastException.
                return (NXOpen.Diagramming.TextColorFontWidthBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_tmp_textColorFontWidth));
            }
        }

        /// <summary>
        /// Returns the text height.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public double TextHeight
        {
            get 
            { 
                JAM.StartCall();
                double _tmp_height;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextHeight(JAM.Lookup(Tag), out _tmp_height);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_height;
            }
            set 
            { 
                JAM.StartCall();
                // The height is passed on unchanged as a double; this class checks neither sign
                // nor range before the native call.
                double _tmp_height = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextHeight(JAM.Lookup(Tag), _tmp_height);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the overline setting.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool TextOverlined
        {
            // Overline and underline have separate native entries and separate flags, so nothing
            // on this side stops both from being true at once.
            get 
            { 
                JAM.StartCall();
                bool _tmp_overlined;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextOverlined(JAM.Lookup(Tag), out _tmp_overlined);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_overlined;
            }
            set 
            { 
                JAM.StartCall();
                bool _tmp_overlined = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextOverlined(JAM.Lookup(Tag), _tmp_overlined);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the underlined setting.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool TextUnderlined
        {
            get 
            { 
                JAM.StartCall();
                bool _tmp_underlined;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TextUnderlined(JAM.Lookup(Tag), out _tmp_underlined);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_underlined;
            }
            set 
            { 
                JAM.StartCall();
                bool _tmp_underlined = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TextUnderlined(JAM.Lookup(Tag), _tmp_underlined);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Returns the truncation mode.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public TextStyleBuilder.TruncationModes TruncationMode
        {
            // Truncation follows the same enum read pattern; Trim arrives as 1 and Suffix as 2.
            get 
            { 
                JAM.StartCall();
                TextStyleBuilder.TruncationModes _tmp_truncation;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_get_TruncationMode(JAM.Lookup(Tag), out _tmp_truncation);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
                return _tmp_truncation;
            }
            set 
            { 
                JAM.StartCall();
                TextStyleBuilder.TruncationModes _tmp_truncation = value;
                int _tmp_exp = JA_TEXT_STYLE_BUILDER_set_TruncationMode(JAM.Lookup(Tag), _tmp_truncation);
                if (_tmp_exp != 0)
                {
                    throw NXException.Create(_tmp_exp);
                }
            }
        }

        /// <summary>
        /// Validates that the current settings can be committed without errors.<br></br>
        /// <br></br>
        /// License requirements: None.<br></br>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool _tmp_result;
            // Unlike the properties, the Tag is passed directly rather than through JAM.Lookup,
            // because this import's first parameter is NXOpen.Tag instead of IntPtr.
            int _tmp_exp = JA_ICOMPONENT_BUILDER_validate(Tag, out _tmp_result);
            if (_tmp_exp != 0)
            {
                throw NXException.Create(_tmp_exp);
            }
            // A true result reports that the current settings pass native validation; a failure of
            // the call itself throws instead of returning false.
            return _tmp_result;
        }

        /// <summary>
        /// Each import pairs a private method with a native entry point in libjadiagramming using
        /// the Cdecl convention; the int it returns is the status that the callers above check.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAlignment(IntPtr builder, out TextStyleBuilder.TextAlignmentType alignment);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAlignment(IntPtr builder, TextStyleBuilder.TextAlignmentType alignment);

        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as one byte instead of the default four-byte
        /// Win32 BOOL, so the native function has to write a one-byte value.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAllowWrapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAllowWrapping(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowWrapping);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAllowWrapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAllowWrapping(IntPtr builder, bool allowWrapping);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextAutoFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextAutoFit(IntPtr builder, out TextStyleBuilder.TextAutoFitType autoFit);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextAutoFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextAutoFit(IntPtr builder, TextStyleBuilder.TextAutoFitType autoFit);

        /// <summary>
        /// Returns an IntPtr rather than a Tag, which is why the property getter must pass it
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextColorFontWidth(IntPtr builder, out IntPtr textColorFontWidth);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextHeight(IntPtr builder, out double height);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextHeight(IntPtr builder, double height);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextOverlined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextOverlined(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overlined);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextOverlined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextOverlined(IntPtr builder, bool overlined);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TextUnderlined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TextUnderlined(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool underlined);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TextUnderlined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TextUnderlined(IntPtr builder, bool underlined);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_get_TruncationMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_get_TruncationMode(IntPtr builder, out TextStyleBuilder.TruncationModes truncation);

        [DllImport("libjadiagramming", EntryPoint = "XJA_TEXT_STYLE_BUILDER_set_TruncationMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_STYLE_BUILDER_set_TruncationMode(IntPtr builder, TextStyleBuilder.TruncationModes truncation);

        /// <summary>
        /// Validation comes from libpart, not libjadiagramming, and takes a Tag;
        /// TitleBlockCellBuilder declares the identical import.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Not public, so code outside the assembly that does not derive from this class cannot
        /// create one with new.
        /// </summary>
        protected internal TextStyleBuilder() {}

        /// <summary>
        /// Delegates to the base initialize with no setup of its own, because the class holds no
        /// managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
