/*
 * Exposes the label settings of a section-view builder as C# properties and methods, each of which
 * forwards directly to a native export through P/Invoke and keeps no managed state of its own.
 * Every member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, maps the
 * builder's Tag to a native pointer with JAM.Lookup, and calls the matching native getter or
 * setter. Any nonzero return code is then turned into an NXException. Text crosses the boundary as
 * native buffers that are built before each write and released right after it. Validate asks a
 * separate native library whether the mandatory inputs are sufficient, and it passes the Tag
 * itself instead of a looked-up pointer.
 */
using System;

namespace NXOpen.Drawings
{
    // class ViewSectionLabelBuilder 
    /// <summary>
    /// Represents a view section label builder.
    /// <para>
    /// To create a new instance of this class, use <see cref="BaseViewBuilder.ViewSectionLabel" />
    /// </para><para>
    /// This object is associated with the persisted object 
    /// <see cref="NXOpen.Drawings.ViewSectionLabel" />
    /// </para><para>
    /// For information about the use of Builder objects in NX/Open, see
    /// <a href="ug_api:ug_Open_API_Using_Builder_Obj_Topic">Using Builder Objects in NX/Open.</a>
    /// </para>
    /// <para>Created in NX8.5.0.</para>
    /// <para>
    /// License requirements : None
    /// </para>
    /// </summary>
    public class ViewSectionLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import below uses Cdecl, so its declaration must match the native export's calling
        /// convention exactly. SuppressUnmanagedCodeSecurity skips the .NET Framework permission
        /// stack walk on each call. This one reads the customized label as a count plus a native
        /// pointer to that many text entries, and GetCustomizedViewLabelText converts both.
        /// CharSet.Ansi has no effect on any import here because no parameter is a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text(IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// Takes the entry count and an array of native text pointers built by JAM.ToTextArray. The
        /// caller frees those pointers as soon as the call returns, so any pointer kept past the
        /// call would refer to released text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text(IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// The flag is marshalled as a single byte, as MarshalAs U1 states, so the native side
        /// writes one byte into it. Like every import here, the int result is zero on success and
        /// an error code otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool customizedViewLabel);

        /// <summary>
        /// Writes the customized-label flag. It is independent of the text written through the
        /// import above, so changing one does not change the other at this level.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel(IntPtr builder, bool customizedViewLabel);

        /// <summary>
        /// Reads the parentheses flag behind IncludeParentheses into a one-byte bool. The wrapper
        /// reads it only after checking that the status code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool includeParentheses);

        /// <summary>
        /// Writes the parentheses flag. Like every setter import, it hands back only a status code
        /// and no value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses(IntPtr builder, bool includeParentheses);

        /// <summary>
        /// One-byte bool out parameter that backs the IncludeRotationAngle getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool includeRotationAngle);

        /// <summary>
        /// Stores the rotation-angle flag on the builder whose native pointer comes first. Every
        /// libdrawja import takes that pointer as its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle(IntPtr builder, bool includeRotationAngle);

        /// <summary>
        /// Reads the older boolean rotation-symbol flag. Its wrapper property is marked Obsolete in
        /// favour of RotationSymbolType, but this import is still called through it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool includeRotationSymbol);

        /// <summary>
        /// Writes the older rotation-symbol flag. Callers reach it only through the obsolete
        /// IncludeRotationSymbol setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol(IntPtr builder, bool includeRotationSymbol);

        /// <summary>
        /// Reads the label height factor as an eight-byte double (R8), which is the same layout as
        /// a C double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]out double labelCharacterHeightFactor);

        /// <summary>
        /// Writes the label height factor exactly as given. The managed side checks no range, so a
        /// rejected value can only show up as a nonzero return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]double labelCharacterHeightFactor);

        /// <summary>
        /// Reads the label position as a LabelPositionTypes value, marshalled as its underlying
        /// integer. The enum's numbering must therefore match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition(IntPtr builder, out LabelPositionTypes labelPosition);

