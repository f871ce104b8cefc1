/*
 * Exposes the settings of an ordinate dimension style builder as .NET properties by forwarding
 * each get and set to a native function in libann, which is addressed through this object's Tag.
 * Every accessor follows the same sequence: call JAM.StartCall, turn the Tag into a native pointer
 * with JAM.Lookup, call the import, and throw NXException.Create for any nonzero return code
 * before a value is returned. Getters call StartCall with no arguments, while setters pass a fixed
 * pair of strings. The class keeps no managed fields, so each read reports the native state at
 * that moment. Validate goes through libpart and passes the Tag itself rather than a looked-up
 * pointer.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no managed state of its own, because every value lives on the native side behind the
    /// inherited Tag. Validate is the member that calls the component builder entry point in
    /// libpart; all other members reach libann.
    /// </summary>
    public class OrdinateStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Class Methods

        /// <summary>
        /// Reads one flag from the native builder into alignSymbolWithBaseline. MarshalAs U1 makes
        /// the marshaler read a single byte for the bool instead of the four-byte default. The int
        /// result is an error code: the callers treat zero as success and any other value as a
        /// failure to throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignSymbolWithBaseline);

        /// <summary>
        /// Writes the flag back. This bool parameter has no MarshalAs attribute, so it uses the
        /// marshaler's default bool conversion. The returned int follows the same
        /// zero-means-success rule as the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline(System.IntPtr builder, bool alignSymbolWithBaseline);

        /// <summary>
        /// The native side writes an integer that the marshaler places directly into the enum out
        /// parameter. No check on the value is made at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_display_dimension_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_dimension_line(System.IntPtr builder, out NXOpen.Annotations.OrdinateLineArrowDisplayOption displayDimensionLine);

        /// <summary>
        /// Passes the enum as its underlying integer, so any integer cast to
        /// OrdinateLineArrowDisplayOption reaches the native function unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_display_dimension_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_dimension_line(System.IntPtr builder, NXOpen.Annotations.OrdinateLineArrowDisplayOption displayDimensionLine);

        /// <summary>
        /// Reads the OrdinateOriginDisplayOption stored on the native builder. The out enum is
        /// filled as a plain integer, like the other enum getters here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_display_name_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_name_style(System.IntPtr builder, out NXOpen.Annotations.OrdinateOriginDisplayOption displayNameStyle);

        /// <summary>
        /// Stores the OrdinateOriginDisplayOption on the native builder. Whether a value is
        /// accepted is reported only through the returned code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_display_name_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_name_style(System.IntPtr builder, NXOpen.Annotations.OrdinateOriginDisplayOption displayNameStyle);

        /// <summary>
        /// The parameter is named zeroTextsDisplay while the property is DisplayZeroAtBaseline.
        /// Parameter names play no part in marshaling, which matches by position, so the difference
        /// does not affect the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool zeroTextsDisplay);

        /// <summary>
        /// Setter for the same flag. As with the other bool setters, no MarshalAs attribute is
        /// applied.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline(System.IntPtr builder, bool zeroTextsDisplay);

        /// <summary>
        /// Reads a double straight from the native builder. Blittable doubles are passed without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_dogleg_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_angle(System.IntPtr builder, out double doglegAngle);

        /// <summary>
        /// Passes the double as given. Any unit or range rule is applied, if at all, by the native
        /// function, and shows up only as its return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_dogleg_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_angle(System.IntPtr builder, double doglegAngle);

        /// <summary>
        /// Enum out parameter for the dogleg creation option, marshaled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option(System.IntPtr builder, out NXOpen.Annotations.OrdinateDoglegCreationOption doglegCreationOption);

        /// <summary>
        /// Sends the creation option as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option(System.IntPtr builder, NXOpen.Annotations.OrdinateDoglegCreationOption doglegCreationOption);

        /// <summary>
        /// Reads the end offset as a raw double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset(System.IntPtr builder, out double doglegEndOffset);

        /// <summary>
        /// Writes the end offset. It is independent of the start offset import below, and no
        /// relation between the two is enforced at this layer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset(System.IntPtr builder, double doglegEndOffset);

        /// <summary>
        /// Reads an OrdinateDoglegDefinition, marshaled like the other enums.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_dogleg_setting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_setting(System.IntPtr builder, out NXOpen.Annotations.OrdinateDoglegDefinition doglegSetting);

        /// <summary>
        /// Writes the OrdinateDoglegDefinition as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_dogleg_setting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_setting(System.IntPtr builder, NXOpen.Annotations.OrdinateDoglegDefinition doglegSetting);

        /// <summary>
        /// Reads the start offset as a raw double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset(System.IntPtr builder, out double doglegStartOffset);

        /// <summary>
        /// Writes the start offset. Nothing here compares it with the end offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset(System.IntPtr builder, double doglegStartOffset);

        /// <summary>
        /// Reads the first margin offset as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_margin_first_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_margin_first_offset(System.IntPtr builder, out double marginFirstOffset);

        /// <summary>
        /// Writes the first margin offset as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_margin_first_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_margin_first_offset(System.IntPtr builder, double marginFirstOffset);

        /// <summary>
        /// Reads the spacing between margins as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_margin_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_margin_spacing(System.IntPtr builder, out double marginSpacing);

        /// <summary>
        /// Writes the spacing between margins as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_margin_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_margin_spacing(System.IntPtr builder, double marginSpacing);

        /// <summary>
        /// Reads the margin count as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_number_of_margins", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_number_of_margins(System.IntPtr builder, out int numberOfMargins);

        /// <summary>
        /// Writes the margin count. Zero or negative ints are passed on as they are.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_number_of_margins", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_number_of_margins(System.IntPtr builder, int numberOfMargins);

        /// <summary>
        /// Reads the text angle as a double, with no unit conversion at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle(System.IntPtr builder, out double ordinateTextAngle);

        /// <summary>
        /// Writes the text angle unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle(System.IntPtr builder, double ordinateTextAngle);

        /// <summary>
        /// Reads a TextOrientation, marshaled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation(System.IntPtr builder, out NXOpen.Annotations.TextOrientation ordinateTextOrientation);

        /// <summary>
        /// Writes a TextOrientation as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation(System.IntPtr builder, NXOpen.Annotations.TextOrientation ordinateTextOrientation);

        /// <summary>
        /// Reads an OrdinatePositiveDirection, marshaled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_positive_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_positive_direction(System.IntPtr builder, out NXOpen.Annotations.OrdinatePositiveDirection positiveDirection);

        /// <summary>
        /// Writes an OrdinatePositiveDirection as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_positive_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_positive_direction(System.IntPtr builder, NXOpen.Annotations.OrdinatePositiveDirection positiveDirection);

        /// <summary>
        /// Reads the symbol angle as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_symbol_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_angle(System.IntPtr builder, out double symbolAngle);

        /// <summary>
        /// Writes the symbol angle as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_symbol_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_angle(System.IntPtr builder, double symbolAngle);

        /// <summary>
        /// Bound to the get_symbol_aspect_ratio entry point while the parameter is named
        /// symbolAtormeRotio. Only the EntryPoint string decides which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio(System.IntPtr builder, out double symbolAtormeRotio);

        /// <summary>
        /// Bound to set_symbol_aspect_ratio. The double is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio(System.IntPtr builder, double symbolAtormeRotio);

        /// <summary>
        /// Reads the symbol height as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_symbol_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_height(System.IntPtr builder, out double symbolHeight);

        /// <summary>
        /// Writes the symbol height. No sign or zero check is made before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_symbol_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_height(System.IntPtr builder, double symbolHeight);

        /// <summary>
        /// Reads the symbol length as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_symbol_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_length(System.IntPtr builder, out double symbolLength);

        /// <summary>
        /// Writes the symbol length as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_symbol_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_length(System.IntPtr builder, double symbolLength);

        /// <summary>
        /// Reads the symbol scale as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_symbol_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_scale(System.IntPtr builder, out double symbolScale);

        /// <summary>
        /// Writes the symbol scale. A zero or negative scale is passed on as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_symbol_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_scale(System.IntPtr builder, double symbolScale);

        /// <summary>
        /// Returns a pointer to native text rather than a string. The UserDefinedText getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_get_user_defined_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_user_defined_text(System.IntPtr builder, out System.IntPtr userDefinedText);

        /// <summary>
        /// Takes a pointer to native text that the caller builds with JAM.ToText and frees with
        /// JAM.TextFree right after this returns. The pointer is therefore valid only for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ORDINATE_STYLE_BUILDER_set_user_defined_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_user_defined_text(System.IntPtr builder, System.IntPtr userDefinedText);

        /// <summary>
        /// Unlike every other import here, this one comes from libpart and takes NXOpen.Tag instead
        /// of IntPtr, so the Tag value itself is marshaled. The result is read as a one-byte bool
        /// because of MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        #region Constructor

        /// <summary>
        /// Protected internal and parameterless, so instances are created only within the assembly
        /// or by subclasses. It does no native work and does not supply the Tag that every accessor
        /// needs.
        /// </summary>
        protected internal OrdinateStyleBuilder():base()
        {
        }

        /// <summary>
        /// Internal and adds no setup of its own. It only forwards to the base initialize, which
        /// suits a class whose state all sits behind the Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each read or write is a round trip to the native builder, and nothing is cached here. A
        /// read after a write returns whatever the native side then reports.
        /// </summary>
        public bool AlignSymbolWithBaseline
        {
            get
            {
                // StartCall runs before the native call in every accessor. Getters call it with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall();
                bool alignSymbolWithBaseline1;
                // JAM.Lookup converts the managed Tag into the IntPtr that the import expects, and
                // the native function writes the flag into the out local.
                int ex = JA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignSymbolWithBaseline1);
                // A nonzero code means the native call failed. Checking it before the return keeps
                // a value from a failed call from reaching the caller.
                if (ex != 0)
                {
                    // NXException.Create builds the exception from the numeric code, so the caller
                    // sees the native error instead of a default false.
                    throw NXException.Create(ex);
                }
                return alignSymbolWithBaseline1;
            }
            set
            {
                // Setters pass these two fixed strings to StartCall where getters pass none. Every
                // setter in this class passes the same pair.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool alignSymbolWithBaseline1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline(NXOpen.Utilities.JAM.Lookup(this.Tag), alignSymbolWithBaseline1);
                // The setter returns nothing, so this exception is the only sign that the native
                // write failed.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Enum-typed. Any integer cast to OrdinateLineArrowDisplayOption, even one that names no
        /// member, is handed to the native setter unchanged, and only its return code can reject
        /// it.
        /// </summary>
        public NXOpen.Annotations.OrdinateLineArrowDisplayOption DisplayDimensionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OrdinateLineArrowDisplayOption displayDimensionLine1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_display_dimension_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayDimensionLine1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned exactly as received from native code. No Enum.IsDefined check is
                // applied, so the result can hold a number outside the named members.
                return displayDimensionLine1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.OrdinateLineArrowDisplayOption displayDimensionLine1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_display_dimension_line(NXOpen.Utilities.JAM.Lookup(this.Tag), displayDimensionLine1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes an OrdinateOriginDisplayOption on the native builder, with the error
        /// code checked on both paths.
        /// </summary>
        public NXOpen.Annotations.OrdinateOriginDisplayOption DisplayNameStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OrdinateOriginDisplayOption displayNameStyle1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_display_name_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayNameStyle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayNameStyle1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Copying value into a local of the same enum type changes nothing. The local is
                // simply what the import receives.
                NXOpen.Annotations.OrdinateOriginDisplayOption displayNameStyle1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_display_name_style(NXOpen.Utilities.JAM.Lookup(this.Tag), displayNameStyle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// DisplayZeroAtBaseline and the native zeroTextsDisplay parameter carry the same flag,
        /// which is passed through in both directions without change.
        /// </summary>
        public bool DisplayZeroAtBaseline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool zeroTextsDisplay1;
                // The flag arrives as one byte because of the U1 marshaling on the getter import.
                int ex = JA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline(NXOpen.Utilities.JAM.Lookup(this.Tag), out zeroTextsDisplay1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return zeroTextsDisplay1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool zeroTextsDisplay1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline(NXOpen.Utilities.JAM.Lookup(this.Tag), zeroTextsDisplay1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The double goes through without conversion or a range check. Callers must supply it in
        /// whatever unit the native builder uses, and a value it refuses comes back as a nonzero
        /// code that becomes an NXException.
        /// </summary>
        public double DoglegAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doglegAngle1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_dogleg_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out doglegAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doglegAngle1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double doglegAngle1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_dogleg_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), doglegAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Enum-typed like DisplayDimensionLine. Values pass as integers in both directions, with
        /// validation left to the native side.
        /// </summary>
        public NXOpen.Annotations.OrdinateDoglegCreationOption DoglegCreationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OrdinateDoglegCreationOption doglegCreationOption1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out doglegCreationOption1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doglegCreationOption1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.OrdinateDoglegCreationOption doglegCreationOption1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), doglegCreationOption1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Independent of DoglegStartOffset on the managed side. Setting one never touches the
        /// other here, and any rule linking the two can only surface as a native error code.
        /// </summary>
        public double DoglegEndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doglegEndOffset1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out doglegEndOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doglegEndOffset1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double doglegEndOffset1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), doglegEndOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Carries an OrdinateDoglegDefinition. It is stored separately from DoglegCreationOption
        /// through its own pair of imports.
        /// </summary>
        public NXOpen.Annotations.OrdinateDoglegDefinition DoglegSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OrdinateDoglegDefinition doglegSetting1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_dogleg_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out doglegSetting1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doglegSetting1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.OrdinateDoglegDefinition doglegSetting1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_dogleg_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), doglegSetting1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Counterpart of DoglegEndOffset. It uses the same read-check-return sequence on its own
        /// native getter and setter.
        /// </summary>
        public double DoglegStartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doglegStartOffset1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out doglegStartOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doglegStartOffset1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double doglegStartOffset1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), doglegStartOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A plain double with no default or bounds applied in managed code. An exception on set is
        /// the only feedback that the native side refused it.
        /// </summary>
        public double MarginFirstOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double marginFirstOffset1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_margin_first_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginFirstOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return marginFirstOffset1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double marginFirstOffset1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_margin_first_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), marginFirstOffset1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Stored separately from MarginFirstOffset and NumberOfMargins, with no managed code
        /// combining them.
        /// </summary>
        public double MarginSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double marginSpacing1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_margin_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginSpacing1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return marginSpacing1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double marginSpacing1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_margin_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), marginSpacing1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The int goes through unchanged, so zero or negative counts are not screened here. How
        /// they are handled depends entirely on the native setter's return code.
        /// </summary>
        public int NumberOfMargins
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfMargins1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_number_of_margins(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfMargins1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numberOfMargins1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int numberOfMargins1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_number_of_margins(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfMargins1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A double angle passed as given. It has its own imports, separate from SymbolAngle and
        /// DoglegAngle.
        /// </summary>
        public double OrdinateTextAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ordinateTextAngle1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateTextAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ordinateTextAngle1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double ordinateTextAngle1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), ordinateTextAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// TextOrientation values pass as integers in both directions, with no mapping table in
        /// this class.
        /// </summary>
        public NXOpen.Annotations.TextOrientation OrdinateTextOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.TextOrientation ordinateTextOrientation1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateTextOrientation1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ordinateTextOrientation1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.TextOrientation ordinateTextOrientation1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ordinateTextOrientation1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The OrdinatePositiveDirection is stored and read back through its own native pair, with
        /// the same error check on each path.
        /// </summary>
        public NXOpen.Annotations.OrdinatePositiveDirection PositiveDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OrdinatePositiveDirection positiveDirection1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_positive_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out positiveDirection1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return positiveDirection1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.OrdinatePositiveDirection positiveDirection1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_positive_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), positiveDirection1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Separate from OrdinateTextAngle. Each property reaches a different native function, so
        /// changing one does not change the other here.
        /// </summary>
        public double SymbolAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double symbolAngle1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_symbol_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return symbolAngle1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double symbolAngle1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_symbol_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolAngle1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes through the get_symbol_aspect_ratio and set_symbol_aspect_ratio entry
        /// points. SymbolAtormeRotio is a public member, so changing its name changes the API that
        /// callers compile against.
        /// </summary>
        public double SymbolAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double symbolAtormeRotio1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolAtormeRotio1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return symbolAtormeRotio1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double symbolAtormeRotio1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolAtormeRotio1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A double passed straight through. Zero or negative heights are not stopped before the
        /// native call.
        /// </summary>
        public double SymbolHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double symbolHeight1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_symbol_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolHeight1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return symbolHeight1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double symbolHeight1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_symbol_height(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolHeight1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern as SymbolHeight, through its own length imports.
        /// </summary>
        public double SymbolLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double symbolLength1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_symbol_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolLength1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return symbolLength1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double symbolLength1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_symbol_length(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolLength1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A zero or negative scale is not screened here. Any rejection arrives as a nonzero code
        /// and is thrown.
        /// </summary>
        public double SymbolScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double symbolScale1;
                int ex = JA_ORDINATE_STYLE_BUILDER_get_symbol_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolScale1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return symbolScale1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double symbolScale1 = value;
                int ex = JA_ORDINATE_STYLE_BUILDER_set_symbol_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolScale1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The only property whose value crosses the boundary as a pointer. The getter converts
        /// native text into a managed string, and the setter converts the other way and frees its
        /// buffer after the call.
        /// </summary>
        public string UserDefinedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr userDefinedText1;
                // The native function returns a text pointer through userDefinedText1, and that
                // pointer is used only after the error code is checked.
                int ex = JA_ORDINATE_STYLE_BUILDER_get_user_defined_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out userDefinedText1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromText builds the managed string from the native text pointer returned
                // above.
                return NXOpen.Utilities.JAM.ToStringFromText(userDefinedText1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // ToText turns the managed string into a native text pointer, which must be
                // released with TextFree once the call is done.
                System.IntPtr userDefinedText1 = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_ORDINATE_STYLE_BUILDER_set_user_defined_text(NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedText1);
                // The buffer is freed before the error check so that it is released on both the
                // success and the failure path. Moving this below the throw would skip it whenever
                // the native call fails.
                NXOpen.Utilities.JAM.TextFree(userDefinedText1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the bool that the native validate function writes. A false result is returned
        /// normally, and only a nonzero error code throws.
        /// </summary>
        public bool Validate()
        {
            // StartCall is called here without arguments, like the getters, unlike the setters.
            NXOpen.Utilities.JAM.StartCall();
            bool result1;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), matching the NXOpen.Tag
            // parameter of the libpart import.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result1);
            // A failed call throws before result1 is returned, so a false from this method comes
            // from the native answer and not from a failure.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result1;
        }

        #endregion

    }
}
