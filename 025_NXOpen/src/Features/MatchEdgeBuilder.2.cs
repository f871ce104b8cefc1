/*
 * Wraps a native match-edge feature builder, so its settings can be read and changed from managed
 * code. Every public member forwards to one export of the libmodl library through P/Invoke and
 * passes the handle that JAM.Lookup makes from the inherited Tag. Each wrapper calls JAM.StartCall
 * first, then the export, and turns any nonzero status into an NXException. Flags, numbers and the
 * nested enums cross the boundary as plain values. Sub-builders, expressions, directions and
 * selection lists come back as native handles, and NXObjectManager.Get maps each one to its
 * managed object. The class declares no fields, so every setting is stored in the native builder.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents the <see cref="T:NXOpen.Features.MatchEdge"/> Builder</para>
    /// </summary>
    public class MatchEdgeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Callers outside the assembly or its subclasses cannot use new on this class. The body is
        /// empty, and every member below relies on the Tag it inherits from FeatureBuilder.
        /// </summary>
        protected internal MatchEdgeBuilder() { }

        /// <summary>
        /// Each extern binds one libmodl export by its EntryPoint name, which has an X prefix that
        /// the C# name lacks. Cdecl means the caller pops the arguments. SetLastError false means
        /// no OS error code is kept after the call. The int result is a status: the wrappers treat
        /// 0 as success and any other value as an error code. This export takes only the builder
        /// handle and returns nothing else.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_load_edit_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_load_edit_edge(global::System.IntPtr builder);

        /// <summary>
        /// Like the load-edit-edge export above and the update-surface export below, this one takes
        /// only the builder handle and returns only a status. Any result of the setup stays inside
        /// the native builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_setup_pole_editing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_setup_pole_editing(global::System.IntPtr builder);

        /// <summary>
        /// Again only a handle goes in and only a status comes out. The surface update it triggers
        /// is not visible to managed code except through the properties read afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_edit_pole_update_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_edit_pole_update_surface(global::System.IntPtr builder);

        /// <summary>
        /// This export is declared with an NXOpen.Tag instead of an IntPtr, so its wrapper passes
        /// the builder's Tag as it is and skips JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_ResetEditPoles", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_ResetEditPoles(global::NXOpen.Tag builder);

        /// <summary>
        /// Edge and face both go across as Tags. Tag.Null in either slot stands for no object, and
        /// the wrapper sends Tag.Null when it is given a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace(global::System.IntPtr builder, global::NXOpen.Tag edge, global::NXOpen.Tag face);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface(global::System.IntPtr builder);

        /// <summary>
        /// The blend comes back as an out IntPtr, which is a native handle and not a Tag. The
        /// getter therefore has to pass it through JAM.Lookup before NXObjectManager.Get can find
        /// the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_Blend", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_Blend(global::System.IntPtr builder, out global::System.IntPtr blend);

        /// <summary>
        /// MarshalAs I1 makes the marshaller read the out flag as a single byte: 0 becomes false
        /// and any other byte becomes true. The other flag getters in this class use the same form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool canUseFaceFinder);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder(global::System.IntPtr builder, bool canUseFaceFinder);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_control_pole_manager", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_control_pole_manager(global::System.IntPtr builder, out global::System.IntPtr controlPoleManager);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_degree_patches", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_degree_patches(global::System.IntPtr builder, out global::System.IntPtr degreePatches);

        /// <summary>
        /// Depth and skew are returned as a handle to a separate sub-builder. The builder holds
        /// that object, and the caller gets a reference to it, not a copy of its values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_DepthSkew", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_DepthSkew(global::System.IntPtr builder, out global::System.IntPtr depthSkew);

        /// <summary>
        /// The tolerance crosses as a plain 8-byte double. The managed side does no range check, so
        /// a value the native side refuses would show up only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_DistanceTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double tolerance);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_DistanceTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double tolerance);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_edge_limit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_edge_limit(global::System.IntPtr builder, out global::System.IntPtr edgeLimit);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_edge_offset_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_edge_offset_position(global::System.IntPtr builder, out global::System.IntPtr edgeOffsetPosition);

        /// <summary>
        /// The enum crosses as its underlying int, so the number returned maps to
        /// EdgeConstraintType by declaration order: 0 is Linked and 5 is Linear. A number outside 0
        /// to 5 still converts without error and appears as an unnamed enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType endEdgeConstraint);

        /// <summary>
        /// The setter sends the enum's int value. For example, IsoV is sent as 4, because members
        /// are numbered from 0 in the order they are declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType endEdgeConstraint);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_FaceRecognizer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_FaceRecognizer(global::System.IntPtr builder, out global::System.IntPtr faceRecognizer);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool flip);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation(global::System.IntPtr builder, bool flip);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_IsBlendEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsBlendEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool isBlendEnabled);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_IsBlendEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsBlendEnabled(global::System.IntPtr builder, bool isBlendEnabled);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_create_copy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_create_copy(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool createCopy);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_create_copy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_create_copy(global::System.IntPtr builder, bool createCopy);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool enable);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled(global::System.IntPtr builder, bool enable);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_end_edge_locked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_end_edge_locked(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool lockEndEdge);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_end_edge_locked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_end_edge_locked(global::System.IntPtr builder, bool lockEndEdge);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool fixEndPole);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed(global::System.IntPtr builder, bool fixEndPole);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_g0_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g0_continuity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool g0Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_g0_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g0_continuity(global::System.IntPtr builder, bool g0Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_g1_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g1_continuity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool g1Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_g1_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g1_continuity(global::System.IntPtr builder, bool g1Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_g2_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g2_continuity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool g2Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_g2_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g2_continuity(global::System.IntPtr builder, bool g2Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_g3_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_g3_continuity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool g3Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_g3_continuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_g3_continuity(global::System.IntPtr builder, bool g3Continuity);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_IsKeepSelected", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsKeepSelected(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool isKeepSelected);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_IsKeepSelected", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsKeepSelected(global::System.IntPtr builder, bool isKeepSelected);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_match_end_to_end", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_match_end_to_end(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool isMatchEndToEnd);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_match_end_to_end", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_match_end_to_end(global::System.IntPtr builder, bool isMatchEndToEnd);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_is_start_edge_locked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_is_start_edge_locked(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool isStartEdgeLocked);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_is_start_edge_locked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_is_start_edge_locked(global::System.IntPtr builder, bool isStartEdgeLocked);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool fixStartPole);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed(global::System.IntPtr builder, bool fixStartPole);

        /// <summary>
        /// MatchExact also crosses as an int: Exact is 0, Align is 1 and None is 2. Reordering the
        /// enum members would change what the native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_MatchExactType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_MatchExactType(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.MatchExact matchExact);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_MatchExactType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_MatchExactType(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.MatchExact matchExact);

        /// <summary>
        /// The object to edit is returned as a handle to a selection object, not as an edge Tag.
        /// The managed getter wraps it as SelectNXObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_object_to_edit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_object_to_edit(global::System.IntPtr builder, out global::System.IntPtr edgeToEdit);

        /// <summary>
        /// The opposite-edge continuity is a separate native object reached by handle. It has no
        /// setter export, so callers configure it through the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint(global::System.IntPtr builder, out global::System.IntPtr continuity);

        /// <summary>
        /// PartialMatch is an int in both directions with no conversion, so the managed value is
        /// exactly the native one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_PartialMatch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PartialMatch(global::System.IntPtr builder, out int partialMatch);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_PartialMatch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PartialMatch(global::System.IntPtr builder, int partialMatch);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection poleMoveDirectionEnum);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection poleMoveDirectionEnum);

        /// <summary>
        /// This export returns a Tag, not an IntPtr. The getter can pass it straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector(global::System.IntPtr builder, out global::NXOpen.Tag poleMoveDirectionVector);

        /// <summary>
        /// The direction is sent as a Tag. The wrapper sends Tag.Null when the property is set to
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector(global::System.IntPtr builder, global::NXOpen.Tag poleMoveDirectionVector);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType poleMovementConstraint);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType poleMovementConstraint);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType startEdgeConstraint);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType startEdgeConstraint);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_TangentDirectionVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_TangentDirectionVector(global::System.IntPtr builder, out global::NXOpen.Tag tangentDirectionVector);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_TangentDirectionVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_TangentDirectionVector(global::System.IntPtr builder, global::NXOpen.Tag tangentDirectionVector);

        /// <summary>
        /// Target objects come back as a handle to a selection list. The caller adds or removes
        /// objects on that list and does not replace it through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_target_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_target_objects(global::System.IntPtr builder, out global::System.IntPtr targetObjects);

        /// <summary>
        /// The type crosses as an int in declaration order: MatchEdgeToEdge 0, MatchEdgeToFace 1,
        /// MatchEdgeToCurve 2, MatchEdgeToDatum 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_get_type(global::System.IntPtr builder, out global::NXOpen.Features.MatchEdgeBuilder.Types type);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MATCH_EDGE_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCH_EDGE_BUILDER_set_type(global::System.IntPtr builder, global::NXOpen.Features.MatchEdgeBuilder.Types type);


        /// <summary>
        /// Declared with new, so it hides FeatureBuilder.initialize instead of overriding it. A
        /// call through a FeatureBuilder reference runs the base method. A call through a
        /// MatchEdgeBuilder reference runs this one, which only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Loads the edit for segment edge.</para> 
        /// </summary>
        public void LoadEditEdge()
        {
            // StartCall always runs before the export. The names it is given differ by member:
            // here solid_modeling and studio_free_form, while SetupPoleEditing and
            // EditPoleUpdateSurface pass only features_modeling.
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            // JAM.Lookup(Tag) produces the IntPtr handle the export takes. The export works on the
            // native builder's own state and returns only a status, so nothing is copied back into
            // managed memory.
            int errorCode = JA_MATCH_EDGE_BUILDER_load_edit_edge(global::NXOpen.Utilities.JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException built from that code, so callers see
            // failures as exceptions and never as a return value. The else branch with its bare
            // return is the success path and has no further effect.
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Sets up the pole editing.</para> 
        /// </summary>
        public void SetupPoleEditing()
        {
            // Only features_modeling is passed to StartCall here, unlike LoadEditEdge. The method
            // returns nothing, and its effect is seen only through later calls on the builder.
            global::NXOpen.Utilities.JAM.StartCall("features_modeling");
            // The handle is resolved from Tag on every call, not cached. Each wrapper here repeats
            // JAM.Lookup each time it is invoked.
            int errorCode = JA_MATCH_EDGE_BUILDER_setup_pole_editing(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Updates the edit poles.</para> 
        /// </summary>
        public void EditPoleUpdateSurface()
        {
            // Uses the same single StartCall name as SetupPoleEditing. Like every wrapper here, it
            // checks the returned status and keeps no local state.
            global::NXOpen.Utilities.JAM.StartCall("features_modeling");
            // Any pole changes already held in the native builder are applied to the surface by
            // the native side. Managed code sees the outcome only by reading properties again or
            // from a thrown NXException.
            int errorCode = JA_MATCH_EDGE_BUILDER_edit_pole_update_surface(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Resets the edit poles.</para> 
        /// </summary>
        public void ResetEditPoles()
        {
            // Passes two names to StartCall, the same pair LoadEditEdge uses, though the second
            // call below differs in how it names the builder.
            global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
            // The Tag itself is passed because this extern's parameter is an NXOpen.Tag. All the
            // other wrappers pass JAM.Lookup(Tag), since their externs take an IntPtr.
            int errorCode = JA_MATCH_EDGE_BUILDER_ResetEditPoles(Tag);
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Sets the selected edit edge and face.</para> 
        /// </summary>
        /// 
        /// <param name="edge"> edge selected</param>
        /// <param name="face"> face selected - </param>
        /// <remarks>
        /// <para>If the edge is not found in the face or if the face and edge objects are in conflict, an error will be raised and processing will cease.</para> 
        /// </remarks>
        public void SetSelectedEditEdgeAndFace(global::NXOpen.Edge edge, global::NXOpen.Face face)
        {
            // Both names are given to StartCall before the pair of objects is handed over in a
            // single native call.
            global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
            // Each argument is mapped on its own. A null edge becomes Tag.Null while a non-null
            // face still goes as its own Tag, and the reverse is also true. Neither reference is
            // checked further on the managed side, so any mismatch is judged natively and comes
            // back as a status.
            int errorCode = JA_MATCH_EDGE_BUILDER_SetSelectedEditEdgeAndFace(global::NXOpen.Utilities.JAM.Lookup(Tag), (null == edge ? global::NXOpen.Tag.Null : edge.Tag), (null == face ? global::NXOpen.Tag.Null : face.Tag));
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Updates the original match surface.</para> 
        /// </summary>
        public void UpdateOriginalMatchSurface()
        {
            // Opens the call with the same two names as ResetEditPoles and
            // SetSelectedEditEdgeAndFace.
            global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
            // Only the builder handle goes in, and the surface update happens natively. Nothing
            // comes back except the status checked on the next line.
            int errorCode = JA_MATCH_EDGE_BUILDER_UpdateOriginalMatchSurface(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw global::NXOpen.NXException.Create(errorCode);
            else 
            return;
        }

        /// <summary>
        /// <para> Gets the blend.</para> 
        /// 
        /// </summary>
        public NXOpen.Expression Blend
        {
            get
            {
                // The getter calls StartCall with no names at all. The setters in this class
                // always pass at least features_modeling, so the Blend read and the flag writes
                // start their calls differently.
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr blend;
                // Blend has no setter. The property only hands out the Expression object the
                // native builder holds, and changes are made on that object.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_Blend(global::NXOpen.Utilities.JAM.Lookup(Tag), out blend);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // JAM.Lookup turns the native handle back into the form NXObjectManager.Get takes,
                // and Get returns the managed wrapper. The cast throws InvalidCastException if
                // that wrapper is not an Expression, and a null result passes through unchanged.
                global::NXOpen.Expression returnValue = (global::NXOpen.Expression) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(blend));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the flag to indicate if the face finder is use.</para> 
        /// <para> Sets the flag to indicate if the face finder is used.</para> 
        /// 
        /// </summary>
        public bool CanUseFaceFinder
        {
            get
            {
                // The read starts with a bare StartCall, while the matching setter below passes
                // two names. Reading and writing the same flag therefore start their calls
                // differently.
                global::NXOpen.Utilities.JAM.StartCall();
                bool canUseFaceFinder;
                // The flag is read as one byte through the I1 marshalling on the extern. A nonzero
                // byte yields true.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_CanUseFaceFinder(global::NXOpen.Utilities.JAM.Lookup(Tag), out canUseFaceFinder);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = canUseFaceFinder;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // The bool value goes straight to the export. No check is made against other
                // settings, such as FaceRecognizer, on the managed side.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_CanUseFaceFinder(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the control management pole builder.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.ControlPoleManagerData ControlPoleManager
        {
            get
            {
                // The sub-builder getters in this class, ControlPoleManager, DegreePatches,
                // EdgeLimit and EdgeOffsetPosition, all pass the same two StartCall names.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr controlPoleManager;
                // The control pole manager is a separate native object held by this builder. The
                // property has no setter, so the object reached by the handle is the one to
                // configure.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_control_pole_manager(global::NXOpen.Utilities.JAM.Lookup(Tag), out controlPoleManager);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The cast is a runtime conversion. If NXObjectManager.Get returns an object of
                // another type, an InvalidCastException is thrown after the native call has
                // already succeeded.
                global::NXOpen.GeometricUtilities.ControlPoleManagerData returnValue = (global::NXOpen.GeometricUtilities.ControlPoleManagerData) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(controlPoleManager));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the degree and patches.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreePatches
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr degreePatches;
                // Returns the degree and patch sub-builder by handle. Settings changed on that
                // object live in the native builder and need no write-back through this class.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_degree_patches(global::NXOpen.Utilities.JAM.Lookup(Tag), out degreePatches);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // Same lookup-then-cast path as the other sub-builders. The managed object
                // returned is whatever NXObjectManager.Get keeps for that Tag.
                global::NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder returnValue = (global::NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(degreePatches));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the depth and skew data.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.DepthSkewBuilder DepthSkew
        {
            get
            {
                // Unlike the other sub-builder getters, DepthSkew starts with a bare StartCall and
                // no names.
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr depthSkew;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_DepthSkew(global::NXOpen.Utilities.JAM.Lookup(Tag), out depthSkew);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The depth and skew object comes back through the same handle-to-object mapping
                // as Blend, cast to DepthSkewBuilder.
                global::NXOpen.GeometricUtilities.DepthSkewBuilder returnValue = (global::NXOpen.GeometricUtilities.DepthSkewBuilder) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(depthSkew));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the distance tolerance for comparing the model distance to edges to find a matching edge.</para> 
        /// <para> Sets the distance tolerance for comparing the model distance to edges to find a matching edge.</para> 
        /// 
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                // Both the getter and the setter of DistanceTolerance give StartCall the same two
                // names. Many other properties here differ between get and set.
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                double tolerance;
                // The tolerance comes back as a double in the out parameter with no rounding or
                // unit conversion on the managed side. For example, 0.01 stored natively is
                // returned as exactly that double.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_DistanceTolerance(global::NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                double returnValue = tolerance;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // The value is passed unchanged. Zero, negative, NaN or infinite values are not
                // filtered here; any rejection arrives only as a nonzero status.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_DistanceTolerance(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the edge limit for edge offset and orientation.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder EdgeLimit
        {
            get
            {
                // The edge limit and the edge offset position are two separate sub-builders, each
                // fetched by its own export. Changing one does not replace the other on the
                // managed side.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr edgeLimit;
                // The edge-limit handle comes back in an out IntPtr and is mapped by the next line
                // through JAM.Lookup and NXObjectManager.Get.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_edge_limit(global::NXOpen.Utilities.JAM.Lookup(Tag), out edgeLimit);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The result is cast to CurveRangeBuilder. An object of another type makes the
                // cast throw instead of returning null.
                global::NXOpen.GeometricUtilities.CurveRangeBuilder returnValue = (global::NXOpen.GeometricUtilities.CurveRangeBuilder) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(edgeLimit));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the edge offset and orientation.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EdgeOffsetPosition
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr edgeOffsetPosition;
                // The offset-position handle is fetched by its own export, separate from the edge
                // limit.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_edge_offset_position(global::NXOpen.Utilities.JAM.Lookup(Tag), out edgeOffsetPosition);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // Mapped and cast to OnPathDimensionBuilder. The returned object is the one held
                // by the native builder.
                global::NXOpen.GeometricUtilities.OnPathDimensionBuilder returnValue = (global::NXOpen.GeometricUtilities.OnPathDimensionBuilder) global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(edgeOffsetPosition));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Represents the match edge to edge end edge constraint options.</para> 
        /// 
        /// </summary>
        public enum EdgeConstraintType
        {
            /// <summary>
            /// <para> Represents the linked option</para> 
            /// </summary>
            Linked,
            /// <summary>
            /// <para> Represents the free option</para> 
            /// </summary>
            Free,
            /// <summary>
            /// <para> Represents the perpendicular option</para> 
            /// </summary>
            Perpendicular,
            /// <summary>
            /// <para> Represents the isoU option</para> 
            /// </summary>
            IsoU,
            /// <summary>
            /// <para> Represents the isoV option</para> 
            /// </summary>
            IsoV,
            /// <summary>
            /// <para> Represents the Linear option</para> 
            /// </summary>
            Linear,
        }


        /// <summary>
            /// <para> Gets the end edge constraint type.</para> 
            /// <para> Sets the end edge constraint type.</para> 
            /// 
            /// </summary>
            public NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType EndEdgeConstraint
            {
                get
                {
                     // The end-edge constraint is read after a bare StartCall, while its setter
                     // below passes two names.
                     global::NXOpen.Utilities.JAM.StartCall();
                     global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType endEdgeConstraint;
                    // The out enum receives the native int directly. A value of 3, for example,
                    // reads back as IsoU.
                    int errorCode = JA_MATCH_EDGE_BUILDER_get_EndEdgeConstraint(global::NXOpen.Utilities.JAM.Lookup(Tag), out endEdgeConstraint);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType returnValue = endEdgeConstraint;
                    return returnValue;
                }
                set
                {
                    global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                    // The incoming value is copied into a local of the same enum type before the
                    // call. The int behind it is what crosses, so Linked goes as 0 and Linear as
                    // 5.
                    global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType endEdgeConstraint = value;
                        // Start and end constraints are separate settings with separate exports.
                        // Setting the end constraint leaves StartEdgeConstraint untouched on the
                        // managed side.
                        int errorCode = JA_MATCH_EDGE_BUILDER_set_EndEdgeConstraint(global::NXOpen.Utilities.JAM.Lookup(Tag), endEdgeConstraint);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        else 
                        return ;
                }
            }

        /// <summary>
        /// <para> Gets the face recognition options.</para> 
        /// 
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceRecognizer
        {
            get
            {
                // FaceRecognizer starts with a bare StartCall and has no setter. The recognition
                // options are changed on the returned builder itself.
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr faceRecognizer;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_FaceRecognizer(global::NXOpen.Utilities.JAM.Lookup(Tag), out faceRecognizer);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The handle is mapped through JAM.Lookup and NXObjectManager.Get and then cast to
                // FaceRecognitionBuilder.
                NXOpen.Features.FaceRecognitionBuilder returnValue = (NXOpen.Features.FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(faceRecognizer));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the flip target curve orientation.</para> 
        /// <para> Sets the flip target curve orientation.</para> 
        /// 
        /// </summary>
        public bool FlipTargetCurveOrientation
        {
            get
            {
                // Both the getter and the setter of FlipTargetCurveOrientation pass the same two
                // names to StartCall.
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                bool flip;
                // The flip flag is read as a single byte. Any nonzero byte becomes true.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_FlipTargetCurveOrientation(global::NXOpen.Utilities.JAM.Lookup(Tag), out flip);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = flip;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Setting the same value twice makes two identical native calls. The wrapper does
                // not compare with the current value before writing.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_FlipTargetCurveOrientation(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the is blend enabled flag.</para> 
        /// <para> Sets the is blend enabled flag.</para> 
        /// 
        /// </summary>
        public bool IsBlendEnabled
        {
            get
            {
                // The blend-enabled flag and the Blend expression above are read separately. The
                // wrapper does not link them, so the expression can be read whatever this flag
                // says.
                global::NXOpen.Utilities.JAM.StartCall();
                bool isBlendEnabled;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_IsBlendEnabled(global::NXOpen.Utilities.JAM.Lookup(Tag), out isBlendEnabled);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = isBlendEnabled;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Writes the flag only. Whether the Blend expression is then used is up to the
                // native builder.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_IsBlendEnabled(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para>Gets the create copy flag</para>
        /// <para>Sets the create copy flag</para>
        /// </summary>
        public bool IsCreateCopy
        {
            get
            {
                // IsCreateCopy passes only features_modeling to StartCall, in both its getter and
                // its setter.
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool createCopy;
                // The create-copy flag is read as one byte like the other flags.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_create_copy(global::NXOpen.Utilities.JAM.Lookup(Tag), out createCopy);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = createCopy;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // The flag is sent with no further action. Any copy is made, if at all, by the
                // native builder later.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_create_copy(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the edit poles enabled flag .</para> 
        /// <para> Sets the edit poles enabled flag.</para> 
        /// 
        /// </summary>
        public bool IsEditPoleEnabled
        {
            get
            {
                // IsEditPoleEnabled uses only features_modeling, like SetupPoleEditing and
                // EditPoleUpdateSurface, whose names match its subject.
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool enable;
                // Reads whether pole editing is on. The wrapper does not call SetupPoleEditing or
                // any other method when this flag is read.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_edit_pole_enabled(global::NXOpen.Utilities.JAM.Lookup(Tag), out enable);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = enable;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Turning the flag on or off calls only its own export. No pole-editing method is
                // run from here, so any setup must be requested through those methods.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_edit_pole_enabled(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the end edge locked flag.</para> 
        /// <para> Sets the end edge locked flag.</para> 
        /// 
        /// </summary>
        public bool IsEndEdgeLocked
        {
            get
            {
                 // The getter passes solid_modeling and studio_free_form to StartCall, but the
                 // setter below passes only features_modeling.
                 global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                 bool lockEndEdge;
                // Reads the end-edge lock flag as a single byte.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_end_edge_locked(global::NXOpen.Utilities.JAM.Lookup(Tag), out lockEndEdge);
                    if (errorCode != 0)
                        throw global::NXOpen.NXException.Create(errorCode);
                    bool returnValue = lockEndEdge;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Locking is a plain flag write. The end edge constraint and the end pole fix are
                // separate properties and are not changed here.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_end_edge_locked(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the fix end pole enabled flag.</para> 
        /// <para> Sets the fix end pole enabled flag.</para> 
        /// 
        /// </summary>
        public bool IsEndPoleFixed
        {
            get
            {
                // IsEndPoleFixed starts its read with a bare StartCall. Its setter passes two
                // names.
                global::NXOpen.Utilities.JAM.StartCall();
                bool fixEndPole;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_IsEndPoleFixed(global::NXOpen.Utilities.JAM.Lookup(Tag), out fixEndPole);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = fixEndPole;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // The end-pole flag is set on its own. The PoleMovementConstraintEnumType members
                // FixStart, FixEnd and StartAndEnd are set through a different property and are
                // not synced from here.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_IsEndPoleFixed(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the continuity g0 flag.</para> 
        /// <para> Sets the continuity g0 flag.</para> 
        /// 
        /// </summary>
        public bool IsG0Continuity
        {
            get
            {
                // The four continuity getters G0 to G3 all pass the same two StartCall names, and
                // their setters all pass only features_modeling.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                bool g0Continuity;
                // Reads the G0 flag. Each continuity level has its own export and its own byte.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_g0_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), out g0Continuity);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = g0Continuity;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // The managed side keeps no link between the four continuity flags. Each setter
                // calls only its own export, so any interplay among them is left to the native
                // builder.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_g0_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the continuity g1 flag.</para> 
        /// <para> Sets the continuity g1 flag.</para> 
        /// 
        /// </summary>
        public bool IsG1Continuity
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                bool g1Continuity;
                // Reads the G1 flag through its own export, separately from G0, G2 and G3.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_g1_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), out g1Continuity);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = g1Continuity;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Sets only the G1 flag. Setting G1 true does not clear G0 on the managed side.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_g1_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the continuity g2 flag.</para> 
        /// <para> Sets the continuity g2 flag.</para> 
        /// 
        /// </summary>
        public bool IsG2Continuity
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                bool g2Continuity;
                // Reads the G2 flag through its own export.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_g2_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), out g2Continuity);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = g2Continuity;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Sets only G2. No other continuity flag is touched by this call.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_g2_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the continuity g3 flag.</para> 
        /// <para> Sets the continuity g3 flag.</para> 
        /// 
        /// </summary>
        public bool IsG3Continuity
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                bool g3Continuity;
                // Reads the G3 flag through its own export.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_g3_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), out g3Continuity);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = g3Continuity;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Sets only G3. Like the other three, it goes straight to the export with
                // features_modeling as the only StartCall name.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_g3_continuity(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the is keep select flag.</para> 
        /// <para> Sets the is keep select flag.</para> 
        /// 
        /// </summary>
        public bool IsKeepSelected
        {
            get
            {
                // IsKeepSelected starts with a bare StartCall in its getter and with two names in
                // its setter.
                global::NXOpen.Utilities.JAM.StartCall();
                bool isKeepSelected;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_IsKeepSelected(global::NXOpen.Utilities.JAM.Lookup(Tag), out isKeepSelected);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = isKeepSelected;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Writes the keep-selected flag. No selection list held by this builder is changed
                // by the managed code here.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_IsKeepSelected(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets match end to end flag.</para> 
        /// <para> Sets match end to end flag.</para> 
        /// 
        /// </summary>
        public bool IsMatchEndToEnd
        {
            get
            {
                 // IsMatchEndToEnd reads with two StartCall names and writes with one, the same
                 // pattern as the edge-lock and continuity flags.
                 global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                 bool isMatchEndToEnd;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_match_end_to_end(global::NXOpen.Utilities.JAM.Lookup(Tag), out isMatchEndToEnd);
                    if (errorCode != 0)
                        throw global::NXOpen.NXException.Create(errorCode);
                    bool returnValue = isMatchEndToEnd;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // Writing this flag does not change PartialMatch or the edge limit on the managed
                // side. Those are set separately.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_match_end_to_end(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the start edge locked flag.</para> 
        /// <para> Sets the start edge locked flag.</para> 
        /// 
        /// </summary>
        public bool IsStartEdgeLocked
        {
            get
            {
                 // IsStartEdgeLocked mirrors IsEndEdgeLocked: two StartCall names for the read and
                 // one for the write.
                 global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                 bool isStartEdgeLocked;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_is_start_edge_locked(global::NXOpen.Utilities.JAM.Lookup(Tag), out isStartEdgeLocked);
                    if (errorCode != 0)
                        throw global::NXOpen.NXException.Create(errorCode);
                    bool returnValue = isStartEdgeLocked;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // The start lock is written on its own and does not change IsEndEdgeLocked.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_is_start_edge_locked(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the fix start pole enabled flag.</para> 
        /// <para> Sets the fix start pole enabled flag.</para> 
        /// 
        /// </summary>
        public bool IsStartPoleFixed
        {
            get
            {
                // IsStartPoleFixed reads with a bare StartCall, like IsEndPoleFixed.
                global::NXOpen.Utilities.JAM.StartCall();
                bool fixStartPole;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_IsStartPoleFixed(global::NXOpen.Utilities.JAM.Lookup(Tag), out fixStartPole);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                bool returnValue = fixStartPole;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Start and end pole fixes are separate flags. Setting both true makes two
                // independent native calls.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_IsStartPoleFixed(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Represents the match exact option of the match edge to edge feature.</para> 
        /// 
        /// </summary>
        public enum MatchExact
        {
            /// <summary>
            /// <para> Represents the match exact - Exact option</para> 
            /// </summary>
            Exact,
            /// <summary>
            /// <para> Represents the match exact - Align option</para> 
            /// </summary>
            Align,
            /// <summary>
            /// <para> Represents the match exact - None option</para> 
            /// </summary>
            None,
        }


        /// <summary>
            /// <para> Gets whether exact curvature should be matched.</para> 
            /// <para> Sets whether exact curvature should be matched.</para> 
            /// 
            /// </summary>
            public NXOpen.Features.MatchEdgeBuilder.MatchExact MatchExactType
            {
                get
                {
                    // The match-exact setting is read after a bare StartCall, while the setter
                    // passes two names.
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Features.MatchEdgeBuilder.MatchExact matchExact;
                    // The native int maps to MatchExact by declaration order. Note that
                    // default(MatchExact) is Exact (0), not None, which is 2.
                    int errorCode = JA_MATCH_EDGE_BUILDER_get_MatchExactType(global::NXOpen.Utilities.JAM.Lookup(Tag), out matchExact);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        NXOpen.Features.MatchEdgeBuilder.MatchExact returnValue = matchExact;
                    return returnValue;
                }
                set
                {
                    global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                    // The value is copied into a typed local and sent as its int. Setting Align
                    // sends 1.
                    global::NXOpen.Features.MatchEdgeBuilder.MatchExact matchExact = value;
                    int errorCode = JA_MATCH_EDGE_BUILDER_set_MatchExactType(global::NXOpen.Utilities.JAM.Lookup(Tag), matchExact);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        else 
                        return ;
                }
            }

        /// <summary>
        /// <para> Gets the edge to edit.</para> 
        /// 
        /// </summary>
        public NXOpen.SelectNXObject ObjectToEdit
        {
            get
            {
                // The object to edit is fetched with two StartCall names and has no setter. The
                // selection is made through the returned SelectNXObject.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr edgeToEdit;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_object_to_edit(global::NXOpen.Utilities.JAM.Lookup(Tag), out edgeToEdit);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // Unlike most handle getters, this one gives NXObjectManager.Get the class name as
                // a second argument along with the looked-up handle. The result is then cast to
                // SelectNXObject.
                NXOpen.SelectNXObject returnValue = (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(edgeToEdit),"NXOpen.SelectNXObject");
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the type of continuity constraint to be used for the "Opposite Edge" constraint.</para> 
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity OppositeEdgeConstraint
        {
            get
            {
                // The opposite-edge constraint is read-only here and uses the same two StartCall
                // names as the sub-builder getters.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr continuity;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_opposite_edge_constraint(global::NXOpen.Utilities.JAM.Lookup(Tag), out continuity);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The handle is mapped and cast to Continuity. Its settings are changed on that
                // returned object, not through this builder.
                NXOpen.GeometricUtilities.Continuity returnValue = (NXOpen.GeometricUtilities.Continuity) NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(continuity));
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Gets the partial match value.</para> 
        /// <para> Sets the partial match value.</para> 
        /// 
        /// </summary>
        public int PartialMatch
        {
            get
            {
                // PartialMatch is read after a bare StartCall, and its setter passes two names.
                global::NXOpen.Utilities.JAM.StartCall();
                int partialMatch;
                // The int comes back unchanged. The wrapper gives it no range or unit.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_PartialMatch(global::NXOpen.Utilities.JAM.Lookup(Tag), out partialMatch);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                int returnValue = partialMatch;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Any int, including 0 or a negative value, is passed as it is. A value the native
                // side refuses surfaces only as the NXException thrown on the next lines.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_PartialMatch(global::NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }


            /// <summary>
            /// <para> Represents the pole move direction enumeration</para> 
            /// 
            /// </summary>
            public enum PoleMoveDirection
            {
                /// <summary>
                /// <para> Represents the X-direction option</para> 
                /// </summary>
                X,
                /// <summary>
                /// <para> Represents the Y-direction option</para> 
                /// </summary>
                Y,
                /// <summary>
                /// <para> Represents the Z-direction option</para> 
                /// </summary>
                Z,
            }


            /// <summary>
                /// <para> Gets the pole move directions.</para> 
                /// <para> Sets the pole move directions.</para> 
                /// 
                /// </summary>
                public NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection PoleMoveDirectionEnum
                {
                    get
                    {
                        // The pole move direction is read after a bare StartCall.
                        global::NXOpen.Utilities.JAM.StartCall();
                        global::NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection poleMoveDirectionEnum;
                        // The native int maps by declaration order: X is 0, Y is 1 and Z is 2.
                        int errorCode = JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionEnum(global::NXOpen.Utilities.JAM.Lookup(Tag), out poleMoveDirectionEnum);
                            if (errorCode != 0)
                                throw global::NXOpen.NXException.Create(errorCode);
                            NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection returnValue = poleMoveDirectionEnum;
                        return returnValue;
                    }
                    set
                    {
                        global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                        // Copied into a typed local and sent as its int. Setting Z sends 2.
                        global::NXOpen.Features.MatchEdgeBuilder.PoleMoveDirection poleMoveDirectionEnum = value;
                        // This enum and PoleMoveDirectionVector are separate settings with
                        // separate exports. Setting one does not update the other on the managed
                        // side.
                        int errorCode = JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionEnum(global::NXOpen.Utilities.JAM.Lookup(Tag), poleMoveDirectionEnum);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        else 
                        return ;
                    }
                }

        /// <summary>
        /// <para> Gets the pole move direction vector.</para> 
        /// <para> Sets the pole move direction vector.</para> 
        /// 
        /// </summary>
        public NXOpen.Direction PoleMoveDirectionVector
        {
            get
            {
                // The vector getter passes two StartCall names, and its setter passes the same
                // two.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::NXOpen.Tag poleMoveDirectionVector;
                // The extern returns a Tag, not a handle, so no JAM.Lookup is needed on the
                // result.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_PoleMoveDirectionVector(global::NXOpen.Utilities.JAM.Lookup(Tag), out poleMoveDirectionVector);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to
                // Direction. An object of another type throws InvalidCastException.
                NXOpen.Direction returnValue = (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(poleMoveDirectionVector);
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                NXOpen.Direction poleMoveDirectionVector = value;
                // A null Direction is sent as Tag.Null. Any other value sends its Tag, so the
                // native builder refers to the same Direction object and not a copy made here.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_PoleMoveDirectionVector(global::NXOpen.Utilities.JAM.Lookup(Tag), (null == poleMoveDirectionVector ? global::NXOpen.Tag.Null : poleMoveDirectionVector.Tag));
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }


            /// <summary>
            /// <para> Represents the pole movement constraint enumeration type options</para> 
            /// 
            /// </summary>
            public enum PoleMovementConstraintEnumType
            {
                /// <summary>
                /// <para> Represents the WCS option</para> 
                /// </summary>
                WCS,
                /// <summary>
                /// <para> Represents the view plane option</para> 
                /// </summary>
                View,
                /// <summary>
                /// <para> Represents the vector option</para> 
                /// </summary>
                Vector,
                /// <summary>
                /// <para> Represents the normal option</para> 
                /// </summary>
                Normal,
                /// <summary>
                /// <para> Represents the project option</para> 
                /// </summary>
                Project,
                /// <summary>
                /// <para> Represents the inherit option</para> 
                /// </summary>
                Inherit,
                /// <summary>
                /// <para> Represents the fix start option</para> 
                /// </summary>
                FixStart,
                /// <summary>
                /// <para> Represents the fix end option</para> 
                /// </summary>
                FixEnd,
                /// <summary>
                /// <para> Represents the start and end option</para> 
                /// </summary>
                StartAndEnd,
            }


            /// <summary>
                /// <para> Gets the types of pole movement options.</para> 
                /// <para> Sets the types of pole movement options.</para> 
                /// 
                /// </summary>
                public NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType PoleMovementConstraintType
                {
                    get
                    {
                        // The pole movement constraint is read with two StartCall names and
                        // written with one.
                        global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                        global::NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType poleMovementConstraint;
                        // The native int maps by declaration order from WCS at 0 to StartAndEnd at
                        // 8. For example, 6 reads back as FixStart.
                        int errorCode = JA_MATCH_EDGE_BUILDER_get_PoleMovementConstraintType(global::NXOpen.Utilities.JAM.Lookup(Tag), out poleMovementConstraint);
                            if (errorCode != 0)
                                throw global::NXOpen.NXException.Create(errorCode);
                            NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType returnValue = poleMovementConstraint;
                        return returnValue;
                    }
                    set
                    {
                        global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                        // The chosen member is sent as its int. FixEnd, the eighth member, goes as
                        // 7.
                        global::NXOpen.Features.MatchEdgeBuilder.PoleMovementConstraintEnumType poleMovementConstraint = value;
                        // This setting is separate from IsStartPoleFixed and IsEndPoleFixed.
                        // Choosing FixStart here does not set those flags from managed code.
                        int errorCode = JA_MATCH_EDGE_BUILDER_set_PoleMovementConstraintType(global::NXOpen.Utilities.JAM.Lookup(Tag), poleMovementConstraint);
                        if (errorCode != 0)
                            throw global::NXOpen.NXException.Create(errorCode);
                        else 
                        return ;
                    }
                }

        /// <summary>
        /// <para> Gets the start edge constraint type.</para> 
        /// <para> Sets the start edge constraint type.</para> 
        /// 
        /// </summary>
        public NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType StartEdgeConstraint
        {
            get
            {
                // The start edge constraint is read after a bare StartCall, matching
                // EndEdgeConstraint.
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType startEdgeConstraint;
                // The out enum receives the native int. A value of 2 reads back as Perpendicular.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_StartEdgeConstraint(global::NXOpen.Utilities.JAM.Lookup(Tag), out startEdgeConstraint);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType returnValue = startEdgeConstraint;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                // Sent as its int through its own export. The end edge constraint is left as it
                // is.
                global::NXOpen.Features.MatchEdgeBuilder.EdgeConstraintType startEdgeConstraint = value;
                int errorCode = JA_MATCH_EDGE_BUILDER_set_StartEdgeConstraint(global::NXOpen.Utilities.JAM.Lookup(Tag), startEdgeConstraint);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the tangent direction vector.</para> 
        /// <para> Sets the tangent direction vector.</para> 
        /// 
        /// </summary>
        public NXOpen.Direction TangentDirectionVector
        {
            get
            {
                 // The tangent direction is read after a bare StartCall, while its setter passes
                 // two names.
                 global::NXOpen.Utilities.JAM.StartCall();
                 global::NXOpen.Tag tangentDirectionVector;
                // The extern returns a Tag, like the pole move vector, so the result skips
                // JAM.Lookup.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_TangentDirectionVector(global::NXOpen.Utilities.JAM.Lookup(Tag), out tangentDirectionVector);
                    if (errorCode != 0)
                        throw global::NXOpen.NXException.Create(errorCode);
                    // The Tag is mapped by NXObjectManager.Get and cast to Direction. The cast
                    // throws if the object has another type.
                    NXOpen.Direction returnValue = (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(tangentDirectionVector);
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling", "studio_free_form");
                NXOpen.Direction tangentDirectionVector = value;
                // A null value is sent as Tag.Null. Otherwise the Direction's own Tag is sent, so
                // the builder refers to that object.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_TangentDirectionVector(global::NXOpen.Utilities.JAM.Lookup(Tag), (null == tangentDirectionVector ? global::NXOpen.Tag.Null : tangentDirectionVector.Tag));
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

        /// <summary>
        /// <para> Gets the target objects.</para> 
        /// 
        /// </summary>
        public NXOpen.SelectDisplayableObjectList TargetObjects
        {
            get
            {
                // The target list is fetched with two StartCall names. The property has no setter,
                // and targets are changed through the returned list.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::System.IntPtr targetObjects;
                int errorCode = JA_MATCH_EDGE_BUILDER_get_target_objects(global::NXOpen.Utilities.JAM.Lookup(Tag), out targetObjects);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                // Like ObjectToEdit, this call gives NXObjectManager.Get the class name along with
                // the looked-up handle, then casts the result to SelectDisplayableObjectList.
                NXOpen.SelectDisplayableObjectList returnValue = (NXOpen.SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(targetObjects),"NXOpen.SelectDisplayableObjectList");
                return returnValue;
            }
        }

        /// <summary>
        /// <para> Represents the type of match edge to edge feature</para> 
        /// 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para> Represents the match edge to edge option</para> 
            /// </summary>
            MatchEdgeToEdge,
            /// <summary>
            /// <para> Represents the match edge to face option</para> 
            /// </summary>
            MatchEdgeToFace,
            /// <summary>
            /// <para> Represents the match edge to curve option</para> 
            /// </summary>
            MatchEdgeToCurve,
            /// <summary>
            /// <para> Represents the match edge to datum option</para> 
            /// </summary>
            MatchEdgeToDatum,
        }


        /// <summary>
        /// <para> Gets the match edge dialog type.</para> 
        /// 
        /// <para> Sets the match edge dialog type.</para> 
        /// 
        /// </summary>
        public NXOpen.Features.MatchEdgeBuilder.Types Type
        {
            get
            {
                // The type is read with two StartCall names and written with only
                // features_modeling.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                global::NXOpen.Features.MatchEdgeBuilder.Types type;
                // The native int maps to Types by order. 1 reads back as MatchEdgeToFace and 3 as
                // MatchEdgeToDatum.
                int errorCode = JA_MATCH_EDGE_BUILDER_get_type(global::NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                NXOpen.Features.MatchEdgeBuilder.Types returnValue = type;
                return returnValue;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("features_modeling");
                // The chosen type is copied into a typed local and sent as its int, so
                // MatchEdgeToCurve goes as 2.
                global::NXOpen.Features.MatchEdgeBuilder.Types type = value;
                // Only the type setting is written. The wrapper does not clear or adjust
                // TargetObjects or any other property when the type changes.
                int errorCode = JA_MATCH_EDGE_BUILDER_set_type(global::NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (errorCode != 0)
                    throw global::NXOpen.NXException.Create(errorCode);
                else 
                return ;
            }
        }

    }
}
