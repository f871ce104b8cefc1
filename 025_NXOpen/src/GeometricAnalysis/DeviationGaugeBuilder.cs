/*
 * Exposes the settings of a native deviation gauge builder as ordinary properties, so a script can
 * choose target and reference objects, tolerances, the measurement method and direction, sampling
 * and display options. Every member follows the same path. It calls Utilities.JAM.StartCall with
 * the same literal, then SetLicenseContext, then turns this builder's Tag into a native handle
 * with Lookup and passes that handle to one export of libjaanalysisobjects. Any nonzero status
 * becomes an NXException before a value is returned. The class declares no fields, so every
 * setting lives on the native side and is read fresh on each access. Child objects come back as
 * handles and are wrapped through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a  Builder for deviation Gauge.
    /// </summary>

    public class DeviationGaugeBuilder : Builder
    {
        /// <summary>
        /// The exported symbol carries an X prefix that the managed name lacks, so the EntryPoint
        /// string, not the C# method name, must match the library exactly. Only the builder handle
        /// is passed and no coordinates cross here. The int result is a status code, and zero means
        /// success.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints(IntPtr builder);

        /// <summary>
        /// The snapped object travels as a Tag passed by value. A caller with no object therefore
        /// sends Tag.Null instead of a null reference.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_AddPMILabel", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_AddPMILabel(IntPtr deviationBuilder, Tag snappedObject);

        /// <summary>
        /// The enum out parameter receives whatever integer the native side writes. Nothing ties it
        /// to a declared member, so a value outside 0 to 2 would arrive as an undefined
        /// ColorPlotTypes.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_color_plot_type", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_color_plot_type(IntPtr deviationGaugeBuilder, out ColorPlotTypes colorPlotType);

        /// <summary>
        /// The enum is passed as its underlying integer. Blend, Stepped and None must keep 0, 1 and
        /// 2 so that both sides of the call read the same choice.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_color_plot_type", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_color_plot_type(IntPtr deviationGaugeBuilder, ColorPlotTypes colorPlotType);

        /// <summary>
        /// This export yields a native pointer rather than a Tag. That is why ConstraintManager
        /// runs the result through Lookup before it asks the object manager for a wrapper.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_constraint_manager", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_constraint_manager(IntPtr featureBuilder, out IntPtr constraintManager);

        /// <summary>
        /// Like the constraint manager, the curve range builder comes back as an IntPtr, and
        /// CurveRangeControl must look it up before casting.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_curve_range_control", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_curve_range_control(IntPtr deviationGaugeBuilder, out IntPtr curveRangeControl);

        /// <summary>
        /// The interval count is a plain int that is copied as the native side writes it. Neither
        /// this import nor the property applies any bounds.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals(IntPtr deviationGaugeBuilder, out int deviationIntervals);

        /// <summary>
        /// The count is sent by value, so zero or a negative number reaches the native code
        /// unchanged. Only the returned status can reject it.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals(IntPtr deviationGaugeBuilder, int deviationIntervals);

        /// <summary>
        /// The out bool is marshalled as a single byte: zero reads as false and any nonzero byte
        /// reads as true.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool absoluteColorPlot);

        /// <summary>
        /// The absolute-plot flag goes straight from the property setter to this call, with no
        /// managed logic in between.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot(IntPtr deviationGaugeBuilder, bool absoluteColorPlot);

        /// <summary>
        /// Although named like a flag, this setting is an AdditionalValuesLabelType integer in both
        /// directions, with UserDefined at 0 and None at 3.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label(IntPtr deviationGaugeBuilder, out AdditionalValuesLabelType additionalValuesLabel);

        /// <summary>
        /// Passes the label choice as its integer. For example, Intermediate sends 1 and All sends
        /// 2.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label(IntPtr deviationGaugeBuilder, AdditionalValuesLabelType additionalValuesLabel);

        /// <summary>
        /// Uses the same single-byte out bool as the other has_ getters here. The cross-curve label
        /// state is read independently of every other label flag.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool crossCurveDeviationLabel);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label(IntPtr deviationGaugeBuilder, bool crossCurveDeviationLabel);

        /// <summary>
        /// The info label flag has its own getter and setter exports and shares no call with the
        /// other label switches.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_info_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_info_label(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool infoLabel);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_info_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_info_label(IntPtr deviationGaugeBuilder, bool infoLabel);

        /// <summary>
        /// The inner tolerance label flag is separate from the inner tolerance values themselves.
        /// Reading one never triggers a read of the other.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool innerToleranceLabel);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label(IntPtr deviationGaugeBuilder, bool innerToleranceLabel);

        /// <summary>
        /// The maximum value label flag is a distinct export from MinMaxOption, and this class
        /// never derives one from the other.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool maximumValueLabel);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label(IntPtr deviationGaugeBuilder, bool maximumValueLabel);

        /// <summary>
        /// The minimum value label mirrors the maximum one: a one-byte out flag that is read only
        /// when HasMinimumValueLabel is accessed.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool minimumValueLabel);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label(IntPtr deviationGaugeBuilder, bool minimumValueLabel);

        /// <summary>
        /// The inner tolerance is a native value separate from the signed PositiveInnerTolerance
        /// and NegativeInnerTolerance entries below. Nothing in this class copies one into another.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance(IntPtr deviationGaugeBuilder, out double innerTolerance);

        /// <summary>
        /// The tolerance is sent as a double exactly as given. No sign or range check happens
        /// before the native call.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance(IntPtr deviationGaugeBuilder, double innerTolerance);

        /// <summary>
        /// The color map switch is a one-byte out flag read fresh on each property access.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool isColorMapDisplayed);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed(IntPtr deviationGaugeBuilder, bool isColorMapDisplayed);

        /// <summary>
        /// The reverse-direction state is a one-byte out flag. The class stores no managed copy, so
        /// flipping it leaves nothing to keep in sync.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool reverseDirection);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed(IntPtr deviationGaugeBuilder, bool reverseDirection);

        /// <summary>
        /// The label display switch is read as one byte, independently of the individual label-type
        /// flags above.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool labelDisplayed);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed(IntPtr deviationGaugeBuilder, bool labelDisplayed);

        /// <summary>
        /// The marker display switch has its own export pair and shares no state with the label or
        /// needle switches in this class.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool isMarkerDisplayed);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed(IntPtr deviationGaugeBuilder, bool isMarkerDisplayed);

        /// <summary>
        /// The needle plot switch is read separately from NeedleScale. Turning the plot off does
        /// not touch the scale in this code.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool isNeedlePlotDisplayed);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed(IntPtr deviationGaugeBuilder, bool isNeedlePlotDisplayed);

        /// <summary>
        /// The angle is a double with no unit conversion in the wrapper, so whatever unit the
        /// native side uses passes through untouched.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle(IntPtr deviationGaugeBuilder, out double maxCheckingAngle);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle(IntPtr deviationGaugeBuilder, double maxCheckingAngle);

        /// <summary>
        /// The checking distance is a double that is returned exactly as the native side writes it,
        /// with no rounding or clamping in managed code.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance(IntPtr deviationGaugeBuilder, out double maxCheckingDistance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance(IntPtr deviationGaugeBuilder, double maxCheckingDistance);

        /// <summary>
        /// The method is read as a MeasurementMethodType integer from 0 to 5. The direction inputs
        /// tied to some methods are separate calls that this value does not set.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_measurement_method", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_measurement_method(IntPtr deviationGaugeBuilder, out MeasurementMethodType measurementMethod);

        /// <summary>
        /// The method is sent as its integer, so ThreeDim is 0 and AlongVector is 5. The enum order
        /// must stay aligned with the native numbering.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_measurement_method", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_measurement_method(IntPtr deviationGaugeBuilder, MeasurementMethodType measurementMethod);

        /// <summary>
        /// The sample count is a plain int, with no default substituted when the native side
        /// reports zero.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_measurement_samples", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_measurement_samples(IntPtr deviationGaugeBuilder, out int measurementSamples);

        /// <summary>
        /// A sample count of zero or below is sent unchanged. Any rejection comes back only as a
        /// nonzero status.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_measurement_samples", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_measurement_samples(IntPtr deviationGaugeBuilder, int measurementSamples);

        /// <summary>
        /// The min-max choice is read as a MinMaxType integer from 0 to 3.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_min_max_option", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_min_max_option(IntPtr deviationGaugeBuilder, out MinMaxType minMax);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_min_max_option", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_min_max_option(IntPtr deviationGaugeBuilder, MinMaxType minMax);

        /// <summary>
        /// The needle scale is a double read as stored, independently of whether SuggestScaleFactor
        /// is set.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_needle_scale", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_needle_scale(IntPtr deviationGaugeBuilder, out double needleScale);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_needle_scale", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_needle_scale(IntPtr deviationGaugeBuilder, double needleScale);

        /// <summary>
        /// The negative inner tolerance is a separate double from both InnerTolerance and
        /// PositiveInnerTolerance, with its own export.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance(IntPtr deviationGaugeBuilder, out double negativennerTolerance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance(IntPtr deviationGaugeBuilder, double negativennerTolerance);

        /// <summary>
        /// The negative outer tolerance is read as a plain double. This class does not compare it
        /// with the inner values.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance(IntPtr deviationGaugeBuilder, out double negativeOuterTolerance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance(IntPtr deviationGaugeBuilder, double negativeOuterTolerance);

        /// <summary>
        /// The unsigned outer tolerance has its own export, separate from the signed positive and
        /// negative outer values below.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance(IntPtr deviationGaugeBuilder, out double outerTolerance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance(IntPtr deviationGaugeBuilder, double outerTolerance);

        /// <summary>
        /// Unlike the pointer-returning getters, the plane comes back as a Tag. Plane therefore
        /// hands it straight to NXObjectManager.Get with no Lookup step.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_plane(IntPtr deviationGaugeBuilder, out Tag plane);

        /// <summary>
        /// The plane is sent as a Tag by value. Tag.Null is what the property sends when it is
        /// given a null Plane.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_plane(IntPtr deviationGaugeBuilder, Tag plane);

        /// <summary>
        /// The positive inner tolerance is read as a double, independently of the negative inner
        /// value.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance(IntPtr deviationGaugeBuilder, out double positiveInnerTolerance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance(IntPtr deviationGaugeBuilder, double positiveInnerTolerance);

        /// <summary>
        /// The positive outer tolerance is a double read on its own, with no cross-check against
        /// the positive inner value.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance(IntPtr deviationGaugeBuilder, out double positiveOuterTolerance);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance(IntPtr deviationGaugeBuilder, double positiveOuterTolerance);

        /// <summary>
        /// The reference selection list comes back as a native pointer that ReferenceObjects must
        /// resolve through Lookup.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_reference_objects", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_reference_objects(IntPtr deviationGaugeBuilder, out IntPtr referenceObject);

        /// <summary>
        /// The reporting choice is read as a ReportingPerTypes integer: AnalysisObject 0, Target 1,
        /// Reference 2.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type(IntPtr deviationGaugeBuilder, out ReportingPerTypes reportingPerType);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type(IntPtr deviationGaugeBuilder, ReportingPerTypes reportingPerType);

        /// <summary>
        /// The spatial resolution is a double passed through with no unit handling in this class.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution(IntPtr deviationGaugeBuilder, out double spatialResolution);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution(IntPtr deviationGaugeBuilder, double spatialResolution);

        /// <summary>
        /// The scale suggestion flag is a one-byte out bool. It is separate from NeedleScale, which
        /// this class never recomputes.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool suggestScaleFactor);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor(IntPtr deviationGaugeBuilder, bool suggestScaleFactor);

        /// <summary>
        /// The surface range builder comes back as a native pointer, the same shape as the curve
        /// range builder above.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_surface_range_control", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_surface_range_control(IntPtr deviationGaugeBuilder, out IntPtr surfaceRangeControl);

        /// <summary>
        /// The target selection list is returned as a native pointer, mirroring the reference list
        /// import.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_target_objects", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_target_objects(IntPtr deviationGaugeBuilder, out IntPtr targetObject);

        /// <summary>
        /// The defining-points switch is a one-byte out bool read fresh on each access.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_use_defining_points", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_use_defining_points(IntPtr deviationGaugeBuilder, [MarshalAs (UnmanagedType.I1)] out bool useDefiningPoints);

        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_use_defining_points", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_use_defining_points(IntPtr deviationGaugeBuilder, bool useDefiningPoints);

        /// <summary>
        /// The vector direction comes back as a Tag, not a pointer, so the property resolves it
        /// without Lookup, just as Plane does.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction(IntPtr deviationGaugeBuilder, out Tag vectorComponentDirection);

        /// <summary>
        /// The direction is sent as a Tag by value. A null Direction is turned into Tag.Null by the
        /// property before this call.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction(IntPtr deviationGaugeBuilder, Tag vectorComponentDirection);

        /// <summary>
        /// The axis choice is read as an XyzDirectionType integer: X 0, Y 1, Z 2.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_xyz_direction", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_xyz_direction(IntPtr builder, out XyzDirectionType xyzDirection);

        /// <summary>
        /// Sends the axis as its integer. Reordering X, Y and Z in the enum would silently change
        /// which axis the native side receives.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_xyz_direction", CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_xyz_direction(IntPtr builder, XyzDirectionType xyzDirection);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create the wrapper. It runs no setup of its own, so every link to native state
        /// comes through the Tag carried by the base Builder.
        /// </summary>
        protected internal DeviationGaugeBuilder() {}
        /// <summary>
        /// The new modifier hides the base method instead of overriding it. A call through a
        /// Builder-typed reference therefore runs only Builder.initialize and skips this one,
        /// though both currently do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing beyond the base step, so this builder needs no extra per-instance setup
            // before its properties are used.
            base.initialize();
        }
        /// <summary>
        /// Adds dynamic points on selected surface / curve visually.
        /// </summary>

        public void AddDynamicPoints()
        {
            // Every member opens with StartCall and then SetLicenseContext before it touches the
            // native library. A new member should keep these two steps, in this order, to match
            // the rest of the class.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns this builder's Tag into the handle the export expects. Since no
            // coordinates are passed, which points appear is decided inside the native builder.
            int returnCode = JA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints(Utilities.JAM.Lookup(this.Tag));
            // A nonzero status is converted into an NXException that carries that code, so a
            // failed call never returns normally.
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Add a PMI label on snapped object.
        /// </summary>


        public void AddPMILabel(NXOpen.NXObject snappedObject)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            // A null snappedObject is sent as Tag.Null rather than dereferenced, so a null
            // argument is not caught on the managed side. Whether Tag.Null is accepted is up to
            // the native code and shows up only as the status.
            int returnCode = JA_DEVIATION_GAUGE_BUILDER_AddPMILabel(Utilities.JAM.Lookup(this.Tag), snappedObject == null ? NXOpen.Tag.Null : snappedObject.Tag);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets or sets the point colour plot type.
        /// </summary>

        public ColorPlotTypes ColorPlotType
        {
            // Reads the plot type from native state on every access. Nothing is cached here, so
            // the value reflects the latest change made to the native builder.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // The out argument is guaranteed to be assigned by the call, so the local needs no
                // initial value.
                ColorPlotTypes colorPlotType; ;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_color_plot_type(Utilities.JAM.Lookup(this.Tag), out colorPlotType);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The value is returned only after the status check, so a caller never receives a
                // result from a failed read.
                return colorPlotType;
            }
            // Passes the value as its integer, so Stepped sends 1. A cast such as
            // (ColorPlotTypes)7 is not rejected here and reaches the native side unchanged.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                ColorPlotTypes colorPlotType = value; ;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_color_plot_type(Utilities.JAM.Lookup(this.Tag), colorPlotType);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets the constraint manager.
        /// </summary>

        public GeometricConstraintDataManager ConstraintManager
        {
            // Resolves the manager in three steps: the export gives a native pointer, Lookup maps
            // it, and NXObjectManager.Get supplies the managed object. If that object were of
            // another type, the cast would throw InvalidCastException.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                IntPtr constraintManager;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_constraint_manager(Utilities.JAM.Lookup(this.Tag), out constraintManager);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The property has no setter, so scripts work with constraints through the
                // returned manager, which is resolved again on every access instead of being
                // stored.
                return ((Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintManager)));
            }
        }

        /// <summary>
        /// Returns an instance of the curve range-builder.
        /// </summary>

        public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRangeControl
        {
            // Read-only, like the constraint manager: the curve range is adjusted through the
            // returned CurveRangeBuilder, which is looked up anew each time this getter runs.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                IntPtr curveRangeControl;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_curve_range_control(Utilities.JAM.Lookup(this.Tag), out curveRangeControl);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return ((NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveRangeControl)));
            }
        }

        /// <summary>
        /// Gets or sets the deviation intervals of deviation gauge
        /// </summary>

        public int DeviationIntervals
        {
            // The count is fetched from the native builder on each read, with no managed default
            // for a builder that has not yet been configured.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                int deviationIntervals;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals(Utilities.JAM.Lookup(this.Tag), out deviationIntervals);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return deviationIntervals;
            }
            // For example, setting 10 sends 10 unchanged. Values such as 0 or -1 are not filtered
            // here, and the native side can refuse them only through the returned status, which
            // then throws.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                int deviationIntervals = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals(Utilities.JAM.Lookup(this.Tag), deviationIntervals);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the color plot is absolute.
        /// </summary>

        public bool HasAbsoluteColorPlot
        {
            // True or false comes from a single native byte that is read each time. Two reads can
            // differ if the native builder is changed in between.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool absoluteColorPlot;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot(Utilities.JAM.Lookup(this.Tag), out absoluteColorPlot);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return absoluteColorPlot;
            }
            // The flag is forwarded as given. This class does not adjust ColorPlotType or
            // IsColorMapDisplayed when it changes.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool absoluteColorPlot = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot(Utilities.JAM.Lookup(this.Tag), absoluteColorPlot);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the option whether we should display additional value(s) on the label of each deviation gauge's needle.
        /// </summary>

        public AdditionalValuesLabelType HasAdditionalValuesLabel
        {
            // Despite the Has prefix, this property returns an enum. The zero value, and so
            // default(AdditionalValuesLabelType), is UserDefined rather than None.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                AdditionalValuesLabelType additionalValuesLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label(Utilities.JAM.Lookup(this.Tag), out additionalValuesLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return additionalValuesLabel;
            }
            // For example, None sends 3 and All sends 2. An uninitialized enum variable assigned
            // here would request UserDefined, because its value is 0.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                AdditionalValuesLabelType additionalValuesLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label(Utilities.JAM.Lookup(this.Tag), additionalValuesLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the option whether we should display cross-curve distance and fairness on the distance vector.
        /// </summary>

        public bool HasCrossCurveDeviationLabel
        {
            // Reads the cross-curve label flag through its own export. It is not combined with
            // IsLabelDisplayed in managed code.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool crossCurveDeviationLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label(Utilities.JAM.Lookup(this.Tag), out crossCurveDeviationLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return crossCurveDeviationLabel;
            }
            // The flag is forwarded by value. The class keeps no copy, so a later read returns
            // whatever the native builder then holds.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool crossCurveDeviationLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label(Utilities.JAM.Lookup(this.Tag), crossCurveDeviationLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Determines whether the deviation analysis should have a info label.
        /// </summary>

        public bool HasInfoLabel
        {
            // The info label state comes from the native builder on each access, with no fallback
            // value if the call fails, because the failure throws instead.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool infoLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_info_label(Utilities.JAM.Lookup(this.Tag), out infoLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return infoLabel;
            }
            // Sets the info label switch alone. The other label flags are unaffected by this call
            // in the shown code.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool infoLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_info_label(Utilities.JAM.Lookup(this.Tag), infoLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether an inner tolerance label is displayed.
        /// </summary>

        public bool HasInnerToleranceLabel
        {
            // Reads whether the inner tolerance label is shown. This is independent of the
            // InnerTolerance number itself.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool innerToleranceLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label(Utilities.JAM.Lookup(this.Tag), out innerToleranceLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return innerToleranceLabel;
            }
            // Changing this flag sends no tolerance value. InnerTolerance keeps its own separate
            // state on the native side.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool innerToleranceLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label(Utilities.JAM.Lookup(this.Tag), innerToleranceLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a maximum value label is displayed.
        /// </summary>

        public bool HasMaximumValueLabel
        {
            // Reads the maximum-value label flag. MinMaxOption is a separate setting, and neither
            // getter consults the other.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool maximumValueLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label(Utilities.JAM.Lookup(this.Tag), out maximumValueLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return maximumValueLabel;
            }
            // Forwards the flag unchanged. If MinMaxOption is Minimum or None, nothing here stops
            // this flag from being true at the same time.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool maximumValueLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label(Utilities.JAM.Lookup(this.Tag), maximumValueLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a minimum value label is displayed.
        /// </summary>

        public bool HasMinimumValueLabel
        {
            // Reads the minimum-value label flag from native state, mirroring
            // HasMaximumValueLabel.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool minimumValueLabel;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label(Utilities.JAM.Lookup(this.Tag), out minimumValueLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return minimumValueLabel;
            }
            // Forwards the flag unchanged. The wrapper does not check it against MinMaxOption, for
            // example when that option is Maximum (2).
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool minimumValueLabel = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label(Utilities.JAM.Lookup(this.Tag), minimumValueLabel);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets inner tolerance
        /// </summary>

        public double InnerTolerance
        {
            // Returns the unsigned inner tolerance as stored. It is not derived from the positive
            // or negative inner values in this class.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double innerTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance(Utilities.JAM.Lookup(this.Tag), out innerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return innerTolerance;
            }
            // The double is passed as given, so 0.05 goes across as 0.05 and a negative number is
            // not refused before the native call.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double innerTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance(Utilities.JAM.Lookup(this.Tag), innerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the color map is displayed.
        /// </summary>

        public bool IsColorMapDisplayed
        {
            // Reads the color map switch, which is kept apart from ColorPlotType even though that
            // enum includes None (2).
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isColorMapDisplayed;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed(Utilities.JAM.Lookup(this.Tag), out isColorMapDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return isColorMapDisplayed;
            }
            // Setting this does not change ColorPlotType. Choosing None as the plot type and this
            // flag are two independent calls.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isColorMapDisplayed = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed(Utilities.JAM.Lookup(this.Tag), isColorMapDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the direction is reversed.
        /// </summary>

        public bool IsDirectionReversed
        {
            // Returns the native reverse flag directly. The class never flips measured values
            // itself.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed(Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseDirection;
            }
            // Only the flag is sent. Any change in sign or direction of results is applied, if at
            // all, inside the native builder.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed(Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether labels are displayed.
        /// </summary>

        public bool IsLabelDisplayed
        {
            // Reads the overall label switch on each access. The per-label Has flags are stored
            // separately and are not combined here.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool labelDisplayed;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed(Utilities.JAM.Lookup(this.Tag), out labelDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return labelDisplayed;
            }
            // Forwarded without touching any individual label flag, so turning labels off here
            // leaves those flags as they were.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool labelDisplayed = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed(Utilities.JAM.Lookup(this.Tag), labelDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether markers are displayed.
        /// </summary>

        public bool IsMarkerDisplayed
        {
            // Reads the marker switch, which is separate from MinMaxOption and from the label
            // flags in this class.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isMarkerDisplayed;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed(Utilities.JAM.Lookup(this.Tag), out isMarkerDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return isMarkerDisplayed;
            }
            // Sends the marker switch alone. No other display setting is changed by this setter.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isMarkerDisplayed = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed(Utilities.JAM.Lookup(this.Tag), isMarkerDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the needle plot is displayed.
        /// </summary>

        public bool IsNeedlePlotDisplayed
        {
            // Reads whether needles are drawn. NeedleScale is kept even while this flag is false.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isNeedlePlotDisplayed;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed(Utilities.JAM.Lookup(this.Tag), out isNeedlePlotDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return isNeedlePlotDisplayed;
            }
            // Forwards the flag only. The scale and the sample count are separate settings that
            // this call leaves unchanged.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool isNeedlePlotDisplayed = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed(Utilities.JAM.Lookup(this.Tag), isNeedlePlotDisplayed);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the maximum checking angle.
        /// </summary>

        public double MaxCheckingAngle
        {
            // Returns the stored angle as a double, with no unit conversion, so the caller sees
            // the native unit directly.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double maxCheckingAngle;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle(Utilities.JAM.Lookup(this.Tag), out maxCheckingAngle);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return maxCheckingAngle;
            }
            // The angle is passed through unchecked, so 0 or a value past a full turn still
            // reaches the native call.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double maxCheckingAngle = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle(Utilities.JAM.Lookup(this.Tag), maxCheckingAngle);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the maximum checking distance.
        /// </summary>

        public double MaxCheckingDistance
        {
            // Returns the checking distance exactly as the native builder holds it.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double maxCheckingDistance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance(Utilities.JAM.Lookup(this.Tag), out maxCheckingDistance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return maxCheckingDistance;
            }
            // The distance goes across unchanged. A negative number is not filtered here and is
            // accepted or refused only by the native status.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double maxCheckingDistance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance(Utilities.JAM.Lookup(this.Tag), maxCheckingDistance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the deviation gauge's measurement method.
        /// </summary>

        public MeasurementMethodType MeasurementMethod
        {
            // Returns a value from 0 to 5. Plane (4), VectorComponent (3) and XyzDirection (1) are
            // the methods whose doc comments name the Plane, VectorComponentDirection and
            // XyzDirection properties.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                MeasurementMethodType measurementMethod;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_measurement_method(Utilities.JAM.Lookup(this.Tag), out measurementMethod);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return measurementMethod;
            }
            // Setting the method does not set its direction input. For example, choosing Plane (4)
            // leaves the Plane property as it was, so a script sets each one separately, in either
            // order, as far as this class is concerned.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                MeasurementMethodType measurementMethod = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_measurement_method(Utilities.JAM.Lookup(this.Tag), measurementMethod);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the measurement sample value.
        /// </summary>

        public int MeasurementSamples
        {
            // Returns the stored sample count with no managed default, so a zero from the native
            // builder reaches the caller as zero.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                int measurementSamples;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_measurement_samples(Utilities.JAM.Lookup(this.Tag), out measurementSamples);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return measurementSamples;
            }
            // A count such as 50 is sent unchanged. Nothing here enforces a minimum, so 0 or
            // negative counts are left to the native status check.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                int measurementSamples = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_measurement_samples(Utilities.JAM.Lookup(this.Tag), measurementSamples);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the min-max option of deviation gauge
        /// </summary>

        public MinMaxType MinMaxOption
        {
            // The zero value of MinMaxType is Minmax, so default(MinMaxType) asks for both the
            // minimum and the maximum.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                MinMaxType minMax;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_min_max_option(Utilities.JAM.Lookup(this.Tag), out minMax);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return minMax;
            }
            // For example, Maximum sends 2 and None sends 3. The min and max label flags are not
            // updated to match.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                MinMaxType minMax = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_min_max_option(Utilities.JAM.Lookup(this.Tag), minMax);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the needle scale of deviation gauge
        /// </summary>

        public double NeedleScale
        {
            // Returns the scale as stored, whether or not SuggestScaleFactor is set.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double needleScale;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_needle_scale(Utilities.JAM.Lookup(this.Tag), out needleScale);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return needleScale;
            }
            // The scale is sent as given, so 2.5 stays 2.5. Zero or negative factors are not
            // blocked before the native call.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double needleScale = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_needle_scale(Utilities.JAM.Lookup(this.Tag), needleScale);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets negative inner tolerance
        /// </summary>

        public double NegativeInnerTolerance
        {
            // Reads the negative inner bound on its own. Its sign is whatever the native builder
            // holds, and no negation is applied here.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double negativennerTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance(Utilities.JAM.Lookup(this.Tag), out negativennerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return negativennerTolerance;
            }
            // The value is passed as typed, so both 0.1 and -0.1 are sent unchanged and the
            // wrapper imposes no sign convention.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double negativennerTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance(Utilities.JAM.Lookup(this.Tag), negativennerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets negative outer tolerance
        /// </summary>

        public double NegativeOuterTolerance
        {
            // Returns the negative outer bound separately from the unsigned OuterTolerance.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double negativeOuterTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance(Utilities.JAM.Lookup(this.Tag), out negativeOuterTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return negativeOuterTolerance;
            }
            // Forwarded without comparing it to NegativeInnerTolerance, so ordering between inner
            // and outer bounds is not checked in this class.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double negativeOuterTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance(Utilities.JAM.Lookup(this.Tag), negativeOuterTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets outer tolerance
        /// </summary>

        public double OuterTolerance
        {
            // Reads the unsigned outer tolerance through its own export, independently of the
            // signed positive and negative outer values.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double outerTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance(Utilities.JAM.Lookup(this.Tag), out outerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return outerTolerance;
            }
            // Sends the double unchanged. The signed outer tolerances are not updated by this
            // setter.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double outerTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance(Utilities.JAM.Lookup(this.Tag), outerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the plane used to determine the deviation gauge needle direction when 'Plane' measurement method is selected
        /// </summary>

        public Plane Plane
        {
            // The plane is read as a Tag and handed to NXObjectManager.Get directly, without the
            // Lookup step that the pointer-returning getters use.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Tag plane;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_plane(Utilities.JAM.Lookup(this.Tag), out plane);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The cast to NXOpen.Plane would throw InvalidCastException if the object manager
                // returned another type for this tag.
                return ((NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane));
            }
            // The wrapper does not check MeasurementMethod, so the plane can be assigned before or
            // after the method is set to Plane (4).
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as Tag.Null instead of being dereferenced. Whether the
                // native side accepts that is reported only through the status.
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_plane(Utilities.JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets positive inner tolerance
        /// </summary>

        public double PositiveInnerTolerance
        {
            // Returns the positive inner bound on its own, with no link to InnerTolerance in this
            // class.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double positiveInnerTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance(Utilities.JAM.Lookup(this.Tag), out positiveInnerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return positiveInnerTolerance;
            }
            // The value is sent as given. It is not compared with PositiveOuterTolerance before
            // the call.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double positiveInnerTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance(Utilities.JAM.Lookup(this.Tag), positiveInnerTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets positive outer tolerance
        /// </summary>

        public double PositiveOuterTolerance
        {
            // Reads the positive outer bound separately from the unsigned OuterTolerance.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double positiveOuterTolerance;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance(Utilities.JAM.Lookup(this.Tag), out positiveOuterTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return positiveOuterTolerance;
            }
            // For example, 0.5 is sent as 0.5. Whether it must exceed PositiveInnerTolerance is
            // not checked here.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double positiveOuterTolerance = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance(Utilities.JAM.Lookup(this.Tag), positiveOuterTolerance);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets the reference object select nx object list.
        /// </summary>

        public SelectNXObjectList ReferenceObjects
        {
            // Read-only: the reference selection is changed through the returned
            // SelectNXObjectList, since this property has no setter.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                IntPtr referenceObject;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_reference_objects(Utilities.JAM.Lookup(this.Tag), out referenceObject);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Unlike the range-builder getters, this lookup passes the wrapper's type name as
                // a second argument to NXObjectManager.Get before the cast.
                return ((SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(referenceObject), "NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// Gets or sets the option to accumulate deviation results with respect to the analysis object or target or reference
        /// </summary>

        public ReportingPerTypes ReportingPerType
        {
            // Returns 0 for AnalysisObject, 1 for Target and 2 for Reference. The default value of
            // the enum is AnalysisObject.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                ReportingPerTypes reportingPerType;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type(Utilities.JAM.Lookup(this.Tag), out reportingPerType);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return reportingPerType;
            }
            // The choice is sent as its integer. Out-of-range casts such as (ReportingPerTypes)5
            // are not caught on the managed side.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                ReportingPerTypes reportingPerType = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type(Utilities.JAM.Lookup(this.Tag), reportingPerType);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets Spatial resolution of the deviation gauge indicating the display and the labelling for the dynamic point.
        /// </summary>

        public double SpatialResolution
        {
            // Returns the resolution double as stored, with no unit handling in this class.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double spatialResolution;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution(Utilities.JAM.Lookup(this.Tag), out spatialResolution);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return spatialResolution;
            }
            // The resolution is forwarded unchanged. Zero or a negative number is refused, if at
            // all, only by the native status.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                double spatialResolution = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution(Utilities.JAM.Lookup(this.Tag), spatialResolution);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a scale factor is suggested.
        /// </summary>

        public bool SuggestScaleFactor
        {
            // Reads the suggestion flag. NeedleScale is not recomputed or read by this getter.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool suggestScaleFactor;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor(Utilities.JAM.Lookup(this.Tag), out suggestScaleFactor);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return suggestScaleFactor;
            }
            // Sets only the flag. Any scale it leads to would be read through NeedleScale, which
            // this setter does not touch.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool suggestScaleFactor = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor(Utilities.JAM.Lookup(this.Tag), suggestScaleFactor);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns an instance of the surface range-builder.
        /// </summary>

        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRangeControl
        {
            // Read-only, like CurveRangeControl: the surface range is adjusted through the
            // returned builder, which is resolved from a fresh native pointer on each access.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                IntPtr surfaceRangeControl;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_surface_range_control(Utilities.JAM.Lookup(this.Tag), out surfaceRangeControl);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The pointer goes through Lookup before NXObjectManager.Get. The cast throws
                // InvalidCastException if the resolved object is not a SurfaceRangeBuilder.
                return ((NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(surfaceRangeControl)));
            }
        }

        /// <summary>
        /// Gets the target object select nx object list.
        /// </summary>

        public SelectNXObjectList TargetObjects
        {
            // Read-only: the target selection is edited through the returned list, mirroring
            // ReferenceObjects.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                IntPtr targetObject;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_target_objects(Utilities.JAM.Lookup(this.Tag), out targetObject);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Like the reference list, this lookup passes the type name to
                // NXObjectManager.Get, so both selection getters resolve their lists the same way.
                return ((SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetObject), "NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether defining points are used.
        /// </summary>

        public bool UseDefiningPoints
        {
            // Reads the defining-points switch from native state on each access, with nothing
            // cached here.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool useDefiningPoints;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_use_defining_points(Utilities.JAM.Lookup(this.Tag), out useDefiningPoints);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return useDefiningPoints;
            }
            // Forwards the flag unchanged. MeasurementSamples is a separate setting that this call
            // does not adjust.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool useDefiningPoints = value;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_use_defining_points(Utilities.JAM.Lookup(this.Tag), useDefiningPoints);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the direction used to determine the deviation gauge needle direction when 'Vector Component' measurement method is selected
        /// </summary>

        public Direction VectorComponentDirection
        {
            // The direction is read as a Tag and resolved without Lookup, the same way Plane
            // resolves its tag.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Tag vectorComponentDirection;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction(Utilities.JAM.Lookup(this.Tag), out vectorComponentDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The cast to NXOpen.Direction throws InvalidCastException if the resolved object
                // is of another type.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorComponentDirection));
            }
            // Assignable whatever MeasurementMethod is set to. The wrapper does not require
            // VectorComponent (3) to be chosen first.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Direction vectorComponentDirection = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, just as a null
                // Plane is.
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction(Utilities.JAM.Lookup(this.Tag), vectorComponentDirection == null ? NXOpen.Tag.Null : vectorComponentDirection.Tag);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Gets or sets the xyz direction used to determine the deviation gauge needle direction when 'X/Y/Z' measurement method is selected
        /// </summary>

        public XyzDirectionType XyzDirection
        {
            // Returns X as 0, Y as 1 and Z as 2. Because X is the zero value,
            // default(XyzDirectionType) means the X axis.
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                XyzDirectionType xyzDirection;
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_get_xyz_direction(Utilities.JAM.Lookup(this.Tag), out xyzDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return xyzDirection;
            }
            // The axis is accepted even when MeasurementMethod is not XyzDirection (1), since this
            // setter does not read the method.
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                XyzDirectionType xyzDirection = value;
                // Sends the axis as its integer, so Z goes across as 2, and a failed status throws
                // before the setter returns.
                int returnCode = JA_DEVIATION_GAUGE_BUILDER_set_xyz_direction(Utilities.JAM.Lookup(this.Tag), xyzDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Represents Possible types for displaying additional values
        /// </summary>

        public enum AdditionalValuesLabelType
        {
            /// <summary>
            /// User defined displaying of additional values
            /// </summary>

            UserDefined = 0,
            /// <summary>
            /// Display additional values only on intermediate labels
            /// </summary>

            Intermediate = 1,
            /// <summary>
            /// Display additional values on all labels
            /// </summary>

            All = 2,
            /// <summary>
            /// Do not display additional values
            /// </summary>

            None = 3,
        }

        /// <summary>
        /// Represents color plot types
        /// </summary>

        public enum ColorPlotTypes
        {
            /// <summary>
            /// Color plot type blend
            /// </summary>

            Blend = 0,
            /// <summary>
            /// Color plot type stepped
            /// </summary>

            Stepped = 1,
            /// <summary>
            /// Color without color plot
            /// </summary>

            None = 2,
        }

        /// <summary>
        /// Represents available measurement methods
        /// </summary>

        public enum MeasurementMethodType
        {
            /// <summary>
            /// Three-Dimensional measurement in 3D space i.e. along target's surface normal
            /// </summary>

            ThreeDim = 0,
            /// <summary>
            /// X/Y/Z-axis along work view measurement representing total distance of movement of point along X / Y / Z directions with qualitative positive or negative value
            /// </summary>

            XyzDirection = 1,
            /// <summary>
            /// Work-View measurement representing total distance of movement of point along work-view normal direction with qualitative positive or negative value
            /// </summary>

            WorkView = 2,
            /// <summary>
            /// Vector-Component Measurement representing magnitude of total distance of movement of point along user defined vector direction with qualitative positive or negative value
            /// </summary>

            VectorComponent = 3,
            /// <summary>
            /// Plane Measurement representing total distance of movement of point along user defined plane's surface normal direction with qualitative positive or negative value
            /// </summary>

            Plane = 4,
            /// <summary>
            /// Along-Vector measurement representing magnitude of distance between target and reference along target vector direction
            /// </summary>

            AlongVector = 5,
        }

        /// <summary>
        /// Represents types asking whether we should generate min - max / min / max / none
        /// </summary>

        public enum MinMaxType
        {
            /// <summary>
            /// Display both min and max gauge
            /// </summary>

            Minmax = 0,
            /// <summary>
            /// Display Only min gauge
            /// </summary>

            Minimum = 1,
            /// <summary>
            /// Display Only max gauge
            /// </summary>

            Maximum = 2,
            /// <summary>
            /// Do not display min and max
            /// </summary>

            None = 3,
        }

        /// <summary>
        /// Represents options available for accumulation of deviation
        /// </summary>

        public enum ReportingPerTypes
        {
            /// <summary>
            /// Accumulate deviation with respect to analysis object i.e. (reference to target)
            /// </summary>

            AnalysisObject = 0,
            /// <summary>
            /// Accumulate deviation with respect to target
            /// </summary>

            Target = 1,
            /// <summary>
            /// Accumulate deviation with respect to reference
            /// </summary>

            Reference = 2,
        }

        /// <summary>
        /// Represents types of xyz directions used for 'X / Y / Z' measurement technique
        /// </summary>

        public enum XyzDirectionType
        {
            /// <summary>
            /// X-Axis
            /// </summary>

            X = 0,
            /// <summary>
            /// Y-Axis
            /// </summary>

            Y = 1,
            /// <summary>
            /// Z-Axis
            /// </summary>

            Z = 2,
        }

    }
}
