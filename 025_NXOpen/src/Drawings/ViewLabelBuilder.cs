/*
 * Wraps a native view-label builder object so managed code can read and change its settings one
 * property at a time. Every member follows the same path: StartCall, then SetLicenseContext, then
 * the object's Tag is resolved with Lookup and handed to a native entry point, and a nonzero
 * status from that entry point becomes an NXException before any result is used. Strings cross the
 * boundary as native text pointers that the setters create and free around each call, while flags,
 * doubles and enum values pass directly. Validate goes through a separate library and takes the
 * Tag itself instead of a looked-up pointer.
 */
namespace NXOpen.Drawings
{
    using System;

    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native builder
    /// identified by the inherited Tag, and nothing is cached between calls, so each read reflects
    /// the builder at that moment. Implementing IComponentBuilder is what exposes Validate through
    /// that interface.
    /// </summary>
    public class ViewLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All imports share this shape: cdecl calling convention, an int status as return value
        /// where zero means success, and SuppressUnmanagedCodeSecurity, which skips the per-call
        /// code-access security stack walk for unmanaged code. This one hands back the customized
        /// label text as a count plus a pointer to native text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_customized_view_label_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_customized_view_label_text(IntPtr builder, out int nText, out IntPtr customizedText);
        /// <summary>
        /// Receives the line count and an array of native text pointers built by ToTextArray;
        /// SetCustomizedViewLabelText keeps the two in step by taking the count from the same
        /// managed array the pointers were built from.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_customized_view_label_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_customized_view_label_text(IntPtr builder, int nText, IntPtr[] customizedText);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte; zero reads back as false and any other value as true. The other bool getters
        /// below use the same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool customizedViewLabel);
        /// <summary>
        /// The setters take bool without a MarshalAs attribute, so the flag uses the default
        /// P/Invoke marshaling for bool, a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel(IntPtr builder, bool customizedViewLabel);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_IncludeParentheses", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeParentheses(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeParentheses);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_IncludeParentheses", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeParentheses(IntPtr builder, bool includeParentheses);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeRotationAngle);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle(IntPtr builder, bool includeRotationAngle);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeRotationSymbol);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol(IntPtr builder, bool includeRotationSymbol);
        /// <summary>
        /// Doubles pass by value on the way in and through an out parameter on the way back, with
        /// no conversion on the managed side, so the factor arrives exactly as the caller gave it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor(IntPtr builder, out double labelCharacterHeightFactor);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor(IntPtr builder, double labelCharacterHeightFactor);
        /// <summary>
        /// Enum parameters are marshaled as their underlying integer; the runtime does not check
        /// that a number coming back names a defined member, so a value outside the enum still
        /// reaches the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_LabelPosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelPosition(IntPtr builder, out LabelPositionTypes labelPosition);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_LabelPosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelPosition(IntPtr builder, LabelPositionTypes labelPosition);
        /// <summary>
        /// The prefix comes back as a raw pointer to native text rather than a marshaled string,
        /// which is why the property getter passes it through ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_LabelPrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelPrefix(IntPtr builder, out IntPtr labelPrefix);
        /// <summary>
        /// Takes a pointer built by ToText, not a managed string, so the calling property creates
        /// and frees that buffer around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_LabelPrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelPrefix(IntPtr builder, IntPtr labelPrefix);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_LetterFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LetterFormat(IntPtr builder, out LetterFormatTypes letterFormat);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_LetterFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LetterFormat(IntPtr builder, LetterFormatTypes letterFormat);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor(IntPtr builder, out double prefixCharacterHeightFactor);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor(IntPtr builder, double prefixCharacterHeightFactor);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ReferenceToShow", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ReferenceToShow(IntPtr builder, out ReferenceShowTypes referenceToShow);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ReferenceToShow", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ReferenceToShow(IntPtr builder, ReferenceShowTypes referenceToShow);
        /// <summary>
        /// This pair exchanges a RotationSymbolTypes value instead of a bool; the
        /// IncludeRotationSymbol pair above uses its own, separate entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_RotationSymbolType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_RotationSymbolType(IntPtr builder, out RotationSymbolTypes rotationSymbolType);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_RotationSymbolType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_RotationSymbolType(IntPtr builder, RotationSymbolTypes rotationSymbolType);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor(IntPtr builder, out double scaleCharacterHeightFactor);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor(IntPtr builder, double scaleCharacterHeightFactor);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ScalePosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScalePosition(IntPtr builder, out ScalePositionTypes scalePosition);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ScalePosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScalePosition(IntPtr builder, ScalePositionTypes scalePosition);
        /// <summary>
        /// Like the label prefix pair, the scale prefix passes text as raw pointers, leaving
        /// conversion and freeing to the property code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ScalePrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScalePrefix(IntPtr builder, out IntPtr scalePrefix);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ScalePrefix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScalePrefix(IntPtr builder, IntPtr scalePrefix);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ShowViewLabel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ShowViewLabel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showViewLabel);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ShowViewLabel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ShowViewLabel(IntPtr builder, bool showViewLabel);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ShowViewScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ShowViewScale(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showViewScale);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ShowViewScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ShowViewScale(IntPtr builder, bool showViewScale);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ValueFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ValueFormat(IntPtr builder, out ScaleValueFormatTypes valueFormat);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ValueFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ValueFormat(IntPtr builder, ScaleValueFormatTypes valueFormat);
        /// <summary>
        /// Each libdrawja entry point is named after the builder property it serves with a get_ or
        /// set_ prefix, which is how the imports line up with the public members below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_get_ViewLabelOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ViewLabelOption(IntPtr builder, out ViewLabelTypes viewLabelOption);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint="XJA_VIEW_LABEL_BUILDER_set_ViewLabelOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ViewLabelOption(IntPtr builder, ViewLabelTypes viewLabelOption);
        /// <summary>
        /// Comes from a different library than the other imports and takes the Tag value itself
        /// rather than the IntPtr that Lookup returns for the libdrawja calls; the one-byte flag
        /// carries the validation outcome separately from the int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Has no body and is reachable only from derived classes and this assembly, so user code
        /// does not construct the wrapper directly; the Tag it works on comes from the TaggedObject
        /// base.
        /// </summary>
        protected internal ViewLabelBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize; no builder-specific setup happens here, so
        /// any extra per-instance preparation belongs before or after that call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns every line of the customized label text as a new string array. The native call
        /// reports how many entries there are and where they start, and the conversion builds the
        /// managed array from both; a reported count of 2, for example, yields a two-element array.
        /// </summary>
        public string[] GetCustomizedViewLabelText()
        {
            // Unlike the property getters, this read passes "drafting" to StartCall, the same
            // argument the setters use.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // SetLicenseContext follows StartCall and precedes the native call in every member
            // here; new members should keep that order to match the existing ones.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nText;
            IntPtr ptr;
            // Lookup turns the managed Tag into the native pointer the libdrawja entry points
            // expect; nText and ptr are only meaningful when the returned status is zero.
            int num = JA_VIEW_LABEL_BUILDER_get_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(base.Tag), out nText, out ptr);
            // Any nonzero status, for example 3, becomes NXException.Create(3) and is thrown
            // before the outputs are touched, so a failed call never returns a partial array.
            if (num != 0)
            {
                // NXException.Create builds the exception from the status code, so that number is
                // what identifies the native failure to the caller.
                throw NXException.Create(num);
            }
            // The count is passed along with the pointer so the conversion knows how many text
            // entries to read from ptr.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, ptr);
        }

        /// <summary>
        /// Replaces the customized label text with the given lines. The managed strings are
        /// converted to native text, passed with their count, and the native copies are released
        /// again whether or not the call succeeded.
        /// </summary>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds the native text pointers for the array entries; they belong to this method
            // until FreeTextArray below releases them.
            IntPtr[] text = NXOpen.Utilities.JAM.ToTextArray(customizedText);
            // The count comes from the managed array's Length, so it matches the caller's array;
            // three strings, for example, are sent with nText 3.
            int num = JA_VIEW_LABEL_BUILDER_set_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(base.Tag), customizedText.Length, text);
            // Freed before the status check so the native buffers are released on the error path
            // too; moving this after the throw would skip the release whenever the call fails.
            NXOpen.Utilities.JAM.FreeTextArray(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads or sets the builder's CustomizedViewLabel flag; the setter sends only the flag and
        /// does not read or change the text handled by GetCustomizedViewLabelText and
        /// SetCustomizedViewLabelText.
        /// </summary>
        public bool CustomizedViewLabel
        {
            get
            {
                // Property getters call StartCall without an argument, while every setter passes
                // "drafting"; new members should keep that split to stay consistent with the
                // existing reads and writes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedViewLabel;
                int num = JA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), out customizedViewLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reached only when the status was zero, so the returned flag is the value the
                // native side wrote.
                return customizedViewLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a named local that matches the import's parameter name;
                // the copy does not change what is sent.
                bool customizedViewLabel = value;
                // Setters return nothing, so a zero status is the only confirmation that the
                // native builder accepted the value.
                int num = JA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), customizedViewLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the IncludeParentheses flag on the native builder; the getter returns
        /// whatever byte the native side writes and the setter sends the caller's value unchanged,
        /// with no managed check against other settings.
        /// </summary>
        public bool IncludeParentheses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeParentheses;
                int num = JA_VIEW_LABEL_BUILDER_get_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeParentheses);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return includeParentheses;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeParentheses = value;
                int num = JA_VIEW_LABEL_BUILDER_set_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(base.Tag), includeParentheses);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// IncludeRotationAngle is a separate flag from IncludeRotationSymbol and
        /// RotationSymbolType; this wrapper sends each through its own entry point and never sets
        /// one in response to another.
        /// </summary>
        public bool IncludeRotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRotationAngle;
                int num = JA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeRotationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return includeRotationAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRotationAngle = value;
                int num = JA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), includeRotationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so using it gives a compiler warning pointing to RotationSymbolType; it
        /// still reads and writes through its own pair of entry points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewLabelBuilder.RotationSymbolType instead.")]
        public bool IncludeRotationSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRotationSymbol;
                int num = JA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeRotationSymbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return includeRotationSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRotationSymbol = value;
                int num = JA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol(NXOpen.Utilities.JAM.Lookup(base.Tag), includeRotationSymbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the label character height factor as a double. The managed side applies no
        /// range check, so a zero, negative or NaN value reaches the native builder, and any
        /// rejection comes back only as a nonzero status that the setter throws as NXException.
        /// </summary>
        public double LabelCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelCharacterHeightFactor;
                int num = JA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out labelCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return labelCharacterHeightFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelCharacterHeightFactor = value;
                int num = JA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), labelCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets which LabelPositionTypes value the builder uses; the value is passed as
        /// its underlying integer in both directions.
        /// </summary>
        public LabelPositionTypes LabelPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelPositionTypes labelPosition;
                // If the native side returns a number that no LabelPositionTypes member names, the
                // getter still returns it, so code switching on this value needs a default branch.
                int num = JA_VIEW_LABEL_BUILDER_get_LabelPosition(NXOpen.Utilities.JAM.Lookup(base.Tag), out labelPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return labelPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelPositionTypes labelPosition = value;
                int num = JA_VIEW_LABEL_BUILDER_set_LabelPosition(NXOpen.Utilities.JAM.Lookup(base.Tag), labelPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the label prefix text. Reading converts the native text pointer into a
        /// managed string; writing creates native text from the value, passes it, and frees it
        /// right after the call.
        /// </summary>
        public string LabelPrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_VIEW_LABEL_BUILDER_get_LabelPrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Called only after a zero status, so ptr is never converted when the native call
                // failed.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates a native copy of the caller's string that this setter owns until
                // TextFree below.
                IntPtr labelPrefix = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_VIEW_LABEL_BUILDER_set_LabelPrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), labelPrefix);
                // Released before the status is checked, so a failing call, for example one
                // returning 5, still frees the buffer and then throws NXException.Create(5).
                NXOpen.Utilities.JAM.TextFree(labelPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the LetterFormatTypes value; as with the other enum properties, nothing on
        /// the managed side restricts which integers are sent or returned.
        /// </summary>
        public LetterFormatTypes LetterFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LetterFormatTypes letterFormat;
                int num = JA_VIEW_LABEL_BUILDER_get_LetterFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), out letterFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return letterFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LetterFormatTypes letterFormat = value;
                int num = JA_VIEW_LABEL_BUILDER_set_LetterFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), letterFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the prefix character height factor; like the label and scale factors it
        /// passes through unchecked, so native code alone decides whether a value such as 0.0 is
        /// accepted.
        /// </summary>
        public double PrefixCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double prefixCharacterHeightFactor;
                int num = JA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out prefixCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return prefixCharacterHeightFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double prefixCharacterHeightFactor = value;
                int num = JA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), prefixCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ReferenceShowTypes value through its own pair of entry points; the
        /// status of each call is checked before a value is returned.
        /// </summary>
        public ReferenceShowTypes ReferenceToShow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReferenceShowTypes referenceToShow;
                int num = JA_VIEW_LABEL_BUILDER_get_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(base.Tag), out referenceToShow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return referenceToShow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReferenceShowTypes referenceToShow = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(base.Tag), referenceToShow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the RotationSymbolTypes value, the member the obsolete
        /// IncludeRotationSymbol flag refers callers to; the two go through different entry points
        /// and this wrapper does not translate between them.
        /// </summary>
        public RotationSymbolTypes RotationSymbolType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationSymbolTypes rotationSymbolType;
                int num = JA_VIEW_LABEL_BUILDER_get_RotationSymbolType(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationSymbolType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rotationSymbolType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationSymbolTypes rotationSymbolType = value;
                int num = JA_VIEW_LABEL_BUILDER_set_RotationSymbolType(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationSymbolType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the scale character height factor with the same flow as the other factors:
        /// look up the native pointer, call, throw on a nonzero status, return the double
        /// unchanged.
        /// </summary>
        public double ScaleCharacterHeightFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleCharacterHeightFactor;
                int num = JA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleCharacterHeightFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleCharacterHeightFactor = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleCharacterHeightFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ScalePositionTypes value; the setter passes "drafting" to StartCall
        /// and the getter passes no argument, the same split as every other property.
        /// </summary>
        public ScalePositionTypes ScalePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalePositionTypes scalePosition;
                int num = JA_VIEW_LABEL_BUILDER_get_ScalePosition(NXOpen.Utilities.JAM.Lookup(base.Tag), out scalePosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scalePosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalePositionTypes scalePosition = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ScalePosition(NXOpen.Utilities.JAM.Lookup(base.Tag), scalePosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the scale prefix text with the same ownership rules as LabelPrefix: the
        /// getter converts the returned pointer after a zero status, and the setter owns its native
        /// copy only for the duration of the call.
        /// </summary>
        public string ScalePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_VIEW_LABEL_BUILDER_get_ScalePrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native copy made here must stay alive until the entry point returns, and it
                // is released on the following call in both the success and the failure case.
                IntPtr scalePrefix = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_VIEW_LABEL_BUILDER_set_ScalePrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), scalePrefix);
                NXOpen.Utilities.JAM.TextFree(scalePrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ShowViewLabel flag; the setter sends only this flag and leaves every
        /// other property to its own call.
        /// </summary>
        public bool ShowViewLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewLabel;
                int num = JA_VIEW_LABEL_BUILDER_get_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), out showViewLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showViewLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewLabel = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), showViewLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ShowViewScale flag, using the one-byte out marshaling on read and a
        /// plain bool parameter on write.
        /// </summary>
        public bool ShowViewScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewScale;
                int num = JA_VIEW_LABEL_BUILDER_get_ShowViewScale(NXOpen.Utilities.JAM.Lookup(base.Tag), out showViewScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showViewScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewScale = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ShowViewScale(NXOpen.Utilities.JAM.Lookup(base.Tag), showViewScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ScaleValueFormatTypes value that the builder holds; like the other
        /// enums, an undefined number passes through in both directions without a managed check.
        /// </summary>
        public ScaleValueFormatTypes ValueFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScaleValueFormatTypes valueFormat;
                int num = JA_VIEW_LABEL_BUILDER_get_ValueFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), out valueFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valueFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScaleValueFormatTypes valueFormat = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ValueFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), valueFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the ViewLabelTypes value. Each access is a separate native round trip, so
        /// reading it twice costs two calls and reflects the builder at the moment of each read.
        /// </summary>
        public ViewLabelTypes ViewLabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewLabelTypes viewLabelOption;
                int num = JA_VIEW_LABEL_BUILDER_get_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out viewLabelOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return viewLabelOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewLabelTypes viewLabelOption = value;
                int num = JA_VIEW_LABEL_BUILDER_set_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(base.Tag), viewLabelOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings are valid. Two outcomes are
        /// kept apart: a nonzero status means the check itself failed and throws NXException, while
        /// a zero status with result false means the check ran and found the settings invalid,
        /// which is returned rather than thrown.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly instead of Lookup(base.Tag), because this import declares a
            // Tag parameter rather than an IntPtr.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Only reached when the status was zero, so callers must test the returned flag
            // themselves; a false here raises no exception.
            return result;
        }
    }
}
