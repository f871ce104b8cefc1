/*
 * Exposes the settings of a native view or section label builder as managed properties and
 * methods, each of which crosses into native code through a private P/Invoke entry point in
 * libdrawja, with Validate going to libpart instead. Every accessor follows one path: start the
 * call through JAM, map the object's Tag to the native builder handle with JAM.Lookup, call the
 * matching native getter or setter, and turn any nonzero status into an NXException. Strings
 * travel as native text pointers that JAM builds before a setter call and frees after it, and the
 * label text lines travel as a count plus a pointer array. No label setting is stored on the
 * managed side, so every value read or written lives in the native builder. Getters start their
 * call with no argument, while setters and GetCustomizedViewLabelText pass "drafting".
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a builder that edits the settings of a view or section label.
    /// </summary>
    public class ViewSectionLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native Methods

        /// <summary>
        /// Native read of the customized label text: the line count comes back in nText and a
        /// single pointer in customizedText, and JAM.ToStringArrayFromText later unpacks that
        /// pointer into that many managed strings. Every caller in this class treats a zero return
        /// as success and any other value as an error code.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text(IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// Native write of the label text: nText is the number of entries in customizedText, an
        /// array of native text pointers that JAM.ToTextArray produces and the caller releases with
        /// JAM.FreeTextArray once this call returns.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text(IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1); every boolean getter declared here
        /// uses that same one-byte form.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customizedViewLabel);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the runtime's default bool
        /// marshalling rather than the one-byte form the matching getter declares; the other
        /// boolean setters are declared the same way.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel(IntPtr builder, bool customizedViewLabel);

        /// <summary>
        /// One-byte boolean read of the parentheses flag, following the same pattern as the other
        /// flag getters.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeParentheses);

        /// <summary>
        /// Boolean write of the parentheses flag with default bool marshalling.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses(IntPtr builder, bool includeParentheses);

        /// <summary>
        /// One-byte boolean read of whether the rotation angle value appears in the label.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRotationAngle);

        /// <summary>
        /// Boolean write of the rotation angle flag.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle(IntPtr builder, bool includeRotationAngle);

        /// <summary>
        /// Read side of the flag behind the obsolete IncludeRotationSymbol property; it remains
        /// bound so that property still works.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRotationSymbol);

        /// <summary>
        /// Write side of the obsolete rotation symbol flag.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol(IntPtr builder, bool includeRotationSymbol);

        /// <summary>
        /// Height factors cross the boundary as plain doubles; this class applies no range check,
        /// so an unusable factor can only be rejected through the native status code.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor(IntPtr builder, out double labelCharacterHeightFactor);

        /// <summary>
        /// Sends the label height factor exactly as the caller supplied it.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor(IntPtr builder, double labelCharacterHeightFactor);

        /// <summary>
        /// Enum values pass as their underlying integer, so whatever number the managed
        /// LabelPositionTypes value holds, including one outside its named members, reaches native
        /// code unchanged.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition(IntPtr builder, out LabelPositionTypes labelPosition);

        /// <summary>
        /// Writes the label position as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition(IntPtr builder, LabelPositionTypes labelPosition);

        /// <summary>
        /// The prefix comes back as a raw native text pointer, which JAM.ToStringFromText turns
        /// into a managed string.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix(IntPtr builder, out IntPtr labelPrefix);

        /// <summary>
        /// Takes a native text pointer built by JAM.ToText; the LabelPrefix setter frees it with
        /// JAM.TextFree after this call.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix(IntPtr builder, IntPtr labelPrefix);

        /// <summary>
        /// Reads the letter format as its integer enum value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat(IntPtr builder, out LetterFormatTypes letterFormat);

        /// <summary>
        /// Writes the letter format; no check on the managed side limits it to named members.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat(IntPtr builder, LetterFormatTypes letterFormat);

        /// <summary>
        /// Double read of the prefix character height factor.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor(IntPtr builder, out double prefixCharacterHeightFactor);

        /// <summary>
        /// Double write of the prefix character height factor, unchecked on the managed side.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor(IntPtr builder, double prefixCharacterHeightFactor);

        /// <summary>
        /// Reads which reference the label shows, as a ReferenceShowTypes integer.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow(IntPtr builder, out ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Writes the reference option as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow(IntPtr builder, ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Reads the rotation symbol option; the Obsolete attribute on IncludeRotationSymbol points
        /// callers to the property built on this call and its setter.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType(IntPtr builder, out RotationSymbolTypes rotationSymbolType);

        /// <summary>
        /// Writes the rotation symbol option as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType(IntPtr builder, RotationSymbolTypes rotationSymbolType);

        /// <summary>
        /// Double read of the scale label character height factor.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor(IntPtr builder, out double scaleCharacterHeightFactor);

        /// <summary>
        /// Double write of the scale label character height factor.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor(IntPtr builder, double scaleCharacterHeightFactor);

        /// <summary>
        /// Reads where the scale value is placed, as a ScalePositionTypes integer.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition(IntPtr builder, out ScalePositionTypes scalePosition);

        /// <summary>
        /// Writes the scale position as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition(IntPtr builder, ScalePositionTypes scalePosition);

        /// <summary>
        /// Scale prefix read, returned as a native text pointer in the same way as the label
        /// prefix.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix(IntPtr builder, out IntPtr scalePrefix);

        /// <summary>
        /// Scale prefix write; the pointer is built by JAM.ToText and freed by the ScalePrefix
        /// setter after the call.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix(IntPtr builder, IntPtr scalePrefix);

        /// <summary>
        /// One-byte boolean read of whether a view label is shown.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showViewLabel);

        /// <summary>
        /// Boolean write of the show-label flag.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel(IntPtr builder, bool showViewLabel);

        /// <summary>
        /// One-byte boolean read of whether the view scale is shown.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showViewScale);

        /// <summary>
        /// Boolean write of the show-scale flag.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale(IntPtr builder, bool showViewScale);

        /// <summary>
        /// Reads the scale value format as a ScaleValueFormatTypes integer.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat(IntPtr builder, out ScaleValueFormatTypes valueFormat);

        /// <summary>
        /// Writes the scale value format as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat(IntPtr builder, ScaleValueFormatTypes valueFormat);

        /// <summary>
        /// Reads the view label option as a ViewLabelTypes integer.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption(IntPtr builder, out ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Writes the view label option as its integer value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption(IntPtr builder, ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Comes from libpart rather than libdrawja and takes a Tag directly instead of the IntPtr
        /// that JAM.Lookup yields; it backs the Validate method required by IComponentBuilder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Internal Constructor

        /// <summary>
        /// Empty; the protected internal modifier keeps direct construction to this assembly and to
        /// derived classes.
        /// </summary>
        protected internal ViewSectionLabelBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize and adds no state of its own, because every
        /// label setting is read from and written to the native builder on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns array of strings with custom label text.
        /// </summary>
        /// <returns>
        /// array of strings with custom label text.
        /// The first element in the array holds the text for the first line, the second element holds the text for the second line.
        /// </returns>
        public string[] GetCustomizedViewLabelText()
        {
            // Passes "drafting" when starting the call, the same argument the setters use, even
            // though this method only reads.
            JAM.StartCall("drafting");
            // Receives the number of label lines the native builder reports.
            int __customizedText;
            // Starts at IntPtr.Zero so the variable holds a known value before the native call
            // fills it.
            IntPtr l3Arg = IntPtr.Zero;
            // JAM.Lookup(Tag) maps this object's tag to the native builder pointer, which every
            // libdrawja call here takes as its first argument.
            int l3Result = JA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text(JAM.Lookup(Tag), out __customizedText, out l3Arg);

            // A nonzero status throws before any conversion, so a failed read never reaches
            // JAM.ToStringArrayFromText with a pointer that was never filled.
            if (l3Result != 0)
            {
                throw NXException.Create(l3Result);
            }

            // Unpacks the count and pointer into a managed array; a count of 2, for example,
            // yields two strings, with element 0 the first label line and element 1 the second.
            return JAM.ToStringArrayFromText(__customizedText, l3Arg);
        }

        /// <summary>
        /// Sets custom label text.
        /// </summary>
        /// <param name="customizedText">
        /// array of strings with custom label text.
        /// The first element in the array holds the text for the first line, the second element holds the text for the second line.
        /// </param>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            // Setters start the call with "drafting", unlike the plain getters.
            JAM.StartCall("drafting");

            // Converts each managed string into a native text pointer; the resulting array is what
            // the native call reads and what must be freed afterwards.
            IntPtr[] __customizedText = JAM.ToTextArray(customizedText);
            // The managed array's Length is sent as the count, so a three-line array sends 3 along
            // with three pointers, keeping count and array in step.
            int l4Result = JA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text(JAM.Lookup(Tag), customizedText.Length, __customizedText);

            // Frees the converted text before the status is examined, so the pointer array is
            // released on both the success path and the nonzero-status path; moving the throw
            // above this line would skip the release.
            JAM.FreeTextArray(__customizedText);

            // Errors are raised only after cleanup, as a nonzero code turned into an NXException.
            if (l4Result != 0)
            {
                throw NXException.Create(l4Result);
            }

        }

        /// <summary>
        /// Specifies whether the view uses custom view label.
        /// </summary>
        /// <returns>
        /// whether the view uses custom view label
        /// </returns>
        public bool CustomizedViewLabel
        {
            // Reads the flag from the native builder on every access; nothing is cached here, so
            // repeated reads reflect the current native state.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __customizedViewLabel;
                int l5Result = JA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel(JAM.Lookup(Tag), out __customizedViewLabel);

                if (l5Result != 0)
                {
                    throw NXException.Create(l5Result);
                }

                return __customizedViewLabel;
            }

            // This class does not link this flag to the text set through
            // SetCustomizedViewLabelText; each goes through its own native call, in whatever order
            // the caller chooses.
            set
            {
                JAM.StartCall("drafting");

                bool __customizedViewLabel = value;
                int l6Result = JA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel(JAM.Lookup(Tag), __customizedViewLabel);

                if (l6Result != 0)
                {
                    // The setter has nothing to clean up, so a failed write simply throws with the
                    // native status.
                    throw NXException.Create(l6Result);
                }

            }

        }

        /// <summary>
        /// Specifies whether the view label has parentheses.
        /// </summary>
        /// <returns>
        /// whether the view label has parentheses
        /// </returns>
        public bool IncludeParentheses
        {
            // Reads the parentheses flag through the one-byte boolean entry point and throws on a
            // nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __includeParentheses;
                int l7Result = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses(JAM.Lookup(Tag), out __includeParentheses);

                if (l7Result != 0)
                {
                    throw NXException.Create(l7Result);
                }

                return __includeParentheses;
            }

            // Forwards the value unchanged; a false value sends false with no extra logic on the
            // managed side.
            set
            {
                JAM.StartCall("drafting");

                bool __includeParentheses = value;
                int l8Result = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses(JAM.Lookup(Tag), __includeParentheses);

                if (l8Result != 0)
                {
                    throw NXException.Create(l8Result);
                }

            }

        }

        /// <summary>
        /// Specifies whether the view label has the rotation angle value.
        /// </summary>
        /// <returns>
        /// whether the view label has the rotation angle value
        /// </returns>
        public bool IncludeRotationAngle
        {
            // Reads whether the rotation angle appears, following the same start, lookup, call and
            // status check order as the other getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __includeRotationAngle;
                int l9Result = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle(JAM.Lookup(Tag), out __includeRotationAngle);

                if (l9Result != 0)
                {
                    throw NXException.Create(l9Result);
                }

                return __includeRotationAngle;
            }

            // Writes the rotation angle flag; this class does not tie it to RotationSymbolType, so
            // each is sent on its own.
            set
            {
                JAM.StartCall("drafting");

                bool __includeRotationAngle = value;
                int l10Result = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle(JAM.Lookup(Tag), __includeRotationAngle);

                if (l10Result != 0)
                {
                    throw NXException.Create(l10Result);
                }

            }

        }

        /// <summary>
        /// Specifies whether the view label has the rotation symbol.
        /// <para> Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewSectionLabelBuilder.RotationSymbolType instead. </para>
        /// </summary>
        /// <returns>
        /// whether the view label has the rotation symbol
        /// </returns>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewSectionLabelBuilder.RotationSymbolType instead.")]
        public bool IncludeRotationSymbol
        {
            // Marked obsolete, yet still bound to its own native get and set pair; the attribute
            // only makes compilers warn callers and does not change behaviour.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __includeRotationSymbol;
                int l11Result = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol(JAM.Lookup(Tag), out __includeRotationSymbol);

                if (l11Result != 0)
                {
                    throw NXException.Create(l11Result);
                }

                return __includeRotationSymbol;
            }

            // Writing the obsolete flag still reaches native code through its own entry point,
            // separate from the RotationSymbolType setter.
            set
            {
                JAM.StartCall("drafting");

                bool __includeRotationSymbol = value;
                int l12Result = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol(JAM.Lookup(Tag), __includeRotationSymbol);

                if (l12Result != 0)
                {
                    throw NXException.Create(l12Result);
                }

            }

        }

        /// <summary>
        /// Specifies the character height factor for the label.
        /// </summary>
        /// <returns>
        /// the character height factor for the label
        /// </returns>
        public double LabelCharacterHeightFactor
        {
            // Returns the label height factor exactly as the native builder reports it, with no
            // rounding or scaling here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double __labelCharacterHeightFactor;
                int l13Result = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor(JAM.Lookup(Tag), out __labelCharacterHeightFactor);

                if (l13Result != 0)
                {
                    throw NXException.Create(l13Result);
                }

                return __labelCharacterHeightFactor;
            }

            // Setting 1.5 sends 1.5 unchanged; zero or negative values are not filtered here, so
            // only a nonzero native status can reject them.
            set
            {
                JAM.StartCall("drafting");

                double __labelCharacterHeightFactor = value;
                int l14Result = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor(JAM.Lookup(Tag), __labelCharacterHeightFactor);

                if (l14Result != 0)
                {
                    throw NXException.Create(l14Result);
                }

            }

        }

        /// <summary>
        /// Specifies the placement of the label.
        /// </summary>
        /// <returns>
        /// the placement of the label
        /// </returns>
        public LabelPositionTypes LabelPosition
        {
            // Returns whatever integer the native builder reports, cast to LabelPositionTypes,
            // even if it matches no named member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                LabelPositionTypes __labelPosition;
                int l15Result = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition(JAM.Lookup(Tag), out __labelPosition);

                if (l15Result != 0)
                {
                    throw NXException.Create(l15Result);
                }

                return __labelPosition;
            }

            // Writes the position with no managed-side check that the value is one of the named
            // members.
            set
            {
                JAM.StartCall("drafting");

                LabelPositionTypes __labelPosition = value;
                int l16Result = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition(JAM.Lookup(Tag), __labelPosition);

                if (l16Result != 0)
                {
                    throw NXException.Create(l16Result);
                }

            }

        }
        /// <summary>
        /// Specifies the label prefix string.
        /// </summary>
        /// <returns>
        /// the label prefix string
        /// </returns>
        public string LabelPrefix
        {
            // Reads the label prefix as a native text pointer before converting it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr __labelPrefix;
                int l17Result = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix(JAM.Lookup(Tag), out __labelPrefix);

                if (l17Result != 0)
                {
                    throw NXException.Create(l17Result);
                }

                // Conversion happens only after a zero status, so a failed read throws instead of
                // converting an unfilled pointer.
                return JAM.ToStringFromText(__labelPrefix);
            }

            // Converts the string to native text, calls the setter, frees the text, and only then
            // checks the status.
            set
            {
                JAM.StartCall("drafting");

                // Builds a native copy of the managed string for the native setter to read.
                IntPtr __labelPrefix = JAM.ToText(value);
                int l18Result = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix(JAM.Lookup(Tag), __labelPrefix);

                // Released before the status check, so the native text is freed whether the native
                // setter returns zero or not.
                JAM.TextFree(__labelPrefix);

                if (l18Result != 0)
                {
                    throw NXException.Create(l18Result);
                }

            }

        }
        /// <summary>
        /// Specifies the view label letter format.
        /// </summary>
        /// <returns>
        /// the view label letter format
        /// </returns>
        public LetterFormatTypes LetterFormat
        {
            // Reads the letter format as its enum value, throwing on a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                LetterFormatTypes __letterFormat;
                int l19Result = JA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat(JAM.Lookup(Tag), out __letterFormat);

                if (l19Result != 0)
                {
                    throw NXException.Create(l19Result);
                }

                return __letterFormat;
            }

            // Writes the letter format; the native builder decides whether the value is acceptable
            // and reports through the status.
            set
            {
                JAM.StartCall("drafting");

                LetterFormatTypes __letterFormat = value;
                int l20Result = JA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat(JAM.Lookup(Tag), __letterFormat);

                if (l20Result != 0)
                {
                    throw NXException.Create(l20Result);
                }

            }

        }

        /// <summary>
        /// Specifies the label prefix character height factor.
        /// </summary>
        /// <returns>
        /// the label prefix character height factor
        /// </returns>
        public double PrefixCharacterHeightFactor
        {
            // Returns the prefix height factor as reported by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double __prefixCharacterHeightFactor;
                int l21Result = JA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor(JAM.Lookup(Tag), out __prefixCharacterHeightFactor);

                if (l21Result != 0)
                {
                    throw NXException.Create(l21Result);
                }

                return __prefixCharacterHeightFactor;
            }

            // Sends the prefix height factor unchanged, with no managed-side range check.
            set
            {
                JAM.StartCall("drafting");

                double __prefixCharacterHeightFactor = value;
                int l22Result = JA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor(JAM.Lookup(Tag), __prefixCharacterHeightFactor);

                if (l22Result != 0)
                {
                    throw NXException.Create(l22Result);
                }

            }

        }

        /// <summary>
        /// Specifies the reference to show in the label.
        /// </summary>
        /// <returns>
        /// the reference to show in the label
        /// </returns>
        public ReferenceShowTypes ReferenceToShow
        {
            // Reads the reference option as its enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ReferenceShowTypes __referenceToShow;
                int l23Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow(JAM.Lookup(Tag), out __referenceToShow);

                if (l23Result != 0)
                {
                    throw NXException.Create(l23Result);
                }

                return __referenceToShow;
            }

            // Writes the reference option, throwing NXException on a nonzero status.
            set
            {
                JAM.StartCall("drafting");

                ReferenceShowTypes __referenceToShow = value;
                int l24Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow(JAM.Lookup(Tag), __referenceToShow);

                if (l24Result != 0)
                {
                    throw NXException.Create(l24Result);
                }

            }

        }

        /// <summary>
        /// Specifies the view rotation angle symbol option.
        /// </summary>
        /// <returns>
        /// the view rotation angle symbol option
        /// </returns>
        public RotationSymbolTypes RotationSymbolType
        {
            // Reads the rotation symbol option, the setting the Obsolete attribute on
            // IncludeRotationSymbol directs callers to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                RotationSymbolTypes __rotationSymbolType;
                int l25Result = JA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType(JAM.Lookup(Tag), out __rotationSymbolType);

                if (l25Result != 0)
                {
                    throw NXException.Create(l25Result);
                }

                return __rotationSymbolType;
            }

            // Writes the rotation symbol option; it does not update the obsolete boolean through
            // any managed code.
            set
            {
                JAM.StartCall("drafting");

                RotationSymbolTypes __rotationSymbolType = value;
                int l26Result = JA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType(JAM.Lookup(Tag), __rotationSymbolType);

                if (l26Result != 0)
                {
                    throw NXException.Create(l26Result);
                }

            }

        }

        /// <summary>
        /// Specifies the scale label character height factor.
        /// </summary>
        /// <returns>
        /// the scale label character height factor
        /// </returns>
        public double ScaleCharacterHeightFactor
        {
            // Returns the scale label height factor as reported by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double __scaleCharacterHeightFactor;
                int l27Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor(JAM.Lookup(Tag), out __scaleCharacterHeightFactor);

                if (l27Result != 0)
                {
                    throw NXException.Create(l27Result);
                }

                return __scaleCharacterHeightFactor;
            }

            // Sends the scale height factor unchanged, with no managed-side range check.
            set
            {
                JAM.StartCall("drafting");

                double __scaleCharacterHeightFactor = value;
                int l28Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor(JAM.Lookup(Tag), __scaleCharacterHeightFactor);

                if (l28Result != 0)
                {
                    throw NXException.Create(l28Result);
                }

            }

        }
        /// <summary>
        /// Specifies the scale value position.
        /// </summary>
        /// <returns>
        /// the scale value position
        /// </returns>
        public ScalePositionTypes ScalePosition
        {
            // Reads the scale position as its enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ScalePositionTypes __scalePosition;
                int l29Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition(JAM.Lookup(Tag), out __scalePosition);

                if (l29Result != 0)
                {
                    throw NXException.Create(l29Result);
                }

                return __scalePosition;
            }

            // Writes the scale position, throwing on a nonzero status.
            set
            {
                JAM.StartCall("drafting");

                ScalePositionTypes __scalePosition = value;
                int l30Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition(JAM.Lookup(Tag), __scalePosition);

                if (l30Result != 0)
                {
                    throw NXException.Create(l30Result);
                }

            }

        }

        /// <summary>
        /// Specifies the scale label prefix string.
        /// </summary>
        /// <returns>
        /// the scale label prefix string
        /// </returns>
        public string ScalePrefix
        {
            // Reads the scale prefix as a native text pointer, following the same sequence as
            // LabelPrefix.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr __scalePrefix;
                int l31Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix(JAM.Lookup(Tag), out __scalePrefix);

                if (l31Result != 0)
                {
                    throw NXException.Create(l31Result);
                }

                // Runs only after a zero status, turning the returned pointer into a managed
                // string.
                return JAM.ToStringFromText(__scalePrefix);
            }

            // Same order as the LabelPrefix setter: convert, call, free, then check the status.
            set
            {
                JAM.StartCall("drafting");

                // Builds the native copy of the scale prefix that the native setter reads.
                IntPtr __scalePrefix = JAM.ToText(value);
                int l32Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix(JAM.Lookup(Tag), __scalePrefix);

                // Frees the native text before any exception can be thrown for a nonzero status.
                JAM.TextFree(__scalePrefix);

                if (l32Result != 0)
                {
                    throw NXException.Create(l32Result);
                }

            }

        }
        /// <summary>
        /// Specifies whether to show a view label.
        /// </summary>
        /// <returns>
        /// whether to show a view label
        /// </returns>
        public bool ShowViewLabel
        {
            // Reads whether the view label is shown, throwing on a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __showViewLabel;
                int l33Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel(JAM.Lookup(Tag), out __showViewLabel);

                if (l33Result != 0)
                {
                    throw NXException.Create(l33Result);
                }

                return __showViewLabel;
            }

            // Writes the show-label flag; the other label settings are stored separately and are
            // not changed by this class.
            set
            {
                JAM.StartCall("drafting");

                bool __showViewLabel = value;
                int l34Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel(JAM.Lookup(Tag), __showViewLabel);

                if (l34Result != 0)
                {
                    throw NXException.Create(l34Result);
                }

            }

        }

        /// <summary>
        /// Specifies whether to show the view scale.
        /// </summary>
        /// <returns>
        /// whether to show the view scale
        /// </returns>
        public bool ShowViewScale
        {
            // Reads whether the view scale is shown.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __showViewScale;
                int l35Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale(JAM.Lookup(Tag), out __showViewScale);

                if (l35Result != 0)
                {
                    throw NXException.Create(l35Result);
                }

                return __showViewScale;
            }

            // Writes the show-scale flag independently of the scale position, prefix and format
            // settings.
            set
            {
                JAM.StartCall("drafting");

                bool __showViewScale = value;
                int l36Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale(JAM.Lookup(Tag), __showViewScale);

                if (l36Result != 0)
                {
                    throw NXException.Create(l36Result);
                }

            }

        }

        /// <summary>
        /// Specifies the scale value format.
        /// </summary>
        /// <returns>
        /// the scale value format
        /// </returns>
        public ScaleValueFormatTypes ValueFormat
        {
            // Reads the scale value format as its enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ScaleValueFormatTypes __valueFormat;
                int l37Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat(JAM.Lookup(Tag), out __valueFormat);

                if (l37Result != 0)
                {
                    throw NXException.Create(l37Result);
                }

                return __valueFormat;
            }

            // Writes the scale value format, throwing on a nonzero status.
            set
            {
                JAM.StartCall("drafting");

                ScaleValueFormatTypes __valueFormat = value;
                int l38Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat(JAM.Lookup(Tag), __valueFormat);

                if (l38Result != 0)
                {
                    throw NXException.Create(l38Result);
                }

            }

        }

        /// <summary>
        /// Specifies the view label option.
        /// </summary>
        /// <returns>
        /// the view label option
        /// </returns>
        public ViewLabelTypes ViewLabelOption
        {
            // Reads the view label option as its enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ViewLabelTypes __viewLabelOption;
                int l39Result = JA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption(JAM.Lookup(Tag), out __viewLabelOption);

                if (l39Result != 0)
                {
                    throw NXException.Create(l39Result);
                }

                return __viewLabelOption;
            }

            // Writes the view label option, throwing on a nonzero status.
            set
            {
                JAM.StartCall("drafting");

                ViewLabelTypes __viewLabelOption = value;
                int l40Result = JA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption(JAM.Lookup(Tag), __viewLabelOption);

                if (l40Result != 0)
                {
                    throw NXException.Create(l40Result);
                }

            }

        }
        /// <summary>
        /// Validates the builder settings.
        /// </summary>
        /// <returns>
        /// true if valid, false otherwise
        /// </returns>
        public bool Validate()
        {
            // Starts the call with no argument, like the getters.
            NXOpen.Utilities.JAM.StartCall();

            bool __result;
            // Passes Tag directly rather than JAM.Lookup(Tag), because this libpart entry point is
            // declared to take a Tag.
            int l41Result = JA_ICOMPONENT_BUILDER_validate(Tag, out __result);

            // A nonzero status means the check itself could not run and is raised as an exception;
            // an invalid builder instead comes back as false.
            if (l41Result != 0)
            {
                throw NXException.Create(l41Result);
            }

            // True when the native check accepts the current settings, false when it does not.
            return __result;
        }
    }
}
