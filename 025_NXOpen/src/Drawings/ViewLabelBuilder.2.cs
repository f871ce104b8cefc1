/*
 * Wraps a native view-label builder object as typed C# properties and methods. Each property
 * accessor and the two text-array methods work the same way: look up the builder's native pointer
 * from the inherited Tag, call one exported function from libdrawja, and turn any nonzero status
 * into a thrown NXException. Validate follows the same pattern but calls into libpart and passes
 * the Tag itself. No builder state is cached on the managed object, so every get reads the current
 * native value and every set writes straight through. Text is converted to and from native buffers
 * by JAM helpers, and any buffer made for a call is freed as soon as that call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// The IComponentBuilder contract is met by Validate. Every other member is a pass-through to a
    /// per-setting native getter or setter keyed on this object's Tag, so two instances with the
    /// same Tag read and write the same native state.
    /// </summary>
    public class ViewLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#region Native
        /// <summary>
        /// Reports the customized label as a count plus a pointer to native text. Both outputs are
        /// used only when the status is zero, and GetCustomizedViewLabelText converts them
        /// together.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_customized_view_label_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_customized_view_label_text(
            IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// Takes a line count and an array of native text pointers built by JAM.ToTextArray. The
        /// count has to agree with the array, which SetCustomizedViewLabelText ensures by passing
        /// the managed array's Length.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_customized_view_label_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_customized_view_label_text(
            IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// Boolean getters here marshal the out value as a single byte (UnmanagedType.U1), so the
        /// native side writes one byte. Without the attribute, the runtime's default bool
        /// marshalling would expect a four-byte value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool customizedViewLabel);

        /// <summary>
        /// Boolean setters carry no MarshalAs attribute, so the runtime's default bool marshalling
        /// applies to the argument.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel(
            IntPtr builder, bool customizedViewLabel);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_IncludeParentheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeParentheses(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool includeParentheses);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_IncludeParentheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeParentheses(
            IntPtr builder, bool includeParentheses);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool includeRotationAngle);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle(
            IntPtr builder, bool includeRotationAngle);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool includeRotationSymbol);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol(
            IntPtr builder, bool includeRotationSymbol);

        /// <summary>
        /// Height factors cross as plain doubles in both directions. Nothing in this class checks
        /// their range.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor(
            IntPtr builder, out double labelCharacterHeightFactor);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor(
            IntPtr builder, double labelCharacterHeightFactor);

        /// <summary>
        /// Enum arguments and results cross as their underlying integer. A returned value is handed
        /// back without checking that it names a defined member.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_LabelPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelPosition(
            IntPtr builder, out LabelPositionTypes labelPosition);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_LabelPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelPosition(
            IntPtr builder, LabelPositionTypes labelPosition);

        /// <summary>
        /// Prefixes are declared as raw IntPtr rather than string, so CharSet.Ansi does not convert
        /// them. The accessors convert with JAM.ToText and JAM.ToStringFromText instead.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_LabelPrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LabelPrefix(
            IntPtr builder, out IntPtr labelPrefix);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_LabelPrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LabelPrefix(
            IntPtr builder, IntPtr labelPrefix);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_LetterFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_LetterFormat(
            IntPtr builder, out LetterFormatTypes letterFormat);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_LetterFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_LetterFormat(
            IntPtr builder, LetterFormatTypes letterFormat);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor(
            IntPtr builder, out double prefixCharacterHeightFactor);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor(
            IntPtr builder, double prefixCharacterHeightFactor);

        /// <summary>
        /// The same get/set pairing as the other enum-valued settings. The native status is the
        /// only check on the value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ReferenceToShow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ReferenceToShow(
            IntPtr builder, out ReferenceShowTypes referenceToShow);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ReferenceToShow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ReferenceToShow(
            IntPtr builder, ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Own entry points, separate from the IncludeRotationSymbol pair declared above. This
        /// class does not relate the two.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_RotationSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_RotationSymbolType(
            IntPtr builder, out RotationSymbolTypes rotationSymbolType);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_RotationSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_RotationSymbolType(
            IntPtr builder, RotationSymbolTypes rotationSymbolType);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor(
            IntPtr builder, out double scaleCharacterHeightFactor);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor(
            IntPtr builder, double scaleCharacterHeightFactor);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ScalePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScalePosition(
            IntPtr builder, out ScalePositionTypes scalePosition);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ScalePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScalePosition(
            IntPtr builder, ScalePositionTypes scalePosition);

        /// <summary>
        /// A separate pair of text entry points from the label prefix, so the scale prefix and
        /// label prefix are stored independently.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ScalePrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ScalePrefix(
            IntPtr builder, out IntPtr scalePrefix);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ScalePrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ScalePrefix(
            IntPtr builder, IntPtr scalePrefix);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ShowViewLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ShowViewLabel(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showViewLabel);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ShowViewLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ShowViewLabel(
            IntPtr builder, bool showViewLabel);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ShowViewScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ShowViewScale(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showViewScale);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ShowViewScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ShowViewScale(
            IntPtr builder, bool showViewScale);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ValueFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ValueFormat(
            IntPtr builder, out ScaleValueFormatTypes valueFormat);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ValueFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ValueFormat(
            IntPtr builder, ScaleValueFormatTypes valueFormat);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_get_ViewLabelOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_get_ViewLabelOption(
            IntPtr builder, out ViewLabelTypes viewLabelOption);

        [DllImport("libdrawja", EntryPoint = "XJA_VIEW_LABEL_BUILDER_set_ViewLabelOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_LABEL_BUILDER_set_ViewLabelOption(
            IntPtr builder, ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Lives in libpart rather than libdrawja. Unlike every other import here, it takes a Tag
        /// value instead of the IntPtr that JAM.Lookup produces.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,[MarshalAs(UnmanagedType.U1)]out bool result);
#endregion
        

        /// <summary>
        /// Does nothing itself. The Tag that every accessor relies on is not set here, and only
        /// this assembly or a subclass can call this constructor.
        /// </summary>
        protected internal ViewLabelBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling through this type
        /// or through the base runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the customized label text as a string array built from the native count and text
        /// pointer. If the status is nonzero, the method throws before any conversion runs, so a
        /// failed read never produces a partial array.
        /// </summary>
        public string[] GetCustomizedViewLabelText()
        {
            // Unlike the property getters, this read passes "drafting" to StartCall, as the
            // setters do.
            JAM.StartCall("drafting");

            int nText;
            IntPtr customizedText;
            // JAM.Lookup turns the managed Tag into the native builder pointer that each libdrawja
            // function takes as its first argument.
            int result__ = JA_VIEW_LABEL_BUILDER_get_customized_view_label_text(JAM.Lookup(Tag), out nText, out customizedText);
            // Zero is success. Any other status becomes an exception, and nText and customizedText
            // are then never read.
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The count and the pointer go to the converter together, so the length of the
            // returned array is governed by nText as reported by the native side.
            return JAM.ToStringArrayFromText(nText, customizedText);
        }

        /// <summary>
        /// Replaces the customized label text with the given lines. The strings are converted to
        /// native text first, passed with their element count, and the converted buffers are
        /// released before the status is examined.
        /// </summary>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            JAM.StartCall("drafting");

            // Each string becomes a native text buffer, and the native setter reads this pointer
            // array during the call.
            IntPtr[] customizedTextTextArray = JAM.ToTextArray(customizedText);
            // A null customizedText never reaches the native call, because either the conversion
            // or the Length read fails while the arguments are evaluated. An empty array is passed
            // with a count of zero.
            int result__ = JA_VIEW_LABEL_BUILDER_set_customized_view_label_text(JAM.Lookup(Tag), customizedText.Length, customizedTextTextArray);
            // The buffers are freed before the status check, so they are released whether the
            // native call succeeded or reported an error. Anything the native side needs from them
            // must be copied during the call.
            JAM.FreeTextArray(customizedTextTextArray);
            // The status is checked only after the free, so an error still leaves no converted
            // text allocated.
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// A flag held by the native builder with no managed copy. A value read after a set is
        /// whatever the native side stored, not a remembered managed value.
        /// </summary>
        public bool CustomizedViewLabel
        {
            get 
            {
                // Getters call StartCall with no argument, unlike the setter below, which passes
                // "drafting".
                JAM.StartCall();

                bool customizedViewLabel;
                // The builder pointer is looked up afresh on every access instead of being kept in
                // a field.
                int result__ = JA_VIEW_LABEL_BUILDER_get_CustomizedViewLabel(JAM.Lookup(Tag), out customizedViewLabel);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                // Returned only after the zero-status check, so a failed read throws instead of
                // returning a value the native call may not have written.
                return customizedViewLabel;
            }
            set 
            {
                // The setter announces a "drafting" call before touching the native object.
                JAM.StartCall("drafting");

                bool customizedViewLabel = value;
                // The flag is passed by value. Any rejection arrives only as a nonzero status.
                int result__ = JA_VIEW_LABEL_BUILDER_set_CustomizedViewLabel(JAM.Lookup(Tag), customizedViewLabel);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A native flag that follows the same read/status/throw and write/status/throw pattern.
        /// This class enforces no dependency on other properties.
        /// </summary>
        public bool IncludeParentheses
        {
            get 
            {
                JAM.StartCall();

                bool includeParentheses;
                int result__ = JA_VIEW_LABEL_BUILDER_get_IncludeParentheses(JAM.Lookup(Tag), out includeParentheses);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return includeParentheses;
            }
            set 
            {
                JAM.StartCall("drafting");

                bool includeParentheses = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_IncludeParentheses(JAM.Lookup(Tag), includeParentheses);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A native flag kept apart from RotationSymbolType by this class. Setting one does not
        /// change the other in managed code.
        /// </summary>
        public bool IncludeRotationAngle
        {
            get 
            {
                JAM.StartCall();

                bool includeRotationAngle;
                int result__ = JA_VIEW_LABEL_BUILDER_get_IncludeRotationAngle(JAM.Lookup(Tag), out includeRotationAngle);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return includeRotationAngle;
            }
            set 
            {
                JAM.StartCall("drafting");

                bool includeRotationAngle = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_IncludeRotationAngle(JAM.Lookup(Tag), includeRotationAngle);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary> <para> Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewLabelBuilder.RotationSymbolType instead. </para> </summary> 
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewLabelBuilder.RotationSymbolType instead.")]
        public bool IncludeRotationSymbol
        {
            // Still backed by its own native getter and setter. This class does not translate it
            // to or from RotationSymbolType.
            get 
            {
                JAM.StartCall();

                bool includeRotationSymbol;
                int result__ = JA_VIEW_LABEL_BUILDER_get_IncludeRotationSymbol(JAM.Lookup(Tag), out includeRotationSymbol);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return includeRotationSymbol;
            }
            set 
            {
                // Writes through its own native setter, so a value set here is not copied to
                // RotationSymbolType by this class.
                JAM.StartCall("drafting");

                bool includeRotationSymbol = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_IncludeRotationSymbol(JAM.Lookup(Tag), includeRotationSymbol);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A double passed through unchanged. Zero, negative or NaN values reach the native setter
        /// as given, and a refusal shows up only as an NXException from a nonzero status.
        /// </summary>
        public double LabelCharacterHeightFactor
        {
            get 
            {
                JAM.StartCall();

                double labelCharacterHeightFactor;
                int result__ = JA_VIEW_LABEL_BUILDER_get_LabelCharacterHeightFactor(JAM.Lookup(Tag), out labelCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return labelCharacterHeightFactor;
            }
            set 
            {
                JAM.StartCall("drafting");

                double labelCharacterHeightFactor = value;
                // The value goes across exactly as supplied, for example 0.5 stays 0.5. Any
                // clamping or rejection happens on the native side.
                int result__ = JA_VIEW_LABEL_BUILDER_set_LabelCharacterHeightFactor(JAM.Lookup(Tag), labelCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// An enum passed through as its integer. A cast integer that names no LabelPositionTypes
        /// member is still sent, and only a nonzero native status stops it.
        /// </summary>
        public LabelPositionTypes LabelPosition
        {
            get 
            {
                JAM.StartCall();

                LabelPositionTypes labelPosition;
                int result__ = JA_VIEW_LABEL_BUILDER_get_LabelPosition(JAM.Lookup(Tag), out labelPosition);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return labelPosition;
            }
            set 
            {
                JAM.StartCall("drafting");

                LabelPositionTypes labelPosition = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_LabelPosition(JAM.Lookup(Tag), labelPosition);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A string property backed by a native text buffer in each direction.
        /// </summary>
        public string LabelPrefix
        {
            get 
            {
                JAM.StartCall();

                IntPtr labelPrefix;
                int result__ = JA_VIEW_LABEL_BUILDER_get_LabelPrefix(JAM.Lookup(Tag), out labelPrefix);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                // Converted from native text only after the status check, so a failing get never
                // converts an unset pointer.
                return JAM.ToStringFromText(labelPrefix);
            }
            set 
            {
                JAM.StartCall("drafting");

                // The setter makes a native copy of value just for this call.
                IntPtr labelPrefix = JAM.ToText(value);
                int result__ = JA_VIEW_LABEL_BUILDER_set_LabelPrefix(JAM.Lookup(Tag), labelPrefix);
                // Released right after the call and before the status check, so the temporary
                // buffer is freed on both a zero and a nonzero status.
                JAM.TextFree(labelPrefix);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// An enum setting with the same pass-through rules as LabelPosition. The returned value is
        /// not checked against the defined members.
        /// </summary>
        public LetterFormatTypes LetterFormat
        {
            get 
            {
                JAM.StartCall();

                LetterFormatTypes letterFormat;
                int result__ = JA_VIEW_LABEL_BUILDER_get_LetterFormat(JAM.Lookup(Tag), out letterFormat);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return letterFormat;
            }
            set 
            {
                JAM.StartCall("drafting");

                LetterFormatTypes letterFormat = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_LetterFormat(JAM.Lookup(Tag), letterFormat);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A double with no managed range check, handled exactly like LabelCharacterHeightFactor
        /// but through separate native entry points, so the two factors are independent.
        /// </summary>
        public double PrefixCharacterHeightFactor
        {
            get 
            {
                JAM.StartCall();

                double prefixCharacterHeightFactor;
                int result__ = JA_VIEW_LABEL_BUILDER_get_PrefixCharacterHeightFactor(JAM.Lookup(Tag), out prefixCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return prefixCharacterHeightFactor;
            }
            set 
            {
                JAM.StartCall("drafting");

                double prefixCharacterHeightFactor = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_PrefixCharacterHeightFactor(JAM.Lookup(Tag), prefixCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// An enum setting read and written directly on the native builder. Invalid combinations
        /// with other settings are not screened here.
        /// </summary>
        public ReferenceShowTypes ReferenceToShow
        {
            get 
            {
                JAM.StartCall();

                ReferenceShowTypes referenceToShow;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ReferenceToShow(JAM.Lookup(Tag), out referenceToShow);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return referenceToShow;
            }
            set 
            {
                JAM.StartCall("drafting");

                ReferenceShowTypes referenceToShow = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ReferenceToShow(JAM.Lookup(Tag), referenceToShow);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Its own native getter and setter. Nothing in this class keeps it in step with the
        /// IncludeRotationSymbol flag.
        /// </summary>
        public RotationSymbolTypes RotationSymbolType
        {
            get 
            {
                JAM.StartCall();

                RotationSymbolTypes rotationSymbolType;
                int result__ = JA_VIEW_LABEL_BUILDER_get_RotationSymbolType(JAM.Lookup(Tag), out rotationSymbolType);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return rotationSymbolType;
            }
            set 
            {
                JAM.StartCall("drafting");

                RotationSymbolTypes rotationSymbolType = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_RotationSymbolType(JAM.Lookup(Tag), rotationSymbolType);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A third independent height factor, with the same rules as the label and prefix factors:
        /// any double is forwarded, and only a nonzero native status causes an exception.
        /// </summary>
        public double ScaleCharacterHeightFactor
        {
            get 
            {
                JAM.StartCall();

                double scaleCharacterHeightFactor;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ScaleCharacterHeightFactor(JAM.Lookup(Tag), out scaleCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return scaleCharacterHeightFactor;
            }
            set 
            {
                JAM.StartCall("drafting");

                double scaleCharacterHeightFactor = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ScaleCharacterHeightFactor(JAM.Lookup(Tag), scaleCharacterHeightFactor);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// An enum setting forwarded unchanged. Its relation to LabelPosition, if any, is not
        /// enforced in managed code.
        /// </summary>
        public ScalePositionTypes ScalePosition
        {
            get 
            {
                JAM.StartCall();

                ScalePositionTypes scalePosition;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ScalePosition(JAM.Lookup(Tag), out scalePosition);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return scalePosition;
            }
            set 
            {
                JAM.StartCall("drafting");

                ScalePositionTypes scalePosition = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ScalePosition(JAM.Lookup(Tag), scalePosition);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Same text handling as LabelPrefix: the getter converts after the status check, and the
        /// setter frees its temporary native copy before checking the status.
        /// </summary>
        public string ScalePrefix
        {
            get 
            {
                JAM.StartCall();

                IntPtr scalePrefix;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ScalePrefix(JAM.Lookup(Tag), out scalePrefix);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return JAM.ToStringFromText(scalePrefix);
            }
            set 
            {
                JAM.StartCall("drafting");

                IntPtr scalePrefix = JAM.ToText(value);
                // The pointer is valid only for this call, because the next statement frees it.
                int result__ = JA_VIEW_LABEL_BUILDER_set_ScalePrefix(JAM.Lookup(Tag), scalePrefix);
                JAM.TextFree(scalePrefix);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Controls a native flag with no managed coupling to ViewLabelOption or
        /// CustomizedViewLabel. Each is written independently.
        /// </summary>
        public bool ShowViewLabel
        {
            get 
            {
                JAM.StartCall();

                bool showViewLabel;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ShowViewLabel(JAM.Lookup(Tag), out showViewLabel);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return showViewLabel;
            }
            set 
            {
                JAM.StartCall("drafting");

                bool showViewLabel = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ShowViewLabel(JAM.Lookup(Tag), showViewLabel);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A native flag read and written with the usual status check. Setting it does not change
        /// ShowViewLabel in this class.
        /// </summary>
        public bool ShowViewScale
        {
            get 
            {
                JAM.StartCall();

                bool showViewScale;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ShowViewScale(JAM.Lookup(Tag), out showViewScale);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return showViewScale;
            }
            set 
            {
                JAM.StartCall("drafting");

                bool showViewScale = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ShowViewScale(JAM.Lookup(Tag), showViewScale);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// An enum forwarded as its integer. An out-of-range cast value is caught only if the
        /// native setter returns a nonzero status.
        /// </summary>
        public ScaleValueFormatTypes ValueFormat
        {
            get 
            {
                JAM.StartCall();

                ScaleValueFormatTypes valueFormat;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ValueFormat(JAM.Lookup(Tag), out valueFormat);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return valueFormat;
            }
            set 
            {
                JAM.StartCall("drafting");

                ScaleValueFormatTypes valueFormat = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ValueFormat(JAM.Lookup(Tag), valueFormat);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// The label option enum. It has its own native entry points and no managed checks against
        /// the other label settings.
        /// </summary>
        public ViewLabelTypes ViewLabelOption
        {
            get 
            {
                JAM.StartCall();

                ViewLabelTypes viewLabelOption;
                int result__ = JA_VIEW_LABEL_BUILDER_get_ViewLabelOption(JAM.Lookup(Tag), out viewLabelOption);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return viewLabelOption;
            }
            set 
            {
                JAM.StartCall("drafting");

                ViewLabelTypes viewLabelOption = value;
                int result__ = JA_VIEW_LABEL_BUILDER_set_ViewLabelOption(JAM.Lookup(Tag), viewLabelOption);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings are acceptable and returns
        /// that verdict. A nonzero status means the check itself failed and is thrown as an
        /// exception, while a completed check that finds a problem returns false.
        /// </summary>
        public bool Validate()
        {
            // Called with no StartCall argument, like the property getters.
            JAM.StartCall();

            bool result;
            // Passes Tag directly rather than JAM.Lookup(Tag), because this shared entry point is
            // declared to take a Tag.
            int result__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // Reached only on zero status, so a false result here always comes from a completed
            // validation.
            return result;
        }
    }
}
