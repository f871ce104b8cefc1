/*
 * Exposes the display settings of one dimension preference object, which lives in native code, to
 * managed scripts through a proxy that passes its native pointer to the TransientObject base and
 * reads it back as Handle. Every public member follows one sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a single libpmi export called with Handle, then a check that turns
 * any non-zero status into an NXException. Scalars and enums cross as plain values, and text
 * crosses as native buffers that JAM builds and converts. The five nested preference groups cross
 * as pointers: they are wrapped in fresh proxies on the way out and reduced to their Handle on the
 * way in. No managed state is kept besides that pointer, so every read asks the native object and
 * every write reaches it at once. FreeResource ends the object's use by calling the dispose
 * export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    ///  <summary>
    ///  This object is obtained from 
    ///  <see cref=" NXOpen.DisplayableObject.GetPreferences"/>
    ///   when 
    ///  <see cref=" NXOpen.DisplayableObject"/>
    ///   is 
    ///  <see cref=" NXOpen.Annotations.Dimension"/>
    ///   For information on 
    ///  how preferences work, see 
    ///  <see cref=" NXOpen.DisplayableObject.GetPreferences"/>
    ///  .
    ///  </summary>

    public class DimensionPreferences : TransientObject
    {
        /// <summary>
        /// Every binding below has the same shape: a libpmi export called with cdecl, the native
        /// preferences pointer as its first argument, and an int status as its result, where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk, so that check is not paid on each property access.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_dispose(IntPtr prefs);

        /// <summary>
        /// The getter for a nested group returns a raw pointer through the out argument.
        /// GetUnitsFormatPreferences treats a zero pointer as null and wraps any other value in a
        /// new proxy.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_units_format_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_units_format_preferences(IntPtr prefs, out IntPtr preferences);

        /// <summary>
        /// The matching setter receives either the Handle of a managed proxy or IntPtr.Zero when
        /// the caller passed null. How a zero pointer is treated is decided entirely by the export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_units_format_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_units_format_preferences(IntPtr prefs, IntPtr preferences);

        /// <summary>
        /// The narrow, diameter/radius, chamfer and ordinate groups use the same pointer-out,
        /// pointer-in pairing as the units and format group. Each pair has its own EntryPoint
        /// strings, which must match the library's exported symbols character for character.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_narrow_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_narrow_dimension_preferences(IntPtr prefs, out IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_narrow_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_narrow_dimension_preferences(IntPtr prefs, IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_diameter_radius_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_diameter_radius_preferences(IntPtr prefs, out IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_diameter_radius_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_diameter_radius_preferences(IntPtr prefs, IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_chamfer_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_chamfer_dimension_preferences(IntPtr prefs, out IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_chamfer_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_chamfer_dimension_preferences(IntPtr prefs, IntPtr preferences);

        /// <summary>
        /// A mismatched EntryPoint string is only detected when the method is first called, where
        /// it raises EntryPointNotFoundException, and not when the class loads. A typo in any of
        /// these strings therefore goes unnoticed until that one property is used.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_ordinate_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_ordinate_dimension_preferences(IntPtr prefs, out IntPtr preferences);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_ordinate_dimension_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_ordinate_dimension_preferences(IntPtr prefs, IntPtr preferences);

        /// <summary>
        /// Enum arguments are marshalled as their underlying integer value. The export receives
        /// whatever number the managed value holds, including an integer cast to the enum that
        /// names no defined member, because nothing here validates it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_arrow_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_arrow_display(IntPtr prefs, out NXOpen.Annotations.ArrowDisplay display);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_arrow_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_arrow_display(IntPtr prefs, NXOpen.Annotations.ArrowDisplay display);

        /// <summary>
        /// Offsets are doubles passed by value and read back through an out double. The managed
        /// layer does no unit conversion and no range check, so a negative offset or NaN reaches
        /// the export unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_baseline_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_baseline_offset(IntPtr prefs, out double baselineOffset);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_baseline_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_baseline_offset(IntPtr prefs, double baselineOffset);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_chain_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_chain_offset(IntPtr prefs, out double chainOffset);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_chain_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_chain_offset(IntPtr prefs, double chainOffset);

        /// <summary>
        /// Out booleans are marshalled as a single byte (UnmanagedType.U1). The export writes one
        /// byte, and the marshaller maps zero to false and any other byte to true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_fit_parentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_display_fit_parentheses(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool displayFitParentheses);

        /// <summary>
        /// Input booleans have no MarshalAs attribute, so the runtime's default boolean marshalling
        /// applies to every setter of this kind.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_fit_parentheses", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_display_fit_parentheses(IntPtr prefs, bool displayFitParentheses);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_fit_separator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_display_fit_separator(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool displayFitSeparator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_fit_separator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_display_fit_separator(IntPtr prefs, bool displayFitSeparator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_display_line_between_arrows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_display_line_between_arrows(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool displayLineBetweenArrows);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_display_line_between_arrows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_display_line_between_arrows(IntPtr prefs, bool displayLineBetweenArrows);

        /// <summary>
        /// The dual and primary fraction denominators share the FractionDenominatorFormat enum but
        /// are read and written through separate exports. This layer never copies one value into
        /// the other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_dual_dimension_fraction_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_dual_dimension_fraction_denominator(IntPtr prefs, out NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_dual_dimension_fraction_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_dual_dimension_fraction_denominator(IntPtr prefs, NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_extension_line_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_extension_line_display(IntPtr prefs, out NXOpen.Annotations.ExtensionLineDisplay display);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_extension_line_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_extension_line_display(IntPtr prefs, NXOpen.Annotations.ExtensionLineDisplay display);

        /// <summary>
        /// The inspection and reference flags are independent export pairs. Nothing in the managed
        /// code checks one against the other, so a script can set both to true without any managed
        /// error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_is_inspection_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_is_inspection_dimension(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool inspectionDimension);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_is_inspection_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_is_inspection_dimension(IntPtr prefs, bool inspectionDimension);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_is_reference_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_is_reference_dimension(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool referenceDimension);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_is_reference_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_is_reference_dimension(IntPtr prefs, bool referenceDimension);

        /// <summary>
        /// From here through the shaft grade, every limit-fit setter calls JAM.StartCall with the
        /// two names geometric_tol and drafting, while every getter calls it with no arguments. The
        /// fit parentheses and fit separator setters do the same.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_ansi_hole_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_ansi_hole_type(IntPtr prefs, out NXOpen.Annotations.FitAnsiHoleType fitHoleType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_ansi_hole_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_ansi_hole_type(IntPtr prefs, NXOpen.Annotations.FitAnsiHoleType fitHoleType);

        /// <summary>
        /// The older and newer assembly display styles have separate exports and separate enums.
        /// This layer does not translate between FitAssemblyDisplayStyle and
        /// FitAssemblyNewDisplayStyle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_assembly_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_assembly_display_style(IntPtr prefs, out NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_assembly_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_assembly_display_style(IntPtr prefs, NXOpen.Annotations.FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_assembly_new_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_assembly_new_display_style(IntPtr prefs, out NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_assembly_new_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_assembly_new_display_style(IntPtr prefs, NXOpen.Annotations.FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        /// <summary>
        /// Text values cross as raw IntPtr, not as marshalled strings. JAM.ToStringFromText builds
        /// the managed string a getter returns, and JAM.ToText builds the buffer a setter passes
        /// in, so CharSet.Ansi on these imports has no effect on them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_deviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_deviation(IntPtr prefs, out IntPtr fitDeviation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_deviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_deviation(IntPtr prefs, IntPtr fitDeviation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_display_alignment(IntPtr prefs, out NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_display_alignment(IntPtr prefs, NXOpen.Annotations.FitDisplayAlignment fitDisplayAlignment);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_split_by_dimline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_display_split_by_dimline(IntPtr prefs, out NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_split_by_dimline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_display_split_by_dimline(IntPtr prefs, NXOpen.Annotations.FitDisplaySplitByDimline fitDisplaySplitByDimline);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_display_style(IntPtr prefs, out NXOpen.Annotations.FitDisplayStyle fitDisplayStyle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_display_style(IntPtr prefs, NXOpen.Annotations.FitDisplayStyle fitDisplayStyle);

        /// <summary>
        /// Fit grades are plain ints passed unchanged in both directions. For example, a script
        /// writing 7 sends the integer 7 to the export with no mapping or clamping.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_grade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_grade(IntPtr prefs, out int fitGrade);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_grade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_grade(IntPtr prefs, int fitGrade);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_shaft_deviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_shaft_deviation(IntPtr prefs, out IntPtr fitShaftDeviation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_shaft_deviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_shaft_deviation(IntPtr prefs, IntPtr fitShaftDeviation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_limit_fit_shaft_grade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_limit_fit_shaft_grade(IntPtr prefs, out int fitShaftGrade);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_limit_fit_shaft_grade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_limit_fit_shaft_grade(IntPtr prefs, int fitShaftGrade);

        /// <summary>
        /// The prefix/suffix flag and the prefix and suffix texts use separate exports. The flag
        /// does not gate the text members in this layer, so either text can be read or written
        /// whatever the flag holds.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_prefix_suffix_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_prefix_suffix_reference(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool prefixSuffixReference);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_prefix_suffix_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_prefix_suffix_reference(IntPtr prefs, bool prefixSuffixReference);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_primary_dimension_fraction_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_primary_dimension_fraction_denominator(IntPtr prefs, out NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_primary_dimension_fraction_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_primary_dimension_fraction_denominator(IntPtr prefs, NXOpen.Annotations.FractionDenominatorFormat fractionDenominator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reference_dimension_prefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_reference_dimension_prefix(IntPtr prefs, out IntPtr prefix);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reference_dimension_prefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_reference_dimension_prefix(IntPtr prefs, IntPtr prefix);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reference_dimension_suffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_reference_dimension_suffix(IntPtr prefs, out IntPtr suffix);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reference_dimension_suffix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_reference_dimension_suffix(IntPtr prefs, IntPtr suffix);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_reverse_arrow_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_reverse_arrow_direction(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool reverseArrowDirection);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_reverse_arrow_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_reverse_arrow_direction(IntPtr prefs, bool reverseArrowDirection);

        /// <summary>
        /// The text orientation angle is a bare double in both directions. Whether it is in degrees
        /// or radians is not settled anywhere in the managed code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_orienation_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_text_orienation_angle(IntPtr prefs, out double textOrientationAngle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_orienation_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_text_orienation_angle(IntPtr prefs, double textOrientationAngle);

        /// <summary>
        /// Orientation, placement and position are three distinct enum settings, each with its own
        /// export pair. None of their setters reads or adjusts the other two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_text_orientation(IntPtr prefs, out NXOpen.Annotations.TextOrientation orientation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_text_orientation(IntPtr prefs, NXOpen.Annotations.TextOrientation orientation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_text_placement(IntPtr prefs, out NXOpen.Annotations.TextPlacement placement);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_text_placement(IntPtr prefs, NXOpen.Annotations.TextPlacement placement);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_text_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_text_position(IntPtr prefs, out NXOpen.Annotations.TextPosition textPosition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_text_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_text_position(IntPtr prefs, NXOpen.Annotations.TextPosition textPosition);

        /// <summary>
        /// The trim setting is an enum, not a boolean, so scripts compare it against
        /// TrimDimensionLineStyle members rather than true or false.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_trim_dimension_line_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_trim_dimension_line_style(IntPtr prefs, out NXOpen.Annotations.TrimDimensionLineStyle trimDimLine);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_trim_dimension_line_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_trim_dimension_line_style(IntPtr prefs, NXOpen.Annotations.TrimDimensionLineStyle trimDimLine);

        /// <summary>
        /// The true-length text uses the same raw-pointer text crossing as the limit-fit deviations
        /// and the reference prefix and suffix. Its position is a separate enum export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_true_length_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_true_length_text(IntPtr prefs, out IntPtr trueLengthText);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_true_length_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_true_length_text(IntPtr prefs, IntPtr trueLengthText);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_true_length_text_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_true_length_text_position(IntPtr prefs, out NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_true_length_text_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_true_length_text_position(IntPtr prefs, NXOpen.Annotations.TrueLengthTextPosition trueLengthTextPosition);

        /// <summary>
        /// The zero-tolerance style still has its own export pair. The property that uses it
        /// carries an Obsolete attribute, so code that references it compiles with a warning but
        /// still reaches these exports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_get_zero_tolerance_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_get_zero_tolerance_display_style(IntPtr prefs, out NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_PREFS_set_zero_tolerance_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DIM_PREFS_set_zero_tolerance_display_style(IntPtr prefs, NXOpen.Annotations.ZeroToleranceDisplayStyle zeroDisplayStyle);

        /// <summary>
        /// Built around a native pointer supplied by code that already holds one. The constructor
        /// only forwards the pointer to TransientObject and checks nothing itself, so the caller is
        /// responsible for the pointer being valid.
        /// </summary>
        protected internal DimensionPreferences(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a TransientObject reference runs the base version directly; a call through a
        /// DimensionPreferences reference runs this one, which only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Frees the underlying native resource associated with this proxy object.</summary>
       protected override void FreeResource()
       {
            // Disposal calls only StartCall before the export. Unlike every property and method
            // below, FreeResource makes no SetLicenseContext call.
            JAM.StartCall();
            // Passes the same Handle that every other member uses. After this runs, no member may
            // be called, because each would pass the released pointer to libpmi.
            int retValJa = JA_DIM_PREFS_dispose(Handle);
            // A non-zero status from dispose is thrown from inside FreeResource, so whatever
            // triggered the release receives the NXException instead of the failure being ignored.
            if (retValJa != 0)
            {
                throw NXException.Create(retValJa);
            }
       }
        ///  <summary>
        ///  Gets Units and Format preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <returns> 
        ///  Units Format Preferences 
        ///  </returns>

        public NXOpen.Annotations.UnitsFormatPreferences GetUnitsFormatPreferences()
        {
            // StartCall, then SetLicenseContext, opens every public member in this order. A new
            // member should make both calls, in the same order, before it uses Handle.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmpRetVal;
            tmpRetVal = System.IntPtr.Zero;
            // The export writes the group's pointer into tmpRetVal. If the status is zero, the
            // pointer value alone decides whether the caller gets null or a proxy.
            int retVal = JA_DIM_PREFS_get_units_format_preferences(Handle, out tmpRetVal);
            // The status is checked before the pointer is examined. On failure no wrapper is
            // created and tmpRetVal is discarded.
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            NXOpen.Annotations.UnitsFormatPreferences myretVal;
            // A zero pointer becomes null rather than a proxy around a zero handle, so callers
            // must test the result before using it.
            if (tmpRetVal == System.IntPtr.Zero)
            {
                myretVal = null;
            }
            else
            {
                // A new proxy is built on every call, so two calls never return the same managed
                // object and reference equality between their results is always false.
                myretVal = new NXOpen.Annotations.UnitsFormatPreferences(tmpRetVal);
            }

            return myretVal;
        }

        ///  <summary>
        ///  Sets Units and Format preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <param name="preferences"> Units Format Preferences (may be null) </param>

        public void SetUnitsFormatPreferences(NXOpen.Annotations.UnitsFormatPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null becomes IntPtr.Zero; otherwise only the proxy's Handle crosses. No other state
            // of the managed argument is read.
            int retVal = JA_DIM_PREFS_set_units_format_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            // If the status is non-zero, the exception is thrown without any attempt to restore
            // earlier settings, so the group is left however the export left it.
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        ///  <summary>
        ///  Gets Narrow Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <returns> 
        ///  Narrow Dimension Preferences 
        ///  </returns>

        public NXOpen.Annotations.NarrowDimensionPreferences GetNarrowDimensionPreferences()
        {
            // Follows the same sequence as GetUnitsFormatPreferences; only the export name and the
            // wrapper type differ.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmpRetVal;
            // tmpRetVal is set to zero before the out call. The export assigns it on return.
            tmpRetVal = System.IntPtr.Zero;
            int retVal = JA_DIM_PREFS_get_narrow_dimension_preferences(Handle, out tmpRetVal);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            NXOpen.Annotations.NarrowDimensionPreferences myretVal;
            // A zero pointer becomes null. If a caller passes that null straight to
            // SetNarrowDimensionPreferences, it crosses back as IntPtr.Zero.
            if (tmpRetVal == System.IntPtr.Zero)
            {
                myretVal = null;
            }
            else
            {
                // The raw pointer passes to the NarrowDimensionPreferences constructor. This class
                // keeps no reference to the new wrapper after returning it.
                myretVal = new NXOpen.Annotations.NarrowDimensionPreferences(tmpRetVal);
            }

            return myretVal;
        }

        ///  <summary>
        ///  Sets Narrow Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <param name="preferences"> Narrow Dimension Preferences (may be null) </param>

        public void SetNarrowDimensionPreferences(NXOpen.Annotations.NarrowDimensionPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero, the same pointer the getter turns into null. A
            // get-then-set round trip of an absent group therefore passes zero in both directions.
            int retVal = JA_DIM_PREFS_set_narrow_dimension_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        ///  <summary>
        ///  Gets Diameter and Radius preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <returns> 
        ///  Diameter/Radius Preferences 
        ///  </returns>

        public NXOpen.Annotations.DiameterRadiusPreferences GetDiameterRadiusPreferences()
        {
            // The same two-step opening runs before the diameter/radius export. Getters of nested
            // groups need no extra names passed to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmpRetVal;
            tmpRetVal = System.IntPtr.Zero;
            // The diameter/radius pointer comes back the same way as the other groups' pointers. A
            // failed call throws before the pointer is used.
            int retVal = JA_DIM_PREFS_get_diameter_radius_preferences(Handle, out tmpRetVal);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            NXOpen.Annotations.DiameterRadiusPreferences myretVal;
            if (tmpRetVal == System.IntPtr.Zero)
            {
                myretVal = null;
            }
            else
            {
                // Each call yields a separate DiameterRadiusPreferences wrapper, so changes made
                // through one instance are not seen through another managed field. Any link
                // between them exists only through the native pointer.
                myretVal = new NXOpen.Annotations.DiameterRadiusPreferences(tmpRetVal);
            }

            return myretVal;
        }

        ///  <summary>
        ///  Sets Diameter and Radius preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <param name="preferences"> Diameter/Radius Preferences (may be null) </param>

        public void SetDiameterRadiusPreferences(NXOpen.Annotations.DiameterRadiusPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the Handle of the given proxy is sent, or zero for null. A wrapper obtained
            // from a different DimensionPreferences can be passed here, because the managed code
            // checks nothing about its origin.
            int retVal = JA_DIM_PREFS_set_diameter_radius_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        ///  <summary>
        ///  Gets Chamfer Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <returns> 
        ///  Chamfer Dimension Preferences 
        ///  </returns>

        public NXOpen.Annotations.ChamferDimensionPreferences GetChamferDimensionPreferences()
        {
            // Reads the chamfer group using the pattern shared by all five nested-group getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmpRetVal;
            tmpRetVal = System.IntPtr.Zero;
            // A non-zero status from the chamfer export stops the method before any wrapper is
            // constructed.
            int retVal = JA_DIM_PREFS_get_chamfer_dimension_preferences(Handle, out tmpRetVal);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            NXOpen.Annotations.ChamferDimensionPreferences myretVal;
            if (tmpRetVal == System.IntPtr.Zero)
            {
                myretVal = null;
            }
            else
            {
                // The chamfer wrapper is built from the raw pointer alone. Nothing about this
                // DimensionPreferences is passed to it.
                myretVal = new NXOpen.Annotations.ChamferDimensionPreferences(tmpRetVal);
            }

            return myretVal;
        }

        ///  <summary>
        ///  Sets Chamfer Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <param name="preferences"> Chamfer Dimension Preferences (may be null) </param>

        public void SetChamferDimensionPreferences(NXOpen.Annotations.ChamferDimensionPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null maps to IntPtr.Zero here just as in the other group setters. Any other argument
            // contributes only its Handle.
            int retVal = JA_DIM_PREFS_set_chamfer_dimension_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        ///  <summary>
        ///  Gets Ordinate Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <returns> 
        ///  Ordinate Dimension Preferences 
        ///  </returns>

        public NXOpen.Annotations.OrdinateDimensionPreferences GetOrdinateDimensionPreferences()
        {
            // Reads the ordinate group; this is the last of the five nested-group getters, and all
            // five share one shape.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmpRetVal;
            tmpRetVal = System.IntPtr.Zero;
            // The ordinate export fills tmpRetVal, and zero there is returned as null after the
            // status check passes.
            int retVal = JA_DIM_PREFS_get_ordinate_dimension_preferences(Handle, out tmpRetVal);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            NXOpen.Annotations.OrdinateDimensionPreferences myretVal;
            if (tmpRetVal == System.IntPtr.Zero)
            {
                myretVal = null;
            }
            else
            {
                // The ordinate wrapper is created only for a non-zero pointer, so a returned
                // object is never built around IntPtr.Zero.
                myretVal = new NXOpen.Annotations.OrdinateDimensionPreferences(tmpRetVal);
            }

            return myretVal;
        }

        ///  <summary>
        ///  Sets Ordinate Dimension preferences 
        ///  <br> License requirements : None </br> 
        ///  </summary>
        ///  <param name="preferences"> Ordinate Dimension Preferences (may be null) </param>

        public void SetOrdinateDimensionPreferences(NXOpen.Annotations.OrdinateDimensionPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This is the last nested-group setter. Like the others, it throws NXException on any
            // non-zero status and returns nothing on success.
            int retVal = JA_DIM_PREFS_set_ordinate_dimension_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension arrow display option 
        ///  </summary>

        public NXOpen.Annotations.ArrowDisplay ArrowDisplay
        {
            get 
            {                
                // Property getters open with the same two JAM calls as the methods above them,
                // with no arguments to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowDisplay __retVal;
                // The arrow display value is written into __retVal by the export. It is returned
                // only when the status is zero.
                int retVal = JA_DIM_PREFS_get_arrow_display(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // The arrow display setter calls StartCall without names, unlike the limit-fit
                // setters further down.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowDisplay __value = value;
                // The enum is passed as its integer value. An undefined value cast into
                // ArrowDisplay is not caught in managed code, and any rejection shows up only as a
                // non-zero status.
                int retVal = JA_DIM_PREFS_set_arrow_display(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension Baseline offset 
        ///  </summary>

        public double BaselineOffset
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                // The baseline offset is read as a double. A non-zero status throws before the out
                // value is returned.
                int retVal = JA_DIM_PREFS_get_baseline_offset(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                // The double goes to the export unchanged. For example, 12.5 arrives as 12.5 with
                // no rounding or conversion in this layer.
                int retVal = JA_DIM_PREFS_set_baseline_offset(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension Chain offset 
        ///  </summary>

        public double ChainOffset
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                // The chain offset has its own export, separate from the baseline offset, so the
                // two values are read independently.
                int retVal = JA_DIM_PREFS_get_chain_offset(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                // The chain offset is written independently of the baseline offset; setting one
                // does not touch the other's export.
                int retVal = JA_DIM_PREFS_set_chain_offset(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Display Fit Paranthesis 
        ///  </summary>

        public bool DisplayFitParentheses
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The parentheses flag is read through a one-byte out boolean.
                int retVal = JA_DIM_PREFS_get_display_fit_parentheses(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // This setter passes geometric_tol and drafting to StartCall, while the getter
                // above calls it with no arguments. Reading the flag and writing it therefore open
                // the call differently.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool __value = value;
                // The flag is written only after both JAM calls have run. A non-zero status then
                // throws and leaves the return value unused.
                int retVal = JA_DIM_PREFS_set_display_fit_parentheses(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Display Fit Separator 
        ///  </summary>

        public bool DisplayFitSeparator
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int retVal = JA_DIM_PREFS_get_display_fit_separator(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // Uses the same named StartCall as the parentheses setter. These two are the only
                // non-limit-fit setters in the file that pass names.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool __value = value;
                // The separator flag uses its own export. It is independent of the parentheses
                // flag even though both setters share the same StartCall arguments.
                int retVal = JA_DIM_PREFS_set_display_fit_separator(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Display Line Between Arrows 
        ///  </summary>

        public bool DisplayLineBetweenArrows
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The line-between-arrows flag is read the same way as the other boolean getters,
                // through a one-byte out value.
                int retVal = JA_DIM_PREFS_get_display_line_between_arrows(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // This setter calls StartCall with no names, unlike the fit parentheses and
                // separator setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                // The flag reaches the export through default boolean marshalling. Any non-zero
                // status throws NXException.
                int retVal = JA_DIM_PREFS_set_display_line_between_arrows(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dual Dimension fraction denominator 
        ///  </summary>

        public NXOpen.Annotations.FractionDenominatorFormat DualDimensionFractionDenominator
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FractionDenominatorFormat __retVal;
                // Reads the dual fraction denominator only. The primary one is fetched by
                // PrimaryDimensionFractionDenominator through a different export.
                int retVal = JA_DIM_PREFS_get_dual_dimension_fraction_denominator(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FractionDenominatorFormat __value = value;
                // Writes only the dual fraction denominator; the primary denominator is unaffected
                // by this call.
                int retVal = JA_DIM_PREFS_set_dual_dimension_fraction_denominator(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Extension Line Display mode 
        ///  </summary>

        public NXOpen.Annotations.ExtensionLineDisplay ExtensionLineDisplay
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ExtensionLineDisplay __retVal;
                // The extension line display mode comes back as an ExtensionLineDisplay value
                // through the out argument.
                int retVal = JA_DIM_PREFS_get_extension_line_display(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ExtensionLineDisplay __value = value;
                // The mode is passed as its integer value. Validation, if any, happens only on the
                // native side, and a failure comes back as a status.
                int retVal = JA_DIM_PREFS_set_extension_line_display(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether it is an Inspection Dimension 
        ///  </summary>

        public bool IsInspectionDimension
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The inspection flag is read independently of the reference flag.
                int retVal = JA_DIM_PREFS_get_is_inspection_dimension(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                // Sets the inspection flag alone. Neither this setter nor the reference setter
                // reads or changes the other flag.
                int retVal = JA_DIM_PREFS_set_is_inspection_dimension(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether it is a Reference Dimension 
        ///  </summary>

        public bool IsReferenceDimension
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The reference flag is read through its own export, separate from the
                // prefix/suffix flag below.
                int retVal = JA_DIM_PREFS_get_is_reference_dimension(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                // Writes the reference flag with an unnamed StartCall, unlike the limit-fit
                // setters that follow.
                int retVal = JA_DIM_PREFS_set_is_reference_dimension(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit ANSI Hole type 
        ///  </summary>

        public NXOpen.Annotations.FitAnsiHoleType LimitFitAnsiHoleType
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType __retVal;
                // Getters for limit-fit values call StartCall with no names, even though the
                // matching setters pass two.
                int retVal = JA_DIM_PREFS_get_limit_fit_ansi_hole_type(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // This is the first limit-fit setter to pass geometric_tol and drafting to
                // StartCall. Every limit-fit setter after it repeats the same pair.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_ansi_hole_type(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Assembly display style 
        ///  </summary>

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.DimensionPreferences.LimitFitAssemblyNewDisplayStyle instead.")]
        public NXOpen.Annotations.FitAssemblyDisplayStyle LimitFitAssemblyDisplayStyle
        {
            get 
            {                
                // This getter stays callable despite the Obsolete attribute on the property; the
                // attribute only affects compilation of code that references it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAssemblyDisplayStyle __retVal;
                int retVal = JA_DIM_PREFS_get_limit_fit_assembly_display_style(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // The older style's setter opens with the same named StartCall as the newer
                // style's setter.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAssemblyDisplayStyle __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_assembly_display_style(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Assembly new display style 
        ///  </summary>

        public NXOpen.Annotations.FitAssemblyNewDisplayStyle LimitFitAssemblyNewDisplayStyle
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAssemblyNewDisplayStyle __retVal;
                // The newer assembly style is read through its own export. It is not derived from
                // the older style's value in this layer.
                int retVal = JA_DIM_PREFS_get_limit_fit_assembly_new_display_style(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // Writes only the newer style, through a separate export, so it does not change
                // what LimitFitAssemblyDisplayStyle reads in managed code.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAssemblyNewDisplayStyle __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_assembly_new_display_style(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Deviation 
        ///  </summary>

        public string LimitFitDeviation
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fitDeviation;
                // The deviation comes back as a pointer to native text, not as a managed string.
                int retVal = JA_DIM_PREFS_get_limit_fit_deviation(Handle, out fitDeviation);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // JAM.ToStringFromText builds the managed string from the returned pointer after
                // the status check has passed.
                return JAM.ToStringFromText(fitDeviation);
            }
            set 
            {
                // String setters in the limit-fit group also pass geometric_tol and drafting to
                // StartCall before the text is converted.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // JAM.ToText builds a native text buffer from the managed string, and the export
                // receives that buffer's pointer.
                System.IntPtr __text_value = JAM.ToText(value);
                System.IntPtr __value = __text_value;
                int retVal = JA_DIM_PREFS_set_limit_fit_deviation(Handle, __value);
                // TextFree runs right after the export returns and before the status check, so the
                // buffer is released on the failing path too, before the exception is thrown.
                JAM.TextFree(__text_value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Display Alignment 
        ///  </summary>

        public NXOpen.Annotations.FitDisplayAlignment LimitFitDisplayAlignment
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayAlignment __retVal;
                // The display alignment is read as a FitDisplayAlignment value. Any non-zero
                // status throws.
                int retVal = JA_DIM_PREFS_get_limit_fit_display_alignment(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // Writes the alignment behind the same named StartCall as the other limit-fit
                // setters.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayAlignment __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_display_alignment(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Display Split Dimlines 
        ///  </summary>

        public NXOpen.Annotations.FitDisplaySplitByDimline LimitFitDisplaySplitByDimline
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplaySplitByDimline __retVal;
                // The split-by-dimline setting is read through an out enum.
                int retVal = JA_DIM_PREFS_get_limit_fit_display_split_by_dimline(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // Like every limit-fit setter, this one passes geometric_tol and drafting to
                // StartCall before SetLicenseContext.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplaySplitByDimline __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_display_split_by_dimline(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Display style 
        ///  </summary>

        public NXOpen.Annotations.FitDisplayStyle LimitFitDisplayStyle
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayStyle __retVal;
                // Reads the limit-fit display style, which is separate from both assembly display
                // styles above.
                int retVal = JA_DIM_PREFS_get_limit_fit_display_style(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // Writes the display style through its own export. The assembly styles are not
                // adjusted here.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayStyle __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_display_style(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Grade 
        ///  </summary>

        public int LimitFitGrade
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                // The hole grade comes back as a plain int, the same type the setter takes.
                int retVal = JA_DIM_PREFS_get_limit_fit_grade(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // The grade setter uses the named StartCall like the other limit-fit setters.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int __value = value;
                // The integer is sent as given, so 0 or a negative value reaches the export
                // unchanged and any objection comes back only as a status.
                int retVal = JA_DIM_PREFS_set_limit_fit_grade(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Shaft Deviation 
        ///  </summary>

        public string LimitFitShaftDeviation
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fitShaftDeviation;
                // The shaft deviation is read through its own text export, separate from
                // LimitFitDeviation.
                int retVal = JA_DIM_PREFS_get_limit_fit_shaft_deviation(Handle, out fitShaftDeviation);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // The pointer is converted to a managed string only after a zero status.
                return JAM.ToStringFromText(fitShaftDeviation);
            }
            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // The shaft deviation string is converted to a native buffer before the export
                // call.
                System.IntPtr __text_value = JAM.ToText(value);
                System.IntPtr __value = __text_value;
                int retVal = JA_DIM_PREFS_set_limit_fit_shaft_deviation(Handle, __value);
                // The buffer is freed before the status test, so the failure path releases it just
                // as the success path does.
                JAM.TextFree(__text_value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Limit Fit Shaft Grade 
        ///  </summary>

        public int LimitFitShaftGrade
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                // The shaft grade is read as an int through an export separate from the hole
                // grade.
                int retVal = JA_DIM_PREFS_get_limit_fit_shaft_grade(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // This is the last setter in the file to pass geometric_tol and drafting to
                // StartCall; the prefix/suffix setter below calls it without them.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int __value = value;
                int retVal = JA_DIM_PREFS_set_limit_fit_shaft_grade(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to display Prefix Suffix 
        ///  </summary>

        public bool PrefixSuffixReference
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The prefix/suffix flag is read as a one-byte boolean.
                int retVal = JA_DIM_PREFS_get_prefix_suffix_reference(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                // StartCall here takes no names, so this flag's setter opens the same way as its
                // getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int retVal = JA_DIM_PREFS_set_prefix_suffix_reference(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Primary Dimension Fraction Denominator 
        ///  </summary>

        public NXOpen.Annotations.FractionDenominatorFormat PrimaryDimensionFractionDenominator
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FractionDenominatorFormat __retVal;
                // Reads the primary denominator through an export separate from the dual
                // denominator.
                int retVal = JA_DIM_PREFS_get_primary_dimension_fraction_denominator(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FractionDenominatorFormat __value = value;
                // Writes only the primary denominator; DualDimensionFractionDenominator keeps its
                // own export.
                int retVal = JA_DIM_PREFS_set_primary_dimension_fraction_denominator(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Reference Dimension prefix 
        ///  </summary>

        public string ReferenceDimensionPrefix
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr prefix;
                // The prefix comes back as a pointer to native text.
                int retVal = JA_DIM_PREFS_get_reference_dimension_prefix(Handle, out prefix);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // The pointer is converted after the status check, so a failed read never produces
                // a string.
                return JAM.ToStringFromText(prefix);
            }
            set 
            {
                // Reference text setters call StartCall without names, unlike the limit-fit
                // deviation setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed prefix becomes a native buffer, and its pointer is what the export
                // receives.
                System.IntPtr __text_value = JAM.ToText(value);
                System.IntPtr __value = __text_value;
                int retVal = JA_DIM_PREFS_set_reference_dimension_prefix(Handle, __value);
                // The buffer is released once the export returns, whatever status it returned.
                JAM.TextFree(__text_value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Reference Dimension suffix 
        ///  </summary>

        public string ReferenceDimensionSuffix
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr suffix;
                // The suffix is read through its own export, independent of the prefix.
                int retVal = JA_DIM_PREFS_get_reference_dimension_suffix(Handle, out suffix);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return JAM.ToStringFromText(suffix);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The suffix string is converted to a native buffer just before the call.
                System.IntPtr __text_value = JAM.ToText(value);
                System.IntPtr __value = __text_value;
                int retVal = JA_DIM_PREFS_set_reference_dimension_suffix(Handle, __value);
                // The free happens before the status check, matching the other text setters.
                JAM.TextFree(__text_value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Reverse Arrow Direction 
        ///  </summary>

        public bool ReverseArrowDirection
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // The reverse-arrow flag is read separately from ArrowDisplay, so the two settings
                // are queried through different exports.
                int retVal = JA_DIM_PREFS_get_reverse_arrow_direction(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                // Writes the direction flag alone. ArrowDisplay is neither read nor changed here.
                int retVal = JA_DIM_PREFS_set_reverse_arrow_direction(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension Orientation Angle 
        ///  </summary>

        public double TextOrienationAngle
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                // The angle is read through the export whose EntryPoint string matches the
                // property name TextOrienationAngle.
                int retVal = JA_DIM_PREFS_get_text_orienation_angle(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                // The angle is sent as a raw double. For example, 90.0 arrives as 90.0 because
                // this layer neither normalises nor wraps the value.
                int retVal = JA_DIM_PREFS_set_text_orienation_angle(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension Orientation 
        ///  </summary>

        public NXOpen.Annotations.TextOrientation TextOrientation
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextOrientation __retVal;
                // The orientation mode is read as a TextOrientation value, independently of the
                // angle.
                int retVal = JA_DIM_PREFS_get_text_orientation(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextOrientation __value = value;
                // Setting the mode does not set the angle; the two values travel through separate
                // exports.
                int retVal = JA_DIM_PREFS_set_text_orientation(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets Dimension Placement 
        ///  </summary>

        public NXOpen.Annotations.TextPlacement TextPlacement
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextPlacement __retVal;
                // The placement comes back as an out enum.
                int retVal = JA_DIM_PREFS_get_text_placement(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextPlacement __value = value;
                // Placement is written alone; TextPosition and TextOrientation keep their own
                // exports.
                int retVal = JA_DIM_PREFS_set_text_placement(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Text Position 
        ///  </summary>

        public NXOpen.Annotations.TextPosition TextPosition
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextPosition __retVal;
                // The text position is read through an export separate from placement.
                int retVal = JA_DIM_PREFS_get_text_position(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextPosition __value = value;
                // Writes the position enum. Any non-zero status throws before the setter returns.
                int retVal = JA_DIM_PREFS_set_text_position(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets whether to Trim Dimension Line 
        ///  </summary>

        public NXOpen.Annotations.TrimDimensionLineStyle TrimDimensionLineStyle
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TrimDimensionLineStyle __retVal;
                // The trim style is read as an enum through the out argument.
                int retVal = JA_DIM_PREFS_get_trim_dimension_line_style(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TrimDimensionLineStyle __value = value;
                // The style is sent as its integer value and is not checked against
                // TrimDimensionLineStyle members here.
                int retVal = JA_DIM_PREFS_set_trim_dimension_line_style(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets True Length Text 
        ///  </summary>

        public string TrueLengthText
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr trueLengthText;
                // The true-length text comes back as a pointer to native text.
                int retVal = JA_DIM_PREFS_get_true_length_text(Handle, out trueLengthText);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // JAM turns the returned pointer into the managed string only after a zero status.
                return JAM.ToStringFromText(trueLengthText);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Converts the managed text into a native buffer, using an unnamed StartCall like
                // the reference prefix and suffix setters.
                System.IntPtr __text_value = JAM.ToText(value);
                System.IntPtr __value = __text_value;
                int retVal = JA_DIM_PREFS_set_true_length_text(Handle, __value);
                // The buffer is released before the status check, so both success and failure free
                // it.
                JAM.TextFree(__text_value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        ///  <summary>
        ///  Returns/Sets True Length Text Position 
        ///  </summary>

        public NXOpen.Annotations.TrueLengthTextPosition TrueLengthTextPosition
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TrueLengthTextPosition __retVal;
                // The true-length text position is read independently of the text itself.
                int retVal = JA_DIM_PREFS_get_true_length_text_position(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TrueLengthTextPosition __value = value;
                // Writes only the position; TrueLengthText is left to its own export.
                int retVal = JA_DIM_PREFS_set_true_length_text_position(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets Zero Tolerance Display Style 
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.LinearTolerance.ZeroToleranceDisplayStyle for linear dimensions and NXOpen.Annotations.AngularTolerance.ZeroToleranceDisplayStyle for angular dimensions instead.")]
        public NXOpen.Annotations.ZeroToleranceDisplayStyle ZeroToleranceDisplayStyle
        {
            get 
            {                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ZeroToleranceDisplayStyle __retVal;
                // The getter behind the Obsolete attribute still calls the export and still throws
                // on a non-zero status.
                int retVal = JA_DIM_PREFS_get_zero_tolerance_display_style(Handle, out __retVal);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return __retVal;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ZeroToleranceDisplayStyle __value = value;
                // The setter sends the enum value unchanged. Code that references the property
                // compiles with the attribute's warning, but the call itself behaves like every
                // other enum setter.
                int retVal = JA_DIM_PREFS_set_zero_tolerance_display_style(Handle, __value);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
    }
}
