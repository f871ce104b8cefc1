/*
 * Wraps a native drafting view-style builder so managed code can read and change the general
 * display settings of a drawing view. Each property and method forwards to one native entry point
 * declared in the Entrypoints region, passing the builder pointer that JAM.Lookup produces from
 * the object's Tag. Every wrapper keeps the same order: JAM.StartCall, the native call, a check of
 * the int status it returns, and a throw of NXException.Create when that status is nonzero. Reads
 * call StartCall with no argument and writes pass "drafting". Two read-only properties hand back
 * nested builders resolved through NXObjectManager, and Validate uses a separate libpart entry
 * point that takes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Builder for general view style setting
    /// </summary>
    public class ViewStyleGeneralBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Entrypoints

        /// <summary>
        /// Returns the render sets as a count plus a pointer to native memory rather than as a
        /// managed array, and GetRenderSet passes both to JAM.ToObjectArray. Like every entry point
        /// in this region it returns an int status, and the wrappers treat any nonzero value as
        /// failure. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call, and CharSet.Ansi has no effect here because no declaration in this region takes a
        /// string.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_render_set(IntPtr builder, out int numRenderSets, out IntPtr renderSets);

        /// <summary>
        /// The count travels apart from the Tag array, so the native side relies on the two
        /// agreeing. SetRenderSet takes both from the one input array, which keeps them from
        /// drifting apart.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_render_set(IntPtr builder, int numRenderSets, Tag[] renderSets);

        /// <summary>
        /// Enum values cross the boundary as their underlying integers, so the numbering of
        /// Preferences.DecimalPointCharacter has to match what the native library expects. The same
        /// holds for every Preferences enum passed below.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_decimal_point_character(IntPtr builder, out Preferences.DecimalPointCharacter decimalPointCharacter);

        /// <summary>
        /// Write half of the decimal point character pair; the AngleDecimalPointCharacter setter is
        /// its only caller in this class.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_decimal_point_character(IntPtr builder, Preferences.DecimalPointCharacter decimalPointCharacter);

        /// <summary>
        /// The angle format enum is read and written as a plain integer in the same way as the
        /// decimal point character.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_format(IntPtr builder, out Preferences.AngleFormat angleFormat);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_format(IntPtr builder, Preferences.AngleFormat angleFormat);

        /// <summary>
        /// Precision is a plain int in both directions. No range check happens in managed code, so
        /// any limit is enforced natively and would surface only as a nonzero status.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_precision(IntPtr builder, out int anglePrecision);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_precision(IntPtr builder, int anglePrecision);

        /// <summary>
        /// Hands back a handle to a nested builder instead of a value, and no matching set entry
        /// point exists, which is why the AngleSetting property has only a getter.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_setting(IntPtr builder, out IntPtr angleSetting);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1); every boolean getter declaration in
        /// this region, and the validate declaration, carries the same attribute.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_leading_zeros(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showLeadingZeros);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_leading_zeros(IntPtr builder, bool showLeadingZeros);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_trailing_zeros(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showTrailingZeros);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_trailing_zeros(IntPtr builder, bool showTrailingZeros);

        /// <summary>
        /// The angle is passed as a double; the AngleValue property that calls this pair carries an
        /// Obsolete attribute.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_value(IntPtr builder, out double angleValue);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_value(IntPtr builder, double angleValue);

        /// <summary>
        /// Anchor point, automatic update, boundary status and centerlines are each a get/set pair
        /// of booleans with the same shape, and each pair is used by exactly one property.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_anchor_point(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool automaticAnchorPointToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_anchor_point(IntPtr builder, bool automaticAnchorPointToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_update(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool automaticUpdateToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_update(IntPtr builder, bool automaticUpdateToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_boundary_status(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool boundaryStatusToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_boundary_status(IntPtr builder, bool boundaryStatusToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_centerlines(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool centerlinesToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_centerlines(IntPtr builder, bool centerlinesToggle);

        /// <summary>
        /// Display id, extracted edges, lockmethod, tolerance, view quality, view representation
        /// and wireframe color source are all enum get/set pairs whose values cross as integers.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_display_id(IntPtr builder, out Preferences.GeneralDisplayIdOption option);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_display_id(IntPtr builder, Preferences.GeneralDisplayIdOption option);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_extracted_edges(IntPtr builder, out Preferences.GeneralExtractedEdgesOption extractedEdgesOption);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_extracted_edges(IntPtr builder, Preferences.GeneralExtractedEdgesOption extractedEdgesOption);

        /// <summary>
        /// Horizontal and vertical framebar settings are separate native toggles even though their
        /// property summaries carry the same text.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_horizontal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool framebarHorizontalToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_horizontal(IntPtr builder, bool framebarHorizontalToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_vertical(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool framebarVerticalToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_vertical(IntPtr builder, bool framebarVerticalToggle);

        /// <summary>
        /// Legacy and lightweight view flags are independent boolean pairs; nothing in managed code
        /// ties one to the other.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_legacy_view(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool legacyView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_legacy_view(IntPtr builder, bool legacyView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_lightweight_view(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lightweightView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_lightweight_view(IntPtr builder, bool lightweightView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_lockmethod_view(IntPtr builder, out Preferences.GeneralViewLockmethodOption lockMethodView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_lockmethod_view(IntPtr builder, Preferences.GeneralViewLockmethodOption lockMethodView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool referenceToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_reference(IntPtr builder, bool referenceToggle);

        /// <summary>
        /// Like the angle setting entry point, this returns a handle to a nested builder and has no
        /// set counterpart, so Scale is read-only.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale(IntPtr builder, out IntPtr scale);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale_label(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool scaleLabelToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_scale_label(IntPtr builder, bool scaleLabelToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_silhouettes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool silhouettesToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_silhouettes(IntPtr builder, bool silhouettesToggle);

        /// <summary>
        /// Snapshot state keeps its own native pair, while the SnapshotView property that calls it
        /// is marked Obsolete in favor of LockmethodView.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_snapshot_view( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool snapshotView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_snapshot_view( IntPtr builder, bool snapshotView );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance(IntPtr builder, out Preferences.GeneralToleranceOption toleranceOption);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance(IntPtr builder, Preferences.GeneralToleranceOption toleranceOption);

        /// <summary>
        /// The tolerance value is a double kept apart from the tolerance option enum; the two are
        /// read and written through different entry points.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance_value(IntPtr builder, out double toleranceValue);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance_value(IntPtr builder, double toleranceValue);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_u_v_grid(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool uVGridToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_u_v_grid(IntPtr builder, bool uVGridToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_label(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool viewLabelToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_label(IntPtr builder, bool viewLabelToggle);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_quality(IntPtr builder, out Preferences.GeneralViewQualityOption viewQualityOption);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_quality(IntPtr builder, Preferences.GeneralViewQualityOption viewQualityOption);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_representation(IntPtr builder, out Preferences.GeneralViewRepresentationOption viewRepresentation);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_representation(IntPtr builder, Preferences.GeneralViewRepresentationOption viewRepresentation);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_get_wireframe_color_source(IntPtr builder, out Preferences.GeneralWireframeColorSourceOption wireframeColorSourceOption);

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_VIEW_STYLE_GENERAL_BUILDER_set_wireframe_color_source(IntPtr builder, Preferences.GeneralWireframeColorSourceOption wireframeColorSourceOption);

        /// <summary>
        /// Unlike the others, this entry point is bound from libpart and takes the managed Tag
        /// directly instead of a looked-up IntPtr. Validate is its only caller.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        #endregion

        /// <summary>
        /// The body is empty and the class declares no fields, so an instance carries no managed
        /// state beyond what TaggedObject holds; protected internal access keeps outside assemblies
        /// from constructing it directly.
        /// </summary>
        protected internal ViewStyleGeneralBuilder()
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it: a call made
        /// through a TaggedObject reference runs the base version directly, while a call through
        /// this type reaches this method, which only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets render set
        /// </summary>
        public RenderSet[] GetRenderSet()
        {
            // Reads call StartCall with no argument, while the setters pass "drafting"; that split
            // holds for every property and method in this class.
            NXOpen.Utilities.JAM.StartCall();

            
            // The count needs no initial value because it is an out argument, whereas the pointer
            // starts at IntPtr.Zero before the native call overwrites it.
            int __numRenderSets_temp;
            IntPtr __renderSets_temp = IntPtr.Zero;
            // JAM.Lookup turns the object's Tag into the IntPtr the native function takes as its
            // builder argument; each property below obtains that argument the same way.
            int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_render_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numRenderSets_temp, out __renderSets_temp);
            
            // A nonzero status aborts the call before the returned pointer is used, so
            // ToObjectArray is only reached after the native call reported success.
            if (__result != 0) 
            {
                // NXException.Create builds the exception from the status code, and the throw
                // leaves the method without a return value.
                throw NXException.Create(__result);
            }

            // ToObjectArray receives the element type, the count and the pointer, and its result
            // is cast to RenderSet[]; the cast throws InvalidCastException if that result is not a
            // RenderSet array.
            return (RenderSet[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(RenderSet), __numRenderSets_temp, __renderSets_temp));
        }

        /// <summary>
        /// Input to 'renderSets' must be a list of tagged object of type 'NXOpen.Drawings.RenderSet'.
        /// <para>Setter for render set</para>
        /// </summary>
        /// <param name="renderSets">renderSets</param>
        public void SetRenderSet(RenderSet[] renderSets)
        {
            // StartCall runs before the argument list below is evaluated, so it is made even when
            // evaluating those arguments then throws.
            NXOpen.Utilities.JAM.StartCall("drafting");
            
            // Arguments are evaluated left to right: a null renderSets throws
            // NullReferenceException when Length is read, before ToTagArray and the native call
            // run, and an empty array sends a count of 0 with the converted empty array.
            int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_render_set(NXOpen.Utilities.JAM.Lookup(this.Tag), renderSets.Length, NXOpen.Utilities.JAM.ToTagArray(renderSets));

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }


            // Reaching this return means the native status was zero; the statement itself has no
            // effect.
            return;
        }
        /// <summary>
        /// Represents character used to seperate angle value into integer and fractional segments
        /// <para>Getter for angle decimal point character</para>
        /// </summary>
        public NXOpen.Preferences.DecimalPointCharacter AngleDecimalPointCharacter
        {
            // Each property getter repeats the read pattern of StartCall, a native read into a
            // local, a status check and a return of that local, with no caching, so every read
            // crosses into native code again.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Comma is a placeholder that the out argument replaces. When the status is
                // nonzero the getter throws first, so the placeholder is never handed back after a
                // failure.
                NXOpen.Preferences.DecimalPointCharacter __decimalPointCharacter_temp = NXOpen.Preferences.DecimalPointCharacter.Comma;
                // The local is passed by out, so the native function writes its answer straight
                // into it, with JAM.Lookup supplying the builder pointer as in GetRenderSet.
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_decimal_point_character(NXOpen.Utilities.JAM.Lookup(this.Tag), out __decimalPointCharacter_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __decimalPointCharacter_temp;
            }
            // Setters copy value into a local and pass it by value. No validation happens here, so
            // even an enum value cast from an unnamed integer reaches the native side unchanged,
            // and any rejection shows up only as a nonzero status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.DecimalPointCharacter __decimalPointCharacter_temp = value;

                // The write reaches native code only after StartCall with "drafting" has run above
                // it.
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_decimal_point_character(NXOpen.Utilities.JAM.Lookup(this.Tag), __decimalPointCharacter_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Angle format
        /// <para>Getter for angle format</para>
        /// </summary>
        public NXOpen.Preferences.AngleFormat AngleFormat
        {
            // Read through the same pattern as the decimal point character; the native value
            // replaces the local before it is returned.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // AngleFormat44 is only the local's starting value, not a reported format.
                NXOpen.Preferences.AngleFormat __angleFormat_temp = NXOpen.Preferences.AngleFormat.AngleFormat44;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_format(NXOpen.Utilities.JAM.Lookup(this.Tag), out __angleFormat_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __angleFormat_temp;
            }
            // A failed write throws from inside the setter, so the assignment never completes for
            // the caller and the exception carries the native status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.AngleFormat __angleFormat_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_format(NXOpen.Utilities.JAM.Lookup(this.Tag), __angleFormat_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Angle precision
        /// <para>Getter for angle precision</para>
        /// </summary>
        public int AnglePrecision
        {
            // AnglePrecision goes through the same read pattern with a plain int local.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Zero here is only the local's starting value, not a reported precision.
                int __anglePrecision_temp = 0;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out __anglePrecision_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __anglePrecision_temp;
            }
            // Negative or very large precisions are passed through exactly as given; managed code
            // applies no bounds before the native call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                int __anglePrecision_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), __anglePrecision_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Getter for angle setting
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder AngleSetting
        {
            // Only a getter exists, matching the single native entry point for the angle setting.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // The foreign handle starts at IntPtr.Zero and the native call overwrites it with
                // the nested builder's handle.
                IntPtr __angleSetting_foreign = IntPtr.Zero;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out __angleSetting_foreign);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // The native handle goes through JAM.Lookup and then NXObjectManager.Get to reach
                // the managed object. The cast to AssociativeAngleBuilder throws
                // InvalidCastException if that object is of another type, and a null result stays
                // null.
                return (AssociativeAngleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__angleSetting_foreign));
            }
        }
    
        /// <summary>
        /// Show leading zeros of angle value
        /// <para>Getter for show leading zeros boolean</para>
        /// </summary>
        public bool AngleShowLeadingZeros
        {
            // Boolean getters start from false; a nonzero status throws before that local could be
            // returned.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __showLeadingZeros_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_leading_zeros(NXOpen.Utilities.JAM.Lookup(this.Tag), out __showLeadingZeros_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __showLeadingZeros_temp;
            }
            // Leading and trailing zero flags are separate settings with separate entry points;
            // writing one does not touch the other in this code.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __showLeadingZeros_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_leading_zeros(NXOpen.Utilities.JAM.Lookup(this.Tag), __showLeadingZeros_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Show trailing zeros of angle value
        /// <para>Getter for show trailing zeros boolean</para>
        /// </summary>
        public bool AngleShowTrailingZeros
        {
            // Mirrors AngleShowLeadingZeros through its own pair of native calls.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __showTrailingZeros_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_trailing_zeros(NXOpen.Utilities.JAM.Lookup(this.Tag), out __showTrailingZeros_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __showTrailingZeros_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __showTrailingZeros_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_trailing_zeros(NXOpen.Utilities.JAM.Lookup(this.Tag), __showTrailingZeros_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use of AngleValue and names
        /// AngleSetting as the replacement, yet the property still forwards to its own native get
        /// and set.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.ViewStyleGeneralBuilder.AngleSetting instead.")]
        /// <summary>
        /// Angle value
        /// <para>Getter for angle value</para>
        /// </summary>
        public double AngleValue
        {
            // Reads the raw double from native code; 0.0 is only the placeholder before the call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double __angleValue_temp = 0.0;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __angleValue_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __angleValue_temp;
            }
            // The double is passed unchanged, and values such as NaN or infinity are not filtered
            // on the managed side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                double __angleValue_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), __angleValue_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Check this box to enable the automatic calculation of anchor points.
        /// <para>Getter for automatic anchor point toggle</para>
        /// </summary>
        public bool AutomaticAnchorPoint
        {
            // The toggle is read straight from native code each time; no managed field remembers
            // the last value set.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __automaticAnchorPointToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_anchor_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __automaticAnchorPointToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __automaticAnchorPointToggle_temp;
            }
            // Each assignment makes a native call even when the new value equals the current one,
            // because nothing compares them first.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __automaticAnchorPointToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_anchor_point(NXOpen.Utilities.JAM.Lookup(this.Tag), __automaticAnchorPointToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for automatic update toggle</para>
        /// </summary>
        public bool AutomaticUpdate
        {
            // Reads the automatic update toggle with the same boolean pattern as the other flags.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __automaticUpdateToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_update(NXOpen.Utilities.JAM.Lookup(this.Tag), out __automaticUpdateToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __automaticUpdateToggle_temp;
            }
            // The write is not followed by a read back, so a caller that needs the stored value
            // after a successful set must read the property again.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __automaticUpdateToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_update(NXOpen.Utilities.JAM.Lookup(this.Tag), __automaticUpdateToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for boundary status toggle</para>
        /// </summary>
        public bool BoundaryStatus
        {
            // Boundary status has no summary text of its own; its value is whatever the native
            // toggle reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __boundaryStatusToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_boundary_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out __boundaryStatusToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __boundaryStatusToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __boundaryStatusToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_boundary_status(NXOpen.Utilities.JAM.Lookup(this.Tag), __boundaryStatusToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Centerlines
        /// <para>Getter for centerlines toggle</para>
        /// </summary>
        public bool Centerlines
        {
            // Centerlines is a plain toggle, and no other property in this class changes with it
            // on the managed side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __centerlinesToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_centerlines(NXOpen.Utilities.JAM.Lookup(this.Tag), out __centerlinesToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __centerlinesToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __centerlinesToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_centerlines(NXOpen.Utilities.JAM.Lookup(this.Tag), __centerlinesToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for display id option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralDisplayIdOption DisplayId
        {
            // Reads the display id option as an enum through the usual pattern.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // On is the placeholder before the native call writes the option.
                NXOpen.Preferences.GeneralDisplayIdOption __option_temp = NXOpen.Preferences.GeneralDisplayIdOption.On;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_display_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out __option_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __option_temp;
            }
            // The option is forwarded as its underlying integer, named member or not.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralDisplayIdOption __option_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_display_id(NXOpen.Utilities.JAM.Lookup(this.Tag), __option_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Extracted edges
        /// <para>Getter for extracted edges option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralExtractedEdgesOption ExtractedEdges
        {
            // Reads the extracted edges option.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Selected is only the local's initial value; the native call replaces it.
                NXOpen.Preferences.GeneralExtractedEdgesOption __extractedEdgesOption_temp = NXOpen.Preferences.GeneralExtractedEdgesOption.Selected;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_extracted_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out __extractedEdgesOption_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __extractedEdgesOption_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralExtractedEdgesOption __extractedEdgesOption_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_extracted_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), __extractedEdgesOption_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Show border and row/column zones
        /// <para>Getter for framebar horizontal toggle</para>
        /// </summary>
        public bool FramebarHorizontal
        {
            // The horizontal and vertical framebars share one summary text but read different
            // native toggles.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __framebarHorizontalToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_horizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), out __framebarHorizontalToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __framebarHorizontalToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __framebarHorizontalToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_horizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), __framebarHorizontalToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Show border and row/column zones
        /// <para>Getter for framebar vertical toggle</para>
        /// </summary>
        public bool FramebarVertical
        {
            // Reads the vertical framebar toggle through its own entry point, independent of
            // FramebarHorizontal.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __framebarVerticalToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_vertical(NXOpen.Utilities.JAM.Lookup(this.Tag), out __framebarVerticalToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __framebarVerticalToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __framebarVerticalToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_vertical(NXOpen.Utilities.JAM.Lookup(this.Tag), __framebarVerticalToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for legacy view bool value</para>
        /// </summary>
        public bool LegacyView
        {
            // Legacy view has no summary text beyond the getter note; its value is the native
            // flag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __legacyView_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_legacy_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out __legacyView_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __legacyView_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __legacyView_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_legacy_view(NXOpen.Utilities.JAM.Lookup(this.Tag), __legacyView_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for lightweight view condition</para>
        /// </summary>
        public bool LightweightView
        {
            // Lightweight view is read the same way and is not tied to LegacyView in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __lightweightView_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_lightweight_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lightweightView_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __lightweightView_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __lightweightView_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_lightweight_view(NXOpen.Utilities.JAM.Lookup(this.Tag), __lightweightView_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// View lockmethod
        /// <para>Getter for lockmethod view enum</para>
        /// </summary>
        public NXOpen.Preferences.GeneralViewLockmethodOption LockmethodView
        {
            // Reads the lock method as an enum; the obsolete message on SnapshotView directs
            // callers here for the snapshot case.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Dynamic is the pre-call placeholder, not a default the native side is known to
                // report.
                NXOpen.Preferences.GeneralViewLockmethodOption __lockMethodView_temp = NXOpen.Preferences.GeneralViewLockmethodOption.Dynamic;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_lockmethod_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lockMethodView_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __lockMethodView_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralViewLockmethodOption __lockMethodView_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_lockmethod_view(NXOpen.Utilities.JAM.Lookup(this.Tag), __lockMethodView_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Reference
        /// <para>Getter for reference toggle</para>
        /// </summary>
        public bool Reference
        {
            // Reads the reference toggle with the standard boolean pattern.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __referenceToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out __referenceToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __referenceToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __referenceToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), __referenceToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Scale
        /// <para>Getter for scale value</para>
        /// </summary>
        public NXOpen.Drawings.ViewScaleBuilder Scale
        {
            // Read-only like AngleSetting; the nested builder is resolved the same way and the
            // scale itself is reached through that object rather than a number here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // The foreign handle begins at IntPtr.Zero until the native call writes it.
                IntPtr __scale_foreign = IntPtr.Zero;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __scale_foreign);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // Resolves the handle through JAM.Lookup and NXObjectManager.Get, and the cast to
                // ViewScaleBuilder throws InvalidCastException if the object found has another
                // type.
                return (ViewScaleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__scale_foreign));
            }
        }
    
        /// <summary>
        /// Scale label 
        /// <para>Getter for scale label</para>
        /// </summary>
        public bool ScaleLabel
        {
            // Reads the scale label toggle, which is separate from the Scale builder above.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __scaleLabelToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out __scaleLabelToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __scaleLabelToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __scaleLabelToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_scale_label(NXOpen.Utilities.JAM.Lookup(this.Tag), __scaleLabelToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// Silhouettes
        /// <para>Getter for silhouettes toggle</para>
        /// </summary>
        public bool Silhouettes
        {
            // Reads the silhouettes toggle with the standard boolean pattern.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __silhouettesToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_silhouettes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __silhouettesToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __silhouettesToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __silhouettesToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_silhouettes(NXOpen.Utilities.JAM.Lookup(this.Tag), __silhouettesToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// The Obsolete attribute points callers to LockmethodView, yet the getter and setter below
        /// still call the separate snapshot entry points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewStyleGeneralBuilder.LockmethodView instead(the value is NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot).")]
        /// <summary>
        /// 
        /// <para>Getter for snapshot bool value</para>
        /// </summary>
        public bool SnapshotView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __snapshotView_temp = false;
                // The snapshot flag comes from its own native getter, not from LockmethodView.
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_snapshot_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out __snapshotView_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __snapshotView_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __snapshotView_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_snapshot_view(NXOpen.Utilities.JAM.Lookup(this.Tag), __snapshotView_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for tolerance option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralToleranceOption Tolerance
        {
            // Reads the tolerance option; the option and ToleranceValue are stored through
            // separate native calls.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // FollowParent is only a placeholder before the native call writes the option.
                NXOpen.Preferences.GeneralToleranceOption __toleranceOption_temp = NXOpen.Preferences.GeneralToleranceOption.FollowParent;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __toleranceOption_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __toleranceOption_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralToleranceOption __toleranceOption_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __toleranceOption_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for tolerance value</para>
        /// </summary>
        public double ToleranceValue
        {
            // Reads the tolerance value as a double, separate from the Tolerance option.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double __toleranceValue_temp = 0.0;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __toleranceValue_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __toleranceValue_temp;
            }
            // The value is forwarded whether or not Tolerance currently selects a mode that uses
            // it; managed code does not check the pairing.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                double __toleranceValue_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), __toleranceValue_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for U V grid toggle</para>
        /// </summary>
        public bool UVGrid
        {
            // Reads the U V grid toggle through its own native pair.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __uVGridToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_u_v_grid(NXOpen.Utilities.JAM.Lookup(this.Tag), out __uVGridToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __uVGridToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __uVGridToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_u_v_grid(NXOpen.Utilities.JAM.Lookup(this.Tag), __uVGridToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// 
        /// <para>Getter for view label toggle</para>
        /// </summary>
        public bool ViewLabel
        {
            // Reads the view label toggle, which is separate from ScaleLabel.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool __viewLabelToggle_temp = false;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out __viewLabelToggle_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __viewLabelToggle_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                bool __viewLabelToggle_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_label(NXOpen.Utilities.JAM.Lookup(this.Tag), __viewLabelToggle_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for view quality option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralViewQualityOption ViewQuality
        {
            // Reads the view quality option as an enum.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Slow is the placeholder before the native call writes the option.
                NXOpen.Preferences.GeneralViewQualityOption __viewQualityOption_temp = NXOpen.Preferences.GeneralViewQualityOption.Slow;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __viewQualityOption_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __viewQualityOption_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralViewQualityOption __viewQualityOption_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), __viewQualityOption_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for view representation option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralViewRepresentationOption ViewRepresentation
        {
            // Reads the view representation option as an enum.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // Archive is only the local's starting value.
                NXOpen.Preferences.GeneralViewRepresentationOption __viewRepresentation_temp = NXOpen.Preferences.GeneralViewRepresentationOption.Archive;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_representation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __viewRepresentation_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __viewRepresentation_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralViewRepresentationOption __viewRepresentation_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_representation(NXOpen.Utilities.JAM.Lookup(this.Tag), __viewRepresentation_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
    
        /// <summary>
        /// <para>Getter for wireframe color source option</para>
        /// </summary>
        public NXOpen.Preferences.GeneralWireframeColorSourceOption WireframeColorSource
        {
            // Reads the wireframe color source option as an enum.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                // FromObject is the placeholder that the native call replaces.
                NXOpen.Preferences.GeneralWireframeColorSourceOption __wireframeColorSourceOption_temp = NXOpen.Preferences.GeneralWireframeColorSourceOption.FromObject;
                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_get_wireframe_color_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out __wireframeColorSourceOption_temp);
            
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return __wireframeColorSourceOption_temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
            
                NXOpen.Preferences.GeneralWireframeColorSourceOption __wireframeColorSourceOption_temp = value;

                int __result = XJA_VIEW_STYLE_GENERAL_BUILDER_set_wireframe_color_source(NXOpen.Utilities.JAM.Lookup(this.Tag), __wireframeColorSourceOption_temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }

        /// <summary>
        /// Validates the component's data, returning <c>false</c> when there are any issues with the data
        /// <para>Validates the component's data</para>
        /// </summary>
        ///
        public bool Validate()
        {
            // Validate starts its call with no argument, the same as the property getters.
            NXOpen.Utilities.JAM.StartCall();

            // The local named result holds the validity answer, while __result holds the call
            // status; the two are unrelated.
            bool result = false;
            // The Tag goes straight to the libpart entry point with no JAM.Lookup, because that
            // declaration takes a Tag rather than an IntPtr.
            int __result = XJA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            // A failed status throws instead of returning false, so false is returned only when
            // the native call succeeded and reported false.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }
    }
}
