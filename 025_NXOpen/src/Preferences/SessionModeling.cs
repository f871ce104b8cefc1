/*
 * Exposes session-wide modeling preferences as C# properties, and apart from Tag, which comes from
 * the owning SessionPreferences, every read and write is forwarded straight to an export of one
 * native library, with nothing cached on the managed side. Each preference accessor follows the
 * same path: it calls JAM.StartCall, invokes a private P/Invoke import, and passes the int status
 * it returns through Check. Check throws on any non-zero status, so a getter only hands back a
 * value that came with status zero. The nested enums carry explicit int values that cross the
 * boundary unchanged. Two settings, the delayed-update flag and its granularity, are read-only
 * properties and can only be written together through SetDelayModelUpdatesAndGranularity.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Session-wide modeling preferences, forwarded to the native modeling library.
    /// </summary>
    public class SessionModeling : NXRemotableObject
    {
        /// <summary>
        /// Every DllImport in this class binds to this one library name, so changing it moves all
        /// bindings at once. The runtime resolves the name lazily, on the first call into an
        /// import, so a missing library shows up as DllNotFoundException from the first accessor
        /// used and not when the object is constructed.
        /// </summary>
        private const string LibraryName = "libpartmodl";

        /// <summary>
        /// The owning SessionPreferences, stored once by the constructor and read only by Tag. No
        /// import here takes it or any tag as an argument, so the preference calls behave the same
        /// whichever owner created this object.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The only native writer for the delayed-update flag and its granularity. There is no
        /// separate setter import for either value, which is why DelayModelUpdates and
        /// ModelDelayUpdateGranilarity are get-only. The enum crosses as its int value, and the
        /// undo mark id is passed by value as its type is declared.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_delay_model_updates_and_granularity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_delay_model_updates_and_granularity(bool delayModelUpdates, ModelDelayUpdateGranilarityType modelDelayUpdateGranularityOption, Session.UndoMarkId undoMarkId);

        /// <summary>
        /// Every getter import follows this pattern: the int return is a status code that Check
        /// tests against zero, and the setting arrives through the out parameter. EntryPoint names
        /// the exported symbol, so the managed method name may differ from it. The EntryPoint
        /// string, however, must match the export exactly, or the first call throws
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_acceleration_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_acceleration_color(out int accelerationColor);

        /// <summary>
        /// Setter imports take the new value by value and report only a status. Nothing comes back
        /// to compare against, so a caller that needs the stored value must read it back through
        /// the matching getter import.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_acceleration_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_acceleration_color(int accelerationColor);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the out bool a single byte on the native side: a zero
        /// byte reads as false and any other byte as true. Every bool getter import in this class
        /// carries the same attribute.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_activate_feature_group_with_rollback", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_activate_feature_group_with_rollback([MarshalAs(UnmanagedType.U1)] out bool activateFeatureGroupWithRollback);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_activate_feature_group_with_rollback", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_activate_feature_group_with_rollback(bool activateFeatureGroupWithRollback);

        /// <summary>
        /// One of the bool getter and setter pairs. Like the others, it is reached only through its
        /// property, which wraps it with JAM.StartCall and Check.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_allow_editing_of_dimension_of_internal_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_allow_editing_of_dimension_of_internal_sketch([MarshalAs(UnmanagedType.U1)] out bool allowEditingOfDimensionOfInternalSketch);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_allow_editing_of_dimension_of_internal_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_allow_editing_of_dimension_of_internal_sketch(bool allowEditingOfDimensionOfInternalSketch);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_associative_edit_free_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_associative_edit_free_form([MarshalAs(UnmanagedType.U1)] out bool associativeEditFreeForm);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_associative_edit_free_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_associative_edit_free_form(bool associativeEditFreeForm);

        /// <summary>
        /// Enum parameters marshal as their underlying int, so BodyTypeOption travels as the
        /// literal numbers declared on it (Solid 0, Sheet 1). Renumbering a member would change
        /// what the native side receives without any compile error.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_body_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_body_type(out BodyTypeOption bodyType);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_body_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_body_type(BodyTypeOption bodyType);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_boolean_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_boolean_face_properties(out BooleanFacePropertiesInheritance booleanFaceProperties);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_boolean_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_boolean_face_properties(BooleanFacePropertiesInheritance booleanFaceProperties);

        /// <summary>
        /// Tolerances cross as raw doubles, with no unit conversion or range check on the managed
        /// side. The angular and distance tolerances are separate exports behind separate
        /// properties.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_convert_analytic_to_convergent_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_convert_analytic_to_convergent_angular_tolerance(out double angularTolerance);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_convert_analytic_to_convergent_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_convert_analytic_to_convergent_angular_tolerance(double angularTolerance);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_convert_analytic_to_convergent_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_convert_analytic_to_convergent_distance_tolerance(out double distanceTolerance);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_convert_analytic_to_convergent_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_convert_analytic_to_convergent_distance_tolerance(double distanceTolerance);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_curvature_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_curvature_color(out int curvatureColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_curvature_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_curvature_color(int curvatureColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_curve_fit_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_curve_fit_method(out CurveFitMethodType curveFitMethod);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_curve_fit_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_curve_fit_method(CurveFitMethodType curveFitMethod);

        /// <summary>
        /// delay_model_updates has a getter export but no setter import here. The flag is written
        /// only through the combined set_delay_model_updates_and_granularity export.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_delay_model_updates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_delay_model_updates([MarshalAs(UnmanagedType.U1)] out bool delayModelUpdates);

        /// <summary>
        /// DeleteChildFeaturesOptionType starts at 1. If this export ever reports 0, the cast still
        /// succeeds, because C# does not validate enum values, but the result matches no declared
        /// member.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_delete_child_features_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_delete_child_features_option(out DeleteChildFeaturesOptionType deleteChildFeatureOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_delete_child_features_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_delete_child_features_option(DeleteChildFeaturesOptionType deleteChildFeatureOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_display_legacy_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_display_legacy_feature_name([MarshalAs(UnmanagedType.U1)] out bool displayLegacyFeatureName);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_display_legacy_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_display_legacy_feature_name(bool displayLegacyFeatureName);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_dynamic_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_dynamic_update(out DynamicUpdateType dynamicUpdate);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_dynamic_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_dynamic_update(DynamicUpdateType dynamicUpdate);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_edit_with_rollback_upon_double_click", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_edit_with_rollback_upon_double_click([MarshalAs(UnmanagedType.U1)] out bool defaultEditOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_edit_with_rollback_upon_double_click", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_edit_with_rollback_upon_double_click(bool defaultEditOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_enable_trimmed_animation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_enable_trimmed_animation([MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_enable_trimmed_animation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_enable_trimmed_animation(bool enable);

        /// <summary>
        /// The endpoint settings come in three parts, a color, an inherit-color flag and a style,
        /// each with its own get and set export. The same three-part shape repeats for pole
        /// display, pole edit, polyline display and polyline edit.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_endpoint_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_endpoint_display_color(out int endpointDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_endpoint_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_endpoint_display_color(int endpointDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_endpoint_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_endpoint_display_inherit_color([MarshalAs(UnmanagedType.U1)] out bool endpointDisplayInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_endpoint_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_endpoint_display_inherit_color(bool endpointDisplayInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_endpoint_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_endpoint_display_style(out EndpointDisplayStyleType endpointDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_endpoint_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_endpoint_display_style(EndpointDisplayStyleType endpointDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_free_form_construction_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_free_form_construction_result(out FreeFormConstructionResultType freeFormConstrResult);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_free_form_construction_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_free_form_construction_result(FreeFormConstructionResultType freeFormConstrResult);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_immediate_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_immediate_children(out ImmediateChildrenType immediateChildren);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_immediate_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_immediate_children(ImmediateChildrenType immediateChildren);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_interrupt_update_on_error", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_interrupt_update_on_error([MarshalAs(UnmanagedType.U1)] out bool interruptOnError);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_interrupt_update_on_error", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_interrupt_update_on_error(bool interruptOnError);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_interrupt_update_on_missing_references", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_interrupt_update_on_missing_references([MarshalAs(UnmanagedType.U1)] out bool interruptOnMissingReferences);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_interrupt_update_on_missing_references", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_interrupt_update_on_missing_references(bool interruptOnMissingReferences);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_interrupt_update_on_warning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_interrupt_update_on_warning([MarshalAs(UnmanagedType.U1)] out bool interruptOnWarning);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_interrupt_update_on_warning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_interrupt_update_on_warning(bool interruptOnWarning);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_linked_and_extracted_geometry_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_linked_and_extracted_geometry_properties(out LinkedAndExtractedGeometryPropertiesInheritance linkedAndExtractedGeometryProperties);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_linked_and_extracted_geometry_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_linked_and_extracted_geometry_properties(LinkedAndExtractedGeometryPropertiesInheritance linkedAndExtractedGeometryProperties);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_make_current_on_error", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_make_current_on_error([MarshalAs(UnmanagedType.U1)] out bool currentOnError);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_make_current_on_error", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_make_current_on_error(bool currentOnError);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_make_datums_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_make_datums_internal([MarshalAs(UnmanagedType.U1)] out bool makeDatumsInternal);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_make_datums_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_make_datums_internal(bool makeDatumsInternal);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_make_sketches_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_make_sketches_internal([MarshalAs(UnmanagedType.U1)] out bool makeSketchesInternal);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_make_sketches_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_make_sketches_internal(bool makeSketchesInternal);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_model_delay_update_granilarity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_model_delay_update_granilarity(out ModelDelayUpdateGranilarityType modelDelayUpdateGranularityOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_new_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_new_face_properties(out NewFacePropertiesInheritance newFaceProperties);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_new_face_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_new_face_properties(NewFacePropertiesInheritance newFaceProperties);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_notify_on_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_notify_on_delete([MarshalAs(UnmanagedType.U1)] out bool notifyOnDelete);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_notify_on_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_notify_on_delete(bool notifyOnDelete);

        /// <summary>
        /// Pole settings have separate display and edit triples. The display style uses
        /// PoleDisplayStyleType and the edit style uses PoleEditStyleType, two enums whose value 0
        /// names different members.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_display_color(out int poleDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_display_color(int poleDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_display_inherit_color([MarshalAs(UnmanagedType.U1)] out bool poleDisplayInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_display_inherit_color(bool poleDisplayInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_display_style(out PoleDisplayStyleType poleDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_display_style(PoleDisplayStyleType poleDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_edit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_edit_color(out int poleEditColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_edit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_edit_color(int poleEditColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_edit_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_edit_inherit_color([MarshalAs(UnmanagedType.U1)] out bool poleEditInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_edit_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_edit_inherit_color(bool poleEditInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_pole_edit_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_pole_edit_style(out PoleEditStyleType poleEditStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_pole_edit_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_pole_edit_style(PoleEditStyleType poleEditStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_display_color(out int polylineDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_display_color(int polylineDisplayColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_display_inherit_color([MarshalAs(UnmanagedType.U1)] out bool polylineDisplayInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_display_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_display_inherit_color(bool polylineDisplayInheritColor);

        /// <summary>
        /// Polyline display style and polyline edit style both use PolylineStyleType, so a value
        /// read from one can be written to the other without conversion.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_display_style(out PolylineStyleType polylineDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_display_style(PolylineStyleType polylineDisplayStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_edit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_edit_color(out int polylineEditColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_edit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_edit_color(int polylineEditColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_edit_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_edit_inherit_color([MarshalAs(UnmanagedType.U1)] out bool polylineEditInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_edit_inherit_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_edit_inherit_color(bool polylineEditInheritColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_polyline_edit_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_polyline_edit_style(out PolylineStyleType polylineEditStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_polyline_edit_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_polyline_edit_style(PolylineStyleType polylineEditStyle);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_position_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_position_color(out int positionColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_position_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_position_color(int positionColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_preview_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_preview_resolution(out PreviewResolutionType resolution);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_preview_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_preview_resolution(PreviewResolutionType resolution);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_save_data_for_feature_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_save_data_for_feature_edit(out SaveDataForFeatureEditOption saveDataForFeatureEdit);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_save_data_for_feature_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_save_data_for_feature_edit(SaveDataForFeatureEditOption saveDataForFeatureEdit);

        /// <summary>
        /// The managed enum is named ShareGeometriesOnSaveType, while the export and the property
        /// speak of a share geometries option. Only the enum's int value reaches the native side.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_share_geometries_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_share_geometries_option(out ShareGeometriesOnSaveType shareGeometryOnSave);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_share_geometries_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_share_geometries_option(ShareGeometriesOnSaveType shareGeometryOnSave);

        /// <summary>
        /// The export, the parameter and the property all use the spelling simuation. The
        /// EntryPoint string must keep that spelling exactly in order to bind.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_show_simuation_ui_in_modeling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_show_simuation_ui_in_modeling([MarshalAs(UnmanagedType.U1)] out bool showSimuationUiInModeling);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_show_simuation_ui_in_modeling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_show_simuation_ui_in_modeling(bool showSimuationUiInModeling);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_sketch_default_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_sketch_default_action(out SketchDefaultActionType sketchAction);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_sketch_default_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_sketch_default_action(SketchDefaultActionType sketchAction);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_sketch_edit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_sketch_edit_option(out SketchEditType sketchEditOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_sketch_edit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_sketch_edit_option(SketchEditType sketchEditOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_spline_default_action_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_spline_default_action_type(out SplineDefaultActionTypes action);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_spline_default_action_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_spline_default_action_type(SplineDefaultActionTypes action);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_surface_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_surface_extension(out SurfaceExtensionOption surfaceExtensionOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_surface_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_surface_extension(SurfaceExtensionOption surfaceExtensionOption);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_tangent_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_tangent_color(out int tangentColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_tangent_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_tangent_color(int tangentColor);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_treat_one_degree_bspline_as_polyline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_treat_one_degree_bspline_as_polyline([MarshalAs(UnmanagedType.U1)] out bool preference);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_treat_one_degree_bspline_as_polyline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_treat_one_degree_bspline_as_polyline(bool preference);

        /// <summary>
        /// update_delayed and update_pending are bool exports separate from delay_model_updates.
        /// Their managed properties are the only ones that pass arguments to JAM.StartCall.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_update_delayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_update_delayed([MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_update_delayed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_update_delayed(bool option);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_update_failure_report_preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_update_failure_report_preference([MarshalAs(UnmanagedType.U1)] out bool updateFailureReport);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_update_failure_report_preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_update_failure_report_preference(bool updateFailureReport);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_update_pending", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_update_pending([MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_update_pending", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_update_pending(bool option);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_get_use_triangular_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_get_use_triangular_mesh([MarshalAs(UnmanagedType.U1)] out bool use);

        [DllImport(LibraryName, EntryPoint = "XJA_MODL_PREFS_set_use_triangular_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_PREFS_set_use_triangular_mesh(bool use);

        /// <summary>
        /// Being protected internal, this class can only be constructed inside this assembly or by
        /// derived classes. The owner is stored without a null check, so a null owner fails only
        /// later, when Tag is read.
        /// </summary>
        protected internal SessionModeling(SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Reports the owner's tag instead of one of its own, read fresh from m_owner on each
        /// access. Anything that uses Tag therefore sees the same value for this object and its
        /// SessionPreferences.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Adds no setup of its own beyond the base initialize. The owner reference from the
        /// constructor remains the only state this class holds.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Turns a non-zero status from the native library into an exception.
        /// </summary>
        private static void Check(int errorCode)
        {
            // Zero is the only success status; any other value, positive or negative, goes to
            // NXException.Create and the result is thrown. No accessor returns after a failed
            // native call. For example, a getter whose import returns 3 throws before its return
            // statement, and its out value is never used.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the delay flag, the granularity and an undo mark in a single native call, so the
        /// two settings cannot be set separately through this class. DelayModelUpdates and
        /// ModelDelayUpdateGranilarity are the properties that read them back. For example, passing
        /// true with ModelDelayUpdateGranilarityType.Feature sends the enum as 1.
        /// </summary>
        public void SetDelayModelUpdatesAndGranularity(bool delayModelUpdates, ModelDelayUpdateGranilarityType modelDelayUpdateGranularityOption, Session.UndoMarkId undoMarkId)
        {
            // Runs before the native import here and in every preference accessor. If StartCall
            // throws, the import is never reached.
            JAM.StartCall();
            // The status is checked immediately, so a failed write throws before the method
            // returns. Nothing is retried or undone on the managed side.
            Check(JA_MODL_PREFS_set_delay_model_updates_and_granularity(delayModelUpdates, modelDelayUpdateGranularityOption, undoMarkId));
        }

        /// <summary>
        /// The color is an int passed through unchanged in both directions. The managed side never
        /// range-checks it, so an out-of-range value is accepted or rejected only by the native
        /// status.
        /// </summary>
        public int AccelerationColor
        {
            get
            {
                JAM.StartCall();
                // Declared without an initializer, because the out argument guarantees assignment.
                // Check runs before the return, so on failure this local never reaches the caller.
                int accelerationColor;
                Check(JA_MODL_PREFS_get_acceleration_color(out accelerationColor));
                return accelerationColor;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_acceleration_color(value));
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool through the U1-marshalled import, and the setter passes
        /// value straight on. Nothing is cached, so two reads can differ if native code changes the
        /// setting between them.
        /// </summary>
        public bool ActivateFeatureGroupWithRollback
        {
            get
            {
                JAM.StartCall();
                bool activate;
                Check(JA_MODL_PREFS_get_activate_feature_group_with_rollback(out activate));
                return activate;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_activate_feature_group_with_rollback(value));
            }
        }

        /// <summary>
        /// Same get and set shape as the other bool preferences. It is backed by the
        /// allow_editing_of_dimension_of_internal_sketch exports.
        /// </summary>
        public bool AllowEditingOfDimensionOfInternalSketch
        {
            get
            {
                JAM.StartCall();
                bool allowEditing;
                Check(JA_MODL_PREFS_get_allow_editing_of_dimension_of_internal_sketch(out allowEditing));
                return allowEditing;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_allow_editing_of_dimension_of_internal_sketch(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the associative_edit_free_form exports. The getter returns
        /// whatever byte value the native side wrote, mapped to false only when it is zero.
        /// </summary>
        public bool AssociativeEditFreeForm
        {
            get
            {
                JAM.StartCall();
                bool associative;
                Check(JA_MODL_PREFS_get_associative_edit_free_form(out associative));
                return associative;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_associative_edit_free_form(value));
            }
        }

        /// <summary>
        /// The setter accepts any BodyTypeOption, including a value cast from an undeclared int
        /// such as (BodyTypeOption)5, and passes that int on unchanged. Only the native status can
        /// reject it.
        /// </summary>
        public BodyTypeOption BodyType
        {
            get
            {
                JAM.StartCall();
                BodyTypeOption bodyType;
                Check(JA_MODL_PREFS_get_body_type(out bodyType));
                return bodyType;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_body_type(value));
            }
        }

        /// <summary>
        /// Moves between the two BooleanFacePropertiesInheritance members, TargetBody 0 and
        /// ToolBody 1. The int is all that crosses the boundary.
        /// </summary>
        public BooleanFacePropertiesInheritance BooleanFaceProperties
        {
            get
            {
                JAM.StartCall();
                BooleanFacePropertiesInheritance inheritance;
                Check(JA_MODL_PREFS_get_boolean_face_properties(out inheritance));
                return inheritance;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_boolean_face_properties(value));
            }
        }

        /// <summary>
        /// Marked obsolete, and its attribute message names a replacement property on another
        /// preferences class. It still forwards to the same native tolerance exports, so reads and
        /// writes keep working, while the attribute flags each use in calling code.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartModeling.ConvertAnalyticToConvergentAngularTolerance instead.")]
        public double ConvertAnalyticToConvergentAngularTolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                Check(JA_MODL_PREFS_get_convert_analytic_to_convergent_angular_tolerance(out tolerance));
                return tolerance;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_convert_analytic_to_convergent_angular_tolerance(value));
            }
        }

        /// <summary>
        /// Obsolete in the same way as the angular tolerance above. It reads and writes its own
        /// distance export, independent of the angular one.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartModeling.ConvertAnalyticToConvergentDistanceTolerance instead.")]
        public double ConvertAnalyticToConvergentDistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                Check(JA_MODL_PREFS_get_convert_analytic_to_convergent_distance_tolerance(out tolerance));
                return tolerance;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_convert_analytic_to_convergent_distance_tolerance(value));
            }
        }

        /// <summary>
        /// An int color passed through unchanged, with the usual StartCall, import, Check order.
        /// </summary>
        public int CurvatureColor
        {
            get
            {
                JAM.StartCall();
                int curvatureColor;
                Check(JA_MODL_PREFS_get_curvature_color(out curvatureColor));
                return curvatureColor;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_curvature_color(value));
            }
        }

        /// <summary>
        /// The enum values Cubic 0, Quintic 1 and Advanced 2 cross as those ints. An undeclared int
        /// cast to CurveFitMethodType is sent as-is.
        /// </summary>
        public CurveFitMethodType CurveFitMethod
        {
            get
            {
                JAM.StartCall();
                CurveFitMethodType method;
                Check(JA_MODL_PREFS_get_curve_fit_method(out method));
                return method;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_curve_fit_method(value));
            }
        }

        /// <summary>
        /// Get-only because there is no standalone setter import. To change it, call
        /// SetDelayModelUpdatesAndGranularity, which also requires a granularity and an undo mark.
        /// </summary>
        public bool DelayModelUpdates
        {
            get
            {
                JAM.StartCall();
                bool delay;
                Check(JA_MODL_PREFS_get_delay_model_updates(out delay));
                return delay;
            }
        }

        /// <summary>
        /// The members are Yes 1, No 2 and Ask 3. default(DeleteChildFeaturesOptionType) is 0 and
        /// names no member, so an unassigned field of this type passed to the setter sends 0.
        /// </summary>
        public DeleteChildFeaturesOptionType DeleteChildFeaturesOption
        {
            get
            {
                JAM.StartCall();
                DeleteChildFeaturesOptionType option;
                Check(JA_MODL_PREFS_get_delete_child_features_option(out option));
                return option;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_delete_child_features_option(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the display_legacy_feature_name exports, with no extra logic
        /// around the native call.
        /// </summary>
        public bool DisplayLegacyFeatureName
        {
            get
            {
                JAM.StartCall();
                bool display;
                Check(JA_MODL_PREFS_get_display_legacy_feature_name(out display));
                return display;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_display_legacy_feature_name(value));
            }
        }

        /// <summary>
        /// DynamicUpdateType travels as None 0, Incremental 1 or Continuous 2. The getter returns
        /// the native int cast back to the enum.
        /// </summary>
        public DynamicUpdateType DynamicUpdate
        {
            get
            {
                JAM.StartCall();
                DynamicUpdateType update;
                Check(JA_MODL_PREFS_get_dynamic_update(out update));
                return update;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_dynamic_update(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the edit_with_rollback_upon_double_click exports. The
        /// import's parameter is named defaultEditOption, but the value is the same bool either
        /// way.
        /// </summary>
        public bool EditWithRollbackUponDoubleClick
        {
            get
            {
                JAM.StartCall();
                bool editWithRollback;
                Check(JA_MODL_PREFS_get_edit_with_rollback_upon_double_click(out editWithRollback));
                return editWithRollback;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_edit_with_rollback_upon_double_click(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the enable_trimmed_animation exports. Reads and writes go
        /// straight to the native side each time.
        /// </summary>
        public bool EnableTrimmedAnimation
        {
            get
            {
                JAM.StartCall();
                bool enable;
                Check(JA_MODL_PREFS_get_enable_trimmed_animation(out enable));
                return enable;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_enable_trimmed_animation(value));
            }
        }

        /// <summary>
        /// The endpoint color half of the endpoint triple. The int crosses unchanged, and this
        /// setter does not touch EndpointDisplayInheritColor.
        /// </summary>
        public int EndpointDisplayColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_endpoint_display_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_endpoint_display_color(value));
            }
        }

        /// <summary>
        /// The inherit flag and EndpointDisplayColor are separate settings with separate exports.
        /// This class enforces no rule tying them together, so setting one leaves the other as it
        /// was.
        /// </summary>
        public bool EndpointDisplayInheritColor
        {
            get
            {
                JAM.StartCall();
                bool inherit;
                Check(JA_MODL_PREFS_get_endpoint_display_inherit_color(out inherit));
                return inherit;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_endpoint_display_inherit_color(value));
            }
        }

        /// <summary>
        /// EndpointDisplayStyleType numbers OpenCircle 0, while PoleDisplayStyleType numbers it 1.
        /// Casting between the two enums through their int values therefore changes the shape, so
        /// convert by member name instead.
        /// </summary>
        public EndpointDisplayStyleType EndpointDisplayStyle
        {
            get
            {
                JAM.StartCall();
                EndpointDisplayStyleType style;
                Check(JA_MODL_PREFS_get_endpoint_display_style(out style));
                return style;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_endpoint_display_style(value));
            }
        }

        /// <summary>
        /// FreeFormConstructionResultType travels as Plane 0 or BSurface 1, with no managed
        /// validation.
        /// </summary>
        public FreeFormConstructionResultType FreeFormConstructionResult
        {
            get
            {
                JAM.StartCall();
                FreeFormConstructionResultType result;
                Check(JA_MODL_PREFS_get_free_form_construction_result(out result));
                return result;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_free_form_construction_result(value));
            }
        }

        /// <summary>
        /// ImmediateChildrenType travels as FirstLevel 0 or All 1, with no managed validation.
        /// </summary>
        public ImmediateChildrenType ImmediateChildren
        {
            get
            {
                JAM.StartCall();
                ImmediateChildrenType children;
                Check(JA_MODL_PREFS_get_immediate_children(out children));
                return children;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_immediate_children(value));
            }
        }

        /// <summary>
        /// The first of three independent interrupt flags, for error, missing references and
        /// warning. Each has its own export pair, so setting one leaves the others unchanged.
        /// </summary>
        public bool InterruptUpdateOnError
        {
            get
            {
                JAM.StartCall();
                bool interrupt;
                Check(JA_MODL_PREFS_get_interrupt_update_on_error(out interrupt));
                return interrupt;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_interrupt_update_on_error(value));
            }
        }

        /// <summary>
        /// The missing-references interrupt flag. It has the same shape as the error and warning
        /// flags but its own exports.
        /// </summary>
        public bool InterruptUpdateOnMissingReferences
        {
            get
            {
                JAM.StartCall();
                bool interrupt;
                Check(JA_MODL_PREFS_get_interrupt_update_on_missing_references(out interrupt));
                return interrupt;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_interrupt_update_on_missing_references(value));
            }
        }

        /// <summary>
        /// The warning interrupt flag, read and written through its own export pair.
        /// </summary>
        public bool InterruptUpdateOnWarning
        {
            get
            {
                JAM.StartCall();
                bool interrupt;
                Check(JA_MODL_PREFS_get_interrupt_update_on_warning(out interrupt));
                return interrupt;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_interrupt_update_on_warning(value));
            }
        }

        /// <summary>
        /// LinkedAndExtractedGeometryPropertiesInheritance travels as ParentObject 0 or PartDefault
        /// 1. NewFacePropertiesInheritance also has a PartDefault, numbered 1 as well, but the two
        /// enums are distinct types.
        /// </summary>
        public LinkedAndExtractedGeometryPropertiesInheritance LinkedAndExtractedGeometryProperties
        {
            get
            {
                JAM.StartCall();
                LinkedAndExtractedGeometryPropertiesInheritance inheritance;
                Check(JA_MODL_PREFS_get_linked_and_extracted_geometry_properties(out inheritance));
                return inheritance;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_linked_and_extracted_geometry_properties(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the make_current_on_error exports.
        /// </summary>
        public bool MakeCurrentOnError
        {
            get
            {
                JAM.StartCall();
                bool makeCurrent;
                Check(JA_MODL_PREFS_get_make_current_on_error(out makeCurrent));
                return makeCurrent;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_make_current_on_error(value));
            }
        }

        /// <summary>
        /// A bool preference backed by make_datums_internal. It is independent of
        /// MakeSketchesInternal, which has its own exports.
        /// </summary>
        public bool MakeDatumsInternal
        {
            get
            {
                JAM.StartCall();
                bool makeInternal;
                Check(JA_MODL_PREFS_get_make_datums_internal(out makeInternal));
                return makeInternal;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_make_datums_internal(value));
            }
        }

        /// <summary>
        /// A bool preference backed by make_sketches_internal, separate from the datum setting
        /// above.
        /// </summary>
        public bool MakeSketchesInternal
        {
            get
            {
                JAM.StartCall();
                bool makeInternal;
                Check(JA_MODL_PREFS_get_make_sketches_internal(out makeInternal));
                return makeInternal;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_make_sketches_internal(value));
            }
        }

        /// <summary>
        /// The granularity half of the delay pair, get-only for the same reason as
        /// DelayModelUpdates. Group reads as 0 and Feature as 1.
        /// </summary>
        public ModelDelayUpdateGranilarityType ModelDelayUpdateGranilarity
        {
            get
            {
                JAM.StartCall();
                ModelDelayUpdateGranilarityType granularity;
                Check(JA_MODL_PREFS_get_model_delay_update_granilarity(out granularity));
                return granularity;
            }
        }

        /// <summary>
        /// NewFacePropertiesInheritance travels as Body 0 or PartDefault 1.
        /// </summary>
        public NewFacePropertiesInheritance NewFaceProperties
        {
            get
            {
                JAM.StartCall();
                NewFacePropertiesInheritance inheritance;
                Check(JA_MODL_PREFS_get_new_face_properties(out inheritance));
                return inheritance;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_new_face_properties(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the notify_on_delete exports.
        /// </summary>
        public bool NotifyOnDelete
        {
            get
            {
                JAM.StartCall();
                bool notify;
                Check(JA_MODL_PREFS_get_notify_on_delete(out notify));
                return notify;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_notify_on_delete(value));
            }
        }

        /// <summary>
        /// The pole display color. Like every color here, it is an int that this class neither
        /// interprets nor range-checks.
        /// </summary>
        public int PoleDisplayColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_pole_display_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_display_color(value));
            }
        }

        /// <summary>
        /// The pole display inherit flag, stored separately from PoleDisplayColor.
        /// </summary>
        public bool PoleDisplayInheritColor
        {
            get
            {
                JAM.StartCall();
                bool inherit;
                Check(JA_MODL_PREFS_get_pole_display_inherit_color(out inherit));
                return inherit;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_display_inherit_color(value));
            }
        }

        /// <summary>
        /// Uses PoleDisplayStyleType, where 0 is None. That differs from PoleEditStyleType, where 0
        /// is Sphere3d, so the same int gives different styles in the display and edit settings.
        /// </summary>
        public PoleDisplayStyleType PoleDisplayStyle
        {
            get
            {
                JAM.StartCall();
                PoleDisplayStyleType style;
                Check(JA_MODL_PREFS_get_pole_display_style(out style));
                return style;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_display_style(value));
            }
        }

        /// <summary>
        /// The pole edit color, independent of the pole display color.
        /// </summary>
        public int PoleEditColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_pole_edit_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_edit_color(value));
            }
        }

        /// <summary>
        /// The pole edit inherit flag, independent of the display inherit flag.
        /// </summary>
        public bool PoleEditInheritColor
        {
            get
            {
                JAM.StartCall();
                bool inherit;
                Check(JA_MODL_PREFS_get_pole_edit_inherit_color(out inherit));
                return inherit;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_edit_inherit_color(value));
            }
        }

        /// <summary>
        /// Uses PoleEditStyleType. OpenCircle through Cross share the numbers 1 to 4 with
        /// PoleDisplayStyleType, and only 0 differs between them.
        /// </summary>
        public PoleEditStyleType PoleEditStyle
        {
            get
            {
                JAM.StartCall();
                PoleEditStyleType style;
                Check(JA_MODL_PREFS_get_pole_edit_style(out style));
                return style;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_pole_edit_style(value));
            }
        }

        /// <summary>
        /// The polyline display color, an int passed through unchanged.
        /// </summary>
        public int PolylineDisplayColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_polyline_display_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_display_color(value));
            }
        }

        /// <summary>
        /// The polyline display inherit flag.
        /// </summary>
        public bool PolylineDisplayInheritColor
        {
            get
            {
                JAM.StartCall();
                bool inherit;
                Check(JA_MODL_PREFS_get_polyline_display_inherit_color(out inherit));
                return inherit;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_display_inherit_color(value));
            }
        }

        /// <summary>
        /// Uses PolylineStyleType, whose values run 1 to 7 and then 11 to 14. A default-valued
        /// PolylineStyleType is 0 and names no member.
        /// </summary>
        public PolylineStyleType PolylineDisplayStyle
        {
            get
            {
                JAM.StartCall();
                PolylineStyleType style;
                Check(JA_MODL_PREFS_get_polyline_display_style(out style));
                return style;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_display_style(value));
            }
        }

        /// <summary>
        /// The polyline edit color, independent of the display color.
        /// </summary>
        public int PolylineEditColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_polyline_edit_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_edit_color(value));
            }
        }

        /// <summary>
        /// The polyline edit inherit flag.
        /// </summary>
        public bool PolylineEditInheritColor
        {
            get
            {
                JAM.StartCall();
                bool inherit;
                Check(JA_MODL_PREFS_get_polyline_edit_inherit_color(out inherit));
                return inherit;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_edit_inherit_color(value));
            }
        }

        /// <summary>
        /// Shares PolylineStyleType with PolylineDisplayStyle but is stored through its own export
        /// pair.
        /// </summary>
        public PolylineStyleType PolylineEditStyle
        {
            get
            {
                JAM.StartCall();
                PolylineStyleType style;
                Check(JA_MODL_PREFS_get_polyline_edit_style(out style));
                return style;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_polyline_edit_style(value));
            }
        }

        /// <summary>
        /// The position color, an int passed through unchanged.
        /// </summary>
        public int PositionColor
        {
            get
            {
                JAM.StartCall();
                int color;
                Check(JA_MODL_PREFS_get_position_color(out color));
                return color;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_position_color(value));
            }
        }

        /// <summary>
        /// PreviewResolutionType values 0 to 6 cross as-is. An int outside that range cast to the
        /// enum is still sent.
        /// </summary>
        public PreviewResolutionType PreviewResolution
        {
            get
            {
                JAM.StartCall();
                PreviewResolutionType resolution;
                Check(JA_MODL_PREFS_get_preview_resolution(out resolution));
                return resolution;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_preview_resolution(value));
            }
        }

        /// <summary>
        /// SaveDataForFeatureEditOption travels as 0, 1 or 2, and each member name describes what
        /// is saved.
        /// </summary>
        public SaveDataForFeatureEditOption SaveDataForFeatureEdit
        {
            get
            {
                JAM.StartCall();
                SaveDataForFeatureEditOption option;
                Check(JA_MODL_PREFS_get_save_data_for_feature_edit(out option));
                return option;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_save_data_for_feature_edit(value));
            }
        }

        /// <summary>
        /// Reads and writes the share-geometries setting as DontShare 0 or Share 1.
        /// </summary>
        public ShareGeometriesOnSaveType ShareGeometriesOption
        {
            get
            {
                JAM.StartCall();
                ShareGeometriesOnSaveType option;
                Check(JA_MODL_PREFS_get_share_geometries_option(out option));
                return option;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_share_geometries_option(value));
            }
        }

        /// <summary>
        /// A bool preference whose name keeps the spelling Simuation used by its export.
        /// </summary>
        public bool ShowSimuationUiInModeling
        {
            get
            {
                JAM.StartCall();
                bool show;
                Check(JA_MODL_PREFS_get_show_simuation_ui_in_modeling(out show));
                return show;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_show_simuation_ui_in_modeling(value));
            }
        }

        /// <summary>
        /// SketchDefaultActionType travels as EditWithRollback 0 or Edit 1.
        /// </summary>
        public SketchDefaultActionType SketchDefaultAction
        {
            get
            {
                JAM.StartCall();
                SketchDefaultActionType action;
                Check(JA_MODL_PREFS_get_sketch_default_action(out action));
                return action;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_sketch_default_action(value));
            }
        }

        /// <summary>
        /// Obsolete with no replacement named in its message. It still forwards to the
        /// sketch_edit_option exports using SketchEditType.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  There is no replacement for this function.")]
        public SketchEditType SketchEditOption
        {
            get
            {
                JAM.StartCall();
                SketchEditType option;
                Check(JA_MODL_PREFS_get_sketch_edit_option(out option));
                return option;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_sketch_edit_option(value));
            }
        }

        /// <summary>
        /// The property is named SplineDefaultActionType but its type is the plural
        /// SplineDefaultActionTypes. The values are StudioSpline 0 and Xform 1.
        /// </summary>
        public SplineDefaultActionTypes SplineDefaultActionType
        {
            get
            {
                JAM.StartCall();
                SplineDefaultActionTypes action;
                Check(JA_MODL_PREFS_get_spline_default_action_type(out action));
                return action;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_spline_default_action_type(value));
            }
        }

        /// <summary>
        /// SurfaceExtensionOption travels as 0 to 4, from Linear to Arc.
        /// </summary>
        public SurfaceExtensionOption SurfaceExtension
        {
            get
            {
                JAM.StartCall();
                SurfaceExtensionOption option;
                Check(JA_MODL_PREFS_get_surface_extension(out option));
                return option;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_surface_extension(value));
            }
        }

        /// <summary>
        /// The tangent color, an int passed through unchanged.
        /// </summary>
        public int TangentColor
        {
            get
            {
                JAM.StartCall();
                int tangentColor;
                Check(JA_MODL_PREFS_get_tangent_color(out tangentColor));
                return tangentColor;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_tangent_color(value));
            }
        }

        /// <summary>
        /// Obsolete, and its message points to a property on another preferences class. It keeps
        /// forwarding to the same bool exports.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Preferences.PartModeling.TreatOneDegreeBsplineAsPolyline instead.")]
        public bool TreatOneDegreeBsplineAsPolyline
        {
            get
            {
                JAM.StartCall();
                bool treatAsPolyline;
                Check(JA_MODL_PREFS_get_treat_one_degree_bspline_as_polyline(out treatAsPolyline));
                return treatAsPolyline;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_treat_one_degree_bspline_as_polyline(value));
            }
        }

        /// <summary>
        /// A bool backed by the update_delayed exports. It is separate from DelayModelUpdates,
        /// which has a different export and no setter.
        /// </summary>
        public bool UpdateDelayed
        {
            get
            {
                // Unlike most accessors, this passes two string arguments to StartCall. The same
                // pair appears in the setter here and in both UpdatePending accessors.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool delayed;
                Check(JA_MODL_PREFS_get_update_delayed(out delayed));
                return delayed;
            }
            set
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                Check(JA_MODL_PREFS_set_update_delayed(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the update_failure_report_preference exports.
        /// </summary>
        public bool UpdateFailureReportPreference
        {
            get
            {
                JAM.StartCall();
                bool report;
                Check(JA_MODL_PREFS_get_update_failure_report_preference(out report));
                return report;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_update_failure_report_preference(value));
            }
        }

        /// <summary>
        /// A bool backed by the update_pending exports. It shares the two-argument StartCall form
        /// with UpdateDelayed.
        /// </summary>
        public bool UpdatePending
        {
            get
            {
                // Uses the same two strings as UpdateDelayed, in the same order.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool pending;
                Check(JA_MODL_PREFS_get_update_pending(out pending));
                return pending;
            }
            set
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                Check(JA_MODL_PREFS_set_update_pending(value));
            }
        }

        /// <summary>
        /// A bool preference backed by the use_triangular_mesh exports, and the last property in
        /// the StartCall, import, Check pattern.
        /// </summary>
        public bool UseTriangularMesh
        {
            get
            {
                JAM.StartCall();
                bool use;
                Check(JA_MODL_PREFS_get_use_triangular_mesh(out use));
                return use;
            }
            set
            {
                JAM.StartCall();
                Check(JA_MODL_PREFS_set_use_triangular_mesh(value));
            }
        }

        /// <summary>
        /// Like every nested enum here, its explicit int values must match what the native library
        /// expects, because the value crosses the boundary as a plain int.
        /// </summary>
        public enum BodyTypeOption : int
        {
            Solid = 0,
            Sheet = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by BooleanFaceProperties.
        /// </summary>
        public enum BooleanFacePropertiesInheritance : int
        {
            TargetBody = 0,
            ToolBody = 1,
        }

        /// <summary>
        /// Consecutive values 0 to 2, used by CurveFitMethod.
        /// </summary>
        public enum CurveFitMethodType : int
        {
            Cubic = 0,
            Quintic = 1,
            Advanced = 2,
        }

        /// <summary>
        /// The only nested enum here that starts at 1, so its default value 0 names no member.
        /// </summary>
        public enum DeleteChildFeaturesOptionType : int
        {
            Yes = 1,
            No = 2,
            Ask = 3,
        }

        /// <summary>
        /// Consecutive values 0 to 2, used by DynamicUpdate.
        /// </summary>
        public enum DynamicUpdateType : int
        {
            None = 0,
            Incremental = 1,
            Continuous = 2,
        }

        /// <summary>
        /// Four shapes numbered 0 to 3, with no None member, unlike PoleDisplayStyleType.
        /// </summary>
        public enum EndpointDisplayStyleType : int
        {
            OpenCircle = 0,
            FilledCircle = 1,
            PlusSign = 2,
            Cross = 3,
        }

        /// <summary>
        /// Two members, 0 and 1, used by FreeFormConstructionResult.
        /// </summary>
        public enum FreeFormConstructionResultType : int
        {
            Plane = 0,
            BSurface = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by ImmediateChildren.
        /// </summary>
        public enum ImmediateChildrenType : int
        {
            FirstLevel = 0,
            All = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by LinkedAndExtractedGeometryProperties.
        /// </summary>
        public enum LinkedAndExtractedGeometryPropertiesInheritance : int
        {
            ParentObject = 0,
            PartDefault = 1,
        }

        /// <summary>
        /// Used both by the ModelDelayUpdateGranilarity getter and as an argument of
        /// SetDelayModelUpdatesAndGranularity, so the two agree on Group 0 and Feature 1.
        /// </summary>
        public enum ModelDelayUpdateGranilarityType : int
        {
            Group = 0,
            Feature = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by NewFaceProperties.
        /// </summary>
        public enum NewFacePropertiesInheritance : int
        {
            Body = 0,
            PartDefault = 1,
        }

        /// <summary>
        /// None is 0, which shifts every shape up by one compared with EndpointDisplayStyleType.
        /// For example, Cross is 4 here and 3 there.
        /// </summary>
        public enum PoleDisplayStyleType : int
        {
            None = 0,
            OpenCircle = 1,
            FilledCircle = 2,
            PlusSign = 3,
            Cross = 4,
        }

        /// <summary>
        /// Shares values 1 to 4 with PoleDisplayStyleType, but 0 is Sphere3d instead of None.
        /// </summary>
        public enum PoleEditStyleType : int
        {
            Sphere3d = 0,
            OpenCircle = 1,
            FilledCircle = 2,
            PlusSign = 3,
            Cross = 4,
        }

        /// <summary>
        /// Used by both polyline style properties, display and edit.
        /// </summary>
        public enum PolylineStyleType : int
        {
            Solid = 1,
            Dashed = 2,
            Phantom = 3,
            Centerline = 4,
            Dotted = 5,
            Longdashed = 6,
            Dotteddashed = 7,
            /// <summary>
            /// Eight through Eleven are numbered 11 to 14, not 8 to 11, and the ints 8, 9 and 10
            /// have no member. For example, PolylineStyleType.Eight sends 11 to the native setter.
            /// </summary>
            Eight = 11,
            Nine = 12,
            Ten = 13,
            Eleven = 14,
        }

        /// <summary>
        /// Consecutive values from None 0 to UltraFine 6, so comparing two values as ints follows
        /// their declaration order.
        /// </summary>
        public enum PreviewResolutionType : int
        {
            None = 0,
            Coarse = 1,
            Standard = 2,
            Fine = 3,
            ExtraFine = 4,
            SuperFine = 5,
            UltraFine = 6,
        }

        /// <summary>
        /// Values 0 to 2, used by SaveDataForFeatureEdit.
        /// </summary>
        public enum SaveDataForFeatureEditOption : int
        {
            None = 0,
            FastRollback = 1,
            FastRollbackAndPreviousStateOfFailedFeature = 2,
        }

        /// <summary>
        /// Two members, 0 and 1, used by ShareGeometriesOption.
        /// </summary>
        public enum ShareGeometriesOnSaveType : int
        {
            DontShare = 0,
            Share = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by SketchDefaultAction.
        /// </summary>
        public enum SketchDefaultActionType : int
        {
            EditWithRollback = 0,
            Edit = 1,
        }

        /// <summary>
        /// Used only by the obsolete SketchEditOption property.
        /// </summary>
        public enum SketchEditType : int
        {
            InTaskEnvironment = 0,
            Direct = 1,
        }

        /// <summary>
        /// Two members, 0 and 1, used by SplineDefaultActionType.
        /// </summary>
        public enum SplineDefaultActionTypes : int
        {
            StudioSpline = 0,
            Xform = 1,
        }

        /// <summary>
        /// Consecutive values 0 to 4, used by SurfaceExtension.
        /// </summary>
        public enum SurfaceExtensionOption : int
        {
            Linear = 0,
            Soft = 1,
            Reflective = 2,
            Natural = 3,
            Arc = 4,
        }
    }
}
