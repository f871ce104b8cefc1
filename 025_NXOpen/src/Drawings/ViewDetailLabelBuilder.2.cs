/*
 * Holds the label settings of one native detail-view builder and passes every read and write
 * through to native code. Each property getter and setter, and the two customized-text methods,
 * passes JAM.Lookup(this.Tag) as the builder argument to a matching libdrawja function. A nonzero
 * int status from that function becomes an exception from NXException.Create. No value is kept on
 * the managed side, so each read returns whatever the native builder currently holds. Text goes
 * out as pointers made by JAM.ToText or JAM.ToTextArray and comes back as pointers read by
 * JAM.ToStringFromText or JAM.ToStringArrayFromText. Validate is the one member that calls into
 * libpart, and it passes the Tag value itself instead of a looked-up one.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// The class declares no fields of its own: the Tag inherited from TaggedObject is the single
    /// piece of state that every member reads to reach the native builder, so two instances with
    /// the same Tag act on the same native settings.
    /// </summary>
    public class ViewDetailLabelBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so the implicit values 0 through 6,
        /// in declaration order, are what libdrawja receives and returns. Boundary is 5 and
        /// LabelOnBoundary is 6 only because of where they stand, so inserting or reordering
        /// members would change the numbers sent for existing names.
        /// </summary>
        public enum LabelParentDisplayTypes
        {
            /// <summary>
            /// None is value 0, which is also what a default-initialized variable of this enum
            /// holds before any native read fills it.
            /// </summary>
            None,
            Circle,
            Note,
            Label,
            Embedded,
            Boundary,
            LabelOnBoundary,
        }

        /// <summary>
        /// Also marshalled by its underlying int. BeforeOrAfterStub is 0 and AboveStub is 1, and
        /// the get and set TextPlacement externs exchange these numbers.
        /// </summary>
        public enum LabelParentTextPlacement
        {
            BeforeOrAfterStub,
            AboveStub,
        }

        // helper - not for public use

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text(global::System.IntPtr builder, out int nText, out global::System.IntPtr customizedText);

        /// <summary>
        /// Takes the count and an IntPtr array as separate arguments, so the native side learns the
        /// length only from nText. SetCustomizedViewLabelText supplies the input array's Length as
        /// that count. Its getter partner returns a count and one pointer through out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text(global::System.IntPtr builder, int nText, global::System.IntPtr[] customizedText);

        /// <summary>
        /// The MarshalAs(UnmanagedType.U1) attribute makes the marshaller read a single byte into
        /// the out bool. Every out bool parameter in this class carries the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool customizedViewLabel);

        /// <summary>
        /// Strings never cross as string parameters in any of these declarations. Every text value
        /// is a raw IntPtr that a JAM helper produces or reads, and every entry point uses the
        /// Cdecl calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel(global::System.IntPtr builder, bool customizedViewLabel);

        /// <summary>
        /// Each property below has one get and one set extern. The getter form returns its value
        /// through an out parameter and uses the int result only as a status code, where 0 is
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeParentheses);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses(global::System.IntPtr builder, bool includeParentheses);

        /// <summary>
        /// Factor values cross as plain doubles with no conversion on either side. No range check
        /// happens on the managed side, so any limit is enforced only through the status the native
        /// setter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor(global::System.IntPtr builder, out double labelCharacterHeightFactor);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor(global::System.IntPtr builder, double labelCharacterHeightFactor);

        /// <summary>
        /// The enum goes by value as its underlying int. A value cast from an int outside 0..6, for
        /// example (LabelParentDisplayTypes)9, still reaches native code unchanged, because a C#
        /// enum can hold any int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay(global::System.IntPtr builder, out NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay);

        /// <summary>
        /// The setter counterpart takes the enum by value. Any rejection of an unsupported value
        /// can only show up as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay(global::System.IntPtr builder, NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay);

        /// <summary>
        /// The position enum is exchanged by its underlying int value, like every other enum-typed
        /// property here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition(global::System.IntPtr builder, out NXOpen.Drawings.LabelPositionTypes labelPosition);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition(global::System.IntPtr builder, NXOpen.Drawings.LabelPositionTypes labelPosition);

        /// <summary>
        /// Returns the prefix as an IntPtr rather than a string. The getter passes that pointer to
        /// JAM.ToStringFromText and does nothing else with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix(global::System.IntPtr builder, out global::System.IntPtr labelPrefix);

        /// <summary>
        /// The pointer argument is built by JAM.ToText just before this call and handed to
        /// JAM.TextFree just after it, so it only needs to stay valid for the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix(global::System.IntPtr builder, global::System.IntPtr labelPrefix);

        /// <summary>
        /// Letter format travels as its enum's integer value in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat(global::System.IntPtr builder, out NXOpen.Drawings.LetterFormatTypes letterFormat);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat(global::System.IntPtr builder, NXOpen.Drawings.LetterFormatTypes letterFormat);

        /// <summary>
        /// Uses the same pointer-out and pointer-in text pattern as LabelPrefix, but for a separate
        /// native value, so setting one prefix does not pass through the other's entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix(global::System.IntPtr builder, out global::System.IntPtr parentLabelPrefix);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix(global::System.IntPtr builder, global::System.IntPtr parentLabelPrefix);

        /// <summary>
        /// Prefix height factor, exchanged as a double with no managed conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor(global::System.IntPtr builder, out double prefixCharacterHeightFactor);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor(global::System.IntPtr builder, double prefixCharacterHeightFactor);

        /// <summary>
        /// The reference-display choice is exchanged by enum value, with the int result again
        /// serving only as status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow(global::System.IntPtr builder, out NXOpen.Drawings.ReferenceShowTypes referenceToShow);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow(global::System.IntPtr builder, NXOpen.Drawings.ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Scale height factor follows the same double get/set shape as the label and prefix
        /// factors.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor(global::System.IntPtr builder, out double scaleCharacterHeightFactor);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor(global::System.IntPtr builder, double scaleCharacterHeightFactor);

        /// <summary>
        /// Scale position travels as its enum's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition(global::System.IntPtr builder, out NXOpen.Drawings.ScalePositionTypes scalePosition);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition(global::System.IntPtr builder, NXOpen.Drawings.ScalePositionTypes scalePosition);

        /// <summary>
        /// Scale prefix text comes back as a pointer and goes out as a pointer created per call,
        /// matching the other two prefix entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix(global::System.IntPtr builder, out global::System.IntPtr scalePrefix);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix(global::System.IntPtr builder, global::System.IntPtr scalePrefix);

        /// <summary>
        /// The show-label flag is read as a one-byte value because of the U1 attribute on the out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showViewLabel);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel(global::System.IntPtr builder, bool showViewLabel);

        /// <summary>
        /// The show-scale flag uses the same one-byte out form as the other bool getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showViewScale);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale(global::System.IntPtr builder, bool showViewScale);

        /// <summary>
        /// Text gap factor, a plain double in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor(global::System.IntPtr builder, out double textGapFactor);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor(global::System.IntPtr builder, double textGapFactor);

        /// <summary>
        /// Uses the nested LabelParentTextPlacement enum, so the numbers 0 and 1 from its
        /// declaration are what cross here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement(global::System.IntPtr builder, out NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement(global::System.IntPtr builder, NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement);

        /// <summary>
        /// Value format is exchanged by enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat(global::System.IntPtr builder, out NXOpen.Drawings.ScaleValueFormatTypes valueFormat);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat(global::System.IntPtr builder, NXOpen.Drawings.ScaleValueFormatTypes valueFormat);

        /// <summary>
        /// View label option is exchanged by enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption(global::System.IntPtr builder, out NXOpen.Drawings.ViewLabelTypes viewLabelOption);

        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption(global::System.IntPtr builder, NXOpen.Drawings.ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Lives in libpart, not libdrawja, and takes an NXOpen.Tag rather than an IntPtr, so
        /// Validate passes this.Tag without JAM.Lookup. The validity answer comes back through the
        /// U1 out bool, separately from the int status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Sets nothing itself. Being protected internal, instances can be created only inside this
        /// assembly or by subclasses, and all state the class reads afterwards is the inherited
        /// Tag.
        /// </summary>
        protected internal ViewDetailLabelBuilder()
        {
        }

        /// <summary>
        /// Adds no work of its own beyond forwarding to TaggedObject's initialize. Any setup an
        /// instance gets comes from that base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the customized label text as a string array whose size comes from native code
        /// through nText. It is the read half of SetCustomizedViewLabelText and, unlike the
        /// property getters, passes "drafting" to StartCall.
        /// </summary>
        public string[] GetCustomizedViewLabelText()
        {
            // Called before any native work, as in every member here. The property getters call it
            // with no argument, while setters and both customized-text methods pass "drafting".
            NXOpen.Utilities.JAM.StartCall("drafting");

            int nText;
            // Initialized to IntPtr.Zero even though the out argument below overwrites it. nText
            // needs no initializer because an out parameter must be assigned by the callee.
            global::System.IntPtr customizedText = global::System.IntPtr.Zero;
            int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out customizedText);
            // Any nonzero status means failure. The throw happens before conversion, so a failed
            // call never reaches ToStringArrayFromText with whatever the out parameters hold.
            if (jaReturn != 0)
            {

               throw NXOpen.NXException.Create(jaReturn);

            }

            // The count and the pointer are converted together in one JAM call, and its result is
            // returned to the caller unchanged.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, customizedText);
        }
        /// <summary>
        /// Sends the given strings to the native builder in their array order. Success depends only
        /// on the native status, because the method does no checks of its own.
        /// </summary>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");

            // Converts all managed strings into one IntPtr array before the call, because the
            // native function takes IntPtr[] rather than string[].
            global::System.IntPtr[] inCustomizedText = NXOpen.Utilities.JAM.ToTextArray(customizedText);
            // customizedText.Length is the count sent with the pointer array. An empty array sends
            // a count of 0, and a null array fails no later than the moment Length is read.
            int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), customizedText.Length, inCustomizedText);
            // Runs before the status check, so the converted array is handed to FreeTextArray
            // whether the native call succeeded or failed.
            NXOpen.Utilities.JAM.FreeTextArray(inCustomizedText);
            if (jaReturn != 0)
            {

               // The exception is thrown only after that cleanup, with NXException.Create building
               // it from the native status code.
               throw NXOpen.NXException.Create(jaReturn);

            }

        }
        /// <summary> 
        /// Customized view label
        /// </summary> 
        public bool CustomizedViewLabel
        {
            // Reads the flag from native code on every access. Nothing is kept between reads, so
            // two reads can differ if the native builder changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool customizedViewLabel;
                // JAM.Lookup(this.Tag) is evaluated on each call rather than stored, so every
                // property access looks the builder up again from the Tag.
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out customizedViewLabel);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return customizedViewLabel;
            }
            
            // Sends the new flag to native code. The setter returns normally only when the native
            // status is 0, and otherwise throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // (bool)value is an identity cast. Every setter in this class has the same shape
                // of cast to its own type, and it changes nothing.
                bool jaValue = (bool)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Include parentheses around view label text
        /// </summary> 
        public bool IncludeParentheses
        {
            // Reads the parentheses flag fresh from native code through the one-byte out bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool includeParentheses;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeParentheses);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return includeParentheses;
            }
            
            // Writes the flag and turns any nonzero native status into an exception. A rejected
            // value therefore surfaces here rather than later.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool jaValue = (bool)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// A double factor read and written without managed validation. Setting 0 or a negative
        /// number sends that value to native code unchanged, and only a nonzero status from there
        /// raises an exception.
        /// </summary>
        public double LabelCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double labelCharacterHeightFactor;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelCharacterHeightFactor);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return labelCharacterHeightFactor;
            }
            
            set
            {
                // The setter passes "drafting" to StartCall, as every setter here does.
                NXOpen.Utilities.JAM.StartCall("drafting");

                double jaValue = (double)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Parent display
        /// </summary> 
        public NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes LabelParentDisplay
        {
            // Returns whatever int value native code wrote into the enum. For example, a native 5
            // comes back as Boundary, and a value with no named member still comes back as that
            // number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelParentDisplay);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return labelParentDisplay;
            }
            
            // Writes the display choice. The enum's underlying int is the only thing native code
            // sees.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // The cast is to the same enum type. The value's underlying int, for example 3 for
                // Label, is what the native setter receives.
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes jaValue = (NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Label position, read and written by enum value through the same status-checked pattern
        /// as the other enum properties.
        /// </summary>
        public NXOpen.Drawings.LabelPositionTypes LabelPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.LabelPositionTypes labelPosition;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPosition);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return labelPosition;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.LabelPositionTypes jaValue = (NXOpen.Drawings.LabelPositionTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Label prefix
        /// </summary> 
        public string LabelPrefix
        {
            // Fetches the prefix as a native pointer. The getter calls no free function on that
            // pointer, unlike the setter, which calls TextFree on the pointer it created itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr labelPrefix;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPrefix);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                // The conversion happens only after a zero status, so a failed read never converts
                // an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(labelPrefix);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // JAM.ToText turns the managed string into the IntPtr form that the native setter
                // takes.
                global::System.IntPtr jaValue = NXOpen.Utilities.JAM.ToText(value);
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                // Called before the status is checked, so the pointer made by ToText is passed to
                // TextFree on both the success path and the failure path.
                NXOpen.Utilities.JAM.TextFree(jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Letter format, exchanged by enum value in both directions.
        /// </summary>
        public NXOpen.Drawings.LetterFormatTypes LetterFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.LetterFormatTypes letterFormat;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out letterFormat);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return letterFormat;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.LetterFormatTypes jaValue = (NXOpen.Drawings.LetterFormatTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Parent label prefix
        /// </summary> 
        public string ParentLabelPrefix
        {
            // Reads the parent prefix as a pointer and converts it after a zero status, in the
            // same way LabelPrefix does.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr parentLabelPrefix;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentLabelPrefix);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return NXOpen.Utilities.JAM.ToStringFromText(parentLabelPrefix);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // Builds the native text for this one call. The next statement hands it on, and
                // TextFree follows immediately after.
                global::System.IntPtr jaValue = NXOpen.Utilities.JAM.ToText(value);
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                // Called before the status check, so the ToText pointer is handed back whether or
                // not the native setter accepted the value.
                NXOpen.Utilities.JAM.TextFree(jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Prefix height factor as a plain double. Any limit on it comes only from the native
        /// status the setter receives.
        /// </summary>
        public double PrefixCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double prefixCharacterHeightFactor;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefixCharacterHeightFactor);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return prefixCharacterHeightFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double jaValue = (double)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// The reference-display setting, read and written by enum value.
        /// </summary>
        public NXOpen.Drawings.ReferenceShowTypes ReferenceToShow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ReferenceShowTypes referenceToShow;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceToShow);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return referenceToShow;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.ReferenceShowTypes jaValue = (NXOpen.Drawings.ReferenceShowTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Scale height factor, exchanged as a double without managed range checks, like the other
        /// factor properties.
        /// </summary>
        public double ScaleCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double scaleCharacterHeightFactor;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleCharacterHeightFactor);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return scaleCharacterHeightFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double jaValue = (double)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Scale position, passed as its enum's integer value.
        /// </summary>
        public NXOpen.Drawings.ScalePositionTypes ScalePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ScalePositionTypes scalePosition;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePosition);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return scalePosition;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.ScalePositionTypes jaValue = (NXOpen.Drawings.ScalePositionTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Scale prefix
        /// </summary> 
        public string ScalePrefix
        {
            // Reads the scale prefix through the pointer-then-ToStringFromText path shared by all
            // three prefix properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr scalePrefix;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePrefix);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return NXOpen.Utilities.JAM.ToStringFromText(scalePrefix);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // Creates the per-call native text from the managed value before the native setter
                // runs.
                global::System.IntPtr jaValue = NXOpen.Utilities.JAM.ToText(value);
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                // Handed to TextFree before the status check, so cleanup runs even when the next
                // check throws.
                NXOpen.Utilities.JAM.TextFree(jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// The show-label flag, read with the one-byte out form and written as a bool.
        /// </summary>
        public bool ShowViewLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool showViewLabel;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewLabel);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return showViewLabel;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool jaValue = (bool)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// The show-scale flag, using the same status-checked bool get and set as ShowViewLabel.
        /// </summary>
        public bool ShowViewScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool showViewScale;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewScale);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return showViewScale;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool jaValue = (bool)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Text gap factor, a double passed through unchanged in both directions.
        /// </summary>
        public double TextGapFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double textGapFactor;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out textGapFactor);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return textGapFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double jaValue = (double)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// Uses the nested LabelParentTextPlacement enum, so only the values 0 (BeforeOrAfterStub)
        /// and 1 (AboveStub) have names, though any int can be sent.
        /// </summary>
        public NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement TextPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out textPlacement);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return textPlacement;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                // The identity cast keeps the enum's int value, so AboveStub reaches native code
                // as 1.
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement jaValue = (NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary> 
        /// Value format
        /// </summary> 
        public NXOpen.Drawings.ScaleValueFormatTypes ValueFormat
        {
            // Value format, read as enum value after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ScaleValueFormatTypes valueFormat;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueFormat);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return valueFormat;
            }
            
            // Writes the value format by enum value and throws on a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.ScaleValueFormatTypes jaValue = (NXOpen.Drawings.ScaleValueFormatTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }

        /// <summary>
        /// View label option, exchanged by enum value through the same get and set pattern.
        /// </summary>
        public NXOpen.Drawings.ViewLabelTypes ViewLabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Drawings.ViewLabelTypes viewLabelOption;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewLabelOption);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }

                return viewLabelOption;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Drawings.ViewLabelTypes jaValue = (NXOpen.Drawings.ViewLabelTypes)value;
                int jaReturn = JA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (jaReturn != 0) 
                { 

                    throw NXOpen.NXException.Create(jaReturn); 

                }



            }
        }



        // ----------------------------------------------
        //   Generic Component Builder
        // ----------------------------------------------

        
        
        
        
        
    

        
        public bool Validate()
        {

            // Starts with a no-argument StartCall, like the property getters, before asking
            // libpart's component-builder check for a yes-or-no answer.
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), to match the NXOpen.Tag
            // parameter of the libpart entry point. Status and answer are separate, so a completed
            // check can report false while a failed call throws.
            int jaReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jaReturn != 0) 
            { 

                throw NXOpen.NXException.Create(jaReturn); 

            }

            // Reached only when the status is 0. A false value here is a normal result, not an
            // error.
            return result;
        }

    }
}
