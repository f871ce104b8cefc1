/*
 * Wraps a native parting-surface builder as thin pass-throughs into libmwdes. Every public method
 * and property sends this object's Tag, plus at most one argument, to one native function. It
 * returns nothing, a plain value, or a managed wrapper for a tag or pointer the function hands
 * back. The class has no fields, so all builder state (selections, directions, distances,
 * previews) lives on the native side and is reached again through this.Tag on every access. Each
 * member makes the same three calls in turn: JAM.StartCall, JAM.SetLicenseContext, then the native
 * function, whose int result must be zero or is raised through NXException.Create. The managed
 * layer neither orders nor checks the pre-create, update, clear, flip and finalize calls, so a
 * refused sequence shows up only as that exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;

using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder and declares no instance fields. Two wrapper objects holding the same
    /// Tag therefore read and write the same native state, because no member keeps anything on the
    /// instance.
    /// </summary>
    public class MWDesignPartingSurfaceBuilder : Builder
    {
        /// <summary>
        /// Holds one extern declaration per native operation. Each is bound through EntryPoint to
        /// an exported name that starts with an extra X, which the C# method name drops. The C#
        /// names can be renamed freely, but each EntryPoint string must match its export exactly,
        /// or the first call to it throws EntryPointNotFoundException. A missing libmwdes shows up
        /// as DllNotFoundException on first use, not when the class loads.
        /// </summary>
        private static class NativePInvokes
        {
            /// <summary>
            /// On .NET Framework this attribute skips the runtime's stack walk for the
            /// unmanaged-code permission on each call. Without it that check would repeat on every
            /// property read and write, since each one is its own native call. It has no effect on
            /// how arguments are marshalled.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry(IntPtr builder);
            /// <summary>
            /// The object type travels as a bare int by value. The marshaller applies no enum or
            /// range check, so the value arrives in native code exactly as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type(IntPtr builder, int partingObjectType);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface(IntPtr builder);
            /// <summary>
            /// Declared with an int rather than a bool, so any integer the caller passes is copied
            /// through unchanged. The same holds for the deleteSheet, directionChange and
            /// inApplyStatus parameters declared further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface(IntPtr builder, int differentSegment);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface(IntPtr builder, int deleteSheet);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression(IntPtr builder, double extrudeDistance);
            /// <summary>
            /// The body arrives as a Tag by value. The managed wrapper has already turned a null
            /// Body into Tag.Null, so native code never sees a managed reference.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface(IntPtr builder, Tag partingSheet);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data(IntPtr builder, Tag faceTag);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting(IntPtr builder);
            /// <summary>
            /// directionChange is an int, not a bool, so values other than zero and one are also
            /// passed through as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets(IntPtr builder, int directionChange);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status(IntPtr builder, int inApplyStatus);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_VerifyExtendSheetMethod")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_VerifyExtendSheetMethod(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateExtendSheetSurface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateExtendSheetSurface(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteExtendSheetPreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteExtendSheetPreview(IntPtr builder, int deleteSheet);
            /// <summary>
            /// reverseSide has no MarshalAs attribute, so it crosses with the default
            /// platform-invoke bool layout, a four-byte value. The out bools in the getters below
            /// are marked U1 and read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateExtendSheetPreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateExtendSheetPreview(IntPtr builder, bool reverseSide);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateRibbonSurface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateRibbonSurface(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteRibbonSurfacePreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteRibbonSurfacePreview(IntPtr builder, int deleteSheet);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateRibbonSurfacePreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateRibbonSurfacePreview(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_FlipSide")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_FlipSide(IntPtr builder);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_CreatePartingLinesByExistingRegions")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_CreatePartingLinesByExistingRegions(IntPtr builder);
            /// <summary>
            /// The native side writes the new curve's tag into newCurve. The managed caller turns
            /// that tag into a Curve wrapper only after the status code has been checked.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_BridgeGapInPartingLinesLoop")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_BridgeGapInPartingLinesLoop(IntPtr builder, out Tag newCurve);
            /// <summary>
            /// MarshalAs U1 makes the marshaller read the returned flag as a single byte. Removing
            /// the attribute would switch it to the four-byte default bool and change how many
            /// bytes are read back. Every out-bool getter in this class carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alternateMethod);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod(IntPtr builder, bool alternateMethod);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createAsPartingSurface);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface(IntPtr builder, bool createAsPartingSurface);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createExtrudeSweptPreview);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview(IntPtr builder, bool createExtrudeSweptPreview);
            /// <summary>
            /// This getter and the ExtendDistance, GuideOrPartingLine, PartingLines, PrimaryEdges,
            /// SurfaceRange and TransitionObjects getters receive a raw IntPtr, not a Tag. Their
            /// property wrappers therefore pass the pointer through JAM.Lookup before
            /// NXObjectManager.Get.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines(IntPtr builder, out IntPtr editPartingLines);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enlargeOtherFaceOption);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption(IntPtr builder, bool enlargeOtherFaceOption);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance(IntPtr builder, out IntPtr extendDistance);
            /// <summary>
            /// Directions come back as a Tag directly, unlike the pointer-returning getters. The
            /// property wrapper hands this tag straight to NXObjectManager.Get with no JAM.Lookup
            /// step.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection(IntPtr builder, out Tag extrudeDirection);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection(IntPtr builder, Tag extrudeDirection);
            /// <summary>
            /// The distance crosses as a plain double in both directions. The marshaller does no
            /// unit conversion, rounding or range check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance(IntPtr builder, out double extrudeDistance);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance(IntPtr builder, double extrudeDistance);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle(IntPtr builder, out double extrudeDraftAngle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle(IntPtr builder, double extrudeDraftAngle);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine(IntPtr builder, out IntPtr guideOrPartingLine);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines(IntPtr builder, out IntPtr partingLines);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges(IntPtr builder, out IntPtr primaryEdges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool resizeAllDirections);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections(IntPtr builder, bool resizeAllDirections);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection(IntPtr builder, out Tag secondDirection);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection(IntPtr builder, Tag secondDirection);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange(IntPtr builder, out IntPtr surfaceRange);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance(IntPtr builder, out double surfaceTolerance);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance(IntPtr builder, double surfaceTolerance);
            /// <summary>
            /// The enum crosses as its underlying int. A native 2 therefore comes back as
            /// PartingSurfaceType.BoundedPlane. A native value outside 0 to 6 still arrives as an
            /// unnamed enum value, with no exception, because C# does not validate enum contents.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType(IntPtr builder, out MWDesignPartingSurfaceBuilder.PartingSurfaceType surfaceType);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType(IntPtr builder, MWDesignPartingSurfaceBuilder.PartingSurfaceType surfaceType);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects(IntPtr builder, out IntPtr transitionObjects);
            /// <summary>
            /// TransitionSurfaceType also crosses as its int, so a returned 3 becomes Bridge and a
            /// returned 0 becomes Auto.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType(IntPtr builder, out MWDesignPartingSurfaceBuilder.TransitionSurfaceType transitionSurfType);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType(IntPtr builder, MWDesignPartingSurfaceBuilder.TransitionSurfaceType transitionSurfType);
            /// <summary>
            /// Values map as Cavity 0, Core 1 and None 2, so a native 2 is read back as None.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion(IntPtr builder, out MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType trimAndExtendFromRegion);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion(IntPtr builder, MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType trimAndExtendFromRegion);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimWithGuideLines);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines(IntPtr builder, bool trimWithGuideLines);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useDefaultKeepSide);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide")]
            public static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide(IntPtr builder, bool useDefaultKeepSide);
        }

        /// <summary>
        /// Members count up from 0 in declared order: PartingSurface 0, PartingLine 1, GuideLine 2,
        /// TransitionObject 3. Inserting or reordering a member shifts every later value by one.
        /// </summary>
        public enum ObjectType
        {
            PartingSurface,
            PartingLine,
            GuideLine,
            TransitionObject
        }

        /// <summary>
        /// This enum is exchanged with native code as an int, so the declared order is part of the
        /// contract: Extrude 0, Swept 1, BoundedPlane 2, EnlargedSurface 3, TrimandExtend 4,
        /// RibbonSurface 5, GuidedExtension 6. A new member must go at the end, or every value
        /// after it would name a different surface type to the native library.
        /// </summary>
        public enum PartingSurfaceType
        {
            Extrude,
            Swept,
            BoundedPlane,
            EnlargedSurface,
            TrimandExtend,
            RibbonSurface,
            GuidedExtension
        }

        /// <summary>
        /// Values are Auto 0, BoundedPlane 1, Swept 2, Bridge 3. BoundedPlane is 1 here but 2 in
        /// PartingSurfaceType, so casting between the two enums through int would silently change
        /// the meaning.
        /// </summary>
        public enum TransitionSurfaceType
        {
            Auto,
            BoundedPlane,
            Swept,
            Bridge
        }

        /// <summary>
        /// Cavity 0, Core 1, None 2. None is not the zero value, so
        /// default(TrimAndExtendFromRegionType), or an unassigned field of this type, reads as
        /// Cavity.
        /// </summary>
        public enum TrimAndExtendFromRegionType
        {
            Cavity,
            Core,
            None
        }

        /// <summary>
        /// The empty, non-public constructor lets only this assembly and derived classes create
        /// instances. The new object has no native link until initialize runs and the Builder base
        /// holds its tag.
        /// </summary>
        protected internal MWDesignPartingSurfaceBuilder() {}

        /// <summary>
        /// Adds nothing to Builder.initialize, since this class has no managed state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only thing visible in managed code is
        /// whether the native call succeeded or threw.
        /// </summary>
        public void InitializeOnEntry()
        {
            // Every member repeats these two calls ahead of its native call, with no try/finally
            // and no matching call afterwards. A new member added here should keep the same
            // three-step shape.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) runs on every call rather than being stored. The pointer handed
            // to native code is always derived from the tag at that moment.
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Only zero counts as success. Any other code, positive or negative, is turned into an
            // exception by NXException.Create, and the method ends there without returning.
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Like InitializeOnEntry it carries no data either way. Anything it displays is chosen by
        /// native code from the builder's current state.
        /// </summary>
        public void DisplayObjectsOnEntry()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The argument is a bare int with no managed range check. A negative or unexpected value
        /// reaches native code unchanged and can only come back as a non-zero status and an
        /// NXException.
        /// </summary>
        public void ChangePartingObjectType(int partingObjectType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type(NXOpen.Utilities.JAM.Lookup(this.Tag), partingObjectType);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns nothing, so no managed handle to the pre-created geometry exists. The way this
        /// class offers to remove it is ClearPreCreatedBoundedPlaneAndEnlargedSurface on the same
        /// builder.
        /// </summary>
        public void PreCreateBoundedPlaneAndEnlargedSurface()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// differentSegment is forwarded as the caller's raw int. This wrapper gives no meaning to
        /// particular values and enforces none.
        /// </summary>
        public void ClearPreCreatedBoundedPlaneAndEnlargedSurface(int differentSegment)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), differentSegment);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Works like the bounded-plane clear, but on a separate native entry. Clearing one kind of
        /// pre-created surface does not clear the other from managed code, so a caller holding both
        /// must call both.
        /// </summary>
        public void ClearPreCreatedExtrudeAndSweptSurface(int deleteSheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteSheet);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sends the double through its own native entry. Neither this method nor the
        /// ExtrudeDistance setter calls the other in managed code, so setting one does not run the
        /// other here.
        /// </summary>
        public void UpdateExtrudeDistanceExpression(double extrudeDistance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), extrudeDistance);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// A null body is sent as Tag.Null rather than raising ArgumentNullException. No managed
        /// exception comes from the null itself; the result depends only on the native status.
        /// </summary>
        public void DeletePartingSurface(Body partingSheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), partingSheet == null ? Tag.Null : partingSheet.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns nothing, so the sheets it completes are not handed back from here. Afterwards a
        /// caller can only delete one of them through DeletePartingSurface by passing its Body.
        /// </summary>
        public void FinalizeCreatePartingSurface()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// No sheet is named, so the native builder decides which trimmed sheet is affected. The
        /// wrapper keeps no flip state, and each call is a separate native request.
        /// </summary>
        public void FlipTrimmedSheet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The Face wrapper is reduced to its Tag, with null sent as Tag.Null. The wrapper keeps no
        /// reference to the face after the call.
        /// </summary>
        public void CreateSurfaceData(Face faceTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data(NXOpen.Utilities.JAM.Lookup(this.Tag), faceTag == null ? Tag.Null : faceTag.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// No arguments, so the preview is rebuilt only from whatever the native builder holds at
        /// the time, including any property values set earlier through this wrapper.
        /// </summary>
        public void UpdatePreviewSurface()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Separate native entry from UpdateEditPartingLines. Neither calls the other here, so when
        /// both line sets must be refreshed, both calls are needed.
        /// </summary>
        public void UpdatePartingLines()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Works on the same builder through this.Tag but with no argument, so which edited lines
        /// are refreshed is decided natively from the EditPartingLines collector state.
        /// </summary>
        public void UpdateEditPartingLines()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Carries no data either way. Success or an NXException is the whole managed result.
        /// </summary>
        public void UpdateTransitionPoints()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The outcome of the check has no return value. Callers learn only whether the native call
        /// reported failure through the exception.
        /// </summary>
        public void CheckSuppressParting()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// directionChange is forwarded unchecked as an int. Passing, for example, 1 or 0 is the
        /// caller's choice, and no managed mapping to a direction exists here.
        /// </summary>
        public void UpdateExtrudeAndSweptSheets(int directionChange)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets(NXOpen.Utilities.JAM.Lookup(this.Tag), directionChange);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Unlike DeletePartingSurface, which takes one Body, this names no sheet and leaves the
        /// choice of what counts as all to the native builder.
        /// </summary>
        public void DeleteAllPartingSurfaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns no list of the created surfaces. Anything created is reachable only through
        /// later native-backed calls or the document itself.
        /// </summary>
        public void AutoCreatePartingSurfaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The all-segments variant. The single-segment version below also takes no segment
        /// argument, so its target is fixed by native builder state, not by anything passed from
        /// here.
        /// </summary>
        public void UpdateAllSegmentsAutoCreateInfo()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// With no segment parameter, calling this cannot aim at a chosen segment from managed
        /// code. The segment is whichever one the native builder currently treats as active.
        /// </summary>
        public void UpdateSegmentAutoCreateInfo()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// inApplyStatus is an int passed through raw. This wrapper attaches no meaning to
        /// particular values and checks none.
        /// </summary>
        public void UpdateInApplyStatus(int inApplyStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status(NXOpen.Utilities.JAM.Lookup(this.Tag), inApplyStatus);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Carries no data either way. The section it produces is not returned, so the caller
        /// cannot reach it from this method.
        /// </summary>
        public void CreateSectionForGuidedExtensionPreview()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Forwards to an export named in a different style from the lower-case entries above. Its
        /// EntryPoint string has to stay exactly as written for the binding to resolve.
        /// </summary>
        public void UpdateBuilderPartingLinesHashTable()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// There is no return value, so the verification result reaches the caller only as normal
        /// completion or an NXException.
        /// </summary>
        public void VerifyExtendSheetMethod()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_VerifyExtendSheetMethod(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// First of three extend-sheet calls: pre-create here, then update or delete the preview
        /// below. All three act on the same native builder through this.Tag.
        /// </summary>
        public void PreCreateExtendSheetSurface()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateExtendSheetSurface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// deleteSheet is the same raw int pattern as in ClearPreCreatedExtrudeAndSweptSurface and
        /// DeleteRibbonSurfacePreview. The wrapper checks no particular value.
        /// </summary>
        public void DeleteExtendSheetPreview(int deleteSheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteExtendSheetPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteSheet);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// reverseSide is passed as a plain bool in the default four-byte form. A true here asks
        /// the native side for the reversed preview on this one call only; the wrapper stores
        /// nothing.
        /// </summary>
        public void UpdateExtendSheetPreview(bool reverseSide)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateExtendSheetPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseSide);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Pre-create step for ribbon surfaces, parallel to PreCreateExtendSheetSurface. It uses
        /// its own native entry, so ribbon and extend-sheet previews are handled by separate calls.
        /// </summary>
        public void PreCreateRibbonSurface()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_PreCreateRibbonSurface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Same raw int deleteSheet pattern as the extend-sheet and extrude/swept clear methods.
        /// </summary>
        public void DeleteRibbonSurfacePreview(int deleteSheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_DeleteRibbonSurfacePreview(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteSheet);
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Unlike UpdateExtendSheetPreview, this takes no side flag. Any side change for ribbons
        /// goes through FlipSide instead of a parameter.
        /// </summary>
        public void UpdateRibbonSurfacePreview()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateRibbonSurfacePreview(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// No argument says what is flipped, so the native builder decides from its own current
        /// state. Repeated calls are each forwarded as given.
        /// </summary>
        public void FlipSide()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_FlipSide(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns nothing. The parting lines it creates are not handed back, though they may later
        /// appear through the PartingLines or EditPartingLines collectors.
        /// </summary>
        public void CreatePartingLinesByExistingRegions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_CreatePartingLinesByExistingRegions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The only method here that returns a created object. The gap-bridging curve comes back as
        /// a Curve wrapper built from the tag written by the native call.
        /// </summary>
        public NXOpen.Curve BridgeGapInPartingLinesLoop()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Declared without a value because the out parameter of the native call must assign
            // it. C# does not let the method read it before that call.
            Tag newCurve;
            int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_BridgeGapInPartingLinesLoop(NXOpen.Utilities.JAM.Lookup(this.Tag), out newCurve);
            // The status check comes before the lookup. On failure the method throws and never
            // tries to wrap a tag that native code may not have set.
            if(__result != 0) throw NXException.Create(__result);
            // NXObjectManager.Get returns a general wrapper, and the cast to Curve throws
            // InvalidCastException if the tag names some other kind of object.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(newCurve);
        }

        /// <summary>
        /// Every get and set is its own native round trip with nothing cached. Reading the property
        /// twice calls native code twice and can see a change made in between by another call on
        /// this builder.
        /// </summary>
        public bool AlternateMethod
        {
            get
            {
                // Getters follow the same start, license and call steps as the methods. The out
                // value is returned only after the status has been checked.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool alternateMethod;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out alternateMethod);
                if(__result != 0) throw NXException.Create(__result);
                return alternateMethod;
            }
            // The setter copies value into a local before the call. A failing set throws and
            // leaves no managed record of the attempted value, because none is kept anyway.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A bool flag stored natively and read back with one-byte marshalling. Reads always
        /// reflect the native value, not a managed copy.
        /// </summary>
        public bool CreateAsPartingSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createAsPartingSurface;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out createAsPartingSurface);
                if(__result != 0) throw NXException.Create(__result);
                return createAsPartingSurface;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same round-trip bool pattern. Toggling it here changes native state only; no preview is
        /// built or removed by the setter itself in managed code.
        /// </summary>
        public bool CreateExtrudeSweptPreview
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createExtrudeSweptPreview;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), out createExtrudeSweptPreview);
                if(__result != 0) throw NXException.Create(__result);
                return createExtrudeSweptPreview;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only. The collector object is owned by the native builder and handed out as a
        /// wrapper, so callers change its contents rather than replacing it.
        /// </summary>
        public NXOpen.ScCollector EditPartingLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr editPartingLines;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out editPartingLines);
                if(__result != 0) throw NXException.Create(__result);
                // The raw pointer goes through JAM.Lookup before NXObjectManager.Get. The cast
                // then requires the result to be an ScCollector, or an InvalidCastException
                // follows.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(editPartingLines));
            }
        }

        /// <summary>
        /// Round-trip bool like the others. No other property or method here reads it in managed
        /// code, so its effect is entirely native.
        /// </summary>
        public bool EnlargeOtherFaceOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool enlargeOtherFaceOption;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out enlargeOtherFaceOption);
                if(__result != 0) throw NXException.Create(__result);
                return enlargeOtherFaceOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Exposed as an Expression object with no setter, unlike ExtrudeDistance, which is a plain
        /// double. Changing the extend distance means working on the returned expression, not
        /// assigning this property.
        /// </summary>
        public NXOpen.Expression ExtendDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extendDistance;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendDistance);
                if(__result != 0) throw NXException.Create(__result);
                // Same pointer-to-wrapper path as EditPartingLines. The cast to Expression fails
                // with InvalidCastException if the native object is of another kind.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extendDistance));
            }
        }

        /// <summary>
        /// Settable Direction held by tag. Reading returns a wrapper for whatever tag native code
        /// currently stores, and that may not be the same wrapper instance that was assigned.
        /// </summary>
        public NXOpen.Direction ExtrudeDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag extrudeDirection;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out extrudeDirection);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(extrudeDirection);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction __value = value;
                // Assigning null sends Tag.Null rather than throwing. Whether a null direction is
                // accepted is decided by the native status code.
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? Tag.Null : __value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A plain double with no managed range check. Zero, negative values and NaN all reach
        /// native code unchanged, and only a non-zero status stops them.
        /// </summary>
        public double ExtrudeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double extrudeDistance;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out extrudeDistance);
                if(__result != 0) throw NXException.Create(__result);
                return extrudeDistance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// No conversion is applied in either direction. The number read back is exactly what
        /// native code stores, in whatever unit it uses.
        /// </summary>
        public double ExtrudeDraftAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double extrudeDraftAngle;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out extrudeDraftAngle);
                if(__result != 0) throw NXException.Create(__result);
                return extrudeDraftAngle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A single-curve selection, unlike the list-returning PartingLines and TransitionObjects.
        /// Read-only, because the selection object belongs to the builder.
        /// </summary>
        public NXOpen.SelectCurve GuideOrPartingLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr guideOrPartingLine;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideOrPartingLine);
                if(__result != 0) throw NXException.Create(__result);
                // The type name is passed to NXObjectManager.Get along with the tag. The cast on
                // the same line names the same type and must stay in step with that string.
                return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideOrPartingLine), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Read-only selection list. Callers add or remove curves on the returned list; this class
        /// has no setter for replacing it.
        /// </summary>
        public NXOpen.SelectCurveList PartingLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr partingLines;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out partingLines);
                if(__result != 0) throw NXException.Create(__result);
                // Same name-plus-cast pattern as GuideOrPartingLine. Both the string and the cast
                // have to say NXOpen.SelectCurveList.
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partingLines), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Edge selection list, fetched the same way as the curve lists but requested and cast as
        /// NXOpen.SelectEdgeList.
        /// </summary>
        public NXOpen.SelectEdgeList PrimaryEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr primaryEdges;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out primaryEdges);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryEdges), "NXOpen.SelectEdgeList");
            }
        }

        /// <summary>
        /// Round-trip bool with nothing cached. Setting it does not itself rebuild a preview from
        /// managed code.
        /// </summary>
        public bool ResizeAllDirections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resizeAllDirections;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections(NXOpen.Utilities.JAM.Lookup(this.Tag), out resizeAllDirections);
                if(__result != 0) throw NXException.Create(__result);
                return resizeAllDirections;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Second settable Direction with the same null-to-Tag.Null rule as ExtrudeDirection. It is
        /// read and written through its own pair of native entries, independently of
        /// ExtrudeDirection.
        /// </summary>
        public NXOpen.Direction SecondDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag secondDirection;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondDirection);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(secondDirection);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? Tag.Null : __value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the nested SurfaceRangeBuilder owned by this builder. It is read-only, so range
        /// settings are changed through the returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr surfaceRange;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceRange);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceRange));
            }
        }

        /// <summary>
        /// A plain double passed unchecked either way. A zero or negative tolerance is not rejected
        /// here, only by a non-zero native status if at all.
        /// </summary>
        public double SurfaceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double surfaceTolerance;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceTolerance);
                if(__result != 0) throw NXException.Create(__result);
                return surfaceTolerance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Exchanged as an int: setting SurfaceType.RibbonSurface sends 5. The native value read
        /// back maps through the same table, so the enum's member order must not change.
        /// </summary>
        public MWDesignPartingSurfaceBuilder.PartingSurfaceType SurfaceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.PartingSurfaceType surfaceType;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceType);
                if(__result != 0) throw NXException.Create(__result);
                return surfaceType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.PartingSurfaceType __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Also typed as a SelectCurveList and fetched with the same type-name string, though it is
        /// a separate native selection from PartingLines.
        /// </summary>
        public NXOpen.SelectCurveList TransitionObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transitionObjects;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionObjects);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transitionObjects), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Uses TransitionSurfaceType, whose numbers differ from PartingSurfaceType. Assigning
        /// TransitionSurfaceType.Swept sends 2, and a native 1 reads back as BoundedPlane.
        /// </summary>
        public MWDesignPartingSurfaceBuilder.TransitionSurfaceType TransitionSurfType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.TransitionSurfaceType transitionSurfType;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionSurfType);
                if(__result != 0) throw NXException.Create(__result);
                return transitionSurfType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.TransitionSurfaceType __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Setting None sends 2, not 0. A field of this type left at its default and then assigned
        /// here therefore sends Cavity.
        /// </summary>
        public MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType TrimAndExtendFromRegion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType trimAndExtendFromRegion;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimAndExtendFromRegion);
                if(__result != 0) throw NXException.Create(__result);
                return trimAndExtendFromRegion;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Round-trip bool stored natively; reads reflect native state on each access.
        /// </summary>
        public bool TrimWithGuideLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trimWithGuideLines;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimWithGuideLines);
                if(__result != 0) throw NXException.Create(__result);
                return trimWithGuideLines;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Last of the round-trip bool properties. Like the rest, a failed get or set throws
        /// NXException and changes nothing on the managed side, since the class holds no state to
        /// change.
        /// </summary>
        public bool UseDefaultKeepSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useDefaultKeepSide;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out useDefaultKeepSide);
                if(__result != 0) throw NXException.Create(__result);
                return useDefaultKeepSide;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = NativePInvokes.JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

    }
}
#pragma warning restore 1591
