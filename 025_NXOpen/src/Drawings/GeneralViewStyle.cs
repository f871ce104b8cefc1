/*
 * Exposes a drafting view style's general settings as properties and a few setter methods, each
 * backed by one call into the native drafting library. Every member follows the same path: start a
 * call through JAM, set the license context, pass the owning style's tag and the value to a native
 * entry point, and turn any nonzero status into an NXException. Writes name the drafting license
 * when they start the call, while most reads start it without one. Nothing is cached here, so each
 * read asks the native side again, and the only state this object holds is its owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the general type of view preferences that control the creation of views.
    /// </summary>
    public class GeneralViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IGeneralViewPreferences
    {
        /// <summary>
        /// The style whose native tag every call below uses. The constructor sets it and nothing in
        /// this class reassigns it, so this object reads and writes the owner's settings rather
        /// than keeping its own copy.
        /// </summary>
        private ViewStyle m_owner;

        #region JAM

        /// <summary>
        /// Every entry point in this block returns an int status, and the managed members treat
        /// zero as success and anything else as failure. Cdecl means the caller clears the
        /// arguments after the call. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each transition into the library.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_centerlines")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_centerlines(Tag view, bool centerlines);
        /// <summary>
        /// Only SetFramebarHorizontal uses this. The block declares no matching get entry point, so
        /// this class can write the horizontal framebar choice but cannot read it back.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_framebar_horizontal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_framebar_horizontal(Tag view, bool framebarHorizontal);
        /// <summary>
        /// Like the horizontal framebar, this is write-only in this class because no get entry
        /// point is declared for it.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_framebar_vertical")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_framebar_vertical(Tag view, bool framebarVertical);
        /// <summary>
        /// The native side fills the out double, and the Angle getter passes it on only after a
        /// zero status.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_angle(Tag view, out double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_angle(Tag view, double angle);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying integer, so the managed side sees
        /// whatever number the native side writes, even one outside the named members.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_decimal_point_format")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_angle_decimal_point_format(Tag view, out NXOpen.Preferences.DecimalPointCharacter format);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_decimal_point_format")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_angle_decimal_point_format(Tag view, NXOpen.Preferences.DecimalPointCharacter format);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_format")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_angle_format(Tag view, out NXOpen.Preferences.AngleFormat angleFormat);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_format")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_angle_format(Tag view, NXOpen.Preferences.AngleFormat angleFormat);
        /// <summary>
        /// Precision travels as a plain int in both directions, with no conversion on the way.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_precision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_angle_precision(Tag view, out int anglePrecision);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_precision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_angle_precision(Tag view, int anglePrecision);
        /// <summary>
        /// The angle is exchanged as a tag rather than as a managed object. AssociativeAngle turns
        /// the tag into a Scalar when reading and back into a tag when writing.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_associative_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_associative_angle(Tag view, out Tag angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_associative_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_associative_angle(Tag view, Tag angle);
        /// <summary>
        /// Out bools in this block are marshalled as one byte (U1). The input bools in the matching
        /// setters carry no MarshalAs, so they use the default P/Invoke marshalling for bool.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_automatic_anchor_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_automatic_anchor_point(Tag view, [MarshalAs(UnmanagedType.U1)] out bool automaticAnchorPoint);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_automatic_anchor_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_automatic_anchor_point(Tag view, bool automaticAnchorPoint);
        /// <summary>
        /// Same shape as the anchor point pair: a one-byte bool out for reading and a plain bool in
        /// for writing.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_automatic_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_automatic_update(Tag view, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_automatic_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_automatic_update(Tag view, bool automaticUpdate);
        /// <summary>
        /// The parameter is named owner rather than view, but callers pass the same Tag value as to
        /// every other entry point.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_boundary_status")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_boundary_status(Tag owner, [MarshalAs(UnmanagedType.U1)] out bool boundaryStatus);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_boundary_status")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_boundary_status(Tag owner, bool boundaryStatus);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_display_id")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_display_id(Tag view, out NXOpen.Preferences.GeneralDisplayIdOption option);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_display_id")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_display_id(Tag view, NXOpen.Preferences.GeneralDisplayIdOption option);
        /// <summary>
        /// The expression is exchanged as a tag. ExpressionForScale maps it to and from an
        /// Expression object.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_expression_for_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_expression_for_scale(Tag view, out Tag expressionForScale);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_expression_for_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_expression_for_scale(Tag view, Tag expressionForScale);
        /// <summary>
        /// The extracted edges option crosses as its integer enum value in both directions.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_extracted_edges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_extracted_edges(Tag view, out NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_extracted_edges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_extracted_edges(Tag view, NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_legacy_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_legacy_view(Tag view, [MarshalAs(UnmanagedType.U1)] out bool legacyView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_legacy_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_legacy_view(Tag view, bool legacyView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_lightweight_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_lightweight_view(Tag view, [MarshalAs(UnmanagedType.U1)] out bool lightweightView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_lightweight_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_lightweight_view(Tag view, bool lightweightView);
        /// <summary>
        /// Entry points for the lock method. The SnapshotView property does not use them; it calls
        /// its own snapshot entry points further down.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_lockmethod_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_lockmethod_view(Tag view, out NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_lockmethod_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_lockmethod_view(Tag view, NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_reference")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_reference(Tag view, [MarshalAs(UnmanagedType.U1)] out bool reference);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_reference")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_reference(Tag view, bool reference);
        /// <summary>
        /// Like the boundary pair, this pair names its first parameter owner but receives the same
        /// tag as the rest.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_render_count")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_render_count(Tag owner, out int renderCount);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_render_count")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_render_count(Tag owner, int renderCount);
        /// <summary>
        /// The scale is a raw double with its own pair of entry points, separate from the
        /// expression-based scale pair above.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_scale(Tag view, out double scale);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_scale(Tag view, double scale);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_scale_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_scale_label(Tag view, [MarshalAs(UnmanagedType.U1)] out bool scaleLabel);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_scale_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_scale_label(Tag view, bool scaleLabel);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_show_angle_leading_zeros")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_show_angle_leading_zeros(Tag view, [MarshalAs(UnmanagedType.U1)] out bool show);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_show_angle_leading_zeros")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_show_angle_leading_zeros(Tag view, bool show);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros(Tag view, [MarshalAs(UnmanagedType.U1)] out bool show);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros(Tag view, bool show);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_silhouettes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_silhouettes(Tag view, [MarshalAs(UnmanagedType.U1)] out bool silhouettes);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_silhouettes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_silhouettes(Tag view, bool silhouettes);
        /// <summary>
        /// Snapshot entry points, still called by the obsolete SnapshotView property.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_snapshot_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_snapshot_view(Tag view, [MarshalAs(UnmanagedType.U1)] out bool snapshotView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_snapshot_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_snapshot_view(Tag view, bool snapshotView);
        /// <summary>
        /// Tolerance is a raw double, passed through without conversion in both directions.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_tolerance(Tag view, out double tolerance);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_tolerance(Tag view, double tolerance);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_uv_grid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_uv_grid(Tag view, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_uv_grid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_uv_grid(Tag view, bool uvGrid);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_view_label(Tag view, [MarshalAs(UnmanagedType.U1)] out bool viewLabel);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_view_label(Tag view, bool viewLabel);
        /// <summary>
        /// Quality, representation and wireframe colour source below all cross as integer enum
        /// values.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_quality")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_view_quality(Tag view, out NXOpen.Preferences.GeneralViewQualityOption qualityOption);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_quality")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_view_quality(Tag view, NXOpen.Preferences.GeneralViewQualityOption qualityOption);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_representation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_view_representation(Tag view, out NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_representation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_view_representation(Tag view, NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_get_wireframe_color_source")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_get_wireframe_color_source(Tag view, out NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEN_VIEW_STYLE_set_wireframe_color_source")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_STYLE_set_wireframe_color_source(Tag view, NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption);

        #endregion

        #region Constructors

        /// <summary>
        /// NXOpen.Drawings.GeneralViewStyle
        /// </summary>
        protected internal GeneralViewStyle(ViewStyle owner)
        {
            // There is no null check. A null owner is stored as is, and the first member that
            // reads Tag then throws NullReferenceException before any native call.
            m_owner = owner;
        }


        #endregion

        /// <summary>
        /// The native TAG associated with this NXOpen object
        /// </summary>
        public Tag Tag
        {
            // Forwards to the owner on every read rather than caching the value. Every native call
            // in this class passes the result as its first argument.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Runs the base class initialization; this class adds no setup of its own.
            base.initialize();

        }




        /// <summary>
        /// Sets the choice of displaying centerlines
        /// </summary>
        public void SetCenterlines
        (
            bool centerlines
        )
        {
            // Write path: the call starts with the drafting license name, the license context is
            // set next, and only then does the native library run. Every member in this class
            // keeps that order.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The bool goes straight to the native side. No getter exists here for centerlines, so
            // callers must track the value they set if they need it later.
            int __funcReturnValue = JA_GEN_VIEW_STYLE_set_centerlines(Tag, centerlines);
            // A nonzero status becomes an NXException built from that code. Nothing on the managed
            // side changed before the call, so there is nothing to undo here.
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }

        /// <summary>
        /// Sets the choice of displaying horizontal framebar
        /// </summary>
        public void SetFramebarHorizontal
        (
            bool framebarHorizontal
        )
        {
            // Same write sequence as SetCenterlines, with the drafting license named when the call
            // starts.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The horizontal and vertical framebars are separate calls. Setting one leaves the
            // other to whatever the native side already holds.
            int __funcReturnValue = JA_GEN_VIEW_STYLE_set_framebar_horizontal(Tag, framebarHorizontal);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }

        /// <summary>
        /// Sets the choice of displaying vertical framebar
        /// </summary>
        public void SetFramebarVertical
        (
            bool framebarVertical
        )
        {
            // Write sequence for the vertical framebar, mirroring the horizontal one.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sent independently of the horizontal framebar; this class does not pair the two
            // calls.
            int __funcReturnValue = JA_GEN_VIEW_STYLE_set_framebar_vertical(Tag, framebarVertical);
            if (__funcReturnValue != 0)
            {
                throw NXException.Create(__funcReturnValue);
            }
        }


        /// <summary>
        /// Angle that is used to create a TotalModel view or a coordinate system view created with a "CsysOne" option.
        /// </summary>
        public double Angle
        {
            get
            {
                // Reads start the call without a license name, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle;
                // The out local is only returned when the status is zero; if the status is
                // nonzero, the exception is thrown first and the local is never used.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_angle(Tag, out angle);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return angle;
            }
            set
            {
                // The write names the drafting license, so reading and writing the angle can run
                // under different license contexts.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No range check or normalization is done here. For example, 370.0 or -45.0 is
                // passed through unchanged, and only a nonzero native status stops it.
                double angle = value;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_angle(Tag, angle);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Indicates the character to use when displaying a decimal point in a
        ///  floating point number
        /// </para>
        /// </summary>
        public NXOpen.Preferences.DecimalPointCharacter AngleDecimalPointFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.DecimalPointCharacter format;
                // The returned enum may hold an integer that matches none of its named members,
                // because it is taken from the native side as written.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_angle_decimal_point_format(Tag, out format);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  format;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any DecimalPointCharacter value, including one cast from an arbitrary integer,
                // reaches the native side unchanged. A rejected value shows up only as an
                // NXException.
                NXOpen.Preferences.DecimalPointCharacter format = value;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_angle_decimal_point_format(Tag, format);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Format of angular display.
        /// </para>
        /// <para>
        /// License requirements : drafting
        /// </para>
        /// </summary>
        public NXOpen.Preferences.AngleFormat AngleFormat
        {
            get
            {
                // The getter starts the call with no license name. Only the setter names drafting.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.AngleFormat angleFormat;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_angle_format(Tag, out angleFormat);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  angleFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.AngleFormat angleFormat = value;
                // The format is forwarded as its integer value. This class does not reconcile it
                // with AnglePrecision or the zero-display flags; each goes through its own call.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_angle_format(Tag, angleFormat);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Precision for angle display
        /// </para>
        /// </summary>
        public int AnglePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int anglePrecision;
                // The native side writes the precision into the out int, which is returned
                // unchanged after a zero status.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_angle_precision(Tag, out anglePrecision);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return anglePrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any int, including zero or a negative number, is passed through. For example, 3
                // is sent as 3 with no clamping here.
                int anglePrecision = value;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_angle_precision(Tag, anglePrecision);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Angle to create a TotalModel view or a coordinate system view made with a
        /// 'CsysOne' option. This property makes a copy of the provided scalar to use in
        /// the TotalModel view or coordinate system view with the "CsysOne" option.
        /// </summary>
        public Scalar AssociativeAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native side hands back a tag, not an object.
                Tag angle;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_associative_angle(Tag, out angle);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a Scalar.
                return (Scalar)NXOpen.Utilities.NXObjectManager.Get(angle);
            }
            set
            {
                // Writes name the drafting license, just as the scalar-valued Angle setter does.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Scalar angle = value;
                // A null Scalar is sent as NXOpen.Tag.Null, so the managed side never dereferences
                // it; a Scalar s is sent as s.Tag. What the native side does with a null tag shows
                // only as success or an NXException.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_associative_angle(Tag, angle == null ? NXOpen.Tag.Null : angle.Tag);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the choice of using the automatic anchor point.
        /// </para>
        /// </summary>
        public bool AutomaticAnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool automaticAnchorPoint;
                // The anchor point flag is read as a single byte and returned only after a zero
                // status.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_automatic_anchor_point(Tag, out automaticAnchorPoint);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return automaticAnchorPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool automaticAnchorPoint = value;
                // The flag is sent with the default bool marshalling. Failure surfaces as an
                // NXException carrying the native code.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_automatic_anchor_point(Tag, automaticAnchorPoint);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the choice of using Automatic Update.
        /// </para>
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool automaticUpdate;
                // Reads the automatic update flag without naming a license.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_automatic_update(Tag, out automaticUpdate);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return automaticUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool automaticUpdate = value;
                // Only the stored setting changes here. This member triggers no view update of its
                // own.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_automatic_update(Tag, automaticUpdate);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets whether or not a view is to show its boundary
        /// </summary>
        public bool BoundaryStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool boundaryStatus;
                // Passed as the owner argument of the boundary entry point; it is the same tag
                // every other call uses.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_boundary_status(Tag, out boundaryStatus);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return boundaryStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool boundaryStatus = value;
                // The boundary flag is written with the drafting license named, like the other
                // setters.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_boundary_status(Tag, boundaryStatus);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Control the display options for model, view and drawing identifiers. The
        /// model identifier displays the relative path or name of the part. The view
        /// identifier displays the view name or the relative path and view name, and the
        /// drawing identifier displays the drawing name or the relative path and drawing
        /// name.
        /// </summary>
        public NXOpen.Preferences.GeneralDisplayIdOption DisplayId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralDisplayIdOption option;
                // The identifier option arrives as an integer enum value and is returned as is.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_display_id(Tag, out option);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralDisplayIdOption option = value;
                // The identifier option is forwarded unchanged. An unsupported value comes back as
                // a nonzero status and is thrown as NXException.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_display_id(Tag, option);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the value of the expression associated with the scale of the view.
        /// <para>
        /// License requirements : drafting
        /// </para>
        /// </summary>
        public Expression ExpressionForScale
        {
            get
            {
                // Unlike the other getters, this read also starts the call with the drafting
                // license name.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag expressionForScale;
                // The expression arrives as a tag, in the same way as the associative angle.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_expression_for_scale(Tag, out expressionForScale);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                // The tag is mapped through NXObjectManager.Get. The cast throws
                // InvalidCastException if the object found is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(expressionForScale);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Expression expressionForScale = value;
                // A null Expression is sent as NXOpen.Tag.Null, and any other value as its Tag.
                // This class keeps no link between this expression and the raw Scale value.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_expression_for_scale(Tag, expressionForScale == null ? NXOpen.Tag.Null : expressionForScale.Tag);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the parameters of projected silhouette view edges
        /// </para>
        /// </summary>
        public NXOpen.Preferences.GeneralExtractedEdgesOption ExtractedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption;
                // The edge option comes back as the integer the native side wrote, cast to
                // GeneralExtractedEdgesOption.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_extracted_edges(Tag, out edgesOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  edgesOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption = value;
                // The value is passed unchecked. Whether it is valid for this style is decided
                // natively and reported only through the status.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_extracted_edges(Tag, edgesOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the method used to display drawing views in a legacy format.
        /// </para>
        /// </summary>
        public bool LegacyView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool legacyView;
                // The legacy flag is read as one byte. This class does not relate it to
                // LightweightView or ViewRepresentation.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_legacy_view(Tag, out legacyView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return legacyView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool legacyView = value;
                // The legacy flag is written on its own. Combining it with other representation
                // settings is left entirely to the native side.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_legacy_view(Tag, legacyView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets whether or not a view is to be light weight
        /// </summary>
        public bool LightweightView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lightweightView;
                // The lightweight flag is returned exactly as the native side reports it.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_lightweight_view(Tag, out lightweightView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return lightweightView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lightweightView = value;
                // This setter goes only through the lightweight entry point; the legacy and
                // representation settings are separate calls.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_lightweight_view(Tag, lightweightView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the method used to display drawing views locked in a snapshot mode
        /// </para>
        /// </summary>
        public NXOpen.Preferences.GeneralViewLockmethodOption LockmethodView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView;
                // Reads the lock method option, which has its own entry points apart from the
                // snapshot flag.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_lockmethod_view(Tag, out lockmethodView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  lockmethodView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView = value;
                // The lock method is written through its own entry point. SnapshotView is not
                // updated by this class when this changes.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_lockmethod_view(Tag, lockmethodView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the choice of displaying reference lines (the lines show the combined
        /// erase/visibility boundary)
        /// </summary>
        public bool Reference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool reference;
                // The reference line flag is read as a single byte.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_reference(Tag, out reference);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return reference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool reference = value;
                // The reference line choice is written with the drafting license named, then
                // checked for a nonzero status.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_reference(Tag, reference);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Number of drawing update cycles for a view using a two-pass render.
        /// </para>
        /// </summary>
        public int RenderCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int renderCount;
                // The render count is returned as the plain int the native side wrote.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_render_count(Tag, out renderCount);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return renderCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int renderCount = value;
                // For example, 2 is sent as 2. No lower bound is checked here, so 0 or a negative
                // count is left to the native side to accept or reject.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_render_count(Tag, renderCount);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the value stored for the view scale.
        /// </para>
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double scale;
                // Reads the raw scale double. It is taken from a different entry point than
                // ExpressionForScale.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_scale(Tag, out scale);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double scale = value;
                // For example, 0.5 is sent as 0.5. Zero or a negative scale is not guarded here,
                // and any link between this value and the scale expression is up to the native
                // side.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_scale(Tag, scale);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the choice of displaying a scale label
        /// <para>
        /// License requirements : drafting
        /// </para>
        /// </summary>
        public bool ScaleLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool scaleLabel;
                // The getter starts without a license name, whatever the summary's license note
                // says. Only the setter names drafting.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_scale_label(Tag, out scaleLabel);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return scaleLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool scaleLabel = value;
                // The scale label choice is written independently of the view label flag.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_scale_label(Tag, scaleLabel);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the choice of displaying angle leading zeros
        /// </para>
        /// </summary>
        public bool ShowAngleLeadingZeros
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool show;
                // Leading-zero display for angles is read as one byte.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_show_angle_leading_zeros(Tag, out show);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return show;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool show = value;
                // The flag is written on its own and is independent of the trailing-zero flag,
                // which uses a separate entry point.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_show_angle_leading_zeros(Tag, show);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the choice of displaying angle trailing zeros
        /// </para>
        /// </summary>
        public bool ShowAngleTrailingZeros
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool show;
                // Trailing-zero display is read separately from leading zeros.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros(Tag, out show);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return show;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool show = value;
                // Turning trailing zeros on or off here does not touch AnglePrecision or
                // AngleFormat.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros(Tag, show);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the choice of using the silhouettes
        /// </summary>
        public bool Silhouettes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool silhouettes;
                // The silhouette flag is read as a single byte.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_silhouettes(Tag, out silhouettes);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return silhouettes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool silhouettes = value;
                // The silhouette choice is sent on its own. ExtractedEdges uses a different entry
                // point and is not changed here.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_silhouettes(Tag, silhouettes);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the choice of using the snapshot view.
        /// This property is obsolete as of NX11.0.1.  Globally replace with the LockmethodView property.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.GeneralViewStyle.LockmethodView instead.")]
        public bool SnapshotView
        {
            get
            {
                // The Obsolete attribute only makes the compiler warn callers. At run time the
                // property still reads through its own snapshot entry point.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool snapshotView;
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_snapshot_view(Tag, out snapshotView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return snapshotView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool snapshotView = value;
                // The write goes to the snapshot entry point, not to the lock method one, so
                // LockmethodView is not set by this line in managed code.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_snapshot_view(Tag, snapshotView);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Tolerance factor that determines the deviation of curves of views
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tolerance;
                // The tolerance double is returned exactly as the native side reports it.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_tolerance(Tag, out tolerance);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tolerance = value;
                // The tolerance is not checked here. For example, 0.0 or a negative factor is sent
                // as given, and only a nonzero status stops it.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_tolerance(Tag, tolerance);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Sets the choice of displaying a UV grid.
        /// </para>
        /// </summary>
        public bool UvGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool uvGrid;
                // Reads the UV grid flag without naming a license.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_uv_grid(Tag, out uvGrid);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return uvGrid;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool uvGrid = value;
                // The UV grid choice is written with the drafting license named, then checked for
                // failure.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_uv_grid(Tag, uvGrid);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the choice of displaying a view label
        /// </summary>
        public bool ViewLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool viewLabel;
                // The view label flag is read independently of the scale label.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_view_label(Tag, out viewLabel);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return viewLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool viewLabel = value;
                // Writes only the view label choice; the scale label is untouched.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_view_label(Tag, viewLabel);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the quality option of displaying a view
        /// </summary>
        public NXOpen.Preferences.GeneralViewQualityOption ViewQuality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewQualityOption qualityOption;
                // The quality option is returned as the integer enum value the native side wrote.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_view_quality(Tag, out qualityOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  qualityOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewQualityOption qualityOption = value;
                // Any GeneralViewQualityOption value is forwarded unchanged. Invalid ones surface
                // only as an NXException.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_view_quality(Tag, qualityOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// <para>
        /// Method used to show display of drawing of a view.
        /// </para>
        /// </summary>
        public NXOpen.Preferences.GeneralViewRepresentationOption ViewRepresentation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation;
                // The representation option is read without naming a license, like most getters
                // here.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_view_representation(Tag, out viewRepresentation);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  viewRepresentation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation = value;
                // The representation is written through its own entry point. This class does not
                // adjust LegacyView or LightweightView to match.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_view_representation(Tag, viewRepresentation);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }


        /// <summary>
        /// Sets the handling method option for setting the color of wireframe lines
        /// </summary>
        public NXOpen.Preferences.GeneralWireframeColorSourceOption WireframeColorSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption;
                // The colour source option is returned as the native side reports it.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_get_wireframe_color_source(Tag, out colorOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
                return  colorOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption = value;
                // This is the last setter, and like every other write it starts with the drafting
                // license, sets the license context, calls the native side and throws on a nonzero
                // status.
                int __funcReturnValue = JA_GEN_VIEW_STYLE_set_wireframe_color_source(Tag, colorOption);
                if (__funcReturnValue != 0)
                {
                    throw NXException.Create(__funcReturnValue);
                }
            }
        }
    }
}
