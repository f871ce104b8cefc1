namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for a freeform transform feature. Every member forwards to a native entry point in
    /// libmodl and converts a nonzero return code into an exception, so no member ever returns
    /// after a failed native call. State lives on the native side; this class keeps no fields of
    /// its own, so two wrappers over the same tag see the same settings.
    /// </summary>
    public partial class StudioXformBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// The first four entry points and LockRegionNextObject take the builder Tag itself. All
        /// the others take the IntPtr that JAM.Lookup returns for that tag. Keep each call site
        /// matched to the parameter type declared here, because passing a Tag where an IntPtr is
        /// expected, or the reverse, still compiles only if the types happen to line up.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_proportional_reset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_proportional_reset(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_fall_off_reset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_fall_off_reset(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_insert_knots"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_knots(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_restore_parent_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_restore_parent_face(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_convert_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_convert_parameters(IntPtr builder, Tag xformObject);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_change_degree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_change_degree(IntPtr builder, Tag xformObject);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters(IntPtr builder, Tag xformObject, int uDegree, int vDegree, int uPatch, int vPatch);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_insert_knot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_knot(IntPtr builder, Tag xformObject);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_change_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_change_flexibility(IntPtr builder, Tag xformObject);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry(IntPtr builder, Tag xformObject);
        /// <summary>
        /// Both enum arguments are marshalled as four-byte integers, so the native side receives
        /// each member's ordinal. Reordering or inserting members in InsertPoleType or
        /// SurfaceDirectionType changes the meaning of every call without any compile error.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_insert_pole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_pole(IntPtr builder, Tag xformObject, int poleIndex, [MarshalAs(UnmanagedType.I4)] InsertPoleType insertType, [MarshalAs(UnmanagedType.I4)] SurfaceDirectionType direction, double location);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_remove_pole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_remove_pole(IntPtr builder, Tag xformObject, int poleIndex, [MarshalAs(UnmanagedType.I4)] SurfaceDirectionType direction);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type(IntPtr builder, Tag xformObject, int index, [MarshalAs(UnmanagedType.I4)] PoleEditType poleEditType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry(IntPtr builder, Tag xformObject);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_EndLockRegion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_EndLockRegion(IntPtr builder, Tag xformObject);
        /// <summary>
        /// The advanced method is read back as a raw integer into the enum, so the native value
        /// must fall within AdvancedMethodType's ordinals for the result to match a named member. A
        /// value outside that range still reaches the caller, just unnamed.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_advanced_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_advanced_method(IntPtr builder, out AdvancedMethodType advancedMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_advanced_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_advanced_method(IntPtr builder, [MarshalAs(UnmanagedType.I4)] AdvancedMethodType advancedMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption(IntPtr builder, out AdvancedMethodOptionType advancedMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption(IntPtr builder, [MarshalAs(UnmanagedType.I4)] AdvancedMethodOptionType advancedMethod);
        /// <summary>
        /// The out flag is marshalled as one byte. The matching setter below passes bool with
        /// default marshalling instead.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool canUseFaceFinder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder(IntPtr builder, bool canUseFaceFinder);
        /// <summary>
        /// These getters return a native handle, not a tag. The property bodies resolve it through
        /// JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager(IntPtr builder, out IntPtr controlPoleManager);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_curve_range"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_curve_range(IntPtr builder, out IntPtr curveRange);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches(IntPtr builder, out IntPtr degreesAndSegmentsOrPatches);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod(IntPtr builder, out ExtrationMethodType extractMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod(IntPtr builder, [MarshalAs(UnmanagedType.I4)] ExtrationMethodType extractMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance(IntPtr builder, out double extractTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance(IntPtr builder, double extractTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_face_finder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_face_finder(IntPtr builder, out IntPtr faceFinder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale(IntPtr builder, out double fallOffScale);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale(IntPtr builder, double fallOffScale);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method(IntPtr builder, out FeatureType featureSaveMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method(IntPtr builder, [MarshalAs(UnmanagedType.I4)] FeatureType featureSaveMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction(IntPtr builder, out InsertKnotDirectionType insertKnotDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction(IntPtr builder, [MarshalAs(UnmanagedType.I4)] InsertKnotDirectionType insertKnotDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter(IntPtr builder, out int insertKnotSlider);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter(IntPtr builder, int insertKnotSlider);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool singleSelectionFlag);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection(IntPtr builder, bool singleSelectionFlag);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool keepAllContinuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity(IntPtr builder, bool keepAllContinuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_LockPoles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_LockPoles(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockPoles);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_LockPoles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_LockPoles(IntPtr builder, bool lockPoles);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility(IntPtr builder, out int lockRegionUEndFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility(IntPtr builder, int lockRegionUEndFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility(IntPtr builder, out int lockRegionUStartFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility(IntPtr builder, int lockRegionUStartFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility(IntPtr builder, out int lockRegionVEndFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility(IntPtr builder, int lockRegionVEndFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility(IntPtr builder, out int lockRegionVStartFlexibility);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility(IntPtr builder, int lockRegionVStartFlexibility);
        /// <summary>
        /// Plane, direction and point getters return a Tag directly. Their property bodies hand
        /// that tag to NXObjectManager.Get without a JAM.Lookup step, unlike the IntPtr getters
        /// above.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane(IntPtr builder, out Tag movementArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane(IntPtr builder, Tag movementArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector(IntPtr builder, out Tag movementArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector(IntPtr builder, Tag movementArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod(IntPtr builder, out MovementMethodType movementMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod(IntPtr builder, [MarshalAs(UnmanagedType.I4)] MovementMethodType movementMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane(IntPtr builder, out Tag planarizeArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane(IntPtr builder, Tag planarizeArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection(IntPtr builder, out PlanarizeDirectionType planarizeDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PlanarizeDirectionType planarizeDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod(IntPtr builder, out PlanarizeMethodType planarizeMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PlanarizeMethodType planarizeMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane(IntPtr builder, out PlanarizeProjectionPlaneType planarizeProjectionPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PlanarizeProjectionPlaneType planarizeProjectionPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection(IntPtr builder, out PrincipalMovementDirectionType principalMovementDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PrincipalMovementDirectionType principalMovementDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis(IntPtr builder, out PrincipalRotatingAxisType principalRotatingAxis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PrincipalRotatingAxisType principalRotatingAxis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection(IntPtr builder, out PrincipalScalingDirectionType principalScalingDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection(IntPtr builder, [MarshalAs(UnmanagedType.I4)] PrincipalScalingDirectionType principalScalingDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool proportionalAllU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u(IntPtr builder, bool proportionalAllU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool proportionalAllV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v(IntPtr builder, bool proportionalAllV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale(IntPtr builder, out double proportionalFallOffScale);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale(IntPtr builder, double proportionalFallOffScale);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u(IntPtr builder, out int proportionalMoveAfterU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u(IntPtr builder, int proportionalMoveAfterU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v(IntPtr builder, out int proportionalMoveAfterV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v(IntPtr builder, int proportionalMoveAfterV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u(IntPtr builder, out int proportionalMoveBeforeU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u(IntPtr builder, int proportionalMoveBeforeU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v(IntPtr builder, out int proportionalMoveBeforeV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v(IntPtr builder, int proportionalMoveBeforeV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption(IntPtr builder, out ProportionalPoleControlType poleControlOption);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption(IntPtr builder, [MarshalAs(UnmanagedType.I4)] ProportionalPoleControlType poleControlOption);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane(IntPtr builder, out Tag rotatingArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane(IntPtr builder, Tag rotatingArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector(IntPtr builder, out Tag rotatingArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector(IntPtr builder, Tag rotatingArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis(IntPtr builder, out RotatingAxisType rotatingAxis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis(IntPtr builder, [MarshalAs(UnmanagedType.I4)] RotatingAxisType rotatingAxis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot(IntPtr builder, out RotatingPivotType rotatingPivot);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot(IntPtr builder, [MarshalAs(UnmanagedType.I4)] RotatingPivotType rotatingPivot);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint(IntPtr builder, out Tag rotatingPivotPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint(IntPtr builder, Tag rotatingPivotPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane(IntPtr builder, out Tag scalingArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane(IntPtr builder, Tag scalingArbitraryPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector(IntPtr builder, out Tag scalingArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector(IntPtr builder, Tag scalingArbitraryVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter(IntPtr builder, out ScalingCenterType scalingCenter);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter(IntPtr builder, [MarshalAs(UnmanagedType.I4)] ScalingCenterType scalingCenter);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint(IntPtr builder, out Tag scalingCenterPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint(IntPtr builder, Tag scalingCenterPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection(IntPtr builder, out ScalingDirectionType scalingDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection(IntPtr builder, [MarshalAs(UnmanagedType.I4)] ScalingDirectionType scalingDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_surface_range"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_surface_range(IntPtr builder, out IntPtr surfaceRange);
        /// <summary>
        /// Types is passed as its ordinal: Translate 0, Rotate 1, Scale 2, Planarize 3.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_type(IntPtr builder, out Types type);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_type(IntPtr builder, [MarshalAs(UnmanagedType.I4)] Types type);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_XformOX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_XformOX(IntPtr builder, out IntPtr xformOX);
        /// <summary>
        /// The out handle names a selection list. XformObjects resolves it with an explicit type
        /// name rather than a plain cast.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_XFORM_BUILDER_EX_get_xform_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_xform_objects(IntPtr builder, out IntPtr @object);

        /// <summary>
        /// Instances come from the object manager for an existing native tag; callers outside the
        /// assembly cannot construct one directly.
        /// </summary>
        protected internal StudioXformBuilderEx()
        {
        }

        /// <summary>
        /// Only defers to the base class. Any per-builder setup added later belongs after this
        /// call, so the base state exists first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalReset is built from its other declaration in this class
        /// <summary>
        /// Kept for existing callers; it calls a separate native reset from FallOffReset, so the
        /// two are not interchangeable aliases in this wrapper.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffReset instead.")]
        public void ProportionalReset()
        {
            // Every action and every setter opens the call with the "studio_free_form" name, while
            // getters open with no name. Keep that split when adding members so reads and writes
            // stay consistent with the rest of the class.
            JAM.StartCall("studio_free_form");
            // This entry point takes the builder Tag itself, not the looked-up handle.
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_proportional_reset(this.Tag);
            if (errCode != 0)
            {
                // The native error code is turned into an exception. No partial result is
                // reported, so the caller cannot tell how much of the reset was applied before the
                // failure.
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.FallOffReset is built from its other declaration in this class
        /// <summary>
        /// Resets the falloff settings on the native side. It takes no object argument, so it
        /// applies to the builder as a whole rather than to one selected object.
        /// </summary>
        public void FallOffReset()
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_fall_off_reset(this.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertKnots is built from its other declaration in this class
        /// <summary>
        /// Plural form that acts on the builder as a whole. InsertKnot below takes one object and
        /// uses the looked-up handle instead of the Tag.
        /// </summary>
        public void InsertKnots()
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_insert_knots(this.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RestoreParentFace is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder Tag. Which face is restored is decided natively from the
        /// builder's current state.
        /// </summary>
        public void RestoreParentFace()
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_restore_parent_face(this.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ConvertParameters is built from its other declaration in this class
        /// <summary>
        /// A null object is sent as Tag.Null rather than rejected here. Whether that is accepted or
        /// reported as an error code is up to the native side.
        /// </summary>
        public void ConvertParameters(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            // The builder is passed through JAM.Lookup to get the native handle. The object is
            // passed as its raw Tag.
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_convert_parameters(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ChangeDegree is built from its other declaration in this class
        /// <summary>
        /// Kept for existing callers. It carries no degree or patch counts, unlike
        /// ChangeDegreeWithParameters.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.ChangeDegreeWithParameters instead.")]
        public void ChangeDegree(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_change_degree(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ChangeDegreeWithParameters is built from its other declaration in this class
        /// <summary>
        /// Degrees and patch counts pass through unchecked. Zero, negative or oversized values
        /// reach the native side as given, and any rejection comes back as an exception.
        /// </summary>
        public void ChangeDegreeWithParameters(NXObject xformObject, int uDegree, int vDegree, int uPatch, int vPatch)
        {
            JAM.StartCall("studio_free_form");
            // The argument order is u degree, v degree, u patch, v patch. Swapping u and v
            // compiles silently, since all four parameters are int.
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag, uDegree, vDegree, uPatch, vPatch);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertKnot is built from its other declaration in this class
        /// <summary>
        /// Inserts a single knot on the given object. The direction and position come from
        /// InsertKnotDirection and InsertKnotParameter, so set those before calling.
        /// </summary>
        public void InsertKnot(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_insert_knot(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ChangeFlexibility is built from its other declaration in this class
        /// <summary>
        /// Applies the flexibility values held on the builder, such as the lock region start and
        /// end flexibilities, to the given object. Set those properties first.
        /// </summary>
        public void ChangeFlexibility(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_change_flexibility(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.UpdateLockRegionGeometry is built from its other declaration in this class
        /// <summary>
        /// Rebuilds the lock region for the given object. A null object goes down as Tag.Null.
        /// </summary>
        public void UpdateLockRegionGeometry(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertPole is built from its other declaration in this class
        /// <summary>
        /// The pole index is not range-checked here. An index outside the object's pole grid in the
        /// given direction comes back only as a native error.
        /// </summary>
        public void InsertPole(NXObject xformObject, int poleIndex, InsertPoleType insertType, SurfaceDirectionType direction, double location)
        {
            JAM.StartCall("studio_free_form");
            // Next and Previous are sent as ordinals 0 and 1, U and V also as 0 and 1. The
            // location is passed through as a double with no clamping.
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_insert_pole(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag, poleIndex, insertType, direction, location);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RemovePole is built from its other declaration in this class
        /// <summary>
        /// As with InsertPole, the index and direction are unchecked and any out-of-range request
        /// surfaces as an exception.
        /// </summary>
        public void RemovePole(NXObject xformObject, int poleIndex, SurfaceDirectionType direction)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_remove_pole(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag, poleIndex, direction);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.SetPoleEditType is built from its other declaration in this class
        /// <summary>
        /// The index addresses one pole. PoleEditType is sent as its ordinal: None 0, Constrained
        /// 1, Free 2.
        /// </summary>
        public void SetPoleEditType(NXObject xformObject, int index, PoleEditType poleEditType)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag, index, poleEditType);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RebaseOriginalGeometry is built from its other declaration in this class
        /// <summary>
        /// Makes the object's current geometry the new baseline on the native side. Later relative
        /// edits then measure from it.
        /// </summary>
        public void RebaseOriginalGeometry(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockRegionNextObject is built from its other declaration in this class
        /// <summary>
        /// Takes the builder Tag like the reset calls. Pair it with EndLockRegion, which closes the
        /// lock region for a given object.
        /// </summary>
        public void LockRegionNextObject()
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject(this.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.EndLockRegion is built from its other declaration in this class
        /// <summary>
        /// Closes the lock region started through LockRegionNextObject for the given object.
        /// </summary>
        public void EndLockRegion(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            int errCode = JA_STUDIO_XFORM_BUILDER_EX_EndLockRegion(JAM.Lookup(this.Tag), (xformObject == null) ? Tag.Null : xformObject.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.AdvancedMethod is built from its other declaration in this class
        /// <summary>
        /// The old enum's ordinals do not line up with AdvancedMethodOptionType. LockRegion is 3
        /// here but 1 there, and InsertKnot is 4 here but 2 there, so never cast one enum to the
        /// other.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOption instead.")]
        public AdvancedMethodType AdvancedMethod
        {
            get
            {
                AdvancedMethodType type;
                // Reads open the call without the "studio_free_form" name, unlike the setter
                // below.
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_advanced_method(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                AdvancedMethodType type = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_advanced_method(JAM.Lookup(this.Tag), type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.AdvancedMethodOption is built from its other declaration in this class
        /// <summary>
        /// Replacement for AdvancedMethod, with its own native getter and setter. Values run
        /// Proportional 0 through AdvancedOff 3.
        /// </summary>
        public AdvancedMethodOptionType AdvancedMethodOption
        {
            get
            {
                AdvancedMethodOptionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                AdvancedMethodOptionType type = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption(JAM.Lookup(this.Tag), type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.CanUseFaceFinder is built from its other declaration in this class
        /// <summary>
        /// Whether face recognition may be used. The builder returned by FaceFinder is separate and
        /// is fetched independently.
        /// </summary>
        public bool CanUseFaceFinder
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool flag = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder(JAM.Lookup(this.Tag), flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ContinuityUMax is built from its other declaration in this class
        /// <summary>
        /// Returns the managed wrapper for a child object owned by this builder. The same native
        /// child is looked up on each read.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity ContinuityUMax
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The handle is resolved through JAM.Lookup before NXObjectManager, and the result
                // is cast without a check. A different object kind would throw
                // InvalidCastException here.
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ContinuityUMin is built from its other declaration in this class
        public NXOpen.GeometricUtilities.Continuity ContinuityUMin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ContinuityVMax is built from its other declaration in this class
        public NXOpen.GeometricUtilities.Continuity ContinuityVMax
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ContinuityVMin is built from its other declaration in this class
        public NXOpen.GeometricUtilities.Continuity ContinuityVMin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ControlPoleManager is built from its other declaration in this class
        /// <summary>
        /// The control pole manager is a child builder; edits made through it act on this builder's
        /// native state.
        /// </summary>
        public NXOpen.GeometricUtilities.ControlPoleManagerData ControlPoleManager
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.ControlPoleManagerData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.CurveRange is built from its other declaration in this class
        /// <summary>
        /// Curve range applies to curve inputs and SurfaceRange to surface inputs. Both are child
        /// builders fetched the same way.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRange
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_curve_range(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.CurveRangeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.DegreesAndSegmentsOrPatches is built from its other declaration in this class
        /// <summary>
        /// Child builder holding degree and segment or patch counts. ChangeDegreeWithParameters
        /// takes its counts as arguments instead of reading them from here.
        /// </summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreesAndSegmentsOrPatches
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ExtractMethod is built from its other declaration in this class
        /// <summary>
        /// Sent as an ordinal: Original 0, MinimumBounded 1, FittoBoundary 2.
        /// </summary>
        public ExtrationMethodType ExtractMethod
        {
            get
            {
                ExtrationMethodType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                ExtrationMethodType type = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod(JAM.Lookup(this.Tag), type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ExtractTolerance is built from its other declaration in this class
        /// <summary>
        /// Passed through unvalidated. Zero or negative tolerances are left to the native side to
        /// accept or reject.
        /// </summary>
        public double ExtractTolerance
        {
            get
            {
                double num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double extractTolerance = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance(JAM.Lookup(this.Tag), extractTolerance);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.FaceFinder is built from its other declaration in this class
        /// <summary>
        /// Child face recognition builder. It is fetched regardless of CanUseFaceFinder.
        /// </summary>
        public FaceRecognitionBuilder FaceFinder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_face_finder(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (FaceRecognitionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.FallOffScale is built from its other declaration in this class
        /// <summary>
        /// The current falloff scale, reset by FallOffReset. No range is enforced in this wrapper.
        /// </summary>
        public double FallOffScale
        {
            get
            {
                double num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double fallOffScale = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale(JAM.Lookup(this.Tag), fallOffScale);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.FeatureSaveMethod is built from its other declaration in this class
        /// <summary>
        /// Relative 0, Absolute 1.
        /// </summary>
        public FeatureType FeatureSaveMethod
        {
            get
            {
                FeatureType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                FeatureType saveMethod = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method(JAM.Lookup(this.Tag), saveMethod);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertKnotDirection is built from its other declaration in this class
        public InsertKnotDirectionType InsertKnotDirection
        {
            get
            {
                InsertKnotDirectionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                InsertKnotDirectionType type = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction(JAM.Lookup(this.Tag), type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertKnotParameter is built from its other declaration in this class
        /// <summary>
        /// An integer position, not a parameter value in the curve's own range. It is stored as
        /// sent with no clamping here.
        /// </summary>
        public int InsertKnotParameter
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int insertKnotSlider = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter(JAM.Lookup(this.Tag), insertKnotSlider);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.IsSingleSelection is built from its other declaration in this class
        /// <summary>
        /// Flag held natively for the selection mode. Setting it does not alter XformObjects from
        /// this side.
        /// </summary>
        public bool IsSingleSelection
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool singleSelectionFlag = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection(JAM.Lookup(this.Tag), singleSelectionFlag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.KeepAllContinuity is built from its other declaration in this class
        /// <summary>
        /// The out value is read as a single byte, as with every boolean getter in this class.
        /// </summary>
        public bool KeepAllContinuity
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool keepAllContinuity = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity(JAM.Lookup(this.Tag), keepAllContinuity);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockPoles is built from its other declaration in this class
        public bool LockPoles
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_LockPoles(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool lockPoles = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_LockPoles(JAM.Lookup(this.Tag), lockPoles);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockRegionUEndFlexibility is built from its other declaration in this class
        /// <summary>
        /// The four lock region flexibilities are independent integers for the u and v start and
        /// end. None of them is checked against the others or against the pole count here.
        /// </summary>
        public int LockRegionUEndFlexibility
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int lockRegionUEndFlexibility = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility(JAM.Lookup(this.Tag), lockRegionUEndFlexibility);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockRegionUStartFlexibility is built from its other declaration in this class
        public int LockRegionUStartFlexibility
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int lockRegionUStartFlexibility = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility(JAM.Lookup(this.Tag), lockRegionUStartFlexibility);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockRegionVEndFlexibility is built from its other declaration in this class
        public int LockRegionVEndFlexibility
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int lockRegionVEndFlexibility = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility(JAM.Lookup(this.Tag), lockRegionVEndFlexibility);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.LockRegionVStartFlexibility is built from its other declaration in this class
        public int LockRegionVStartFlexibility
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int lockRegionVStartFlexibility = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility(JAM.Lookup(this.Tag), lockRegionVStartFlexibility);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.MovementArbitraryPlane is built from its other declaration in this class
        /// <summary>
        /// Null is sent as Tag.Null, which is how a caller clears the plane. Reading back an unset
        /// plane passes the returned tag straight to NXObjectManager.Get.
        /// </summary>
        public Plane MovementArbitraryPlane
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The tag is used without JAM.Lookup, and the cast assumes the native side stored
                // a plane.
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Plane plane = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane(JAM.Lookup(this.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.MovementArbitraryVector is built from its other declaration in this class
        /// <summary>
        /// Direction used when MovementMethod is Vector. Null is sent as Tag.Null.
        /// </summary>
        public Direction MovementArbitraryVector
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Direction direction = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.MovementMethod is built from its other declaration in this class
        /// <summary>
        /// Ordinals run WCS 0 to Polygon 5. Vector and Plane take their geometry from
        /// MovementArbitraryVector and MovementArbitraryPlane.
        /// </summary>
        public MovementMethodType MovementMethod
        {
            get
            {
                MovementMethodType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                MovementMethodType movementMethod = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod(JAM.Lookup(this.Tag), movementMethod);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeArbitraryPlane is built from its other declaration in this class
        /// <summary>
        /// Plane used when PlanarizeProjectionPlane is Plane. Null clears it through Tag.Null.
        /// </summary>
        public Plane PlanarizeArbitraryPlane
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Plane plane = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane(JAM.Lookup(this.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeDirection is built from its other declaration in this class
        /// <summary>
        /// U 0, V 1, the same values as SurfaceDirectionType but a distinct type.
        /// </summary>
        public PlanarizeDirectionType PlanarizeDirection
        {
            get
            {
                PlanarizeDirectionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PlanarizeDirectionType planarizeDirection = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection(JAM.Lookup(this.Tag), planarizeDirection);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeMethod is built from its other declaration in this class
        /// <summary>
        /// AtPlaneLocation 0, AtPoleLocation 1, OnaBestFitPlane 2.
        /// </summary>
        public PlanarizeMethodType PlanarizeMethod
        {
            get
            {
                PlanarizeMethodType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PlanarizeMethodType planarizeMethod = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod(JAM.Lookup(this.Tag), planarizeMethod);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeProjectionPlane is built from its other declaration in this class
        /// <summary>
        /// YZ 0, XZ 1, XY 2, Plane 3. Plane pairs with PlanarizeArbitraryPlane.
        /// </summary>
        public PlanarizeProjectionPlaneType PlanarizeProjectionPlane
        {
            get
            {
                PlanarizeProjectionPlaneType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PlanarizeProjectionPlaneType planarizeProjectionPlane = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane(JAM.Lookup(this.Tag), planarizeProjectionPlane);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalMovementDirection is built from its other declaration in this class
        /// <summary>
        /// Seven values from X 0 to XYZ 6. The scaling counterpart stops at XY 5, so the two enums
        /// are not interchangeable.
        /// </summary>
        public PrincipalMovementDirectionType PrincipalMovementDirection
        {
            get
            {
                PrincipalMovementDirectionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PrincipalMovementDirectionType principalMovementDirection = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection(JAM.Lookup(this.Tag), principalMovementDirection);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalRotatingAxis is built from its other declaration in this class
        /// <summary>
        /// X 0, Y 1, Z 2.
        /// </summary>
        public PrincipalRotatingAxisType PrincipalRotatingAxis
        {
            get
            {
                PrincipalRotatingAxisType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PrincipalRotatingAxisType principalRotatingAxis = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis(JAM.Lookup(this.Tag), principalRotatingAxis);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalScalingDirection is built from its other declaration in this class
        public PrincipalScalingDirectionType PrincipalScalingDirection
        {
            get
            {
                PrincipalScalingDirectionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                PrincipalScalingDirectionType principalScalingDirection = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection(JAM.Lookup(this.Tag), principalScalingDirection);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalAllU is built from its other declaration in this class
        /// <summary>
        /// The u and v flags are separate. Setting one does not change the other.
        /// </summary>
        public bool ProportionalAllU
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool proportionalAllU = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u(JAM.Lookup(this.Tag), proportionalAllU);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalAllV is built from its other declaration in this class
        public bool ProportionalAllV
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v(JAM.Lookup(this.Tag), out flag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                bool proportionalAllV = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v(JAM.Lookup(this.Tag), proportionalAllV);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalFallOffScale is built from its other declaration in this class
        /// <summary>
        /// Kept for existing callers. It reads and writes its own native value, distinct from
        /// FallOffScale.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffScale instead.")]
        public double ProportionalFallOffScale
        {
            get
            {
                double num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double proportionalFallOffScale = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale(JAM.Lookup(this.Tag), proportionalFallOffScale);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalMoveAfterU is built from its other declaration in this class
        /// <summary>
        /// The before and after counts for u and v are four separate integers, sent unchecked.
        /// Negative values are passed as they stand.
        /// </summary>
        public int ProportionalMoveAfterU
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int proportionalMoveAfterU = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u(JAM.Lookup(this.Tag), proportionalMoveAfterU);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalMoveAfterV is built from its other declaration in this class
        public int ProportionalMoveAfterV
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int proportionalMoveAfterV = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v(JAM.Lookup(this.Tag), proportionalMoveAfterV);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalMoveBeforeU is built from its other declaration in this class
        public int ProportionalMoveBeforeU
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int proportionalMoveBeforeU = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u(JAM.Lookup(this.Tag), proportionalMoveBeforeU);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalMoveBeforeV is built from its other declaration in this class
        public int ProportionalMoveBeforeV
        {
            get
            {
                int num;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v(JAM.Lookup(this.Tag), out num);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                int proportionalMoveBeforeV = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v(JAM.Lookup(this.Tag), proportionalMoveBeforeV);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalPoleControlOption is built from its other declaration in this class
        /// <summary>
        /// All 0, Selected 1, ByUV 2. ByUV pairs with the ProportionalMove counts.
        /// </summary>
        public ProportionalPoleControlType ProportionalPoleControlOption
        {
            get
            {
                ProportionalPoleControlType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                ProportionalPoleControlType poleControlOption = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption(JAM.Lookup(this.Tag), poleControlOption);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingArbitraryPlane is built from its other declaration in this class
        /// <summary>
        /// Used when RotatingAxis is Plane. Null is sent as Tag.Null.
        /// </summary>
        public Plane RotatingArbitraryPlane
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Plane plane = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane(JAM.Lookup(this.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingArbitraryVector is built from its other declaration in this class
        /// <summary>
        /// Used when RotatingAxis is Vector.
        /// </summary>
        public Direction RotatingArbitraryVector
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Direction direction = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingAxis is built from its other declaration in this class
        /// <summary>
        /// WCS 0, View 1, Vector 2, Plane 3, the same leading order as MovementMethodType but a
        /// separate type.
        /// </summary>
        public RotatingAxisType RotatingAxis
        {
            get
            {
                RotatingAxisType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                RotatingAxisType rotatingAxis = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis(JAM.Lookup(this.Tag), rotatingAxis);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingPivot is built from its other declaration in this class
        /// <summary>
        /// Rotateaboutpoint, ordinal 2, pairs with RotatingPivotPoint.
        /// </summary>
        public RotatingPivotType RotatingPivot
        {
            get
            {
                RotatingPivotType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                RotatingPivotType rotatingPivot = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot(JAM.Lookup(this.Tag), rotatingPivot);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingPivotPoint is built from its other declaration in this class
        /// <summary>
        /// Null is sent as Tag.Null. The getter casts the returned object to Point without a check.
        /// </summary>
        public Point RotatingPivotPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Point point = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingArbitraryPlane is built from its other declaration in this class
        public Plane ScalingArbitraryPlane
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Plane plane = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane(JAM.Lookup(this.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingArbitraryVector is built from its other declaration in this class
        public Direction ScalingArbitraryVector
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Direction direction = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingCenter is built from its other declaration in this class
        /// <summary>
        /// Scaleaboutpoint, ordinal 2, pairs with ScalingCenterPoint.
        /// </summary>
        public ScalingCenterType ScalingCenter
        {
            get
            {
                ScalingCenterType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                ScalingCenterType scalingCenter = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter(JAM.Lookup(this.Tag), scalingCenter);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingCenterPoint is built from its other declaration in this class
        public Point ScalingCenterPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint(JAM.Lookup(this.Tag), out tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Point point = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingDirection is built from its other declaration in this class
        /// <summary>
        /// Five values. PlaneofCurve, ordinal 4, has no counterpart in RotatingAxisType.
        /// </summary>
        public ScalingDirectionType ScalingDirection
        {
            get
            {
                ScalingDirectionType type;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection(JAM.Lookup(this.Tag), out type);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                ScalingDirectionType scalingDirection = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection(JAM.Lookup(this.Tag), scalingDirection);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.SurfaceRange is built from its other declaration in this class
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_surface_range(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.Type is built from its other declaration in this class
        /// <summary>
        /// Selects which of the movement, rotating, scaling or planarize settings apply. Translate
        /// 0, Rotate 1, Scale 2, Planarize 3.
        /// </summary>
        public Types Type
        {
            get
            {
                Types types;
                JAM.StartCall();
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_type(JAM.Lookup(this.Tag), out types);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Types types = value;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_set_type(JAM.Lookup(this.Tag), types);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.XformOX is built from its other declaration in this class
        /// <summary>
        /// Child builder resolved through JAM.Lookup like the other IntPtr getters.
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder XformOX
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_XformOX(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return (NXOpen.GeometricUtilities.OrientXpressBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.XformObjects is built from its other declaration in this class
        public SelectNXObjectList XformObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errCode = JA_STUDIO_XFORM_BUILDER_EX_get_xform_objects(JAM.Lookup(this.Tag), out ptr);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The type name is passed to NXObjectManager so the list wrapper is built as
                // SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
#endif

        /// <summary>
        /// Members are marshalled by ordinal, starting at 0, so their order must match the native
        /// values. Append new members; never reorder or insert.
        /// </summary>
        public enum AdvancedMethodOptionType
        {
            Proportional,
            LockRegion,
            InsertKnot,
            AdvancedOff
        }

        /// <summary>
        /// Ordinals 0 to 5. They differ from AdvancedMethodOptionType for the shared names.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType instead.")]
        public enum AdvancedMethodType
        {
            ProportionalMovement,
            Falloff,
            KeepContinuity,
            LockRegion,
            InsertKnot,
            AdvanceOff
        }

        /// <summary>
        /// The name is used as it stands by the property and entry points above; renaming it breaks
        /// callers.
        /// </summary>
        public enum ExtrationMethodType
        {
            Original,
            MinimumBounded,
            FittoBoundary
        }

        public enum FeatureType
        {
            Relative,
            Absolute
        }

        public enum InsertKnotDirectionType
        {
            UDirection,
            VDirection
        }

        /// <summary>
        /// Next 0, Previous 1.
        /// </summary>
        public enum InsertPoleType
        {
            Next,
            Previous
        }

        public enum MovementMethodType
        {
            WCS,
            View,
            Vector,
            Plane,
            Normal,
            Polygon
        }

        public enum PlanarizeDirectionType
        {
            U,
            V
        }

        public enum PlanarizeMethodType
        {
            AtPlaneLocation,
            AtPoleLocation,
            OnaBestFitPlane
        }

        public enum PlanarizeProjectionPlaneType
        {
            YZ,
            XZ,
            XY,
            Plane
        }

        /// <summary>
        /// Ordinal order matches what set_pole_edit_type receives.
        /// </summary>
        public enum PoleEditType
        {
            None,
            Constrained,
            Free
        }

        public enum PrincipalMovementDirectionType
        {
            X,
            Y,
            Z,
            YZ,
            XZ,
            XY,
            XYZ
        }

        public enum PrincipalRotatingAxisType
        {
            X,
            Y,
            Z
        }

        public enum PrincipalScalingDirectionType
        {
            X,
            Y,
            Z,
            YZ,
            XZ,
            XY
        }

        public enum ProportionalPoleControlType
        {
            All,
            Selected,
            ByUV
        }

        public enum RotatingAxisType
        {
            WCS,
            View,
            Vector,
            Plane
        }

        public enum RotatingPivotType
        {
            Rotateaboutobjectcenter,
            Rotateaboutselected,
            Rotateaboutpoint
        }

        public enum ScalingCenterType
        {
            Scaleaboutobjectcenter,
            Scaleaboutselected,
            Scaleaboutpoint
        }

        public enum ScalingDirectionType
        {
            WCS,
            View,
            Vector,
            Plane,
            PlaneofCurve
        }

        /// <summary>
        /// U 0, V 1, used by InsertPole and RemovePole.
        /// </summary>
        public enum SurfaceDirectionType
        {
            U,
            V
        }

        /// <summary>
        /// Order fixes the values sent by the Type setter. Keep Translate first at 0.
        /// </summary>
        public enum Types
        {
            Translate,
            Rotate,
            Scale,
            Planarize
        }
    }
}
