/*
 * Lets managed code configure a native deviation-gauge builder, with every public member
 * forwarding to one function exported by the libmodl library. Each member first calls
 * JAM.StartCall with the same string. It then passes the handle from JAM.Lookup on this object's
 * Tag to its native function, and throws an NXException for any nonzero status instead of
 * returning a value. The class keeps no fields, so every setting lives on the native side and each
 * read is a fresh call. Sub-builders and selection lists come back as managed wrappers resolved
 * through NXObjectManager, and the nested enums carry options across the boundary as their integer
 * codes.
 */
namespace NXOpen.GeometricAnalysis
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no state of its own. An instance is created through the protected
    /// internal constructor and prepared by initialize. After that, every member works only through
    /// Tag, which JAM.Lookup turns into the native handle on each call.
    /// </summary>
    public class DeviationGaugeBuilder : NXOpen.Builder
    {
        #region Native Methods

        /// <summary>
        /// Each import binds a private static alias to an export whose name is the alias with a
        /// leading X. The C# name can be changed freely, but EntryPoint must match the export
        /// exactly. Cdecl must match the convention the native side uses, because a mismatch
        /// corrupts the call stack instead of failing cleanly. CharSet.Ansi changes nothing in
        /// these signatures, since none of them passes a string. The int result is a status code,
        /// and the wrappers treat 0 as the only success value.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints(System.IntPtr builder);

        /// <summary>
        /// The snapped object travels as a Tag value. The AddPMILabel wrapper, not this signature,
        /// decides what Tag is sent for a null managed object.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_AddPMILabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_AddPMILabel(System.IntPtr deviationBuilder, NXOpen.Tag snappedObject);

        /// <summary>
        /// The enum is marshaled as its underlying int, so ColorPlotTypes must keep the same
        /// numeric codes the native side writes. A code outside the declared members still arrives
        /// without error and becomes an undeclared enum value.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_color_plot_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_color_plot_type(System.IntPtr deviationGaugeBuilder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ColorPlotTypes colorPlotType);

        /// <summary>
        /// Setter counterpart of the import above. Like every set_ import in this region, it takes
        /// the value by value and reports back only a status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_color_plot_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_color_plot_type(System.IntPtr deviationGaugeBuilder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ColorPlotTypes colorPlotType);

        /// <summary>
        /// The out parameter is a native pointer, not a Tag. The property passes it through
        /// JAM.Lookup before asking NXObjectManager for the wrapper. The curve range, surface
        /// range, reference and target imports share this two-step path.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_constraint_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_constraint_manager(System.IntPtr featureBuilder, out System.IntPtr constraintManager);

        /// <summary>
        /// Returns a pointer to the curve range sub-builder. No matching set_ import exists, so
        /// that sub-builder can be fetched but never replaced from managed code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_curve_range_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_curve_range_control(System.IntPtr deviationGaugeBuilder, out System.IntPtr curveRangeControl);

        /// <summary>
        /// The interval count crosses as a 32-bit int in both directions. No managed range check
        /// exists, so zero, negative or very large counts reach the native side unchanged.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals(System.IntPtr deviationGaugeBuilder, out int deviationIntervals);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals(System.IntPtr deviationGaugeBuilder, int deviationIntervals);

        /// <summary>
        /// UnmanagedType.U1 on the out bool makes the marshaler read a single byte: zero maps to
        /// false and any nonzero byte maps to true. Every bool getter import in this region carries
        /// the same attribute.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool absoluteColorPlot);

        /// <summary>
        /// Bool setter imports take the managed bool as their second argument with no MarshalAs
        /// attribute, so the runtime's default bool marshaling applies.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot(System.IntPtr deviationGaugeBuilder, bool absoluteColorPlot);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label(System.IntPtr deviationGaugeBuilder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.AdditionalValuesLabelType additionalValuesLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label(System.IntPtr deviationGaugeBuilder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.AdditionalValuesLabelType additionalValuesLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool crossCurveDeviationLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label(System.IntPtr deviationGaugeBuilder, bool crossCurveDeviationLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_info_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_info_label(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool infoLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_info_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_info_label(System.IntPtr deviationGaugeBuilder, bool infoLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool innerToleranceLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label(System.IntPtr deviationGaugeBuilder, bool innerToleranceLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool maximumValueLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label(System.IntPtr deviationGaugeBuilder, bool maximumValueLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool minimumValueLabel);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label(System.IntPtr deviationGaugeBuilder, bool minimumValueLabel);

        /// <summary>
        /// Doubles cross as unchanged 64-bit values in both directions, so NaN and infinities pass
        /// straight through. This holds for every tolerance, angle, distance, scale and resolution
        /// import in the region.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance(System.IntPtr deviationGaugeBuilder, out double innerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance(System.IntPtr deviationGaugeBuilder, double innerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool isColorMapDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed(System.IntPtr deviationGaugeBuilder, bool isColorMapDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed(System.IntPtr deviationGaugeBuilder, bool reverseDirection);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool labelDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed(System.IntPtr deviationGaugeBuilder, bool labelDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool isMarkerDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed(System.IntPtr deviationGaugeBuilder, bool isMarkerDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool isNeedlePlotDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed(System.IntPtr deviationGaugeBuilder, bool isNeedlePlotDisplayed);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle(System.IntPtr deviationGaugeBuilder, out double maxCheckingAngle);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle(System.IntPtr deviationGaugeBuilder, double maxCheckingAngle);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance(System.IntPtr deviationGaugeBuilder, out double maxCheckingDistance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance(System.IntPtr deviationGaugeBuilder, double maxCheckingDistance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_measurement_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_measurement_method(System.IntPtr deviationGaugeBuilder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MeasurementMethodType measurementMethod);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_measurement_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_measurement_method(System.IntPtr deviationGaugeBuilder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MeasurementMethodType measurementMethod);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_measurement_samples", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_measurement_samples(System.IntPtr deviationGaugeBuilder, out int measurementSamples);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_measurement_samples", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_measurement_samples(System.IntPtr deviationGaugeBuilder, int measurementSamples);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_min_max_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_min_max_option(System.IntPtr deviationGaugeBuilder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MinMaxType minMax);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_min_max_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_min_max_option(System.IntPtr deviationGaugeBuilder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MinMaxType minMax);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_needle_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_needle_scale(System.IntPtr deviationGaugeBuilder, out double needleScale);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_needle_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_needle_scale(System.IntPtr deviationGaugeBuilder, double needleScale);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance(System.IntPtr deviationGaugeBuilder, out double negativennerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance(System.IntPtr deviationGaugeBuilder, double negativennerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance(System.IntPtr deviationGaugeBuilder, out double negativeOuterTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance(System.IntPtr deviationGaugeBuilder, double negativeOuterTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance(System.IntPtr deviationGaugeBuilder, out double outerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance(System.IntPtr deviationGaugeBuilder, double outerTolerance);

        /// <summary>
        /// The plane and vector-component-direction imports exchange a Tag directly instead of a
        /// pointer. Their properties therefore call NXObjectManager.Get on that Tag without a
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_plane(System.IntPtr deviationGaugeBuilder, out NXOpen.Tag plane);

        /// <summary>
        /// The Tag given here may be Tag.Null, which is exactly what the Plane setter sends when
        /// assigned null.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_plane(System.IntPtr deviationGaugeBuilder, NXOpen.Tag plane);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance(System.IntPtr deviationGaugeBuilder, out double positiveInnerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance(System.IntPtr deviationGaugeBuilder, double positiveInnerTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance(System.IntPtr deviationGaugeBuilder, out double positiveOuterTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance(System.IntPtr deviationGaugeBuilder, double positiveOuterTolerance);

        /// <summary>
        /// Yields a pointer to a selection list, not a Tag. ReferenceObjects resolves it with an
        /// explicit type name string, which the sub-builder properties do not pass.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_reference_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_reference_objects(System.IntPtr deviationGaugeBuilder, out System.IntPtr referenceObject);

        /// <summary>
        /// ReportingPerTypes crosses as its integer code. Codes 0, 1 and 2 are the declared
        /// members, and any other code passes through as an undeclared enum value.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type(System.IntPtr deviationGaugeBuilder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ReportingPerTypes reportingPerType);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type(System.IntPtr deviationGaugeBuilder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ReportingPerTypes reportingPerType);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution(System.IntPtr deviationGaugeBuilder, out double spatialResolution);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution(System.IntPtr deviationGaugeBuilder, double spatialResolution);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool suggestScaleFactor);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor(System.IntPtr deviationGaugeBuilder, bool suggestScaleFactor);

        /// <summary>
        /// Returns a pointer to the surface range sub-builder. There is no set_ import for it,
        /// matching the read-only SurfaceRangeControl property.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_surface_range_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_surface_range_control(System.IntPtr deviationGaugeBuilder, out System.IntPtr surfaceRangeControl);

        /// <summary>
        /// Same shape as the reference-objects import. Neither list has a set_ import, so callers
        /// can obtain the list objects but cannot replace them.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_target_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_target_objects(System.IntPtr deviationGaugeBuilder, out System.IntPtr targetObject);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_use_defining_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_use_defining_points(System.IntPtr deviationGaugeBuilder, [MarshalAs(UnmanagedType.U1)] out bool useDefiningPoints);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_use_defining_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_use_defining_points(System.IntPtr deviationGaugeBuilder, bool useDefiningPoints);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction(System.IntPtr deviationGaugeBuilder, out NXOpen.Tag vectorComponentDirection);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction(System.IntPtr deviationGaugeBuilder, NXOpen.Tag vectorComponentDirection);

        /// <summary>
        /// Here the first parameter is named builder, but it receives the same JAM.Lookup handle
        /// that every other import in this region receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_get_xyz_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_get_xyz_direction(System.IntPtr builder, out NXOpen.GeometricAnalysis.DeviationGaugeBuilder.XyzDirectionType xyzDirection);

        [DllImport("libmodl", EntryPoint = "XJA_DEVIATION_GAUGE_BUILDER_set_xyz_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEVIATION_GAUGE_BUILDER_set_xyz_direction(System.IntPtr builder, NXOpen.GeometricAnalysis.DeviationGaugeBuilder.XyzDirectionType xyzDirection);

        #endregion

        #region Internal Constructor

        /// <summary>
        /// Does no work itself, so all setup is left to initialize. Because it is protected
        /// internal, only this assembly or derived types can create instances.
        /// </summary>
        protected internal DeviationGaugeBuilder() { }

        /// <summary>
        /// Adds no step of its own beyond Builder's initialization for this object. Every member
        /// reads Tag, so any state that base step establishes is what the rest of the class relies
        /// on.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Takes no argument and returns nothing. Its only input is the native builder handle, so
        /// its effect depends entirely on the state already held by that builder when it runs.
        /// </summary>
        public void AddDynamicPoints()
        {
            // Every member in the class begins with this call, using the same string, before any
            // handle lookup or native call. New members should keep that order.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // JAM.Lookup converts this object's Tag into the pointer the native function expects.
            // The lookup repeats on every call and is never cached in a field.
            int ex = JA_DEVIATION_GAUGE_BUILDER_AddDynamicPoints(NXOpen.Utilities.JAM.Lookup(Tag));
            // 0 is the only success status. Any other value, positive or negative, goes to
            // NXException.Create, whose result is thrown, so nothing after the native call runs on
            // failure.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Accepts null without throwing in managed code. The conditional sends Tag.Null instead of
        /// dereferencing the argument, so any refusal of a null object comes back only as a nonzero
        /// native status.
        /// </summary>
        public void AddPMILabel(NXOpen.NXObject snappedObject)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int ex = JA_DEVIATION_GAUGE_BUILDER_AddPMILabel(NXOpen.Utilities.JAM.Lookup(Tag), snappedObject == null ? NXOpen.Tag.Null : snappedObject.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes a single enum code. For example, assigning ColorPlotTypes.Stepped sends
        /// 1, and a read that receives native code 2 returns ColorPlotTypes.None.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ColorPlotTypes ColorPlotType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ColorPlotTypes colorPlotType;
                // The local is filled through out and is meaningful only when ex is 0. On failure
                // the throw below ensures it is never returned.
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_color_plot_type(NXOpen.Utilities.JAM.Lookup(Tag), out colorPlotType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return colorPlotType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ColorPlotTypes colorPlotType = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_color_plot_type(NXOpen.Utilities.JAM.Lookup(Tag), colorPlotType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only because no set_ import exists for the constraint manager. Callers receive a
        /// wrapper for the native object that already exists and have no way to swap it.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr constraintManager;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_constraint_manager(NXOpen.Utilities.JAM.Lookup(Tag), out constraintManager);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup is applied to the returned pointer and its result is handed to
                // NXObjectManager.Get for the managed wrapper. The explicit cast throws
                // InvalidCastException if that wrapper is another type; a null from Get passes the
                // cast and is returned as null.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintManager));
            }
        }

        /// <summary>
        /// Read-only curve range sub-builder, resolved through the same pointer, Lookup, Get and
        /// cast path as ConstraintManager.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRangeControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr curveRangeControl;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_curve_range_control(NXOpen.Utilities.JAM.Lookup(Tag), out curveRangeControl);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to CurveRangeBuilder is the only type check on the returned object. A
                // wrapper of a different type throws InvalidCastException here rather than later.
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveRangeControl));
            }
        }

        /// <summary>
        /// Plain int forwarded in both directions. For example, assigning 5 sends 5, and a later
        /// read returns whatever the native builder now holds, which equals 5 only if the native
        /// side kept it unchanged.
        /// </summary>
        public int DeviationIntervals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int deviationIntervals;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_deviation_intervals(NXOpen.Utilities.JAM.Lookup(Tag), out deviationIntervals);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return deviationIntervals;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int deviationIntervals = value;
                // A nonzero status here means the native side refused the value. The managed
                // object has nothing to roll back, because it stores no copy of the setting.
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_deviation_intervals(NXOpen.Utilities.JAM.Lookup(Tag), deviationIntervals);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag read through a one-byte out value and written as a managed bool. Reading it
        /// twice makes two native calls, since nothing is cached.
        /// </summary>
        public bool HasAbsoluteColorPlot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool absoluteColorPlot;
                // If the native call fails, the exception is thrown before absoluteColorPlot is
                // returned, so a default false never leaks out as if it were a real setting.
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_absolute_color_plot(NXOpen.Utilities.JAM.Lookup(Tag), out absoluteColorPlot);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return absoluteColorPlot;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool absoluteColorPlot = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_absolute_color_plot(NXOpen.Utilities.JAM.Lookup(Tag), absoluteColorPlot);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Despite the Has prefix, this property is not a bool: it exchanges an
        /// AdditionalValuesLabelType code. For example, assigning Intermediate sends 1 and
        /// assigning None sends 3.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.AdditionalValuesLabelType HasAdditionalValuesLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.AdditionalValuesLabelType additionalValuesLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_additional_values_label(NXOpen.Utilities.JAM.Lookup(Tag), out additionalValuesLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return additionalValuesLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.AdditionalValuesLabelType additionalValuesLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_additional_values_label(NXOpen.Utilities.JAM.Lookup(Tag), additionalValuesLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag for the cross-curve deviation label. The setter passes the value through
        /// unchanged, so assigning the current value still makes a native call.
        /// </summary>
        public bool HasCrossCurveDeviationLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool crossCurveDeviationLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_cross_curve_deviation_label(NXOpen.Utilities.JAM.Lookup(Tag), out crossCurveDeviationLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return crossCurveDeviationLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool crossCurveDeviationLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_cross_curve_deviation_label(NXOpen.Utilities.JAM.Lookup(Tag), crossCurveDeviationLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag for the info label. This wrapper does not tie it to IsLabelDisplayed, so each
        /// flag must be set on its own.
        /// </summary>
        public bool HasInfoLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool infoLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_info_label(NXOpen.Utilities.JAM.Lookup(Tag), out infoLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return infoLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool infoLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_info_label(NXOpen.Utilities.JAM.Lookup(Tag), infoLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The inner-tolerance label flag is set independently of the InnerTolerance value. Turning
        /// the flag on does not assign any tolerance on the managed side.
        /// </summary>
        public bool HasInnerToleranceLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool innerToleranceLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_inner_tolerance_label(NXOpen.Utilities.JAM.Lookup(Tag), out innerToleranceLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return innerToleranceLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool innerToleranceLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_inner_tolerance_label(NXOpen.Utilities.JAM.Lookup(Tag), innerToleranceLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The maximum-value label flag has its own import. Nothing here changes MinMaxOption when
        /// it is set, so the two settings can be assigned in either order.
        /// </summary>
        public bool HasMaximumValueLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool maximumValueLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_maximum_value_label(NXOpen.Utilities.JAM.Lookup(Tag), out maximumValueLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maximumValueLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool maximumValueLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_maximum_value_label(NXOpen.Utilities.JAM.Lookup(Tag), maximumValueLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Counterpart of HasMaximumValueLabel for the minimum value. It is read and written
        /// through its own import pair and shares no managed state with that flag.
        /// </summary>
        public bool HasMinimumValueLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool minimumValueLabel;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_has_minimum_value_label(NXOpen.Utilities.JAM.Lookup(Tag), out minimumValueLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return minimumValueLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool minimumValueLabel = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_has_minimum_value_label(NXOpen.Utilities.JAM.Lookup(Tag), minimumValueLabel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// One of six tolerance properties, each backed by a separate import. The wrapper does not
        /// check that InnerTolerance stays below OuterTolerance; for example, 2.0 and 1.0 are both
        /// forwarded as given.
        /// </summary>
        public double InnerTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double innerTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out innerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return innerTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double innerTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), innerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag for the color map. Setting it does not touch ColorPlotType, so a plot type of
        /// None and a displayed map can both be set; how they combine is decided by native code.
        /// </summary>
        public bool IsColorMapDisplayed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isColorMapDisplayed;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_is_color_map_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out isColorMapDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isColorMapDisplayed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isColorMapDisplayed = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_is_color_map_displayed(NXOpen.Utilities.JAM.Lookup(Tag), isColorMapDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The setter sends the value as given instead of toggling. Assigning true twice sends true
        /// twice, and the direction flips only when the value actually changes.
        /// </summary>
        public bool IsDirectionReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseDirection;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_is_direction_reversed(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseDirection = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_is_direction_reversed(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Overall label display flag, kept separate from the individual Has*Label flags. Each is
        /// read and written through its own import pair.
        /// </summary>
        public bool IsLabelDisplayed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool labelDisplayed;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_is_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out labelDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return labelDisplayed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool labelDisplayed = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_is_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), labelDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag for the marker, written and read through the single-byte getter and the
        /// default-marshaled setter.
        /// </summary>
        public bool IsMarkerDisplayed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isMarkerDisplayed;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_is_marker_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out isMarkerDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isMarkerDisplayed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isMarkerDisplayed = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_is_marker_displayed(NXOpen.Utilities.JAM.Lookup(Tag), isMarkerDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Controls the needle plot separately from NeedleScale and SuggestScaleFactor. Each of the
        /// three has its own import pair, and none writes the others.
        /// </summary>
        public bool IsNeedlePlotDisplayed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isNeedlePlotDisplayed;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_is_needle_plot_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out isNeedlePlotDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isNeedlePlotDisplayed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isNeedlePlotDisplayed = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_is_needle_plot_displayed(NXOpen.Utilities.JAM.Lookup(Tag), isNeedlePlotDisplayed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The double is passed with no unit conversion. Whatever unit the native builder expects
        /// must already be used by the caller, because nothing here converts or clamps the angle.
        /// </summary>
        public double MaxCheckingAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double maxCheckingAngle;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_max_checking_angle(NXOpen.Utilities.JAM.Lookup(Tag), out maxCheckingAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxCheckingAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double maxCheckingAngle = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_max_checking_angle(NXOpen.Utilities.JAM.Lookup(Tag), maxCheckingAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Checking distance forwarded as a raw double. Zero or negative distances are not rejected
        /// on the managed side; only a nonzero native status stops them.
        /// </summary>
        public double MaxCheckingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double maxCheckingDistance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_max_checking_distance(NXOpen.Utilities.JAM.Lookup(Tag), out maxCheckingDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxCheckingDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double maxCheckingDistance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_max_checking_distance(NXOpen.Utilities.JAM.Lookup(Tag), maxCheckingDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges a MeasurementMethodType code; for example, VectorComponent sends 3 and
        /// AlongVector sends 5. This setter neither reads nor changes Plane,
        /// VectorComponentDirection or XyzDirection, so those must be assigned separately.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MeasurementMethodType MeasurementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MeasurementMethodType measurementMethod;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_measurement_method(NXOpen.Utilities.JAM.Lookup(Tag), out measurementMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return measurementMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MeasurementMethodType measurementMethod = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_measurement_method(NXOpen.Utilities.JAM.Lookup(Tag), measurementMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Sample count forwarded as an int. As with DeviationIntervals, the wrapper applies no
        /// lower or upper bound.
        /// </summary>
        public int MeasurementSamples
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int measurementSamples;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_measurement_samples(NXOpen.Utilities.JAM.Lookup(Tag), out measurementSamples);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return measurementSamples;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int measurementSamples = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_measurement_samples(NXOpen.Utilities.JAM.Lookup(Tag), measurementSamples);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges a MinMaxType code. Minmax is 0 and None is 3, and any other integer read back
        /// becomes an undeclared enum value instead of an error.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MinMaxType MinMaxOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MinMaxType minMax;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_min_max_option(NXOpen.Utilities.JAM.Lookup(Tag), out minMax);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return minMax;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.MinMaxType minMax = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_min_max_option(NXOpen.Utilities.JAM.Lookup(Tag), minMax);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Scale factor forwarded as a double. Assigning it does not clear SuggestScaleFactor on
        /// the managed side, since each property touches only its own native setting.
        /// </summary>
        public double NeedleScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double needleScale;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_needle_scale(NXOpen.Utilities.JAM.Lookup(Tag), out needleScale);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return needleScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double needleScale = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_needle_scale(NXOpen.Utilities.JAM.Lookup(Tag), needleScale);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The local named negativennerTolerance is only a carrier for the out value. The property
        /// reads and writes the negative inner tolerance through its own import.
        /// </summary>
        public double NegativeInnerTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double negativennerTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_negative_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out negativennerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return negativennerTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double negativennerTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_negative_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), negativennerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Negative outer tolerance forwarded as a double. The sign is passed exactly as given, so
        /// callers choose whether to supply a negative number.
        /// </summary>
        public double NegativeOuterTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double negativeOuterTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_negative_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out negativeOuterTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return negativeOuterTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double negativeOuterTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_negative_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), negativeOuterTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Outer tolerance, held apart from the positive and negative outer tolerances. Setting
        /// this one does not write either of those imports.
        /// </summary>
        public double OuterTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double outerTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out outerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return outerTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double outerTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), outerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Unlike the sub-builder properties, the plane travels as a Tag. The getter skips
        /// JAM.Lookup, and the setter maps null to Tag.Null.
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Tag plane;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get receives the Tag directly. The cast throws
                // InvalidCastException if the object is not a Plane, and a null result is returned
                // as null.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Plane plane = value;
                // Assigning null sends Tag.Null rather than throwing in managed code, so clearing
                // the plane is passed to the native side as a null tag.
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Positive inner tolerance, one of four signed tolerance properties. No managed ordering
        /// check exists, so for example 0.5 here with PositiveOuterTolerance at 0.1 reaches native
        /// code as given.
        /// </summary>
        public double PositiveInnerTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double positiveInnerTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_positive_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out positiveInnerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return positiveInnerTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double positiveInnerTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_positive_inner_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), positiveInnerTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Positive outer tolerance forwarded as a double through its own import pair.
        /// </summary>
        public double PositiveOuterTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double positiveOuterTolerance;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_positive_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out positiveOuterTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return positiveOuterTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double positiveOuterTolerance = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_positive_outer_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), positiveOuterTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only: callers get the existing selection list and work with it through that object.
        /// The property cannot replace the list.
        /// </summary>
        public NXOpen.SelectNXObjectList ReferenceObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr referenceObject;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_reference_objects(NXOpen.Utilities.JAM.Lookup(Tag), out referenceObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the sub-builder properties, this Get call also receives the type name
                // "NXOpen.SelectNXObjectList". The cast that follows then checks the returned
                // wrapper's type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Exchanges a ReportingPerTypes code: AnalysisObject 0, Target 1, Reference 2.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ReportingPerTypes ReportingPerType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ReportingPerTypes reportingPerType;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_reporting_per_type(NXOpen.Utilities.JAM.Lookup(Tag), out reportingPerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reportingPerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.ReportingPerTypes reportingPerType = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_reporting_per_type(NXOpen.Utilities.JAM.Lookup(Tag), reportingPerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The locals here are named resolution, while the import's parameter is spatialResolution.
        /// The value passes through unchanged either way.
        /// </summary>
        public double SpatialResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double resolution;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_spatial_resolution(NXOpen.Utilities.JAM.Lookup(Tag), out resolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return resolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double resolution = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_spatial_resolution(NXOpen.Utilities.JAM.Lookup(Tag), resolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bool flag kept independent of NeedleScale. Any effect it has on the scale happens in
        /// native code, not in this wrapper.
        /// </summary>
        public bool SuggestScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool suggestScaleFactor;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_suggest_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), out suggestScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return suggestScaleFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool suggestScaleFactor = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_suggest_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), suggestScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only surface range sub-builder, resolved through the same pointer, Lookup, Get and
        /// cast path as CurveRangeControl.
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRangeControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr surfaceRangeControl;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_surface_range_control(NXOpen.Utilities.JAM.Lookup(Tag), out surfaceRangeControl);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to SurfaceRangeBuilder throws InvalidCastException if the resolved
                // wrapper is another type.
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceRangeControl));
            }
        }

        /// <summary>
        /// Target list counterpart of ReferenceObjects. It is likewise read-only and resolved with
        /// the explicit SelectNXObjectList type name.
        /// </summary>
        public NXOpen.SelectNXObjectList TargetObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr targetObject;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_target_objects(NXOpen.Utilities.JAM.Lookup(Tag), out targetObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Uses the same JAM.Lookup, type-named NXObjectManager.Get and cast sequence as
                // ReferenceObjects, applied to the target pointer.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Bool flag forwarded through its own import pair. The wrapper keeps no copy of it between
        /// calls.
        /// </summary>
        public bool UseDefiningPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool useDefiningPoints;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_use_defining_points(NXOpen.Utilities.JAM.Lookup(Tag), out useDefiningPoints);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return useDefiningPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool useDefiningPoints = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_use_defining_points(NXOpen.Utilities.JAM.Lookup(Tag), useDefiningPoints);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The direction travels as a Tag, like Plane. The getter resolves it without JAM.Lookup,
        /// and the setter sends Tag.Null for null.
        /// </summary>
        public NXOpen.Direction VectorComponentDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Tag vectorComponentDirection;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_vector_component_direction(NXOpen.Utilities.JAM.Lookup(Tag), out vectorComponentDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The explicit cast to Direction throws InvalidCastException for a non-Direction
                // object and returns null if Get yields null.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorComponentDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Direction vectorComponentDirection = value;
                // A null Direction is sent as Tag.Null. That is the only way this setter can
                // express "no direction" to the native side.
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_vector_component_direction(NXOpen.Utilities.JAM.Lookup(Tag), vectorComponentDirection == null ? NXOpen.Tag.Null : vectorComponentDirection.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges an XyzDirectionType code, for example Z = 2. Setting it does not change
        /// MeasurementMethod, even though that enum also has a member named XyzDirection.
        /// </summary>
        public NXOpen.GeometricAnalysis.DeviationGaugeBuilder.XyzDirectionType XyzDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.XyzDirectionType xyzDirection;
                int ex = JA_DEVIATION_GAUGE_BUILDER_get_xyz_direction(NXOpen.Utilities.JAM.Lookup(Tag), out xyzDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return xyzDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricAnalysis.DeviationGaugeBuilder.XyzDirectionType xyzDirection = value;
                int ex = JA_DEVIATION_GAUGE_BUILDER_set_xyz_direction(NXOpen.Utilities.JAM.Lookup(Tag), xyzDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        #endregion
        #region Nested Types

        /// <summary>
        /// The values are sent as the integers shown, so renumbering or reordering members would
        /// change what native code receives. New members must use codes the native side already
        /// understands.
        /// </summary>
        public enum ColorPlotTypes
        {
            Blend = 0,
            Stepped = 1,
            None = 2
        }

        /// <summary>
        /// Used by HasAdditionalValuesLabel. None is 3 here, while None is 2 in ColorPlotTypes, so
        /// codes cannot be shared between these enums.
        /// </summary>
        public enum AdditionalValuesLabelType
        {
            UserDefined = 0,
            Intermediate = 1,
            All = 2,
            None = 3
        }

        /// <summary>
        /// Used by ReportingPerType. The three codes 0 to 2 are the only declared values.
        /// </summary>
        public enum ReportingPerTypes
        {
            AnalysisObject = 0,
            Target = 1,
            Reference = 2
        }

        /// <summary>
        /// Used by MeasurementMethod; the six codes run from ThreeDim = 0 to AlongVector = 5.
        /// Members named XyzDirection, VectorComponent and Plane share names with properties, but
        /// the enum itself carries no link to them.
        /// </summary>
        public enum MeasurementMethodType
        {
            ThreeDim = 0,
            XyzDirection = 1,
            WorkView = 2,
            VectorComponent = 3,
            Plane = 4,
            AlongVector = 5
        }

        /// <summary>
        /// Used by MinMaxOption. The codes run from Minmax = 0 to None = 3, and None has a
        /// different code here than in ColorPlotTypes.
        /// </summary>
        public enum MinMaxType
        {
            Minmax = 0,
            Minimum = 1,
            Maximum = 2,
            None = 3
        }

        /// <summary>
        /// Used by XyzDirection. X, Y and Z map to 0, 1 and 2, and these integers are what the
        /// native call receives.
        /// </summary>
        public enum XyzDirectionType
        {
            X = 0,
            Y = 1,
            Z = 2
        }
        #endregion
    }
}
