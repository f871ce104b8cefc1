/*
 * Wraps a builder object held by the native libmodl library and exposes it as properties and
 * action methods. Each member follows one path: JAM.StartCall opens the call, JAM.Lookup turns the
 * builder's Tag into the native handle most exports expect, an exported function does the work,
 * and Check turns a nonzero return code into an NXException. Values the native side returns as
 * tags or handles are resolved to managed wrappers through NXObjectManager.Get, while managed
 * objects going in are reduced to tags by TagOf, with null becoming Tag.Null. The class declares
 * no fields, so every read and write goes to the native builder, and the nested enums cross that
 * boundary as plain integers whose numbering is part of the interface.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead.")]
    public class StudioXformBuilder : FeatureBuilder
    {
        /// <summary>
        /// The export called is the one named in EntryPoint, which has an X prefix that the managed
        /// name lacks, so renaming the C# method changes nothing but the string must match the
        /// export exactly. This binding and the three after it take the builder's Tag itself, while
        /// the later bindings take the IntPtr handle from JAM.Lookup; the callers must pass the
        /// form the signature declares, and the two cannot be swapped.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_fall_off_reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_fall_off_reset(Tag builder);
        /// <summary>
        /// Cdecl makes the caller pop the argument after the call, so it has to agree with how the
        /// export was built, or the stack is left unbalanced on return. CharSet.Ansi has no effect
        /// on this binding because no string crosses it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_proportional_reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_proportional_reset(Tag builder);
        /// <summary>
        /// Receives nothing but the builder tag. The knot direction and knot parameter that this
        /// class also exposes reach the native builder only through their own setter bindings,
        /// never as arguments to this call.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_insert_knots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_insert_knots(Tag builder);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call stack walk for
        /// unmanaged-code permission, so that permission is checked when code links to this method
        /// rather than on each invocation.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_shape_reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_shape_reset(Tag builder);
        /// <summary>
        /// First binding that takes the IntPtr handle from JAM.Lookup instead of the raw Tag, plus
        /// a second argument naming the edited object by its tag; a null object from the caller
        /// reaches the export as Tag.Null through TagOf.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_update_xform_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_update_xform_object(IntPtr builder, Tag xformObject);
        /// <summary>
        /// Shares the handle-plus-object-tag signature with the bindings on either side of it; only
        /// the EntryPoint string differs, so each declaration must keep its own export name, or a
        /// call would land on a different native operation with no type error to warn of it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_convert_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_convert_parameters(IntPtr builder, Tag xformObject);
        /// <summary>
        /// Passes no degree number across; the only inputs are the builder handle and the object's
        /// tag, so nothing about the requested degree is chosen by this managed code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_change_degree", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_change_degree(IntPtr builder, Tag xformObject);
        /// <summary>
        /// Singular counterpart of the insert_knots binding above: this one takes the Lookup handle
        /// and an object tag, where the plural form takes only the raw builder Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_insert_knot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_insert_knot(IntPtr builder, Tag xformObject);
        /// <summary>
        /// No flexibility amount is passed here; the four lock-region flexibility integers declared
        /// further down are written through their own separate bindings.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_change_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_change_flexibility(IntPtr builder, Tag xformObject);
        /// <summary>
        /// Last of the handle-plus-object-tag action bindings; like the others it reports failure
        /// only through its int return value, which the calling method hands to Check.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_update_lock_region_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_update_lock_region_geometry(IntPtr builder, Tag xformObject);
        /// <summary>
        /// The out enum is filled with whatever integer the export writes. C# enums accept numbers
        /// outside their named members, so a value above 6 would come back as an unnamed
        /// AdvancedMethodType rather than raising an error here.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_advanced_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_advanced_method(IntPtr builder, out NXOpen.Features.StudioXformBuilder.AdvancedMethodType advancedMethod);
        /// <summary>
        /// The enum is passed by value as its underlying int, so AdvancedMethodType.LockRegion
        /// arrives at the export as 4.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_advanced_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_advanced_method(IntPtr builder, NXOpen.Features.StudioXformBuilder.AdvancedMethodType advancedMethod);
        /// <summary>
        /// Point results travel as a Tag, not an IntPtr, so the CenterPoint getter hands the value
        /// straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_center_point(IntPtr builder, out Tag centerPoint);
        /// <summary>
        /// Receives the point's tag as produced by TagOf; assigning null in managed code sends
        /// Tag.Null.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_center_point(IntPtr builder, Tag centerPoint);
        /// <summary>
        /// The continuity getters return an IntPtr handle, unlike the point and plane getters which
        /// return a Tag, so their properties convert with JAM.Lookup before resolving. No set
        /// export is declared for any of the four continuity values; callers work on the returned
        /// object instead.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_continuity_u_max", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_continuity_u_max(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_continuity_u_min", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_continuity_u_min(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_continuity_v_max", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_continuity_v_max(IntPtr builder, out IntPtr continuity);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_continuity_v_min", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_continuity_v_min(IntPtr builder, out IntPtr continuity);
        /// <summary>
        /// Returns a handle to a separate object; the matching ControlPoleManager property has no
        /// setter, so that object is changed through its own members rather than replaced.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_control_pole_manager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_control_pole_manager(IntPtr builder, out IntPtr controlPoleManager);
        /// <summary>
        /// Same handle-returning shape as the control pole binding; it backs the CurveRange
        /// property, which likewise has no setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_curve_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_curve_range(IntPtr builder, out IntPtr curveRange);
        /// <summary>
        /// Handle-returning binding behind DegreesAndSegmentsOrPatches; no matching set export is
        /// declared in this class.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_degrees_and_segments_or_patches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_degrees_and_segments_or_patches(IntPtr builder, out IntPtr degreesAndSegmentsOrPatches);
        /// <summary>
        /// The scale crosses as a plain double in both directions; no range or sign check happens
        /// on the managed side, so any limits show up only as a nonzero return code from the
        /// export.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_fall_off_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_fall_off_scale(IntPtr builder, out double fallOffScale);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_fall_off_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_fall_off_scale(IntPtr builder, double fallOffScale);
        /// <summary>
        /// FeatureType has two members with implicit values, Relative as 0 and Absolute as 1, and
        /// those integers are what this binding reads back.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_feature_save_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_feature_save_method(IntPtr builder, out NXOpen.Features.StudioXformBuilder.FeatureType featureSaveMethod);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_feature_save_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_feature_save_method(IntPtr builder, NXOpen.Features.StudioXformBuilder.FeatureType featureSaveMethod);
        /// <summary>
        /// InsertKnotDirectionType maps UDirection to 0 and VDirection to 1 across this binding.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_insert_knot_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_insert_knot_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilder.InsertKnotDirectionType insertKnotDirection);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_insert_knot_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_insert_knot_direction(IntPtr builder, NXOpen.Features.StudioXformBuilder.InsertKnotDirectionType insertKnotDirection);
        /// <summary>
        /// The out value, insertKnotSlider, is a plain int that the InsertKnotParameter property
        /// returns unchanged, with no scaling or clamping.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_insert_knot_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_insert_knot_parameter(IntPtr builder, out int insertKnotSlider);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_insert_knot_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_insert_knot_parameter(IntPtr builder, int insertKnotSlider);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte: 0 becomes false and any other byte value
        /// becomes true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_is_single_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_is_single_selection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleSelectionFlag);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_is_single_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_is_single_selection(IntPtr builder, bool singleSelectionFlag);
        /// <summary>
        /// Same one-byte out flag as the single-selection getter, read under the same rule that any
        /// nonzero byte means true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_keep_all_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_keep_all_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepAllContinuity);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_keep_all_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_keep_all_continuity(IntPtr builder, bool keepAllContinuity);
        /// <summary>
        /// The four lock-region flexibility values are independent ints for the start and end of U
        /// and of V; each has its own get and set export, and the managed side puts no range on
        /// them.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_lock_region_u_end_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_lock_region_u_end_flexibility(IntPtr builder, out int lockRegionUEndFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_lock_region_u_end_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_lock_region_u_end_flexibility(IntPtr builder, int lockRegionUEndFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_lock_region_u_start_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_lock_region_u_start_flexibility(IntPtr builder, out int lockRegionUStartFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_lock_region_u_start_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_lock_region_u_start_flexibility(IntPtr builder, int lockRegionUStartFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_lock_region_v_end_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_lock_region_v_end_flexibility(IntPtr builder, out int lockRegionVEndFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_lock_region_v_end_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_lock_region_v_end_flexibility(IntPtr builder, int lockRegionVEndFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_lock_region_v_start_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_lock_region_v_start_flexibility(IntPtr builder, out int lockRegionVStartFlexibility);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_lock_region_v_start_flexibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_lock_region_v_start_flexibility(IntPtr builder, int lockRegionVStartFlexibility);
        /// <summary>
        /// The pivot point crosses as a Tag like the center point; the two use separate exports, so
        /// setting one does not touch the other from this side.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_pivot_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_pivot_point(IntPtr builder, out Tag pivotPoint);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_pivot_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_pivot_point(IntPtr builder, Tag pivotPoint);
        /// <summary>
        /// Plane results also travel as a Tag; this binding and the rotation, scaling and
        /// translation plane bindings are distinct exports with identical signatures.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_planarize_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_planarize_arbitrary_plane(IntPtr builder, out Tag planarizeArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_planarize_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_planarize_arbitrary_plane(IntPtr builder, Tag planarizeArbitraryPlane);
        /// <summary>
        /// PlanarizeDirectionType sends U as 0 and V as 1.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_planarize_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_planarize_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilder.PlanarizeDirectionType planarizeDirection);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_planarize_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_planarize_direction(IntPtr builder, NXOpen.Features.StudioXformBuilder.PlanarizeDirectionType planarizeDirection);
        /// <summary>
        /// PlanarizeMethodType runs 0 to 2 in declaration order: AtPlaneLocation, AtPoleLocation,
        /// OnABestFitPlane.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_planarize_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_planarize_method(IntPtr builder, out NXOpen.Features.StudioXformBuilder.PlanarizeMethodType planarizeMethod);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_planarize_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_planarize_method(IntPtr builder, NXOpen.Features.StudioXformBuilder.PlanarizeMethodType planarizeMethod);
        /// <summary>
        /// PlanarizePlaneOptionType runs 0 to 3, so ArbitraryPlane is sent as 3 and YcZc as 0; the
        /// plane object itself goes through the separate planarize plane binding.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_planarize_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_planarize_plane_option(IntPtr builder, out NXOpen.Features.StudioXformBuilder.PlanarizePlaneOptionType planarizePlaneOption);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_planarize_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_planarize_plane_option(IntPtr builder, NXOpen.Features.StudioXformBuilder.PlanarizePlaneOptionType planarizePlaneOption);
        /// <summary>
        /// The proportional U and V flags are separate exports; each getter reads one byte through
        /// U1.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_all_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_all_u(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool proportionalAllU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_all_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_all_u(IntPtr builder, bool proportionalAllU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_all_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_all_v(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool proportionalAllV);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_all_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_all_v(IntPtr builder, bool proportionalAllV);
        /// <summary>
        /// Distinct from the fall-off scale above: a second double with its own get and set
        /// exports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_fall_off_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_fall_off_scale(IntPtr builder, out double proportionalFallOffScale);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_fall_off_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_fall_off_scale(IntPtr builder, double proportionalFallOffScale);
        /// <summary>
        /// The four proportional move values are ints for before and after in U and in V; nothing
        /// on the managed side relates before to after or checks one against another.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_move_after_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_move_after_u(IntPtr builder, out int proportionalMoveAfterU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_move_after_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_move_after_u(IntPtr builder, int proportionalMoveAfterU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_move_after_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_move_after_v(IntPtr builder, out int proportionalMoveAfterV);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_move_after_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_move_after_v(IntPtr builder, int proportionalMoveAfterV);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_move_before_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_move_before_u(IntPtr builder, out int proportionalMoveBeforeU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_move_before_u", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_move_before_u(IntPtr builder, int proportionalMoveBeforeU);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_proportional_move_before_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_proportional_move_before_v(IntPtr builder, out int proportionalMoveBeforeV);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_proportional_move_before_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_proportional_move_before_v(IntPtr builder, int proportionalMoveBeforeV);
        /// <summary>
        /// RotatingPivotType values are 0 to 2; they share member names with ScalingCenterType but
        /// are a different enum, so a value of one cannot be passed to the other's binding without
        /// a cast.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_rotating_pivot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_rotating_pivot(IntPtr builder, out NXOpen.Features.StudioXformBuilder.RotatingPivotType rotatePivot);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_rotating_pivot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_rotating_pivot(IntPtr builder, NXOpen.Features.StudioXformBuilder.RotatingPivotType rotatePivot);
        /// <summary>
        /// Rotation plane and vector bindings follow the Tag convention; the vector arrives in
        /// managed code as a Direction object through NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_plane(IntPtr builder, out Tag rotateArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_plane(IntPtr builder, Tag rotateArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_vector(IntPtr builder, out Tag rotateArbitraryVector);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_vector(IntPtr builder, Tag rotateArbitraryVector);
        /// <summary>
        /// RotationDirectionType runs 0 to 4, ending with ArbitraryDirection as 3 and
        /// ArbitraryPlane as 4.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_rotation_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_rotation_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilder.RotationDirectionType rotateDirection);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_rotation_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_rotation_direction(IntPtr builder, NXOpen.Features.StudioXformBuilder.RotationDirectionType rotateDirection);
        /// <summary>
        /// Scaling plane and vector bindings mirror the rotation ones in shape and types; only the
        /// export names differ.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_plane(IntPtr builder, out Tag scaleArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_plane(IntPtr builder, Tag scaleArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_vector(IntPtr builder, out Tag scaleArbitraryVector);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_vector(IntPtr builder, Tag scaleArbitraryVector);
        /// <summary>
        /// ScalingCenterType sends AboutObjectCenter as 0, AboutSelectedObject as 1 and AboutPoint
        /// as 2.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_scaling_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_scaling_center(IntPtr builder, out NXOpen.Features.StudioXformBuilder.ScalingCenterType scaleCenter);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_scaling_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_scaling_center(IntPtr builder, NXOpen.Features.StudioXformBuilder.ScalingCenterType scaleCenter);
        /// <summary>
        /// ScalingDirectionType is the longest enum here, 0 through 9; for example XcYc is 7 and
        /// ArbitraryDirection is 8, so inserting a member ahead of them would shift what the export
        /// receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_scaling_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_scaling_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilder.ScalingDirectionType scaleDirection);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_scaling_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_scaling_direction(IntPtr builder, NXOpen.Features.StudioXformBuilder.ScalingDirectionType scaleDirection);
        /// <summary>
        /// Surface counterpart of the curve range binding, returning a handle that the SurfaceRange
        /// getter resolves with JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_surface_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_surface_range(IntPtr builder, out IntPtr surfaceRange);
        /// <summary>
        /// Translation plane and vector bindings complete the three Tag-based plane and vector
        /// pairs, alongside rotation and scaling.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_plane(IntPtr builder, out Tag translateArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_plane(IntPtr builder, Tag translateArbitraryPlane);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_vector(IntPtr builder, out Tag translateArbitraryVector);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_vector(IntPtr builder, Tag translateArbitraryVector);
        /// <summary>
        /// TranslationDirectionType runs 0 to 7: three axes, three planes, then ArbitraryDirection
        /// as 6 and ArbitraryPlane as 7.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_translation_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_translation_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilder.TranslationDirectionType translateDirection);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_translation_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_translation_direction(IntPtr builder, NXOpen.Features.StudioXformBuilder.TranslationDirectionType translateDirection);
        /// <summary>
        /// Types selects the transform kind by integer; Translate is 0,
        /// TranlsateAlongControlPolygon is 4 and PlanarizeRowOfPoles is 5.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_type(IntPtr builder, out NXOpen.Features.StudioXformBuilder.Types type);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_set_type(IntPtr builder, NXOpen.Features.StudioXformBuilder.Types type);
        [DllImport("libmodl", EntryPoint="XJA_STUDIO_XFORM_BUILDER_get_xform_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_XFORM_BUILDER_get_xform_objects(IntPtr builder, out IntPtr @object);

        /// <summary>
        /// Protected internal and empty, so instances can be created only inside this assembly or
        /// by derived classes; the link to the native builder comes through the inherited Tag and
        /// initialize, not from here.
        /// </summary>
        protected internal StudioXformBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initializer; with no fields in
        /// this class, there is nothing else to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts an optional managed object to the tag passed to native code. ReferenceEquals is
        /// used rather than == so that any operator overload on the type is bypassed; for a null
        /// argument it returns Tag.Null instead of reading .Tag and throwing
        /// NullReferenceException.
        /// </summary>
        private static Tag TagOf(TaggedObject taggedObject)
        {
            return ReferenceEquals(taggedObject, null) ? Tag.Null : taggedObject.Tag;
        }

        /// <summary>
        /// Shared error path for every native call in this class: 0 is treated as success and any
        /// other int as a failure code.
        /// </summary>
        private static void Check(int errorCode)
        {
            if (errorCode != 0)
            {
                // Throwing here means a getter whose export failed never reaches its return
                // statement, so the caller sees the exception instead of the default or partly
                // written out value.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Action method with no inputs: it opens the call with the studio_free_form argument and
        /// passes the raw Tag, matching the Tag-typed binding, rather than a JAM.Lookup handle.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void FallOffReset()
        {
            JAM.StartCall("studio_free_form");
            // Any nonzero code becomes an NXException here; the method itself returns nothing, so
            // an absence of an exception is the only success signal.
            Check(JA_STUDIO_XFORM_BUILDER_fall_off_reset(Tag));
        }

        /// <summary>
        /// Same shape as FallOffReset, calling the proportional reset export; a failure surfaces as
        /// NXException through Check.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void ProportionalReset()
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_proportional_reset(Tag));
        }

        /// <summary>
        /// The plural knot insertion takes no arguments, unlike InsertKnot further down, which also
        /// needs the edited object.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void InsertKnots()
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_insert_knots(Tag));
        }

        /// <summary>
        /// ShapeReset is the last action that passes the raw Tag; the action methods after it pass
        /// JAM.Lookup(Tag) plus an object tag.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void ShapeReset()
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_shape_reset(Tag));
        }

        /// <summary>
        /// Sends both the builder handle and the object's tag. A null xformObject is not rejected
        /// here; it reaches the export as Tag.Null, and any failure comes back through Check.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void UpdateXformObject(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_update_xform_object(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Follows UpdateXformObject's pattern exactly; the two differ only in the export they
        /// call.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void ConvertParameters(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_convert_parameters(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Same pattern again; the target degree is not a parameter of this method and is not read
        /// by it.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void ChangeDegree(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_change_degree(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Object-specific knot insertion. InsertKnotDirection and InsertKnotParameter are written
        /// through their own setters, and this class enforces no order between those writes and
        /// this call.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void InsertKnot(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_insert_knot(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Like the other object actions; the lock-region flexibility integers are not passed and
        /// change only through their own properties.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void ChangeFlexibility(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_change_flexibility(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Last of the object actions, with the same null handling as UpdateXformObject: a null
        /// argument becomes Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public void UpdateLockRegionGeometry(NXObject xformObject)
        {
            JAM.StartCall("studio_free_form");
            Check(JA_STUDIO_XFORM_BUILDER_update_lock_region_geometry(JAM.Lookup(Tag), TagOf(xformObject)));
        }

        /// <summary>
        /// Read-write enum property; the getter and setter each make one native call, so reading
        /// right after writing asks the native builder again rather than returning a cached value.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public AdvancedMethodType AdvancedMethod
        {
            get
            {
                // Getters in this class open their call with no argument, while setters and action
                // methods pass studio_free_form; new members follow the same split.
                JAM.StartCall();
                AdvancedMethodType advancedMethod;
                // The out local is filled by the export; if Check throws, the local is discarded
                // and never returned.
                Check(JA_STUDIO_XFORM_BUILDER_get_advanced_method(JAM.Lookup(Tag), out advancedMethod));
                return advancedMethod;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                // Given the explicit enum values, setting InsertKnot sends 5 and AdvanceOff sends
                // 6.
                Check(JA_STUDIO_XFORM_BUILDER_set_advanced_method(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag with NXObjectManager.Get and casts to Point, so an
        /// object of another type behind that tag would raise InvalidCastException.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                Tag centerPoint;
                Check(JA_STUDIO_XFORM_BUILDER_get_center_point(JAM.Lookup(Tag), out centerPoint));
                return (Point)NXObjectManager.Get(centerPoint);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                // Assigning null sends Tag.Null through TagOf; how the export treats it is decided
                // natively, and a rejection comes back as NXException.
                Check(JA_STUDIO_XFORM_BUILDER_set_center_point(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Read-only: the continuity object is fetched as a handle, converted by JAM.Lookup, then
        /// resolved and cast to Continuity. With no setter, callers adjust the returned object
        /// rather than assign a new one.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Continuity ContinuityUMax
        {
            get
            {
                JAM.StartCall();
                IntPtr continuity;
                Check(JA_STUDIO_XFORM_BUILDER_get_continuity_u_max(JAM.Lookup(Tag), out continuity));
                return (Continuity)NXObjectManager.Get(JAM.Lookup(continuity));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Continuity ContinuityUMin
        {
            get
            {
                JAM.StartCall();
                IntPtr continuity;
                Check(JA_STUDIO_XFORM_BUILDER_get_continuity_u_min(JAM.Lookup(Tag), out continuity));
                return (Continuity)NXObjectManager.Get(JAM.Lookup(continuity));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Continuity ContinuityVMax
        {
            get
            {
                JAM.StartCall();
                IntPtr continuity;
                Check(JA_STUDIO_XFORM_BUILDER_get_continuity_v_max(JAM.Lookup(Tag), out continuity));
                return (Continuity)NXObjectManager.Get(JAM.Lookup(continuity));
            }
        }

        /// <summary>
        /// The four continuity properties cover the minimum and maximum ends of U and of V; each
        /// read makes its own native call and lookup.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Continuity ContinuityVMin
        {
            get
            {
                JAM.StartCall();
                IntPtr continuity;
                Check(JA_STUDIO_XFORM_BUILDER_get_continuity_v_min(JAM.Lookup(Tag), out continuity));
                return (Continuity)NXObjectManager.Get(JAM.Lookup(continuity));
            }
        }

        /// <summary>
        /// Read-only accessor; the handle is looked up and resolved on each read, so repeated reads
        /// make repeated native calls.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public ControlPoleManagerData ControlPoleManager
        {
            get
            {
                JAM.StartCall();
                IntPtr controlPoleManager;
                Check(JA_STUDIO_XFORM_BUILDER_get_control_pole_manager(JAM.Lookup(Tag), out controlPoleManager));
                return (ControlPoleManagerData)NXObjectManager.Get(JAM.Lookup(controlPoleManager));
            }
        }

        /// <summary>
        /// Read-only curve range builder, obtained by the same handle path as the continuity
        /// properties.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public CurveRangeBuilder CurveRange
        {
            get
            {
                JAM.StartCall();
                IntPtr curveRange;
                Check(JA_STUDIO_XFORM_BUILDER_get_curve_range(JAM.Lookup(Tag), out curveRange));
                return (CurveRangeBuilder)NXObjectManager.Get(JAM.Lookup(curveRange));
            }
        }

        /// <summary>
        /// Read-only, resolved through JAM.Lookup and NXObjectManager.Get like the other
        /// handle-returning getters.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public DegreesAndSegmentsOrPatchesBuilder DegreesAndSegmentsOrPatches
        {
            get
            {
                JAM.StartCall();
                IntPtr degreesAndSegmentsOrPatches;
                Check(JA_STUDIO_XFORM_BUILDER_get_degrees_and_segments_or_patches(JAM.Lookup(Tag), out degreesAndSegmentsOrPatches));
                return (DegreesAndSegmentsOrPatchesBuilder)NXObjectManager.Get(JAM.Lookup(degreesAndSegmentsOrPatches));
            }
        }

        /// <summary>
        /// Double property passed straight through: assigning 0.5 sends 0.5, and reading returns
        /// what the native builder reports, with no managed copy to compare against.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public double FallOffScale
        {
            get
            {
                JAM.StartCall();
                double fallOffScale;
                Check(JA_STUDIO_XFORM_BUILDER_get_fall_off_scale(JAM.Lookup(Tag), out fallOffScale));
                return fallOffScale;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_fall_off_scale(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Selects Relative (0) or Absolute (1); these are the only two named values.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public FeatureType FeatureSaveMethod
        {
            get
            {
                JAM.StartCall();
                FeatureType featureSaveMethod;
                Check(JA_STUDIO_XFORM_BUILDER_get_feature_save_method(JAM.Lookup(Tag), out featureSaveMethod));
                return featureSaveMethod;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_feature_save_method(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Knot insertion direction, U as 0 and V as 1; neither InsertKnot nor InsertKnots takes it
        /// as an argument.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public InsertKnotDirectionType InsertKnotDirection
        {
            get
            {
                JAM.StartCall();
                InsertKnotDirectionType insertKnotDirection;
                Check(JA_STUDIO_XFORM_BUILDER_get_insert_knot_direction(JAM.Lookup(Tag), out insertKnotDirection));
                return insertKnotDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_insert_knot_direction(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Int value read and written unchanged; no bounds are applied before it reaches the
        /// export.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int InsertKnotParameter
        {
            get
            {
                JAM.StartCall();
                int insertKnotSlider;
                Check(JA_STUDIO_XFORM_BUILDER_get_insert_knot_parameter(JAM.Lookup(Tag), out insertKnotSlider));
                return insertKnotSlider;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_insert_knot_parameter(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Flag property; the getter's one-byte marshalling turns any nonzero byte into true.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public bool IsSingleSelection
        {
            get
            {
                JAM.StartCall();
                bool singleSelectionFlag;
                Check(JA_STUDIO_XFORM_BUILDER_get_is_single_selection(JAM.Lookup(Tag), out singleSelectionFlag));
                return singleSelectionFlag;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_is_single_selection(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Second flag property, marshalled the same way as IsSingleSelection when read.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public bool KeepAllContinuity
        {
            get
            {
                JAM.StartCall();
                bool keepAllContinuity;
                Check(JA_STUDIO_XFORM_BUILDER_get_keep_all_continuity(JAM.Lookup(Tag), out keepAllContinuity));
                return keepAllContinuity;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_keep_all_continuity(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// This property and the three after it each hold one int on the native builder; setting
        /// one does not change the others from managed code.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int LockRegionUEndFlexibility
        {
            get
            {
                JAM.StartCall();
                int flexibility;
                Check(JA_STUDIO_XFORM_BUILDER_get_lock_region_u_end_flexibility(JAM.Lookup(Tag), out flexibility));
                return flexibility;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_lock_region_u_end_flexibility(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int LockRegionUStartFlexibility
        {
            get
            {
                JAM.StartCall();
                int flexibility;
                Check(JA_STUDIO_XFORM_BUILDER_get_lock_region_u_start_flexibility(JAM.Lookup(Tag), out flexibility));
                return flexibility;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_lock_region_u_start_flexibility(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int LockRegionVEndFlexibility
        {
            get
            {
                JAM.StartCall();
                int flexibility;
                Check(JA_STUDIO_XFORM_BUILDER_get_lock_region_v_end_flexibility(JAM.Lookup(Tag), out flexibility));
                return flexibility;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_lock_region_v_end_flexibility(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int LockRegionVStartFlexibility
        {
            get
            {
                JAM.StartCall();
                int flexibility;
                Check(JA_STUDIO_XFORM_BUILDER_get_lock_region_v_start_flexibility(JAM.Lookup(Tag), out flexibility));
                return flexibility;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_lock_region_v_start_flexibility(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Uses the same Tag path as CenterPoint, but a separate export pair.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Point PivotPoint
        {
            get
            {
                JAM.StartCall();
                Tag pivotPoint;
                Check(JA_STUDIO_XFORM_BUILDER_get_pivot_point(JAM.Lookup(Tag), out pivotPoint));
                return (Point)NXObjectManager.Get(pivotPoint);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_pivot_point(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// The getter casts the resolved object to Plane; a null assignment is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Plane PlanarizeArbitraryPlane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                Check(JA_STUDIO_XFORM_BUILDER_get_planarize_arbitrary_plane(JAM.Lookup(Tag), out plane));
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_planarize_arbitrary_plane(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Two choices, U as 0 and V as 1.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public PlanarizeDirectionType PlanarizeDirection
        {
            get
            {
                JAM.StartCall();
                PlanarizeDirectionType planarizeDirection;
                Check(JA_STUDIO_XFORM_BUILDER_get_planarize_direction(JAM.Lookup(Tag), out planarizeDirection));
                return planarizeDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_planarize_direction(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Three planarize modes, sent as 0, 1 or 2.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public PlanarizeMethodType PlanarizeMethod
        {
            get
            {
                JAM.StartCall();
                PlanarizeMethodType planarizeMethod;
                Check(JA_STUDIO_XFORM_BUILDER_get_planarize_method(JAM.Lookup(Tag), out planarizeMethod));
                return planarizeMethod;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_planarize_method(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Picks among three fixed planes and ArbitraryPlane (3); the plane object itself is set
        /// separately through PlanarizeArbitraryPlane.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public PlanarizePlaneOptionType PlanarizePlaneOption
        {
            get
            {
                JAM.StartCall();
                PlanarizePlaneOptionType planarizePlaneOption;
                Check(JA_STUDIO_XFORM_BUILDER_get_planarize_plane_option(JAM.Lookup(Tag), out planarizePlaneOption));
                return planarizePlaneOption;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_planarize_plane_option(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// ProportionalAllU and ProportionalAllV are independent booleans, one per parameter
        /// direction.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public bool ProportionalAllU
        {
            get
            {
                JAM.StartCall();
                bool proportionalAllU;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_all_u(JAM.Lookup(Tag), out proportionalAllU));
                return proportionalAllU;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_all_u(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public bool ProportionalAllV
        {
            get
            {
                JAM.StartCall();
                bool proportionalAllV;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_all_v(JAM.Lookup(Tag), out proportionalAllV));
                return proportionalAllV;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_all_v(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Separate from FallOffScale; writing one does not write the other from this class.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public double ProportionalFallOffScale
        {
            get
            {
                JAM.StartCall();
                double proportionalFallOffScale;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_fall_off_scale(JAM.Lookup(Tag), out proportionalFallOffScale));
                return proportionalFallOffScale;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_fall_off_scale(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// This property and its three siblings are plain ints with no cross-checks; for example a
        /// before-U of 2 and an after-U of 1 are both sent exactly as given.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int ProportionalMoveAfterU
        {
            get
            {
                JAM.StartCall();
                int proportionalMoveAfterU;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_move_after_u(JAM.Lookup(Tag), out proportionalMoveAfterU));
                return proportionalMoveAfterU;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_move_after_u(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int ProportionalMoveAfterV
        {
            get
            {
                JAM.StartCall();
                int proportionalMoveAfterV;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_move_after_v(JAM.Lookup(Tag), out proportionalMoveAfterV));
                return proportionalMoveAfterV;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_move_after_v(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int ProportionalMoveBeforeU
        {
            get
            {
                JAM.StartCall();
                int proportionalMoveBeforeU;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_move_before_u(JAM.Lookup(Tag), out proportionalMoveBeforeU));
                return proportionalMoveBeforeU;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_move_before_u(JAM.Lookup(Tag), value));
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public int ProportionalMoveBeforeV
        {
            get
            {
                JAM.StartCall();
                int proportionalMoveBeforeV;
                Check(JA_STUDIO_XFORM_BUILDER_get_proportional_move_before_v(JAM.Lookup(Tag), out proportionalMoveBeforeV));
                return proportionalMoveBeforeV;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_proportional_move_before_v(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Values 0 to 2; the setter changes only this one setting on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public RotatingPivotType RotatingPivot
        {
            get
            {
                JAM.StartCall();
                RotatingPivotType rotatePivot;
                Check(JA_STUDIO_XFORM_BUILDER_get_rotating_pivot(JAM.Lookup(Tag), out rotatePivot));
                return rotatePivot;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_rotating_pivot(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Same Tag-to-Plane path as the planarize plane property.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Plane RotationArbitraryPlane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                Check(JA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_plane(JAM.Lookup(Tag), out plane));
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_plane(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Resolved to a Direction object; the cast fails with InvalidCastException if the tag
        /// names an object of another type.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Direction RotationArbitraryVector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                Check(JA_STUDIO_XFORM_BUILDER_get_rotation_arbitrary_vector(JAM.Lookup(Tag), out vector));
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_rotation_arbitrary_vector(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Five rotation choices, Xc as 0 through ArbitraryPlane as 4.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public RotationDirectionType RotationDirection
        {
            get
            {
                JAM.StartCall();
                RotationDirectionType rotateDirection;
                Check(JA_STUDIO_XFORM_BUILDER_get_rotation_direction(JAM.Lookup(Tag), out rotateDirection));
                return rotateDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_rotation_direction(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Scaling plane property with the same Tag path and Plane cast as the rotation plane.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Plane ScalingArbitraryPlane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                Check(JA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_plane(JAM.Lookup(Tag), out plane));
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_plane(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Scaling vector property, resolved and cast to Direction like the rotation vector.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Direction ScalingArbitraryVector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                Check(JA_STUDIO_XFORM_BUILDER_get_scaling_arbitrary_vector(JAM.Lookup(Tag), out vector));
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_scaling_arbitrary_vector(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Uses its own enum even though the member names match RotatingPivotType.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public ScalingCenterType ScalingCenter
        {
            get
            {
                JAM.StartCall();
                ScalingCenterType scaleCenter;
                Check(JA_STUDIO_XFORM_BUILDER_get_scaling_center(JAM.Lookup(Tag), out scaleCenter));
                return scaleCenter;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_scaling_center(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Ten scaling choices; for example ScalingDirectionType.Yc sends 3 and ArbitraryPlane
        /// sends 9.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public ScalingDirectionType ScalingDirection
        {
            get
            {
                JAM.StartCall();
                ScalingDirectionType scaleDirection;
                Check(JA_STUDIO_XFORM_BUILDER_get_scaling_direction(JAM.Lookup(Tag), out scaleDirection));
                return scaleDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_scaling_direction(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Read-only surface range builder, obtained through the handle path.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public SurfaceRangeBuilder SurfaceRange
        {
            get
            {
                JAM.StartCall();
                IntPtr surfaceRange;
                Check(JA_STUDIO_XFORM_BUILDER_get_surface_range(JAM.Lookup(Tag), out surfaceRange));
                return (SurfaceRangeBuilder)NXObjectManager.Get(JAM.Lookup(surfaceRange));
            }
        }

        /// <summary>
        /// Translation plane property, the third Tag-to-Plane accessor with the same shape as the
        /// rotation and scaling ones.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Plane TranslationArbitraryPlane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                Check(JA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_plane(JAM.Lookup(Tag), out plane));
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_plane(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Translation vector property, resolved to Direction like its rotation and scaling
        /// counterparts.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Direction TranslationArbitraryVector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                Check(JA_STUDIO_XFORM_BUILDER_get_translation_arbitrary_vector(JAM.Lookup(Tag), out vector));
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_translation_arbitrary_vector(JAM.Lookup(Tag), TagOf(value)));
            }
        }

        /// <summary>
        /// Eight translation choices, 0 to 7.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public TranslationDirectionType TranslationDirection
        {
            get
            {
                JAM.StartCall();
                TranslationDirectionType translateDirection;
                Check(JA_STUDIO_XFORM_BUILDER_get_translation_direction(JAM.Lookup(Tag), out translateDirection));
                return translateDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_translation_direction(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Selects the transform kind; Types.Rotate sends 1 and Types.Scale sends 2, and reading
        /// returns what the native builder reports.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                Check(JA_STUDIO_XFORM_BUILDER_get_type(JAM.Lookup(Tag), out type));
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                Check(JA_STUDIO_XFORM_BUILDER_set_type(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Read-only list of the objects the builder works on.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx instead..")]
        public SelectNXObjectList XformObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr xformObjects;
                Check(JA_STUDIO_XFORM_BUILDER_get_xform_objects(JAM.Lookup(Tag), out xformObjects));
                // Unlike the other getters here, this call passes a type name string,
                // NXOpen.SelectNXObjectList, to NXObjectManager.Get before casting the result.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(xformObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder AdvancedMethodType
        /// </summary>
        public enum AdvancedMethodType
        {
            /// <summary>
            /// AdvancedMethodType is the only enum here with explicit values; they run 0 to 6 and
            /// are what the native setter receives, for example ProportionalMovement sends 2.
            /// Adding or reordering members must keep these numbers unchanged.
            /// </summary>
            ChangeDegree = 0,
            /// <summary>
            /// Represents fall off
            /// </summary>
            Falloff = 1,
            /// <summary>
            /// Represents proportional movement
            /// </summary>
            ProportionalMovement = 2,
            /// <summary>
            /// Make the curve or surface keep is input continuity 
            /// </summary>
            KeepContinuity = 3,
            /// <summary>
            /// Creates an envelope around a portion of the curve or surface. Unlike fall off and insert knot functions where you can only lock or flex the entire object, lock area permits to lock or flex specific espects of the curve / surface.
            /// </summary>
            LockRegion = 4,
            /// <summary>
            /// Represents adding a knot to the shape
            /// </summary>
            InsertKnot = 5,
            /// <summary>
            /// Show none of these methods
            /// </summary>
            AdvanceOff = 6
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder FeatureType
        /// </summary>
        public enum FeatureType
        {
            /// <summary>
            /// Represents a relative update of the input object
            /// </summary>
            Relative, 
            /// <summary>
            /// Represents an absolute update of the input object
            /// </summary>
            Absolute
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder InsertKnotDirectionType
        /// </summary>
        public enum InsertKnotDirectionType
        {
            /// <summary>
            /// Represents the U direction
            /// </summary>
            UDirection, 
            /// <summary>
            /// Represents the V direction
            /// </summary>
            VDirection
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder PlanarizeDirectionType
        /// </summary>
        public enum PlanarizeDirectionType
        {
            /// <summary>
            /// Represents the U direction
            /// </summary>
            U, 
            /// <summary>
            /// Represents the V direction
            /// </summary>
            V
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder PlanarizeMethodType
        /// </summary>
        public enum PlanarizeMethodType
        {
            /// <summary>
            /// At selected plane
            /// </summary>
            AtPlaneLocation, 
            /// <summary>
            /// At average pole height
            /// </summary>
            AtPoleLocation, 
            /// <summary>
            /// At best fit plane
            /// </summary>
            OnABestFitPlane
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder PlanarizePlaneOptionType
        /// </summary>
        public enum PlanarizePlaneOptionType
        {
            /// <summary>
            /// Represents the YZ plane
            /// </summary>
            YcZc, 
            /// <summary>
            /// Represents the ZX plane
            /// </summary>
            XcZc, 
            /// <summary>
            /// Represents the XY plane
            /// </summary>
            XcYc, 
            /// <summary>
            /// Represents on an arbitrary plane
            /// </summary>
            ArbitraryPlane
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder RotatingPivotType
        /// </summary>
        public enum RotatingPivotType
        {
            /// <summary>
            /// Represents the object's center
            /// </summary>
            AboutObjectCenter, 
            /// <summary>
            /// Represents the selected object pinned by a spherical point
            /// </summary>
            AboutSelectedObject, 
            /// <summary>
            /// Represents the point specified by the user
            /// </summary>
            AboutPoint
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder RotationDirectionType
        /// </summary>
        public enum RotationDirectionType
        {
            /// <summary>
            /// represents the X axis
            /// </summary>
            Xc, 
            /// <summary>
            /// represents the Y axis
            /// </summary>
            Yc, 
            /// <summary>
            /// represents the Z axis
            /// </summary>
            Zc, 
            /// <summary>
            /// represents an arbitrary direction
            /// </summary>
            ArbitraryDirection, 
            /// <summary>
            /// Represents a body rotated arbitrary plane
            /// </summary>
            ArbitraryPlane
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder ScalingCenterType
        /// </summary>
        public enum ScalingCenterType
        {
            /// <summary>
            /// Represents the centroid center 
            /// </summary>
            AboutObjectCenter, 
            /// <summary>
            /// Represents the selected object pinned by a spherical point
            /// </summary>
            AboutSelectedObject, 
            /// <summary>
            /// Represents the point specified by the user
            /// </summary>
            AboutPoint
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder ScalingDirectionType
        /// </summary>
        public enum ScalingDirectionType
        {
            /// <summary>
            /// Represents scaling by the same scale factors in all directions, so the body shrinks or expands uniformly
            /// </summary>
            ScaleUniformly, 
            /// <summary>
            /// Represents scaling using a scale factor related to the scaling factor along the pivot curve direction
            /// </summary>
            PlaneOfCurve, 
            /// <summary>
            /// Represents scaling using a scale factor related to the tangent direction as projected in the XcZc plane of the UCS, scaled unproportionately in the other direction
            /// </summary>
            Xc, 
            /// <summary>
            /// Represents scaling using a scale factor related to the tangent direction as projected in the YcZc plane of the UCS, scaled unproportionately in the other direction
            /// </summary>
            Yc, 
            /// <summary>
            /// Represents scaling using a scale factor related to the tangent direction as projected in the XcYc plane of the UCS, scaled unproportionately in the other direction
            /// </summary>
            Zc, 
            /// <summary>
            /// Represents scaling using the same scale factor in the X and Y direction of the UCS, but  using a different scale factor for the Z direction
            /// </summary>
            YcZc, 
            /// <summary>
            /// Represents scaling using the same scale factor in the X and Z direction of the UCS, but  using a different scale factor for the Y direction
            /// </summary>
            XcZc, 
            /// <summary>
            /// Represents scaling using the same scale factor in the X and Y direction of the UCS, but  using a different scale factor for the Z direction
            /// </summary>
            XcYc, 
            /// <summary>
            /// Represents scaling using the same scale factor along an arbitrary direction, but  using a different scale factor for the direction perpendicular to the specified direction
            /// </summary>
            ArbitraryDirection, 
            /// <summary>
            /// Represents scaling using the same scale factor in the projection of the arbitrary plane, but  using a different scale factor for the direction perpendicular to the arbitrary plane
            /// </summary>
            ArbitraryPlane
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder TranslationDirectionType
        /// </summary>
        public enum TranslationDirectionType
        {
            /// <summary>
            /// represents the X axis
            /// </summary>
            Xc, 
            /// <summary>
            /// represents the Y axis
            /// </summary>
            Yc, 
            /// <summary>
            /// represents the Z axis
            /// </summary>
            Zc, 
            /// <summary>
            /// represents the YZ plane
            /// </summary>
            YcZc, 
            /// <summary>
            /// represents the ZX plane
            /// </summary>
            XcZc, 
            /// <summary>
            /// represents the XY plane
            /// </summary>
            XcYc, 
            /// <summary>
            /// Represents an arbitrary direction
            /// </summary>
            ArbitraryDirection, 
            /// <summary>
            /// Represents an arbitrary plane
            /// </summary>
            ArbitraryPlane
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.StudioXform" /> builder Types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents translate
            /// </summary>
            Translate, 
            /// <summary>
            /// Represents rotate
            /// </summary>
            Rotate, 
            /// <summary>
            /// Represents scale
            /// </summary>
            Scale, 
            /// <summary>
            /// Represents normal about a point
            /// </summary>
            TranslateNormalToFaceOrCurve, 
            /// <summary>
            /// Represents translate along a control polygon curve
            /// </summary>
            TranlsateAlongControlPolygon, 
            /// <summary>
            /// Represents a surface by planarizing the row of control points
            /// </summary>
            PlanarizeRowOfPoles
        }
    }
}