        /// <summary>
        /// Writes the label position. A value outside the enum's declared members still passes
        /// through unchanged, because a C# enum holds any integer of its underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition(IntPtr builder, LabelPositionTypes labelPosition);

        /// <summary>
        /// Returns the label prefix as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix(IntPtr builder, out IntPtr labelPrefix);

        /// <summary>
        /// Takes the prefix as a native text pointer produced by JAM.ToText rather than as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix(IntPtr builder, IntPtr labelPrefix);

        /// <summary>
        /// Reads the letter format as a LetterFormatTypes integer. Its numbering must match the
        /// native side in the same way as the other enum imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat(IntPtr builder, out LetterFormatTypes letterFormat);

        /// <summary>
        /// Writes the LetterFormatTypes value that the LetterFormat setter passes through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat(IntPtr builder, LetterFormatTypes letterFormat);

        /// <summary>
        /// Reads the prefix height factor as an eight-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]out double prefixCharacterHeightFactor);

        /// <summary>
        /// Writes the prefix height factor. As with the other factors, the value is passed as
        /// given, without clamping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]double prefixCharacterHeightFactor);

        /// <summary>
        /// Reads which reference the label shows, as a ReferenceShowTypes integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow(IntPtr builder, out ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Writes the ReferenceShowTypes choice for the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow(IntPtr builder, ReferenceShowTypes referenceToShow);

        /// <summary>
        /// Reads the enum-valued rotation symbol choice that the Obsolete attribute names as the
        /// replacement for the boolean flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType(IntPtr builder, out RotationSymbolTypes rotationSymbolType);

        /// <summary>
        /// Writes the RotationSymbolTypes choice. This import and the older boolean one are
        /// separate native entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType(IntPtr builder, RotationSymbolTypes rotationSymbolType);

        /// <summary>
        /// Reads the scale text height factor as an eight-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]out double scaleCharacterHeightFactor);

        /// <summary>
        /// Writes the scale text height factor unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]double scaleCharacterHeightFactor);

        /// <summary>
        /// Reads where the scale is placed, as a ScalePositionTypes integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition(IntPtr builder, out ScalePositionTypes scalePosition);

        /// <summary>
        /// Writes the ScalePositionTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition(IntPtr builder, ScalePositionTypes scalePosition);

        /// <summary>
        /// Returns the scale prefix as a native text pointer, handled like the label prefix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix(IntPtr builder, out IntPtr scalePrefix);

        /// <summary>
        /// Takes the scale prefix as a native text pointer that the setter frees right after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix(IntPtr builder, IntPtr scalePrefix);

        /// <summary>
        /// Reads the show-label flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showViewLabel);

        /// <summary>
        /// Writes the show-label flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel(IntPtr builder, bool showViewLabel);

        /// <summary>
        /// Reads the show-scale flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showViewScale);

        /// <summary>
        /// Writes the show-scale flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale(IntPtr builder, bool showViewScale);

        /// <summary>
        /// Reads the scale value format as a ScaleValueFormatTypes integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat(IntPtr builder, out ScaleValueFormatTypes valueFormat);

        /// <summary>
        /// Writes the ScaleValueFormatTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat(IntPtr builder, ScaleValueFormatTypes valueFormat);

        /// <summary>
        /// Reads the view label option as a ViewLabelTypes integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption(IntPtr builder, out ViewLabelTypes viewLabelOption);

        /// <summary>
        /// Writes the ViewLabelTypes value. This is the last of the libdrawja imports. The
        /// validation import further down comes from libpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption(IntPtr builder, ViewLabelTypes viewLabelOption);

