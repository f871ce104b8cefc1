/*
 * Wraps the native sheet metal preference calls for one part and exposes them as typed get and set
 * methods. Each public method calls JAM.StartCall and converts its managed inputs to native text,
 * locale strings or mirror structs. It then calls an entry point in the native library with the
 * owning preferences object's tag, frees the temporary native memory and throws an NXException
 * when the returned code is nonzero. Native results come back as Expression objects looked up from
 * tags, NXColor objects built from colour handles, managed strings, or public structs copied field
 * by field. The only state is the owner reference, from which every call takes its tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Features.SheetMetal;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Holds no preference values of its own: each getter asks the native side again on every call,
    /// and each setter sends its value straight through. The native entry points return an int
    /// code, and every wrapper treats zero as success. Any other code becomes an exception, so a
    /// failed call never returns a partial value.
    /// </summary>
    public class PartSheetmetal : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor. The Tag property reads through this reference, so the part
        /// argument in every native call is this owner's tag.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Each extern below maps to an entry point named with an extra leading X in the native
        /// library, uses Cdecl and ANSI strings, and returns an int status in which zero means
        /// success. This one takes only the part tag and is used by Commit.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_commit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_commit(Tag part);
        /// <summary>
        /// Returns the formula as a native text pointer rather than a managed string, so the caller
        /// converts it with JAM.ToStringFromText. The bend deduction formula, bend table, material,
        /// tool and secondary tool name getters follow the same pattern.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_allowance_formula", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_allowance_formula(Tag part, out IntPtr bendAllowanceFormula);
        /// <summary>
        /// Enum out parameters marshal as their underlying integer, so the numbers declared in
        /// BendDefinitionMethodOptions are the values exchanged with the native side.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_definition_method_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_definition_method_option(Tag part, out BendDefinitionMethodOptions bendDefinitionMethod);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_deduction_formula", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_deduction_formula(Tag part, out IntPtr bendDeductionFormula);
        /// <summary>
        /// Returns the bend radius as a Tag, which GetBendRadius resolves to an Expression through
        /// NXObjectManager. The relief, threshold, treatment, neutral factor, radius and thickness
        /// getters share this shape.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_radius(Tag part, out Tag bendRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_relief_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_relief_depth(Tag part, out Tag bendReliefDepth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_relief_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_relief_width(Tag part, out Tag bendReliefWidth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_bend_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_bend_table(Tag part, out IntPtr bendTable);
        /// <summary>
        /// Plain double out parameter, copied directly with no conversion. The minimum arc
        /// tolerance and callout offset getters work the same way.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid(Tag part, out double deviationalToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_distance_threshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_distance_threshold(Tag part, out Tag distanceThreshold);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_depth_threshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_depth_threshold(Tag part, out Tag depthThreshold);
        /// <summary>
        /// Returns a count and a pointer to a block of count _FlatPatternCalloutTypeDisplay
        /// records. GetFlatPatternAllCalloutTypeDisplay walks this block by hand and frees it with
        /// JAM.SMFree.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display(Tag part, out int count, out IntPtr displayData);
        /// <summary>
        /// Same shape as the callout variant, but the block holds _FlatPatternObjectTypeDisplay
        /// records, one per element of the returned count.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_all_object_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_all_object_type_display(Tag part, out int count, out IntPtr displayData);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance(Tag part, out double calloutOffset);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type(Tag part, out FlatPatternCalloutOrientationType orientation);
        /// <summary>
        /// The callout type goes in as a native text pointer made by JAM.ToText. The result is a
        /// count plus a pointer to an array of native texts, which JAM.ToStringArrayFromText turns
        /// into a string array.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_callout_type_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, out int numContents, out IntPtr contents);
        /// <summary>
        /// The native side fills a single _FlatPatternCalloutTypeDisplay by value through the out
        /// parameter, so no separate block has to be freed here. Its two pointer fields still refer
        /// to native text.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_callout_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, out _FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// The object type is passed by value as its enum integer, and the reply is one
        /// _FlatPatternObjectTypeDisplay whose colour is a raw int handle.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flat_pattern_object_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flat_pattern_object_type_display(Tag part, FlatPatternObjectType objectType, out _FlatPatternObjectTypeDisplay displayData);
        /// <summary>
        /// Colours cross the boundary as int handles. The managed getters wrap them with
        /// NXColor.Factory._Get, and the setters unwrap them with NXColor.Handle.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flexible_cable_bottom_face_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flexible_cable_bottom_face_color(Tag part, out int bottomFaceColor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_flexible_cable_top_face_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_flexible_cable_top_face_color(Tag part, out int topFaceColor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_hole_treatment_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_hole_treatment_diameter(Tag part, out Tag diameter);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_hole_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_hole_treatment_type(Tag part, out FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_inner_corner_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_inner_corner_treatment_type(Tag part, out FeatureProperty innerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_inner_corner_treatment_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_inner_corner_treatment_value(Tag part, out Tag innerCornerTreatment);
        /// <summary>
        /// The MarshalAs U1 attribute makes the out bool a single byte. The two other flat solid
        /// flag getters below declare the same one-byte marshalling.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isBsplineSimplifiedInFlatSolid);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isSystemGeneratedBendReliefRemoved);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isMaintainCircularShapeForHoles);
        /// <summary>
        /// Returns the current material as native text. GetMaterial converts it to a managed
        /// string.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_material", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_material(Tag part, out IntPtr materialName);
        /// <summary>
        /// Returns count material names as an array of native texts. The same count drives the
        /// conversion in GetMaterialNames.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_material_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_material_names(Tag part, out int numMaterialNames, out IntPtr materialNames);
        /// <summary>
        /// For one material name, returns a single count shared by two parallel native text arrays,
        /// one holding property names and one holding property values.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_material_properties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_material_properties(Tag part, IntPtr materialName, out int nProperties, out IntPtr propertyNames, out IntPtr propertyValues);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(Tag part, out double minimumArcToleranceInFlatSolid);
        /// <summary>
        /// Unlike the Tag-returning getters, this returns an IntPtr, which GetMinimumToolClearance
        /// turns into a tag with JAM.Lookup before resolving it. The minimum web length getter
        /// below does the same.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_minimum_tool_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_minimum_tool_clearance(Tag part, out IntPtr minToolClearance);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_minimum_web_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_minimum_web_length(Tag part, out IntPtr minWebLength);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_neutral_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_neutral_factor(Tag part, out Tag neutralFactor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_offset_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_offset_radius(Tag part, out Tag offsetRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_outer_corner_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_outer_corner_treatment_type(Tag part, out FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_outer_corner_treatment_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_outer_corner_treatment_value(Tag part, out Tag outerCornerTreatment);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_parameter_entry_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_parameter_entry_type(Tag part, out ParameterEntryType parameterEntryType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_secondary_tool_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_secondary_tool_name(Tag part, out IntPtr secondaryToolName);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_stationary_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_stationary_radius(Tag part, out Tag stationaryRadius);
        /// <summary>
        /// Looks up display data for one tab curve type and fills a _TabCurveTypeDisplayData by
        /// value.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_tab_curve_type_display_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_tab_curve_type_display_data(Tag part, TabCurveType curveType, out _TabCurveTypeDisplayData displayData);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_thickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_thickness(Tag part, out Tag thickness);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_tool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_tool(Tag part, out IntPtr toolName);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_tool_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_tool_names(Tag part, out int numToolNames, out IntPtr toolNames);
        /// <summary>
        /// Mirrors the material properties call: one name in, then a count and two parallel native
        /// text arrays out.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_get_tool_properties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_get_tool_properties(Tag part, IntPtr toolName, out int nProperties, out IntPtr propertyNames, out IntPtr propertyValues);
        /// <summary>
        /// Setters take the part tag, an updateModel flag that the wrappers forward unchanged, and
        /// the new value. Here the value is native text made by JAM.ToText.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_allowance_formula", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_allowance_formula(Tag part, bool updateModel, IntPtr bendAllowanceFormula);
        /// <summary>
        /// The enum value is marshalled as its integer, so the numbers in
        /// BendDefinitionMethodOptions must match the native side's numbering.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_definition_method_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_definition_method_option(Tag part, bool updateModel, BendDefinitionMethodOptions bendDefinitionMethod);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_deduction_formula", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_deduction_formula(Tag part, bool updateModel, IntPtr bendDeductionFormula);
        /// <summary>
        /// Takes the value as a native locale string. SetBendRadius builds it with
        /// JAM.ToLocaleString from an expression string, and every other expression-valued setter
        /// uses the same convention.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_radius(Tag part, bool updateModel, IntPtr bendRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_relief_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_relief_depth(Tag part, bool updateModel, IntPtr bendReliefDepth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_relief_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_relief_width(Tag part, bool updateModel, IntPtr bendReliefWidth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_bend_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_bend_table(Tag part, bool updateModel, IntPtr bendTable);
        /// <summary>
        /// The tolerance is a plain double with no expression text, unlike most dimensional
        /// setters.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid(Tag part, bool updateModel, double deviationalToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_distance_threshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_distance_threshold(Tag part, bool updateModel, IntPtr distanceThreshold);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_depth_threshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_depth_threshold(Tag part, bool updateModel, IntPtr depthThreshold);
        /// <summary>
        /// The three callout setters and the two face colour setters take no updateModel argument,
        /// so their wrappers expose none.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance(Tag part, double calloutOffset);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type(Tag part, FlatPatternCalloutOrientationType orientation);
        /// <summary>
        /// Takes the array of native text pointers directly, together with an explicit count. The
        /// wrapper supplies that count from the managed array's Length.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flat_pattern_callout_type_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, int numContents, IntPtr[] contents);
        /// <summary>
        /// Passes the mirror struct by reference. Its type and name fields must point to valid
        /// native text for the duration of the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flat_pattern_callout_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, ref _FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// The object type is passed both as its own argument and inside the struct's type field.
        /// The wrapper fills the struct field from the caller's data, so the two can differ.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flat_pattern_object_type_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flat_pattern_object_type_display(Tag part, bool updateModel, FlatPatternObjectType objectType, ref _FlatPatternObjectTypeDisplay displayData);
        /// <summary>
        /// The colour handle is passed by value. The wrapper sends 0 when given a null NXColor.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flexible_cable_bottom_face_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flexible_cable_bottom_face_color(Tag part, int bottomFaceColor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_flexible_cable_top_face_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_flexible_cable_top_face_color(Tag part, int topFaceColor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_hole_treatment_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_hole_treatment_diameter(Tag part, bool updateModel, IntPtr diameter);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_hole_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_hole_treatment_type(Tag part, bool updateModel, FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_inner_corner_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_inner_corner_treatment_type(Tag part, bool updateModel, FeatureProperty innerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_inner_corner_treatment_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_inner_corner_treatment_value(Tag part, bool updateModel, IntPtr innerCornerTreatment);
        /// <summary>
        /// These bool parameters carry no MarshalAs attribute, so they use the default P/Invoke
        /// bool marshalling, a four-byte value. The matching getters read one byte through U1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid(Tag part, bool updateModel, bool isBsplineSimplifiedInFlatSolid);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, bool updateModel, bool isSystemGeneratedBendReliefRemoved);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid(Tag part, bool updateModel, bool isMaintainCircularShapeForHoles);
        /// <summary>
        /// The material is chosen by name as native text. SetMaterial frees that text right after
        /// the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_material", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_material(Tag part, bool updateModel, IntPtr standardName);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(Tag part, bool updateModel, double minimumArcToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_minimum_tool_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_minimum_tool_clearance(Tag part, bool updateModel, IntPtr minToolClearance);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_minimum_web_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_minimum_web_length(Tag part, bool updateModel, IntPtr minWebLength);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_neutral_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_neutral_factor(Tag part, bool updateModel, IntPtr neutralFactor);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_offset_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_offset_radius(Tag part, bool updateModel, IntPtr offsetRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_outer_corner_treatment_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_outer_corner_treatment_type(Tag part, bool updateModel, FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_outer_corner_treatment_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_outer_corner_treatment_value(Tag part, bool updateModel, IntPtr outerCornerTreatment);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_parameter_entry_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_parameter_entry_type(Tag part, bool updateModel, ParameterEntryType parameterEntryType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_secondary_tool_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_secondary_tool_name(Tag part, bool updateModel, IntPtr secondaryToolName);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_stationary_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_stationary_radius(Tag part, bool updateModel, IntPtr stationaryRadius);
        /// <summary>
        /// Tab curve display data is sent by reference together with an updateModel flag and the
        /// curve type.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_tab_curve_type_display_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_tab_curve_type_display_data(Tag part, bool updateModel, TabCurveType curveType, ref _TabCurveTypeDisplayData displayData);
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_thickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_thickness(Tag part, bool updateModel, IntPtr thickness);
        /// <summary>
        /// Same shape as SetMaterial's entry point: a name passed as native text.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_PREFERENCES_set_tool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_PREFERENCES_set_tool(Tag part, bool updateModel, IntPtr standardName);
        /// <summary>
        /// Only the owning PartPreferences constructs this, and the owner must be non-null: the Tag
        /// property dereferences it on every native call.
        /// </summary>
        protected internal PartSheetmetal(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the base class initialization. This class has no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls the native commit for the owner's part and throws on a nonzero status. Nothing
        /// else in this class calls it, so callers decide when to commit.
        /// </summary>
        public void Commit()
        {
            // Every wrapper opens with JAM.StartCall before touching native code. Most pass the
            // name "nx_sheet_metal". The radius and threshold methods pass "adv_sheet_metal_dsgn",
            // and three getters pass nothing.
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_commit(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the double into a local, throws if the status is nonzero, and otherwise returns it
        /// unchanged.
        /// </summary>
        public double GetDeviationalToleranceInFlatSolid()
        {
            JAM.StartCall("nx_sheet_metal");
            double value;
            int errorCode = JA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// The bool comes back through the one-byte marshalled out parameter. A failing status
        /// throws, so the default false is never returned on error.
        /// </summary>
        public bool GetIsBsplineSimplifiedInFlatSolid()
        {
            JAM.StartCall("nx_sheet_metal");
            bool value;
            int errorCode = JA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Same pattern as the b-spline flag getter, for the system-generated bend relief flag.
        /// </summary>
        public bool GetIsSystemGeneratedBendReliefRemovedInFlatSolid()
        {
            JAM.StartCall("nx_sheet_metal");
            bool value;
            int errorCode = JA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Same pattern again, for the flag that keeps holes circular in the flat solid.
        /// </summary>
        public bool GetMaintainCircularShapeForHolesInFlatSolid()
        {
            JAM.StartCall("nx_sheet_metal");
            bool value;
            int errorCode = JA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        public double GetMinimumArcToleranceInFlatSolid()
        {
            JAM.StartCall("nx_sheet_metal");
            double value;
            int errorCode = JA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// The native side gives an int colour handle, which NXColor.Factory._Get wraps into an
        /// NXColor object for the caller.
        /// </summary>
        public NXColor GetFlexibleCableBottomFaceColor()
        {
            JAM.StartCall("nx_sheet_metal");
            int color;
            int errorCode = JA_SM_PREFERENCES_get_flexible_cable_bottom_face_color(this.Tag, out color);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Converts the callout type name to native text, asks for its contents and returns them as
        /// a managed array whose length equals the returned count.
        /// </summary>
        public string[] GetFlatPatternCalloutTypeContents(string calloutType)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(calloutType);
            int count;
            IntPtr contentsArrayPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_type_contents(this.Tag, text, out count, out contentsArrayPtr);
            // The input text is freed before the status check, so it is released whether the call
            // succeeds or fails.
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count is used as given. A count of 0 yields the empty result of
            // JAM.ToStringArrayFromText rather than an exception.
            return JAM.ToStringArrayFromText(count, contentsArrayPtr);
        }

        /// <summary>
        /// Copies every callout display record out of one native block into a new managed array,
        /// then releases the block. The out array has exactly count elements.
        /// </summary>
        public void GetFlatPatternAllCalloutTypeDisplay(out FlatPatternCalloutTypeDisplay[] displayData)
        {
            JAM.StartCall("nx_sheet_metal");
            int count;
            IntPtr displayDataPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display(this.Tag, out count, out displayDataPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // When count is 0 the array is empty, the loop below never runs, and the block is
            // still passed to JAM.SMFree.
            displayData = new FlatPatternCalloutTypeDisplay[count];
            IntPtr current = displayDataPtr;
            // The stride comes from the marshalled size of the mirror struct. On a 64-bit process
            // with sequential layout that is 24 bytes: pointer, int plus 4 bytes of padding,
            // pointer. On 32-bit it is 12.
            int size = Marshal.SizeOf(typeof(_FlatPatternCalloutTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // Fields are read at their marshalled offsets rather than by marshalling the whole
                // struct. On 64-bit, type sits at offset 0, is_enabled at 8 and name at 16. Each
                // text pointer becomes a managed string through JAM.ToStringFromText.
                displayData[i].Type = JAM.ToStringFromText(Marshal.ReadIntPtr(current, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "type").ToInt32()));
                // IsEnabled stays an int, so the native value is kept as is rather than narrowed
                // to a bool.
                displayData[i].IsEnabled = Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "is_enabled").ToInt32());
                displayData[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(current, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "name").ToInt32()));
                // Advances by the stride through ToInt64 so the address arithmetic holds on 64-bit
                // pointers. With a 24-byte stride and three records, the reads start at the base
                // address plus 0, 24 and 48.
                current = new IntPtr(current.ToInt64() + size);
            }
            // The block is freed only after every record has been copied into managed strings and
            // values. It is reached only on success, since a nonzero status throws earlier.
            JAM.SMFree(displayDataPtr);
        }

        /// <summary>
        /// Same walk as the callout variant, over _FlatPatternObjectTypeDisplay records. The stride
        /// is again taken from Marshal.SizeOf, and each field is read at its own marshalled offset.
        /// </summary>
        public void GetFlatPatternAllObjectTypeDisplay(out FlatPatternObjectTypeDisplay[] displayData)
        {
            JAM.StartCall("nx_sheet_metal");
            int count;
            IntPtr displayDataPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_all_object_type_display(this.Tag, out count, out displayDataPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            displayData = new FlatPatternObjectTypeDisplay[count];
            IntPtr current = displayDataPtr;
            int size = Marshal.SizeOf(typeof(_FlatPatternObjectTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // Each field is read as a 32-bit integer and cast to its managed type. A C# enum
                // cast keeps any number, so a value outside 0 to 17 is stored without an error.
                displayData[i].Type = (FlatPatternObjectType) Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "type").ToInt32());
                displayData[i].IsEnabled = Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "is_enabled").ToInt32());
                // The raw colour handle in the record becomes an NXColor through the same factory
                // used by the single-record getters.
                displayData[i].Color = NXColor.Factory._Get(Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "color").ToInt32()));
                displayData[i].Layer = Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "layer").ToInt32());
                // Font and width are read as Int32 and cast to the DisplayableObject enums, which
                // assumes both occupy four bytes in the native record.
                displayData[i].Font = (DisplayableObject.ObjectFont) Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "font").ToInt32());
                displayData[i].Width = (DisplayableObject.ObjectWidth) Marshal.ReadInt32(current, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "width").ToInt32());
                current = new IntPtr(current.ToInt64() + size);
            }
            // Releases the native block after the loop has copied every record's values into the
            // managed array.
            JAM.SMFree(displayDataPtr);
        }

        /// <summary>
        /// Returns the callout offset as a plain double with no expression wrapping.
        /// </summary>
        public double GetFlatPatternCalloutOffsetDistance()
        {
            JAM.StartCall("nx_sheet_metal");
            double value;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Returns the native orientation number cast as FlatPatternCalloutOrientationType. The
        /// declared values are 0 for Leadered and 1 for Aligned.
        /// </summary>
        public FlatPatternCalloutOrientationType GetFlatPatternCalloutOrientationType()
        {
            JAM.StartCall("nx_sheet_metal");
            FlatPatternCalloutOrientationType type;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type(this.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        /// <summary>
        /// Fetches the display record for one callout type and copies it into the public struct,
        /// turning both native text pointers into managed strings.
        /// </summary>
        public FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay(string calloutType)
        {
            JAM.StartCall("nx_sheet_metal");
            FlatPatternCalloutTypeDisplay display;
            IntPtr text = JAM.ToText(calloutType);
            _FlatPatternCalloutTypeDisplay nativeDisplay;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_type_display(this.Tag, text, out nativeDisplay);
            // The request text is released before the status check, so it is freed on both the
            // success and the failure path.
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Every field of display is assigned before it is returned, which C# requires of a
            // struct local built without a constructor.
            display.Type = JAM.ToStringFromText(nativeDisplay.type);
            display.IsEnabled = nativeDisplay.is_enabled;
            display.Name = JAM.ToStringFromText(nativeDisplay.name);
            return display;
        }

        /// <summary>
        /// Copies one native object display record into the public struct. Every field passes
        /// across unchanged except colour, which is wrapped as an NXColor.
        /// </summary>
        public FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay(FlatPatternObjectType objectType)
        {
            JAM.StartCall("nx_sheet_metal");
            FlatPatternObjectTypeDisplay display;
            _FlatPatternObjectTypeDisplay nativeDisplay;
            int errorCode = JA_SM_PREFERENCES_get_flat_pattern_object_type_display(this.Tag, objectType, out nativeDisplay);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            display.Type = nativeDisplay.type;
            display.IsEnabled = nativeDisplay.is_enabled;
            // The only conversion in this copy: the int handle becomes an NXColor. The other
            // fields already have matching managed types.
            display.Color = NXColor.Factory._Get(nativeDisplay.color);
            display.Layer = nativeDisplay.layer;
            display.Font = nativeDisplay.font;
            display.Width = nativeDisplay.width;
            return display;
        }

        /// <summary>
        /// Mirror of GetFlexibleCableBottomFaceColor for the top face colour handle.
        /// </summary>
        public NXColor GetFlexibleCableTopFaceColor()
        {
            JAM.StartCall("nx_sheet_metal");
            int color;
            int errorCode = JA_SM_PREFERENCES_get_flexible_cable_top_face_color(this.Tag, out color);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Receives a tag and resolves it through NXObjectManager.Get. The cast throws
        /// InvalidCastException if the resolved object is not an Expression.
        /// </summary>
        public Expression GetHoleTreatmentDiameter()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_hole_treatment_diameter(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the native FeatureProperty value for the hole treatment type as received.
        /// </summary>
        public FeatureProperty GetHoleTreatmentType()
        {
            JAM.StartCall("nx_sheet_metal");
            FeatureProperty property;
            int errorCode = JA_SM_PREFERENCES_get_hole_treatment_type(this.Tag, out property);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return property;
        }

        /// <summary>
        /// Same tag-to-Expression resolution as the hole treatment diameter, here for the inner
        /// corner treatment value.
        /// </summary>
        public Expression GetInnerCornerTreatmentValue()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_inner_corner_treatment_value(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Companion to the inner corner value getter; returns the treatment type as a
        /// FeatureProperty.
        /// </summary>
        public FeatureProperty GetInnerCornerTreatmentType()
        {
            JAM.StartCall("nx_sheet_metal");
            FeatureProperty property;
            int errorCode = JA_SM_PREFERENCES_get_inner_corner_treatment_type(this.Tag, out property);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return property;
        }

        /// <summary>
        /// Returns one managed string per material name, with the length set by the native count.
        /// </summary>
        public string[] GetMaterialNames()
        {
            JAM.StartCall("nx_sheet_metal");
            int count;
            IntPtr materialNamesArrayPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_material_names(this.Tag, out count, out materialNamesArrayPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(count, materialNamesArrayPtr);
        }

        /// <summary>
        /// Converts the native text for the current material into a managed string.
        /// </summary>
        public string GetMaterial()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr materialNamePtr;
            int errorCode = JA_SM_PREFERENCES_get_material(this.Tag, out materialNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(materialNamePtr);
        }

        /// <summary>
        /// Returns property values and sends property names through the out parameter. Both arrays
        /// are built with the same count, so index i in one pairs with index i in the other; with
        /// count 2, propertyNames[1] names the value at result[1].
        /// </summary>
        public string[] GetMaterialProperties(string materialName, out string[] propertyNames)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(materialName);
            int count;
            IntPtr propertyNamesArrayPtr = IntPtr.Zero;
            IntPtr propertyValuesArrayPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_material_properties(this.Tag, text, out count, out propertyNamesArrayPtr, out propertyValuesArrayPtr);
            // The material name text is freed before the status check, so a failing lookup still
            // releases it.
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The names are converted before the values, and both conversions use the single count
            // reported by the native call.
            propertyNames = JAM.ToStringArrayFromText(count, propertyNamesArrayPtr);
            return JAM.ToStringArrayFromText(count, propertyValuesArrayPtr);
        }

        /// <summary>
        /// The native result is an IntPtr rather than a tag. JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get then yields the Expression.
        /// </summary>
        public Expression GetMinimumToolClearance()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expPtr;
            int errorCode = JA_SM_PREFERENCES_get_minimum_tool_clearance(this.Tag, out expPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            Tag expTag = JAM.Lookup(expPtr);
            return (Expression) NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// Uses the same JAM.Lookup route as GetMinimumToolClearance, for the minimum web length
        /// expression.
        /// </summary>
        public Expression GetMinimumWebLength()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expPtr;
            int errorCode = JA_SM_PREFERENCES_get_minimum_web_length(this.Tag, out expPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            Tag expTag = JAM.Lookup(expPtr);
            return (Expression) NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// Resolves the neutral factor tag to an Expression object.
        /// </summary>
        public Expression GetNeutralFactor()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_neutral_factor(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the outer corner treatment value tag to an Expression object.
        /// </summary>
        public Expression GetOuterCornerTreatmentValue()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_outer_corner_treatment_value(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the outer corner treatment type as a FeatureProperty.
        /// </summary>
        public FeatureProperty GetOuterCornerTreatmentType()
        {
            JAM.StartCall("nx_sheet_metal");
            FeatureProperty property;
            int errorCode = JA_SM_PREFERENCES_get_outer_corner_treatment_type(this.Tag, out property);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return property;
        }

        /// <summary>
        /// Returns the native entry type cast as ParameterEntryType, whose numbering differs from
        /// BendDefinitionMethodOptions even where names match.
        /// </summary>
        public ParameterEntryType GetParameterEntryType()
        {
            JAM.StartCall("nx_sheet_metal");
            ParameterEntryType type;
            int errorCode = JA_SM_PREFERENCES_get_parameter_entry_type(this.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        /// <summary>
        /// This object has no tag of its own and reports the owner's tag instead. Every native call
        /// in this class passes that value as its part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Returns the secondary tool name as a managed string.
        /// </summary>
        public string GetSecondaryToolName()
        {
            // Calls JAM.StartCall with no name, while SetSecondaryToolName passes
            // "nx_sheet_metal".
            JAM.StartCall();
            IntPtr secondaryToolNamePtr;
            int errorCode = JA_SM_PREFERENCES_get_secondary_tool_name(this.Tag, out secondaryToolNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(secondaryToolNamePtr);
        }

        /// <summary>
        /// Starts under "adv_sheet_metal_dsgn", as do the offset radius and both threshold methods,
        /// getters and setters alike.
        /// </summary>
        public Expression GetStationaryRadius()
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_stationary_radius(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the offset radius tag to an Expression, opening with the same
        /// "adv_sheet_metal_dsgn" name as the stationary radius.
        /// </summary>
        public Expression GetOffsetRadius()
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_offset_radius(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the distance threshold tag to an Expression.
        /// </summary>
        public Expression GetDistanceThreshold()
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_distance_threshold(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the depth threshold tag to an Expression.
        /// </summary>
        public Expression GetDepthThreshold()
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_depth_threshold(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Copies one native tab curve record into the public struct. It has no layer field, unlike
        /// the flat pattern object display.
        /// </summary>
        public TabCurveTypeDisplayData GetTabCurveTypeDisplayData(TabCurveType curveType)
        {
            // Calls JAM.StartCall with no name, while SetTabCurveTypeDisplayData passes
            // "nx_sheet_metal".
            JAM.StartCall();
            TabCurveTypeDisplayData data;
            _TabCurveTypeDisplayData nativeData;
            int errorCode = JA_SM_PREFERENCES_get_tab_curve_type_display_data(this.Tag, curveType, out nativeData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            data.Type = nativeData.type;
            data.IsEnabled = nativeData.is_enabled;
            // Colour is the only field converted: its int handle becomes an NXColor. The rest are
            // copied as they are.
            data.Color = NXColor.Factory._Get(nativeData.color);
            data.Font = nativeData.font;
            data.Width = nativeData.width;
            return data;
        }

        /// <summary>
        /// Resolves the thickness tag to an Expression.
        /// </summary>
        public Expression GetThickness()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_thickness(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the current tool name converted from native text.
        /// </summary>
        public string GetTool()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr toolNamePtr;
            int errorCode = JA_SM_PREFERENCES_get_tool(this.Tag, out toolNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(toolNamePtr);
        }

        /// <summary>
        /// Returns every tool name, with the array length taken from the native count.
        /// </summary>
        public string[] GetToolNames()
        {
            JAM.StartCall("nx_sheet_metal");
            int count;
            IntPtr toolNamesArrayPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_tool_names(this.Tag, out count, out toolNamesArrayPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(count, toolNamesArrayPtr);
        }

        /// <summary>
        /// Same paired-array scheme as GetMaterialProperties: values are returned and names go out,
        /// matched by index under one shared count.
        /// </summary>
        public string[] GetToolProperties(string toolName, out string[] propertyNames)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(toolName);
            int count;
            IntPtr propertyNamesArrayPtr = IntPtr.Zero;
            IntPtr propertyValuesArrayPtr = IntPtr.Zero;
            int errorCode = JA_SM_PREFERENCES_get_tool_properties(this.Tag, text, out count, out propertyNamesArrayPtr, out propertyValuesArrayPtr);
            // The tool name text is released before the status check on both paths.
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            propertyNames = JAM.ToStringArrayFromText(count, propertyNamesArrayPtr);
            return JAM.ToStringArrayFromText(count, propertyValuesArrayPtr);
        }

        /// <summary>
        /// Resolves the bend radius tag to an Expression.
        /// </summary>
        public Expression GetBendRadius()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_bend_radius(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the bend allowance formula as a managed string.
        /// </summary>
        public string GetBendAllowanceFormula()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr bendAllowanceFormulaPtr;
            int errorCode = JA_SM_PREFERENCES_get_bend_allowance_formula(this.Tag, out bendAllowanceFormulaPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(bendAllowanceFormulaPtr);
        }

        /// <summary>
        /// Calls JAM.StartCall with no name, while SetBendDeductionFormula passes "nx_sheet_metal".
        /// It returns the formula as a managed string.
        /// </summary>
        public string GetBendDeductionFormula()
        {
            JAM.StartCall();
            IntPtr bendDeductionFormulaPtr;
            int errorCode = JA_SM_PREFERENCES_get_bend_deduction_formula(this.Tag, out bendDeductionFormulaPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(bendDeductionFormulaPtr);
        }

        /// <summary>
        /// Returns the bend table setting as a managed string.
        /// </summary>
        public string GetBendTable()
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr bendTablePtr;
            int errorCode = JA_SM_PREFERENCES_get_bend_table(this.Tag, out bendTablePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(bendTablePtr);
        }

        /// <summary>
        /// Returns the native number cast as BendDefinitionMethodOptions, for example 2 for
        /// BendAllowanceFormula.
        /// </summary>
        public BendDefinitionMethodOptions GetBendDefinitionMethodOption()
        {
            JAM.StartCall("nx_sheet_metal");
            BendDefinitionMethodOptions bendDefinitionMethodOption;
            int errorCode = JA_SM_PREFERENCES_get_bend_definition_method_option(this.Tag, out bendDefinitionMethodOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return bendDefinitionMethodOption;
        }

        /// <summary>
        /// Resolves the bend relief depth tag to an Expression.
        /// </summary>
        public Expression GetBendReliefDepth()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_bend_relief_depth(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the bend relief width tag to an Expression.
        /// </summary>
        public Expression GetBendReliefWidth()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag;
            int errorCode = JA_SM_PREFERENCES_get_bend_relief_width(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends the colour's handle, or 0 when no colour is given, with no updateModel flag.
        /// </summary>
        public void SetFlexibleCableBottomFaceColor(NXColor bottomFaceColor)
        {
            JAM.StartCall("nx_sheet_metal");
            // Casting to object makes the null test a reference comparison, so any equality
            // operator NXColor defines is bypassed.
            int errorCode = JA_SM_PREFERENCES_set_flexible_cable_bottom_face_color(this.Tag, ((object) bottomFaceColor == null) ? 0 : bottomFaceColor.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Replaces the contents list of one callout type. contents must be non-null, because its
        /// Length is passed as the count.
        /// </summary>
        public void SetFlatPatternCalloutTypeContents(string calloutType, string[] contents)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(calloutType);
            // Builds one native text per entry. For contents of two strings, numContents is 2 and
            // the array holds two pointers.
            IntPtr[] textArray = JAM.ToTextArray(contents);
            int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_type_contents(this.Tag, text, contents.Length, textArray);
            // Both the single text and the text array are released before the status check, so
            // neither stays allocated on failure.
            JAM.TextFree(text);
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the offset as a plain double with no update flag.
        /// </summary>
        public void SetFlatPatternCalloutOffsetDistance(double calloutOffset)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance(this.Tag, calloutOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the orientation enum as its integer, 0 or 1.
        /// </summary>
        public void SetFlatPatternCalloutOrientationType(FlatPatternCalloutOrientationType orientation)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type(this.Tag, orientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Builds a native mirror of displayData with fresh native copies of its two strings, sends
        /// it for the given callout type, then frees all three native texts.
        /// </summary>
        public void SetFlatPatternCalloutTypeDisplay(string calloutType, FlatPatternCalloutTypeDisplay displayData)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(calloutType);
            // The struct starts zeroed, and each field is then set from the caller's data.
            _FlatPatternCalloutTypeDisplay nativeDisplayData = new _FlatPatternCalloutTypeDisplay();
            nativeDisplayData.type = JAM.ToText(displayData.Type);
            nativeDisplayData.is_enabled = displayData.IsEnabled;
            nativeDisplayData.name = JAM.ToText(displayData.Name);
            // The struct goes by reference, so its text pointers must stay valid until the call
            // returns; they are freed only afterwards.
            int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_type_display(this.Tag, text, ref nativeDisplayData);
            JAM.TextFree(text);
            // The two field texts are freed along with the request text, all before the status
            // check, so nothing allocated here outlives the method.
            JAM.TextFree(nativeDisplayData.type);
            JAM.TextFree(nativeDisplayData.name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Packs displayData into the native mirror and sends it with objectType and updateModel.
        /// Its Color must be non-null: Handle is read directly, with no null-to-0 mapping as in the
        /// face colour setters.
        /// </summary>
        public void SetFlatPatternObjectTypeDisplay(bool updateModel, FlatPatternObjectType objectType, FlatPatternObjectTypeDisplay displayData)
        {
            JAM.StartCall("nx_sheet_metal");
            _FlatPatternObjectTypeDisplay nativeDisplayData = new _FlatPatternObjectTypeDisplay();
            nativeDisplayData.type = displayData.Type;
            nativeDisplayData.is_enabled = displayData.IsEnabled;
            // The NXColor object is reduced to its int handle, which is what the native record
            // stores.
            nativeDisplayData.color = displayData.Color.Handle;
            nativeDisplayData.layer = displayData.Layer;
            nativeDisplayData.font = displayData.Font;
            nativeDisplayData.width = displayData.Width;
            // The mirror is passed by reference, together with a separate objectType argument that
            // may differ from displayData.Type.
            int errorCode = JA_SM_PREFERENCES_set_flat_pattern_object_type_display(this.Tag, updateModel, objectType, ref nativeDisplayData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirror of SetFlexibleCableBottomFaceColor, including the null-to-0 mapping.
        /// </summary>
        public void SetFlexibleCableTopFaceColor(NXColor topFaceColor)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_flexible_cable_top_face_color(this.Tag, ((object) topFaceColor == null) ? 0 : topFaceColor.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The diameter is expression text. It is converted with JAM.ToLocaleString and must be
        /// released with the matching FreeLocaleString, not TextFree.
        /// </summary>
        public void SetHoleTreatmentDiameter(bool updateModel, string diameter)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(diameter);
            int errorCode = JA_SM_PREFERENCES_set_hole_treatment_diameter(this.Tag, updateModel, expStr);
            // Freed before the status check, so the locale string is released on both outcomes.
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the hole treatment type as a FeatureProperty, along with updateModel.
        /// </summary>
        public void SetHoleTreatmentType(bool updateModel, FeatureProperty holeTreatmentType)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_hole_treatment_type(this.Tag, updateModel, holeTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Expression text for the inner corner value, handled as a locale string like the other
        /// dimensional setters.
        /// </summary>
        public void SetInnerCornerTreatmentValue(bool updateModel, string innerCornerTreatment)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(innerCornerTreatment);
            int errorCode = JA_SM_PREFERENCES_set_inner_corner_treatment_value(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the inner corner treatment type as a FeatureProperty.
        /// </summary>
        public void SetInnerCornerTreatmentType(bool updateModel, FeatureProperty innerCornerTreatmentType)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_inner_corner_treatment_type(this.Tag, updateModel, innerCornerTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both bools use default four-byte marshalling in the extern, while the matching getter
        /// reads one byte.
        /// </summary>
        public void SetIsBsplineSimplifiedInFlatSolid(bool updateModel, bool isBsplineSimplifiedInFlatSolid)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid(this.Tag, updateModel, isBsplineSimplifiedInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend relief removal flag with updateModel.
        /// </summary>
        public void SetIsSystemGeneratedBendReliefRemovedInFlatSolid(bool updateModel, bool isSystemGeneratedBendReliefRemoved)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, updateModel, isSystemGeneratedBendReliefRemoved);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the circular hole flag with updateModel.
        /// </summary>
        public void SetMaintainCircularShapeForHolesInFlatSolid(bool updateModel, bool isMaintainCircularShapeForHoles)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid(this.Tag, updateModel, isMaintainCircularShapeForHoles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The material name goes over as native text from JAM.ToText, not as a locale string like
        /// expression values, and is freed before the status check.
        /// </summary>
        public void SetMaterial(bool updateModel, string standardName)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(standardName);
            int errorCode = JA_SM_PREFERENCES_set_material(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the tolerance as a plain double with updateModel.
        /// </summary>
        public void SetMinimumArcToleranceInFlatSolid(bool updateModel, double minimumArcToleranceInFlatSolid)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(this.Tag, updateModel, minimumArcToleranceInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the deviational tolerance as a plain double with updateModel.
        /// </summary>
        public void SetDeviationalToleranceInFlatSolid(bool updateModel, double deviationalToleranceInFlatSolid)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid(this.Tag, updateModel, deviationalToleranceInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Expression text converted to a locale string and freed straight after the native call.
        /// </summary>
        public void SetMinimumToolClearance(bool updateModel, string minToolClearance)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(minToolClearance);
            int errorCode = JA_SM_PREFERENCES_set_minimum_tool_clearance(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same locale string route for the minimum web length.
        /// </summary>
        public void SetMinimumWebLength(bool updateModel, string minWebLength)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(minWebLength);
            int errorCode = JA_SM_PREFERENCES_set_minimum_web_length(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the neutral factor as expression text in a locale string.
        /// </summary>
        public void SetNeutralFactor(bool updateModel, string neutralFactor)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(neutralFactor);
            int errorCode = JA_SM_PREFERENCES_set_neutral_factor(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the outer corner treatment value as a locale string.
        /// </summary>
        public void SetOuterCornerTreatmentValue(bool updateModel, string outerCornerTreatment)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(outerCornerTreatment);
            int errorCode = JA_SM_PREFERENCES_set_outer_corner_treatment_value(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the outer corner treatment type as a FeatureProperty.
        /// </summary>
        public void SetOuterCornerTreatmentType(bool updateModel, FeatureProperty outerCornerTreatmentType)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_outer_corner_treatment_type(this.Tag, updateModel, outerCornerTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the entry type as its integer; for example ToolIdTable goes over as 2.
        /// </summary>
        public void SetParameterEntryType(bool updateModel, ParameterEntryType parameterEntryType)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_parameter_entry_type(this.Tag, updateModel, parameterEntryType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the secondary tool name as native text from JAM.ToText.
        /// </summary>
        public void SetSecondaryToolName(bool updateModel, string secondaryToolName)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(secondaryToolName);
            int errorCode = JA_SM_PREFERENCES_set_secondary_tool_name(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Expression text converted to a locale string, under the "adv_sheet_metal_dsgn" name.
        /// </summary>
        public void SetStationaryRadius(bool updateModel, string stationaryRadius)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            IntPtr expStr = JAM.ToLocaleString(stationaryRadius);
            int errorCode = JA_SM_PREFERENCES_set_stationary_radius(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as SetStationaryRadius, for the offset radius.
        /// </summary>
        public void SetOffsetRadius(bool updateModel, string offsetRadius)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            IntPtr expStr = JAM.ToLocaleString(offsetRadius);
            int errorCode = JA_SM_PREFERENCES_set_offset_radius(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the distance threshold as locale string expression text.
        /// </summary>
        public void SetDistanceThreshold(bool updateModel, string distanceThreshold)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            IntPtr expStr = JAM.ToLocaleString(distanceThreshold);
            int errorCode = JA_SM_PREFERENCES_set_distance_threshold(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the depth threshold as locale string expression text.
        /// </summary>
        public void SetDepthThreshold(bool updateModel, string depthThreshold)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            IntPtr expStr = JAM.ToLocaleString(depthThreshold);
            int errorCode = JA_SM_PREFERENCES_set_depth_threshold(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Packs displayData into the native mirror, without a layer field, and sends it by
        /// reference. Its Color must be non-null, since Handle is read directly.
        /// </summary>
        public void SetTabCurveTypeDisplayData(bool updateModel, TabCurveType curveType, TabCurveTypeDisplayData displayData)
        {
            JAM.StartCall("nx_sheet_metal");
            _TabCurveTypeDisplayData nativeDisplayData = new _TabCurveTypeDisplayData();
            nativeDisplayData.type = displayData.Type;
            nativeDisplayData.is_enabled = displayData.IsEnabled;
            // Reduces the NXColor object to its int handle for the native record.
            nativeDisplayData.color = displayData.Color.Handle;
            nativeDisplayData.font = displayData.Font;
            nativeDisplayData.width = displayData.Width;
            int errorCode = JA_SM_PREFERENCES_set_tab_curve_type_display_data(this.Tag, updateModel, curveType, ref nativeDisplayData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the thickness as locale string expression text.
        /// </summary>
        public void SetThickness(bool updateModel, string thickness)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(thickness);
            int errorCode = JA_SM_PREFERENCES_set_thickness(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the tool name as native text, freed before the status check.
        /// </summary>
        public void SetTool(bool updateModel, string standardName)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(standardName);
            int errorCode = JA_SM_PREFERENCES_set_tool(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend radius as locale string expression text.
        /// </summary>
        public void SetBendRadius(bool updateModel, string bendRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(bendRadius);
            int errorCode = JA_SM_PREFERENCES_set_bend_radius(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the formula as native text from JAM.ToText rather than as a locale string.
        /// </summary>
        public void SetBendAllowanceFormula(bool updateModel, string bendAllowanceFormula)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(bendAllowanceFormula);
            int errorCode = JA_SM_PREFERENCES_set_bend_allowance_formula(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend deduction formula as native text, like the allowance formula.
        /// </summary>
        public void SetBendDeductionFormula(bool updateModel, string bendDeductionFormula)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(bendDeductionFormula);
            int errorCode = JA_SM_PREFERENCES_set_bend_deduction_formula(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend table as native text, freed before the status check.
        /// </summary>
        public void SetBendTable(bool updateModel, string bendTable)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr text = JAM.ToText(bendTable);
            int errorCode = JA_SM_PREFERENCES_set_bend_table(this.Tag, updateModel, text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the method option as its integer; for example Din6935Formula goes over as 8.
        /// </summary>
        public void SetBendDefinitionMethodOption(bool updateModel, BendDefinitionMethodOptions bendDefinitionMethod)
        {
            JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_PREFERENCES_set_bend_definition_method_option(this.Tag, updateModel, bendDefinitionMethod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend relief depth as locale string expression text.
        /// </summary>
        public void SetBendReliefDepth(bool updateModel, string bendReliefDepth)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(bendReliefDepth);
            int errorCode = JA_SM_PREFERENCES_set_bend_relief_depth(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the bend relief width as locale string expression text.
        /// </summary>
        public void SetBendReliefWidth(bool updateModel, string bendReliefWidth)
        {
            JAM.StartCall("nx_sheet_metal");
            IntPtr expStr = JAM.ToLocaleString(bendReliefWidth);
            int errorCode = JA_SM_PREFERENCES_set_bend_relief_width(this.Tag, updateModel, expStr);
            JAM.FreeLocaleString(expStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Public form of one flat pattern object display record. The wrappers copy it to and from
        /// _FlatPatternObjectTypeDisplay, and colour is the only field whose type differs.
        /// </summary>
        [Serializable]
        public struct FlatPatternObjectTypeDisplay
        {
            public FlatPatternObjectType Type;
            /// <summary>
            /// Kept as an int, not a bool, so any value the native side reports is passed through
            /// unchanged.
            /// </summary>
            public int IsEnabled;
            /// <summary>
            /// An object reference here; the native record holds the int handle. A null Color makes
            /// SetFlatPatternObjectTypeDisplay throw when it reads Handle.
            /// </summary>
            public NXColor Color;
            public int Layer;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;

            /// <summary>
            /// Lists all six fields in declaration order. With Type Hole, IsEnabled 1 and Layer 5,
            /// it begins "[Type=Hole,IsEnabled=1," and continues with each remaining field's own
            /// ToString output.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Layer=");
                builder.Append(this.Layer);
                builder.Append(",Font=");
                builder.Append(this.Font);
                builder.Append(",Width=");
                builder.Append(this.Width);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Public form of one tab curve display record, copied to and from
        /// _TabCurveTypeDisplayData. Compared with the flat pattern object display, it has no
        /// Layer.
        /// </summary>
        [Serializable]
        public struct TabCurveTypeDisplayData
        {
            public TabCurveType Type;
            public int IsEnabled;
            public NXColor Color;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;

            /// <summary>
            /// Same bracketed name=value format as the object display, without a Layer entry.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Font=");
                builder.Append(this.Font);
                builder.Append(",Width=");
                builder.Append(this.Width);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Public form of one callout display record, with managed strings where the native record
        /// holds text pointers.
        /// </summary>
        [Serializable]
        public struct FlatPatternCalloutTypeDisplay
        {
            public string Type;
            public int IsEnabled;
            public string Name;

            /// <summary>
            /// With the fields "a", 0 and "b", the output is "[Type=a,IsEnabled=0,Name=b]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The parameters share the field names, so this. is needed to assign to the fields. It
            /// is the only public struct here with a constructor.
            /// </summary>
            public FlatPatternCalloutTypeDisplay(string Type, int IsEnabled, string Name)
            {
                this.Type = Type;
                this.IsEnabled = IsEnabled;
                this.Name = Name;
            }
        }

        /// <summary>
        /// The numbers cross the native boundary unchanged in both the getter and the setter, so
        /// renumbering a member changes what it means to the native side.
        /// </summary>
        public enum BendDefinitionMethodOptions
        {
            NeutralFactorValue = 0,
            BendTable = 1,
            BendAllowanceFormula = 2,
            /// <summary>
            /// The same name exists in ParameterEntryType with value 1. Casting this member's 3 to
            /// ParameterEntryType gives a number with no declared member.
            /// </summary>
            MaterialTable = 3,
            ToolTable = 4,
            BendAllowanceTable = 5,
            BendDeductionTable = 6,
            BendDeductionFormula = 7,
            Din6935Formula = 8
        }

        /// <summary>
        /// Sent and received as 0 or 1 through the callout orientation getter and setter.
        /// </summary>
        public enum FlatPatternCalloutOrientationType
        {
            Leadered = 0,
            Aligned = 1
        }

        /// <summary>
        /// Eighteen members numbered 0 to 17. They are used as the objectType argument and stored
        /// as the first field of the object display records.
        /// </summary>
        public enum FlatPatternObjectType
        {
            BendCenterLine = 0,
            BendUpCenterLine = 1,
            BendDownCenterLine = 2,
            BendTangentLine = 3,
            OuterMoldLine = 4,
            InnerMoldLine = 5,
            ExteriorCurves = 6,
            InteriorCurves = 7,
            InteriorCutoutCurves = 8,
            InteriorFeatureCurves = 9,
            StrikePoint = 10,
            LighteningHoleCenter = 11,
            JoggleLine = 12,
            AddedTopGeometry = 13,
            AddedBottomGeometry = 14,
            ToolMarker = 15,
            Hole = 16,
            Centermark = 17
        }

        /// <summary>
        /// Passed by its integer through the parameter entry getter and setter.
        /// </summary>
        public enum ParameterEntryType
        {
            Value = 0,
            MaterialTable = 1,
            ToolIdTable = 2
        }

        /// <summary>
        /// Shares member names with FlatPatternObjectType, but it is a separate enum:
        /// BendTangentLine is 1 here and 3 there.
        /// </summary>
        public enum TabCurveType
        {
            BendCenterLine = 0,
            BendTangentLine = 1
        }

        /// <summary>
        /// Native layout of a callout display record. The sequential layout must match the native
        /// record, since the bulk reader uses its field offsets and its marshalled size as the
        /// stride.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FlatPatternCalloutTypeDisplay
        {
            /// <summary>
            /// A native text pointer. On 64-bit it sits at offset 0, is_enabled at 8 after the int,
            /// and name at 16.
            /// </summary>
            public IntPtr type;
            public int is_enabled;
            public IntPtr name;
        }

        /// <summary>
        /// Native layout of an object display record. It is read field by field at these offsets
        /// and sent whole by reference.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FlatPatternObjectTypeDisplay
        {
            public FlatPatternObjectType type;
            public int is_enabled;
            /// <summary>
            /// Holds a colour handle that the wrappers convert with NXColor.Factory._Get and
            /// NXColor.Handle.
            /// </summary>
            public int color;
            public int layer;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }

        /// <summary>
        /// Native layout of a tab curve display record: the object display fields without layer,
        /// filled by value or passed by reference.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _TabCurveTypeDisplayData
        {
            public PartSheetmetal.TabCurveType type;
            public int is_enabled;
            public int color;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }
    }
}
