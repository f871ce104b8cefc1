using System;
using System.Runtime.InteropServices;
namespace NXOpen.Weld
{
    /// <summary>
    /// Wraps an older groove-weld feature builder. Each member forwards to one native entry point
    /// in the weld library, and a nonzero native result is turned into an NXException. The
    /// builder's own Tag identifies the feature on every call.
    /// </summary>
    public partial class GrooveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Declares the native entry points. The EntryPoint names carry an extra leading X, so the
        /// C# names differ from the exported symbols. All use the cdecl calling convention, and
        /// each returns an int status where zero means success.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_start_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset_start_adjacent_faces(Tag weldSheet, int numObjects, Tag[] objects);

        /// <summary>
        /// The faces come back as a count plus a native pointer, and the caller turns them into
        /// managed objects. The count and the pointer must describe the same block.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_start_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset_start_adjacent_faces(Tag weldSheet, out int numObjects, out System.IntPtr objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_end_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset_end_adjacent_faces(Tag weldSheet, int numObjects, Tag[] objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_end_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset_end_adjacent_faces(Tag weldSheet, out int numObjects, out System.IntPtr objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_start_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset_start_adjacent_faces(Tag weldSheet, int numObjects, Tag[] objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_start_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset_start_adjacent_faces(Tag weldSheet, out int numObjects, out System.IntPtr objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_end_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset_end_adjacent_faces(Tag weldSheet, int numObjects, Tag[] objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_end_adjacent_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset_end_adjacent_faces(Tag weldSheet, out int numObjects, out System.IntPtr objects);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_contour_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_contour_height(Tag weldGroove, out Tag contourHeight);

        /// <summary>
        /// Numeric values are sent as native strings rather than numbers, so the text can be an
        /// expression. The matching getters return an Expression object.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_contour_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_contour_height(Tag weldGroove, System.IntPtr contourHeight);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_opening", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_root_opening(Tag weldGroove, out Tag rootOpening);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_opening", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_root_opening(Tag weldGroove, System.IntPtr rootOpening);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_penetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_root_penetration(Tag weldGroove, out Tag rootPenetration);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_penetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_root_penetration(Tag weldGroove, System.IntPtr rootPenetration);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_groove_angle(Tag weldGroove, out Tag grooveAngle);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_groove_angle(Tag weldGroove, System.IntPtr grooveAngle);

        /// <summary>
        /// This one reads the groove radius, even though its parameter is called grooveAngle.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_groove_radius(Tag weldGroove, out Tag grooveAngle);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_groove_radius(Tag weldGroove, System.IntPtr grooveAngle);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_penetration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_penetration_depth(Tag weldGroove, out Tag penetrationDepth);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_penetration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_penetration_depth(Tag weldGroove, System.IntPtr penetrationDepth);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_penetration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_penetration_depth(Tag weldGroove, out Tag secondPenetrationDepth);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_penetration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_penetration_depth(Tag weldGroove, System.IntPtr secondPenetrationDepth);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_distance_from_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_distance_from_start(Tag weldGroove, System.IntPtr startDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_distance_from_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_distance_from_end(Tag weldGroove, System.IntPtr endDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_at_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_taper_at_start(Tag weldGroove, System.IntPtr startTaper);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_at_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_taper_at_end(Tag weldGroove, System.IntPtr endTaper);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_spacing_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_spacing_distance(Tag weldGroove, System.IntPtr spacingDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_number_of_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_number_of_segments(Tag weldGroove, System.IntPtr numSegments);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_segment_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_segment_length(Tag weldGroove, System.IntPtr segmentLength);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_bottom_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_bottom_extension(Tag weldGroove, out WeldGrooveExtension extensionType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_bottom_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_bottom_extension(Tag weldGroove, WeldGrooveExtension extensionType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_contour_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_contour_shape(Tag weldGroove, out WeldContourShape contourShape);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_contour_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_contour_shape(Tag weldGroove, WeldContourShape contourShape);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_distance_from_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_distance_from_end(Tag weldGroove, out Tag endDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_distance_from_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_distance_from_start(Tag weldGroove, out Tag startDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset(Tag weldGroove, out Tag faceCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset(Tag weldGroove, Tag faceCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_bottom_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset_bottom_edges(Tag weldGroove, out Tag section);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_bottom_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset_bottom_edges(Tag weldGroove, Tag section);