        #region Overrides from TaggedObject
        /// <summary>
        /// Because the constructor is protected internal, only this assembly and derived types can
        /// create instances. It does no work itself, and any setup goes through initialize.
        /// </summary>
        protected internal ViewSectionLabelBuilder() {}

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so this version
        /// runs only when called through this type. It adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the text string or strings of the customized view label of the view.
        /// <para>
        /// If there is no customized text it will return an array containing a single empty string.
        /// </para>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        ///<returns>The text string or strings of the customized view label of
        /// the view.</returns>
        public string[] GetCustomizedViewLabelText()
        {
            // Unlike the property getters, which call StartCall with no argument, this read passes
            // "drafting", as the setters do.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The native call fills in both the entry count and the pointer to the entries. They
            // describe the same block and are always passed on together.
            int customizedText_len;
            IntPtr customizedText_buffer = System.IntPtr.Zero;
            // The Tag is mapped to a native pointer by JAM.Lookup on every call, so this object
            // caches no handle and always acts on the current mapping.
            int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out customizedText_len, out customizedText_buffer);
            // A nonzero code means the read failed. The method throws before the buffer is
            // converted, so an unfilled buffer is never read.
            if (__funcval != 0)
            {
                throw NXOpen.NXException.Create(__funcval);
            }

