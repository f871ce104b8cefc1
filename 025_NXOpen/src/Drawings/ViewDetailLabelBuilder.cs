/*
 * Exposes the label settings of a detail view, which live on a native builder object, to managed
 * scripts as properties and methods. Every member takes the same path: it calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this object's Tag to a native handle with JAM.Lookup, calls one
 * private extern entry point in libdrawja, and throws the exception built by NXException.Create
 * whenever that call returns a nonzero status. Property getters call StartCall with no argument,
 * while setters and the two text-array methods pass "drafting". Strings and string arrays are
 * turned into native text before the call and released right after it, whatever the status.
 * Validate alone goes to libpart and passes the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;



namespace NXOpen.Drawings
{
    ///<summary>
    ///The NXOpen.Drawings.ViewDetailLabelBuilder class is an <see cref="NXOpen.GeometricUtilities.IComponentBuilder" />
    ///that controls the view label and scale callout of a detail view.
    ///<para> This class inherits from <see cref="NXOpen.TaggedObject"/>.</para>
    ///</summary>
    public class ViewDetailLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Hands back the line count and a pointer to the native text lines through two out
        /// parameters. Like every import in this class, it returns an int status that the wrappers
        /// treat as success only when it is zero.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text(IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// Takes the line count apart from the array of native text pointers, so the two must
        /// agree; the managed wrapper takes both from the same string array, which keeps them in
        /// step.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text(IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.I1); the other boolean
        /// getters below declare the same one-byte form.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool customizedViewLabel);

        /// <summary>
        /// Each property in the class is backed by a get/set pair of entry points like this one,
        /// and every one of them takes the builder handle as its first argument.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel(IntPtr builder, bool customizedViewLabel);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool includeParentheses);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses(IntPtr builder, bool includeParentheses);

        /// <summary>
        /// Height and gap factors cross as plain doubles in both directions, with no conversion or
        /// scaling on the managed side.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor(IntPtr builder, out double labelCharacterHeightFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor(IntPtr builder, double labelCharacterHeightFactor);

        /// <summary>
        /// Enum parameters cross as their underlying integer values, so the numbers written in the
        /// enums, not their names, are what the native side receives and returns.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay(IntPtr builder, out ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay(IntPtr builder, ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay);

        /// <summary>
        /// LabelPositionTypes and the other enums named without the class prefix belong to
        /// NXOpen.Drawings outside this class; only LabelParentDisplayTypes and
        /// LabelParentTextPlacement are nested here.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition(IntPtr builder, out LabelPositionTypes labelPosition);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition(IntPtr builder, LabelPositionTypes labelPosition);

        /// <summary>
        /// Strings come back as a native text pointer, which the property getter turns into a
        /// managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix(IntPtr builder, out IntPtr labelPrefix);

        /// <summary>
        /// Receives a pointer made by JAM.ToText in the setter; the setter releases that buffer
        /// with JAM.TextFree after this call returns.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix(IntPtr builder, IntPtr labelPrefix);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat(IntPtr builder, out LetterFormatTypes letterFormat);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat(IntPtr builder, LetterFormatTypes letterFormat);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix(IntPtr builder, out IntPtr parentLabelPrefix);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix(IntPtr builder, IntPtr parentLabelPrefix);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor(IntPtr builder, out double prefixCharacterHeightFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor(IntPtr builder, double prefixCharacterHeightFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow(IntPtr builder, out ReferenceShowTypes referenceToShow);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow(IntPtr builder, ReferenceShowTypes referenceToShow);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor(IntPtr builder, out double scaleCharacterHeightFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor(IntPtr builder, double scaleCharacterHeightFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition(IntPtr builder, out ScalePositionTypes scalePosition);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition(IntPtr builder, ScalePositionTypes scalePosition);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix(IntPtr builder, out IntPtr scalePrefix);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix(IntPtr builder, IntPtr scalePrefix);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showViewLabel);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel(IntPtr builder, bool showViewLabel);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showViewScale);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale(IntPtr builder, bool showViewScale);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor(IntPtr builder, out double textGapFactor);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor(IntPtr builder, double textGapFactor);

        /// <summary>
        /// Uses the nested LabelParentTextPlacement enum, whose only named values are 0 and 1.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement(IntPtr builder, out ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement(IntPtr builder, ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat(IntPtr builder, out ScaleValueFormatTypes valueFormat);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat(IntPtr builder, ScaleValueFormatTypes valueFormat);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption(IntPtr builder, out ViewLabelTypes viewLabelOption);

        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption(IntPtr builder, ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Unlike every other import here, this one comes from libpart and takes the object's Tag
        /// itself rather than an IntPtr handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
#pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal and empty, so scripts cannot create instances with
        /// new; the object only stands for a native builder identified by its Tag.
        /// </summary>
        protected internal ViewDetailLabelBuilder() {}

        internal void initialize () 
        {
            // Forwards wholly to TaggedObject's initialize; this class holds no fields of its own,
            // since every setting is read from and written to the native builder.
            base.initialize();
        }
        /// <summary>
        /// Returns the customized view label text.
        /// </summary>
        ///<returns> the lines of the customized view label text </returns>
        public string[] GetCustomizedViewLabelText()
        {
            // The text methods pass "drafting" to StartCall in the same way as the property
            // setters, unlike the getters, which pass nothing.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nText and customizedText together describe the native result: how many lines there
            // are and where they start.
            int nText;
            IntPtr customizedText = System.IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the native builder handle that every libdrawja
            // entry point expects as its first argument.
            int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out customizedText);
            // On a nonzero status the exception is thrown before the out values are used, so a
            // failed call never yields a partial or unconverted array.
            if(__jaResult != 0) throw NXException.Create(__jaResult);
            // JAM.ToStringArrayFromText builds the managed array from the count and the pointer;
            // for example nText 2 with two native lines gives a two-element string array in the
            // same order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, customizedText);
        }

        /// <summary>
        /// Sets the customized view label text.
        /// </summary>
        ///<param name="customizedText"> the lines of the customized view label text </param>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes a native text pointer; for example an array holding "DETAIL A"
            // and "SCALE 2:1" yields two pointers, and the call below receives a count of 2.
            IntPtr[] nativeOfcustomizedText = NXOpen.Utilities.JAM.ToTextArray(customizedText);
            // The count comes from customizedText.Length, so a null array cannot reach the native
            // call and fails at the latest when Length is read; an empty array sends a count of
            // zero.
            int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), customizedText.Length, nativeOfcustomizedText);
            // The native buffers are released before the status check, so a nonzero status still
            // frees them before the exception is thrown; moving this line below the throw would
            // skip the release on failure.
            NXOpen.Utilities.JAM.FreeTextArray(nativeOfcustomizedText);
            // Nothing is returned; failure shows up only as the NXException built from the native
            // status.
            if(__jaResult != 0) throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Controls whether the detail label uses the customized view label text.
        /// <seealso cref="NXOpen.Drawings.ViewDetailLabelBuilder.GetCustomizedViewLabelText" />
        /// <seealso cref="NXOpen.Drawings.ViewDetailLabelBuilder.SetCustomizedViewLabelText" />
        /// </summary>
        public bool CustomizedViewLabel
        {
            // Every property getter follows this pattern: declare the out local, call the native
            // getter, throw on a nonzero status, then return the local unchanged.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedViewLabel;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out customizedViewLabel);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return customizedViewLabel;
            }
            // Setters copy value into a local named nativeOfvalue before the call; for bool,
            // double and enum values this copy needs no conversion and leaves nothing to free.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls whether the reference letter is wrapped in parentheses.
        /// </summary>
        public bool IncludeParentheses
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeParentheses;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeParentheses);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return includeParentheses;
            }
            // The value is sent as given and no copy is cached in managed code, so a later get
            // always asks the native builder again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the height factor of the detail label's characters.
        /// </summary>
        public double LabelCharacterHeightFactor
        {
            // Returns whatever double the native builder holds, with no rounding or unit
            // conversion in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelCharacterHeightFactor;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelCharacterHeightFactor);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return labelCharacterHeightFactor;
            }
            // No range check is done here: zero, a negative number or NaN goes straight to the
            // native call, and only a nonzero status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the display of the label for the detail's parent.
        /// </summary>
        public NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes LabelParentDisplay
        {
            // An enum out parameter can hold any integer, so the getter returns whatever number
            // the native side writes, named member or not.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes labelParentDisplay;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelParentDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelParentDisplay);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return labelParentDisplay;
            }
            // Setting LabelParentDisplayTypes.Circle sends the integer 1; a value cast from an int
            // outside 0 to 6 is not rejected here and reaches the native call unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentDisplayTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelParentDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the position of the label text in the detail.
        /// </summary>
        public NXOpen.Drawings.LabelPositionTypes LabelPosition
        {
            // Same getter pattern, for the NXOpen.Drawings.LabelPositionTypes enum defined outside
            // this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.LabelPositionTypes labelPosition;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPosition);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return labelPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.LabelPositionTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the leading text of the detail label.
        /// </summary>
        public string LabelPrefix
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr labelPrefix;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPrefix);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                // Conversion happens only after the status check, so a failed call never hands its
                // pointer to ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(labelPrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText gives a native text pointer for value; this setter owns it and releases
                // it with TextFree once the call returns.
                IntPtr nativeOfvalue = NXOpen.Utilities.JAM.ToText(value);
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                // Freeing before the status check means the buffer is released on both the success
                // and the failure path.
                NXOpen.Utilities.JAM.TextFree(nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the format of the detail's reference letter.
        /// </summary>
        public NXOpen.Drawings.LetterFormatTypes LetterFormat
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.LetterFormatTypes letterFormat;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out letterFormat);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return letterFormat;
            }
            // As with the other enum setters, the integer value of LetterFormatTypes is sent
            // unchanged with no check that it names a member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.LetterFormatTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the text that appears before the detail's parent label.
        /// </summary>
        public string ParentLabelPrefix
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parentLabelPrefix;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ParentLabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentLabelPrefix);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return NXOpen.Utilities.JAM.ToStringFromText(parentLabelPrefix);
            }
            // Same convert, call, free, then check order as LabelPrefix; keep TextFree ahead of
            // the throw so a rejected prefix still releases its buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeOfvalue = NXOpen.Utilities.JAM.ToText(value);
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ParentLabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                NXOpen.Utilities.JAM.TextFree(nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the height factor of the label prefix and the parent label prefix.
        /// </summary>
        public double PrefixCharacterHeightFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double prefixCharacterHeightFactor;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefixCharacterHeightFactor);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return prefixCharacterHeightFactor;
            }
            // Any double is accepted here and passed through, with no range check before the
            // native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls which of the detail's references are shown.
        /// </summary>
        public NXOpen.Drawings.ReferenceShowTypes ReferenceToShow
        {
            // Each get makes a fresh native call; reading a property many times in a loop makes
            // that many calls, because nothing is cached on this object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ReferenceShowTypes referenceToShow;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceToShow);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return referenceToShow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ReferenceShowTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the height factor of the detail's scale text.
        /// </summary>
        public double ScaleCharacterHeightFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleCharacterHeightFactor;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleCharacterHeightFactor);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return scaleCharacterHeightFactor;
            }
            // Writes the scale text factor through its own entry point, separate from the ones
            // used for the label and prefix factors.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the position of the detail's scale callout.
        /// </summary>
        public NXOpen.Drawings.ScalePositionTypes ScalePosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ScalePositionTypes scalePosition;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePosition);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return scalePosition;
            }
            // ScalePositionTypes, from NXOpen.Drawings, is passed as its integer value without a
            // validity check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ScalePositionTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the text that appears before the
        /// detail's scale.
        /// </summary>
        public string ScalePrefix
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalePrefix;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePrefix);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return NXOpen.Utilities.JAM.ToStringFromText(scalePrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The pointer from ToText lives only until the TextFree two lines down, which runs
                // before the status is examined.
                IntPtr nativeOfvalue = NXOpen.Utilities.JAM.ToText(value);
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                NXOpen.Utilities.JAM.TextFree(nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls whether the detail label is displayed at
        /// all.
        /// </summary>
        public bool ShowViewLabel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewLabel;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewLabel);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return showViewLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                // When this throws, the managed object has no state to roll back; the flag is
                // whatever the native builder now holds.
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the display of the
        /// detail's scale.
        /// </summary>
        public bool ShowViewScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showViewScale;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewScale);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                // The returned value is the one-byte native flag, already converted to a managed
                // bool by the marshaller.
                return showViewScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the gap factor of the label text.
        /// </summary>
        public double TextGapFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textGapFactor;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_TextGapFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out textGapFactor);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return textGapFactor;
            }
            // Any double, including zero or a negative value, reaches the native call; no clamping
            // is done here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_TextGapFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the placement of the parent's label text relative to the parent's stub.
        /// </summary>
        public NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement TextPlacement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement textPlacement;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_TextPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out textPlacement);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return textPlacement;
            }
            // For example AboveStub sends 1 and BeforeOrAfterStub sends 0; casting any other int
            // to LabelParentTextPlacement compiles and is passed through unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewDetailLabelBuilder.LabelParentTextPlacement nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_TextPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the value format of the detail's scale
        /// callout.
        /// </summary>
        public NXOpen.Drawings.ScaleValueFormatTypes ValueFormat
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ScaleValueFormatTypes valueFormat;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueFormat);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return valueFormat;
            }
            // Sends the ScaleValueFormatTypes integer; the meaning of each value comes from that
            // enum, which is defined outside this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ScaleValueFormatTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Controls the view label option.
        /// </summary>
        public NXOpen.Drawings.ViewLabelTypes ViewLabelOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewLabelTypes viewLabelOption;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_get_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewLabelOption);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
                return viewLabelOption;
            }
            // Same enum setter pattern, for ViewLabelTypes, with the value sent as its integer and
            // no membership check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.ViewLabelTypes nativeOfvalue = value;
                int __jaResult = JA_VIEW_DETAIL_LABEL_BUILDER_set_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeOfvalue);
                if(__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Returns boolean whether a set of parameters is valid for this component builder.
        /// </summary>
        ///<returns>  true if the current parameters are valid, false otherwise
        ///</returns>
        public bool Validate()
        {
            // StartCall is called here without "drafting", in the same form as the property
            // getters rather than the setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The Tag goes to the native call as is, without JAM.Lookup, because this import takes
            // a Tag rather than an IntPtr handle.
            int __jaResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status means the check itself could not run and raises an exception;
            // settings that fail the check do not throw but come back as false.
            if(__jaResult != 0) throw NXException.Create(__jaResult);
            // true means the current settings passed the native check and false means they did
            // not; reading it changes no setting.
            return result;
        }
        /// <summary>
        /// Controls the display of the detail's parent label.
        /// </summary>
        public enum LabelParentDisplayTypes
            {
            /// <summary>
            /// Don't show the parent's label.
            /// </summary>
            None = 0,
            /// <summary>
            /// Show the label in a circle.
            /// </summary>
            Circle = 1,
            /// <summary>
            /// Show the label as a note.
            /// </summary>
            Note = 2,
            /// <summary>
            /// Show only the label.
            /// </summary>
            Label = 3,
            /// <summary>
            /// Show the label embedded with the stub.
            /// </summary>
            Embedded = 4,
            /// <summary>
            /// Show the label with the boundary.
            /// </summary>
            Boundary = 5,
            /// <summary>
            /// Show the label on the boundary.
            /// </summary>
            LabelOnBoundary = 6,
        }

        /// <summary>
        /// Controls the position of the parent's label relative to the stub line.
        /// </summary>
        public enum LabelParentTextPlacement
            {
            /// <summary>
            /// The label appears before or after the stub line.
            /// </summary>
            BeforeOrAfterStub = 0,
            /// <summary>
            /// The label appears above the stub line.
            /// </summary>
            AboveStub = 1,
        }
    }
}