        /// <summary>
        /// Point3d is passed by value in and out, so its managed layout must match the native point
        /// struct field for field.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset_help_point(Tag weldGroove, out Point3d helpPoint);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset_help_point(Tag weldGroove, ref Point3d helpPoint);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_top_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_first_faceset_top_edges(Tag weldGroove, out Tag section);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_top_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_first_faceset_top_edges(Tag weldGroove, Tag section);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_groove_shape(Tag weldGroove, out WeldGrooveShape grooveShape);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_groove_shape(Tag weldGroove, WeldGrooveShape grooveShape);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_groove_type(Tag weldGroove, out WeldGrooveType grooveType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_groove_type(Tag weldGroove, WeldGrooveType grooveType);

        /// <summary>
        /// Bool results are marshaled as a single byte. This attribute appears only on the getters.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_field_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_field_weld(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool fieldWeld);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_field_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_field_weld(Tag weldGroove, bool fieldWeld);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_first_faceset_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_first_faceset_normal_reversed(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool reversedd);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_first_faceset_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_first_faceset_normal_reversed(Tag weldGroove, bool reversed);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_number_of_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_number_of_segments(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool isNumberOfSegments);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_number_of_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_number_of_segments(Tag weldGroove, bool isNumberOfSegments);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_second_faceset_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_second_faceset_normal_reversed(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool reversed);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_second_faceset_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_second_faceset_normal_reversed(Tag weldGroove, bool reversed);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_segment_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_segment_length(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool isSegmentLength);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_segment_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_segment_length(Tag weldGroove, bool isSegmentLength);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_is_spacing(Tag weldGroove, [MarshalAs(UnmanagedType.U1)] out bool isSpacing);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_is_spacing(Tag weldGroove, bool isSpacing);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_method(Tag weldGroove, out WeldArcMethod method);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_method(Tag weldGroove, WeldArcMethod method);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_number_of_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_number_of_segments(Tag weldGroove, out Tag numSegments);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_number_required_face_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_number_required_face_sets(Tag weldGroove, out int numberRequiredFaceSets);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_number_required_face_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_number_required_face_sets(Tag weldGroove, int numberRequiredFaceSets);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_output_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_output_geometry_type(Tag weldGroove, out WeldFeatureOutput outputGeometryType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_output_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_output_geometry_type(Tag weldGroove, WeldFeatureOutput outputGeometryType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_output_type(Tag weldGroove, out OutputType outputType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_output_type(Tag weldGroove, OutputType outputType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_prepare_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_prepare_edges(Tag weldGroove, out WeldPrepareEdges prepareEdges);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_prepare_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_prepare_edges(Tag weldGroove, WeldPrepareEdges prepareEdges);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_root_update(Tag weldGroove, out WeldRootUpdate rootUpdate);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_root_update(Tag weldGroove, WeldRootUpdate rootUpdate);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset(Tag weldGroove, out Tag faceCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset(Tag weldGroove, Tag faceCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_bottom_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset_bottom_edges(Tag weldGroove, out Tag edgeCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_bottom_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset_bottom_edges(Tag weldGroove, Tag edgeCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset_help_point(Tag weldGroove, out Point3d helpPoint);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset_help_point(Tag weldGroove, ref Point3d helpPoint);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_top_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_second_faceset_top_edges(Tag weldGroove, out Tag edgeCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_top_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_second_faceset_top_edges(Tag weldGroove, Tag edgeCollector);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_segment_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_segment_length(Tag weldGroove, out Tag segmentLength);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_sequence_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_sequence_number(Tag weldGroove, out int sequenceNumber);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_sequence_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_sequence_number(Tag weldGroove, int sequenceNumber);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_spacing_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_spacing_distance(Tag weldGroove, out Tag spacingDistance);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_at_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_taper_at_end(Tag weldGroove, out Tag endTaper);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_at_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_taper_at_start(Tag weldGroove, out Tag startTaper);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_taper_method(Tag weldGroove, out WeldTaperMethod taperMethod);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_taper_method(Tag weldGroove, WeldTaperMethod taperMethod);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_get_top_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_get_top_extension(Tag weldGroove, out WeldGrooveExtension extensionType);

