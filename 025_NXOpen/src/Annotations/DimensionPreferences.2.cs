/*
 * Exposes a native dimension-preferences object from the libpmi library as a .NET object. Each
 * member forwards to one exported C function, passing the wrapper's Handle plus either a value or
 * an out slot. Every call follows the same shape: JAM.StartCall runs first, the native function
 * returns an int status, and a nonzero status becomes an NXException thrown from the finally
 * block, so a failed read never returns its value. Grouped settings (units format, narrow,
 * diameter/radius, chamfer, ordinate) come back as fresh wrapper objects around returned handles.
 * Strings cross as native text buffers converted by JAM helpers. FreeResource releases the native
 * object through the dispose export.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Declares no fields of its own; its only state is the native handle held by TransientObject
    /// and read through Handle. No member caches a value, so every property read makes a fresh
    /// native call and sees the native object's current setting. Every member passes Handle to
    /// native code without checking whether the object has already been released.
    /// </summary>
    public class DimensionPreferences : TransientObject
    {
        /// <summary>
        /// Each import binds one libpmi export by an EntryPoint that adds a leading X to the C#
        /// method name, and each uses the cdecl calling convention. Each returns an int status, and
        /// every caller treats any value other than 0 as an error. SuppressUnmanagedCodeSecurity
        /// skips the runtime's permission stack walk on each call. This dispose import is private
        /// and is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_dispose(System.IntPtr prefs);
        /// <summary>
        /// Sub-preference getters like this one write a native handle into an out IntPtr. The
        /// managed caller does not test that handle for zero before wrapping it; it relies only on
        /// the status code to decide whether the call worked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_units_format_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_units_format_preferences(System.IntPtr prefs, out System.IntPtr preferences);
        /// <summary>
        /// Sub-preference setters like this one take the Handle of a wrapper object. The managed
        /// caller sends IntPtr.Zero when its argument is null, so the native side must deal with a
        /// zero handle instead of the managed side rejecting it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_units_format_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_units_format_preferences(System.IntPtr prefs, System.IntPtr preferences);
        /// <summary>
        /// The narrow, diameter/radius, chamfer and ordinate pairs have exactly the same get/set
        /// shape as the units-format pair. They differ only in export name and in which wrapper
        /// class the managed method builds around the returned handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_narrow_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_narrow_dimension_preferences(System.IntPtr prefs, out System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_narrow_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_narrow_dimension_preferences(System.IntPtr prefs, System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_diameter_radius_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_diameter_radius_preferences(System.IntPtr prefs, out System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_diameter_radius_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_diameter_radius_preferences(System.IntPtr prefs, System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_chamfer_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_chamfer_dimension_preferences(System.IntPtr prefs, out System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_chamfer_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_chamfer_dimension_preferences(System.IntPtr prefs, System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_ordinate_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_ordinate_dimension_preferences(System.IntPtr prefs, out System.IntPtr preferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_ordinate_dimension_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_ordinate_dimension_preferences(System.IntPtr prefs, System.IntPtr preferences);
        /// <summary>
        /// Enum parameters are passed by value in both directions as the enum's underlying integer.
        /// The managed side does no range check, so whatever integer the native side writes comes
        /// back cast to the enum, whether or not it matches a named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_arrow_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_arrow_display(System.IntPtr prefs, out NXOpen.Annotations.ArrowDisplay display);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_arrow_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_arrow_display(System.IntPtr prefs, NXOpen.Annotations.ArrowDisplay display);
        /// <summary>
        /// Double values such as the offsets and the text angle cross unchanged as 64-bit floats.
        /// The managed side performs no unit conversion or rounding in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_baseline_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_baseline_offset(System.IntPtr prefs, out double baselineOffset);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_baseline_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_baseline_offset(System.IntPtr prefs, double baselineOffset);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_chain_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_chain_offset(System.IntPtr prefs, out double chainOffset);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_chain_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_chain_offset(System.IntPtr prefs, double chainOffset);
        /// <summary>
        /// Boolean out values are marshaled as one unsigned byte (UnmanagedType.U1). The native
        /// side writes a single byte, which is read back as false for 0 and true for any other
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_fit_parentheses", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_display_fit_parentheses(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayFitParentheses);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_fit_parentheses", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_display_fit_parentheses(System.IntPtr prefs, bool displayFitParentheses);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_fit_separator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_display_fit_separator(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayFitSeparator);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_fit_separator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_display_fit_separator(System.IntPtr prefs, bool displayFitSeparator);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_line_between_arrows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_display_line_between_arrows(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayLineBetweenArrows);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_line_between_arrows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_display_line_between_arrows(System.IntPtr prefs, bool displayLineBetweenArrows);
        /// <summary>
        /// The primary and dual fraction-denominator settings use separate exports but the same
        /// FractionDenominatorFormat enum. A value read from one property can therefore be assigned
        /// to the other without any conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_dual_dimension_fraction_denominator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_dual_dimension_fraction_denominator(System.IntPtr prefs, out NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_dual_dimension_fraction_denominator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_dual_dimension_fraction_denominator(System.IntPtr prefs, NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_extension_line_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_extension_line_display(System.IntPtr prefs, out NXOpen.Annotations.ExtensionLineDisplay display);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_extension_line_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_extension_line_display(System.IntPtr prefs, NXOpen.Annotations.ExtensionLineDisplay display);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_is_inspection_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_is_inspection_dimension(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool inspectionDimension);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_is_inspection_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_is_inspection_dimension(System.IntPtr prefs, bool inspectionDimension);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_is_reference_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_is_reference_dimension(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool referenceDimension);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_is_reference_dimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_is_reference_dimension(System.IntPtr prefs, bool referenceDimension);
        /// <summary>
        /// Each limit-fit import here is declared exactly like the other imports. The difference is
        /// on the managed side: the matching property setters pass two extra names to
        /// JAM.StartCall, which most other setters do not.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_ansi_hole_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_ansi_hole_type(System.IntPtr prefs, out NXOpen.Annotations.FitAnsiHoleType fitHoleType);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_ansi_hole_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_ansi_hole_type(System.IntPtr prefs, NXOpen.Annotations.FitAnsiHoleType fitHoleType);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_assembly_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_assembly_display_style(System.IntPtr prefs, out NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_assembly_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_assembly_display_style(System.IntPtr prefs, NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle);
        /// <summary>
        /// The assembly display style has two import pairs with different enum types,
        /// FitAssemblyDisplayStyle and FitAssemblyNewDisplayStyle. The managed property built on
        /// the first pair is marked obsolete in favor of the property built on this one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_assembly_new_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_assembly_new_display_style(System.IntPtr prefs, out NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_assembly_new_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_assembly_new_display_style(System.IntPtr prefs, NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);
        /// <summary>
        /// String settings travel as native text pointers. The get import writes a pointer that
        /// JAM.ToStringFromText turns into a managed string, and the set import receives a buffer
        /// produced by JAM.ToText and released by JAM.TextFree after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_deviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_deviation(System.IntPtr prefs, out System.IntPtr fitDeviation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_deviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_deviation(System.IntPtr prefs, System.IntPtr fitDeviation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_display_alignment(System.IntPtr prefs, out NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_display_alignment(System.IntPtr prefs, NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_split_by_dimline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_display_split_by_dimline(System.IntPtr prefs, out NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_split_by_dimline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_display_split_by_dimline(System.IntPtr prefs, NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_display_style(System.IntPtr prefs, out NXOpen.Annotations.FitDisplayStyle fitDisplayStyle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_display_style(System.IntPtr prefs, NXOpen.Annotations.FitDisplayStyle fitDisplayStyle);
        /// <summary>
        /// Integer grades are plain 32-bit ints, and the managed side checks no range. A value the
        /// native side refuses shows up only as a nonzero status, which the setter turns into an
        /// NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_grade", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_grade(System.IntPtr prefs, out int fitGrade);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_grade", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_grade(System.IntPtr prefs, int fitGrade);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_shaft_deviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_shaft_deviation(System.IntPtr prefs, out System.IntPtr fitShaftDeviation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_shaft_deviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_shaft_deviation(System.IntPtr prefs, System.IntPtr fitShaftDeviation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_shaft_grade", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_limit_fit_shaft_grade(System.IntPtr prefs, out int fitShaftGrade);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_shaft_grade", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_limit_fit_shaft_grade(System.IntPtr prefs, int fitShaftGrade);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_prefix_suffix_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_prefix_suffix_reference(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool prefixSuffixReference);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_prefix_suffix_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_prefix_suffix_reference(System.IntPtr prefs, bool prefixSuffixReference);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_primary_dimension_fraction_denominator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_primary_dimension_fraction_denominator(System.IntPtr prefs, out NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_primary_dimension_fraction_denominator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_primary_dimension_fraction_denominator(System.IntPtr prefs, NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);
        /// <summary>
        /// The reference prefix and suffix are text values with the same pointer-out and pointer-in
        /// shape as the limit-fit deviation strings. However, their managed setters call StartCall
        /// with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reference_dimension_prefix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_reference_dimension_prefix(System.IntPtr prefs, out System.IntPtr prefix);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reference_dimension_prefix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_reference_dimension_prefix(System.IntPtr prefs, System.IntPtr prefix);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reference_dimension_suffix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_reference_dimension_suffix(System.IntPtr prefs, out System.IntPtr suffix);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reference_dimension_suffix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_reference_dimension_suffix(System.IntPtr prefs, System.IntPtr suffix);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reverse_arrow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_reverse_arrow_direction(System.IntPtr prefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseArrowDirection);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reverse_arrow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_reverse_arrow_direction(System.IntPtr prefs, bool reverseArrowDirection);
        /// <summary>
        /// Both the export name and the managed property spell the word as orienation. Export
        /// lookup is by exact name, so this EntryPoint string must match the library's symbol
        /// character for character.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_orienation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_text_orienation_angle(System.IntPtr prefs, out double textOrientationAngle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_orienation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_text_orienation_angle(System.IntPtr prefs, double textOrientationAngle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_text_orientation(System.IntPtr prefs, out NXOpen.Annotations.TextOrientation orientation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_text_orientation(System.IntPtr prefs, NXOpen.Annotations.TextOrientation orientation);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_text_placement(System.IntPtr prefs, out NXOpen.Annotations.TextPlacement placement);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_text_placement(System.IntPtr prefs, NXOpen.Annotations.TextPlacement placement);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_text_position(System.IntPtr prefs, out NXOpen.Annotations.TextPosition textPosition);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_text_position(System.IntPtr prefs, NXOpen.Annotations.TextPosition textPosition);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_trim_dimension_line_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_trim_dimension_line_style(System.IntPtr prefs, out NXOpen.Annotations.TrimDimensionLineStyle trimDimLine);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_trim_dimension_line_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_trim_dimension_line_style(System.IntPtr prefs, NXOpen.Annotations.TrimDimensionLineStyle trimDimLine);
        /// <summary>
        /// True-length text is one of five string settings that pass through JAM text conversion:
        /// limit-fit deviation, shaft deviation, reference prefix, reference suffix and true-length
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_true_length_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_true_length_text(System.IntPtr prefs, out System.IntPtr trueLengthText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_true_length_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_true_length_text(System.IntPtr prefs, System.IntPtr trueLengthText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_true_length_text_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_true_length_text_position(System.IntPtr prefs, out NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_true_length_text_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_true_length_text_position(System.IntPtr prefs, NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition);
        /// <summary>
        /// This import is still bound and called even though the managed property that uses it is
        /// marked obsolete. The Obsolete attribute only produces a compile-time warning; it does
        /// not change what happens at run time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_get_zero_tolerance_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_get_zero_tolerance_display_style(System.IntPtr prefs, out NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_DIM_PREFS_set_zero_tolerance_display_style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIM_PREFS_set_zero_tolerance_display_style(System.IntPtr prefs, NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle);
        /// <summary>
        /// Returns a wrapper for the given native handle.
        /// </summary>
        protected internal DimensionPreferences(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it. A call made through a
        /// TransientObject reference therefore runs the base method directly. This version adds
        /// nothing and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object by passing Handle to the dispose import. A nonzero status
        /// becomes an NXException, so a failed release reaches whoever triggered FreeResource
        /// instead of being silently dropped.
        /// </summary>
        protected override void FreeResource()
        {
            // Starts at 0 for a reason. If the import throws before returning, for example because
            // libpmi or the export cannot be found, the finally block still sees 0. The original
            // exception then propagates unchanged instead of being replaced by an NXException.
            int errorCode = 0;
            // StartCall sits before try in every member of this class. If StartCall itself throws,
            // neither the native call nor the finally status check runs.
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                errorCode = JA_DIM_PREFS_dispose(this.Handle);
            }
            finally
            {
                // The status is tested in finally, not after the try, so the test runs on every
                // exit from the try. For example, a status of 3 from the import leads to
                // NXException.Create(3) being thrown; the managed side does not interpret the
                // code.
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the units-format sub-preferences as a new UnitsFormatPreferences wrapper around
        /// the handle the native side writes. Each call constructs a new wrapper, so two calls give
        /// two distinct objects even if the handles are equal.
        /// </summary>
        public NXOpen.Annotations.UnitsFormatPreferences GetUnitsFormatPreferences()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr preferences = System.IntPtr.Zero;
            try
            {
                // On a nonzero status, the handle written here is never used, because the throw in
                // finally happens before the construction that follows the try.
                errorCode = JA_DIM_PREFS_get_units_format_preferences(this.Handle, out preferences);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
            // Reached only when the status was 0, because a nonzero status throws from the finally
            // first. A wrapper is therefore never built around the output of a failed call.
            NXOpen.Annotations.UnitsFormatPreferences result = new NXOpen.Annotations.UnitsFormatPreferences(preferences);
            return result;
        }

        /// <summary>
        /// Sends the Handle of the given wrapper to the native object. A null argument is sent as
        /// IntPtr.Zero instead of raising an exception here, so how a zero handle is treated is up
        /// to the native side, and any refusal comes back as an NXException.
        /// </summary>
        public void SetUnitsFormatPreferences(NXOpen.Annotations.UnitsFormatPreferences preferences)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                // The null test stops the code from reading Handle on a null reference. A managed
                // NullReferenceException is replaced by whatever status the native side returns
                // for IntPtr.Zero.
                errorCode = JA_DIM_PREFS_set_units_format_preferences(this.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the narrow-dimension sub-preferences the same way as the units-format getter. A
        /// new NarrowDimensionPreferences is constructed on every call, and only after a zero
        /// status.
        /// </summary>
        public NXOpen.Annotations.NarrowDimensionPreferences GetNarrowDimensionPreferences()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr preferences = System.IntPtr.Zero;
            try
            {
                // The out handle is left exactly as the native side wrote it; the managed code
                // adds no zero check or validation before wrapping it.
                errorCode = JA_DIM_PREFS_get_narrow_dimension_preferences(this.Handle, out preferences);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
            // Construction happens after the try/finally block, so it runs only after the status
            // check has passed.
            NXOpen.Annotations.NarrowDimensionPreferences result = new NXOpen.Annotations.NarrowDimensionPreferences(preferences);
            return result;
        }

        /// <summary>
        /// Only the Handle of the argument crosses to native code. This class keeps no reference to
        /// the argument object after the call returns.
        /// </summary>
        public void SetNarrowDimensionPreferences(NXOpen.Annotations.NarrowDimensionPreferences preferences)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                // A null argument becomes IntPtr.Zero here, the same null mapping used by every
                // sub-preference setter in this class.
                errorCode = JA_DIM_PREFS_set_narrow_dimension_preferences(this.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the diameter/radius sub-preferences and wraps the returned handle in a new
        /// DiameterRadiusPreferences. No wrapper is created when the status is nonzero.
        /// </summary>
        public NXOpen.Annotations.DiameterRadiusPreferences GetDiameterRadiusPreferences()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr preferences = System.IntPtr.Zero;
            try
            {
                // The native side fills the handle through the out parameter. The managed code
                // only reads it once the finally block has confirmed a zero status.
                errorCode = JA_DIM_PREFS_get_diameter_radius_preferences(this.Handle, out preferences);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
            // Runs after the finally block, so a failed read throws before any
            // DiameterRadiusPreferences object exists.
            NXOpen.Annotations.DiameterRadiusPreferences result = new NXOpen.Annotations.DiameterRadiusPreferences(preferences);
            return result;
        }

        /// <summary>
        /// Sends the Handle of the DiameterRadiusPreferences argument, or IntPtr.Zero for null, and
        /// throws NXException on a nonzero status. Nothing is returned on success.
        /// </summary>
        public void SetDiameterRadiusPreferences(NXOpen.Annotations.DiameterRadiusPreferences preferences)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                // The conditional expression is evaluated before the native call, so a null
                // argument never causes a managed exception in this setter.
                errorCode = JA_DIM_PREFS_set_diameter_radius_preferences(this.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the chamfer-dimension sub-preferences and returns them in a new
        /// ChamferDimensionPreferences built from the handle the native side writes.
        /// </summary>
        public NXOpen.Annotations.ChamferDimensionPreferences GetChamferDimensionPreferences()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr preferences = System.IntPtr.Zero;
            try
            {
                // A thrown NXException supersedes the handle written here whenever the native call
                // reports a nonzero status.
                errorCode = JA_DIM_PREFS_get_chamfer_dimension_preferences(this.Handle, out preferences);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
            // Each successful call produces a separate ChamferDimensionPreferences instance, even
            // for repeated reads of the same object.
            NXOpen.Annotations.ChamferDimensionPreferences result = new NXOpen.Annotations.ChamferDimensionPreferences(preferences);
            return result;
        }

        /// <summary>
        /// Sends the Handle of the ChamferDimensionPreferences argument. Null becomes IntPtr.Zero,
        /// and the native side decides whether a zero handle is acceptable.
        /// </summary>
        public void SetChamferDimensionPreferences(NXOpen.Annotations.ChamferDimensionPreferences preferences)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                // Reading preferences.Handle happens only on the non-null branch, so a null
                // argument reaches native code as a zero pointer.
                errorCode = JA_DIM_PREFS_set_chamfer_dimension_preferences(this.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the ordinate-dimension sub-preferences and returns them wrapped in a new
        /// OrdinateDimensionPreferences. This is the last of the five wrapper-returning getters.
        /// </summary>
        public NXOpen.Annotations.OrdinateDimensionPreferences GetOrdinateDimensionPreferences()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr preferences = System.IntPtr.Zero;
            try
            {
                // The handle written here is used only if the status is 0; otherwise the finally
                // block throws first.
                errorCode = JA_DIM_PREFS_get_ordinate_dimension_preferences(this.Handle, out preferences);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
            // Built only after a zero status has been confirmed, so the wrapper never holds the
            // output of a failed call.
            NXOpen.Annotations.OrdinateDimensionPreferences result = new NXOpen.Annotations.OrdinateDimensionPreferences(preferences);
            return result;
        }

        /// <summary>
        /// Sends the Handle of the OrdinateDimensionPreferences argument, or IntPtr.Zero for null,
        /// and converts any nonzero status into an NXException.
        /// </summary>
        public void SetOrdinateDimensionPreferences(NXOpen.Annotations.OrdinateDimensionPreferences preferences)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall();
            try
            {
                // Uses the same null-to-zero mapping as the other four sub-preference setters.
                errorCode = JA_DIM_PREFS_set_ordinate_dimension_preferences(this.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            }
            finally
            {
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the arrow display setting as an ArrowDisplay enum. Each access is a
        /// separate native call, and a nonzero status throws NXException from either accessor.
        /// </summary>
        public NXOpen.Annotations.ArrowDisplay ArrowDisplay
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    // The cast of 0 gives the local a starting value. On success the import
                    // overwrites it; on failure the throw in finally replaces the pending return,
                    // so the caller never receives this starting value from a failed call.
                    NXOpen.Annotations.ArrowDisplay display = (NXOpen.Annotations.ArrowDisplay)0;
                    errorCode = JA_DIM_PREFS_get_arrow_display(this.Handle, out display);
                    NXOpen.Annotations.ArrowDisplay result = display;
                    // The return expression is evaluated inside try. The finally block still runs
                    // afterward and, when errorCode is nonzero, throws, which discards the value
                    // about to be returned.
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            // Writes the enum value as given. No check against the named ArrowDisplay members
            // happens before the native call.
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.ArrowDisplay display = value;
                    errorCode = JA_DIM_PREFS_set_arrow_display(this.Handle, display);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the baseline offset as a double. The managed side applies no rounding,
        /// unit conversion or range check, so any limits come from the native side as a nonzero
        /// status.
        /// </summary>
        public double BaselineOffset
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    double baselineOffset = 0;
                    // On a zero status, the double written by the native side is returned bit for
                    // bit. For example, a stored 0.25 reads back as exactly 0.25 with no managed
                    // rounding.
                    errorCode = JA_DIM_PREFS_get_baseline_offset(this.Handle, out baselineOffset);
                    double result = baselineOffset;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    // The value, including NaN or a negative number, reaches the native call
                    // unchanged; only a nonzero status reports a rejection.
                    double baselineOffset = value;
                    errorCode = JA_DIM_PREFS_set_baseline_offset(this.Handle, baselineOffset);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the chain offset as a double. It uses the same call shape as
        /// BaselineOffset but a separate export pair, so the two offsets are stored independently.
        /// </summary>
        public double ChainOffset
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    double chainOffset = 0;
                    // The returned double comes straight from the out parameter, and a nonzero
                    // status throws before the caller sees it.
                    errorCode = JA_DIM_PREFS_get_chain_offset(this.Handle, out chainOffset);
                    double result = chainOffset;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    // No managed validation runs before the native setter receives the value.
                    double chainOffset = value;
                    errorCode = JA_DIM_PREFS_set_chain_offset(this.Handle, chainOffset);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the fit-parentheses flag. The getter uses a plain StartCall, while the
        /// setter passes two names to StartCall; this is the first of several properties with that
        /// split.
        /// </summary>
        public bool DisplayFitParentheses
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool displayFitParentheses = false;
                    // The out bool is read as a single byte because of the U1 marshaling on the
                    // import. A byte of 0 gives false, and any other byte gives true.
                    errorCode = JA_DIM_PREFS_get_display_fit_parentheses(this.Handle, out displayFitParentheses);
                    bool result = displayFitParentheses;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // Unlike the getter, this setter passes geometric_tol and drafting to StartCall.
                // The same pair appears in the setters of DisplayFitSeparator and every LimitFit
                // property. All other setters and all getters call StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    bool displayFitParentheses = value;
                    errorCode = JA_DIM_PREFS_set_display_fit_parentheses(this.Handle, displayFitParentheses);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the fit-separator flag. Like DisplayFitParentheses, its setter passes
        /// the geometric_tol and drafting names to StartCall, while its getter does not.
        /// </summary>
        public bool DisplayFitSeparator
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool displayFitSeparator = false;
                    // A false value that reaches the caller came from a call with status 0,
                    // because any nonzero status throws from finally and replaces the return.
                    errorCode = JA_DIM_PREFS_get_display_fit_separator(this.Handle, out displayFitSeparator);
                    bool result = displayFitSeparator;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // The two names are passed before try. If StartCall throws with them, the native
                // setter never runs and no status check happens.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    bool displayFitSeparator = value;
                    errorCode = JA_DIM_PREFS_set_display_fit_separator(this.Handle, displayFitSeparator);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the flag for drawing a line between arrows. Both accessors call
        /// StartCall with no arguments, unlike the fit-display flags above it.
        /// </summary>
        public bool DisplayLineBetweenArrows
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool displayLineBetweenArrows = false;
                    // The single-byte marshaling applies here too. Any nonzero byte written by the
                    // native side comes back as true.
                    errorCode = JA_DIM_PREFS_get_display_line_between_arrows(this.Handle, out displayLineBetweenArrows);
                    bool result = displayLineBetweenArrows;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool displayLineBetweenArrows = value;
                    // The bool is passed straight to the native setter; no managed logic combines
                    // it with other arrow settings.
                    errorCode = JA_DIM_PREFS_set_display_line_between_arrows(this.Handle, displayLineBetweenArrows);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the fraction-denominator format for the dual dimension. It is stored
        /// separately from PrimaryDimensionFractionDenominator, even though both use
        /// FractionDenominatorFormat.
        /// </summary>
        public NXOpen.Annotations.FractionDenominatorFormat DualDimensionFractionDenominator
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FractionDenominatorFormat fractionDenominator = (NXOpen.Annotations.FractionDenominatorFormat)0;
                    // Any integer the native side writes is cast to FractionDenominatorFormat
                    // unchanged, named member or not.
                    errorCode = JA_DIM_PREFS_get_dual_dimension_fraction_denominator(this.Handle, out fractionDenominator);
                    NXOpen.Annotations.FractionDenominatorFormat result = fractionDenominator;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FractionDenominatorFormat fractionDenominator = value;
                    // The enum goes to the dual-dimension export only. The primary-dimension
                    // setting is unaffected by this call on the managed side.
                    errorCode = JA_DIM_PREFS_set_dual_dimension_fraction_denominator(this.Handle, fractionDenominator);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the extension-line display choice as an ExtensionLineDisplay enum. Each
        /// accessor makes exactly one native call.
        /// </summary>
        public NXOpen.Annotations.ExtensionLineDisplay ExtensionLineDisplay
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.ExtensionLineDisplay display = (NXOpen.Annotations.ExtensionLineDisplay)0;
                    // The local starts as the enum value 0, and the import then writes the stored
                    // value into it. A failed call throws before the value is returned.
                    errorCode = JA_DIM_PREFS_get_extension_line_display(this.Handle, out display);
                    NXOpen.Annotations.ExtensionLineDisplay result = display;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.ExtensionLineDisplay display = value;
                    // No managed validation of the enum happens before the native call.
                    errorCode = JA_DIM_PREFS_set_extension_line_display(this.Handle, display);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the inspection-dimension flag. This is a separate export pair from
        /// IsReferenceDimension, so the managed side does nothing to keep the two flags consistent.
        /// </summary>
        public bool IsInspectionDimension
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool inspectionDimension = false;
                    // This flag comes back through one marshaled byte, the same single-byte rule
                    // as the other boolean getters.
                    errorCode = JA_DIM_PREFS_get_is_inspection_dimension(this.Handle, out inspectionDimension);
                    bool result = inspectionDimension;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool inspectionDimension = value;
                    // The flag is forwarded as is. Setting it does not touch IsReferenceDimension
                    // or any other property on the managed side.
                    errorCode = JA_DIM_PREFS_set_is_inspection_dimension(this.Handle, inspectionDimension);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the reference-dimension flag. ReferenceDimensionPrefix,
        /// ReferenceDimensionSuffix and PrefixSuffixReference are separate settings, each read and
        /// written through its own export.
        /// </summary>
        public bool IsReferenceDimension
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool referenceDimension = false;
                    // A nonzero status from this read throws NXException from finally instead of
                    // returning the flag.
                    errorCode = JA_DIM_PREFS_get_is_reference_dimension(this.Handle, out referenceDimension);
                    bool result = referenceDimension;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool referenceDimension = value;
                    // Only this one flag is written; the prefix and suffix strings are not changed
                    // by this call.
                    errorCode = JA_DIM_PREFS_set_is_reference_dimension(this.Handle, referenceDimension);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the ANSI hole type used for limit-and-fit display as a FitAnsiHoleType
        /// enum. Its setter is one of the limit-fit setters that pass geometric_tol and drafting to
        /// StartCall.
        /// </summary>
        public NXOpen.Annotations.FitAnsiHoleType LimitFitAnsiHoleType
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitAnsiHoleType fitHoleType = (NXOpen.Annotations.FitAnsiHoleType)0;
                    // The getter calls StartCall with no names, even though the setter passes two;
                    // reading and writing the same setting are started differently.
                    errorCode = JA_DIM_PREFS_get_limit_fit_ansi_hole_type(this.Handle, out fitHoleType);
                    NXOpen.Annotations.FitAnsiHoleType result = fitHoleType;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // The named StartCall runs outside try. If it throws, the hole type is not sent
                // and no NXException is built from a status.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitAnsiHoleType fitHoleType = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_ansi_hole_type(this.Handle, fitHoleType);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Marked obsolete, with LimitFitAssemblyNewDisplayStyle named as the replacement, so using
        /// it produces a compile-time warning. Its accessors still call their own export pair with
        /// the older FitAssemblyDisplayStyle enum.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.DimensionPreferences.LimitFitAssemblyNewDisplayStyle instead.")]
        public NXOpen.Annotations.FitAssemblyDisplayStyle LimitFitAssemblyDisplayStyle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle = (NXOpen.Annotations.FitAssemblyDisplayStyle)0;
                    // Reads through the older assembly display style export, which is distinct
                    // from the export behind LimitFitAssemblyNewDisplayStyle.
                    errorCode = JA_DIM_PREFS_get_limit_fit_assembly_display_style(this.Handle, out fitAssemblyDisplayStyle);
                    NXOpen.Annotations.FitAssemblyDisplayStyle result = fitAssemblyDisplayStyle;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // Like the other limit-fit setters, this one passes geometric_tol and drafting to
                // StartCall despite being obsolete.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_assembly_display_style(this.Handle, fitAssemblyDisplayStyle);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the assembly display style through the newer export pair, using the
        /// FitAssemblyNewDisplayStyle enum. This is the property that the obsolete
        /// LimitFitAssemblyDisplayStyle refers to.
        /// </summary>
        public NXOpen.Annotations.FitAssemblyNewDisplayStyle LimitFitAssemblyNewDisplayStyle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle = (NXOpen.Annotations.FitAssemblyNewDisplayStyle)0;
                    // The local keeps the parameter name fitAssemblyDisplayStyle from the older
                    // property but holds a FitAssemblyNewDisplayStyle value.
                    errorCode = JA_DIM_PREFS_get_limit_fit_assembly_new_display_style(this.Handle, out fitAssemblyDisplayStyle);
                    NXOpen.Annotations.FitAssemblyNewDisplayStyle result = fitAssemblyDisplayStyle;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // Uses the named StartCall, the same as every other limit-fit setter.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_assembly_new_display_style(this.Handle, fitAssemblyDisplayStyle);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the limit-fit deviation as a string. Reads convert a native text
        /// pointer with JAM.ToStringFromText; writes build a native buffer with JAM.ToText and
        /// release it with JAM.TextFree after the call.
        /// </summary>
        public string LimitFitDeviation
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                // Declared outside try and initialized to IntPtr.Zero; the import then writes the
                // pointer to the stored text.
                System.IntPtr fitDeviation_native = System.IntPtr.Zero;
                try
                {
                    errorCode = JA_DIM_PREFS_get_limit_fit_deviation(this.Handle, out fitDeviation_native);
                    // The conversion runs inside try, before the status check. On a nonzero
                    // status, the converted string is discarded by the throw from finally.
                    string result = NXOpen.Utilities.JAM.ToStringFromText(fitDeviation_native);
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // This string setter passes geometric_tol and drafting to StartCall, like the
                // non-string limit-fit setters.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The managed string is turned into a native buffer before try. If ToText throws,
                // the try and its finally are never entered, so TextFree is never called on a
                // buffer that was not returned.
                System.IntPtr fitDeviation_native = NXOpen.Utilities.JAM.ToText(value);
                try
                {
                    errorCode = JA_DIM_PREFS_set_limit_fit_deviation(this.Handle, fitDeviation_native);
                }
                finally
                {
                    // TextFree runs before the status check, so the buffer is released on both
                    // success and failure. If it were placed after the throw, it would be skipped
                    // whenever the import returned a nonzero status.
                    NXOpen.Utilities.JAM.TextFree(fitDeviation_native);
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the alignment of limit-and-fit text as a FitDisplayAlignment enum. The
        /// setter uses the named StartCall; the getter does not.
        /// </summary>
        public NXOpen.Annotations.FitDisplayAlignment LimitFitDisplayAlignment
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment = (NXOpen.Annotations.FitDisplayAlignment)0;
                    // The native value is returned cast to FitDisplayAlignment, and a nonzero
                    // status throws instead.
                    errorCode = JA_DIM_PREFS_get_limit_fit_display_alignment(this.Handle, out fitDisplayAlignment);
                    NXOpen.Annotations.FitDisplayAlignment result = fitDisplayAlignment;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // The named StartCall precedes the try, the same as in the other limit-fit
                // setters.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_display_alignment(this.Handle, fitDisplayAlignment);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes whether limit-and-fit text is split by the dimension line, as a
        /// FitDisplaySplitByDimline enum rather than a bool, so more than two states can be passed.
        /// </summary>
        public NXOpen.Annotations.FitDisplaySplitByDimline LimitFitDisplaySplitByDimline
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline = (NXOpen.Annotations.FitDisplaySplitByDimline)0;
                    // The local starts as enum value 0 and is replaced by the native value on a
                    // successful call.
                    errorCode = JA_DIM_PREFS_get_limit_fit_display_split_by_dimline(this.Handle, out fitDisplaySplitByDimline);
                    NXOpen.Annotations.FitDisplaySplitByDimline result = fitDisplaySplitByDimline;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // Uses the named StartCall, the same as every other limit-fit setter.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_display_split_by_dimline(this.Handle, fitDisplaySplitByDimline);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the overall limit-and-fit display style as a FitDisplayStyle enum. The
        /// managed side keeps this value separate from the alignment and split settings.
        /// </summary>
        public NXOpen.Annotations.FitDisplayStyle LimitFitDisplayStyle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FitDisplayStyle fitDisplayStyle = (NXOpen.Annotations.FitDisplayStyle)0;
                    // One native read per access; nothing is cached for later reads.
                    errorCode = JA_DIM_PREFS_get_limit_fit_display_style(this.Handle, out fitDisplayStyle);
                    NXOpen.Annotations.FitDisplayStyle result = fitDisplayStyle;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // The setter passes the two StartCall names before sending the style to native
                // code.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    NXOpen.Annotations.FitDisplayStyle fitDisplayStyle = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_display_style(this.Handle, fitDisplayStyle);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the limit-fit grade as a plain int. The managed side checks no range,
        /// so for example writing -1 reaches native code, and only a nonzero status would report a
        /// problem.
        /// </summary>
        public int LimitFitGrade
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    int fitGrade = 0;
                    // The int written by the native side is returned unchanged on a zero status.
                    errorCode = JA_DIM_PREFS_get_limit_fit_grade(this.Handle, out fitGrade);
                    int result = fitGrade;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                // Named StartCall, like every other limit-fit setter, including
                // LimitFitShaftGrade.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    // The grade is copied into a local and passed by value; no managed clamping
                    // happens.
                    int fitGrade = value;
                    errorCode = JA_DIM_PREFS_set_limit_fit_grade(this.Handle, fitGrade);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the shaft deviation string. It uses the same text handling as
        /// LimitFitDeviation, but a separate export pair, so the two strings are stored
        /// independently.
        /// </summary>
        public string LimitFitShaftDeviation
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fitShaftDeviation_native = System.IntPtr.Zero;
                try
                {
                    errorCode = JA_DIM_PREFS_get_limit_fit_shaft_deviation(this.Handle, out fitShaftDeviation_native);
                    // Converted from native text inside try; if the status is nonzero, the throw
                    // from finally replaces this result.
                    string result = NXOpen.Utilities.JAM.ToStringFromText(fitShaftDeviation_native);
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The native buffer is built after StartCall and before try, so the finally block
                // only ever frees a buffer that ToText actually returned.
                System.IntPtr fitShaftDeviation_native = NXOpen.Utilities.JAM.ToText(value);
                try
                {
                    errorCode = JA_DIM_PREFS_set_limit_fit_shaft_deviation(this.Handle, fitShaftDeviation_native);
                }
                finally
                {
                    // Freed before the status check, so both successful and failed writes release
                    // the buffer exactly once.
                    NXOpen.Utilities.JAM.TextFree(fitShaftDeviation_native);
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the shaft grade as a plain int. It is separate from LimitFitGrade, and
        /// its setter also uses the named StartCall.
        /// </summary>
        public int LimitFitShaftGrade
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    int fitShaftGrade = 0;
                    // The int from the native side is returned as is when the status is 0.
                    errorCode = JA_DIM_PREFS_get_limit_fit_shaft_grade(this.Handle, out fitShaftGrade);
                    int result = fitShaftGrade;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                try
                {
                    int fitShaftGrade = value;
                    // No managed range check; the native side's status is the only signal of a
                    // refused value.
                    errorCode = JA_DIM_PREFS_set_limit_fit_shaft_grade(this.Handle, fitShaftGrade);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the prefix/suffix reference flag. Its setter uses a plain StartCall,
        /// unlike the fit-display flags, even though it is also boolean.
        /// </summary>
        public bool PrefixSuffixReference
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool prefixSuffixReference = false;
                    // The flag is read as a single marshaled byte, like every boolean getter in
                    // this class.
                    errorCode = JA_DIM_PREFS_get_prefix_suffix_reference(this.Handle, out prefixSuffixReference);
                    bool result = prefixSuffixReference;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool prefixSuffixReference = value;
                    // Only the flag is sent; ReferenceDimensionPrefix and ReferenceDimensionSuffix
                    // are not changed by this call.
                    errorCode = JA_DIM_PREFS_set_prefix_suffix_reference(this.Handle, prefixSuffixReference);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the fraction-denominator format for the primary dimension. It uses the
        /// same enum as DualDimensionFractionDenominator but separate exports.
        /// </summary>
        public NXOpen.Annotations.FractionDenominatorFormat PrimaryDimensionFractionDenominator
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FractionDenominatorFormat fractionDenominator = (NXOpen.Annotations.FractionDenominatorFormat)0;
                    // The integer from native code is cast to FractionDenominatorFormat with no
                    // range check.
                    errorCode = JA_DIM_PREFS_get_primary_dimension_fraction_denominator(this.Handle, out fractionDenominator);
                    NXOpen.Annotations.FractionDenominatorFormat result = fractionDenominator;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.FractionDenominatorFormat fractionDenominator = value;
                    // Writes only the primary setting; the dual-dimension denominator keeps its
                    // own value.
                    errorCode = JA_DIM_PREFS_set_primary_dimension_fraction_denominator(this.Handle, fractionDenominator);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the reference-dimension prefix text. It uses the same
        /// ToStringFromText/ToText/TextFree handling as the limit-fit strings, but with a plain
        /// StartCall in the setter.
        /// </summary>
        public string ReferenceDimensionPrefix
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr prefix_native = System.IntPtr.Zero;
                try
                {
                    errorCode = JA_DIM_PREFS_get_reference_dimension_prefix(this.Handle, out prefix_native);
                    // Converted inside try, so a nonzero status discards the converted prefix and
                    // throws instead.
                    string result = NXOpen.Utilities.JAM.ToStringFromText(prefix_native);
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is created before try. A ToText failure leaves nothing for the
                // finally block to free and skips the native call.
                System.IntPtr prefix_native = NXOpen.Utilities.JAM.ToText(value);
                try
                {
                    errorCode = JA_DIM_PREFS_set_reference_dimension_prefix(this.Handle, prefix_native);
                }
                finally
                {
                    // Released before the status check, so a refused prefix does not leave the
                    // buffer held.
                    NXOpen.Utilities.JAM.TextFree(prefix_native);
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the reference-dimension suffix text. It follows the same steps as
        /// ReferenceDimensionPrefix through its own export pair.
        /// </summary>
        public string ReferenceDimensionSuffix
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr suffix_native = System.IntPtr.Zero;
                try
                {
                    errorCode = JA_DIM_PREFS_get_reference_dimension_suffix(this.Handle, out suffix_native);
                    // A successful status returns the converted suffix; any other status throws
                    // from finally before the value leaves the getter.
                    string result = NXOpen.Utilities.JAM.ToStringFromText(suffix_native);
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                // The managed suffix is converted to native text before try and freed in finally
                // regardless of the status.
                System.IntPtr suffix_native = NXOpen.Utilities.JAM.ToText(value);
                try
                {
                    errorCode = JA_DIM_PREFS_set_reference_dimension_suffix(this.Handle, suffix_native);
                }
                finally
                {
                    NXOpen.Utilities.JAM.TextFree(suffix_native);
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the reverse-arrow-direction flag. Each accessor makes a single native
        /// call, with nothing cached between calls.
        /// </summary>
        public bool ReverseArrowDirection
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool reverseArrowDirection = false;
                    // The native side writes one byte. Any nonzero byte becomes true through the
                    // U1 marshaling.
                    errorCode = JA_DIM_PREFS_get_reverse_arrow_direction(this.Handle, out reverseArrowDirection);
                    bool result = reverseArrowDirection;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    bool reverseArrowDirection = value;
                    // The flag is sent as given; no managed logic combines it with ArrowDisplay.
                    errorCode = JA_DIM_PREFS_set_reverse_arrow_direction(this.Handle, reverseArrowDirection);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the text orientation angle as a double. It is stored separately from
        /// the TextOrientation enum, and the managed side does not normalize the angle; for
        /// example, 450 is sent as 450.
        /// </summary>
        public double TextOrienationAngle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    double textOrientationAngle = 0;
                    // The double from native code is returned unchanged on a zero status.
                    errorCode = JA_DIM_PREFS_get_text_orienation_angle(this.Handle, out textOrientationAngle);
                    double result = textOrientationAngle;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    double textOrientationAngle = value;
                    // No managed wrapping or range check of the angle happens before the native
                    // setter receives it.
                    errorCode = JA_DIM_PREFS_set_text_orienation_angle(this.Handle, textOrientationAngle);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the text orientation choice as a TextOrientation enum, separate from
        /// the numeric TextOrienationAngle.
        /// </summary>
        public NXOpen.Annotations.TextOrientation TextOrientation
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextOrientation orientation = (NXOpen.Annotations.TextOrientation)0;
                    // The native value is cast to TextOrientation and returned only when the
                    // finally block sees status 0.
                    errorCode = JA_DIM_PREFS_get_text_orientation(this.Handle, out orientation);
                    NXOpen.Annotations.TextOrientation result = orientation;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextOrientation orientation = value;
                    // Forwards the enum to native code without changing TextOrienationAngle on the
                    // managed side.
                    errorCode = JA_DIM_PREFS_set_text_orientation(this.Handle, orientation);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the text placement as a TextPlacement enum, using a plain StartCall in
        /// both accessors.
        /// </summary>
        public NXOpen.Annotations.TextPlacement TextPlacement
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextPlacement placement = (NXOpen.Annotations.TextPlacement)0;
                    // A nonzero status throws NXException from finally, replacing the placement
                    // value about to be returned.
                    errorCode = JA_DIM_PREFS_get_text_placement(this.Handle, out placement);
                    NXOpen.Annotations.TextPlacement result = placement;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextPlacement placement = value;
                    // Sent as is; the managed side does not check it against the named
                    // TextPlacement members.
                    errorCode = JA_DIM_PREFS_set_text_placement(this.Handle, placement);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the text position as a TextPosition enum. It is a separate setting from
        /// TextPlacement, with its own export pair.
        /// </summary>
        public NXOpen.Annotations.TextPosition TextPosition
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextPosition textPosition = (NXOpen.Annotations.TextPosition)0;
                    // The local starts as enum value 0 and is overwritten by the native call.
                    errorCode = JA_DIM_PREFS_get_text_position(this.Handle, out textPosition);
                    NXOpen.Annotations.TextPosition result = textPosition;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TextPosition textPosition = value;
                    // Forwards the enum by value with no managed validation.
                    errorCode = JA_DIM_PREFS_set_text_position(this.Handle, textPosition);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes how the dimension line is trimmed, as a TrimDimensionLineStyle enum.
        /// </summary>
        public NXOpen.Annotations.TrimDimensionLineStyle TrimDimensionLineStyle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TrimDimensionLineStyle trimDimLine = (NXOpen.Annotations.TrimDimensionLineStyle)0;
                    // The style written by native code is cast to the enum and returned only after
                    // a zero status.
                    errorCode = JA_DIM_PREFS_get_trim_dimension_line_style(this.Handle, out trimDimLine);
                    NXOpen.Annotations.TrimDimensionLineStyle result = trimDimLine;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TrimDimensionLineStyle trimDimLine = value;
                    // Passed by value to native code; a refused style comes back only as a nonzero
                    // status.
                    errorCode = JA_DIM_PREFS_set_trim_dimension_line_style(this.Handle, trimDimLine);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the true-length text string. It uses JAM text conversion like the other
        /// string properties, with a plain StartCall in the setter.
        /// </summary>
        public string TrueLengthText
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr trueLengthText_native = System.IntPtr.Zero;
                try
                {
                    errorCode = JA_DIM_PREFS_get_true_length_text(this.Handle, out trueLengthText_native);
                    // Converted inside try, so a nonzero status discards the converted text and
                    // throws instead.
                    string result = NXOpen.Utilities.JAM.ToStringFromText(trueLengthText_native);
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                // Created before try so that the finally block only frees a buffer ToText has
                // actually returned.
                System.IntPtr trueLengthText_native = NXOpen.Utilities.JAM.ToText(value);
                try
                {
                    errorCode = JA_DIM_PREFS_set_true_length_text(this.Handle, trueLengthText_native);
                }
                finally
                {
                    // Freed before the status check; both a successful and a refused write release
                    // the buffer.
                    NXOpen.Utilities.JAM.TextFree(trueLengthText_native);
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes where the true-length text goes, as a TrueLengthTextPosition enum. It
        /// is separate from the TrueLengthText string itself.
        /// </summary>
        public NXOpen.Annotations.TrueLengthTextPosition TrueLengthTextPosition
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition = (NXOpen.Annotations.TrueLengthTextPosition)0;
                    // The native value is returned cast to TrueLengthTextPosition when the status
                    // is 0; otherwise NXException is thrown.
                    errorCode = JA_DIM_PREFS_get_true_length_text_position(this.Handle, out trueLengthTextPosition);
                    NXOpen.Annotations.TrueLengthTextPosition result = trueLengthTextPosition;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition = value;
                    // Only the position is written; the TrueLengthText string is not changed by
                    // this call.
                    errorCode = JA_DIM_PREFS_set_true_length_text_position(this.Handle, trueLengthTextPosition);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favor of the ZeroToleranceDisplayStyle members on LinearTolerance and
        /// AngularTolerance, so using it produces a compile-time warning. The accessors still
        /// forward to their own native get and set exports.
        /// </summary>
        [System.Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.LinearTolerance.ZeroToleranceDisplayStyle for linear dimensions and NXOpen.Annotations.AngularTolerance.ZeroToleranceDisplayStyle for angular dimensions instead.")]
        public NXOpen.Annotations.ZeroToleranceDisplayStyle ZeroToleranceDisplayStyle
        {
            get
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle = (NXOpen.Annotations.ZeroToleranceDisplayStyle)0;
                    // Reads through the dimension-level zero-tolerance export; the managed side
                    // does not consult any tolerance object.
                    errorCode = JA_DIM_PREFS_get_zero_tolerance_display_style(this.Handle, out zeroDisplayStyle);
                    NXOpen.Annotations.ZeroToleranceDisplayStyle result = zeroDisplayStyle;
                    return result;
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall();
                try
                {
                    // The enum is passed by value to the native setter with a plain StartCall; the
                    // Obsolete attribute does not block the call at run time.
                    NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle = value;
                    errorCode = JA_DIM_PREFS_set_zero_tolerance_display_style(this.Handle, zeroDisplayStyle);
                }
                finally
                {
                    if (errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }
    }
}
