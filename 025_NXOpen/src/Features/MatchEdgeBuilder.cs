/*
 * Exposes one native edge-matching builder to managed scripts as a class of properties and action
 * methods, with no state of its own beyond the inherited Tag. Every member follows the same path.
 * It calls JAM.StartCall and then JAM.SetLicenseContext, resolves base.Tag to a native handle with
 * JAM.Lookup, and calls one exported libmodl function. It then turns any nonzero status into an
 * NXException. Reads that yield other objects pass the returned handle or tag through
 * NXObjectManager.Get and cast the result. Because nothing is cached or checked here, any rule
 * about which settings combine, or which action must come first, is enforced only by the native
 * call returning an error.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps one native builder identified by the inherited Tag. Each property get or set is a
    /// separate native round trip, so reading a value twice makes two calls and can see a change
    /// made in between by another call. No field of this class mirrors native state, so there is
    /// nothing to keep in sync when adding members: a new member only needs its own extern and the
    /// same status check.
    /// </summary>
    public class MatchEdgeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every extern below returns an int status where 0 means success; callers treat any other
        /// value as an error code for NXException.Create. The binding is by EntryPoint, so the C#
        /// method names can change freely. A wrong EntryPoint string fails only when that method is
        /// first called, with EntryPointNotFoundException, not when the class loads. CharSet.Ansi
        /// has no effect here because no signature carries a string.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_load_edit_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_load_edit_edge(IntPtr builder);
        /// <summary>
        /// Takes only the builder handle, like the other action entries, so the action works
        /// entirely on settings already stored in the native builder.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_setup_pole_editing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_setup_pole_editing(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_edit_pole_update_surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_edit_pole_update_surface(IntPtr builder);
        /// <summary>
        /// Unlike its neighbours, this entry takes a Tag rather than an IntPtr handle, so its
        /// caller passes base.Tag without JAM.Lookup; changing the parameter type would require
        /// changing the call site to match.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_ResetEditPoles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_ResetEditPoles(Tag builder);
        /// <summary>
        /// The edge and face arrive as tags, with Tag.Null standing for a missing argument. The
        /// builder itself is the looked-up handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace(IntPtr builder, Tag edge, Tag face);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface(IntPtr builder);
        /// <summary>
        /// Getters declared with out IntPtr return a native handle for a sub-object; the property
        /// turns it back into a managed object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_Blend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_Blend(IntPtr builder, out IntPtr blend);
        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (U1), so the native side writes
        /// one byte and any nonzero byte reads back as true.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canUseFaceFinder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder(IntPtr builder, bool canUseFaceFinder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_control_pole_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_control_pole_manager(IntPtr builder, out IntPtr controlPoleManager);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_degree_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_degree_patches(IntPtr builder, out IntPtr degreePatches);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_DepthSkew"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_DepthSkew(IntPtr builder, out IntPtr depthSkew);
        /// <summary>
        /// The tolerance crosses as a plain double in both directions with no unit conversion on
        /// the managed side.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_edge_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_edge_limit(IntPtr builder, out IntPtr edgeLimit);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_edge_offset_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_edge_offset_position(IntPtr builder, out IntPtr edgeOffsetPosition);
        /// <summary>
        /// Enum parameters cross as their underlying int, so the native side sees the member's
        /// ordinal, for example EdgeConstraintType.IsoV arrives as 4.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint(IntPtr builder, out EdgeConstraintType endEdgeConstraint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint(IntPtr builder, EdgeConstraintType endEdgeConstraint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_FaceRecognizer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_FaceRecognizer(IntPtr builder, out IntPtr faceRecognizer);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flip);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation(IntPtr builder, bool flip);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_IsBlendEnabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsBlendEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isBlendEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_IsBlendEnabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsBlendEnabled(IntPtr builder, bool isBlendEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_create_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_create_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCopy);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_create_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_create_copy(IntPtr builder, bool createCopy);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled(IntPtr builder, bool enable);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_end_edge_locked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_end_edge_locked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockEndEdge);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_end_edge_locked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_end_edge_locked(IntPtr builder, bool lockEndEdge);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixEndPole);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed(IntPtr builder, bool fixEndPole);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_g0_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g0_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g0Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_g0_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g0_continuity(IntPtr builder, bool g0Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_g1_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g1_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g1Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_g1_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g1_continuity(IntPtr builder, bool g1Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_g2_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g2_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g2Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_g2_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g2_continuity(IntPtr builder, bool g2Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_g3_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g3_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g3Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_g3_continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g3_continuity(IntPtr builder, bool g3Continuity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_IsKeepSelected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsKeepSelected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isKeepSelected);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_IsKeepSelected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsKeepSelected(IntPtr builder, bool isKeepSelected);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_match_end_to_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_match_end_to_end(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMatchEndToEnd);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_match_end_to_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_match_end_to_end(IntPtr builder, bool isMatchEndToEnd);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_is_start_edge_locked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_start_edge_locked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isStartEdgeLocked);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_is_start_edge_locked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_start_edge_locked(IntPtr builder, bool isStartEdgeLocked);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixStartPole);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed(IntPtr builder, bool fixStartPole);
        /// <summary>
        /// MatchExact crosses as its ordinal: Exact 0, Align 1, None 2.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_MatchExactType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_MatchExactType(IntPtr builder, out MatchExact matchExact);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_MatchExactType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_MatchExactType(IntPtr builder, MatchExact matchExact);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_object_to_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_object_to_edit(IntPtr builder, out IntPtr edgeToEdit);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint(IntPtr builder, out IntPtr continuity);
        /// <summary>
        /// PartialMatch is a raw int in both directions; no enum or range wraps it on either the
        /// extern or the property.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_PartialMatch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PartialMatch(IntPtr builder, out int partialMatch);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_PartialMatch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PartialMatch(IntPtr builder, int partialMatch);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum(IntPtr builder, out PoleMoveDirection poleMoveDirectionEnum);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum(IntPtr builder, PoleMoveDirection poleMoveDirectionEnum);
        /// <summary>
        /// Direction objects come back as a Tag rather than an IntPtr handle, which is why the
        /// matching property skips JAM.Lookup on the result.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector(IntPtr builder, out Tag poleMoveDirectionVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector(IntPtr builder, Tag poleMoveDirectionVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType(IntPtr builder, out PoleMovementConstraintEnumType poleMovementConstraint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType(IntPtr builder, PoleMovementConstraintEnumType poleMovementConstraint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint(IntPtr builder, out EdgeConstraintType startEdgeConstraint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint(IntPtr builder, EdgeConstraintType startEdgeConstraint);
        /// <summary>
        /// Same Tag-based shape as the pole move direction pair: out Tag for reading, Tag for
        /// writing, Tag.Null for no direction.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_TangentDirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_TangentDirectionVector(IntPtr builder, out Tag tangentDirectionVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_TangentDirectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_TangentDirectionVector(IntPtr builder, Tag tangentDirectionVector);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_target_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_target_objects(IntPtr builder, out IntPtr targetObjects);
        /// <summary>
        /// Types crosses as its ordinal, from MatchEdgeToEdge 0 to MatchEdgeToDatum 3.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATCH_EDGE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// protected internal keeps code outside this assembly from creating instances except
        /// through subclasses. An instance is only usable once its inherited Tag names a native
        /// builder, since every member resolves that tag before calling native code.
        /// </summary>
        protected internal MatchEdgeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; this class adds no fields, so there is nothing
        /// further to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to load the edge to edit. Nothing is returned; the effect shows
        /// up in later reads such as ObjectToEdit or in later actions. A nonzero status throws
        /// before anything else runs.
        /// </summary>
        public void LoadEditEdge()
        {
            // StartCall always runs before SetLicenseContext and before the native call, in every
            // member; the argument list differs between members, so copy it from the member being
            // changed rather than assuming one value for all.
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            // JAM.Lookup converts the builder's Tag into the handle the IntPtr-based entry
            // expects; the same conversion appears in every member except ResetEditPoles.
            int ex = JA_MATCH_EDGE_BUILDER_load_edit_edge(JAM.Lookup(base.Tag));
            // Any nonzero status becomes an exception built from that code, so on failure the
            // method returns nothing and the caller never sees a half-finished result.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Prepares pole editing in the native builder. The managed side does not record that it
        /// was called, so EditPoleUpdateSurface can be called without it, and any resulting error
        /// comes only from the native status.
        /// </summary>
        public void SetupPoleEditing()
        {
            JAM.StartCall("features_modeling");
            JAM.SetLicenseContext();
            int ex = JA_MATCH_EDGE_BUILDER_setup_pole_editing(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Asks the native builder to rebuild the surface from its current pole-editing settings,
        /// such as IsEditPoleEnabled, PoleMovementConstraintType and the pole move direction. It
        /// takes no arguments and returns nothing; failure is reported only through the thrown
        /// NXException.
        /// </summary>
        public void EditPoleUpdateSurface()
        {
            JAM.StartCall("features_modeling");
            JAM.SetLicenseContext();
            int ex = JA_MATCH_EDGE_BUILDER_edit_pole_update_surface(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Resets the edited poles in the native builder. It differs from every other member by
        /// passing base.Tag straight through instead of JAM.Lookup(base.Tag), matching its extern's
        /// Tag parameter.
        /// </summary>
        public void ResetEditPoles()
        {
            JAM.StartCall("features_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            int ex = JA_MATCH_EDGE_BUILDER_ResetEditPoles(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends the chosen edge and face to the native builder in one call. Either argument may be
        /// null: a null edge or face is sent as Tag.Null. For example, passing a real edge with a
        /// null face sends (edge.Tag, Tag.Null), and whether that is accepted is decided by the
        /// native status.
        /// </summary>
        public void SetSelectedEditEdgeAndFace(Edge edge, Face face)
        {
            JAM.StartCall("features_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            // The null checks run before the call, so a null argument never causes a
            // NullReferenceException here; it becomes Tag.Null instead.
            int ex = JA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace(JAM.Lookup(base.Tag), edge == null ? NXOpen.Tag.Null : edge.Tag, face == null ? NXOpen.Tag.Null : face.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Asks the native builder to update the original match surface; like the other actions it
        /// takes no input and signals failure only by exception.
        /// </summary>
        public void UpdateOriginalMatchSurface()
        {
            JAM.StartCall("features_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            int ex = JA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the Expression the native builder holds for the blend. The object is fetched
        /// anew on each read, and the managed code returns it whether or not IsBlendEnabled is
        /// true.
        /// </summary>
        public Expression Blend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_Blend(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle is resolved through JAM.Lookup and then NXObjectManager.Get; the
                // explicit cast throws InvalidCastException if the resolved object is not an
                // Expression, and passes null through as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes whether the face finder may be used. The getter calls StartCall with no
        /// arguments while the setter passes two names, so the two directions are not
        /// interchangeable when editing this pattern.
        /// </summary>
        public bool CanUseFaceFinder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                // The value is copied to a named local before the call, as in every setter; the
                // copy has no effect of its own.
                bool canUseFaceFinder = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder(JAM.Lookup(base.Tag), canUseFaceFinder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the control pole manager object from the native builder. The returned object is
        /// whatever NXObjectManager maps to the handle, cast to ControlPoleManagerData, so a
        /// mismatch surfaces as InvalidCastException at this line rather than later.
        /// </summary>
        public ControlPoleManagerData ControlPoleManager
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_control_pole_manager(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ControlPoleManagerData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the sub-builder holding degree and segment or patch settings. There is no
        /// setter: callers change settings through the returned object, not by replacing it.
        /// </summary>
        public DegreesAndSegmentsOrPatchesBuilder DegreePatches
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_degree_patches(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (DegreesAndSegmentsOrPatchesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the depth and skew sub-builder; like the other sub-builder getters it is
        /// read-only and resolved on each access.
        /// </summary>
        public DepthSkewBuilder DepthSkew
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_DepthSkew(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (DepthSkewBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes the distance tolerance as a raw double. No range check exists on the
        /// managed side: zero, a negative value or NaN is sent unchanged, and it is rejected only
        /// if the native setter returns a nonzero status.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                double num;
                int ex = JA_MATCH_EDGE_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                // Unlike several getter and setter pairs in this class, both directions here pass
                // the same names to StartCall.
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                double tolerance = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the curve range builder that limits the matched portion of the edge; read-only,
        /// resolved on every access.
        /// </summary>
        public CurveRangeBuilder EdgeLimit
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_edge_limit(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (CurveRangeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the on-path dimension builder for the edge offset position; callers adjust the
        /// position through that object.
        /// </summary>
        public OnPathDimensionBuilder EdgeOffsetPosition
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_edge_offset_position(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets and sets the constraint at the end of the edge as an EdgeConstraintType. The value
        /// crosses as its ordinal, so setting Perpendicular sends 2. A value outside the declared
        /// members, such as a cast of 9, is still sent and only fails if the native side rejects
        /// it.
        /// </summary>
        public EdgeConstraintType EndEdgeConstraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // If the native side writes an int with no matching member, the returned enum
                // simply carries that number; C# does not validate it.
                EdgeConstraintType type;
                int ex = JA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                EdgeConstraintType endEdgeConstraint = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint(JAM.Lookup(base.Tag), endEdgeConstraint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the face recognition builder attached to the native builder; read-only, one
        /// native call per access.
        /// </summary>
        public FaceRecognitionBuilder FaceRecognizer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_FaceRecognizer(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (FaceRecognitionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets and sets whether the target curve orientation is flipped; both directions pass the
        /// same names to StartCall.
        /// </summary>
        public bool FlipTargetCurveOrientation
        {
            get
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The flag is read from the single byte the native side writes, per the U1
                // marshalling on the extern.
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flip = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation(JAM.Lookup(base.Tag), flip);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether blending is enabled. The Blend property does not consult this
        /// flag, so scripts that only want the blend value when it applies must check this property
        /// themselves.
        /// </summary>
        public bool IsBlendEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_IsBlendEnabled(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool isBlendEnabled = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_IsBlendEnabled(JAM.Lookup(base.Tag), isBlendEnabled);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether a copy is created; both directions use the single-name StartCall
        /// form.
        /// </summary>
        public bool IsCreateCopy
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_create_copy(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool createCopy = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_create_copy(JAM.Lookup(base.Tag), createCopy);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether pole editing is enabled. The managed side does not tie this to
        /// SetupPoleEditing or EditPoleUpdateSurface; any dependency between them shows up only as
        /// a native error status.
        /// </summary>
        public bool IsEditPoleEnabled
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool enable = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled(JAM.Lookup(base.Tag), enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether the end edge is locked. The getter and setter pass different name
        /// lists to StartCall, so keep each as it stands when editing one side.
        /// </summary>
        public bool IsEndEdgeLocked
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_end_edge_locked(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool lockEndEdge = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_end_edge_locked(JAM.Lookup(base.Tag), lockEndEdge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether the end pole is fixed; separate from IsEndEdgeLocked, with its own
        /// native entry pair.
        /// </summary>
        public bool IsEndPoleFixed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool fixEndPole = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed(JAM.Lookup(base.Tag), fixEndPole);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// G0 to G3 are four independent boolean properties with separate native entries. Nothing
        /// here makes them mutually exclusive. Setting IsG2Continuity to true does not clear
        /// IsG1Continuity in managed code, so read the flags back to learn what the native builder
        /// kept.
        /// </summary>
        public bool IsG0Continuity
        {
            get
            {
                // Getters of the continuity flags pass two names to StartCall, while their setters
                // pass one; the same split repeats for G1, G2 and G3.
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_g0_continuity(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool g0Continuity = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_g0_continuity(JAM.Lookup(base.Tag), g0Continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same shape as IsG0Continuity, bound to the G1 entry pair.
        /// </summary>
        public bool IsG1Continuity
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_g1_continuity(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool g1Continuity = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_g1_continuity(JAM.Lookup(base.Tag), g1Continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same shape as IsG0Continuity, bound to the G2 entry pair.
        /// </summary>
        public bool IsG2Continuity
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_g2_continuity(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool g2Continuity = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_g2_continuity(JAM.Lookup(base.Tag), g2Continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same shape as IsG0Continuity, bound to the G3 entry pair; no higher level is exposed by
        /// this class.
        /// </summary>
        public bool IsG3Continuity
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_g3_continuity(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool g3Continuity = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_g3_continuity(JAM.Lookup(base.Tag), g3Continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the keep-selected flag; the getter passes no names to StartCall and the
        /// setter passes two.
        /// </summary>
        public bool IsKeepSelected
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_IsKeepSelected(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool isKeepSelected = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_IsKeepSelected(JAM.Lookup(base.Tag), isKeepSelected);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether matching runs end to end. The managed side does not clear
        /// EdgeLimit or the start and end constraints when this changes; any interaction is decided
        /// natively.
        /// </summary>
        public bool IsMatchEndToEnd
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_match_end_to_end(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool isMatchEndToEnd = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_match_end_to_end(JAM.Lookup(base.Tag), isMatchEndToEnd);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether the start edge is locked; it mirrors IsEndEdgeLocked, including
        /// the different StartCall arguments for get and set.
        /// </summary>
        public bool IsStartEdgeLocked
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_is_start_edge_locked(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                bool isStartEdgeLocked = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_is_start_edge_locked(JAM.Lookup(base.Tag), isStartEdgeLocked);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets whether the start pole is fixed; it mirrors IsEndPoleFixed for the other
        /// end of the edge.
        /// </summary>
        public bool IsStartPoleFixed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool fixStartPole = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed(JAM.Lookup(base.Tag), fixStartPole);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the match mode as a MatchExact value, which crosses as its ordinal; for
        /// example Align sends 1.
        /// </summary>
        public MatchExact MatchExactType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MatchExact exact;
                int ex = JA_MATCH_EDGE_BUILDER_get_MatchExactType(JAM.Lookup(base.Tag), out exact);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return exact;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                MatchExact matchExact = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_MatchExactType(JAM.Lookup(base.Tag), matchExact);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the selection object holding what is being edited. Unlike most object getters,
        /// it passes the type name to NXObjectManager.Get, so the managed wrapper is created as a
        /// SelectNXObject before the cast.
        /// </summary>
        public SelectNXObject ObjectToEdit
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_object_to_edit(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name string must match the cast target; if they disagree, the cast on
                // this line throws.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the Continuity object for the opposite edge; read-only, resolved through a
        /// handle like the other sub-object getters.
        /// </summary>
        public Continuity OppositeEdgeConstraint
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets and sets the partial match value as a plain int. Nothing here checks it against a
        /// range or ties it to an enum, so any int, including negatives, reaches the native setter
        /// unchanged.
        /// </summary>
        public int PartialMatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int ex = JA_MATCH_EDGE_BUILDER_get_PartialMatch(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                int partialMatch = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_PartialMatch(JAM.Lookup(base.Tag), partialMatch);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the pole move axis as X 0, Y 1 or Z 2. It is stored separately from
        /// PoleMoveDirectionVector; the managed side does not keep the two consistent.
        /// </summary>
        public PoleMoveDirection PoleMoveDirectionEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PoleMoveDirection direction;
                int ex = JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum(JAM.Lookup(base.Tag), out direction);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                PoleMoveDirection poleMoveDirectionEnum = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum(JAM.Lookup(base.Tag), poleMoveDirectionEnum);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the pole move direction as a Direction object. The native side exchanges a
        /// Tag, so the getter skips JAM.Lookup, and the setter sends Tag.Null for null.
        /// </summary>
        public Direction PoleMoveDirectionVector
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag goes straight to NXObjectManager.Get; the cast passes null through and
                // throws InvalidCastException if the object is not a Direction.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null value is sent as Tag.Null rather than causing a NullReferenceException,
                // which gives scripts a way to clear the direction if the native side accepts it.
                int ex = JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector(JAM.Lookup(base.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets how pole movement is constrained. The value crosses as its ordinal, for
        /// example Normal sends 3 and StartAndEnd sends 8. The getter passes two names to StartCall
        /// and the setter one.
        /// </summary>
        public PoleMovementConstraintEnumType PoleMovementConstraintType
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                PoleMovementConstraintEnumType type;
                int ex = JA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                PoleMovementConstraintEnumType poleMovementConstraint = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType(JAM.Lookup(base.Tag), poleMovementConstraint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the constraint at the start of the edge; it uses the same
        /// EdgeConstraintType and ordinals as EndEdgeConstraint, but a separate native entry pair,
        /// so the two ends are set independently.
        /// </summary>
        public EdgeConstraintType StartEdgeConstraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeConstraintType type;
                int ex = JA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                EdgeConstraintType startEdgeConstraint = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint(JAM.Lookup(base.Tag), startEdgeConstraint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets and sets the tangent direction as a Direction, with the same Tag handling as
        /// PoleMoveDirectionVector: no lookup on read, and Tag.Null for null on write.
        /// </summary>
        public Direction TangentDirectionVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_MATCH_EDGE_BUILDER_get_TangentDirectionVector(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("features_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                Direction direction = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_TangentDirectionVector(JAM.Lookup(base.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the selection list of target objects. Like ObjectToEdit, it passes a type name
        /// to NXObjectManager.Get so the wrapper is built as that type before the cast.
        /// </summary>
        public SelectDisplayableObjectList TargetObjects
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_MATCH_EDGE_BUILDER_get_target_objects(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the match type; the value crosses as its ordinal, for example
        /// MatchEdgeToCurve sends 2. Changing it does not reset TargetObjects on the managed side.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                Types types;
                int ex = JA_MATCH_EDGE_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.SetLicenseContext();
                Types type = value;
                int ex = JA_MATCH_EDGE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order, and those ordinals are what
        /// the native side receives. Inserting or reordering members shifts every later value, so
        /// Linear would stop being 5.
        /// </summary>
        public enum EdgeConstraintType
        {
            /// <summary>
            /// Linked is 0, which is also what default(EdgeConstraintType) yields in managed code.
            /// </summary>
            Linked,
            Free,
            Perpendicular,
            IsoU,
            IsoV,
            Linear
        }

        /// <summary>
        /// Exact is 0, Align 1 and None 2. The order fixes the ints sent by MatchExactType.
        /// </summary>
        public enum MatchExact
        {
            Exact,
            Align,
            None
        }

        /// <summary>
        /// X 0, Y 1, Z 2, as sent by PoleMoveDirectionEnum; there is no member for a custom axis,
        /// which PoleMoveDirectionVector carries instead.
        /// </summary>
        public enum PoleMoveDirection
        {
            X,
            Y,
            Z
        }

        /// <summary>
        /// Nine members valued 0 to 8 in declaration order; FixStart is 6, FixEnd 7 and StartAndEnd
        /// 8, and these ints reach the native setter as they are.
        /// </summary>
        public enum PoleMovementConstraintEnumType
        {
            WCS,
            View,
            Vector,
            Normal,
            Project,
            Inherit,
            FixStart,
            FixEnd,
            StartAndEnd
        }

        /// <summary>
        /// Four members valued 0 to 3. Type sends and receives these ordinals, so their order must
        /// stay as declared.
        /// </summary>
        public enum Types
        {
            MatchEdgeToEdge,
            MatchEdgeToFace,
            MatchEdgeToCurve,
            MatchEdgeToDatum
        }
    }
}
