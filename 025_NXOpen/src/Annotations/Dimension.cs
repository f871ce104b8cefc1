/*
 * Exposes a native dimension, identified by the Tag inherited from its base, through members that
 * each make exactly one call into libpmi. Every member runs the same steps in order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native entry point with this.Tag. The int it
 * returns is then checked. Zero lets the out value come back, and any other status is thrown as
 * the exception built by NXException.Create. Reads call StartCall with no arguments, while most
 * writes pass "geometric_tol" and "drafting". Native handles come back wrapped in AppendedText,
 * DimensionPreferences or Associativity objects, tags are resolved through NXObjectManager, and
 * strings cross the boundary through JAM's text helpers. The class declares no fields, so each
 * read goes back to the native object rather than to a cached copy.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Meets IAppendedText through GetAppendedText and SetAppendedText. These two use the
    /// XJA_IAPP_TEXT entry points instead of the dimension ones, but pass the same Tag. All other
    /// members use XJA_DIM entry points, and none of them calls another member of the class, so
    /// each can be changed on its own.
    /// </summary>
    public class Dimension : Annotation, IAppendedText, INXObject
    {
        /// <summary>
        /// Each import binds a private C# name to an exported entry point whose name carries an
        /// extra leading X. A mistyped EntryPoint string still compiles. It fails with
        /// EntryPointNotFoundException on the first call, so a renamed export only shows up at run
        /// time.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_computed_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_computed_size(Tag dimension, out double computedSize);
        /// <summary>
        /// Preferences, associativities, appended text and fit-deviation strings cross as raw
        /// IntPtr values. The public members wrap or convert every such pointer before returning,
        /// so callers never receive an IntPtr from this class.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_dimension_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_dimension_preferences(Tag dimension, out IntPtr preferences);
        /// <summary>
        /// One call returns both text sets through four out parameters: a line count and a pointer
        /// for the main text, then a line count and a pointer for the dual text. GetDimensionText
        /// pairs each count with its pointer when converting.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_dimension_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_dimension_text(Tag dimension, out int nMainTextLines, out IntPtr mainTextLines, out int nDualTextLines, out IntPtr dualTextLines);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_first_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_first_associativity(Tag dimension, out IntPtr newAssociativity);
        /// <summary>
        /// Boolean out parameters carry MarshalAs U1, so the marshaller reads a single byte for
        /// each flag. Removing the attribute would switch the read to the default four-byte width.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_inspection_dimension_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_inspection_dimension_flag(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool inspectionDimensionFlag);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_is_origin_centered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_is_origin_centered(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isOriginCentered);
        /// <summary>
        /// The hole-type getter and the enhanced-display-type getter both read into
        /// FitAnsiHoleType. The native integer is converted straight to the enum, so the enum's
        /// numbering must line up with the values the library writes.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_ansi_hole_type(Tag dimension, out Annotations.FitAnsiHoleType fitHoleType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_deviation(Tag dimension, out IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_display_style(Tag dimension, out Annotations.FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_enhanced_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_enhanced_display_type(Tag dimension, out Annotations.FitAnsiHoleType fitEnhancedDisplayType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_grade(Tag dimension, out int fitGrade);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_shaft_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_shaft_deviation(Tag dimension, out IntPtr fitShaftDeviation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_limit_fit_shaft_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_shaft_grade(Tag dimension, out int fitShaftGrade);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_lower_metric_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_lower_metric_tolerance_value(Tag dimension, out double toleranceValue);
        /// <summary>
        /// Here and in the matching setter, the double parameter is named upperToleranceValue, but
        /// the entry point is the lower-tolerance one. The parameter name has no effect on
        /// marshalling.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_lower_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_lower_tolerance_value(Tag dimension, out double upperToleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_measurement_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_direction(Tag dimension, out Tag direction);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_measurement_direction_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_direction_view(Tag dimension, out Tag view);
        /// <summary>
        /// The measurement type is read straight into the nested MeasurementTypes enum, so the
        /// native values 0, 1 and 2 arrive as General, Directed and FeatureOfSize.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_measurement_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_type(Tag dimension, out Annotations.Dimension.MeasurementTypes measurementType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_metric_nominal_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_metric_nominal_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_metric_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_metric_tolerance_decimal_places(Tag dimension, out int decimalPlaces);
        /// <summary>
        /// The narrow text offset imports name their first parameter chainDimension, but both
        /// wrappers always pass this.Tag.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_narrow_dimension_text_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_narrow_dimension_text_offset(Tag chainDimension, out double narrowTextOffset);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_nominal_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_nominal_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_reference_dimension_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_reference_dimension_flag(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool referenceDimensionFlag);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_second_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_second_associativity(Tag dimension, out IntPtr newAssociativity);
        /// <summary>
        /// Shaft lower and upper tolerance values are imported only as getters. No set entry point
        /// exists for them here, so the matching properties are read-only.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_shaft_lower_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_shaft_lower_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_shaft_upper_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_shaft_upper_tolerance_value(Tag dimension, out double toleranceValue);
        /// <summary>
        /// Narrow-dimension preferences travel as a NarrowDimensionData value, by out on read and
        /// by ref on write. No handle or wrapper object is involved, unlike preferences and
        /// associativities.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_GetNarrowDimensionPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_GetNarrowDimensionPreferences(Tag dimension, out NarrowDimensionData narrowDimensionData);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_tolerance_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_tolerance_type(Tag dimension, out NXOpen.Annotations.ToleranceType toleranceType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_upper_metric_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_upper_metric_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_get_upper_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_upper_tolerance_value(Tag dimension, out double upperToleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_is_driving", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_is_driving(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isDriving);
        [DllImport("libpmi", EntryPoint="XJA_DIM_IsApproximate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_IsApproximate(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isApproximate);
        /// <summary>
        /// Backs the obsolete SetComputedSize. Reads of the computed size still use the get entry
        /// point above through the ComputedSize property.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_computed_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_computed_size(Tag dimension, double computedSize);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_dimension_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_dimension_preferences(Tag dimension, IntPtr preferences);
        /// <summary>
        /// The text setter sends main lines only. It has no dual-text parameter, so the dual lines
        /// returned by GetDimensionText cannot be written back through this class.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_dimension_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_dimension_text(Tag dimension, int nMainTextLines, IntPtr[] mainTextLines);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_first_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_first_associativity(Tag dimension, IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_inspection_dimension_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_inspection_dimension_flag(Tag dimension, bool inspectionDimensionFlag);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_is_origin_centered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_is_origin_centered(Tag dimension, bool isOriginCentered);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_ansi_hole_type(Tag dimension, Annotations.FitAnsiHoleType fitHoleType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_deviation(Tag dimension, IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_display_style(Tag dimension, Annotations.FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_enhanced_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_enhanced_display_type(Tag dimension, Annotations.FitAnsiHoleType fitEnhancedDisplayType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_grade(Tag dimension, int fitGrade);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_shaft_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_shaft_deviation(Tag dimension, IntPtr fitShaftDeviation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_limit_fit_shaft_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_shaft_grade(Tag dimension, int fitShaftGrade);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_lower_metric_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_lower_metric_tolerance_value(Tag dimension, double toleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_lower_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_lower_tolerance_value(Tag dimension, double upperToleranceValue);
        /// <summary>
        /// Direction and view cross as Tags. The property setters turn a null managed reference
        /// into Tag.Null before the call.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_measurement_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_measurement_direction(Tag dimension, Tag direction);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_measurement_direction_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_measurement_direction_view(Tag dimension, Tag view);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_metric_nominal_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_metric_nominal_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_metric_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_metric_tolerance_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_narrow_dimension_text_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_narrow_dimension_text_offset(Tag chainDimension, double narrowTextOffset);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_nominal_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_nominal_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_reference_dimension_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_reference_dimension_flag(Tag dimension, bool referenceDimensionFlag);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_second_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_second_associativity(Tag dimension, IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint="XJA_DIM_SetNarrowDimensionPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SetNarrowDimensionPreferences(Tag dimension, ref NarrowDimensionData narrowDimensionData);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_tolerance_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_tolerance_type(Tag dimension, NXOpen.Annotations.ToleranceType toleranceType);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_upper_metric_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_upper_metric_tolerance_value(Tag dimension, double toleranceValue);
        [DllImport("libpmi", EntryPoint="XJA_DIM_set_upper_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_upper_tolerance_value(Tag dimension, double upperToleranceValue);
        /// <summary>
        /// The index is passed through unchanged. The wrapper checks no range, so an index the
        /// library rejects appears as a non-zero status and therefore an exception.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_UnretainForInconsistentSilhouette", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UnretainForInconsistentSilhouette(Tag dimension, int index);
        /// <summary>
        /// The appended-text imports name their parameter iappText. The dimension's own Tag is what
        /// both wrappers pass.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_IAPP_TEXT_get_appended_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_get_appended_text(Tag iappText, out IntPtr appendedText);
        [DllImport("libpmi", EntryPoint="XJA_IAPP_TEXT_set_appended_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_set_appended_text(Tag iappText, IntPtr appendedText);
        /// <summary>
        /// Protected internal access lets only derived classes and code in the same assembly
        /// construct a Dimension. The body is empty, and setup is left to initialize.
        /// </summary>
        protected internal Dimension()
        {
        }

        /// <summary>
        /// Wraps the appended-text handle in a new AppendedText on every call, so two calls return
        /// two distinct wrapper objects. A zero handle comes back as null, which callers must check
        /// before use.
        /// </summary>
        public AppendedText GetAppendedText()
        {
            // The no-argument StartCall is the read form used by every getter in this class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            AppendedText text;
            IntPtr ptr;
            // The status is checked before the pointer, so a failed call throws before any wrapper
            // is built around an unset handle.
            int num = JA_IAPP_TEXT_get_appended_text(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A successful call may still report no appended text. The zero pointer is mapped to a
            // null return rather than to an empty wrapper.
            if (ptr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new AppendedText(ptr);
            }
            return text;
        }

        /// <summary>
        /// Fetches main and dual text in one native call, then turns each count and pointer pair
        /// into a string array. The count decides how many lines are read from its pointer: a main
        /// count of 2 gives a two-element mainTextLines, whatever the dual count is.
        /// </summary>
        public void GetDimensionText(out string[] mainTextLines, out string[] dualTextLines)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Counts and pointers start at zero before the call. If the status is non-zero, the
            // method throws before either out array is assigned, which C# permits on an
            // exceptional exit.
            int nMainTextLines = 0;
            IntPtr zero = IntPtr.Zero;
            int nDualTextLines = 0;
            IntPtr dualLines = IntPtr.Zero;
            int num4 = JA_DIM_get_dimension_text(this.Tag, out nMainTextLines, out zero, out nDualTextLines, out dualLines);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            // Both conversions run only after the status check, main text first and dual text
            // second.
            mainTextLines = JAM.ToStringArrayFromText(nMainTextLines, zero);
            dualTextLines = JAM.ToStringArrayFromText(nDualTextLines, dualLines);
        }

        /// <summary>
        /// Returns a new DimensionPreferences around the native pointer, or null when the pointer
        /// is zero. Changes go back to the dimension through SetDimensionPreferences, which sends
        /// the Handle of whatever object it is given.
        /// </summary>
        public DimensionPreferences GetDimensionPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DimensionPreferences preferences;
            IntPtr ptr;
            // On a non-zero status the method throws before inspecting ptr, which the marshaller
            // has still set because it is an out parameter.
            int num = JA_DIM_get_dimension_preferences(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                preferences = null;
            }
            else
            {
                preferences = new DimensionPreferences(ptr);
            }
            return preferences;
        }

        /// <summary>
        /// Reads the first associativity slot and wraps the pointer in a new Associativity. A zero
        /// pointer is returned as null. The second slot is read separately by
        /// GetSecondAssociativity.
        /// </summary>
        public Associativity GetFirstAssociativity()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Associativity associativity;
            // The local starts at IntPtr.Zero, but the out call always overwrites it, so the null
            // test below reflects only what the native side wrote.
            IntPtr zero = IntPtr.Zero;
            int num = JA_DIM_get_first_associativity(this.Tag, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (zero == IntPtr.Zero)
            {
                associativity = null;
            }
            else
            {
                associativity = new Associativity(zero);
            }
            return associativity;
        }

        /// <summary>
        /// Returns the NarrowDimensionData that the native call filled through the out parameter.
        /// There is no null branch, because no pointer is involved.
        /// </summary>
        public NarrowDimensionData GetNarrowDimensionPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NarrowDimensionData data;
            int num = JA_DIM_GetNarrowDimensionPreferences(this.Tag, out data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return data;
        }

        /// <summary>
        /// Reads the narrow text offset as a raw double. The wrapper applies no units conversion or
        /// rounding, so the value is exactly what the library stored.
        /// </summary>
        public double GetNarrowDimensionTextOffset()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_DIM_get_narrow_dimension_text_offset(this.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Returns the enum value the library wrote. For example, a native 1 comes back as
        /// MeasurementTypes.Directed, and a value outside 0 to 2 would still be cast into the enum
        /// without a check.
        /// </summary>
        public NXOpen.Annotations.Dimension.MeasurementTypes GetMeasurementType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.Dimension.MeasurementTypes types;
            int num = JA_DIM_get_measurement_type(this.Tag, out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        /// <summary>
        /// Works like GetFirstAssociativity but on the second slot. Each slot has its own zero
        /// check, so either one can come back null on its own.
        /// </summary>
        public Associativity GetSecondAssociativity()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Associativity associativity;
            IntPtr zero = IntPtr.Zero;
            int num = JA_DIM_get_second_associativity(this.Tag, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (zero == IntPtr.Zero)
            {
                associativity = null;
            }
            else
            {
                associativity = new Associativity(zero);
            }
            return associativity;
        }

        /// <summary>
        /// Forwards to base.initialize with no extra setup, since Dimension declares no fields of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the one-byte flag from the native approximate query. Any non-zero status is
        /// thrown before the flag is used.
        /// </summary>
        public bool IsApproximate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_DIM_IsApproximate(this.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Reads the driving flag with the same pattern. The class has no setter for it.
        /// </summary>
        public bool IsDriving()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_DIM_is_driving(this.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Sends IntPtr.Zero when appendedText is null and the object's Handle otherwise. The
        /// native side decides what a zero handle does. Unlike the getter, this uses the two-string
        /// StartCall form.
        /// </summary>
        public void SetAppendedText(AppendedText appendedText)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_IAPP_TEXT_set_appended_text(this.Tag, (appendedText == null) ? IntPtr.Zero : appendedText.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked obsolete, and its message points to SetDimensionText. It still forwards
        /// computedSize unchanged to the native setter, and ComputedSize reads the stored value
        /// back.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.Dimension.SetDimensionText instead.")]
        public void SetComputedSize(double computedSize)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_DIM_set_computed_size(this.Tag, computedSize);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the Handle of the given preferences, or IntPtr.Zero for null. The object passed in
        /// is not kept, so later edits to it reach the dimension only through another call here.
        /// </summary>
        public void SetDimensionPreferences(DimensionPreferences preferences)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_DIM_set_dimension_preferences(this.Tag, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the managed lines to native text and passes their count from
        /// mainTextLines.Length. For example, {"12.50", "TYP"} is sent with a count of 2. A null
        /// array cannot be sent, because its Length is needed for the count.
        /// </summary>
        public void SetDimensionText(string[] mainTextLines)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            IntPtr[] mainLines = JAM.ToTextArray(mainTextLines);
            int num = JA_DIM_set_dimension_text(this.Tag, mainTextLines.Length, mainLines);
            // The native copies are freed before the status is checked, so they are released
            // whether the call reports success or failure.
            JAM.FreeTextArray(mainLines);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the first associativity's Handle, or IntPtr.Zero for null. Unlike most setters
        /// here, it uses the no-argument StartCall.
        /// </summary>
        public void SetFirstAssociativity(Associativity newAssociativity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_set_first_associativity(this.Tag, (newAssociativity == null) ? IntPtr.Zero : newAssociativity.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the given NarrowDimensionData to the native setter by ref. The wrapper does no
        /// field validation, so rejected values appear only as a non-zero status.
        /// </summary>
        public void SetNarrowDimensionPreferences(NarrowDimensionData narrowDimensionData)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_DIM_SetNarrowDimensionPreferences(this.Tag, ref narrowDimensionData);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the offset unchanged, and the wrapper itself does not reject a negative or zero
        /// value. GetNarrowDimensionTextOffset reads back what the library then stores.
        /// </summary>
        public void SetNarrowDimensionTextOffset(double narrowTextOffset)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_DIM_set_narrow_dimension_text_offset(this.Tag, narrowTextOffset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors SetFirstAssociativity for the second slot, including the no-argument StartCall
        /// and the use of IntPtr.Zero for null.
        /// </summary>
        public void SetSecondAssociativity(Associativity newAssociativity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_set_second_associativity(this.Tag, (newAssociativity == null) ? IntPtr.Zero : newAssociativity.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the index straight to the native unretain call. The only failure signal is the
        /// status, which becomes an exception.
        /// </summary>
        public void UnretainForInconsistentSilhouette(int index)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int num = JA_DIM_UnretainForInconsistentSilhouette(this.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only here. Writing goes through the obsolete SetComputedSize method, not through a
        /// property setter.
        /// </summary>
        public double ComputedSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double computedSize;
                int num = JA_DIM_get_computed_size(this.Tag, out computedSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return computedSize;
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag. The setter sends value through the two-string
        /// StartCall form, so reading and writing this flag run different StartCall variants.
        /// </summary>
        public bool InspectionDimensionFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inspectionDimensionFlag;
                int num = JA_DIM_get_inspection_dimension_flag(this.Tag, out inspectionDimensionFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inspectionDimensionFlag;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool inspectionDimensionFlag = value;
                int num = JA_DIM_set_inspection_dimension_flag(this.Tag, inspectionDimensionFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the origin-centered flag on the same native object. A write followed by
        /// a read returns whatever the library stored, not a managed copy.
        /// </summary>
        public bool IsOriginCentered
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOriginCentered;
                int num = JA_DIM_get_is_origin_centered(this.Tag, out isOriginCentered);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isOriginCentered;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool isOriginCentered = value;
                int num = JA_DIM_set_is_origin_centered(this.Tag, isOriginCentered);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the hole type as FitAnsiHoleType. The setter sends any enum value
        /// without checking it, so values outside the defined names reach the native side
        /// unchanged.
        /// </summary>
        public NXOpen.Annotations.FitAnsiHoleType LimitFitAnsiHoleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType fitHoleType;
                int num = JA_DIM_get_limit_fit_ansi_hole_type(this.Tag, out fitHoleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitHoleType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType fitHoleType = value;
                int num = JA_DIM_set_limit_fit_ansi_hole_type(this.Tag, fitHoleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromText. The setter
        /// converts value with JAM.ToText and frees that buffer right after the call.
        /// </summary>
        public string LimitFitDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIM_get_limit_fit_deviation(this.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                string text = value;
                IntPtr fitDeviation = JAM.ToText(text);
                int num = JA_DIM_set_limit_fit_deviation(this.Tag, fitDeviation);
                // Freeing happens before the status check, so the temporary text is released even
                // when the set fails.
                JAM.TextFree(fitDeviation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the fit display style enum as a plain native integer. The wrapper
        /// performs no cross-check against the tolerance type.
        /// </summary>
        public NXOpen.Annotations.FitDisplayStyle LimitFitDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayStyle fitDisplayStyle;
                int num = JA_DIM_get_limit_fit_display_style(this.Tag, out fitDisplayStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitDisplayStyle;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitDisplayStyle fitDisplayStyle = value;
                int num = JA_DIM_set_limit_fit_display_style(this.Tag, fitDisplayStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses FitAnsiHoleType as its value type, the same enum as LimitFitAnsiHoleType. The two
        /// are stored through separate entry points, so setting one leaves the other unchanged.
        /// </summary>
        public NXOpen.Annotations.FitAnsiHoleType LimitFitEnhancedDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType fitEnhancedDisplayType;
                int num = JA_DIM_get_limit_fit_enhanced_display_type(this.Tag, out fitEnhancedDisplayType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitEnhancedDisplayType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.FitAnsiHoleType fitEnhancedDisplayType = value;
                int num = JA_DIM_set_limit_fit_enhanced_display_type(this.Tag, fitEnhancedDisplayType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwards the grade as an int with no range check. For example, setting 7 sends 7, and a
        /// value the library rejects comes back as an exception.
        /// </summary>
        public int LimitFitGrade
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fitGrade;
                int num = JA_DIM_get_limit_fit_grade(this.Tag, out fitGrade);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitGrade;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int fitGrade = value;
                int num = JA_DIM_set_limit_fit_grade(this.Tag, fitGrade);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has the same conversion and free order as LimitFitDeviation, but uses the shaft entry
        /// points. The two strings are stored separately.
        /// </summary>
        public string LimitFitShaftDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIM_get_limit_fit_shaft_deviation(this.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                string text = value;
                IntPtr fitShaftDeviation = JAM.ToText(text);
                int num = JA_DIM_set_limit_fit_shaft_deviation(this.Tag, fitShaftDeviation);
                JAM.TextFree(fitShaftDeviation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The shaft grade is independent of LimitFitGrade. Each has its own native get and set
        /// pair, and the wrapper does not relate them.
        /// </summary>
        public int LimitFitShaftGrade
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fitShaftGrade;
                int num = JA_DIM_get_limit_fit_shaft_grade(this.Tag, out fitShaftGrade);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitShaftGrade;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int fitShaftGrade = value;
                int num = JA_DIM_set_limit_fit_shaft_grade(this.Tag, fitShaftGrade);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The metric lower tolerance is read and written through its own entry points. The wrapper
        /// does not convert it to or from LowerToleranceValue.
        /// </summary>
        public double LowerMetricToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceValue;
                int num = JA_DIM_get_lower_metric_tolerance_value(this.Tag, out toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceValue;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double toleranceValue = value;
                int num = JA_DIM_set_lower_metric_tolerance_value(this.Tag, toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the value unchanged, with no sign or ordering check against UpperToleranceValue.
        /// For example, setting -0.05 stores -0.05, even if the upper value is smaller.
        /// </summary>
        public double LowerToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperToleranceValue;
                int num = JA_DIM_get_lower_tolerance_value(this.Tag, out upperToleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperToleranceValue;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double upperToleranceValue = value;
                int num = JA_DIM_set_lower_tolerance_value(this.Tag, upperToleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned tag through NXObjectManager and casts the result to
        /// Direction. The setter sends Tag.Null for a null reference.
        /// </summary>
        public Direction MeasurementDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DIM_get_measurement_direction(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // An explicit cast passes a null reference through as null. An object of any other
                // type raises InvalidCastException.
                return (Direction)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_DIM_set_measurement_direction(this.Tag, (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as MeasurementDirection but for the view. The returned object is cast
        /// to View, and null is sent as Tag.Null.
        /// </summary>
        public View MeasurementDirectionView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DIM_get_measurement_direction_view(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (View)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                View view = value;
                int num = JA_DIM_set_measurement_direction_view(this.Tag, (view == null) ? Tag.Null : view.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Metric nominal decimal places are stored apart from NominalDecimalPlaces. For example,
        /// setting 2 here leaves the non-metric count unchanged.
        /// </summary>
        public int MetricNominalDecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                int num = JA_DIM_get_metric_nominal_decimal_places(this.Tag, out decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return decimalPlaces;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                int num = JA_DIM_set_metric_nominal_decimal_places(this.Tag, decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The metric tolerance decimal places pair with ToleranceDecimalPlaces in the same way,
        /// with separate native storage and no managed link between the two.
        /// </summary>
        public int MetricToleranceDecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                int num = JA_DIM_get_metric_tolerance_decimal_places(this.Tag, out decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return decimalPlaces;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                int num = JA_DIM_set_metric_tolerance_decimal_places(this.Tag, decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwards the count unchanged. The wrapper itself does not reject a negative or very
        /// large count, so only the native status can refuse one.
        /// </summary>
        public int NominalDecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                int num = JA_DIM_get_nominal_decimal_places(this.Tag, out decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return decimalPlaces;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                int num = JA_DIM_set_nominal_decimal_places(this.Tag, decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads the reference flag as one byte and writes it through the two-string StartCall
        /// form. The value is passed through unchanged.
        /// </summary>
        public bool ReferenceDimensionFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool referenceDimensionFlag;
                int num = JA_DIM_get_reference_dimension_flag(this.Tag, out referenceDimensionFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return referenceDimensionFlag;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool referenceDimensionFlag = value;
                int num = JA_DIM_set_reference_dimension_flag(this.Tag, referenceDimensionFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The class imports no setter for the shaft lower tolerance.
        /// </summary>
        public double ShaftLowerToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceValue;
                int num = JA_DIM_get_shaft_lower_tolerance_value(this.Tag, out toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceValue;
            }
        }

        /// <summary>
        /// Read-only, like ShaftLowerToleranceValue. Both read directly from the native object on
        /// each access.
        /// </summary>
        public double ShaftUpperToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceValue;
                int num = JA_DIM_get_shaft_upper_tolerance_value(this.Tag, out toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceValue;
            }
        }

        /// <summary>
        /// Sets the non-metric tolerance decimal places. The metric count lives in
        /// MetricToleranceDecimalPlaces and is not touched.
        /// </summary>
        public int ToleranceDecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                int num = JA_DIM_get_tolerance_decimal_places(this.Tag, out decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return decimalPlaces;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                int num = JA_DIM_set_tolerance_decimal_places(this.Tag, decimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the tolerance type enum. Changing it does not reset any tolerance value
        /// or fit setting in this wrapper.
        /// </summary>
        public NXOpen.Annotations.ToleranceType ToleranceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.ToleranceType toleranceType;
                int num = JA_DIM_get_tolerance_type(this.Tag, out toleranceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.ToleranceType toleranceType = value;
                int num = JA_DIM_set_tolerance_type(this.Tag, toleranceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The metric upper tolerance is stored through its own entry points, separate from
        /// UpperToleranceValue.
        /// </summary>
        public double UpperMetricToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceValue;
                int num = JA_DIM_get_upper_metric_tolerance_value(this.Tag, out toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toleranceValue;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double toleranceValue = value;
                int num = JA_DIM_set_upper_metric_tolerance_value(this.Tag, toleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the upper tolerance unchanged. Any ordering against LowerToleranceValue is left to
        /// the native side.
        /// </summary>
        public double UpperToleranceValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperToleranceValue;
                int num = JA_DIM_get_upper_tolerance_value(this.Tag, out upperToleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperToleranceValue;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double upperToleranceValue = value;
                int num = JA_DIM_set_upper_tolerance_value(this.Tag, upperToleranceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are implicitly 0, 1 and 2 and are converted straight from the native integer.
        /// Reordering or inserting members would change how existing native values are read.
        /// </summary>
        public enum MeasurementTypes
        {
            General,
            Directed,
            FeatureOfSize
        }
    }
}
