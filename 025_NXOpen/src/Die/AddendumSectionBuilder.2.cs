/*
 * Wraps a native die-addendum section builder from libjaautomotive as a FeatureBuilder, so managed
 * code can run section edits and read or write the builder's settings. Every public method and
 * property takes the same route. It calls Utilities.JAM.StartCall, then turns this builder's Tag
 * into a native handle with Utilities.JAM.Lookup (DefaultDraw, TranslateWall and SmoothCurve pass
 * the Tag itself), then calls the matching export. Any nonzero return becomes the exception built
 * by NXException.Create, and native outputs are mapped to managed objects through
 * Utilities.NXObjectManager. The class declares no fields, so each getter reports the native
 * builder's state at the moment it is read.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AddendumSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each extern binds one export of libjaautomotive. EntryPoint holds the exported symbol,
        /// so the C# method name can change freely but the string must stay exactly as exported.
        /// Cdecl must match the native function's convention, or the stack is left unbalanced after
        /// the call. SuppressUnmanagedCodeSecurity skips the per-call security stack walk wherever
        /// the runtime performs one. Every extern here returns an int status, and the wrappers
        /// treat any nonzero value as failure.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_cut_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_cut_section(IntPtr builder, Tag section, bool copyPlaneData);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve(IntPtr builder, Tag constraintCurve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_delete_extend_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_delete_extend_section(IntPtr builder, out Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_copy_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_copy_section(IntPtr builder, Tag section, bool copyPlaneData);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_update_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_segment(IntPtr builder, bool temporary, Tag section, SegmentType segment, double lengthRadius, double angle, out double flangeLength);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_lock_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_lock_segment(IntPtr builder, Tag section, SegmentType segment, SegmentParameterType type);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_unlock_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_unlock_segment(IntPtr builder, Tag section, SegmentType segment, SegmentParameterType type);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_reset_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_reset_section(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_edit_blend_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_edit_blend_section(IntPtr builder, Tag section, double radius);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_replace_section_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_replace_section_curve(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_update_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_section(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_create_extend_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_create_extend_section(IntPtr builder, out Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve(IntPtr builder, Tag editedCurve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_move_section_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_move_section_origin(IntPtr builder, Tag section, ref Point3d newOrigin, int useSectionPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_change_section_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_change_section_plane(IntPtr builder, Tag section, Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_update_section_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_section_attributes(IntPtr builder, Tag section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve(IntPtr builder, Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse(IntPtr builder, IntPtr fileName);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_mirror_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_mirror_sections(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_delete_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_delete_sections(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_create_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_create_section(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_recreate_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_recreate_sections(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_paste_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_paste_section(IntPtr builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_reinitialize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_reinitialize(IntPtr builder);
        /// <summary>
        /// default_draw, translate_wall and smooth_curve take the builder as a Tag rather than the
        /// IntPtr handle that the other externs take. Their wrappers therefore pass this.Tag
        /// without Lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_default_draw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_default_draw(Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_translate_wall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_translate_wall(Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_smooth_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_smooth_curve(Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_attributes(IntPtr builder, out IntPtr attributes);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_by_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_by_curves(IntPtr builder, out IntPtr section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_constraint_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve(IntPtr builder, out IntPtr constraintCurve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit(IntPtr builder, out Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_constraint_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_faces(IntPtr builder, out IntPtr constraintFaces);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend(IntPtr builder, out Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend(IntPtr builder, Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_draw_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_draw_direction(IntPtr builder, out Tag drawDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_draw_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_draw_direction(IntPtr builder, Tag punchDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve(IntPtr builder, out Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve(IntPtr builder, Tag curve);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_extend_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_data(IntPtr builder, out Tag @object);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance(IntPtr builder, out IntPtr endDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance(IntPtr builder, out IntPtr startDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_facet_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_facet_density(IntPtr builder, out double facetDensity);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_facet_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_facet_density(IntPtr builder, double facetDensity);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_limits(IntPtr builder, out IntPtr limits);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_location_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_location_type(IntPtr builder, out SectionLocationType locationType);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_location_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_location_type(IntPtr builder, SectionLocationType locationType);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_maximum_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_maximum_positive(IntPtr builder, out IntPtr maximumPositive);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle(IntPtr builder, out IntPtr minimumDraftAngle);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_minimum_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_negative(IntPtr builder, out IntPtr minimumNegative);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_minimum_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_radius(IntPtr builder, out IntPtr minimumRadius);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge(IntPtr builder, out IntPtr minimumTrimLedge);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_mirror_plane(IntPtr builder, out Tag mirrorPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_mirror_plane(IntPtr builder, Tag mirrorPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_neutral_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_neutral_curve(IntPtr builder, out IntPtr section);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_plus_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_plus_length(IntPtr builder, out IntPtr plusLength);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_product(IntPtr builder, out IntPtr product);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_section_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_orientation(IntPtr builder, out SectionOrientationType sectionOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_section_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_orientation(IntPtr builder, SectionOrientationType sectionOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_section_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_plane(IntPtr builder, out Tag sectionPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_section_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_plane(IntPtr builder, Tag sectionPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_point(IntPtr builder, out Tag sectionPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_section_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_point(IntPtr builder, Tag sectionPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_section_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_shape(IntPtr builder, out SectionShapeType sectionShape);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_section_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_shape(IntPtr builder, SectionShapeType sectionShape);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_sections(IntPtr builder, out IntPtr sections);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_smooth_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_smooth_radius(IntPtr builder, out IntPtr smoothRadius);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_surface_build_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_surface_build_method(IntPtr builder, out SurfaceBuildType surfaceBuildMethod);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_set_surface_build_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_surface_build_method(IntPtr builder, SurfaceBuildType surfaceBuildMethod);
        [DllImport("libjaautomotive", EntryPoint="XJA_ADDENDUM_SECTION_BUILDER_get_translate_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_translate_distance(IntPtr builder, out IntPtr translateDistance);

        /// <summary>
        /// Members are numbered implicitly: AtPoint is 0, AtPlane 1 and WithCurve 2. LocationType
        /// exchanges these ints with native code, so inserting or reordering members changes what
        /// the native side receives.
        /// </summary>
        public enum SectionLocationType
        {
            AtPoint,
            AtPlane,
            WithCurve
        }

        /// <summary>
        /// Implicit numbering runs from Default = 0 to Blank = 5. SectionOrientation passes these
        /// as ints in both directions, so member order is part of the interface with the export.
        /// </summary>
        public enum SectionOrientationType
        {
            Default,
            ThreeDPerpendicular,
            Conjugate,
            Isoparametric,
            IncidentEdge,
            Blank
        }

        /// <summary>
        /// Position sets the values, from Basic = 0 through Blank = 9; for example Channel is 3,
        /// UserDefined 7 and Reuse 8. SectionShape sends and reads these ints, so the order must
        /// not change.
        /// </summary>
        public enum SectionShapeType
        {
            Basic,
            DrawBar,
            Simple,
            Channel,
            Blend,
            Extension,
            System,
            UserDefined,
            Reuse,
            Blank
        }

        /// <summary>
        /// Explicit values 0 to 3 fix each member's int. LockSegment and UnlockSegment pass one
        /// member alongside a SegmentType.
        /// </summary>
        public enum SegmentParameterType
        {
            Length = 0,
            Angle = 1,
            Radius = 2,
            ArcLength = 3
        }

        /// <summary>
        /// Explicit values 0 to 8 pin each member to a fixed int for UpdateSegment, LockSegment and
        /// UnlockSegment. Members can be reordered in source without changing what crosses to
        /// native code, but the numbers must not change.
        /// </summary>
        public enum SegmentType
        {
            Plus = 0,
            Punch = 1,
            FirstStretchWall = 2,
            Reverse = 3,
            TrimLedge = 4,
            DiePunch = 5,
            SecondStretchWall = 6,
            DieReverse = 7,
            FlatToBead = 8
        }

        /// <summary>
        /// Implicit values run from NoSurface = 0 to SphereFaceBlend = 7. SurfaceBuildMethod
        /// exchanges them as ints, so their order matters just as it does for the other implicitly
        /// numbered enums.
        /// </summary>
        public enum SurfaceBuildType
        {
            NoSurface,
            Sectional,
            CurveMesh,
            ChannelTunnelCap,
            MultipleFaceBlend,
            WallsOnly,
            DiskFaceBlend,
            SphereFaceBlend
        }

        /// <summary>
        /// Protected internal with an empty body, so outside the assembly only a subclass can reach
        /// it. It does no native work.
        /// </summary>
        protected internal AddendumSectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the FeatureBuilder base initialize. The class adds no fields, so there
        /// is nothing more to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null section is sent as Tag.Null rather than dereferenced, so passing null never
        /// throws NullReferenceException here. Whether the export accepts it shows up only in the
        /// returned status. copyPlaneData is forwarded unchanged.
        /// </summary>
        public void CutSection(NXOpen.Curve section, bool copyPlaneData)
        {
            // StartCall comes before any native work. Every operation and every setter in this
            // class passes it these same two strings, while most getters call it with no
            // arguments.
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Lookup turns this builder's Tag into the IntPtr handle the export expects, and the
            // conditional maps a null curve to NXOpen.Tag.Null.
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_cut_section(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, copyPlaneData);
            if (errorCode != 0)
            {
                // Any nonzero status becomes an exception from NXException.Create. Nothing on the
                // managed side undoes work the export may already have done.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes a Die.Section rather than the Curve most section methods accept, and sends only
        /// its Tag, with null mapped to Tag.Null.
        /// </summary>
        public void TrimExtendConstraintCurve(NXOpen.Die.Section constraintCurve)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve(Utilities.JAM.Lookup(this.Tag), (constraintCurve == null) ? NXOpen.Tag.Null : constraintCurve.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no input. The export names the section it acted on through the out Tag, which is
        /// mapped to a managed Die.Section afterwards.
        /// </summary>
        public NXOpen.Die.Section DeleteExtendSection()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            Tag section;
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_delete_extend_section(Utilities.JAM.Lookup(this.Tag), out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only after a zero status. The cast throws InvalidCastException if the object
            // found for that Tag is not a Die.Section.
            return (NXOpen.Die.Section)Utilities.NXObjectManager.Get(section);
        }

        /// <summary>
        /// Same arguments as CutSection, sent to the copy export instead. copyPlaneData crosses as
        /// a four-byte BOOL, and a null curve becomes Tag.Null.
        /// </summary>
        public void CopySection(NXOpen.Curve section, bool copyPlaneData)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_copy_section(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, copyPlaneData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has a TerminateEditParameters counterpart that takes the same kind of curve. This
        /// wrapper records nothing between the two calls, so it never checks that they are paired
        /// or that UpdateSegment runs between them.
        /// </summary>
        public void InitializeEditParameters(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards temporary, the section, the chosen SegmentType and two doubles, and returns the
        /// flange length the export writes to its out double. lengthRadius and angle have no range
        /// check in managed code, so a negative or zero value reaches the export as given.
        /// </summary>
        public double UpdateSegment(bool temporary, NXOpen.Curve section, SegmentType segment, double lengthRadius, double angle)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Left unassigned until the native call writes it, which the out keyword allows. It is
            // returned only when the status is zero.
            double flangeLength;
            // For example, segment = TrimLedge crosses as the int 4, followed by the two doubles
            // exactly as the caller supplied them.
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_update_segment(Utilities.JAM.Lookup(this.Tag), temporary, (section == null) ? NXOpen.Tag.Null : section.Tag, segment, lengthRadius, angle, out flangeLength);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flangeLength;
        }

        /// <summary>
        /// One parameter of one segment is identified by a SegmentType and a SegmentParameterType.
        /// For example, (TrimLedge, Angle) reaches the export as the ints 4 and 1. A null section
        /// becomes Tag.Null.
        /// </summary>
        public void LockSegment(NXOpen.Curve section, SegmentType segment, SegmentParameterType type)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_lock_segment(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, segment, type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes the same arguments as LockSegment but calls the unlock export. Nothing here checks
        /// that the pair was locked first; that is left to the export's status.
        /// </summary>
        public void UnlockSegment(NXOpen.Curve section, SegmentType segment, SegmentParameterType type)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_unlock_segment(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, segment, type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends only the section curve's Tag. No managed snapshot of the section exists to restore
        /// from, so whatever the reset does happens natively.
        /// </summary>
        public void ResetSection(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_reset_section(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// radius is a raw double, not an Expression, and is not validated here. Zero or negative
        /// values reach the export unchanged.
        /// </summary>
        public void EditBlendSection(NXOpen.Curve section, double radius)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_edit_blend_section(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, radius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes one curve, with null sent as Tag.Null. Like the other void operations, it reports
        /// failure only by throwing.
        /// </summary>
        public void ReplaceSectionCurve(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_replace_section_curve(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the section's Tag to the terminate export. It runs even if
        /// InitializeEditParameters was never called, since the wrapper keeps no state that could
        /// catch that.
        /// </summary>
        public void TerminateEditParameters(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Section-only update. The single argument is the curve's Tag or Tag.Null, and a nonzero
        /// status throws before anything returns.
        /// </summary>
        public void UpdateSection(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_update_section(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Counterpart of DeleteExtendSection with the same out-Tag shape. The Die.Section is
        /// looked up by that Tag only after a zero status.
        /// </summary>
        public NXOpen.Die.Section CreateExtendSection()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            Tag section;
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_create_extend_section(Utilities.JAM.Lookup(this.Tag), out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // As in DeleteExtendSection, the cast throws InvalidCastException if the Tag resolves
            // to something other than a Die.Section.
            return (NXOpen.Die.Section)Utilities.NXObjectManager.Get(section);
        }

        /// <summary>
        /// Sends the given curve's Tag to replace_constraint_curve. It neither reads nor assigns
        /// the EditedConstraintCurve property, which has its own exports.
        /// </summary>
        public void ReplaceConstraintCurve(NXOpen.Curve editedCurve)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve(Utilities.JAM.Lookup(this.Tag), (editedCurve == null) ? NXOpen.Tag.Null : editedCurve.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// newOrigin is already a value copy of the caller's Point3d. Passing it by ref gives the
        /// export that copy's address, so any write the export makes never reaches the caller.
        /// useSectionPlane is forwarded as given, with no conversion from bool.
        /// </summary>
        public void MoveSectionOrigin(NXOpen.Curve section, Point3d newOrigin, int useSectionPlane)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_move_section_origin(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, ref newOrigin, useSectionPlane);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The plane argument is a Direction object, not a Plane. Its Tag, or Tag.Null for null, is
        /// what the export receives alongside the section's Tag.
        /// </summary>
        public void ChangeSectionPlane(NXOpen.Curve section, NXOpen.Direction plane)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_change_section_plane(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag, (plane == null) ? NXOpen.Tag.Null : plane.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the section. No attribute values pass through managed code in this call.
        /// </summary>
        public void UpdateSectionAttributes(NXOpen.Curve section)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_update_section_attributes(Utilities.JAM.Lookup(this.Tag), (section == null) ? NXOpen.Tag.Null : section.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike PasteSection, which takes only the builder, this variant sends a curve's Tag. Its
        /// export name uses a different casing from most entries, so the EntryPoint string must
        /// stay exactly as declared.
        /// </summary>
        public void PasteSectionFromCurve(NXOpen.Curve curve)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve(Utilities.JAM.Lookup(this.Tag), (curve == null) ? NXOpen.Tag.Null : curve.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts fileName to a locale-encoded native string, calls the export with it, and frees
        /// the string before checking the status, so a nonzero status does not skip the free.
        /// </summary>
        public void CreateSectionFromReuse(string fileName)
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // The native buffer is owned by this method from here until FreeLocaleString and must
            // not be used after that call.
            IntPtr fileNameNative = Utilities.JAM.ToLocaleString(fileName);
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse(Utilities.JAM.Lookup(this.Tag), fileNameNative);
            // Placed before the status check: if it moved below the if block, each failed call
            // would leave the buffer allocated.
            Utilities.JAM.FreeLocaleString(fileNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the builder handle. No section is named, so which sections change is decided
        /// inside the export.
        /// </summary>
        public void UpdateSectionsAfterConstraintChange()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Handle-only call. No plane or section list passes through managed code here.
        /// </summary>
        public void MirrorSections()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_mirror_sections(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Handle-only call with no section argument. The effect shows only through later reads
        /// such as Sections.
        /// </summary>
        public void DeleteSections()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_delete_sections(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no curve, point or plane argument. Any inputs come from the native builder's
        /// current settings, such as those written through the property setters below.
        /// </summary>
        public void CreateSection()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_create_section(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Handle-only call that shares the wrapper pattern of CreateSection and throws on any
        /// nonzero status.
        /// </summary>
        public void RecreateSections()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_recreate_sections(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No source argument is passed, in contrast to PasteSectionFromCurve.
        /// </summary>
        public void PasteSection()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_paste_section(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Handle-only call. The class holds no managed fields, so nothing is reset on this side.
        /// </summary>
        public void Reinitialize()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_reinitialize(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes this.Tag directly because its extern takes a Tag, not the IntPtr handle that the
        /// other operations get from Lookup.
        /// </summary>
        public void DefaultDraw()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_default_draw(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Also passes the raw Tag. No distance argument is sent, so TranslateDistance plays no
        /// part in this managed call.
        /// </summary>
        public void TranslateWall()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_translate_wall(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The third of the three Tag-taking operations. SmoothRadius is not passed from managed
        /// code here.
        /// </summary>
        public void SmoothCurve()
        {
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            int errorCode = JA_ADDENDUM_SECTION_BUILDER_smooth_curve(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter uses the argument-free StartCall and the setter the two-string form, a split
        /// that holds for most properties below. Neither side validates the value, so a negative
        /// tolerance is passed on as given.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double angleTolerance;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angleTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                double angleTolerance = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The export's IntPtr goes through Lookup and then Get, and the cast throws
        /// InvalidCastException if the object is not a DieAttributesBuilder.
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder Attributes
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr attributes;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_attributes(Utilities.JAM.Lookup(this.Tag), out attributes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Die.DieAttributesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(attributes));
            }
        }

        /// <summary>
        /// Returns a Die.Section through the same IntPtr, Lookup and Get route. There is no setter.
        /// </summary>
        public NXOpen.Die.Section ByCurves
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr section;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_by_curves(Utilities.JAM.Lookup(this.Tag), out section);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Die.Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Returns an ScCollector rather than a single Curve, whereas ConstraintCurveToEdit and
        /// EditedConstraintCurve each return one Curve.
        /// </summary>
        public NXOpen.ScCollector ConstraintCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr constraintCurve;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve(Utilities.JAM.Lookup(this.Tag), out constraintCurve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintCurve));
            }
        }

        /// <summary>
        /// One of four getters that use the two-string StartCall form like the operations do. Its
        /// export writes a Tag, so no Lookup step precedes NXObjectManager.Get.
        /// </summary>
        public NXOpen.Curve ConstraintCurveToEdit
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                Tag curve;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit(Utilities.JAM.Lookup(this.Tag), out curve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Curve)Utilities.NXObjectManager.Get(curve);
            }
        }

        /// <summary>
        /// Same collector route as ConstraintCurve, backed by the faces export. It is read-only.
        /// </summary>
        public NXOpen.ScCollector ConstraintFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr constraintFaces;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_constraint_faces(Utilities.JAM.Lookup(this.Tag), out constraintFaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintFaces));
            }
        }

        /// <summary>
        /// The getter maps the out Tag to a Curve. The setter sends Tag.Null when assigned null, so
        /// a null assignment is passed on rather than rejected here.
        /// </summary>
        public NXOpen.Curve CurveToExtend
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag curve;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend(Utilities.JAM.Lookup(this.Tag), out curve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Curve)Utilities.NXObjectManager.Get(curve);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Curve curve = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend(Utilities.JAM.Lookup(this.Tag), (curve == null) ? NXOpen.Tag.Null : curve.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain double in both directions, like AngleTolerance and FacetDensity. The value is
        /// not checked or clamped here, so reading it back returns whatever the native side kept.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distanceTolerance;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance(Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                double distanceTolerance = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance(Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads get_draw_direction. The setter names its local punchDirection and calls
        /// set_draw_direction, and both directions carry a Direction's Tag, with null sent as
        /// Tag.Null.
        /// </summary>
        public NXOpen.Direction DrawDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag drawDirection;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_draw_direction(Utilities.JAM.Lookup(this.Tag), out drawDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(drawDirection);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Direction punchDirection = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_draw_direction(Utilities.JAM.Lookup(this.Tag), (punchDirection == null) ? NXOpen.Tag.Null : punchDirection.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A Curve exchanged as a Tag both ways. ReplaceConstraintCurve uses a separate export and
        /// does not go through this property.
        /// </summary>
        public NXOpen.Curve EditedConstraintCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag curve;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve(Utilities.JAM.Lookup(this.Tag), out curve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Curve)Utilities.NXObjectManager.Get(curve);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Curve curve = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve(Utilities.JAM.Lookup(this.Tag), (curve == null) ? NXOpen.Tag.Null : curve.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a CurveLengthData from an out Tag with no Lookup step. Its StartCall uses the
        /// two-string form, as do the two extend distance getters that follow.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthData ExtendData
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                Tag @object;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_extend_data(Utilities.JAM.Lookup(this.Tag), out @object);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.CurveLengthData)Utilities.NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// Expression results come back as IntPtr and pass through Lookup before
        /// NXObjectManager.Get, unlike the Tag output of ExtendData.
        /// </summary>
        public NXOpen.Expression ExtendEndDistance
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                IntPtr endDistance;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance(Utilities.JAM.Lookup(this.Tag), out endDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endDistance));
            }
        }

        /// <summary>
        /// Mirrors ExtendEndDistance against the start-distance export, with the same two-string
        /// StartCall and IntPtr route.
        /// </summary>
        public NXOpen.Expression ExtendStartDistance
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                IntPtr startDistance;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance(Utilities.JAM.Lookup(this.Tag), out startDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startDistance));
            }
        }

        /// <summary>
        /// The density double is forwarded as is in both directions. Zero or negative values are
        /// not rejected on this side.
        /// </summary>
        public double FacetDensity
        {
            get
            {
                Utilities.JAM.StartCall();
                double facetDensity;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_facet_density(Utilities.JAM.Lookup(this.Tag), out facetDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return facetDensity;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                double facetDensity = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_facet_density(Utilities.JAM.Lookup(this.Tag), facetDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The IntPtr is resolved to a DieLimitsBuilder, and the cast throws if the
        /// object is of another type.
        /// </summary>
        public NXOpen.Die.DieLimitsBuilder Limits
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr limits;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_limits(Utilities.JAM.Lookup(this.Tag), out limits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Die.DieLimitsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(limits));
            }
        }

        /// <summary>
        /// The setter sends the member's int, for example WithCurve as 2. The getter returns
        /// whatever int comes back, without checking that it names a declared member.
        /// </summary>
        public SectionLocationType LocationType
        {
            get
            {
                Utilities.JAM.StartCall();
                SectionLocationType locationType;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_location_type(Utilities.JAM.Lookup(this.Tag), out locationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return locationType;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                SectionLocationType locationType = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_location_type(Utilities.JAM.Lookup(this.Tag), locationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression taken through the IntPtr route. No setter exists, so the wrapper
        /// offers no way to change its value.
        /// </summary>
        public NXOpen.Expression MaximumPositive
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr maximumPositive;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_maximum_positive(Utilities.JAM.Lookup(this.Tag), out maximumPositive);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(maximumPositive));
            }
        }

        /// <summary>
        /// Same read-only Expression pattern, backed by the minimum draft angle export.
        /// </summary>
        public NXOpen.Expression MinimumDraftAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr minimumDraftAngle;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle(Utilities.JAM.Lookup(this.Tag), out minimumDraftAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(minimumDraftAngle));
            }
        }

        /// <summary>
        /// Same pattern again, backed by the minimum negative export. The cast to Expression throws
        /// if the mapped object is of another type.
        /// </summary>
        public NXOpen.Expression MinimumNegative
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr minimumNegative;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_minimum_negative(Utilities.JAM.Lookup(this.Tag), out minimumNegative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(minimumNegative));
            }
        }

        /// <summary>
        /// Read-only Expression. EditBlendSection takes its own radius double and does not read
        /// this property.
        /// </summary>
        public NXOpen.Expression MinimumRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr minimumRadius;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_minimum_radius(Utilities.JAM.Lookup(this.Tag), out minimumRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(minimumRadius));
            }
        }

        /// <summary>
        /// Read-only Expression backed by get_minimum_trim_ledge. It has no link in managed code to
        /// SegmentType.TrimLedge.
        /// </summary>
        public NXOpen.Expression MinimumTrimLedge
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr minimumTrimLedge;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge(Utilities.JAM.Lookup(this.Tag), out minimumTrimLedge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(minimumTrimLedge));
            }
        }

        /// <summary>
        /// A Plane exchanged as a Tag. Assigning null is forwarded as Tag.Null, and MirrorSections
        /// sends no plane of its own.
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag mirrorPlane;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_mirror_plane(Utilities.JAM.Lookup(this.Tag), out mirrorPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Plane)Utilities.NXObjectManager.Get(mirrorPlane);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Plane mirrorPlane = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_mirror_plane(Utilities.JAM.Lookup(this.Tag), (mirrorPlane == null) ? NXOpen.Tag.Null : mirrorPlane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a Die.Section but takes the IntPtr route with Lookup, as ByCurves does, not the
        /// out-Tag route of CreateExtendSection.
        /// </summary>
        public NXOpen.Die.Section NeutralCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr section;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_neutral_curve(Utilities.JAM.Lookup(this.Tag), out section);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Die.Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Read-only Expression resolved through Lookup, with the same failure handling as the
        /// other Expression getters.
        /// </summary>
        public NXOpen.Expression PlusLength
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr plusLength;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_plus_length(Utilities.JAM.Lookup(this.Tag), out plusLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(plusLength));
            }
        }

        /// <summary>
        /// Read-only ScCollector, built the same way as ConstraintCurve and ConstraintFaces.
        /// </summary>
        public NXOpen.ScCollector Product
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr product;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_product(Utilities.JAM.Lookup(this.Tag), out product);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(product));
            }
        }

        /// <summary>
        /// An enum round trip: for example, setting Isoparametric sends 3, and the getter accepts
        /// any int the export writes.
        /// </summary>
        public SectionOrientationType SectionOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                SectionOrientationType sectionOrientation;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_section_orientation(Utilities.JAM.Lookup(this.Tag), out sectionOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sectionOrientation;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                SectionOrientationType sectionOrientation = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_section_orientation(Utilities.JAM.Lookup(this.Tag), sectionOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A Plane property on the builder. ChangeSectionPlane instead takes a Direction for a
        /// given section curve, and neither calls the other.
        /// </summary>
        public NXOpen.Plane SectionPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag sectionPlane;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_section_plane(Utilities.JAM.Lookup(this.Tag), out sectionPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Plane)Utilities.NXObjectManager.Get(sectionPlane);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Plane sectionPlane = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_section_plane(Utilities.JAM.Lookup(this.Tag), (sectionPlane == null) ? NXOpen.Tag.Null : sectionPlane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A Point exchanged as a Tag. Null assignment sends Tag.Null, and the getter's cast throws
        /// if the Tag maps to a non-Point object.
        /// </summary>
        public NXOpen.Point SectionPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag sectionPoint;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_section_point(Utilities.JAM.Lookup(this.Tag), out sectionPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Point)Utilities.NXObjectManager.Get(sectionPoint);
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Point sectionPoint = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_section_point(Utilities.JAM.Lookup(this.Tag), (sectionPoint == null) ? NXOpen.Tag.Null : sectionPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// For example, assigning SectionShapeType.Channel sends 3. No other setting is checked or
        /// changed here along with it.
        /// </summary>
        public SectionShapeType SectionShape
        {
            get
            {
                Utilities.JAM.StartCall();
                SectionShapeType sectionShape;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_section_shape(Utilities.JAM.Lookup(this.Tag), out sectionShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sectionShape;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                SectionShapeType sectionShape = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_section_shape(Utilities.JAM.Lookup(this.Tag), sectionShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only mapping in the class that passes the managed type name as a string to
        /// NXObjectManager.Get. The cast then expects exactly that type.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Sections
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr sections;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_sections(Utilities.JAM.Lookup(this.Tag), out sections);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sections), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only Expression. SmoothCurve passes no radius, so this value is not sent to that
        /// export from managed code.
        /// </summary>
        public NXOpen.Expression SmoothRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr smoothRadius;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_smooth_radius(Utilities.JAM.Lookup(this.Tag), out smoothRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(smoothRadius));
            }
        }

        /// <summary>
        /// For example, setting CurveMesh sends 2. Nothing here ties the value to SectionShape or
        /// SectionOrientation.
        /// </summary>
        public SurfaceBuildType SurfaceBuildMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                SurfaceBuildType surfaceBuildMethod;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_surface_build_method(Utilities.JAM.Lookup(this.Tag), out surfaceBuildMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return surfaceBuildMethod;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                SurfaceBuildType surfaceBuildMethod = value;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_set_surface_build_method(Utilities.JAM.Lookup(this.Tag), surfaceBuildMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression taken through Lookup. TranslateWall passes no distance, so this
        /// value never travels to that export through managed code.
        /// </summary>
        public NXOpen.Expression TranslateDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr translateDistance;
                int errorCode = JA_ADDENDUM_SECTION_BUILDER_get_translate_distance(Utilities.JAM.Lookup(this.Tag), out translateDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(translateDistance));
            }
        }
    }
}
