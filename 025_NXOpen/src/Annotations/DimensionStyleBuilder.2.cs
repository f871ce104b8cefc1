/*
 * Exposes a native dimension style builder to managed code as properties and methods, each of
 * which forwards to one imported function. Every member runs the same sequence. It calls
 * JAM.StartCall, turns the inherited Tag into a native handle with JAM.Lookup, and calls the
 * import. A nonzero status becomes an NXException before any result is converted or returned.
 * Getters read through out parameters. Setters copy the value into a local and pass it down, and
 * strings go through temporary native text that is freed right after the call. The class declares
 * no fields of its own, so every read asks the native builder again instead of returning a cached
 * value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Wraps one native builder reached through the inherited Tag. Each property is a live view of
    /// the native value, so two reads in a row make two native calls. Validate is the only member
    /// whose import comes from libpart; every other import comes from libann, and every other
    /// member converts the Tag with JAM.Lookup first.
    /// </summary>
    public class DimensionStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Returns the overridden text as a count in nText plus a pointer in customizedText.
        /// GetOverriddenDimensionText passes both together to JAM.ToStringArrayFromText, so they
        /// must describe the same block. As with every import here, the int return is a status
        /// where zero means success.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text(IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// Takes a count and an array of native text pointers built by JAM.ToTextArray.
        /// SetOverriddenDimensionText passes customizedText.Length as the count, so the count and
        /// the pointer array always come from the same managed array.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text(IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// The angular precision pair moves a plain int by out parameter or by value. No marshaling
        /// conversion happens, so the managed int and the native int are the same 32-bit value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision(IntPtr builder, out int angularDimensionValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision(IntPtr builder, int angularDimensionValuePrecision);

        /// <summary>
        /// Same int-in, int-out shape as the angular dimension precision pair, but a separate entry
        /// point, so the two precisions are read and written independently.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision(IntPtr builder, out int angularToleranceValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision(IntPtr builder, int angularToleranceValuePrecision);

        /// <summary>
        /// Offsets travel as a C double in both directions. The managed value reaches the native
        /// builder unchanged, including zero, negative, NaN or infinite values, since nothing in
        /// between inspects it.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_baseline_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_baseline_offset(IntPtr builder, out double baselineOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_baseline_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_baseline_offset(IntPtr builder, double baselineOffset);

        /// <summary>
        /// The chain offset pair has the same double shape as the baseline offset pair but its own
        /// entry points, so the two offsets never share storage on this side.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chain_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chain_offset(IntPtr builder, out double chainOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chain_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chain_offset(IntPtr builder, double chainOffset);

        /// <summary>
        /// Enum parameters such as ChamferForm marshal as their underlying integer. Any integer
        /// cast to the enum, defined or not, therefore crosses to the native side as is.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_form")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_form(IntPtr builder, out ChamferForm chamferForm);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_form")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_form(IntPtr builder, ChamferForm chamferForm);

        /// <summary>
        /// ChamferLeaderPlacement crosses as its underlying integer, just like the other enum pairs
        /// in this class.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type(IntPtr builder, out ChamferLeaderPlacement chamferLeaderType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type(IntPtr builder, ChamferLeaderPlacement chamferLeaderType);

        /// <summary>
        /// The getter writes a ChamferSeparatorType into the out slot. ChamferSeparator returns
        /// that value directly, with no mapping step.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_separator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_separator(IntPtr builder, out ChamferSeparatorType separator);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_separator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_separator(IntPtr builder, ChamferSeparatorType separator);

        /// <summary>
        /// The chamfer space factor is a double, read and written with no scaling in the managed
        /// layer.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor(IntPtr builder, out double chamferSpaceFactor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor(IntPtr builder, double chamferSpaceFactor);

        /// <summary>
        /// ChamferStubType crosses the boundary as its integer value in both directions.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type(IntPtr builder, out ChamferStubType chamferStubType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type(IntPtr builder, ChamferStubType chamferStubType);

        /// <summary>
        /// This string getter hands back only a pointer. The managed string is built afterwards by
        /// JAM.ToStringFromText in the ChamferSymbolName getter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name(IntPtr builder, out IntPtr chamferSymbolName);

        /// <summary>
        /// Receives a pointer that JAM.ToText made. The ChamferSymbolName setter frees it with
        /// JAM.TextFree once this function returns, so the native side must not keep that pointer
        /// past the call.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name(IntPtr builder, IntPtr chamferSymbolName);

        /// <summary>
        /// ChamferSymbolPlacement is passed as its underlying integer; the matching property is
        /// named ChamferSymbolType.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type(IntPtr builder, out ChamferSymbolPlacement chamferSymbolType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type(IntPtr builder, ChamferSymbolPlacement chamferSymbolType);

        /// <summary>
        /// Arrow display is read and written as the ArrowDisplay enum's integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display(IntPtr builder, out ArrowDisplay dimArrowDisplay);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display(IntPtr builder, ArrowDisplay dimArrowDisplay);

        /// <summary>
        /// Zero-tolerance display style crosses as the ZeroToleranceDisplayStyle integer value in
        /// both directions.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style(IntPtr builder, out ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style(IntPtr builder, ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle);

        /// <summary>
        /// The plain dimension precision, moved as an int with the same shape as the other
        /// precision pairs.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision(IntPtr builder, out int dimensionValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision(IntPtr builder, int dimensionValuePrecision);

        /// <summary>
        /// Both the dual and primary fraction denominator pairs use FractionDenominatorFormat, yet
        /// they call different entry points, so setting one does not set the other through this
        /// wrapper.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator(IntPtr builder, out FractionDenominatorFormat dualDimensionFractionDenominator);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator(IntPtr builder, FractionDenominatorFormat dualDimensionFractionDenominator);

        /// <summary>
        /// The dual dimension precision has its own int pair, separate from
        /// DimensionValuePrecision's pair.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision(IntPtr builder, out int dualDimensionValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision(IntPtr builder, int dualDimensionValuePrecision);

        /// <summary>
        /// The dual tolerance precision is another int pair with no conversion on either side.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision(IntPtr builder, out int dualToleranceValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision(IntPtr builder, int dualToleranceValuePrecision);

        /// <summary>
        /// ExtensionLineDisplay is passed as its integer value; the property shares the enum's
        /// name.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_extension_line_display")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_extension_line_display(IntPtr builder, out ExtensionLineDisplay extensionLineDisplay);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_extension_line_display")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_extension_line_display(IntPtr builder, ExtensionLineDisplay extensionLineDisplay);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte, which the runtime maps to true or false. The other bool getters in this class
        /// use the same attribute.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFitParentheses);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses(IntPtr builder, bool showFitParentheses);

        /// <summary>
        /// Same one-byte out bool as the parentheses getter, but for the separator flag.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFitSeparator);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator(IntPtr builder, bool showFitSeparator);

        /// <summary>
        /// The inspection flag is read as a one-byte bool through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_inspection_dimension")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_inspection_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDimension);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_inspection_dimension")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_inspection_dimension(IntPtr builder, bool inspectionDimension);

        /// <summary>
        /// The appended-text symbol setting crosses as the InspectionSymbolAroundAppendedText
        /// integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text(IntPtr builder, out InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text(IntPtr builder, InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText);

        /// <summary>
        /// The hole type is passed as the FitAnsiHoleType enum value. The out parameter is named
        /// fitHoleType, but the property is LimitFitAnsiHoleType.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type(IntPtr builder, out FitAnsiHoleType fitHoleType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type(IntPtr builder, FitAnsiHoleType fitHoleType);

        /// <summary>
        /// Backs the obsolete LimitFitAssemblyDisplayStyle property and takes the
        /// FitAssemblyDisplayStyle enum.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style(IntPtr builder, out FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style(IntPtr builder, FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        /// <summary>
        /// Backs LimitFitAssemblyNewDisplayStyle, which the obsolete property points callers to.
        /// This pair takes FitAssemblyNewDisplayStyle, a different enum type from the pair above,
        /// so values cannot be passed between the two properties without a cast.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style(IntPtr builder, out FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style(IntPtr builder, FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        /// <summary>
        /// The deviation is text, returned as a pointer that the LimitFitDeviation getter converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation(IntPtr builder, out IntPtr fitDeviation);

        /// <summary>
        /// Takes a JAM.ToText pointer that the caller frees right after this returns.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation(IntPtr builder, IntPtr fitDeviation);

        /// <summary>
        /// Alignment crosses as the FitDisplayAlignment integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment(IntPtr builder, out FitDisplayAlignment fitDisplayAlignment);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment(IntPtr builder, FitDisplayAlignment fitDisplayAlignment);

        /// <summary>
        /// The split setting crosses as the FitDisplaySplitByDimline integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline(IntPtr builder, out FitDisplaySplitByDimline fitDisplaySplitByDimline);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline(IntPtr builder, FitDisplaySplitByDimline fitDisplaySplitByDimline);

        /// <summary>
        /// The fit display style crosses as the FitDisplayStyle integer value. It is separate from
        /// both assembly display style pairs.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style(IntPtr builder, out FitDisplayStyle fitDisplayStyle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style(IntPtr builder, FitDisplayStyle fitDisplayStyle);

        /// <summary>
        /// The fit grade is a plain int. Any value, including zero or negative, reaches the native
        /// side unchecked.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade(IntPtr builder, out int fitGrade);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade(IntPtr builder, int fitGrade);

        /// <summary>
        /// The shaft deviation is text, handled exactly like the hole-side deviation pair but
        /// through its own entry points.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation(IntPtr builder, out IntPtr fitShaftDeviation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation(IntPtr builder, IntPtr fitShaftDeviation);

        /// <summary>
        /// The shaft grade is a plain int, independent of LimitFitGrade.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade(IntPtr builder, out int fitShaftGrade);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade(IntPtr builder, int fitShaftGrade);

        /// <summary>
        /// Line between arrows is a one-byte bool on the way out through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_line_between_arrows")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_line_between_arrows(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineBetweenArrows);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_line_between_arrows")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_line_between_arrows(IntPtr builder, bool lineBetweenArrows);

        /// <summary>
        /// Lower tolerance in the Degrees variant, passed as a double. The Degrees, English and
        /// Metric pairs are three separate entry points, and no conversion between them happens
        /// here.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees(IntPtr builder, out double lowerToleranceDegrees);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees(IntPtr builder, double lowerToleranceDegrees);

        /// <summary>
        /// Lower tolerance in the English variant, as a separate double pair.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english(IntPtr builder, out double lowerToleranceEnglish);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english(IntPtr builder, double lowerToleranceEnglish);

        /// <summary>
        /// Lower tolerance in the Metric variant, as a separate double pair.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric(IntPtr builder, out double lowerToleranceMetric);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric(IntPtr builder, double lowerToleranceMetric);

        /// <summary>
        /// The narrow arrow type uses ArrowheadType, a different enum from the ArrowDisplay used by
        /// DimArrowDisplay.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type(IntPtr builder, out ArrowheadType narrowArrowType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type(IntPtr builder, ArrowheadType narrowArrowType);

        /// <summary>
        /// The narrow display type crosses as the NarrowDisplayOption integer value. The getter and
        /// setter name their parameters differently, but both carry the same enum.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_narrow_display_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_narrow_display_type(IntPtr builder, out NarrowDisplayOption narrowDisplayType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_narrow_display_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_narrow_display_type(IntPtr builder, NarrowDisplayOption displayType);

        /// <summary>
        /// The narrow leader angle is a double passed unchanged.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle(IntPtr builder, out double narrowLeaderAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle(IntPtr builder, double narrowLeaderAngle);

        /// <summary>
        /// The narrow text offset is a double passed unchanged.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset(IntPtr builder, out double narrowTextOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset(IntPtr builder, double narrowTextOffset);

        /// <summary>
        /// The narrow text orientation uses its own enum, NarrowTextOrientation, not the
        /// TextOrientation used by Orientation.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation(IntPtr builder, out NarrowTextOrientation narrowTextOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation(IntPtr builder, NarrowTextOrientation narrowTextOrientation);

        /// <summary>
        /// Orientation crosses as the TextOrientation integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_orientation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_orientation(IntPtr builder, out TextOrientation orientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_orientation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_orientation(IntPtr builder, TextOrientation orientation);

        /// <summary>
        /// This pair's entry point names use mixed case (get_OverrideDimensionText), unlike the
        /// lowercase names elsewhere. P/Invoke looks EntryPoint up by exact name, so the casing has
        /// to stay as written.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideDimensionText);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText(IntPtr builder, bool overrideDimensionText);

        /// <summary>
        /// The prefix/suffix reference flag is read as a one-byte bool through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool prefixSuffixReference);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference(IntPtr builder, bool prefixSuffixReference);

        /// <summary>
        /// The primary fraction denominator, the partner of the dual pair, uses the same
        /// FractionDenominatorFormat type.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator(IntPtr builder, out FractionDenominatorFormat primaryDimensionFractionDenominator);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator(IntPtr builder, FractionDenominatorFormat primaryDimensionFractionDenominator);

        /// <summary>
        /// The reference dimension flag is read as a one-byte bool through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceDimension);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension(IntPtr builder, bool referenceDimension);

        /// <summary>
        /// The reference prefix text is returned as a pointer for JAM.ToStringFromText.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix(IntPtr builder, out IntPtr prefix);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix(IntPtr builder, IntPtr prefix);

        /// <summary>
        /// The reference suffix text is returned as a pointer. It mirrors the prefix pair but has
        /// separate entry points.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix(IntPtr builder, out IntPtr suffix);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix(IntPtr builder, IntPtr suffix);

        /// <summary>
        /// The reverse-arrow flag is read as a one-byte bool through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseArrowDirection);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction(IntPtr builder, bool reverseArrowDirection);

        /// <summary>
        /// The text angle is a double passed unchanged in both directions.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_text_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_text_angle(IntPtr builder, out double textAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_text_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_text_angle(IntPtr builder, double textAngle);

        /// <summary>
        /// Text and arrow placement cross as the TextPlacement integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement(IntPtr builder, out TextPlacement textArrowPlacement);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement(IntPtr builder, TextPlacement textArrowPlacement);

        /// <summary>
        /// The centred-text flag is read as a one-byte bool through U1.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_text_centered")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_text_centered(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool textCentered);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_text_centered")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_text_centered(IntPtr builder, bool textCentered);

        /// <summary>
        /// The text position crosses as the TextPosition integer value; the parameter is named
        /// position.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_text_position")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_text_position(IntPtr builder, out TextPosition position);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_text_position")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_text_position(IntPtr builder, TextPosition position);

        /// <summary>
        /// The tolerance type crosses as the ToleranceType integer value; the parameter is named
        /// dimToleranceType.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_tolerance_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_tolerance_type(IntPtr builder, out ToleranceType dimToleranceType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_tolerance_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_tolerance_type(IntPtr builder, ToleranceType dimToleranceType);

        /// <summary>
        /// The linear tolerance precision is an int pair, separate from the angular and dual
        /// tolerance precisions.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision(IntPtr builder, out int toleranceValuePrecision);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision(IntPtr builder, int toleranceValuePrecision);

        /// <summary>
        /// The trim style crosses as the TrimDimensionLineStyle integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_trim_dim_line")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_trim_dim_line(IntPtr builder, out TrimDimensionLineStyle trimDimLine);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_trim_dim_line")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_trim_dim_line(IntPtr builder, TrimDimensionLineStyle trimDimLine);

        /// <summary>
        /// The true-length text is returned as a pointer for JAM.ToStringFromText.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_true_length_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_true_length_text(IntPtr builder, out IntPtr trueLengthText);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_true_length_text")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_true_length_text(IntPtr builder, IntPtr trueLengthText);

        /// <summary>
        /// The true-length text position crosses as the TrueLengthTextPosition integer value.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_true_length_text_position")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_true_length_text_position(IntPtr builder, out TrueLengthTextPosition trueLengthTextPosition);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_true_length_text_position")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_true_length_text_position(IntPtr builder, TrueLengthTextPosition trueLengthTextPosition);

        /// <summary>
        /// Upper tolerance in the Degrees variant, as a double pair independent of the lower
        /// tolerance pairs.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees(IntPtr builder, out double upperToleranceDegrees);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees(IntPtr builder, double upperToleranceDegrees);

        /// <summary>
        /// Upper tolerance in the English variant, as a double pair.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english(IntPtr builder, out double upperToleranceEnglish);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english(IntPtr builder, double upperToleranceEnglish);

        /// <summary>
        /// Upper tolerance in the Metric variant, as a double pair.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric(IntPtr builder, out double upperToleranceMetric);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric(IntPtr builder, double upperToleranceMetric);

        /// <summary>
        /// Takes a Tag value directly rather than a handle from JAM.Lookup, and comes from libpart.
        /// The U1 out bool carries the validation outcome, which is separate from the int status.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Takes no arguments and does no work. The native handle every member uses comes from the
        /// inherited Tag, which this constructor does not touch.
        /// </summary>
        protected internal DimensionStyleBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Calls made through a
        /// base-typed reference reach the base version directly, and the result is the same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the overridden text lines as a string array. The native getter returns a count and
        /// a pointer, and both go to JAM.ToStringArrayFromText. If the native side reports nText as
        /// 2, the conversion is asked for two strings from that block.
        /// </summary>
        public string[] GetOverriddenDimensionText()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nText;
            // Starts as IntPtr.Zero so the local has a defined value before the out call. The out
            // parameter is written by the native call in any case.
            System.IntPtr customizedText = System.IntPtr.Zero;
            // The builder handle comes from JAM.Lookup(this.Tag). The count and pointer are only
            // meaningful when the returned status is zero.
            int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out customizedText);
            // On a nonzero status the method throws before converting, so nText and customizedText
            // are never read on failure.
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
            // The count and the pointer are passed together, so the array length follows nText as
            // reported by the native side.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, customizedText);
        }
        /// <summary>
        /// Replaces the overridden text lines with customizedText. An empty array sends a count of
        /// 0. A null array fails in managed code, either in JAM.ToTextArray or at
        /// customizedText.Length, before the native function is reached.
        /// </summary>
        public void SetOverriddenDimensionText(string[] customizedText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Builds one native text pointer per managed string. These pointers are owned by this
            // method until JAM.FreeTextArray releases them.
            IntPtr[] a_customizedText = NXOpen.Utilities.JAM.ToTextArray(customizedText);
            // The count is the managed array's Length, so three strings give a count of 3
            // alongside three pointers.
            int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text(NXOpen.Utilities.JAM.Lookup(this.Tag), customizedText.Length, a_customizedText);
            // Frees the native array before the status check, so it is released whether the native
            // call succeeded or reported an error.
            NXOpen.Utilities.JAM.FreeTextArray(a_customizedText);
            // The exception is raised only after the free, so throwing here does not leave the
            // text array allocated.
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
        }
        /// <summary>
        /// Angular dimension precision as an int. The wrapper does no range check, so any int the
        /// caller sets is handed to the native builder, which alone accepts or rejects it.
        /// </summary>
        public int AngularDimensionValuePrecision
        {
            // Getters call StartCall with no arguments, unlike most setters in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int angularDimensionValuePrecision;
                // Reads into a local that is returned only if the status is zero. On error the out
                // value is discarded and an NXException carries the status instead.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularDimensionValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return angularDimensionValuePrecision;
            }
            // Setting 3 sends the int 3 unchanged. A later get asks the native builder again
            // rather than echoing the 3 that was set.
            set
            {
                // Most setters pass the strings "geometric_tol" and "drafting" to StartCall. A few
                // pass nothing and some pass a longer list, so a changed setter should keep its
                // own argument list rather than copy a neighbour's.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int angularDimensionValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), angularDimensionValuePrecision);
                // A nonzero status from the native setter, for example 5, makes
                // NXException.Create(5) the thrown exception; the wrapper does not retry or adjust
                // the value.
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Angular tolerance precision. It uses the same int pattern as
        /// AngularDimensionValuePrecision but its own native pair, so changing one leaves the other
        /// as the native side holds it.
        /// </summary>
        public int AngularToleranceValuePrecision
        {
            get
            {
                // The value is fetched fresh from the native builder on each read.
                NXOpen.Utilities.JAM.StartCall();
                int angularToleranceValuePrecision;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularToleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return angularToleranceValuePrecision;
            }
            set
            {
                // Same StartCall arguments as the other precision setters; the value then goes
                // through unchanged.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int angularToleranceValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), angularToleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Baseline offset as a double, with no unit conversion or rounding in this layer. Setting
        /// 10.5 sends exactly 10.5, and reading returns whatever the native builder now stores.
        /// </summary>
        public double BaselineOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double baselineOffset;
                // The out double is written by the native call; it is returned only when the
                // status is zero.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_baseline_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out baselineOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return baselineOffset;
            }
            set
            {
                // The setter copies value into a local first. This is only a copy; the double
                // passed down is the one the caller supplied.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double baselineOffset = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_baseline_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), baselineOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chain offset, handled the same way as BaselineOffset but through separate entry points,
        /// so the two offsets are independent on this side.
        /// </summary>
        public double ChainOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chainOffset;
                // Reads the chain offset straight from the native builder each time.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chain_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out chainOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chainOffset;
            }
            set
            {
                // Any double, including negative values or NaN, reaches the native setter, since
                // the wrapper makes no check.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double chainOffset = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chain_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), chainOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// The chamfer form is read and written as the ChamferForm enum. The property shares its
        /// type's name, which is why the setter spells out NXOpen.Annotations.ChamferForm for the
        /// local.
        /// </summary>
        public ChamferForm ChamferForm
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferForm chamferForm;
                // The enum comes back as its underlying integer and is returned with no
                // validation.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_form(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferForm);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chamferForm;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The fully qualified type is needed here, because inside this property the bare
                // name ChamferForm refers to the property itself.
                NXOpen.Annotations.ChamferForm chamferForm = value;
                // An integer cast to ChamferForm that the enum does not define still passes
                // through; only the native side can reject it.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_form(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferForm);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer leader setting, typed as ChamferLeaderPlacement even though the property is
        /// named ChamferLeaderType.
        /// </summary>
        public ChamferLeaderPlacement ChamferLeaderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferLeaderPlacement chamferLeaderType;
                // Returns the native value directly as the enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferLeaderType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chamferLeaderType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The value is passed as is after the StartCall; a rejected value surfaces only as
                // a nonzero status.
                ChamferLeaderPlacement chamferLeaderType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferLeaderType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer separator setting, typed as ChamferSeparatorType. The native parameter is simply
        /// named separator.
        /// </summary>
        public ChamferSeparatorType ChamferSeparator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferSeparatorType separator;
                // Each read makes one native call; there is no caching.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_separator(NXOpen.Utilities.JAM.Lookup(this.Tag), out separator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return separator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // No mapping between managed and native values takes place; the enum's integer is
                // what the native side receives.
                ChamferSeparatorType separator = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_separator(NXOpen.Utilities.JAM.Lookup(this.Tag), separator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer space factor as a double. The wrapper applies no scaling, so setting 2.0 sends
        /// 2.0.
        /// </summary>
        public double ChamferSpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chamferSpaceFactor;
                // Returns the stored double unchanged.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferSpaceFactor);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chamferSpaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Zero, negative or non-finite factors are not filtered here.
                double chamferSpaceFactor = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferSpaceFactor);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer stub type, passed as the ChamferStubType enum value in both directions.
        /// </summary>
        public ChamferStubType ChamferStubType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferStubType chamferStubType;
                // Reads the enum straight from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferStubType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chamferStubType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the enum value unchanged after StartCall.
                ChamferStubType chamferStubType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferStubType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer symbol name as a string. The getter converts a native text pointer to a managed
        /// string; the setter builds temporary native text and frees it after the call.
        /// </summary>
        public string ChamferSymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr chamferSymbolName;
                // Only a pointer comes back here; no managed string exists until
                // JAM.ToStringFromText runs.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferSymbolName);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                // Conversion happens only after the status check, so a failed call never tries to
                // read the pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(chamferSymbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // JAM.ToText allocates native text that belongs to this setter until the
                // JAM.TextFree call two lines below.
                IntPtr chamferSymbolName = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferSymbolName);
                // Frees the text before looking at the status, so the allocation is released on
                // both the success and the error path.
                NXOpen.Utilities.JAM.TextFree(chamferSymbolName);
                // The throw comes after the free, so an error does not leave the temporary text
                // allocated.
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Chamfer symbol placement. The property is named ChamferSymbolType but its type is
        /// ChamferSymbolPlacement.
        /// </summary>
        public ChamferSymbolPlacement ChamferSymbolType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ChamferSymbolPlacement chamferSymbolType;
                // Reads the placement enum; an error status throws before the value is used.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferSymbolType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return chamferSymbolType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the placement value with no validation of the enum's range.
                ChamferSymbolPlacement chamferSymbolType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferSymbolType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Arrow display for the dimension, typed as ArrowDisplay. This is distinct from
        /// NarrowArrowType, which uses ArrowheadType.
        /// </summary>
        public ArrowDisplay DimArrowDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ArrowDisplay dimArrowDisplay;
                // Reads the current arrow display from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimArrowDisplay);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dimArrowDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Passes the ArrowDisplay value through as its integer.
                ArrowDisplay dimArrowDisplay = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display(NXOpen.Utilities.JAM.Lookup(this.Tag), dimArrowDisplay);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Controls how a zero tolerance is displayed, as a ZeroToleranceDisplayStyle value read
        /// and written directly.
        /// </summary>
        public ZeroToleranceDisplayStyle DimZeroToleranceDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle;
                // Reads the current style each time it is asked.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimZeroToleranceDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dimZeroToleranceDisplayStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the style value as is; an undefined enum value is the native side's to
                // reject.
                ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), dimZeroToleranceDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Dimension value precision as an int. Like the other precision properties it is not
        /// range-checked here, so negative values reach the native call.
        /// </summary>
        public int DimensionValuePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dimensionValuePrecision;
                // Reads the int precision from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dimensionValuePrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The int is passed by value with no clamping.
                int dimensionValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Fraction denominator format for the dual dimension. It has the same enum type as
        /// PrimaryDimensionFractionDenominator but separate native calls, so the two settings can
        /// differ.
        /// </summary>
        public FractionDenominatorFormat DualDimensionFractionDenominator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FractionDenominatorFormat dualDimensionFractionDenominator;
                // Reads the dual setting only, not the primary one.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), out dualDimensionFractionDenominator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dualDimensionFractionDenominator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes the dual setting; the primary denominator is not touched by this setter.
                FractionDenominatorFormat dualDimensionFractionDenominator = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), dualDimensionFractionDenominator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Precision for the dual dimension value, an int independent of DimensionValuePrecision.
        /// </summary>
        public int DualDimensionValuePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dualDimensionValuePrecision;
                // Reads the dual precision from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out dualDimensionValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dualDimensionValuePrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Passes the int through with no range check.
                int dualDimensionValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), dualDimensionValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Precision for the dual tolerance value, an int independent of ToleranceValuePrecision
        /// and the angular precisions.
        /// </summary>
        public int DualToleranceValuePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dualToleranceValuePrecision;
                // Reads the dual tolerance precision fresh on each access.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out dualToleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dualToleranceValuePrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the int unchanged.
                int dualToleranceValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), dualToleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Extension line display, typed as ExtensionLineDisplay, the same name as the property.
        /// </summary>
        public ExtensionLineDisplay ExtensionLineDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ExtensionLineDisplay extensionLineDisplay;
                // Reads the display setting as its enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_extension_line_display(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionLineDisplay);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return extensionLineDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the display setting as its integer value.
                ExtensionLineDisplay extensionLineDisplay = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_extension_line_display(NXOpen.Utilities.JAM.Lookup(this.Tag), extensionLineDisplay);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether fit tolerances are shown in parentheses. The getter reads a one-byte native
        /// bool; the native parameter is named showFitParentheses.
        /// </summary>
        public bool FitToleranceParentheses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showFitParentheses;
                // The U1 marshaling on the import turns the native byte into a managed bool.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), out showFitParentheses);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return showFitParentheses;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Passes the managed bool straight into the native setter.
                bool showFitParentheses = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses(NXOpen.Utilities.JAM.Lookup(this.Tag), showFitParentheses);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether the fit tolerance separator is shown, read and written as a bool.
        /// </summary>
        public bool FitToleranceSeparator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showFitSeparator;
                // One native call per read; the result is not stored.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator(NXOpen.Utilities.JAM.Lookup(this.Tag), out showFitSeparator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return showFitSeparator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends true or false with no further checks.
                bool showFitSeparator = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator(NXOpen.Utilities.JAM.Lookup(this.Tag), showFitSeparator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether the dimension is flagged as an inspection dimension, as a bool.
        /// </summary>
        public bool InspectionDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inspectionDimension;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_inspection_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out inspectionDimension);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return inspectionDimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the flag unchanged after StartCall.
                bool inspectionDimension = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_inspection_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), inspectionDimension);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// How the inspection symbol relates to appended text, typed as the enum of the same name.
        /// </summary>
        public InspectionSymbolAroundAppendedText InspectionSymbolAroundAppendedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText;
                // Reads the enum value from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out inspectionSymbolAroundAppendedText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return inspectionSymbolAroundAppendedText;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the enum value as its integer.
                InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), inspectionSymbolAroundAppendedText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Hole type for limit and fit tolerances, typed as FitAnsiHoleType. The native parameter
        /// is named fitHoleType.
        /// </summary>
        public FitAnsiHoleType LimitFitAnsiHoleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitAnsiHoleType fitHoleType;
                // Reads the hole type enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitHoleType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitHoleType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the hole type with no validation on this side.
                FitAnsiHoleType fitHoleType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type(NXOpen.Utilities.JAM.Lookup(this.Tag), fitHoleType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Marked obsolete in favour of LimitFitAssemblyNewDisplayStyle but still fully working. It
        /// calls its own native pair with the older FitAssemblyDisplayStyle enum, so it does not
        /// read or write through the new property's code.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Annotations.DimensionStyleBuilder.LimitFitAssemblyNewDisplayStyle instead.")]
        public FitAssemblyDisplayStyle LimitFitAssemblyDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitAssemblyDisplayStyle fitAssemblyDisplayStyle;
                // Reads through the older assembly display style entry point.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitAssemblyDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitAssemblyDisplayStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes through the older entry point; callers using it get a compiler warning
                // from the Obsolete attribute.
                FitAssemblyDisplayStyle fitAssemblyDisplayStyle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), fitAssemblyDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// The assembly display style property that the obsolete one points to, using
        /// FitAssemblyNewDisplayStyle and its own native pair.
        /// </summary>
        public FitAssemblyNewDisplayStyle LimitFitAssemblyNewDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle;
                // The local keeps the older parameter name, fitAssemblyDisplayStyle, but holds the
                // new enum type.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitAssemblyDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitAssemblyDisplayStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the new-style enum through the new entry point only.
                FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), fitAssemblyDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Fit deviation as a string. Reads convert a native text pointer; writes allocate
        /// temporary native text and free it after the call.
        /// </summary>
        public string LimitFitDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fitDeviation;
                // The pointer is converted only when the status is zero.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitDeviation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(fitDeviation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Allocates native text for the new deviation; it lives only for the duration of
                // the native call.
                IntPtr fitDeviation = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation(NXOpen.Utilities.JAM.Lookup(this.Tag), fitDeviation);
                // Freed before the status check, so an error from the native setter still releases
                // the text.
                NXOpen.Utilities.JAM.TextFree(fitDeviation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Alignment of the fit display, typed as FitDisplayAlignment.
        /// </summary>
        public FitDisplayAlignment LimitFitDisplayAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitDisplayAlignment fitDisplayAlignment;
                // Reads the alignment enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitDisplayAlignment);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitDisplayAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the alignment with no range check.
                FitDisplayAlignment fitDisplayAlignment = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), fitDisplayAlignment);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether and how the fit display is split by the dimension line, typed as
        /// FitDisplaySplitByDimline.
        /// </summary>
        public FitDisplaySplitByDimline LimitFitDisplaySplitByDimline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitDisplaySplitByDimline fitDisplaySplitByDimline;
                // Reads the split setting.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitDisplaySplitByDimline);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitDisplaySplitByDimline;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the split setting as its integer.
                FitDisplaySplitByDimline fitDisplaySplitByDimline = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline(NXOpen.Utilities.JAM.Lookup(this.Tag), fitDisplaySplitByDimline);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Overall fit display style, typed as FitDisplayStyle. It is separate from the two
        /// assembly display style properties.
        /// </summary>
        public FitDisplayStyle LimitFitDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FitDisplayStyle fitDisplayStyle;
                // Reads the fit display style enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitDisplayStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the style unchanged.
                FitDisplayStyle fitDisplayStyle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style(NXOpen.Utilities.JAM.Lookup(this.Tag), fitDisplayStyle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Fit grade as an int. It is not clamped or checked here, so any int reaches the native
        /// side.
        /// </summary>
        public int LimitFitGrade
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fitGrade;
                // Reads the grade; the value is returned only on a zero status.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitGrade);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitGrade;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Passes the grade through as given.
                int fitGrade = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade(NXOpen.Utilities.JAM.Lookup(this.Tag), fitGrade);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Shaft-side deviation as a string, handled exactly like LimitFitDeviation but through
        /// separate native calls.
        /// </summary>
        public string LimitFitShaftDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fitShaftDeviation;
                // Reads the shaft deviation pointer; conversion follows the status check.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitShaftDeviation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(fitShaftDeviation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Allocates temporary native text for the shaft deviation.
                IntPtr fitShaftDeviation = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation(NXOpen.Utilities.JAM.Lookup(this.Tag), fitShaftDeviation);
                // Released before the status check, so the error path frees it too.
                NXOpen.Utilities.JAM.TextFree(fitShaftDeviation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Shaft grade as an int, independent of LimitFitGrade.
        /// </summary>
        public int LimitFitShaftGrade
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fitShaftGrade;
                // Reads the shaft grade from the native builder.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitShaftGrade);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return fitShaftGrade;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the int with no range check.
                int fitShaftGrade = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade(NXOpen.Utilities.JAM.Lookup(this.Tag), fitShaftGrade);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether a line is drawn between the arrows, as a bool.
        /// </summary>
        public bool LineBetweenArrows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lineBetweenArrows;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_line_between_arrows(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineBetweenArrows);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return lineBetweenArrows;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the flag unchanged.
                bool lineBetweenArrows = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_line_between_arrows(NXOpen.Utilities.JAM.Lookup(this.Tag), lineBetweenArrows);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Lower tolerance, Degrees variant. The Degrees, English and Metric variants are three
        /// separate native values, and setting one here does not convert or copy it into the
        /// others.
        /// </summary>
        public double LowerToleranceDegrees
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerToleranceDegrees;
                // Reads only the Degrees value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerToleranceDegrees);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return lowerToleranceDegrees;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the Degrees value; negative numbers and zero pass through unchecked.
                double lowerToleranceDegrees = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerToleranceDegrees);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Lower tolerance, English variant, stored apart from the Metric and Degrees variants.
        /// </summary>
        public double LowerToleranceEnglish
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerToleranceEnglish;
                // Reads only the English value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerToleranceEnglish);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return lowerToleranceEnglish;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the English value; no conversion to the Metric value is done here.
                double lowerToleranceEnglish = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerToleranceEnglish);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Lower tolerance, Metric variant, the third independent lower tolerance value.
        /// </summary>
        public double LowerToleranceMetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerToleranceMetric;
                // Reads only the Metric value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerToleranceMetric);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return lowerToleranceMetric;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the Metric value as given.
                double lowerToleranceMetric = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerToleranceMetric);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Arrowhead type used in the narrow display, typed as ArrowheadType rather than
        /// ArrowDisplay.
        /// </summary>
        public ArrowheadType NarrowArrowType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ArrowheadType narrowArrowType;
                // Reads the narrow arrowhead type.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out narrowArrowType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return narrowArrowType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the arrowhead type as its integer.
                ArrowheadType narrowArrowType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type(NXOpen.Utilities.JAM.Lookup(this.Tag), narrowArrowType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Narrow display option. The native setter's parameter is named displayType, but it
        /// carries the same NarrowDisplayOption value the getter returns.
        /// </summary>
        public NarrowDisplayOption NarrowDisplayType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NarrowDisplayOption narrowDisplayType;
                // Reads the narrow display option.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_display_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out narrowDisplayType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return narrowDisplayType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the option through unchanged.
                NarrowDisplayOption narrowDisplayType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_display_type(NXOpen.Utilities.JAM.Lookup(this.Tag), narrowDisplayType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Leader angle for the narrow display, as a double with no unit conversion here.
        /// </summary>
        public double NarrowLeaderAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double narrowLeaderAngle;
                // Reads the angle as stored natively.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out narrowLeaderAngle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return narrowLeaderAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends any double, including out-of-range angles, for the native side to judge.
                double narrowLeaderAngle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), narrowLeaderAngle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Text offset for the narrow display, as a double.
        /// </summary>
        public double NarrowTextOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double narrowTextOffset;
                // Reads the offset value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out narrowTextOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return narrowTextOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the offset unchanged.
                double narrowTextOffset = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), narrowTextOffset);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Text orientation in the narrow display, typed as NarrowTextOrientation, not the
        /// TextOrientation used by Orientation.
        /// </summary>
        public NarrowTextOrientation NarrowTextOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NarrowTextOrientation narrowTextOrientation;
                // Reads the narrow orientation enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out narrowTextOrientation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return narrowTextOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the narrow orientation value.
                NarrowTextOrientation narrowTextOrientation = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), narrowTextOrientation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// General text orientation, typed as TextOrientation, independent of
        /// NarrowTextOrientation.
        /// </summary>
        public TextOrientation Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextOrientation orientation;
                // Reads the orientation enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the orientation unchanged.
                TextOrientation orientation = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Flag that turns on overridden dimension text. Setting it does not touch the text lines,
        /// which are read and written only by GetOverriddenDimensionText and
        /// SetOverriddenDimensionText.
        /// </summary>
        public bool OverrideDimensionText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool overrideDimensionText;
                // Calls the mixed-case get_OverrideDimensionText entry point.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideDimensionText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return overrideDimensionText;
            }
            set
            {
                // Unlike most setters, this one calls StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                // Sends the flag; the stored text lines are left as they are.
                bool overrideDimensionText = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideDimensionText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Bool flag read and written through its own native pair. Its setter, like
        /// OverrideDimensionText's, uses a no-argument StartCall.
        /// </summary>
        public bool PrefixSuffixReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool prefixSuffixReference;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefixSuffixReference);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return prefixSuffixReference;
            }
            set
            {
                // Starts the call with no arguments, matching the getter.
                NXOpen.Utilities.JAM.StartCall();
                bool prefixSuffixReference = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), prefixSuffixReference);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Fraction denominator format for the primary dimension, the partner of
        /// DualDimensionFractionDenominator, with the same enum type and separate native calls.
        /// </summary>
        public FractionDenominatorFormat PrimaryDimensionFractionDenominator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FractionDenominatorFormat primaryDimensionFractionDenominator;
                // Reads the primary setting only.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), out primaryDimensionFractionDenominator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return primaryDimensionFractionDenominator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes the primary setting; the dual one is unaffected by this call.
                FractionDenominatorFormat primaryDimensionFractionDenominator = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), primaryDimensionFractionDenominator);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether the dimension is a reference dimension, as a bool. The prefix and suffix strings
        /// are separate properties with their own native calls.
        /// </summary>
        public bool ReferenceDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool referenceDimension;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceDimension);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return referenceDimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the flag; the prefix and suffix text are not changed by this call.
                bool referenceDimension = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceDimension);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Prefix text for reference dimensions, as a string converted through native text on both
        /// read and write.
        /// </summary>
        public string ReferenceDimensionPrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr prefix;
                // Reads the prefix pointer; conversion waits for a zero status.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefix);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(prefix);
            }
            set
            {
                // Unlike most setters, this one starts the call with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                // Allocates native text for the prefix, owned by this setter until the free below.
                IntPtr prefix = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), prefix);
                // Frees the text whatever the status, because this runs before the check.
                NXOpen.Utilities.JAM.TextFree(prefix);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Suffix text for reference dimensions, mirroring ReferenceDimensionPrefix with its own
        /// native pair.
        /// </summary>
        public string ReferenceDimensionSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr suffix;
                // Reads the suffix pointer, converted only after a zero status.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out suffix);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(suffix);
            }
            set
            {
                // Also starts the call with no arguments, like the prefix setter.
                NXOpen.Utilities.JAM.StartCall();
                // Allocates native text for the suffix for the length of the call.
                IntPtr suffix = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), suffix);
                // Freed before the status check so the text does not outlive an error.
                NXOpen.Utilities.JAM.TextFree(suffix);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether arrow direction is reversed, as a bool.
        /// </summary>
        public bool ReverseArrowDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseArrowDirection;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseArrowDirection);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return reverseArrowDirection;
            }
            set
            {
                // This setter passes StartCall a five-string array instead of the usual two
                // strings; TrueLengthText and TrueLengthTextPosition pass the same list.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                // Sends the flag after that StartCall.
                bool reverseArrowDirection = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseArrowDirection);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Text angle as a double, passed with no unit conversion or normalisation here, so setting
        /// 370.0 sends 370.0.
        /// </summary>
        public double TextAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double textAngle;
                // Reads the angle as the native builder holds it.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_text_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out textAngle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return textAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the angle unchanged.
                double textAngle = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_text_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), textAngle);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Placement of text relative to arrows, typed as TextPlacement.
        /// </summary>
        public TextPlacement TextArrowPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextPlacement textArrowPlacement;
                // Reads the placement enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out textArrowPlacement);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return textArrowPlacement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the placement value.
                TextPlacement textArrowPlacement = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), textArrowPlacement);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Whether text is centred, as a bool.
        /// </summary>
        public bool TextCentered
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool textCentered;
                // Reads the flag through the one-byte out parameter.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_text_centered(NXOpen.Utilities.JAM.Lookup(this.Tag), out textCentered);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return textCentered;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the flag unchanged.
                bool textCentered = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_text_centered(NXOpen.Utilities.JAM.Lookup(this.Tag), textCentered);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Text position, typed as TextPosition. Its setter uses a no-argument StartCall, unlike
        /// most setters here.
        /// </summary>
        public TextPosition TextPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextPosition position;
                // Reads the position enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_text_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return position;
            }
            set
            {
                // Starts the call with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                // Sends the position as its integer value.
                TextPosition position = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_text_position(NXOpen.Utilities.JAM.Lookup(this.Tag), position);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Tolerance type, typed as ToleranceType. It governs which tolerance form applies; the
        /// tolerance values themselves are in the Upper and Lower properties.
        /// </summary>
        public ToleranceType ToleranceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ToleranceType dimToleranceType;
                // Reads the tolerance type.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_tolerance_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimToleranceType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return dimToleranceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the type; the tolerance values are not changed by this call.
                ToleranceType dimToleranceType = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_tolerance_type(NXOpen.Utilities.JAM.Lookup(this.Tag), dimToleranceType);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Tolerance precision as an int, separate from the angular and dual tolerance precisions
        /// and not range-checked here.
        /// </summary>
        public int ToleranceValuePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toleranceValuePrecision;
                // Reads the tolerance precision.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return toleranceValuePrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the int unchanged.
                int toleranceValuePrecision = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceValuePrecision);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Dimension line trim style, typed as TrimDimensionLineStyle.
        /// </summary>
        public TrimDimensionLineStyle TrimDimLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimDimensionLineStyle trimDimLine;
                // Reads the trim style.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_trim_dim_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimDimLine);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return trimDimLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Sends the trim style.
                TrimDimensionLineStyle trimDimLine = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_trim_dim_line(NXOpen.Utilities.JAM.Lookup(this.Tag), trimDimLine);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// True-length text as a string, with the same pointer conversion as the other string
        /// properties. Its setter uses the five-string StartCall list.
        /// </summary>
        public string TrueLengthText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr trueLengthText;
                // Reads the text pointer; conversion happens after the status check.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_true_length_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out trueLengthText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(trueLengthText);
            }
            set
            {
                // Same five-string StartCall list as ReverseArrowDirection.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                // Allocates native text for the new value.
                IntPtr trueLengthText = NXOpen.Utilities.JAM.ToText(value);
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_true_length_text(NXOpen.Utilities.JAM.Lookup(this.Tag), trueLengthText);
                // Frees the text before checking the status, so it is released on failure too.
                NXOpen.Utilities.JAM.TextFree(trueLengthText);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Position of the true-length text, typed as TrueLengthTextPosition. Its setter uses the
        /// five-string StartCall list.
        /// </summary>
        public TrueLengthTextPosition TrueLengthTextPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TrueLengthTextPosition trueLengthTextPosition;
                // Reads the position enum.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_true_length_text_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out trueLengthTextPosition);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return trueLengthTextPosition;
            }
            set
            {
                // Same five-string list as TrueLengthText, so the text and its position start
                // their calls alike.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                TrueLengthTextPosition trueLengthTextPosition = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_true_length_text_position(NXOpen.Utilities.JAM.Lookup(this.Tag), trueLengthTextPosition);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Upper tolerance, Degrees variant. It is independent of the English and Metric upper
        /// values and of every lower tolerance value.
        /// </summary>
        public double UpperToleranceDegrees
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double upperToleranceDegrees;
                // Reads only the Degrees upper value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperToleranceDegrees);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return upperToleranceDegrees;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the Degrees upper value; nothing checks that it is at least the
                // matching lower value.
                double upperToleranceDegrees = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees(NXOpen.Utilities.JAM.Lookup(this.Tag), upperToleranceDegrees);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Upper tolerance, English variant, stored apart from the Metric and Degrees values.
        /// </summary>
        public double UpperToleranceEnglish
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double upperToleranceEnglish;
                // Reads only the English upper value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperToleranceEnglish);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return upperToleranceEnglish;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the English upper value, with no conversion to Metric here.
                double upperToleranceEnglish = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english(NXOpen.Utilities.JAM.Lookup(this.Tag), upperToleranceEnglish);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Upper tolerance, Metric variant, the third independent upper value.
        /// </summary>
        public double UpperToleranceMetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double upperToleranceMetric;
                // Reads only the Metric upper value.
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperToleranceMetric);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
                return upperToleranceMetric;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Writes only the Metric upper value as given.
                double upperToleranceMetric = value;
                int __ret__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric(NXOpen.Utilities.JAM.Lookup(this.Tag), upperToleranceMetric);
                if (__ret__ != 0)
                {
                    throw NXException.Create(__ret__);
                }
            }
        }
        /// <summary>
        /// Asks the native side whether the builder is valid and returns its answer. A false result
        /// is a normal outcome; only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag itself rather than a JAM.Lookup handle, and calls the libpart import
            // instead of a libann one.
            int __ret__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A failed status throws before result is read, so a caller never sees a false
            // produced by an error.
            if (__ret__ != 0)
            {
                throw NXException.Create(__ret__);
            }
            return result;
        }
    }
}
