#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a dimension
    /// <br> To create a new instance of this class, use <see cref="NXOpen.Annotations.DimensionBuilder" /></br>
    /// </summary>
    public class Dimension  : Annotation, IAppendedText
    {
        /// <summary>
        /// Type of measurement a dimension is, Driving style
        /// </summary>
        public enum MeasurementTypes
        { 
            /// <summary>
            /// General Dimension
            /// </summary>
            General, 
            /// <summary>
            /// Directed Dimension
            /// </summary>
            Directed, 

            /// <summary>
            /// FeatureOfSizeDimension
            /// </summary>
            FeatureOfSize 
        };


#region Plumbing
        protected internal Dimension()
        {        
        }
        internal void initialize()
        {
        
            // The base class is initialized after construction. Nothing more is added here because
            // every member reads state through the native Tag.
            base.initialize();
            
        }
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_dimension_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_dimension_preferences(Tag dimension, out IntPtr preferences);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_dimension_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_dimension_preferences(Tag dimension, IntPtr preferences);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_narrow_dimension_text_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_narrow_dimension_text_offset(Tag chainDimension, double narrowTextOffset);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_narrow_dimension_text_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_narrow_dimension_text_offset(Tag chainDimension, out double narrowTextOffset);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_SetNarrowDimensionPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SetNarrowDimensionPreferences(Tag dimension, ref NarrowDimensionData narrowDimensionData);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_GetNarrowDimensionPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_GetNarrowDimensionPreferences(Tag dimension, out NarrowDimensionData narrowDimensionData);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_first_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_first_associativity(Tag dimension, out IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_first_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_first_associativity(Tag dimension, IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_second_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_second_associativity(Tag dimension, out IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_second_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_second_associativity(Tag dimension, IntPtr newAssociativity);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_computed_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_computed_size(Tag dimension, double computedSize);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_is_driving", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_is_driving(Tag dimension, 
            [MarshalAs(UnmanagedType.U1)] out bool isDriving);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_dimension_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_dimension_text(Tag dimension, int nMainTextLines, IntPtr[] mainTextLines);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_dimension_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_dimension_text(Tag dimension, out int nMainTextLines, out IntPtr mainTextLines, out int nDualTextLines, out IntPtr dualTextLines);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_IsApproximate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_IsApproximate(Tag dimension, 
            [MarshalAs(UnmanagedType.U1)] out bool isApproximate);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_measurement_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_type(Tag dimension, out MeasurementTypes measurementType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_UnretainForInconsistentSilhouette", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UnretainForInconsistentSilhouette(Tag dimension, int index);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_computed_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_computed_size(Tag dimension, out double computedSize);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_inspection_dimension_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_inspection_dimension_flag(Tag dimension, 
            [MarshalAs(UnmanagedType.U1)] out bool inspectionDimensionFlag);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_inspection_dimension_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_inspection_dimension_flag(Tag dimension, bool inspectionDimensionFlag);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_is_origin_centered", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_is_origin_centered(Tag dimension, 
            [MarshalAs(UnmanagedType.U1)] out bool isOriginCentered);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_is_origin_centered", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_is_origin_centered(Tag dimension, bool isOriginCentered);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_ansi_hole_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_ansi_hole_type(Tag dimension, out FitAnsiHoleType fitHoleType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_ansi_hole_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_ansi_hole_type(Tag dimension, FitAnsiHoleType fitHoleType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_deviation(Tag dimension, out IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_deviation(Tag dimension, IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_display_style(Tag dimension, out FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_display_style(Tag dimension, FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_enhanced_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_enhanced_display_type(Tag dimension, out FitAnsiHoleType fitEnhancedDisplayType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_enhanced_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_enhanced_display_type(Tag dimension, FitAnsiHoleType fitEnhancedDisplayType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_grade(Tag dimension, out int fitGrade);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_grade(Tag dimension, int fitGrade);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_shaft_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_shaft_deviation(Tag dimension, out IntPtr fitShaftDeviation);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_shaft_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_shaft_deviation(Tag dimension, IntPtr fitShaftDeviation);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_limit_fit_shaft_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_limit_fit_shaft_grade(Tag dimension, out int fitShaftGrade);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_limit_fit_shaft_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_limit_fit_shaft_grade(Tag dimension, int fitShaftGrade);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_lower_metric_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_lower_metric_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_lower_metric_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_lower_metric_tolerance_value(Tag dimension, double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_lower_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_lower_tolerance_value(Tag dimension, out double upperToleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_lower_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_lower_tolerance_value(Tag dimension, double upperToleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_measurement_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_direction(Tag dimension, out Tag direction);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_measurement_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_measurement_direction(Tag dimension, Tag direction);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_measurement_direction_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_measurement_direction_view(Tag dimension, out Tag view);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_measurement_direction_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_measurement_direction_view(Tag dimension, Tag view);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_metric_nominal_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_metric_nominal_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_metric_nominal_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_metric_nominal_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_metric_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_metric_tolerance_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_metric_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_metric_tolerance_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_nominal_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_nominal_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_nominal_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_nominal_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_reference_dimension_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_reference_dimension_flag(Tag dimension, 
            [MarshalAs(UnmanagedType.U1)] out bool referenceDimensionFlag);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_reference_dimension_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_reference_dimension_flag(Tag dimension, bool referenceDimensionFlag);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_shaft_lower_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_shaft_lower_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_shaft_upper_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_shaft_upper_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_tolerance_decimal_places(Tag dimension, out int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_tolerance_decimal_places(Tag dimension, int decimalPlaces);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_tolerance_type(Tag dimension, out ToleranceType toleranceType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_tolerance_type(Tag dimension, ToleranceType toleranceType);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_upper_metric_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_upper_metric_tolerance_value(Tag dimension, out double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_upper_metric_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_upper_metric_tolerance_value(Tag dimension, double toleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_get_upper_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_get_upper_tolerance_value(Tag dimension, out double upperToleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_DIM_set_upper_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_set_upper_tolerance_value(Tag dimension, double upperToleranceValue);
        [DllImport("libpmi", EntryPoint = "XJA_IAPP_TEXT_get_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_get_appended_text(Tag iappText, out IntPtr appendedText);
        [DllImport("libpmi", EntryPoint = "XJA_IAPP_TEXT_set_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_set_appended_text(Tag iappText, IntPtr appendedText);
#endregion
    
        /// <summary>
        ///   Returns the dimension preferences for the dimension. The user should treat 
        ///   this object as an opaque data structure and call the appropriate geter 
        ///   method on the DimensionPreferences class to retrieve the values for 
        ///   the different attributes on the object.
        /// </summary>
        public DimensionPreferences GetDimensionPreferences()
        {
            // Getters start the call without a license context, while setters pass "geometric_tol"
            // and "drafting". Keep that pairing when adding members.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __retVal;
            int __result = JA_DIM_get_dimension_preferences(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            // The native pointer is wrapped without copying its fields here, and the wrapper is
            // built only after a zero status. Callers read values through the DimensionPreferences
            // getters.
            return new DimensionPreferences(__retVal);
        }

        /// <summary>
        ///   Sets the dimension preferences for the dimension.
        /// </summary>
        public void SetDimensionPreferences(DimensionPreferences preferences)
        {
            // Setters name the "geometric_tol" and "drafting" context before the native call.
            // Every state-changing member in this class follows this, except the two associativity
            // setters.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null preferences object is passed as a zero handle, so the native side decides
            // what a missing value means. No managed exception is raised for null here.
            int __result = JA_DIM_set_dimension_preferences(Tag, preferences == null ? IntPtr.Zero : preferences.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///   Sets the narrow dimension text offset.
        /// </summary>
        public void SetNarrowDimensionTextOffset(double narrowTextOffset)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __result = JA_DIM_set_narrow_dimension_text_offset(Tag, narrowTextOffset);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///   Gets the narrow dimension text offset.
        /// </summary>
        public double GetNarrowDimensionTextOffset()
        {
            NXOpen.Utilities.JAM.StartCall();
            double __retVal;
            int __result = JA_DIM_get_narrow_dimension_text_offset(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }
        /// <summary>
        /// Sets data related to narrow dimensions
        /// </summary>
        public void SetNarrowDimensionPreferences(NarrowDimensionData narrowDimensionData)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // The struct is passed by ref so the native side reads it in place. The caller's copy
            // is a value parameter, so any change made natively is not seen by the caller.
            int __result = JA_DIM_SetNarrowDimensionPreferences(Tag, ref narrowDimensionData);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Retrieves data related to narrow dimensions
        /// </summary>
        public NarrowDimensionData GetNarrowDimensionPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            NarrowDimensionData __retVal;
            // The struct is filled by the native call and returned by value, so later changes to
            // it do not reach the dimension until SetNarrowDimensionPreferences is called.
            int __result = JA_DIM_GetNarrowDimensionPreferences(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }
        /// <summary>
        ///   Returns the object associativity for the text origin of this dimension.
        ///   <br> License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.Associativity GetFirstAssociativity()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __retVal;
            int __result = JA_DIM_get_first_associativity(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            // The pointer is wrapped only after the status check, so a failed call never yields a
            // wrapper around an unset handle.
            return new NXOpen.Annotations.Associativity(__retVal);
        }

        /// <summary>
        ///   Sets the object associativity for the text origin of this dimension.
        ///   <br> License requirements: None.
        ///   </br>
        /// </summary>
        public void SetFirstAssociativity(NXOpen.Annotations.Associativity newAssociativity)
        {
            // Unlike the other setters, this one starts the call with no context names, in line
            // with the "License requirements: None" note above.
            NXOpen.Utilities.JAM.StartCall();
            // A null associativity is sent as a zero handle rather than rejected. The native
            // library defines the effect of that.
            int __result = JA_DIM_set_first_associativity(Tag, newAssociativity == null ? IntPtr.Zero : newAssociativity.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///   Returns the object associativity for the point specifying the orientation of the dimension.
        ///   <br> License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.Associativity GetSecondAssociativity()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __retVal;
            int __result = JA_DIM_get_second_associativity(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            // As with GetFirstAssociativity, the handle is wrapped only after a successful call.
            return new NXOpen.Annotations.Associativity(__retVal);
        }

        /// <summary>
        ///   Sets the object associativity for the point specifying the orientation of the dimension.
        ///   <br> License requirements: None.
        ///   </br>
        /// </summary>
        public void SetSecondAssociativity(NXOpen.Annotations.Associativity newAssociativity)
        {
            // This call also starts with no context names, the same as SetFirstAssociativity.
            NXOpen.Utilities.JAM.StartCall();
            // A null associativity is sent as a zero handle here too, with the outcome left to the
            // native library.
            int __result = JA_DIM_set_second_associativity(Tag, newAssociativity == null ? IntPtr.Zero : newAssociativity.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the text in the dimension to a computed size based solely on the dimension geometry.
        /// </summary>
        /// <remarks>
        ///  License requirements: None 
        ///</remarks>
        [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.Dimension.SetDimensionText instead.")]
        public void SetComputedSize(double computedSize)
        {
            // This member is kept for compatibility only; the Obsolete attribute points callers to
            // SetDimensionText. It still changes state and so uses the drafting context.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __result = JA_DIM_set_computed_size(Tag, computedSize);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Returns the Yes/No attribute stored with the dimension that indicates if the 
        /// dimension is the driving type (true) or driven/design-check type (false). False values are applied to the 
        /// dimension when the designer changes the dimension text.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public bool IsDriving()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retVal;
            // The native bool is marshalled as one byte through UnmanagedType.U1. Without that
            // attribute, the default four-byte bool marshalling would read the wrong width.
            int __result = JA_DIM_is_driving(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }

        /// <summary>
        ///   Sets dimension text.  Do not include any tolerance text, shaft tolerance text, shaft text, and/or units in the main text.  Call one of the methods described below to set each of these optional text components.
        ///    <br>License requirements: None.

        ///   </br>
        /// </summary>
        /// <param name='mainTextLines'> (input) Main text lines.</param>
        /// <remarks>
        ///<para>Set main visible text for the dimension.  The text may include +'s for prefixes or suffixes, #'s which are replaced with the </para><para>measured size, <_tolerance_text_> which is replaced with tolerance text, or <_shaft_tolerance_text_> which is </para><para>replaced with shaft tolerance text.  For +'s, #'s, and <_tolerance_text_>, the text will be replaced from left to right.  </para><para>For example, the text:  +++3.65<_tolerance_text_> would result in a dimension of:  +3.65 +0.09 -0.25.  If the results </para><para>of the computation of the # text is a negative number, a generic negative sign (i.e., -) is substituted for the negative </para><para>units symbol if the original text contained only one negative symbol.  Otherwise the negative symbol is removed.  </para><para>The text string for main text is (+s/-s/#s)~<_tolerance_text_>~<_shaft_tolerance_text_>~text~%units </para><para>This method will remove the old text in the dimension replacing it with the specified new text.  It resets the tokens and loads </para><para>them from the new text.  It also updates the # string with the recomputed # size. The new size will be an applicable text </para><para>string rather than a need to be converted using get_computed_size. Tokens which are removed from this text will also </para><para>be removed from the tokens handled with the dimension_tokens attribute. The dimension and orientation are </para><para>recalculated and applied to the dimension.   </para>To clear a line, pass an empty string (i.e. a non-NULL string of length 0).</remarks>
        public void SetDimensionText(string[] mainTextLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // Each string is converted to native text before the call. The native function
            // receives the count from mainTextLines.Length, so the count always matches the array
            // passed. A null array throws before any native call is made.
            IntPtr[] __nxarray_mainTextLines = NXOpen.Utilities.JAM.ToTextArray(mainTextLines);
            int __result = JA_DIM_set_dimension_text(Tag, mainTextLines.Length, __nxarray_mainTextLines);
            // The native text array is freed before the result is checked, so it is released on
            // both success and failure. If the check moved above this line, every failing call
            // would leak the converted strings.
            NXOpen.Utilities.JAM.FreeTextArray(__nxarray_mainTextLines);
            // The status is only inspected after cleanup; any nonzero value is turned into an
            // NXException, and zero means success.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///   Gets dimension text.  Does not include any tolerance text, shaft tolerance text, shaft text, and/or units in the main text.  Call one of the methods described below to get these optional text components.
        ///    <br>License requirements: None.
        ///   </br>
        /// </summary>
        /// <param name='mainTextLines'> (output) Main text lines.</param>
        /// <param name='dualTextLines'> (output) Dual text lines.</param>
        /// <remarks>
        ///<para>Get the visible text of the dimension. The text may include +'s for prefixes or suffixes, #'s which are replaced with the </para><para>measured size, <_tolerance_text_> which is replaced with tolerance text, or <_shaft_tolerance_text_> which is </para><para>replaced with shaft tolerance text.  For +'s, #'s, and <_tolerance_text_>, the text will be replaced from left to right.  </para><para>For example, the text:  +++3.65<_tolerance_text_> would result in a dimension of:  +3.65 +0.09 -0.25.  The </para><para>text string being output is (+s/-s/#s)~<_tolerance_text_>~<_shaft_tolerance_text_>~text~%units</para></remarks>
        public void GetDimensionText(out string[] mainTextLines, out string[] dualTextLines)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __output_mainTextLinesLength;
            // Both pointers start at zero so they have a defined value before the native call
            // fills them.
            IntPtr __output_mainTextLines = IntPtr.Zero;
            int __output_dualTextLinesLength;
            IntPtr __output_dualTextLines = IntPtr.Zero;
            int __result = JA_DIM_get_dimension_text(Tag, out __output_mainTextLinesLength, out __output_mainTextLines, out __output_dualTextLinesLength, out __output_dualTextLines);
            if (__result != 0) throw NXException.Create(__result);
            // The native side returns counts and pointers, and the strings are copied out here.
            // The copy only happens after a zero status, so a failing call leaves both out arrays
            // unassigned and the method exits by throwing.
            mainTextLines = NXOpen.Utilities.JAM.ToStringArrayFromText(__output_mainTextLinesLength, __output_mainTextLines);
            // Dual text lines are read with their own count, so they can differ in number from the
            // main lines and may be empty.
            dualTextLines = NXOpen.Utilities.JAM.ToStringArrayFromText(__output_dualTextLinesLength, __output_dualTextLines);
        }

        /// <summary>
        ///   Returns flag (true/false) if the measurement is approximate.
        ///   <br>License requirements: None.
        ///   </br>        
        /// </summary>
        public bool IsApproximate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retVal;
            // The one-byte marshalling on the import is what makes this bool read correctly.
            int __result = JA_DIM_IsApproximate(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }
        /// <summary>
        ///   Returns the measurement type (general, directed, or FOS) for the dimension.
        ///   <br>License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.Dimension.MeasurementTypes GetMeasurementType()
        {
            NXOpen.Utilities.JAM.StartCall();
            MeasurementTypes __retVal;
            // The native int is read straight into MeasurementTypes. A value outside General,
            // Directed and FeatureOfSize comes back as an unnamed enum value rather than throwing.
            int __result = JA_DIM_get_measurement_type(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }

        /// <summary>
        /// Remove the objects with the dimension based from a section that uses the dimension based silhouette method
        /// causing the dimension to not retain
        /// </summary>
        /// <remarks>
        ///  License requirements: None
        ///</remarks>
        public void UnretainForInconsistentSilhouette(int index)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // The index goes to the native side unchecked. Range validation, if any, happens there
            // and shows up as a nonzero status.
            int __result = JA_DIM_UnretainForInconsistentSilhouette(Tag, index);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///   The computed size (distance or angle of measurement which they are associated with) of the dimension. 
        ///   <br>License requirements: None.
        /// <br> The predefined constant #Undefined indicates unknown dimensions which are not yet implemented.  This can also be negative for signed scalar dims such as X and Y dims.  </br></br>
        ///   </br>
        /// </summary>
        public double ComputedSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // The summary notes that this value may be negative for signed dimensions, or the
                // Undefined constant for unsupported kinds. Callers should not treat it as a plain
                // positive length.
                int __result = JA_DIM_get_computed_size(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
        }
        /// <summary>
        /// The inspection dimension attribute (Boolean) which indicates whether the text completely overrides the existing text (true), or whether the text simply replaces strings within the current text display (false).
        /// <br> License requirements: None.

        ///   </br>
        /// </summary>
        public bool InspectionDimensionFlag
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_DIM_get_inspection_dimension_flag(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Unlike the getter import, the setter import has no U1 attribute on its bool
                // parameter, so it uses default bool marshalling.
                bool __value = value;
                int __result = JA_DIM_set_inspection_dimension_flag(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The origin centered attribute that advises if text is placed around the origin.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public bool IsOriginCentered
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_DIM_get_is_origin_centered(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool __value = value;
                int __result = JA_DIM_set_is_origin_centered(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the hole tolerance representation of how a diameter dimension should be displayed.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.FitAnsiHoleType LimitFitAnsiHoleType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                FitAnsiHoleType __retVal;
                // Enums are marshalled by their integer value with no range check in managed code.
                int __result = JA_DIM_get_limit_fit_ansi_hole_type(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                FitAnsiHoleType __value = value;
                int __result = JA_DIM_set_limit_fit_ansi_hole_type(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the diameter deviation of limit and fit diameter dimensions in the common format "+.0001/-0".
        /// <br> License requirements: None.

        ///   </br>
        /// </summary>
        public string LimitFitDeviation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = JA_DIM_get_limit_fit_deviation(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // The native text is copied into a managed string after a zero status only.
                return NXOpen.Utilities.JAM.ToStringFromText(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The managed string is converted to native text for the duration of the call
                // only.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DIM_set_limit_fit_deviation(Tag, __value);
                // The converted text is freed before the status check, so it is released whether
                // or not the set succeeded.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns which style text to diameter dimension.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.FitDisplayStyle LimitFitDisplayStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                FitDisplayStyle __retVal;
                int __result = JA_DIM_get_limit_fit_display_style(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                FitDisplayStyle __value = value;
                int __result = JA_DIM_set_limit_fit_display_style(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the enhanced hole tolerance representation of how a diameter dimension should be displayed.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.Annotations.FitAnsiHoleType LimitFitEnhancedDisplayType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                FitAnsiHoleType __retVal;
                // The enhanced display type shares the FitAnsiHoleType enum with
                // LimitFitAnsiHoleType.
                int __result = JA_DIM_get_limit_fit_enhanced_display_type(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                FitAnsiHoleType __value = value;
                int __result = JA_DIM_set_limit_fit_enhanced_display_type(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the precision grade of limit and fit diameter dimensions.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public int LimitFitGrade
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_limit_fit_grade(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                // The grade is forwarded as is; any bounds are enforced natively and surface as an
                // NXException.
                int __result = JA_DIM_set_limit_fit_grade(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the shaft deviation of limit and fit diameter dimensions in the common format "+.0001/-0".
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public string LimitFitShaftDeviation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = JA_DIM_get_limit_fit_shaft_deviation(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The shaft deviation string is converted to native text for this call only, in
                // the same way as LimitFitDeviation.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DIM_set_limit_fit_shaft_deviation(Tag, __value);
                // The native text is freed before the result is checked, so a failed set still
                // releases it.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the shaft grade of limit and fit diameter dimensions.
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public int LimitFitShaftGrade
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_limit_fit_shaft_grade(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                int __result = JA_DIM_set_limit_fit_shaft_grade(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the metric lower tolerance value for the dimension. If the tolerance text is null, zero is returned.
        /// <br> License requirements: None.

        ///   </br>
        /// </summary>
        public double LowerMetricToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Per the summary, zero is returned when there is no tolerance text, so zero
                // cannot be told apart from a true zero tolerance.
                int __result = JA_DIM_get_lower_metric_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double __value = value;
                int __result = JA_DIM_set_lower_metric_tolerance_value(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the English lower tolerance value for the dimension. If the tolerance text is null, zero is returned. <br>License requirements: None.

        ///   </br>
        /// </summary>
        public double LowerToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Zero is also returned here when the tolerance text is absent, so a zero result
                // can mean either case.
                int __result = JA_DIM_get_lower_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double __value = value;
                int __result = JA_DIM_set_lower_tolerance_value(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the measurement direction for the dimension. <br>License requirements: None.

        ///   </br>
        /// </summary>
        public NXOpen.Direction MeasurementDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = JA_DIM_get_measurement_direction(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // The returned tag is mapped to its managed wrapper and cast to Direction. If the
                // tag refers to an object of another type, the cast throws InvalidCastException.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Direction __value = value;
                // A null direction is sent as tag 0. Whatever the native side does with tag 0
                // decides whether this clears the direction or fails.
                int __result = JA_DIM_set_measurement_direction(Tag, __value == null ? (Tag)0 : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the measurement direction view for the dimension.   Null is returned if there is no measurement direction or if the direction does not have an associated view.<br>
        ///   License requirements: None.
        ///   </br>
        /// </summary>
        public NXOpen.View MeasurementDirectionView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = JA_DIM_get_measurement_direction_view(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // Per the summary, null comes back when there is no direction or no associated
                // view; the cast to View is applied to whatever the object manager returns.
                return (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.View __value = value;
                // A null view is sent as tag 0, the same convention as MeasurementDirection.
                int __result = JA_DIM_set_measurement_direction_view(Tag, __value == null ? (Tag)0 : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the number of decimal places for the nominal dimension in metric units. <br>License requirements: None.
        ///   </br>        
        /// </summary>
        public int MetricNominalDecimalPlaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_metric_nominal_decimal_places(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                int __result = JA_DIM_set_metric_nominal_decimal_places(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the number of decimal places for the tolerance metric units. <br>License requirements: None.
        ///   </br>
        /// </summary>
        public int MetricToleranceDecimalPlaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_metric_tolerance_decimal_places(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                int __result = JA_DIM_set_metric_tolerance_decimal_places(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the number of decimal places for the nominal dimension in English units. <br>License requirements: None.
        ///   </br>
        /// </summary>
        public int NominalDecimalPlaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_nominal_decimal_places(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                // Decimal place counts are forwarded unchecked to the native side; negative or
                // large values are accepted or rejected there.
                int __result = JA_DIM_set_nominal_decimal_places(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The reference dimension attribute (Boolean) for the dimension that indicates if this dimension is a reference dimension (inspection dimension must be set to supercede the original text).
        /// <br> License requirements: None.
        ///   </br>
        /// </summary>
        public bool ReferenceDimensionFlag
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_DIM_get_reference_dimension_flag(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool __value = value;
                // Per the summary, the inspection flag must also be set for reference text to
                // supersede the original text.
                int __result = JA_DIM_set_reference_dimension_flag(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the shaft lower tolerance value for limit and fit diameter dimensions. <br>License requirements: None.
        ///   </br>
        /// </summary>
        public double ShaftLowerToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // This property is read-only; there is no native setter for the shaft tolerances
                // in this class.
                int __result = JA_DIM_get_shaft_lower_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
        }
        /// <summary>
        ///   Returns the shaft upper tolerance value for limit and fit diameter dimensions. <br>License requirements: None.
        ///   </br>
        /// </summary>
        public double ShaftUpperToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // This value is read-only as well; it reflects the limit-and-fit settings rather
                // than being set directly.
                int __result = JA_DIM_get_shaft_upper_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
        }
        /// <summary>
        ///   Returns the number of decimal places for the tolerance in English units. <br>License requirements: None.
        ///   </br>
        /// </summary>
        public int ToleranceDecimalPlaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_DIM_get_tolerance_decimal_places(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                int __value = value;
                int __result = JA_DIM_set_tolerance_decimal_places(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the type of tolerance for the dimension. <br>License requirements: None.

        ///   </br>
        /// </summary>
        public NXOpen.Annotations.ToleranceType ToleranceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToleranceType __retVal;
                int __result = JA_DIM_get_tolerance_type(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                ToleranceType __value = value;
                int __result = JA_DIM_set_tolerance_type(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the metric upper tolerance value for the dimension. If the tolerance text is null, zero is returned.
        /// <br> License requirements: None.

        ///   </br>
        /// </summary>
        public double UpperMetricToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_DIM_get_upper_metric_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double __value = value;
                int __result = JA_DIM_set_upper_metric_tolerance_value(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///   Returns the English upper tolerance value for the dimension. If the tolerance text is null, zero is returned. <br>License requirements: None.

        ///   </br>
        /// </summary>
        public double UpperToleranceValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_DIM_get_upper_tolerance_value(Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                double __value = value;
                // English and metric tolerances are separate native properties, so setting this
                // one leaves UpperMetricToleranceValue untouched.
                int __result = JA_DIM_set_upper_tolerance_value(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///   Returns the appended text. An empty AppendedText is returned if the 
        ///   IAPP_TEXT has no appended text.  The user should treat 
        ///   the returned object as an opaque data structure and call the appropriate geter 
        ///   method on the AppendedText class to retrieve the values for 
        ///   the different attributes on the object.
        /// </summary> 
        public AppendedText GetAppendedText()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __retVal;
            int __result = JA_IAPP_TEXT_get_appended_text(Tag, out __retVal);
            if (__result != 0) throw NXException.Create(__result);
            // Per the summary, an empty AppendedText, not null, is returned when there is no
            // appended text. The handle is wrapped only after a zero status.
            return new AppendedText(__retVal);
        }


        /// <summary>
        ///   Sets the appended text. An empty AppendedText can be used to set the 
        ///   IAPP_TEXT to have no appended text.
        /// </summary> 
        public void SetAppendedText(AppendedText appendedText)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null AppendedText becomes a zero handle. The summary names an empty AppendedText,
            // not null, as the way to clear appended text.
            int __result = JA_IAPP_TEXT_set_appended_text(Tag, appendedText == null ? IntPtr.Zero : appendedText.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

    }
}

#pragma warning restore 1591