        [DllImport("libweld", EntryPoint = "XJA_GROOVE_set_top_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_GROOVE_set_top_extension(Tag weldGroove, WeldGrooveExtension extensionType);

        #region Constructor and Initializer
        /// <summary>
        /// Runs the base feature builder's setup. Keep this call, because this class adds no state
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public, so scripts obtain instances from the library rather than by constructing
        /// them.
        /// </summary>
        protected internal GrooveBuilder()
        {
        }
        #endregion

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetFirstFacesetStartAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public void SetFirstFacesetStartAdjacentFaces(NXOpen.Face[] objects)
        {
            // Every setter passes the weld module name to StartCall, while every getter calls it
            // with no argument. Keep this split when adding members.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // A null array fails on objects.Length before any native call is made. An empty array
            // sends a count of zero.
            int inException = JA_GROOVE_set_first_faceset_start_adjacent_faces(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetFirstFacesetStartAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public NXOpen.Face[] GetFirstFacesetStartAdjacentFaces()
        {
            // Getters start the call without the module name, unlike the setters.
            NXOpen.Utilities.JAM.StartCall();
            int length;
            // Starts as zero so that a failed call leaves no stale pointer.
            System.IntPtr retVal = System.IntPtr.Zero;
            int inException = JA_GROOVE_get_first_faceset_start_adjacent_faces(Tag, out length, out retVal);
            if (inException != 0)
                throw NXException.Create(inException);
            // Builds a Face array of exactly length entries from the native tag block. The status
            // is checked before this point, so the pointer is read only after the call succeeded.
            NXOpen.Face[] ret = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), length, retVal);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetFirstFacesetEndAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public void SetFirstFacesetEndAdjacentFaces(NXOpen.Face[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Follows the same pattern as the first-faceset start setter: the count comes from the
            // array itself, so the two cannot disagree.
            int inException = JA_GROOVE_set_first_faceset_end_adjacent_faces(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetFirstFacesetEndAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public NXOpen.Face[] GetFirstFacesetEndAdjacentFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int length;
            System.IntPtr retVal = System.IntPtr.Zero;
            int inException = JA_GROOVE_get_first_faceset_end_adjacent_faces(Tag, out length, out retVal);
            if (inException != 0)
                throw NXException.Create(inException);
            // Converts the returned count and pointer into Face objects in the same way as the
            // start-faces getter.
            NXOpen.Face[] ret = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), length, retVal);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetSecondFacesetStartAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public void SetSecondFacesetStartAdjacentFaces(NXOpen.Face[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The second faceset takes its start faces through the same count-plus-tags form.
            int inException = JA_GROOVE_set_second_faceset_start_adjacent_faces(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetSecondFacesetStartAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public NXOpen.Face[] GetSecondFacesetStartAdjacentFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int length;
            System.IntPtr retVal = System.IntPtr.Zero;
            int inException = JA_GROOVE_get_second_faceset_start_adjacent_faces(Tag, out length, out retVal);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Face[] ret = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), length, retVal);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetSecondFacesetEndAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public void SetSecondFacesetEndAdjacentFaces(NXOpen.Face[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The second faceset takes its end faces through the same count-plus-tags form.
            int inException = JA_GROOVE_set_second_faceset_end_adjacent_faces(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetSecondFacesetEndAdjacentFaces is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public NXOpen.Face[] GetSecondFacesetEndAdjacentFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int length;
            System.IntPtr retVal = System.IntPtr.Zero;
            int inException = JA_GROOVE_get_second_faceset_end_adjacent_faces(Tag, out length, out retVal);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Face[] ret = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), length, retVal);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetContourHeight is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourHeight instead.", false)]
        public NXOpen.Expression GetContourHeight()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Starts at Tag.Null, so a failed call still leaves a defined value before the throw.
            Tag contourHeight = Tag.Null;
            int inException = JA_GROOVE_get_contour_height(Tag, out contourHeight);
            if (inException != 0)
                throw NXException.Create(inException);
            // Maps the native tag to its managed wrapper. The cast assumes the object behind the
            // tag is an Expression.
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(contourHeight);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetContourHeight is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourHeight instead.", false)]
        public void SetContourHeight(string contourHeight)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Converts the managed text into a native locale string that must be released after
            // the call.
            System.IntPtr contourHeightLocale = NXOpen.Utilities.JAM.ToLocaleString(contourHeight);
            int inException = JA_GROOVE_set_contour_height(Tag, contourHeightLocale);
            // Frees the string before the status check so it is released on both success and
            // failure. Moving this line below the throw would leak it whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(contourHeightLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetRootOpening is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootOpening instead.", false)]
        public NXOpen.Expression GetRootOpening()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag rootOpening = Tag.Null;
            int inException = JA_GROOVE_get_root_opening(Tag, out rootOpening);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rootOpening);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetRootOpening is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootOpening instead.", false)]
        public void SetRootOpening(string rootOpening)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The string is allocated here and freed straight after the native call, whatever the
            // result.
            System.IntPtr rootOpeningLocale = NXOpen.Utilities.JAM.ToLocaleString(rootOpening);
            int inException = JA_GROOVE_set_root_opening(Tag, rootOpeningLocale);
            // Freed before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(rootOpeningLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetRootPenetration is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootPenetration instead.", false)]
        public NXOpen.Expression GetRootPenetration()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag rootPenetration = Tag.Null;
            int inException = JA_GROOVE_get_root_penetration(Tag, out rootPenetration);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rootPenetration);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetRootPenetration is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootPenetration instead.", false)]
        public void SetRootPenetration(string rootPenetration)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr rootPenetrationLocale = NXOpen.Utilities.JAM.ToLocaleString(rootPenetration);
            int inException = JA_GROOVE_set_root_penetration(Tag, rootPenetrationLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(rootPenetrationLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetGrooveAngle is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveAngle instead.", false)]
        public NXOpen.Expression GetGrooveAngle()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag grooveAngle = Tag.Null;
            int inException = JA_GROOVE_get_groove_angle(Tag, out grooveAngle);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(grooveAngle);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetGrooveAngle is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveAngle instead.", false)]
        public void SetGrooveAngle(string grooveAngle)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr grooveAngleLocale = NXOpen.Utilities.JAM.ToLocaleString(grooveAngle);
            int inException = JA_GROOVE_set_groove_angle(Tag, grooveAngleLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(grooveAngleLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetGrooveRadius is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveRadius instead.", false)]
        public NXOpen.Expression GetGrooveRadius()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This local holds the radius tag, even though it is named grooveAngle.
            Tag grooveAngle = Tag.Null;
            int inException = JA_GROOVE_get_groove_radius(Tag, out grooveAngle);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(grooveAngle);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetGrooveRadius is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveRadius instead.", false)]
        public void SetGrooveRadius(string grooveAngle)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The radius is sent as text, using the same allocate, call and free pattern as the
            // other setters.
            System.IntPtr grooveAngleLocale = NXOpen.Utilities.JAM.ToLocaleString(grooveAngle);
            int inException = JA_GROOVE_set_groove_radius(Tag, grooveAngleLocale);
            // Released before the status check so that a failure does not leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(grooveAngleLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetPenetrationDepth is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PenetrationDepth instead.", false)]
        public NXOpen.Expression GetPenetrationDepth()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag penetrationDepth = Tag.Null;
            int inException = JA_GROOVE_get_penetration_depth(Tag, out penetrationDepth);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(penetrationDepth);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetPenetrationDepth is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PenetrationDepth instead.", false)]
        public void SetPenetrationDepth(string penetrationDepth)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr penetrationDepthLocale = NXOpen.Utilities.JAM.ToLocaleString(penetrationDepth);
            int inException = JA_GROOVE_set_penetration_depth(Tag, penetrationDepthLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(penetrationDepthLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GetSecondPenetrationDepth is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepth instead.", false)]
        public NXOpen.Expression GetSecondPenetrationDepth()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag secondPenetrationDepth = Tag.Null;
            int inException = JA_GROOVE_get_second_penetration_depth(Tag, out secondPenetrationDepth);
            if (inException != 0)
                throw NXException.Create(inException);
            NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(secondPenetrationDepth);

            return ret;
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetSecondPenetrationDepth is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepth instead.", false)]
        public void SetSecondPenetrationDepth(string secondPenetrationDepth)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr secondPenetrationDepthLocale = NXOpen.Utilities.JAM.ToLocaleString(secondPenetrationDepth);
            int inException = JA_GROOVE_set_second_penetration_depth(Tag, secondPenetrationDepthLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(secondPenetrationDepthLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetDistanceFromStart is built from its other declaration in this class
        /// <summary>
        /// This is a write-only method. The value is read back through the DistanceFromStart
        /// property as an Expression.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartDistance instead.", false)]
        public void SetDistanceFromStart(string startDistance)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr startDistanceLocale = NXOpen.Utilities.JAM.ToLocaleString(startDistance);
            int inException = JA_GROOVE_set_distance_from_start(Tag, startDistanceLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(startDistanceLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetDistanceFromEnd is built from its other declaration in this class
        /// <summary>
        /// Write-only. The value is read back through DistanceFromEnd.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndDistance instead.", false)]
        public void SetDistanceFromEnd(string endDistance)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr endDistanceLocale = NXOpen.Utilities.JAM.ToLocaleString(endDistance);
            int inException = JA_GROOVE_set_distance_from_end(Tag, endDistanceLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(endDistanceLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetTaperAtStart is built from its other declaration in this class
        /// <summary>
        /// Write-only. The value is read back through TaperAtStart.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartAngle instead.", false)]
        public void SetTaperAtStart(string startTaper)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr startTaperLocale = NXOpen.Utilities.JAM.ToLocaleString(startTaper);
            int inException = JA_GROOVE_set_taper_at_start(Tag, startTaperLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(startTaperLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetTaperAtEnd is built from its other declaration in this class
        /// <summary>
        /// Write-only. The value is read back through TaperAtEnd.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndAngle instead.", false)]
        public void SetTaperAtEnd(string endTaper)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr endTaperLocale = NXOpen.Utilities.JAM.ToLocaleString(endTaper);
            int inException = JA_GROOVE_set_taper_at_end(Tag, endTaperLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(endTaperLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetSpacingDistance is built from its other declaration in this class
        /// <summary>
        /// Write-only. The value is read back through SpacingDistance.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Spacing instead.", false)]
        public void SetSpacingDistance(string spacingDistance)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr spacingDistanceLocale = NXOpen.Utilities.JAM.ToLocaleString(spacingDistance);
            int inException = JA_GROOVE_set_spacing_distance(Tag, spacingDistanceLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(spacingDistanceLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetNumberOfSegments is built from its other declaration in this class
        /// <summary>
        /// The segment count is sent as text like the lengths, so it can be an expression rather
        /// than a plain integer. It is read back through NumberOfSegments.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.NumberOfWelds instead.", false)]
        public void SetNumberOfSegments(string numSegments)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr numSegmentsLocale = NXOpen.Utilities.JAM.ToLocaleString(numSegments);
            int inException = JA_GROOVE_set_number_of_segments(Tag, numSegmentsLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(numSegmentsLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SetSegmentLength is built from its other declaration in this class
        /// <summary>
        /// Write-only. The value is read back through the SegmentLength property.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SegmentLength instead.", false)]
        public void SetSegmentLength(string segmentLength)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr segmentLengthLocale = NXOpen.Utilities.JAM.ToLocaleString(segmentLength);
            int inException = JA_GROOVE_set_segment_length(Tag, segmentLengthLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(segmentLengthLocale);
            if (inException != 0)
                throw NXException.Create(inException);
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.BottomExtension is built from its other declaration in this class
        /// <summary>
        /// Enum properties pass the enum straight through, so the managed enum values must match
        /// the native ones.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public WeldGrooveExtension BottomExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldGrooveExtension extensionType;
                // No initial value is needed, because the out parameter is definitely assigned
                // before it is read.
                int inException = JA_GROOVE_get_bottom_extension(Tag, out extensionType);
                if (inException != 0)
                    throw NXException.Create(inException);

                return extensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // Starts the call with the module name, like every other setter.
                int inException = JA_GROOVE_set_bottom_extension(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.ContourShape is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourType instead.", false)]
        public WeldContourShape ContourShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldContourShape contourShape;
                int inException = JA_GROOVE_get_contour_shape(Tag, out contourShape);
                if (inException != 0)
                    throw NXException.Create(inException);

                return contourShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_contour_shape(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.DistanceFromEnd is built from its other declaration in this class
        /// <summary>
        /// This property is read-only. It is written through SetDistanceFromStart and
        /// SetDistanceFromEnd, which take text.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndDistance instead.", false)]
        public NXOpen.Expression DistanceFromEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag endDistance = Tag.Null;
                int inException = JA_GROOVE_get_distance_from_end(Tag, out endDistance);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endDistance);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.DistanceFromStart is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartDistance instead.", false)]
        public NXOpen.Expression DistanceFromStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startDistance = Tag.Null;
                int inException = JA_GROOVE_get_distance_from_start(Tag, out startDistance);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startDistance);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.FirstFaceset is built from its other declaration in this class
        /// <summary>
        /// Object-valued setters accept null and send Tag.Null in its place.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.FaceSet1 instead.", false)]
        public NXOpen.ScCollector FirstFaceset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag faceCollector = Tag.Null;
                int inException = JA_GROOVE_get_first_faceset(Tag, out faceCollector);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.ScCollector ret = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null collector is sent as Tag.Null rather than throwing.
                int inException = JA_GROOVE_set_first_faceset(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.FirstFacesetBottomEdges is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet1 instead.", false)]
        public NXOpen.Section FirstFacesetBottomEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag section = Tag.Null;
                int inException = JA_GROOVE_get_first_faceset_bottom_edges(Tag, out section);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Section ret = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null section is sent as Tag.Null.
                int inException = JA_GROOVE_set_first_faceset_bottom_edges(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.FirstFacesetHelpPoint is built from its other declaration in this class
        /// <summary>
        /// Because Point3d is a struct, the getter returns a copy. Changing the returned point does
        /// nothing until it is assigned back.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SeedPoint1 instead.", false)]
        public NXOpen.Point3d FirstFacesetHelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d helpPoint;
                int inException = JA_GROOVE_get_first_faceset_help_point(Tag, out helpPoint);
                if (inException != 0)
                    throw NXException.Create(inException);

                return helpPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // Passes the setter's own copy of value by reference, so the caller's variable is
                // not touched.
                int inException = JA_GROOVE_set_first_faceset_help_point(Tag, ref value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.FirstFacesetTopEdges is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet1 instead.", false)]
        public NXOpen.Section FirstFacesetTopEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag section = Tag.Null;
                int inException = JA_GROOVE_get_first_faceset_top_edges(Tag, out section);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Section ret = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null section is sent as Tag.Null.
                int inException = JA_GROOVE_set_first_faceset_top_edges(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GrooveShape is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Types instead.", false)]
        public WeldGrooveShape GrooveShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldGrooveShape grooveShape;
                int inException = JA_GROOVE_get_groove_shape(Tag, out grooveShape);
                if (inException != 0)
                    throw NXException.Create(inException);

                return grooveShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_groove_shape(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.GrooveType is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeType instead.", false)]
        public WeldGrooveType GrooveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldGrooveType grooveType;
                int inException = JA_GROOVE_get_groove_type(Tag, out grooveType);
                if (inException != 0)
                    throw NXException.Create(inException);

                return grooveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_groove_type(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsFieldWeld is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Characteristics instead.", false)]
        public bool IsFieldWeld
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fieldWeld;
                // Read back as one byte because of the U1 marshaling on the declaration.
                int inException = JA_GROOVE_get_is_field_weld(Tag, out fieldWeld);
                if (inException != 0)
                    throw NXException.Create(inException);

                return fieldWeld;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // The setter's bool uses the default marshaling, not the U1 form used by the
                // getter.
                int inException = JA_GROOVE_set_is_field_weld(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsFirstFacesetNormalReversed is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public bool IsFirstFacesetNormalReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // This local is spelled reversedd to match the native declaration's parameter
                // name.
                bool reversedd;
                int inException = JA_GROOVE_get_is_first_faceset_normal_reversed(Tag, out reversedd);
                if (inException != 0)
                    throw NXException.Create(inException);

                return reversedd;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_is_first_faceset_normal_reversed(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsNumberOfSegments is built from its other declaration in this class
        /// <summary>
        /// IsNumberOfSegments, IsSegmentLength and IsSpacing are three separate flags that each
        /// have their own native call.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Method instead.", false)]
        public bool IsNumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isNumberOfSegments;
                int inException = JA_GROOVE_get_is_number_of_segments(Tag, out isNumberOfSegments);
                if (inException != 0)
                    throw NXException.Create(inException);

                return isNumberOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_is_number_of_segments(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsSecondFacesetNormalReversed is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public bool IsSecondFacesetNormalReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reversed;
                int inException = JA_GROOVE_get_is_second_faceset_normal_reversed(Tag, out reversed);
                if (inException != 0)
                    throw NXException.Create(inException);

                return reversed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_is_second_faceset_normal_reversed(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsSegmentLength is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Method instead.", false)]
        public bool IsSegmentLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSegmentLength;
                int inException = JA_GROOVE_get_is_segment_length(Tag, out isSegmentLength);
                if (inException != 0)
                    throw NXException.Create(inException);

                return isSegmentLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_is_segment_length(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.IsSpacing is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Method instead.", false)]
        public bool IsSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSpacing;
                int inException = JA_GROOVE_get_is_spacing(Tag, out isSpacing);
                if (inException != 0)
                    throw NXException.Create(inException);

                return isSpacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_is_spacing(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.Method is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.CreateSkipWelds instead.", false)]
        public WeldArcMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldArcMethod method;
                int inException = JA_GROOVE_get_method(Tag, out method);
                if (inException != 0)
                    throw NXException.Create(inException);

                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_method(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.NumberOfSegments is built from its other declaration in this class
        /// <summary>
        /// Read-only. It is written through SetNumberOfSegments.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.NumberOfWelds instead.", false)]
        public NXOpen.Expression NumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag numSegments = Tag.Null;
                int inException = JA_GROOVE_get_number_of_segments(Tag, out numSegments);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(numSegments);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.NumberRequiredFaceSets is built from its other declaration in this class
        /// <summary>
        /// A plain int is passed through unchanged, so any range rule is enforced on the native
        /// side.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SingleFaceSet instead.", false)]
        public int NumberRequiredFaceSets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberRequiredFaceSets;
                int inException = JA_GROOVE_get_number_required_face_sets(Tag, out numberRequiredFaceSets);
                if (inException != 0)
                    throw NXException.Create(inException);

                return numberRequiredFaceSets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_number_required_face_sets(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.OutputGeometryType is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public WeldFeatureOutput OutputGeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldFeatureOutput outputGeometryType;
                int inException = JA_GROOVE_get_output_geometry_type(Tag, out outputGeometryType);
                if (inException != 0)
                    throw NXException.Create(inException);

                return outputGeometryType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_output_geometry_type(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.OutputType is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public OutputType OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OutputType outputType;
                int inException = JA_GROOVE_get_output_type(Tag, out outputType);
                if (inException != 0)
                    throw NXException.Create(inException);

                return outputType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_output_type(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.PrepareEdges is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PrepareEdges instead.", false)]
        public WeldPrepareEdges PrepareEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldPrepareEdges prepareEdges;
                int inException = JA_GROOVE_get_prepare_edges(Tag, out prepareEdges);
                if (inException != 0)
                    throw NXException.Create(inException);

                return prepareEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_prepare_edges(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.RootUpdate is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public WeldRootUpdate RootUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldRootUpdate rootUpdate;
                int inException = JA_GROOVE_get_root_update(Tag, out rootUpdate);
                if (inException != 0)
                    throw NXException.Create(inException);

                return rootUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_root_update(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SecondFaceset is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.FaceSet2 instead.", false)]
        public NXOpen.ScCollector SecondFaceset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag faceCollector = Tag.Null;
                int inException = JA_GROOVE_get_second_faceset(Tag, out faceCollector);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.ScCollector ret = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null collector is sent as Tag.Null.
                int inException = JA_GROOVE_set_second_faceset(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SecondFacesetBottomEdges is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet2 instead.", false)]
        public NXOpen.Section SecondFacesetBottomEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag edgeCollector = Tag.Null;
                int inException = JA_GROOVE_get_second_faceset_bottom_edges(Tag, out edgeCollector);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Section ret = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(edgeCollector);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null section is sent as Tag.Null.
                int inException = JA_GROOVE_set_second_faceset_bottom_edges(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SecondFacesetHelpPoint is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SeedPoint2 instead.", false)]
        public NXOpen.Point3d SecondFacesetHelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d helpPoint;
                int inException = JA_GROOVE_get_second_faceset_help_point(Tag, out helpPoint);
                if (inException != 0)
                    throw NXException.Create(inException);

                return helpPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // Passes the setter's copy of the point by reference.
                int inException = JA_GROOVE_set_second_faceset_help_point(Tag, ref value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SecondFacesetTopEdges is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet2 instead.", false)]
        public NXOpen.Section SecondFacesetTopEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag edgeCollector = Tag.Null;
                int inException = JA_GROOVE_get_second_faceset_top_edges(Tag, out edgeCollector);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Section ret = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(edgeCollector);

                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                // A null section is sent as Tag.Null.
                int inException = JA_GROOVE_set_second_faceset_top_edges(Tag, value == null ? Tag.Null : value.Tag);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SegmentLength is built from its other declaration in this class
        /// <summary>
        /// Read-only. It is written through SetSegmentLength.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SegmentLength instead.", false)]
        public NXOpen.Expression SegmentLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag segmentLength = Tag.Null;
                int inException = JA_GROOVE_get_segment_length(Tag, out segmentLength);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(segmentLength);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SequenceNumber is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public int SequenceNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int sequenceNumber;
                int inException = JA_GROOVE_get_sequence_number(Tag, out sequenceNumber);
                if (inException != 0)
                    throw NXException.Create(inException);

                return sequenceNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_sequence_number(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.SpacingDistance is built from its other declaration in this class
        /// <summary>
        /// Read-only. It is written through SetSpacingDistance.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Spacing instead.", false)]
        public NXOpen.Expression SpacingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag spacingDistance = Tag.Null;
                int inException = JA_GROOVE_get_spacing_distance(Tag, out spacingDistance);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(spacingDistance);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.TaperAtEnd is built from its other declaration in this class
        /// <summary>
        /// Read-only. It is written through SetTaperAtEnd.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndAngle instead.", false)]
        public NXOpen.Expression TaperAtEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag endTaper = Tag.Null;
                int inException = JA_GROOVE_get_taper_at_end(Tag, out endTaper);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endTaper);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.TaperAtStart is built from its other declaration in this class
        /// <summary>
        /// Read-only. It is written through SetTaperAtStart.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartAngle instead.", false)]
        public NXOpen.Expression TaperAtStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startTaper = Tag.Null;
                int inException = JA_GROOVE_get_taper_at_start(Tag, out startTaper);
                if (inException != 0)
                    throw NXException.Create(inException);
                NXOpen.Expression ret = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startTaper);

                return ret;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.TaperMethod is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.TaperMethod instead.", false)]
        public WeldTaperMethod TaperMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldTaperMethod taperMethod;
                int inException = JA_GROOVE_get_taper_method(Tag, out taperMethod);
                if (inException != 0)
                    throw NXException.Create(inException);

                return taperMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_taper_method(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.TopExtension is built from its other declaration in this class
        [Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.", false)]
        public WeldGrooveExtension TopExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldGrooveExtension extensionType;
                int inException = JA_GROOVE_get_top_extension(Tag, out extensionType);
                if (inException != 0)
                    throw NXException.Create(inException);

                return extensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int inException = JA_GROOVE_set_top_extension(Tag, value);
                if (inException != 0)
                    throw NXException.Create(inException);
            }
        }
#endif
    }
}
