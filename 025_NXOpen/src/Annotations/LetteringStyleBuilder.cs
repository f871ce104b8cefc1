/*
 * Exposes lettering-style settings for annotation text as read-write properties. These cover
 * general, dimension, appended and tolerance text, plus stacking, alignment and a few frame
 * factors. The class has no fields: each read or write goes straight to a native function in
 * libann, addressed through the builder's Tag. Every accessor runs the same sequence: call
 * JAM.StartCall, resolve the Tag with JAM.Lookup, call the matching extern function, and throw the
 * exception from NXException.Create for any non-zero status. Getters call StartCall with no
 * arguments, while setters pass "geometric_tol" and "drafting". Validate satisfies
 * IComponentBuilder and calls a libpart entry point with the raw Tag instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    using System;
    
    
    /// <summary>
    ///Represents a <see cref="NXOpen.Annotations.LetteringStyleBuilder"></see> <br /> <br /> Created with 11.0.2.</summary>
    /// <remarks>To create a new instance of this class, use <see cref="NXOpen.Annotations.GdtControlFrameInitialLetteringBuilder.CreateLetteringStyleBuilder"></see> <br /> <br />  <br /> <br /> LetteringStyleBuilder is <br /> ImmediateActionCommand <br />Lettering Style Builder <br /> Initial command <br /> Is parameterized  <br />Is not disposing existing data <br />    <br /> </remarks>
    /// <seealso cref="NXOpen.Annotations.GdtControlFrameInitialLetteringBuilder.CreateLetteringStyleBuilder"/>
    public class LetteringStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Takes no arguments and stores nothing, because the class keeps no managed state. Every
        /// value it reports is fetched from the native builder behind the inherited Tag at the
        /// moment a property is read. Being protected internal, it can only be reached from inside
        /// this assembly or from a derived class.
        /// </summary>
        protected internal LetteringStyleBuilder() 
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a LetteringStyleBuilder reference lands here, and a call through a TaggedObject
        /// reference goes straight to the base. Both paths end in the same base code, because this
        /// body adds nothing around the forwarded call.
        /// </summary>
        internal new void initialize()
        {
            // All the setup work is in the base method. Removing this line would leave the hiding
            // method doing nothing at all.
            base.initialize();
        }
        /// <summary>
        /// Each extern here binds one native export by its exact name, with the Cdecl convention,
        /// so the caller cleans the stack. Binding is resolved lazily, so a wrong name or missing
        /// library fails at the first call rather than at load. Every function returns an int
        /// status where 0 means success, and getters deliver their result through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk for unmanaged
        /// code.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_align_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_align_position(IntPtr builder, out NXOpen.Annotations.AlignmentPosition alignPosition);

        /// <summary>
        /// AlignmentPosition crosses the boundary as its underlying integer value. The enum's
        /// numbering must therefore match what the native side expects, and reordering members on
        /// either side silently changes the meaning of stored values.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_align_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_align_position(IntPtr builder, NXOpen.Annotations.AlignmentPosition alignPosition);

        /// <summary>
        /// Plain doubles need no conversion. The out double is copied back after the native call,
        /// and is meaningful only when the returned status is 0.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_angle(IntPtr builder, out double angle);

        /// <summary>
        /// The angle is passed by value with no range or unit handling on the managed side.
        /// Whatever bounds exist are enforced, if at all, in the native function, which reports
        /// them through its status code.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_angle(IntPtr builder, double angle);

        /// <summary>
        /// This entry point and the two that follow cover the appended-text spacing pair: one value
        /// for NX text and one for standard text, each with its own getter and setter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_nx_text_character_space_factor(IntPtr builder, out double appendedNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_nx_text_character_space_factor(IntPtr builder, double appendedNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_standard_text_character_space_factor(IntPtr builder, out double appendedStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_standard_text_character_space_factor(IntPtr builder, double appendedStandardTextCharSpaceFactor);

        /// <summary>
        /// The managed property AppendedTextAtormeRotio maps to the export whose name ends in
        /// get_appended_text_aspect_ratio. The parameter keeps the same odd spelling, which has no
        /// effect on marshaling since only the position and type matter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_aspect_ratio(IntPtr builder, out double appendedTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_aspect_ratio(IntPtr builder, double appendedTextAtormeRotio);

        /// <summary>
        /// This is a third appended-text spacing value, distinct from the NX and standard character
        /// space factors above. Setting one leaves the others untouched on the managed side.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_char_space_factor(IntPtr builder, out double appendedTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_char_space_factor(IntPtr builder, double appendedTextCharSpaceFactor);

        /// <summary>
        /// The color comes back as a bare int rather than a color object. The AppendedTextColor
        /// getter later turns that int into an NXColor through NXColor.Factory.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_color(IntPtr builder, out int appendedTextColor);

        /// <summary>
        /// The setter side takes the color as an int as well. The property supplies either a
        /// color's Handle or 0 for null.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_color(IntPtr builder, int appendedTextColor);

        /// <summary>
        /// Fonts are plain ints in both directions, and no mapping to a font object happens on the
        /// managed side.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_font(IntPtr builder, out int appendedTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_font(IntPtr builder, int appendedTextFont);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out bool, where 0 becomes
        /// false and anything else becomes true.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool appendedTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_italicized(IntPtr builder, bool appendedTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_line_space_factor(IntPtr builder, out double appendedTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_line_space_factor(IntPtr builder, double appendedTextLineSpaceFactor);

        /// <summary>
        /// LineWidth, like the other enums here, is marshaled as its integer value, so its members
        /// must line up numerically with the native definition.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth appendedTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_line_width(IntPtr builder, NXOpen.Annotations.LineWidth appendedTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_size(IntPtr builder, out double appendedTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_size(IntPtr builder, double appendedTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_space_factor(IntPtr builder, out double appendedTextSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_space_factor(IntPtr builder, double appendedTextSpaceFactor);

        /// <summary>
        /// The symbol ratio has its own native slot apart from the plain appended-text ratio bound
        /// at 58.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_appended_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_appended_text_symbol_aspect_ratio(IntPtr builder, out double appendedTextSymbolAspect);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_appended_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_appended_text_symbol_aspect_ratio(IntPtr builder, double appendedTextSymbolAspect);

        /// <summary>
        /// The dim_line entry is a different native value from dimension_text_line_space_factor
        /// further below. The two properties DimLineSpaceFactor and DimensionTextLineSpaceFactor do
        /// not alias each other.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dim_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dim_line_space_factor(IntPtr builder, out double dimLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dim_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dim_line_space_factor(IntPtr builder, double dimLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_nx_text_character_space_factor(IntPtr builder, out double dimensionNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_nx_text_character_space_factor(IntPtr builder, double dimensionNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_standard_text_character_space_factor(IntPtr builder, out double dimensionStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_standard_text_character_space_factor(IntPtr builder, double dimensionStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_aspect_ratio(IntPtr builder, out double dimensionTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_aspect_ratio(IntPtr builder, double dimensionTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_char_space_factor(IntPtr builder, out double dimensionTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_char_space_factor(IntPtr builder, double dimensionTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_color(IntPtr builder, out int dimensionTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_color(IntPtr builder, int dimensionTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_font(IntPtr builder, out int dimensionTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_font(IntPtr builder, int dimensionTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimensionTextItalic);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_italicized(IntPtr builder, bool dimensionTextItalic);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_line_space_factor(IntPtr builder, out double dimensionTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_line_space_factor(IntPtr builder, double dimensionTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth dimensionTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_line_width(IntPtr builder, NXOpen.Annotations.LineWidth dimensionTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_size(IntPtr builder, out double dimensionTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_size(IntPtr builder, double dimensionTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_dimension_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_dimension_text_symbol_aspect_ratio(IntPtr builder, out double dimensionTextSymbolAspect);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_dimension_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_dimension_text_symbol_aspect_ratio(IntPtr builder, double dimensionTextSymbolAspect);

        /// <summary>
        /// Binds the only frame-height value in the class. It is a single double with no
        /// per-category variant.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_gdt_frame_height_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_gdt_frame_height_factor(IntPtr builder, out double gdtFrameHeightFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_gdt_frame_height_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_gdt_frame_height_factor(IntPtr builder, double gdtFrameHeightFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_nx_text_character_space_factor(IntPtr builder, out double generalNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_nx_text_character_space_factor(IntPtr builder, double generalNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_standard_text_character_space_factor(IntPtr builder, out double generalStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_standard_text_character_space_factor(IntPtr builder, double generalStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_aspect_ratio(IntPtr builder, out double generalTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_aspect_ratio(IntPtr builder, double generalTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_char_space_factor(IntPtr builder, out double generalTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_char_space_factor(IntPtr builder, double generalTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_color(IntPtr builder, out int generalTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_color(IntPtr builder, int generalTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_font(IntPtr builder, out int generalTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_font(IntPtr builder, int generalTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generalTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_italicized(IntPtr builder, bool generalTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_line_space_factor(IntPtr builder, out double generalTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_line_space_factor(IntPtr builder, double generalTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth generalTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_line_width(IntPtr builder, NXOpen.Annotations.LineWidth generalTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_size(IntPtr builder, out double generalTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_size(IntPtr builder, double generalTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_general_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_general_text_symbol_aspect_ratio(IntPtr builder, out double generalTextSymbolAspect);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_general_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_general_text_symbol_aspect_ratio(IntPtr builder, double generalTextSymbolAspect);

        /// <summary>
        /// TextJustification crosses as an integer, following the same rule as the other enum
        /// parameters.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_horizontal_text_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_horizontal_text_justification(IntPtr builder, out NXOpen.Annotations.TextJustification horizontalTextJustification);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_horizontal_text_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_horizontal_text_justification(IntPtr builder, NXOpen.Annotations.TextJustification horizontalTextJustification);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_above_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_above_space_factor(IntPtr builder, out double stackAboveSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_above_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_above_space_factor(IntPtr builder, double stackAboveSpaceFactor);

        /// <summary>
        /// A stacking flag read back as one byte through U1, the same way as the italic flags.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_autospace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_autospace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stackAutospace);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_autospace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_autospace(IntPtr builder, bool stackAutospace);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_below_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_below_space_factor(IntPtr builder, out double stackBelowSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_below_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_below_space_factor(IntPtr builder, double stackBelowSpaceFactor);

        /// <summary>
        /// StackHorizontalAlignment and, at 394, StackVerticalAlignment are separate enums with
        /// separate entry points, so setting one does not affect the other.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_horizontal_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_horizontal_alignment(IntPtr builder, out NXOpen.Annotations.StackHorizontalAlignment stackHorizontalAlignment);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_horizontal_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_horizontal_alignment(IntPtr builder, NXOpen.Annotations.StackHorizontalAlignment stackHorizontalAlignment);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_inherit_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_inherit_associated_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stackInheritAssociatedObjects);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_inherit_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_inherit_associated_objects(IntPtr builder, bool stackInheritAssociatedObjects);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_left_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_left_space_factor(IntPtr builder, out double stackLeftSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_left_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_left_space_factor(IntPtr builder, double stackLeftSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_right_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_right_space_factor(IntPtr builder, out double stackRightSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_right_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_right_space_factor(IntPtr builder, double stackRightSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_stack_vertical_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_stack_vertical_alignment(IntPtr builder, out NXOpen.Annotations.StackVerticalAlignment stackVerticalAlignment);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_stack_vertical_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_stack_vertical_alignment(IntPtr builder, NXOpen.Annotations.StackVerticalAlignment stackVerticalAlignment);

        /// <summary>
        /// The only text-valued setting is returned as a raw IntPtr rather than a string. The
        /// SymbolFontFile getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_symbol_font_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_symbol_font_file(IntPtr builder, out IntPtr symbolFontFile);

        /// <summary>
        /// The setter side also takes an IntPtr, which the property builds with JAM.ToText and
        /// passes to JAM.TextFree right after this call returns.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_symbol_font_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_symbol_font_file(IntPtr builder, IntPtr symbolFontFile);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_nx_text_character_space_factor(IntPtr builder, out double toleranceNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_nx_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_nx_text_character_space_factor(IntPtr builder, double toleranceNXTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_standard_text_character_space_factor(IntPtr builder, out double toleranceStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_standard_text_character_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_standard_text_character_space_factor(IntPtr builder, double toleranceStandardTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_aspect_ratio(IntPtr builder, out double toleranceTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_aspect_ratio(IntPtr builder, double toleranceTextAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_char_space_factor(IntPtr builder, out double toleranceTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_char_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_char_space_factor(IntPtr builder, double toleranceTextCharSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_color(IntPtr builder, out int toleranceTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_color(IntPtr builder, int toleranceTextColor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_font(IntPtr builder, out int toleranceTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_font(IntPtr builder, int toleranceTextFont);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toleranceTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_italicized(IntPtr builder, bool toleranceTextItalicized);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_space_factor(IntPtr builder, out double toleranceTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_space_factor(IntPtr builder, double toleranceTextLineSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth toleranceTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_width(IntPtr builder, NXOpen.Annotations.LineWidth toleranceTextLineWidth);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_size(IntPtr builder, out double toleranceTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_size(IntPtr builder, double toleranceTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_space_factor(IntPtr builder, out double toleranceTextSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_space_factor(IntPtr builder, double toleranceTextSpaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_tolerance_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_tolerance_text_symbol_aspect_ratio(IntPtr builder, out double toleranceTextSymbolAspect);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_tolerance_text_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_tolerance_text_symbol_aspect_ratio(IntPtr builder, double toleranceTextSymbolAspect);

        /// <summary>
        /// A tolerance-only size that stands beside ToleranceTextSize at 482 as a second,
        /// independent double.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_get_two_line_tolerance_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_get_two_line_tolerance_text_size(IntPtr builder, out double twoLineToleranceTextSize);

        [DllImport("libann", EntryPoint = "XJA_LETTERING_STYLE_BUILDER_set_two_line_tolerance_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_LETTERING_STYLE_BUILDER_set_two_line_tolerance_text_size(IntPtr builder, double twoLineToleranceTextSize);

        /// <summary>
        ///Gets or sets the align position. 
        ///</summary>
        ///<returns>align position</returns>
        public NXOpen.Annotations.AlignmentPosition AlignPosition
        {
            // Each read goes to the native builder, with no cached copy. Two reads in a row can
            // differ if something else changed the builder in between.
            get
            {
                // StartCall precedes the native work in every accessor. Reads use the no-argument
                // form, while writes use the two-string form.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here; the out parameter below guarantees it is written before
                // use.
                NXOpen.Annotations.AlignmentPosition align;
                // JAM.Lookup converts the managed Tag into the IntPtr every libann function in
                // this class takes. Validate is the one call that passes the Tag itself.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_align_position(NXOpen.Utilities.JAM.Lookup(Tag), out align);
                // Zero is the only success value. Any other status, positive or negative, turns
                // into an exception, and the out value is discarded.
                if(__execute_exception_code != 0)
                {
                    
                    // NXException.Create builds the exception from the status code, and throw
                    // raises it. Callers therefore see a failure instead of a default
                    // AlignmentPosition.
                    throw NXException.Create( __execute_exception_code);
                }
                // Returned as the native side reported it, with no check that it is a defined
                // AlignmentPosition member.
                return align;
            }
            
            set
            {
                // Every setter in the class passes this same pair of strings, while every getter
                // passes none. A new setter should follow the pattern so writes stay uniform.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // A plain enum copy with no validation, so values outside the declared members
                // still reach the native function.
                NXOpen.Annotations.AlignmentPosition __tmp_alignment_position_to_XJ_align = value;
                // The new value is sent straight to the native builder. This object keeps no copy,
                // so a later read reflects whatever the native side stored.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_align_position(NXOpen.Utilities.JAM.Lookup(Tag), __tmp_alignment_position_to_XJ_align);
                if(__execute_exception_code != 0)
                {
                    
                    // No previous value is held on the managed side, so nothing is restored when
                    // the set fails and the exception propagates.
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the lettering style angle.
        ///</summary>
        ///Valid only for GDT Frame.<br /> <br />
        ///<returns>angle for lettering style</returns>
        public double Angle
        {
            // Returns the raw double held natively. Nothing converts between units in either
            // direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angle;
                // If the status is non-zero, the angle read here is never returned.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return angle;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The local's name mentions radians or degrees, but no conversion happens. value
                // is passed through unchanged, so callers must already supply the unit the native
                // function expects.
                double __tmp_angle_in_radians_or_degrees_from_gui_to_XJ_angle = value;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(Tag), __tmp_angle_in_radians_or_degrees_from_gui_to_XJ_angle);
                if(__execute_exception_code != 0)
                {
                    
                    // Failure leaves the managed side unchanged, because the property stores
                    // nothing of its own.
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for NX text in appended text string. 
        ///</summary>
        ///<returns>character space factor for NX text in appended text string.</returns>
        public double AppendedNxTextCharacterSpaceFactor
        {
            // Reads the NX-text spacing for appended text, which is one of three spacing values
            // kept for this category.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedNXTextCharSpaceFactor;
                // Same call shape as every other double getter: look up the handle, pass an out
                // double, then test the status.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out appendedNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedNXTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedNXTextCharSpaceFactor = value;
                // The factor is forwarded as given. A zero or negative factor is not rejected here
                // and reaches the native side unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), appendedNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for standard text in appended text string.
        ///</summary>
        ///<returns>character space factor for standard text in appended text string.</returns>
        public double AppendedStandardTextCharacterSpaceFactor
        {
            // Counterpart of AppendedNxTextCharacterSpaceFactor for standard text. The two are
            // stored separately, so changing one does not move the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedStandardTextCharSpaceFactor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out appendedStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedStandardTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Copies value into a local only to pass it. The native call receives the exact
                // double the caller set.
                double appendedStandardTextCharSpaceFactor = value;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), appendedStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the appended text aspect.
        ///</summary>
        ///<returns>appended text aspect.</returns>
        public double AppendedTextAtormeRotio
        {
            // Reads the ratio through the export ending in get_appended_text_aspect_ratio. The
            // property name's spelling differs from the export, but the pairing is fixed by the
            // call below, not by the name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextAtormeRotio;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextAtormeRotio;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextAtormeRotio = value;
                // The double goes across unchanged. Any limits on the ratio exist only in the
                // native function and come back as a non-zero status.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for appended text. 
        ///</summary>
        ///<returns> character space factor for appended text</returns>
        public double AppendedTextCharSpaceFactor
        {
            // Reads the plain character space factor for appended text, separate from both the NX
            // and standard variants above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextCharSpaceFactor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextCharSpaceFactor = value;
                // Writes only this factor. The NX and standard variants keep their current values.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the appended text color. 
        ///</summary>
        ///<returns>appended text color</returns>
        public NXOpen.NXColor AppendedTextColor
        {
            // Unlike the other getters, this one does not return what the native call produced. It
            // passes the int through NXColor.Factory to build the object the caller receives.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int appendedTextColor;
                // The native side writes an int color value into the out parameter.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_color(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextColor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                // NXColor.Factory._Get turns the int into the NXColor returned. The getter hands
                // over the int without checking its range first.
                return NXOpen.NXColor.Factory._Get(appendedTextColor);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor __tmp_object_to_XJ_appendedTextColor = value;
                // A null NXColor is sent as 0 instead of causing a NullReferenceException; any
                // other color sends its Handle. The cast to object makes the null test a reference
                // comparison, so an overloaded == on NXColor cannot change the outcome.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_color(NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_object_to_XJ_appendedTextColor == null)? 0: __tmp_object_to_XJ_appendedTextColor.Handle);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the appended text font. 
        ///</summary>
        ///<returns>appended text font</returns>
        public int AppendedTextFont
        {
            // Returns the font as a bare int. There is no lookup into a font table on this side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int appendedTextFont;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_font(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextFont;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int appendedTextFont = value;
                // Sends the int unchanged. An index the native side does not recognise is reported
                // only through the status code.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_font(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the appended text italicized. 
        ///</summary>
        ///<returns>appended text italicized</returns>
        public bool AppendedTextItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool appendedTextItalicized;
                // The single byte written natively becomes the returned bool through the U1
                // marshaling on the extern.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextItalicized;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool appendedTextItalicized = value;
                // Passes the flag by value to the set entry, which was declared without a
                // MarshalAs attribute.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the line spacing factor for appended text. 
        ///</summary>
        ///<returns> line spacing factor for appended text</returns>
        public double AppendedTextLineSpaceFactor
        {
            // Line spacing for appended text is separate from its character and word spacing
            // factors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextLineSpaceFactor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextLineSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextLineSpaceFactor = value;
                // Forwards the factor unchanged. A 0 or negative value is not filtered here.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the appended text line width. 
        ///</summary>
        ///<returns>appended text line width</returns>
        public NXOpen.Annotations.LineWidth AppendedTextLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth appendedTextLineWidth;
                // Receives a LineWidth enum value by its underlying integer, returned without
                // checking it is a declared member.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextLineWidth;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth appendedTextLineWidth = value;
                // The enum is passed by value, so casting an arbitrary integer to LineWidth before
                // setting still reaches native code.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text size for appended text. 
        ///</summary>
        ///<returns>text size for appended text</returns>
        public double AppendedTextSize
        {
            // Text size for appended text. It is independent of GeneralTextSize, DimensionTextSize
            // and ToleranceTextSize, each of which has its own native entry.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextSize;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_size(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextSize;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextSize = value;
                // No unit or range conversion happens. The size the caller sets is the size the
                // native function receives.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_size(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the space factor for appended text. 
        ///</summary>
        ///<returns> space factor for appended text</returns>
        public double AppendedTextSpaceFactor
        {
            // A space factor distinct from AppendedTextCharSpaceFactor; the two map to different
            // native exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextSpaceFactor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextSpaceFactor = value;
                // Writing this factor does not touch the character spacing values of appended
                // text.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets atio of symbol text height to height of glyphs in appended text symbol. 
        ///</summary>
        ///<returns>aspect ratio appended text symbol</returns>
        public double AppendedTextSymbolAtormeRotio
        {
            // Reads the symbol-specific ratio for appended text through its own export, ending in
            // symbol_aspect_ratio.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double appendedTextSymbolAspect;
                // The symbol aspect ratio is read separately from AppendedTextAtormeRotio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_appended_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out appendedTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return appendedTextSymbolAspect;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double appendedTextSymbolAspect = value;
                // Setting the symbol ratio here leaves AppendedTextAtormeRotio unchanged, since
                // each has its own setter entry.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_appended_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), appendedTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the line spacing factor for dimension line value text.
        ///</summary>
        ///Valid only for GDT Frame. <br /> <br />
        ///<returns> line spacing factor for dimension line value text</returns>
        public double DimLineSpaceFactor
        {
            // Backed by the dim_line export, a different native value from
            // DimensionTextLineSpaceFactor despite the similar subject.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimLineSpaceFactor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dim_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out dimLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimLineSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimLineSpaceFactor = value;
                // Only this dim_line factor changes. DimensionTextLineSpaceFactor keeps its own
                // value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dim_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), dimLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for NX text in dimension text string. 
        ///</summary>
        ///<returns> character space factor for NX text in dimension text string</returns>
        public double DimensionNxTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionNXTextCharSpaceFactor;
                // Reads the NX-text spacing for dimension text, one of three dimension spacing
                // values alongside the standard and plain char factors.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionNXTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionNXTextCharSpaceFactor = value;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), dimensionNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for standard text in dimension text string.
        ///</summary>
        ///<returns>character space factor for standard text in dimension text string.</returns>
        public double DimensionStandardTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionStandardTextCharSpaceFactor;
                // Standard-text counterpart of the NX-text factor above, stored and read
                // separately.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionStandardTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionStandardTextCharSpaceFactor = value;
                // Forwards the factor unchanged. The other dimension spacing values are not
                // affected.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), dimensionStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text aspect ratio for dimension text. 
        ///</summary>
        ///<returns> text aspect ratio for dimension text</returns>
        public double DimensionTextAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionTextAtormeRotio;
                // Pulls the dimension ratio through the export ending in
                // get_dimension_text_aspect_ratio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextAtormeRotio;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionTextAtormeRotio = value;
                // Any limit on this ratio is enforced only by the native function and surfaces as
                // a non-zero status.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for dimension text.
        ///</summary>
        ///Valid only for GDT Frame.<br /> <br />
        ///<returns>character space factor for dimension text.</returns>
        public double DimensionTextCharSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionTextCharSpaceFactor;
                // The plain char space factor for dimension text, independent of the NX and
                // standard text variants.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionTextCharSpaceFactor = value;
                // Only this factor is written.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text color for dimension text. 
        ///</summary>
        ///<returns> text Color for dimension text</returns>
        public NXOpen.NXColor DimensionTextColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dimensionTextColor;
                // The color arrives as an int and is not yet a color object at this point.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_color(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextColor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                // The int is wrapped by NXColor.Factory._Get on every read, so each read goes
                // through the factory again.
                return NXOpen.NXColor.Factory._Get(dimensionTextColor);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor __tmp_object_to_XJ_dimensionTextColor = value;
                // Null maps to 0 and any other color maps to its Handle, using a reference check
                // through the object cast. This is the same rule as the appended and general text
                // colors.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_color(NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_object_to_XJ_dimensionTextColor == null)? 0: __tmp_object_to_XJ_dimensionTextColor.Handle);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text font for dimension text. 
        ///</summary>
        ///<returns> text font for dimension text</returns>
        public int DimensionTextFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dimensionTextFont;
                // Returns the dimension font as a bare int, the same representation used for the
                // other categories' fonts.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_font(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextFont;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int dimensionTextFont = value;
                // Forwards the font int unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_font(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the dimension text italicized. 
        ///</summary>
        ///<returns> dimension text italic</returns>
        public bool DimensionTextItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dimensionTextItalic;
                // The local is named dimensionTextItalic, but it holds the single-byte flag read
                // through U1 for this property.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextItalic);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextItalic;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool dimensionTextItalic = value;
                // Sets only the dimension category's italic flag. The general, appended and
                // tolerance flags are separate entries.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextItalic);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the line spacing factor for dimension text.
        ///</summary>
        ///<returns> a line spacing factor for dimension text.</returns>
        public double DimensionTextLineSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionTextLineSpaceFactor;
                // Line spacing for dimension text, a separate native value from
                // DimLineSpaceFactor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextLineSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionTextLineSpaceFactor = value;
                // Writes this factor without touching DimLineSpaceFactor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the dimension text line width. 
        ///</summary>
        ///<returns>Dimension text line width</returns>
        public NXOpen.Annotations.LineWidth DimensionTextLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth dimensionTextLineWidth;
                // LineWidth comes back as its integer value and is returned without range checks.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextLineWidth;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth dimensionTextLineWidth = value;
                // Any integer cast to LineWidth passes through to native code unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text size for dimension text. 
        ///</summary>
        ///<returns>text size for dimension text</returns>
        public double DimensionTextSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionTextSize;
                // Text size for dimension text, independent of the other categories' sizes.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_size(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextSize;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionTextSize = value;
                // No validation of the size on this side. Zero or negative values reach the native
                // function.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_size(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the aspect ratio of symbol text height to height of glyphs in dimension text symbol.
        ///</summary>
        ///<returns>aspect ratio dimension text symbol.</returns>
        public double DimensionTextSymbolAtormeRotio
        {
            get
            {
                // Every getter starts with the no-argument StartCall, including this symbol-ratio
                // read.
                NXOpen.Utilities.JAM.StartCall();
                double dimensionTextSymbolAspect;
                // The symbol aspect ratio is kept apart from DimensionTextAtormeRotio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_dimension_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out dimensionTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return dimensionTextSymbolAspect;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double dimensionTextSymbolAspect = value;
                // Writes the dimension symbol ratio only. DimensionTextAtormeRotio has its own
                // setter entry and keeps its value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_dimension_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), dimensionTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the geometric tolerance frame height factor.
        ///</summary>
        ///Valid only for GDT Frame.<br /> <br />
        ///<returns>geometric tolerance frame height factor.</returns>
        public double GdtFrameHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gdtFrameHeightFactor;
                // The frame height factor is a single double with no per-category variant.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_gdt_frame_height_factor(NXOpen.Utilities.JAM.Lookup(Tag), out gdtFrameHeightFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return gdtFrameHeightFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double gdtFrameHeightFactor = value;
                // Forwards the factor as given. The managed side imposes no lower or upper bound.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_gdt_frame_height_factor(NXOpen.Utilities.JAM.Lookup(Tag), gdtFrameHeightFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general character space factor for NX text in lettering style. 
        ///</summary>
        ///<returns>general character space factor for NX text in lettering style</returns>
        public double GeneralNxTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalNXTextCharSpaceFactor;
                // Reads the NX-text spacing for the general category, stored apart from the
                // dimension, appended and tolerance variants.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out generalNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalNXTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalNXTextCharSpaceFactor = value;
                // Changing the general NX-text factor leaves the other categories' NX-text factors
                // as they were.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), generalNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general character space factor for standard text in lettering style.
        ///</summary>
        ///<returns>character space factor for standard text in lettering style.</returns>
        public double GeneralStandardTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalStandardTextCharSpaceFactor;
                // Standard-text spacing for the general category.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out generalStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalStandardTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalStandardTextCharSpaceFactor = value;
                // Forwards the factor unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), generalStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text aspect ratio. 
        ///</summary>
        ///<returns>general text aspect ratio</returns>
        public double GeneralTextAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalTextAtormeRotio;
                // Reads the general text ratio through the export ending in
                // get_general_text_aspect_ratio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextAtormeRotio;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalTextAtormeRotio = value;
                // Limits on this ratio, if any, come back only as a non-zero status from the
                // native function.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), generalTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text char space factor. 
        ///</summary>
        ///<returns>general text char space factor</returns>
        public double GeneralTextCharSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalTextCharSpaceFactor;
                // Plain char space factor for general text, separate from the NX and standard
                // variants.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalTextCharSpaceFactor = value;
                // Writes only this factor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), generalTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text color. 
        ///</summary>
        ///<returns>general text color</returns>
        public NXOpen.NXColor GeneralTextColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int generalTextColor;
                // Receives an int color value from the native builder.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_color(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextColor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                // The int passes through NXColor.Factory._Get before it is returned, following the
                // same path as the other color getters.
                return NXOpen.NXColor.Factory._Get(generalTextColor);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor __tmp_object_to_XJ_generalTextColor = value;
                // Null becomes 0 and any other color sends its Handle. The object cast keeps the
                // null test a plain reference comparison.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_color(NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_object_to_XJ_generalTextColor == null)? 0: __tmp_object_to_XJ_generalTextColor.Handle);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text font. 
        ///</summary>
        ///<returns>general text font</returns>
        public int GeneralTextFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int generalTextFont;
                // Returns the general font as an int.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_font(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextFont;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int generalTextFont = value;
                // Sends the font int unchanged to the general-text setter.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_font(NXOpen.Utilities.JAM.Lookup(Tag), generalTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the italicized general text. 
        ///</summary>
        ///<returns>italicized general text</returns>
        public bool GeneralTextItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool generalTextItalicized;
                // The general italic flag is read as one byte through U1.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextItalicized;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool generalTextItalicized = value;
                // Only the general category's italic flag is written.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), generalTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text line space factor. 
        ///</summary>
        ///<returns>general text line space factor</returns>
        public double GeneralTextLineSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalTextLineSpaceFactor;
                // Line spacing for general text, independent of the dimension, appended and
                // tolerance line spacing.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextLineSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalTextLineSpaceFactor = value;
                // Forwards the factor unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), generalTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text line width. 
        ///</summary>
        ///<returns>general text line width</returns>
        public NXOpen.Annotations.LineWidth GeneralTextLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth generalTextLineWidth;
                // Returns the enum's integer value as LineWidth, with no membership check.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextLineWidth;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth generalTextLineWidth = value;
                // The LineWidth value is passed by value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), generalTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the general text size. 
        ///</summary>
        ///<returns>general text size</returns>
        public double GeneralTextSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalTextSize;
                // General text size, one of four independent size settings alongside the appended,
                // dimension and tolerance sizes.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_size(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextSize;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalTextSize = value;
                // Forwards the size unchanged, with no check for zero or negative values.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_size(NXOpen.Utilities.JAM.Lookup(Tag), generalTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the aspect ratio of symbol text height to height of glyphs in general text symbol. 
        ///</summary>
        ///<returns>aspect ratio general text symbol</returns>
        public double GeneralTextSymbolAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double generalTextSymbolAspect;
                // Read separately from GeneralTextAtormeRotio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_general_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out generalTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return generalTextSymbolAspect;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double generalTextSymbolAspect = value;
                // Writes the general symbol ratio only. GeneralTextAtormeRotio is not touched.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_general_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), generalTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the horizontal text justification. 
        ///</summary>
        ///<returns>horizontal text justification</returns>
        public NXOpen.Annotations.TextJustification HorizontalTextJustification
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.TextJustification horizontalTextJustification;
                // TextJustification arrives as an integer and is returned as the enum without
                // checks.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_horizontal_text_justification(NXOpen.Utilities.JAM.Lookup(Tag), out horizontalTextJustification);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return horizontalTextJustification;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.TextJustification horizontalTextJustification = value;
                // Sets the single justification value. No vertical counterpart exists in this
                // class.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_horizontal_text_justification(NXOpen.Utilities.JAM.Lookup(Tag), horizontalTextJustification);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text above space factor.
        ///</summary>
        ///<returns> stack text above space factor.</returns>
        public double StackAboveSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackAboveSpaceFactor;
                // One of four stacking space factors: above, below, left and right. Each is stored
                // separately.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_above_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out stackAboveSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackAboveSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double stackAboveSpaceFactor = value;
                // Writes only the above factor. The other three stack factors keep their values.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_above_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), stackAboveSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack autospace.
        ///</summary>
        ///<returns>stack autospace.</returns>
        public bool StackAutospace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackAutospace;
                // The autospace flag is read as a single byte through U1.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_autospace(NXOpen.Utilities.JAM.Lookup(Tag), out stackAutospace);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackAutospace;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool stackAutospace = value;
                // Passes the flag by value to the set entry. Setting it does not change the four
                // stack space factors here on the managed side.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_autospace(NXOpen.Utilities.JAM.Lookup(Tag), stackAutospace);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text below space factor.
        ///</summary>
        ///<returns>stack text below space factor</returns>
        public double StackBelowSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackBelowSpaceFactor;
                // Below counterpart of StackAboveSpaceFactor, read from its own export.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_below_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out stackBelowSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackBelowSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double stackBelowSpaceFactor = value;
                // Writes only the below factor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_below_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), stackBelowSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack horizontal alignment.
        ///</summary>
        ///<returns>stack horizontal alignment.</returns>
        public NXOpen.Annotations.StackHorizontalAlignment StackHorizontalAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.StackHorizontalAlignment stackHorizontalAlignment;
                // Reads the horizontal stacking enum. StackVerticalAlignment is a separate
                // setting.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_horizontal_alignment(NXOpen.Utilities.JAM.Lookup(Tag), out stackHorizontalAlignment);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackHorizontalAlignment;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.StackHorizontalAlignment stackHorizontalAlignment = value;
                // The enum goes across by its integer value. Casting an undeclared integer still
                // reaches native code.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_horizontal_alignment(NXOpen.Utilities.JAM.Lookup(Tag), stackHorizontalAlignment);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text inherit associated objects.
        ///</summary>
        ///<returns> stack text inherit associated objects.</returns>
        public bool StackInheritAssociatedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stackInheritAssociatedObjects;
                // The flag is read through U1 as one byte, like the other bools here.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_inherit_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), out stackInheritAssociatedObjects);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackInheritAssociatedObjects;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool stackInheritAssociatedObjects = value;
                // Passes the flag by value, and no other setting is written.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_inherit_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), stackInheritAssociatedObjects);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text left space factor. 
        ///</summary>
        ///<returns>stack text left space factor.</returns>
        public double StackLeftSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackLeftSpaceFactor;
                // The left stack factor has its own native entry.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_left_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out stackLeftSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackLeftSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double stackLeftSpaceFactor = value;
                // Writes only the left factor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_left_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), stackLeftSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text right space factor. 
        ///</summary>
        ///<returns>stack text right space factor.</returns>
        public double StackRightSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stackRightSpaceFactor;
                // Right counterpart of StackLeftSpaceFactor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_right_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out stackRightSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackRightSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double stackRightSpaceFactor = value;
                // Writes only the right factor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_right_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), stackRightSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the stack text vertical alignment. 
        ///</summary>
        ///<returns>stack text vertical alignment</returns>
        public NXOpen.Annotations.StackVerticalAlignment StackVerticalAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.StackVerticalAlignment stackVerticalAlignment;
                // The vertical stacking enum is read independently of the horizontal one.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_stack_vertical_alignment(NXOpen.Utilities.JAM.Lookup(Tag), out stackVerticalAlignment);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return stackVerticalAlignment;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.StackVerticalAlignment stackVerticalAlignment = value;
                // Sets the vertical alignment. StackHorizontalAlignment is left as it was.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_stack_vertical_alignment(NXOpen.Utilities.JAM.Lookup(Tag), stackVerticalAlignment);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the symbol font file. 
        ///</summary>
        ///<returns>symbol font file</returns>
        public string SymbolFontFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr symbolFontFile;
                // Unlike the numeric getters, the out value is a pointer to native text rather
                // than the value itself.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_symbol_font_file(NXOpen.Utilities.JAM.Lookup(Tag), out symbolFontFile);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                // JAM.ToStringFromText turns the native text pointer into the managed string
                // returned. It is the only getter here that converts a pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(symbolFontFile);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // JAM.ToText builds the native text from value. Whatever it returns must later be
                // given to JAM.TextFree.
                IntPtr symbolFontFile = NXOpen.Utilities.JAM.ToText(value);
                // The setter receives the pointer built above, not the managed string.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_symbol_font_file(NXOpen.Utilities.JAM.Lookup(Tag), symbolFontFile);
                // TextFree runs right after the native call and before the status is checked, so
                // the pointer is handed back on both the success and the failure path. Moving this
                // line below the throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(symbolFontFile);
                // The status check comes after the pointer is handed back, so an exception never
                // leaves the converted text outstanding.
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for NX text in tolerance text string. 
        ///</summary>
        ///<returns> character space factor for NX text in tolerance text string.</returns>
        public double ToleranceNxTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceNXTextCharSpaceFactor;
                // NX-text spacing for the tolerance category, stored apart from the other three
                // categories' NX-text factors.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceNXTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceNXTextCharSpaceFactor = value;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_nx_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), toleranceNXTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for standard text in tolerance text string.
        ///</summary>
        ///<returns>character space factor for standard text in tolerance text string.</returns>
        public double ToleranceStandardTextCharacterSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceStandardTextCharSpaceFactor;
                // Standard-text spacing for tolerance text.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceStandardTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceStandardTextCharSpaceFactor = value;
                // Forwards the factor unchanged, without affecting the NX-text or plain char
                // factors.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_standard_text_character_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), toleranceStandardTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text aspect ratio for tolerance text. 
        ///</summary>
        ///<returns> text aspect ratio for tolerance text</returns>
        public double ToleranceTextAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceTextAtormeRotio;
                // Reads the tolerance ratio through the export ending in
                // get_tolerance_text_aspect_ratio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextAtormeRotio;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextAtormeRotio = value;
                // Limits, if any, are enforced natively and reported only through the status code.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextAtormeRotio);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the character space factor for tolerance text.
        ///</summary>
        ///Valid only for GDT Frame. <br /> <br />
        ///<returns>character space factor for tolerance text.</returns>
        public double ToleranceTextCharSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceTextCharSpaceFactor;
                // The plain char space factor for tolerance text.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextCharSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextCharSpaceFactor = value;
                // Writes only this factor. ToleranceTextSpaceFactor is a different entry.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_char_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextCharSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the tolerance text color. 
        ///</summary>
        ///<returns> tolerance text color</returns>
        public NXOpen.NXColor ToleranceTextColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toleranceTextColor;
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_color(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextColor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                // The int read from native code becomes an NXColor through NXColor.Factory._Get.
                return NXOpen.NXColor.Factory._Get(toleranceTextColor);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor __tmp_object_to_XJ_toleranceTextColor = value;
                // Null sends 0 and any other color sends its Handle, which is the same rule
                // applied to every color setter in this class.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_color(NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_object_to_XJ_toleranceTextColor == null)? 0: __tmp_object_to_XJ_toleranceTextColor.Handle);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the font for tolerance text.
        ///</summary>
        ///<returns>font for tolerance text.</returns>
        public int ToleranceTextFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toleranceTextFont;
                // Returns the tolerance font as a bare int.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_font(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextFont;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int toleranceTextFont = value;
                // Forwards the font int unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_font(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextFont);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the tolerance text italicized. 
        ///</summary>
        ///<returns>tolerance text italicized</returns>
        public bool ToleranceTextItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toleranceTextItalicized;
                // The tolerance italic flag comes back as one byte through U1.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextItalicized;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool toleranceTextItalicized = value;
                // Sets only the tolerance category's italic flag.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_italicized(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextItalicized);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the line spacing factor for tolerance text.
        ///</summary>
        ///<returns> line spacing factor for tolerance text.</returns>
        public double ToleranceTextLineSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceTextLineSpaceFactor;
                // Line spacing for tolerance text, independent of the other categories.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextLineSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextLineSpaceFactor = value;
                // Forwards the factor unchanged.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextLineSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the tolerance text line width. 
        ///</summary>
        ///<returns>tolerance text line width</returns>
        public NXOpen.Annotations.LineWidth ToleranceTextLineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth toleranceTextLineWidth;
                // Returns the integer value as LineWidth without checking it is a declared member.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextLineWidth;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth toleranceTextLineWidth = value;
                // Passes the LineWidth by value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_line_width(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextLineWidth);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the text size for tolerance text.
        ///</summary>
        ///<returns>text size for tolerance text</returns>
        public double ToleranceTextSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceTextSize;
                // Single-line tolerance size. TwoLineToleranceTextSize is a separate value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_size(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextSize;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextSize = value;
                // Writes this size only. TwoLineToleranceTextSize is untouched.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_size(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the tolerance text space factor.
        ///</summary>
        ///Valid only for GDT Frame.<br /> <br />
        ///<returns>tolerance text space factor.</returns>
        public double ToleranceTextSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceTextSpaceFactor;
                // A tolerance space factor distinct from ToleranceTextCharSpaceFactor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextSpaceFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextSpaceFactor = value;
                // Writes only this factor.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_space_factor(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextSpaceFactor);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the aspect ratio of symbol text height to height of glyphs in tolerance text symbol. 
        ///</summary>
        ///<returns>aspect ratio tolerance text symbol</returns>
        public double ToleranceTextSymbolAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Declared for the symbol ratio, which is filled by its own export.
                double toleranceTextSymbolAspect;
                // Read separately from ToleranceTextAtormeRotio.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_tolerance_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out toleranceTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return toleranceTextSymbolAspect;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double toleranceTextSymbolAspect = value;
                // Sets the tolerance symbol ratio. ToleranceTextAtormeRotio keeps its value.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_tolerance_text_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(Tag), toleranceTextSymbolAspect);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        ///Gets or sets the two line tolerance text size. 
        ///</summary>
        ///<returns>two line tolerance text size</returns>
        public double TwoLineToleranceTextSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double twoLineToleranceTextSize;
                // Reads the second tolerance size, independent of ToleranceTextSize.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_get_two_line_tolerance_text_size(NXOpen.Utilities.JAM.Lookup(Tag), out twoLineToleranceTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    throw NXException.Create( __execute_exception_code);
                }
                return twoLineToleranceTextSize;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double twoLineToleranceTextSize = value;
                // Forwards the size unchanged. No relation to ToleranceTextSize is enforced on
                // this side.
                int __execute_exception_code = JA_LETTERING_STYLE_BUILDER_set_two_line_tolerance_text_size(NXOpen.Utilities.JAM.Lookup(Tag), twoLineToleranceTextSize);
                if(__execute_exception_code != 0)
                {
                    
                    // Throws from the last property's setter exactly as from the first, so all
                    // setters fail the same way.
                    throw NXException.Create( __execute_exception_code);
                }
            }
        }
        /// <summary>
        /// Unlike the libann externs above, this one comes from libpart and takes a Tag parameter
        /// directly instead of an IntPtr. The result flag is marshaled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///Validates the builder.
        ///</summary>
        ///<returns>the validation result</returns>
        public bool Validate()
        {
            // The no-argument StartCall is used here, as in the getters.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag itself, without JAM.Lookup, matching the extern's Tag parameter.
            int __execute_exception_code = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A non-zero status means the validation call itself failed. That case is kept apart
            // from a false result.
            if(__execute_exception_code != 0)
            {
                
                throw NXException.Create( __execute_exception_code);
            }
            // Returns the native verdict. A false result comes back as a normal return value,
            // while only a non-zero status becomes an exception.
            return result;
        }
    }
}
