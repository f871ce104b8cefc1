/*
 * Exposes each line and arrow display setting of an annotation builder as a read/write property
 * that forwards to a native library export. Every accessor takes the same path: it opens a call
 * with JAM.StartCall (setters pass two strings, getters none), calls SetLicenseContext, turns the
 * object's Tag into the IntPtr the import expects with JAM.Lookup, invokes the matching export,
 * and turns any nonzero status into an NXException. Color properties convert between NXColor
 * objects and integer handles, while enum, double and bool values cross the boundary unchanged.
 * Validate follows the same steps but calls a different library and passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for the line and arrow style settings of annotations.
    /// </summary>
    public class LineArrowStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Reads the all-around symbol size for the AllAroundSymbolSize getter. Every import in
        /// this class returns an int status: zero means success, and the wrappers pass any other
        /// value to NXException.Create. No EntryPoint is given, so the C# method name is the symbol
        /// looked up in the library, and renaming an extern breaks binding at its first call. Cdecl
        /// has the caller pop the arguments. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_all_around_symbol_size(IntPtr builder, out double allAroundSymbol);

        /// <summary>
        /// Writes the all-around symbol size passed by value from the AllAroundSymbolSize setter.
        /// Only the status comes back, so the stored size can be seen only by reading the property
        /// again.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_all_around_symbol_size(IntPtr builder, double allAroundSymbol);

        /// <summary>
        /// Fills the out double that the ArrowheadIncludedAngle getter returns. The wrapper applies
        /// no unit conversion, so the number reaches the caller exactly as the native side writes
        /// it.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_included_angle(IntPtr builder, out double arrowheadIncludedAngle);

        /// <summary>
        /// Takes the included angle from the ArrowheadIncludedAngle setter. The managed side runs
        /// no range check, so a value the native side refuses shows up only as a nonzero status.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_included_angle(IntPtr builder, double arrowheadIncludedAngle);

        /// <summary>
        /// Supplies the ArrowheadLength getter. The out parameter is unassigned before the call and
        /// is returned only when the status is zero.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_length(IntPtr builder, out double arrowheadLength);

        /// <summary>
        /// Stores the arrowhead length from the ArrowheadLength setter. Zero, negative and NaN
        /// values are forwarded exactly as given.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_length(IntPtr builder, double arrowheadLength);

        /// <summary>
        /// Returns the balloon leader arrowhead shape as an ArrowheadType, marshalled as the enum's
        /// underlying integer. An integer with no named member still arrives as an ArrowheadType,
        /// and the managed side raises no error.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_balloon_leader_arrow_head_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType balloonArrowheadType);

        /// <summary>
        /// Sets the balloon leader arrowhead shape. The enum crosses as its integer value, so
        /// casting any integer to ArrowheadType before assigning the property sends that integer
        /// unchecked.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_balloon_leader_arrow_head_type(IntPtr builder, NXOpen.Annotations.ArrowheadType balloonLeaderArrowheadType);

        /// <summary>
        /// Reads the clip-ordinate-dimension-line flag. UnmanagedType.U1 has the native side write
        /// a single byte, where zero becomes false and any other value becomes true.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_clip_ordinate_dimension_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipOrdinateDimLine);

        /// <summary>
        /// Writes the clip flag as UnmanagedType.Bool, a four-byte integer that holds 1 for true
        /// and 0 for false.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_clip_ordinate_dimension_line(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool clipOrdinateDimLine);

        /// <summary>
        /// Reads the datum length past arrow for the DatumLengthPastArrow getter. Like every double
        /// getter here, it returns through an out parameter so that the int return stays free for
        /// the status.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_datum_length_past_arrow(IntPtr builder, out double datumLengthPastArrow);

        /// <summary>
        /// Called only from the DatumLengthPastArrow setter, after StartCall has been given the two
        /// strings that every setter passes.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_datum_length_past_arrow(IntPtr builder, double datumLengthPastArrow);

        /// <summary>
        /// Reads the dot arrowhead diameter. The managed code never derives this value from
        /// ArrowheadLength or the reverse; each has its own export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_dot_arrowhead_diameter(IntPtr builder, out double dotArrowheadDiameter);

        /// <summary>
        /// Writes the dot arrowhead diameter straight from the DotArrowheadDiameter setter, with no
        /// rounding or scaling.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_dot_arrowhead_diameter(IntPtr builder, double dotArrowheadDiameter);

        /// <summary>
        /// Reads the first arrow line color as a raw integer handle rather than an NXColor. The
        /// FirstArrowLineColor getter turns it into an object through NXColor.Factory._Get.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_color(IntPtr builder, out int firstArrowLineColor);

        /// <summary>
        /// Writes the first arrow line color as an integer handle. The property setter sends the
        /// NXColor's Handle, or 0 when it is given null.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_color(IntPtr builder, int firstArrowLineColor);

        /// <summary>
        /// Reads the first arrow line font as a DisplayableObject.ObjectFont value, using the
        /// enum's integer representation at the boundary.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstArrowLineFont);

        /// <summary>
        /// Writes the first arrow line font. The enum value is passed without any check against the
        /// enum's named members.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstArrowLineFont);

        /// <summary>
        /// Reads the first arrow line width as a LineWidth enum rather than a numeric thickness.
        /// The caller gets one of the enum's members, or an unnamed integer cast to it.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstArrowLineWidth);

        /// <summary>
        /// Writes the first arrow line width enum from the FirstArrowLineWidth setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_width(IntPtr builder, NXOpen.Annotations.LineWidth firstArrowLineWidth);

        /// <summary>
        /// Reads the first arrowhead shape. It uses the same ArrowheadType enum as the balloon
        /// leader and second arrowhead imports, so values can be copied between those properties
        /// directly.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType firstArrowType);

        /// <summary>
        /// Writes the first arrowhead shape through its own export, separate from the second
        /// arrowhead's. The managed code never changes one when the other is set.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_type(IntPtr builder, NXOpen.Annotations.ArrowheadType firstArrowType);

        /// <summary>
        /// Reads the first arrowhead color handle. It is a separate export from the first arrow
        /// line color, so the arrowhead and its line can be read as different colors.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_color(IntPtr builder, out int firstArrowheadColor);

        /// <summary>
        /// Writes the first arrowhead color handle. A null NXColor assigned to the property reaches
        /// this import as 0.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_color(IntPtr builder, int firstArrowheadColor);

        /// <summary>
        /// Reads the first arrowhead font, kept apart from the first arrow line font by having its
        /// own export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstArrowheadFont);

        /// <summary>
        /// Writes the first arrowhead font enum from the FirstArrowheadFont setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstArrowheadFont);

        /// <summary>
        /// Reads the first arrowhead width as a LineWidth value, independent of
        /// FirstArrowLineWidth.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstArrowheadWidth);

        /// <summary>
        /// Writes the first arrowhead width. Setting it leaves the first arrow line width untouched
        /// on the managed side.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_width(IntPtr builder, NXOpen.Annotations.LineWidth firstArrowheadWidth);

        /// <summary>
        /// Reads the first extension line color handle for FirstExtensionLineColor. The int is
        /// turned into an NXColor only by passing it through NXColor.Factory._Get.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_color(IntPtr builder, out int firstExtensionLineColor);

        /// <summary>
        /// Writes the first extension line color handle, 0 for a null NXColor.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_color(IntPtr builder, int firstExtensionLineColor);

        /// <summary>
        /// Reads the first extension line font as an ObjectFont value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont);

        /// <summary>
        /// Writes the first extension line font from the FirstExtensionLineFont setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont);

        /// <summary>
        /// Reads the first extension line width enum.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstExtensionLineWidth);

        /// <summary>
        /// Writes the first extension line width enum, unchecked against LineWidth's named members.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_width(IntPtr builder, NXOpen.Annotations.LineWidth firstExtensionLineWidth);

        /// <summary>
        /// Reads the first jog angle. The FirstJogAngle property exposes it as a plain double with
        /// no conversion.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_angle(IntPtr builder, out double jogAngle);

        /// <summary>
        /// Writes the first jog angle. Its export is separate from the second jog angle's, so the
        /// two jogs are set one at a time.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_angle(IntPtr builder, double jogAngle);

        /// <summary>
        /// Reads whether the first jog is displayed, as a one-byte U1 value like the other bool
        /// getters.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jogDisplay);

        /// <summary>
        /// Turns the first jog display on or off, marshalled as a four-byte Bool like the clip flag
        /// setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool jogDisplay);

        /// <summary>
        /// Reads the first jog end offset as a double.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_end_offset(IntPtr builder, out double jogEndOffset);

        /// <summary>
        /// Writes the first jog end offset. It is independent of the start offset on the managed
        /// side, so nothing here keeps start and end in any order.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_end_offset(IntPtr builder, double jogEndOffset);

        /// <summary>
        /// Reads the first jog orientation as a JogOrientation enum value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_orientation(IntPtr builder, out NXOpen.Annotations.JogOrientation jogOrientation);

        /// <summary>
        /// Writes the first jog orientation, passing the enum's integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_orientation(IntPtr builder, NXOpen.Annotations.JogOrientation jogOrientation);

        /// <summary>
        /// Reads the first jog start offset as a double.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_start_offset(IntPtr builder, out double jogStartOffset);

        /// <summary>
        /// Writes the first jog start offset from the FirstJogStartOffset setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_start_offset(IntPtr builder, double jogStartOffset);

        /// <summary>
        /// Reads the distance from the first position to the extension line.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_first_pos_to_extension_line_distance(IntPtr builder, out double firstPosToExtensionLineDistance);

        /// <summary>
        /// Writes the first position to extension line distance. It is independent of the second
        /// side's distance, which has its own export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_first_pos_to_extension_line_distance(IntPtr builder, double firstPosToExtensionLineDistance);

        /// <summary>
        /// Reads the leader location as a VerticalTextJustification value. This is the same enum
        /// type used for vertical text alignment, reused here for the leader's vertical placement.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_leader_location(IntPtr builder, out NXOpen.Annotations.VerticalTextJustification leaderLocation);

        /// <summary>
        /// Writes the leader location as the integer value of the VerticalTextJustification member.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_leader_location(IntPtr builder, NXOpen.Annotations.VerticalTextJustification leaderLocation);

        /// <summary>
        /// Reads which side of the line the leader sits on, as a LeaderSide value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_leader_orientation(IntPtr builder, out NXOpen.Annotations.LeaderSide leaderOrientation);

        /// <summary>
        /// Writes the leader side from the LeaderOrientation setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_leader_orientation(IntPtr builder, NXOpen.Annotations.LeaderSide leaderOrientation);

        /// <summary>
        /// Reads the line past arrow distance for LinePastArrowDistance.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_line_past_arrow_distance(IntPtr builder, out double linePastArrowDistance);

        /// <summary>
        /// Writes the line past arrow distance. It does not touch the second distance, which has
        /// its own export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_line_past_arrow_distance(IntPtr builder, double linePastArrowDistance);

        /// <summary>
        /// Reads the second line past arrow distance. Its export name mixes cases, unlike the
        /// lower-case names around it. The C# name is the symbol that gets looked up, so it must
        /// keep this exact spelling.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_LinePastArrowDistance2(IntPtr builder, out double linePastArrowDistance);

        /// <summary>
        /// Writes the second line past arrow distance. This declaration is bound by the same
        /// mixed-case name rule as its getter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_LinePastArrowDistance2(IntPtr builder, double linePastArrowDistance);

        /// <summary>
        /// Reads the oblique extension line angle, with no conversion in the wrapper.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_oblique_extension_line_angle(IntPtr builder, out double obliqueExtensionLineAngle);

        /// <summary>
        /// Writes the oblique extension line angle from the ObliqueExtensionLineAngle setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_oblique_extension_line_angle(IntPtr builder, double obliqueExtensionLineAngle);

        /// <summary>
        /// Reads the second arrow line color handle, the counterpart of the first side's line color
        /// import.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_color(IntPtr builder, out int secondArrowLineColor);

        /// <summary>
        /// Writes the second arrow line color handle. A null NXColor arrives here as 0.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_color(IntPtr builder, int secondArrowLineColor);

        /// <summary>
        /// Reads the second arrow line font as an ObjectFont value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondArrowLineFont);

        /// <summary>
        /// Writes the second arrow line font. Changing it leaves the first side's font alone.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondArrowLineFont);

        /// <summary>
        /// Reads the second arrow line width as a LineWidth value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondArrowLineWidth);

        /// <summary>
        /// Writes the second arrow line width from the SecondArrowLineWidth setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_width(IntPtr builder, NXOpen.Annotations.LineWidth secondArrowLineWidth);

        /// <summary>
        /// Reads the second arrowhead shape, in the same ArrowheadType enum as the first arrowhead.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType secondArrowType);

        /// <summary>
        /// Writes the second arrowhead shape. Giving both ends the same shape takes two
        /// assignments, one per side.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_type(IntPtr builder, NXOpen.Annotations.ArrowheadType secondArrowType);

        /// <summary>
        /// Reads the second arrowhead color handle, which SecondArrowheadColor turns into an
        /// NXColor.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_color(IntPtr builder, out int secondArrowheadColor);

        /// <summary>
        /// Writes the second arrowhead color handle.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_color(IntPtr builder, int secondArrowheadColor);

        /// <summary>
        /// Reads the second arrowhead font.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondArrowheadFont);

        /// <summary>
        /// Writes the second arrowhead font enum.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondArrowheadFont);

        /// <summary>
        /// Reads the second arrowhead width as a LineWidth value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondArrowheadWidth);

        /// <summary>
        /// Writes the second arrowhead width from the SecondArrowheadWidth setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_width(IntPtr builder, NXOpen.Annotations.LineWidth secondArrowheadWidth);

        /// <summary>
        /// Reads the second extension line color handle.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_color(IntPtr builder, out int secondExtensionLineColor);

        /// <summary>
        /// Writes the second extension line color handle, 0 for a null color.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_color(IntPtr builder, int secondExtensionLineColor);

        /// <summary>
        /// Reads the second extension line font.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont);

        /// <summary>
        /// Writes the second extension line font.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont);

        /// <summary>
        /// Reads the second extension line width.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondExtensionLineWidth);

        /// <summary>
        /// Writes the second extension line width, independent of the first extension line's width.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_width(IntPtr builder, NXOpen.Annotations.LineWidth secondExtensionLineWidth);

        /// <summary>
        /// Reads the second jog angle from its own export. It is never shared with the first jog
        /// angle.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_angle(IntPtr builder, out double jogAngle);

        /// <summary>
        /// Writes the second jog angle.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_angle(IntPtr builder, double jogAngle);

        /// <summary>
        /// Reads whether the second jog is displayed, as a one-byte U1 value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jogDisplay);

        /// <summary>
        /// Turns the second jog display on or off as a four-byte Bool.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool jogDisplay);

        /// <summary>
        /// Reads the second jog end offset.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_end_offset(IntPtr builder, out double jogEndOffset);

        /// <summary>
        /// Writes the second jog end offset.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_end_offset(IntPtr builder, double jogEndOffset);

        /// <summary>
        /// Reads the second jog orientation as a JogOrientation value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_orientation(IntPtr builder, out NXOpen.Annotations.JogOrientation jogOrientation);

        /// <summary>
        /// Writes the second jog orientation.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_orientation(IntPtr builder, NXOpen.Annotations.JogOrientation jogOrientation);

        /// <summary>
        /// Reads the second jog start offset.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_start_offset(IntPtr builder, out double jogStartOffset);

        /// <summary>
        /// Writes the second jog start offset.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_start_offset(IntPtr builder, double jogStartOffset);

        /// <summary>
        /// Reads the distance from the second position to the extension line.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_second_pos_to_extension_line_distance(IntPtr builder, out double secondPosToExtensionLineDistance);

        /// <summary>
        /// Writes the second position to extension line distance.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_second_pos_to_extension_line_distance(IntPtr builder, double secondPosToExtensionLineDistance);

        /// <summary>
        /// Reads the stub length for the StubLength getter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_stub_length(IntPtr builder, out double stubLength);

        /// <summary>
        /// Writes the stub length. The managed side does not tie it to StubSymbolType or to the
        /// text-over-stub factor.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_stub_length(IntPtr builder, double stubLength);

        /// <summary>
        /// Reads the stub symbol type as a StubSymbolType enum value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_stub_symbol_type(IntPtr builder, out NXOpen.Annotations.StubSymbolType stubSymbolType);

        /// <summary>
        /// Writes the stub symbol type.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_stub_symbol_type(IntPtr builder, NXOpen.Annotations.StubSymbolType stubSymbolType);

        /// <summary>
        /// Reads the text over leader gap factor. The wrapper returns it as stored, with no
        /// scaling.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_leader_gap_factor(IntPtr builder, out double textOverLeaderGapFactor);

        /// <summary>
        /// Writes the text over leader gap factor from the TextOverLeaderGapFactor setter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_leader_gap_factor(IntPtr builder, double textOverLeaderGapFactor);

        /// <summary>
        /// Reads the text over stub factor.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_stub_factor(IntPtr builder, out double textOverStubFactor);

        /// <summary>
        /// Writes the text over stub factor.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_stub_factor(IntPtr builder, double textOverStubFactor);

        /// <summary>
        /// Reads the text to line distance.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_get_text_to_line_distance(IntPtr builder, out double textToLineDistance);

        /// <summary>
        /// Writes the text to line distance.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LINE_ARROW_STYLE_BUILDER_set_text_to_line_distance(IntPtr builder, double textToLineDistance);

        /// <summary>
        /// The validation import comes from libpart rather than libann. It takes the object's Tag
        /// directly instead of an IntPtr from JAM.Lookup, which is why Validate passes Tag
        /// unchanged. The answer comes back as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so only code in the same assembly or a subclass can create an
        /// instance. The constructor does no work and leaves setup to initialize.
        /// </summary>
        protected internal LineArrowStyleBuilder() { }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it, and the
        /// method that runs depends on the static type it is called through. It adds nothing beyond
        /// calling the base.
        /// </summary>
        internal new void initialize()
        {
            // Runs the TaggedObject setup. The class has no fields of its own to prepare.
            base.initialize();
        }

        /// <summary>
        ///  Returns or sets the all around symbol size
        /// </summary>
        public double AllAroundSymbolSize
        {
            // Every read goes to the native builder, and no value is cached in the managed object.
            // The result always reflects the builder's current state, even if other code changed
            // it between reads.
            get
            {
                // Getters open the call with no arguments, while every setter in this class passes
                // two strings. Keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                // Called after StartCall and before the native call in every accessor. A new
                // accessor should keep the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned on purpose. C# treats it as assigned once the out call returns.
                double allAroundSymbol;
                // JAM.Lookup(Tag) supplies the IntPtr the import expects. The int result is the
                // status, and the size itself arrives through the out parameter.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_all_around_symbol_size(NXOpen.Utilities.JAM.Lookup(Tag), out allAroundSymbol);
                // Any nonzero status counts as an error. For example, a status of 5 skips the
                // return and goes to NXException.Create(5).
                if (__result != 0)
                {
                    // Throwing here drops whatever the native side may have written into
                    // allAroundSymbol, so a failed read never returns a value.
                    throw NXException.Create(__result);
                }
                // Reached only when the status is zero.
                return allAroundSymbol;
            }
            set
            {
                // The two strings passed here appear only in setters; what they select is decided
                // inside JAM.StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a named local changes no behavior; the local simply carries
                // the import's parameter name.
                double allAroundSymbol = value;
                // The native call runs even when the new size equals the current one, because the
                // setter does not compare first.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_all_around_symbol_size(NXOpen.Utilities.JAM.Lookup(Tag), allAroundSymbol);
                if (__result != 0)
                {
                    // The setter throws without putting anything back. The managed side makes no
                    // attempt to restore the previous size after a failed write.
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the included angle
        /// </summary>
        public double ArrowheadIncludedAngle
        {
            // Same read path as AllAroundSymbolSize. The angle is returned in whatever unit the
            // native builder uses, with no degree or radian conversion in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadIncludedAngle;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_included_angle(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadIncludedAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return arrowheadIncludedAngle;
            }
            set
            {
                // Setting the angle passes the same StartCall strings as every other setter, so
                // all setters in this class share one call context.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadIncludedAngle = value;
                // An angle outside any sensible range still reaches the native call. Only a
                // nonzero status stops the assignment, and it surfaces as an NXException.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_included_angle(NXOpen.Utilities.JAM.Lookup(Tag), arrowheadIncludedAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the arrowhead length
        /// </summary>
        public double ArrowheadLength
        {
            // Each read is one native round trip. A caller that reads the length repeatedly in a
            // loop can hold it in a local instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadLength;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_length(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return arrowheadLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadLength = value;
                // NaN, zero and negative lengths are forwarded as is. How the native builder
                // treats them shows only through the returned status.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_length(NXOpen.Utilities.JAM.Lookup(Tag), arrowheadLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the arrow head type of the balloon leader.
        /// </summary>
        public NXOpen.Annotations.ArrowheadType BalloonLeaderArrowHeadType
        {
            // Returns the enum exactly as the native side wrote it. The getter makes no
            // Enum.IsDefined check, so an unnamed value passes straight through to the caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType balloonArrowheadType;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_balloon_leader_arrow_head_type(NXOpen.Utilities.JAM.Lookup(Tag), out balloonArrowheadType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return balloonArrowheadType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This local has a different name from the getter's, but both carry the same
                // ArrowheadType value in and out.
                NXOpen.Annotations.ArrowheadType balloonLeaderArrowheadType = value;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_balloon_leader_arrow_head_type(NXOpen.Utilities.JAM.Lookup(Tag), balloonLeaderArrowheadType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets a flag indicating whether to "Clip Ordinate Dimension Line to Datum"
        /// </summary>
        public bool ClipOrdinateDimensionLine
        {
            // The getter receives a one-byte value and the setter sends a four-byte one, as the
            // two import declarations specify. The property itself only ever sees a C# bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool clipOrdinateDimLine;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_clip_ordinate_dimension_line(NXOpen.Utilities.JAM.Lookup(Tag), out clipOrdinateDimLine);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return clipOrdinateDimLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool clipOrdinateDimLine = value;
                // At the boundary, true becomes 1 and false becomes 0 through the Bool marshalling
                // declared on the import.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_clip_ordinate_dimension_line(NXOpen.Utilities.JAM.Lookup(Tag), clipOrdinateDimLine);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the datum length past arrow
        /// </summary>
        public double DatumLengthPastArrow
        {
            // The getter reports what the builder currently holds, not the last value assigned
            // through this property. Reading right after a set therefore shows the native
            // builder's stored value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double datumLengthPastArrow;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_datum_length_past_arrow(NXOpen.Utilities.JAM.Lookup(Tag), out datumLengthPastArrow);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return datumLengthPastArrow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double datumLengthPastArrow = value;
                // The double is forwarded without validation. Whether a negative distance is
                // accepted is decided only by the native status.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_datum_length_past_arrow(NXOpen.Utilities.JAM.Lookup(Tag), datumLengthPastArrow);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the dot arrowhead diameter
        /// </summary>
        public double DotArrowheadDiameter
        {
            // Independent of ArrowheadLength on the managed side: neither accessor reads or
            // adjusts the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dotArrowheadDiameter;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_dot_arrowhead_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out dotArrowheadDiameter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return dotArrowheadDiameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dotArrowheadDiameter = value;
                // No check ties the diameter to ArrowheadType, so the diameter can be set whatever
                // shape the arrowheads currently have.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_dot_arrowhead_diameter(NXOpen.Utilities.JAM.Lookup(Tag), dotArrowheadDiameter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrow line color
        /// </summary>
        public NXOpen.NXColor FirstArrowLineColor
        {
            // The color properties are the only ones whose managed type differs from the import's.
            // The native side works with integer handles, and the property with NXColor objects.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int firstArrowLineColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_color(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXColor.Factory._Get turns the handle into an NXColor. A handle of 0, such as
                // one written after null was assigned, is still passed to it and is not mapped
                // back to null here.
                return NXOpen.NXColor.Factory._Get(firstArrowLineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor firstArrowLineColor = value;
                // Casting to object forces a reference comparison, which bypasses any == operator
                // defined on NXColor. A null color sends handle 0 and any other color sends its
                // Handle; for example, assigning null makes the native call receive 0.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)firstArrowLineColor == null ? 0 : firstArrowLineColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrow line font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont FirstArrowLineFont
        {
            // Enum values pass straight through in both directions, with no mapping table between
            // ObjectFont and the native value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstArrowLineFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_font(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstArrowLineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstArrowLineFont = value;
                // An ObjectFont cast from an arbitrary integer is sent as that integer, with no
                // managed check.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_font(NXOpen.Utilities.JAM.Lookup(Tag), firstArrowLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrow line width
        /// </summary>
        public NXOpen.Annotations.LineWidth FirstArrowLineWidth
        {
            // Returns a LineWidth member, or whatever integer the native side wrote, with no
            // conversion to a physical width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstArrowLineWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstArrowLineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstArrowLineWidth = value;
                // The width enum goes out as its integer. Setting this property does not change
                // the first arrowhead width, which has its own property.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_width(NXOpen.Utilities.JAM.Lookup(Tag), firstArrowLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrowhead type
        /// </summary>
        public NXOpen.Annotations.ArrowheadType FirstArrowType
        {
            // Reads the shape of the first arrowhead. Comparing it with SecondArrowType takes two
            // separate native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType firstArrowType;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_type(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstArrowType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType firstArrowType = value;
                // Assigning the first arrow type leaves BalloonLeaderArrowHeadType and
                // SecondArrowType as they were on the managed side.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_type(NXOpen.Utilities.JAM.Lookup(Tag), firstArrowType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrowhead color
        /// </summary>
        public NXOpen.NXColor FirstArrowheadColor
        {
            // Follows the same handle-to-object path as FirstArrowLineColor, but through the
            // arrowhead color export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int firstArrowheadColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_color(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowheadColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The int handle is converted only after the status check, so _Get never sees a
                // value from a failed call.
                return NXOpen.NXColor.Factory._Get(firstArrowheadColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor firstArrowheadColor = value;
                // A null NXColor sends 0; otherwise the color's Handle goes to the native setter.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)firstArrowheadColor == null ? 0 : firstArrowheadColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrowhead font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont FirstArrowheadFont
        {
            // The arrowhead font is read separately from the arrow line font, so the two can
            // differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstArrowheadFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_font(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowheadFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstArrowheadFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstArrowheadFont = value;
                // The enum is passed unchanged to the arrowhead font export.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_font(NXOpen.Utilities.JAM.Lookup(Tag), firstArrowheadFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first arrowhead width
        /// </summary>
        public NXOpen.Annotations.LineWidth FirstArrowheadWidth
        {
            // Reads the arrowhead's width enum, kept apart from the line width by its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstArrowheadWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_width(NXOpen.Utilities.JAM.Lookup(Tag), out firstArrowheadWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstArrowheadWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstArrowheadWidth = value;
                // Writes only the arrowhead width. The arrow line width needs its own assignment.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_width(NXOpen.Utilities.JAM.Lookup(Tag), firstArrowheadWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first extension line color
        /// </summary>
        public NXOpen.NXColor FirstExtensionLineColor
        {
            // Color getter for the first extension line. The handle becomes an NXColor through the
            // factory only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int firstExtensionLineColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_color(NXOpen.Utilities.JAM.Lookup(Tag), out firstExtensionLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The factory call is the last step. If it throws, the native read has already
                // completed and nothing is rolled back.
                return NXOpen.NXColor.Factory._Get(firstExtensionLineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor firstExtensionLineColor = value;
                // The null check uses an object cast, so a null extension line color reaches the
                // native side as handle 0.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)firstExtensionLineColor == null ? 0 : firstExtensionLineColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first extension line font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont FirstExtensionLineFont
        {
            // Reads the first extension line's font enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_font(NXOpen.Utilities.JAM.Lookup(Tag), out firstExtensionLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstExtensionLineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont = value;
                // The font enum is forwarded as its integer value.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_font(NXOpen.Utilities.JAM.Lookup(Tag), firstExtensionLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first extension line width
        /// </summary>
        public NXOpen.Annotations.LineWidth FirstExtensionLineWidth
        {
            // Reads the first extension line width as a LineWidth member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstExtensionLineWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out firstExtensionLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstExtensionLineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth firstExtensionLineWidth = value;
                // The width enum is sent without a range check.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_width(NXOpen.Utilities.JAM.Lookup(Tag), firstExtensionLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the jog angle
        /// </summary>
        public double FirstJogAngle
        {
            // The jog angle is returned as the native side stores it; the property does no
            // wrapping or normalising of the angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogAngle;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_angle(NXOpen.Utilities.JAM.Lookup(Tag), out jogAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogAngle = value;
                // Angles outside any expected range are passed on; only the native status can
                // reject them.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_angle(NXOpen.Utilities.JAM.Lookup(Tag), jogAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog display
        /// </summary>
        public bool FirstJogDisplay
        {
            // FirstJogDisplay and the other jog properties are separate exports. Turning the
            // display off leaves the stored angle, offsets and orientation unchanged on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jogDisplay;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_display(NXOpen.Utilities.JAM.Lookup(Tag), out jogDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jogDisplay = value;
                // The bool is marshalled as a four-byte Bool for this call.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_display(NXOpen.Utilities.JAM.Lookup(Tag), jogDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog end offset
        /// </summary>
        public double FirstJogEndOffset
        {
            // Reads the end offset of the first jog.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogEndOffset;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_end_offset(NXOpen.Utilities.JAM.Lookup(Tag), out jogEndOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogEndOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogEndOffset = value;
                // Nothing here checks the end offset against FirstJogStartOffset, so any pair of
                // offsets can be assigned in either order.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_end_offset(NXOpen.Utilities.JAM.Lookup(Tag), jogEndOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog orientation
        /// </summary>
        public NXOpen.Annotations.JogOrientation FirstJogOrientation
        {
            // Reads the JogOrientation enum for the first jog.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.JogOrientation jogOrientation;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out jogOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.JogOrientation jogOrientation = value;
                // The orientation enum is sent unchecked.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_orientation(NXOpen.Utilities.JAM.Lookup(Tag), jogOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog start offset
        /// </summary>
        public double FirstJogStartOffset
        {
            // Reads the start offset of the first jog.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogStartOffset;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_start_offset(NXOpen.Utilities.JAM.Lookup(Tag), out jogStartOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogStartOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogStartOffset = value;
                // Forwarded as given. Setting the start offset never touches the end offset from
                // this side.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_start_offset(NXOpen.Utilities.JAM.Lookup(Tag), jogStartOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the first position to extension line distance
        /// </summary>
        public double FirstPosToExtensionLineDistance
        {
            // Reads the first position to extension line distance as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double firstPosToExtensionLineDistance;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_first_pos_to_extension_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), out firstPosToExtensionLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return firstPosToExtensionLineDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double firstPosToExtensionLineDistance = value;
                // Any double is forwarded; the second side's distance stays unchanged.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_first_pos_to_extension_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), firstPosToExtensionLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the location of the leader above, below, or centered at the next stub segment
        /// </summary>
        public NXOpen.Annotations.VerticalTextJustification LeaderLocation
        {
            // Returns a VerticalTextJustification member describing the leader's vertical
            // placement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.VerticalTextJustification leaderLocation;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_leader_location(NXOpen.Utilities.JAM.Lookup(Tag), out leaderLocation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return leaderLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.VerticalTextJustification leaderLocation = value;
                // The leader location enum is passed as its integer value.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_leader_location(NXOpen.Utilities.JAM.Lookup(Tag), leaderLocation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the location of the leader first or second side of the line.
        /// </summary>
        public NXOpen.Annotations.LeaderSide LeaderOrientation
        {
            // Returns the LeaderSide value stored by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LeaderSide leaderOrientation;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_leader_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out leaderOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return leaderOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LeaderSide leaderOrientation = value;
                // The LeaderSide value is forwarded unchanged.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_leader_orientation(NXOpen.Utilities.JAM.Lookup(Tag), leaderOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the line past arrow distance
        /// </summary>
        public double LinePastArrowDistance
        {
            // Reads the first line past arrow distance; the second distance is a separate
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double linePastArrowDistance;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_line_past_arrow_distance(NXOpen.Utilities.JAM.Lookup(Tag), out linePastArrowDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return linePastArrowDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double linePastArrowDistance = value;
                // Writes only the first line past arrow distance.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_line_past_arrow_distance(NXOpen.Utilities.JAM.Lookup(Tag), linePastArrowDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second line past arrow distance
        /// </summary>
        public double LinePastArrowDistance2
        {
            // Reads the second line past arrow distance through the mixed-case export. The local
            // name is shared with LinePastArrowDistance, but the value comes from a different
            // call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double linePastArrowDistance;
                // The mixed-case import is called here, not the lower-case one used by
                // LinePastArrowDistance, even though the locals have the same name.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_LinePastArrowDistance2(NXOpen.Utilities.JAM.Lookup(Tag), out linePastArrowDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return linePastArrowDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double linePastArrowDistance = value;
                // Writes through the mixed-case setter export, leaving the first distance alone.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_LinePastArrowDistance2(NXOpen.Utilities.JAM.Lookup(Tag), linePastArrowDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the oblique extension line angle
        /// </summary>
        public double ObliqueExtensionLineAngle
        {
            // Reads the oblique extension line angle without conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double obliqueExtensionLineAngle;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_oblique_extension_line_angle(NXOpen.Utilities.JAM.Lookup(Tag), out obliqueExtensionLineAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return obliqueExtensionLineAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double obliqueExtensionLineAngle = value;
                // The angle is forwarded as given, with any range limit left to the native status.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_oblique_extension_line_angle(NXOpen.Utilities.JAM.Lookup(Tag), obliqueExtensionLineAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the second arrow line color
        /// </summary>
        public NXOpen.NXColor SecondArrowLineColor
        {
            // Mirrors FirstArrowLineColor for the second side, using its own pair of exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int secondArrowLineColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_color(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the second side's handle through the same factory as the first side.
                return NXOpen.NXColor.Factory._Get(secondArrowLineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor secondArrowLineColor = value;
                // Null becomes handle 0 here just as it does for the first side.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)secondArrowLineColor == null ? 0 : secondArrowLineColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrow line font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont SecondArrowLineFont
        {
            // Reads the second arrow line font, which is independent of the first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondArrowLineFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_font(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondArrowLineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondArrowLineFont = value;
                // The second side's font enum is sent unchanged.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_font(NXOpen.Utilities.JAM.Lookup(Tag), secondArrowLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrow line width
        /// </summary>
        public NXOpen.Annotations.LineWidth SecondArrowLineWidth
        {
            // Reads the second arrow line width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondArrowLineWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondArrowLineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondArrowLineWidth = value;
                // Writes only the second side's line width.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_width(NXOpen.Utilities.JAM.Lookup(Tag), secondArrowLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrowhead type
        /// </summary>
        public NXOpen.Annotations.ArrowheadType SecondArrowType
        {
            // Reads the second arrowhead shape. A dimension whose two ends match reports the same
            // value here and in FirstArrowType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType secondArrowType;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_type(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondArrowType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType secondArrowType = value;
                // Writes only the second arrowhead shape; the first keeps its value.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_type(NXOpen.Utilities.JAM.Lookup(Tag), secondArrowType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrowhead color
        /// </summary>
        public NXOpen.NXColor SecondArrowheadColor
        {
            // Reads the second arrowhead color and converts the handle to an NXColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int secondArrowheadColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_color(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowheadColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.NXColor.Factory._Get(secondArrowheadColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor secondArrowheadColor = value;
                // Sends 0 for a null color, or the color's Handle otherwise.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)secondArrowheadColor == null ? 0 : secondArrowheadColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrowhead font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont SecondArrowheadFont
        {
            // Reads the second arrowhead font.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondArrowheadFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_font(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowheadFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondArrowheadFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondArrowheadFont = value;
                // The second arrowhead font goes out as its integer value.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_font(NXOpen.Utilities.JAM.Lookup(Tag), secondArrowheadFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second arrowhead width
        /// </summary>
        public NXOpen.Annotations.LineWidth SecondArrowheadWidth
        {
            // Reads the second arrowhead width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondArrowheadWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_width(NXOpen.Utilities.JAM.Lookup(Tag), out secondArrowheadWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondArrowheadWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondArrowheadWidth = value;
                // Writes the second arrowhead width without touching the second arrow line width.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_width(NXOpen.Utilities.JAM.Lookup(Tag), secondArrowheadWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second extension line color
        /// </summary>
        public NXOpen.NXColor SecondExtensionLineColor
        {
            // Color getter for the second extension line, through the same factory conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int secondExtensionLineColor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_color(NXOpen.Utilities.JAM.Lookup(Tag), out secondExtensionLineColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.NXColor.Factory._Get(secondExtensionLineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor secondExtensionLineColor = value;
                // A null color reaches the second extension line export as 0.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)secondExtensionLineColor == null ? 0 : secondExtensionLineColor.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second extension line font
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont SecondExtensionLineFont
        {
            // Reads the second extension line font.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_font(NXOpen.Utilities.JAM.Lookup(Tag), out secondExtensionLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondExtensionLineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont = value;
                // Forwards the second extension line font.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_font(NXOpen.Utilities.JAM.Lookup(Tag), secondExtensionLineFont);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the second extension line width
        /// </summary>
        public NXOpen.Annotations.LineWidth SecondExtensionLineWidth
        {
            // Reads the second extension line width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondExtensionLineWidth;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_width(NXOpen.Utilities.JAM.Lookup(Tag), out secondExtensionLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondExtensionLineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth secondExtensionLineWidth = value;
                // Forwards the second extension line width.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_width(NXOpen.Utilities.JAM.Lookup(Tag), secondExtensionLineWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the jog angle
        /// </summary>
        public double SecondJogAngle
        {
            // Same shape as FirstJogAngle, but reads the second jog through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogAngle;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_angle(NXOpen.Utilities.JAM.Lookup(Tag), out jogAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogAngle = value;
                // Writes only the second jog angle.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_angle(NXOpen.Utilities.JAM.Lookup(Tag), jogAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog display
        /// </summary>
        public bool SecondJogDisplay
        {
            // Reads the second jog display flag as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jogDisplay;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_display(NXOpen.Utilities.JAM.Lookup(Tag), out jogDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jogDisplay = value;
                // Writes the second jog display flag as a four-byte Bool.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_display(NXOpen.Utilities.JAM.Lookup(Tag), jogDisplay);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog end offset
        /// </summary>
        public double SecondJogEndOffset
        {
            // Reads the end offset of the second jog.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogEndOffset;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_end_offset(NXOpen.Utilities.JAM.Lookup(Tag), out jogEndOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogEndOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogEndOffset = value;
                // No ordering check against SecondJogStartOffset is made here.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_end_offset(NXOpen.Utilities.JAM.Lookup(Tag), jogEndOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog orientation
        /// </summary>
        public NXOpen.Annotations.JogOrientation SecondJogOrientation
        {
            // Reads the second jog orientation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.JogOrientation jogOrientation;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out jogOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.JogOrientation jogOrientation = value;
                // Forwards the second jog orientation enum.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_orientation(NXOpen.Utilities.JAM.Lookup(Tag), jogOrientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the jog start offset
        /// </summary>
        public double SecondJogStartOffset
        {
            // Reads the start offset of the second jog.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogStartOffset;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_start_offset(NXOpen.Utilities.JAM.Lookup(Tag), out jogStartOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return jogStartOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jogStartOffset = value;
                // Writes the second jog start offset as given.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_start_offset(NXOpen.Utilities.JAM.Lookup(Tag), jogStartOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the Second position to extension line distance
        /// </summary>
        public double SecondPosToExtensionLineDistance
        {
            // Reads the second position to extension line distance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondPosToExtensionLineDistance;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_second_pos_to_extension_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), out secondPosToExtensionLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return secondPosToExtensionLineDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondPosToExtensionLineDistance = value;
                // Forwards the second side's distance; the first side's value is unaffected.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_second_pos_to_extension_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), secondPosToExtensionLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the stub length
        /// </summary>
        public double StubLength
        {
            // Reads the stub length as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stubLength;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_stub_length(NXOpen.Utilities.JAM.Lookup(Tag), out stubLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return stubLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stubLength = value;
                // Any double, including zero, is forwarded, and only the native status can reject
                // it.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_stub_length(NXOpen.Utilities.JAM.Lookup(Tag), stubLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the stub symbol type
        /// </summary>
        public NXOpen.Annotations.StubSymbolType StubSymbolType
        {
            // Reads the stub symbol type enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.StubSymbolType stubSymbolType;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_stub_symbol_type(NXOpen.Utilities.JAM.Lookup(Tag), out stubSymbolType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return stubSymbolType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.StubSymbolType stubSymbolType = value;
                // Sends the stub symbol type's integer value unchecked.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_stub_symbol_type(NXOpen.Utilities.JAM.Lookup(Tag), stubSymbolType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the text over leader gap factor
        /// </summary>
        public double TextOverLeaderGapFactor
        {
            // Reads the text over leader gap factor as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textOverLeaderGapFactor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_leader_gap_factor(NXOpen.Utilities.JAM.Lookup(Tag), out textOverLeaderGapFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return textOverLeaderGapFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textOverLeaderGapFactor = value;
                // The factor is forwarded without range or sign checks.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_leader_gap_factor(NXOpen.Utilities.JAM.Lookup(Tag), textOverLeaderGapFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the text over stub factor
        /// </summary>
        public double TextOverStubFactor
        {
            // Reads the text over stub factor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textOverStubFactor;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_stub_factor(NXOpen.Utilities.JAM.Lookup(Tag), out textOverStubFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return textOverStubFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textOverStubFactor = value;
                // The factor goes through unchanged.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_stub_factor(NXOpen.Utilities.JAM.Lookup(Tag), textOverStubFactor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Returns or sets the text to line distance
        /// </summary>
        public double TextToLineDistance
        {
            // Reads the text to line distance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textToLineDistance;
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_get_text_to_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), out textToLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return textToLineDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textToLineDistance = value;
                // The distance is forwarded as given, ending the series of pass-through setters.
                int __result = XJA_LINE_ARROW_STYLE_BUILDER_set_text_to_line_distance(NXOpen.Utilities.JAM.Lookup(Tag), textToLineDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Checks if the settings in the component are valid.
        /// </summary>
        /// <returns> true if the settings in the component are valid. </returns>
        /// <exception cref="NXOpen.NXException"></exception> 
        public bool Validate()
        {
            // Validate opens the call with no strings, the same as the getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike every property, this passes Tag itself rather than JAM.Lookup(Tag), matching
            // the import's Tag parameter. The verdict arrives in result, and the int is only the
            // status of the call.
            int __result = XJA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status means the check itself failed and throws. A zero status with result
            // false means the check ran and found the settings invalid, so callers must handle
            // both outcomes.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // True only when the native check ran without error and reported the settings valid.
            return result;
        }
    }
}