            // Converts exactly customizedText_len entries from the buffer. For example, a count of
            // 2 yields a two-element string array, one string per entry, in native order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(customizedText_len, customizedText_buffer);
        }

        /// <summary>
        /// Sets the text string or strings of the customized view label of the view
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        ///<param name="customizedText">The text
        /// string or strings of the customized view label of the view</param>
        public void SetCustomizedViewLabelText(string[] customizedText)
        {
            // Uses the "drafting" form of StartCall, as every write in this class does.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each managed string is turned into a native text buffer, which gives an IntPtr array
            // built from customizedText in the same order.
            IntPtr[] customizedText_buffer = NXOpen.Utilities.JAM.ToTextArray(customizedText);
            // The count is read from customizedText.Length, so it follows the input array. For {
            // "SECTION", "A-A" } the native side receives 2 along with the pointer array.
            int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_customized_view_label_text(NXOpen.Utilities.JAM.Lookup(this.Tag), customizedText.Length, customizedText_buffer);
            // The buffers are released right after the call returns and before the status check.
            // They are therefore freed whether the native write succeeded or returned an error
            // code.
            NXOpen.Utilities.JAM.FreeTextArray(customizedText_buffer);
            
            // The error is raised only after the cleanup above has run. That ordering is why the
            // check comes after the free and not straight after the call.
            if (__funcval != 0)
            {
                throw NXOpen.NXException.Create(__funcval);
            }
        }

        /// <summary>
        /// Returns whether a view label is replaced by the text given by getCustomizedViewLabelText and setCustomizedViewLabelText.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool CustomizedViewLabel
        {
            // Reading uses the argument-free StartCall, while the setter below passes "drafting".
            // The flag and the text from SetCustomizedViewLabelText are stored by separate native
            // calls, and nothing here links them, so callers must set each one themselves.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool customizedViewLabel;
                // The out bool is meaningful only when the call returns zero. On any other code
                // the throw below stops it from being returned.
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out customizedViewLabel);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return customizedViewLabel;
            }
            set
            {
                // Writes go through the "drafting" form of StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool customizedViewLabel = value;
                // The value is copied to a local only to be passed on. It reaches the native
                // builder without any managed check.
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_CustomizedViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), customizedViewLabel);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns whether the view name will be included in parentheses.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool IncludeParentheses
        {
            // Reads whether parentheses are included, using the same check-then-return order as
            // every getter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeParentheses;
                // Lookup runs again on each property access, so a builder whose Tag no longer
                // resolves would fail at this point on every call.
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeParentheses);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return includeParentheses;
            }
            // Writes the parentheses flag. A nonzero status becomes an NXException and leaves no
            // managed state changed, because the class holds none.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeParentheses = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeParentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), includeParentheses);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss whether the rotation angle of the representative view will be included.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool IncludeRotationAngle
        {
            // Reads the rotation-angle flag through the one-byte bool import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeRotationAngle;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeRotationAngle);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return includeRotationAngle;
            }
            // Writes the rotation-angle flag. It is stored separately from RotationSymbolType and
            // from the older rotation-symbol flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeRotationAngle = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), includeRotationAngle);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss whether the rotation symbol will be included.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewSectionLabelBuilder.RotationSymbolType instead.")]
        public bool IncludeRotationSymbol
        {
            // The Obsolete attribute makes the compiler warn at each use and points to
            // RotationSymbolType. The getter still reads the older native flag unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeRotationSymbol;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_IncludeRotationSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeRotationSymbol);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return includeRotationSymbol;
            }
            // The obsolete setter writes the boolean flag only. Nothing here updates
            // RotationSymbolType, so callers that move to the enum property must set it
            // themselves.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool includeRotationSymbol = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_IncludeRotationSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), includeRotationSymbol);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the view label character height specified as a factor of double the character height of the associated drawing sheet.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public double LabelCharacterHeightFactor
        {
            // Returns the label height factor exactly as the native side stores it. No rounding or
            // unit conversion happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelCharacterHeightFactor;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return labelCharacterHeightFactor;
            }
            // Sends the factor as given. Zero, negative, NaN or infinite values are not filtered
            // here, so any rejection can only arrive as a nonzero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double labelCharacterHeightFactor = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), labelCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns the position of the view label relative to view scale.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public LabelPositionTypes LabelPosition
        {
            // Reads the label position. The returned enum may hold any integer the native side
            // writes, including one with no named member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                LabelPositionTypes labelPosition;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPosition);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return labelPosition;
            }
            // Writes the label position. Together with ScalePosition, it describes how the label
            // and the scale are arranged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LabelPositionTypes labelPosition = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), labelPosition);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the prefix used in the view name.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public string LabelPrefix
        {
            // Reads the label prefix as a native text pointer, which is checked for success before
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr labelPrefix;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelPrefix);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                // Converts the native text into a managed string. No free call follows, unlike the
                // setter, which releases its own buffer.
                return NXOpen.Utilities.JAM.ToStringFromText(labelPrefix);
            }
            // Writes the label prefix by way of a temporary native copy of the string.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // JAM.ToText builds the native text from value. The same pointer is passed on and
                // then released two lines later.
                IntPtr labelPrefix = NXOpen.Utilities.JAM.ToText(value);
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_LabelPrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), labelPrefix);
                // The temporary text is freed before the status check, so an error code does not
                // leave it allocated.
                NXOpen.Utilities.JAM.TextFree(labelPrefix);
                
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the view name format.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public LetterFormatTypes LetterFormat
        {
            // Reads the letter format enum through the argument-free StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                LetterFormatTypes letterFormat;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out letterFormat);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return letterFormat;
            }
            // Writes the letter format. The enum is passed as its integer, so its declared
            // numbering must match the native one.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LetterFormatTypes letterFormat = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_LetterFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), letterFormat);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the prefix character height specified as a factor of double the character height of the associated drawing sheet.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public double PrefixCharacterHeightFactor
        {
            // Reads the prefix height factor as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double prefixCharacterHeightFactor;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefixCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return prefixCharacterHeightFactor;
            }
            // Writes the prefix height factor. It is independent of the label and scale factors,
            // and each of the three goes through its own native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double prefixCharacterHeightFactor = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_PrefixCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), prefixCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss ReferenceShowType.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public ReferenceShowTypes ReferenceToShow
        {
            // Reads which reference the label shows, as a ReferenceShowTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ReferenceShowTypes referenceToShow;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceToShow);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return referenceToShow;
            }
            // Writes the ReferenceShowTypes choice, with no managed check of which members are
            // allowed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ReferenceShowTypes referenceToShow = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ReferenceToShow(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceToShow);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss RotationSymbolType.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public RotationSymbolTypes RotationSymbolType
        {
            // Reads the enum-based rotation symbol choice, which the Obsolete note on
            // IncludeRotationSymbol names as its replacement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                RotationSymbolTypes rotationSymbolType;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_RotationSymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationSymbolType);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return rotationSymbolType;
            }
            // Writes the rotation symbol choice. It calls its own native setter and does not touch
            // the older boolean flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RotationSymbolTypes rotationSymbolType = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_RotationSymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationSymbolType);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the view scale label character height specified as a factor of double the character height of the associated drawing sheet.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public double ScaleCharacterHeightFactor
        {
            // Reads the scale text height factor as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double scaleCharacterHeightFactor;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return scaleCharacterHeightFactor;
            }
            // Writes the scale text height factor as given, with the same lack of managed range
            // checks as the other factors.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double scaleCharacterHeightFactor = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ScaleCharacterHeightFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleCharacterHeightFactor);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returnss the position of the view scale relative to the view label.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public ScalePositionTypes ScalePosition
        {
            // Reads the scale position enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ScalePositionTypes scalePosition;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePosition);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return scalePosition;
            }
            // Writes the scale position. LabelPosition is a separate property with its own native
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ScalePositionTypes scalePosition = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), scalePosition);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns the prefix to the scale value.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public string ScalePrefix
        {
            // Reads the scale prefix through the same text-pointer path as LabelPrefix.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr scalePrefix;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePrefix);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                // Turns the returned native text into a managed string. Nothing is freed here.
                return NXOpen.Utilities.JAM.ToStringFromText(scalePrefix);
            }
            // Writes the scale prefix by way of a temporary native text built from value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr scalePrefix = NXOpen.Utilities.JAM.ToText(value);
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ScalePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), scalePrefix);
                // Releases the temporary text before the status check, which mirrors the
                // LabelPrefix setter.
                NXOpen.Utilities.JAM.TextFree(scalePrefix);
                
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns whether a view label will be shown.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool ShowViewLabel
        {
            // Reads whether a view label is shown.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showViewLabel;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewLabel);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return showViewLabel;
            }
            // Writes the show-label flag. CustomizedViewLabel and ViewLabelOption are stored
            // through their own native calls, and nothing here couples them to it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showViewLabel = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), showViewLabel);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns whether a view scale will be shown.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool ShowViewScale
        {
            // Reads whether the view scale is shown.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showViewScale;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewScale);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return showViewScale;
            }
            // Writes the show-scale flag. The scale prefix, position, value format and height
            // factor are separate settings and are not cleared or changed by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showViewScale = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ShowViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), showViewScale);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns value format.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public ScaleValueFormatTypes ValueFormat
        {
            // Reads the scale value format enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ScaleValueFormatTypes valueFormat;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueFormat);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return valueFormat;
            }
            // Writes the scale value format, passed as its underlying integer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ScaleValueFormatTypes valueFormat = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ValueFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), valueFormat);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }

        /// <summary>
        /// Returns the view label option.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public ViewLabelTypes ViewLabelOption
        {
            // Reads the view label option enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewLabelTypes viewLabelOption;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_get_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewLabelOption);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
                return viewLabelOption;
            }
            // Writes the view label option. This is the last property that goes through JAM.Lookup
            // and libdrawja.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewLabelTypes viewLabelOption = value;
                int __funcval = JA_VIEW_SECTION_LABEL_BUILDER_set_ViewLabelOption(NXOpen.Utilities.JAM.Lookup(this.Tag), viewLabelOption);
                if (__funcval != 0)
                {
                    throw NXOpen.NXException.Create(__funcval);
                }
            }
        }


        /// <summary>
        /// Unlike the rest, this entry comes from libpart under an interface-level export name. It
        /// takes an NXOpen.Tag directly instead of a pointer from JAM.Lookup, and it returns its
        /// verdict as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Validates the input for the mandatory properties to
        /// determine if the data is sufficient to build the component object.
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool Validate()
        {
            // Uses the argument-free StartCall, as the property getters do.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // This call passes this.Tag directly, so it is the only member that skips the
            // JAM.Lookup step.
            int __funcval = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero code means the check itself failed, which is different from result being
            // false.
            if (__funcval != 0)
            {
                throw NXOpen.NXException.Create(__funcval);
            }
            // True only when the native check reports that the mandatory inputs are sufficient.
            // False means the builder is reachable but not yet complete.
            return result;
        }
    }
}
