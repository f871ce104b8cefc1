/*
 * Forwards a feature builder's settings and actions from managed code to native functions in
 * libfeatutils. Each public method or property passes the builder's own Tag, plus any arguments,
 * to one exported function, always in the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the P/Invoke, then a check of the returned status. The class keeps no fields, so every
 * value read back reflects whatever the native builder currently holds. Object arguments cross the
 * boundary as tags, with null sent as Tag.Null, and object results come back as tags or pointers
 * that NXObjectManager turns into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    //Represents a @link NXOpen::Features::AOCS AOCS feature @endlink builder
    //<br> To create a new instance of this class, use @link NXOpen::Features::AOCSCollection::CreateAocsBuilder NXOpen::Features::AOCSCollection::CreateAocsBuilder @endlink 
    public class AOCSBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each extern binds one exported symbol named in EntryPoint, which carries an X prefix the
        /// managed name lacks. Renaming the C# method therefore leaves the target unchanged, but
        /// editing EntryPoint breaks the binding. All externs use Cdecl and return an int status
        /// where 0 is the only value the wrappers accept. SuppressUnmanagedCodeSecurity removes the
        /// runtime's per-call permission stack walk for these calls.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_flip_all_offsets_of_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_flip_all_offsets_of_section(NXOpen.Tag aocsBuilder, NXOpen.Tag section);
        /// <summary>
        /// Takes the tag of a single selected item rather than a section, so the native side
        /// decides which offset the item stands for.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_flip_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_flip_offset(NXOpen.Tag aocsBuilder, NXOpen.Tag seldimitem);
        /// <summary>
        /// The bool parameters of the setters here carry no MarshalAs attribute, so they use the
        /// runtime's default bool marshalling. Only the out bools elsewhere in this class are
        /// pinned to one byte.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_post_status_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_post_status_flag(NXOpen.Tag aocsBuilder, bool postStatusChanged);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_curves_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_curves_status(NXOpen.Tag aocsBuilder, bool updateLawParm);
        /// <summary>
        /// The clone is returned only through the out Tag. The managed wrapper for it is built
        /// afterwards by the caller of this extern.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_clone_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_clone_section(NXOpen.Tag aocsBuilder, bool constToVariable, NXOpen.Tag sectionFrom, out NXOpen.Tag sectionClone);
        /// <summary>
        /// Takes two section tags and a flag in a single call, so the native side sees both
        /// sections together rather than one at a time.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_synchronize_sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_synchronize_sections(NXOpen.Tag aocsBuilder, bool constToVariable, NXOpen.Tag firstSection, NXOpen.Tag secondSection);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_faces(NXOpen.Tag aocsBuilder);
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, so exactly one byte is read back.
        /// Without the attribute the default marshalling would read a four-byte value.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_update_section_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_update_section_data(NXOpen.Tag aocsBuilder, NXOpen.Tag section, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);
        /// <summary>
        /// Only a bool selects the behaviour. No section tag is passed, so the native side works on
        /// sections it already holds.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_synchronize_section_for_value_or_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_synchronize_section_for_value_or_point(NXOpen.Tag aocsBuilder, bool pointType);
        /// <summary>
        /// Tolerances cross as plain doubles by value or by out. No unit conversion or range check
        /// happens on the managed side.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_angular_tolerance(NXOpen.Tag aocsBuilder, out double angularTolerance);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_angular_tolerance(NXOpen.Tag aocsBuilder, double angularTolerance);
        /// <summary>
        /// The out flag is read back as a single byte, the same as every other out bool in this
        /// class.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_associative_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_associative_output_option(NXOpen.Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_associative_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_associative_output_option(NXOpen.Tag aocsBuilder, bool associative);
        /// <summary>
        /// Returns a raw IntPtr rather than a Tag. The wrapper must turn it into a tag through
        /// JAM.Lookup before NXObjectManager can build an object for it.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_fit_data(NXOpen.Tag aocsBuilder, out IntPtr curveFitData);
        /// <summary>
        /// Has the same pointer-returning shape as get_curve_fit_data and is resolved the same way.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_fit_join_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_fit_join_data(NXOpen.Tag aocsBuilder, out IntPtr curveFitMethod);
        /// <summary>
        /// The enum is written straight into the out parameter as its underlying int. Any integer
        /// the native side returns becomes an enum value, even one that matches no declared member.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_curve_offset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_curve_offset_type(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.CurveOffsetTypes type);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_curve_offset_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_curve_offset_type(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.CurveOffsetTypes type);
        /// <summary>
        /// Direction-like settings in this class cross as tags, and null maps to Tag.Null in the
        /// setters that call these.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_direction_vector(NXOpen.Tag aocsBuilder, out NXOpen.Tag offsetDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_direction_vector(NXOpen.Tag aocsBuilder, NXOpen.Tag offsetDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_distance_tolerance(NXOpen.Tag aocsBuilder, out double distanceTolerance);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_distance_tolerance(NXOpen.Tag aocsBuilder, double distanceTolerance);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_extend_method(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.Extend extendMethod);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_extend_method(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.Extend extendMethod);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_extend_to_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_extend_to_face_option(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.ExtendToFace extendToFaceOption);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_extend_to_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_extend_to_face_option(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.ExtendToFace extendToFaceOption);
        /// <summary>
        /// The face collector crosses as a tag in both directions, like the other object-valued
        /// settings.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_face_collector(NXOpen.Tag aocsBuilder, out NXOpen.Tag collector);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_face_collector(NXOpen.Tag aocsBuilder, NXOpen.Tag collector);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_direction_vector(NXOpen.Tag aocsBuilder, out NXOpen.Tag tipDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_direction_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_direction_vector(NXOpen.Tag aocsBuilder, NXOpen.Tag tipDirection);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_option(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.FilletOptions options);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_option(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.FilletOptions options);
        /// <summary>
        /// The fillet radius travels as the tag of an expression object, not as a number.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_fillet_radius(NXOpen.Tag aocsBuilder, out NXOpen.Tag radius);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_fillet_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_fillet_radius(NXOpen.Tag aocsBuilder, NXOpen.Tag radius);
        /// <summary>
        /// Like the curve fit externs, the law comes back as a pointer, and there is no matching
        /// setter extern.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law(NXOpen.Tag aocsBuilder, out IntPtr law);
        /// <summary>
        /// The law string is a section tag. It is separate from the law object returned by get_law.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law_string(NXOpen.Tag aocsBuilder, out NXOpen.Tag lawString);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_law_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_law_string(NXOpen.Tag aocsBuilder, NXOpen.Tag lawString);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_law_string_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_law_string_flip(NXOpen.Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool flip);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_law_string_flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_law_string_flip(NXOpen.Tag aocsBuilder, bool flip);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_direction_option(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.OffsetDirection direction);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_direction_option(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.OffsetDirection direction);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_dist_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_dist_type(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.OffsetDistanceType type);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_dist_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_dist_type(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.OffsetDistanceType type);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offset_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offset_mode(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.OffsetType offsetMode);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_offset_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_offset_mode(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.OffsetType offsetMode);
        /// <summary>
        /// Only a getter exists for the offsets list. The result is a single tag naming the whole
        /// list.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_offsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_offsets(NXOpen.Tag aocsBuilder, out NXOpen.Tag seldimlist);
        /// <summary>
        /// Point strings and law strings use the same get/set shape, each with one section tag.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_point_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_point_string(NXOpen.Tag aocsBuilder, out NXOpen.Tag pointString);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_point_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_point_string(NXOpen.Tag aocsBuilder, NXOpen.Tag pointString);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_project_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_project_plane_normal(NXOpen.Tag aocsBuilder, out NXOpen.Tag projectPlaneNormal);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_project_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_project_plane_normal(NXOpen.Tag aocsBuilder, NXOpen.Tag projectPlaneNormal);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_remove_self_intersections(NXOpen.Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool removeSelfIntersections);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_remove_self_intersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_remove_self_intersections(NXOpen.Tag aocsBuilder, bool removeSelfIntersections);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_split_curve_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_split_curve_option(NXOpen.Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool splitCurveOption);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_split_curve_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_split_curve_option(NXOpen.Tag aocsBuilder, bool splitCurveOption);
        /// <summary>
        /// The through point crosses as a point tag and is read back the same way.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_through_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_through_point(NXOpen.Tag aocsBuilder, out NXOpen.Tag throughPoint);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_through_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_through_point(NXOpen.Tag aocsBuilder, NXOpen.Tag throughPoint);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_trim_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_trim_method(NXOpen.Tag aocsBuilder, out NXOpen.Features.AOCSBuilder.Trim trimMethod);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_trim_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_trim_method(NXOpen.Tag aocsBuilder, NXOpen.Features.AOCSBuilder.Trim trimMethod);
        /// <summary>
        /// Like the other boolean options, the getter reads one byte and the setter passes the
        /// default-marshalled bool.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_get_trim_to_face_edges_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_get_trim_to_face_edges_option(NXOpen.Tag aocsBuilder, [MarshalAs(UnmanagedType.U1)] out bool trimToFaceEdges);
        [DllImport("libfeatutils", EntryPoint = "XJA_AOCS_BUILDER_set_trim_to_face_edges_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AOCS_BUILDER_set_trim_to_face_edges_option(NXOpen.Tag aocsBuilder, bool trimToFaceEdges);
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or subclasses can
        /// create a wrapper. No native builder is touched here.
        /// </summary>
        protected internal AOCSBuilder() { }
        /// <summary>
        /// This method is internal and adds nothing beyond the base FeatureBuilder initialization
        /// it forwards to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Type of offset for the curve
        /// </summary>
        public enum CurveOffsetTypes
        {
            /// <summary>
            /// Value is 0 and ThroughPoint is 1. These integers are what set_curve_offset_type
            /// receives, so inserting or reordering members changes what the native side is told.
            /// </summary>
            Value,
            ThroughPoint
        }
        /// <summary>
        /// Lists the various extension methods you can use when trimming or       extending AOCS curves to the boundaries of the corresponding string or       helix sections. 
        /// </summary>
        public enum Extend
        {
            /// <summary>
            /// None is 0 and WithinSection is 1, passed as ints to set_extend_method. Member order
            /// must stay fixed for the native side to read the same choice.
            /// </summary>
            None,
            WithinSection
        }
        /// <summary>
        /// Extend and trim the AOCS curves to a face or hole boundary, or a vector projected through the sections       
        /// </summary>
        public enum ExtendToFace
        {
            /// <summary>
            /// None is 0 and Boundary is 1. The value reaches set_extend_to_face_option as that
            /// integer.
            /// </summary>
            None,
            Boundary
        }
        /// <summary>
        /// Lists the various options you can use to specify the fillet behavior of       corners when you trim or extend a curve within the same section.       NoFillet produces sharp corners when the curves extend and       no corners when the curves trim. Vector forces all fillets in       a section to have the same direction vector. BestFit sets the       fillet vector to be the tangent vector of the first test point.       ProjectedVector uses projected lines to extend or trim strings.       Use ProjectedVector to extend or trim a string the will undergo       a ruled operation 
        /// </summary>
        public enum FilletOptions
        {
            /// <summary>
            /// NoFillet is 0, Vector 1, BestFit 2 and ProjectedVector 3. A caller can still cast a
            /// larger int such as 7 to this type, and the setter passes it on unchecked.
            /// </summary>
            NoFillet,
            Vector,
            BestFit,
            ProjectedVector
        }
        /// <summary>
        /// Offset direction option
        /// </summary>
        public enum OffsetDirection
        {
            /// <summary>
            /// NormalToCurve is 0 and NormalToVector is 1, sent unchanged by OffsetDirectionOption.
            /// </summary>
            NormalToCurve,
            NormalToVector
        }
        /// <summary>
        /// Lists the various offset methods you can use when offsetting curves       off the source points from a spline. 
        /// </summary>
        public enum OffsetType
        {
            /// <summary>
            /// Chordal is 0 through Projectdistance 4, in declaration order. OffsetMode forwards
            /// the chosen integer without validation.
            /// </summary>
            Chordal,
            Arclength,
            Geodesic,
            Tangential,
            Projectdistance
        }
        /// <summary>
        /// Offset distance type
        /// </summary>
        public enum OffsetDistanceType
        {
            /// <summary>
            /// Constant is 0 and Variable is 1, forwarded by OffsetDistType.
            /// </summary>
            Constant,
            Variable
        }
        /// <summary>
        /// Lists the various options you can use to specify the trim behavior       when you trim a curve in a section. Choose None, during       selection, to trim only the active, selected curves in a       section without interference with other curves in the section.       Choose WithinSection to enable a section curve to trim       another curve that intersects the section curve       
        /// </summary>
        public enum Trim
        {
            /// <summary>
            /// This enum has the same two members and the same values, 0 and 1, as Extend, but it
            /// is a separate type. A Trim value cannot be assigned to ExtendMethod without a cast.
            /// </summary>
            None,
            WithinSection
        }
        /// <summary>
        /// Flips the direction of the all offsets of 
        ///                 the specified section. 
        /// <br> License requirements : insp_programming ("NX CAM Mill and Lathe Programming") </summary>
        ///  
        ///   
        ///  <param name="section"> Section whose offset must be flipped. </param>
        public void FlipAllOffsetsOfSection(NXOpen.Section section)
        {
            // StartCall opens each native call. Most wrappers in this class pass the pair
            // solid_modeling and insp_programming, some getters pass nothing, and two members pass
            // only solid_modeling. SetLicenseContext must follow StartCall and come before the
            // extern.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null section is not rejected here. It becomes Tag.Null, and the native function
            // decides whether that is an error.
            int __result = JA_AOCS_BUILDER_flip_all_offsets_of_section(this.Tag, section == null ? NXOpen.Tag.Null : section.Tag);
            // Any nonzero status is handed to NXException.Create, and the resulting exception is
            // thrown. No managed state exists to roll back, because this class holds none.
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Flips the selected offset of read only (non-array) type. 
        /// <br> License requirements : insp_programming ("NX CAM Mill and Lathe Programming") </summary>
        ///  
        ///   
        ///  <param name="seldimitem"> Selected item. </param>
        public void FlipOffset(NXOpen.NXObject seldimitem)
        {
            // This method opens the call with the same license pair as FlipAllOffsetsOfSection,
            // even though it acts on one item.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The parameter type is any NXObject, so the managed side does no type check. A null
            // item is sent as Tag.Null.
            int __result = JA_AOCS_BUILDER_flip_offset(this.Tag, seldimitem == null ? NXOpen.Tag.Null : seldimitem.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Update the post status flag.
        /// <br> License requirements : None </summary>
        ///  
        ///   
        ///  <param name="postStatusChanged"> Post status flag value.</param>
        public void UpdatePostStatusFlag(bool postStatusChanged)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is forwarded unchanged. Nothing here compares it with an earlier value or
            // remembers it.
            int __result = JA_AOCS_BUILDER_update_post_status_flag(this.Tag, postStatusChanged);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Updates the curves status for a feature.
        /// <br> License requirements : None </summary>
        ///  
        ///   
        ///  <param name="updateLawParm"> Flag to indicate that law parameter or law type has changed. </param>
        public void UpdateCurvesStatus(bool updateLawParm)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The updateLawParm flag goes straight to the native update. Whether true triggers
            // extra work is decided there.
            int __result = JA_AOCS_BUILDER_update_curves_status(this.Tag, updateLawParm);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clone the specified section in the current instance
        ///  of the AOCS builder.  Copy all of the 
        ///  string helix parameters. 
        /// <br> License requirements : None </summary>
        ///  
        ///   
        ///  <param name="constToVariable"> Flag to convert point to variable. </param>
        ///  <param name="sectionFrom"> Section to be copied from. </param>
        ///  <returns> New cloned section. </returns>
        public NXOpen.Section CloneSection(bool constToVariable, NXOpen.Section sectionFrom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is filled only by the extern. If the call fails, the exception is thrown before
            // the value is used.
            NXOpen.Tag sectionClone_tmp;
            // The builder tag, the flag and the source section tag are passed in that order. A
            // null sectionFrom becomes Tag.Null rather than an ArgumentNullException.
            int __result = JA_AOCS_BUILDER_clone_section(this.Tag, constToVariable, (sectionFrom == null) ? NXOpen.Tag.Null : sectionFrom.Tag, out sectionClone_tmp);
            if (__result != 0) throw NXException.Create(__result);
            // The returned tag is wrapped by NXObjectManager.Get and cast to Section. If the
            // wrapper is some other non-null type, the explicit cast throws InvalidCastException.
            return ((NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(sectionClone_tmp));
        }
        /// <summary>
        /// sync sections of the builder.
        /// <br> License requirements : None </summary>
        ///  
        ///   
        ///  <param name="constToVariable"> Const to variable flag. </param>
        ///  <param name="firstSection">  </param>
        ///  <param name="secondSection">  </param>
        public void SynchronizeSections(bool constToVariable, NXOpen.Section firstSection, NXOpen.Section secondSection)
        {
            // This method uses the same license pair as the other section operations, whatever its
            // doc comment says about license requirements.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each section is mapped on its own, so either or both may go as Tag.Null. Passing the
            // same section twice is not checked here.
            int __result = JA_AOCS_BUILDER_synchronize_sections(this.Tag, constToVariable, (firstSection == null) ? NXOpen.Tag.Null : firstSection.Tag, (secondSection == null) ? NXOpen.Tag.Null : secondSection.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Updates the faces for a feature.
        /// <br> License requirements : None </summary>
        ///  
        public void UpdateFaces()
        {
            // UpdateFaces takes no input besides the builder tag, so the faces it uses come from
            // state already set on the native builder, for example through FaceCollector.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_AOCS_BUILDER_update_faces(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Update section data of the builder.
        /// <br> License requirements : None </summary>
        ///  
        ///   
        ///  <param name="section">  </param>
        ///  <returns> The flip direction flag. </returns>
        public bool UpdateSectionData(NXOpen.Section section)
        {
            // This method opens the call with the same license pair as the other section
            // operations.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native side fills this in. The declaration order matters only in that it must
            // exist before the out argument is bound.
            bool flipDirection;
            // A null section becomes Tag.Null. The flip flag is filled only when the call returns
            // 0.
            int __result = JA_AOCS_BUILDER_update_section_data(this.Tag, (section == null) ? NXOpen.Tag.Null : section.Tag, out flipDirection);
            if (__result != 0) throw NXException.Create(__result);
            // Returns the flag the native side wrote, read as a single byte.
            return flipDirection;
        }
        /// <summary>
        ///  <p> Synchronize section for value or point   </p> 
        /// <br> License requirements : None </summary>
        ///  
        public void SynchronizeSectionForValueOrPoint(bool pointType)
        {
            // This method opens the call with the same license pair as the other section
            // operations.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // pointType is the only input. Which sections are affected is decided by the native
            // builder's current state.
            int __result = JA_AOCS_BUILDER_synchronize_section_for_value_or_point(this.Tag, pointType);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets angular tolerance for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  angular_tolerance  The angular tolerance. </value>
        public double AngularTolerance
        {
            set
            {
                // The setter uses the license pair, but the getter below calls StartCall with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed on with no range check, so zero,
                // negative or NaN tolerances reach the native side unchanged.
                double value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_angular_tolerance(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // The parameterless StartCall is used here. Reading the tolerance goes through the
                // same SetLicenseContext step, but without the license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                int __result = JA_AOCS_BUILDER_get_angular_tolerance(this.Tag, out angularTolerance);
                if (__result != 0) throw NXException.Create(__result);
                // Returns the double written by the extern, unchanged, with no rounding or unit
                // conversion.
                return angularTolerance;
            }
        }
        /// <summary>
        /// Sets the associative output option for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  associative  The associative output option. </value>
        public bool AssociativeOutputOption
        {
            set
            {
                // The setter uses the license pair, while the getter below uses the parameterless
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_associative_output_option(this.Tag, value_tmp);
                // A nonzero status throws after the native side has been asked to change the
                // option. Whether it was partly applied is not visible here.
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int __result = JA_AOCS_BUILDER_get_associative_output_option(this.Tag, out associative);
                if (__result != 0) throw NXException.Create(__result);
                return associative;
            }
        }
        /// <summary>
        /// Gets the curve fit data in AOCS Builder.
        /// <br> </summary>
        /// <value>  contains an input list of updated data. </value>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                // Only solid_modeling is passed here. This differs from the two-string pair used
                // by the deprecated CurveFitJoinData getter below.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveFitData_tmp;
                int __result = JA_AOCS_BUILDER_get_curve_fit_data(this.Tag, out curveFitData_tmp);
                if (__result != 0) throw NXException.Create(__result);
                // The result is resolved in two steps: JAM.Lookup turns the native pointer into a
                // tag, then NXObjectManager.Get builds or finds the managed CurveFitData for it.
                return ((NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData_tmp)));
            }
        }
        /// <summary>
        /// Returns the Curve Fit Join Data in AOCS Builder. 
        /// <br>  Deprecated in NX10.0.0.  Use Features.AOCSBuilder.CurveFitData instead
        /// </summary>  
        /// <value>  contains an input list of updated data. </value>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Features.AOCSBuilder.CurveFitData instead")]
        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinData
        {
            get
            {
                // This getter still reaches its own native function, get_curve_fit_join_data, so
                // it keeps working alongside CurveFitData rather than forwarding to it.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveFitMethod_tmp;
                int __result = JA_AOCS_BUILDER_get_curve_fit_join_data(this.Tag, out curveFitMethod_tmp);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer is resolved with the same Lookup-then-Get steps as CurveFitData, but
                // the result is cast to CurveFitJoin.
                return ((NXOpen.GeometricUtilities.CurveFitJoin)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitMethod_tmp)));
            }
        }
        /// <summary>
        /// Get the curve offset type.
        /// <br> License requirements : None </summary>
        /// <value>  type  Curve offset type. </value>
        public NXOpen.Features.AOCSBuilder.CurveOffsetTypes CurveOffsetType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An enum value outside the declared members, such as (CurveOffsetTypes)5, is
                // passed through as the integer 5. Any rejection comes from the native status
                // code.
                NXOpen.Features.AOCSBuilder.CurveOffsetTypes value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_curve_offset_type(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // Unlike most enum getters in this class, this one passes the full license pair to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.CurveOffsetTypes type;
                int __result = JA_AOCS_BUILDER_get_curve_offset_type(this.Tag, out type);
                if (__result != 0) throw NXException.Create(__result);
                return type;
            }
        }
        /// <summary>
        /// Sets the direction vector for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  offset_direction  The direction vector. </value>
        public NXOpen.Direction DirectionVector
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_tmp = value;
                // A null Direction clears nothing on the managed side. It is sent as Tag.Null, and
                // the native function decides what that means.
                int __result = JA_AOCS_BUILDER_set_direction_vector(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag offsetDirection;
                int __result = JA_AOCS_BUILDER_get_direction_vector(this.Tag, out offsetDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The native tag is wrapped and cast to Direction. The same tag should map to the
                // same managed wrapper through NXObjectManager.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetDirection));
            }
        }
        /// <summary>
        /// Sets distance tolerance for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  distance_tolerance  The distance tolerance. </value>
        public double DistanceTolerance
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The distance tolerance is forwarded unvalidated, the same as AngularTolerance.
                double value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_distance_tolerance(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, like the other tolerance getter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int __result = JA_AOCS_BUILDER_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return distanceTolerance;
            }
        }
        /// <summary>
        /// Sets the extend method for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  extend_method  The extend method. </value>
        public NXOpen.Features.AOCSBuilder.Extend ExtendMethod
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the Extend member as its integer, 0 or 1 for the declared members.
                NXOpen.Features.AOCSBuilder.Extend value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_extend_method(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, while the setter above uses the
                // license pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.Extend extendMethod;
                int __result = JA_AOCS_BUILDER_get_extend_method(this.Tag, out extendMethod);
                if (__result != 0) throw NXException.Create(__result);
                return extendMethod;
            }
        }
        /// <summary>
        /// Get the extend to face option.
        /// <br> License requirements : None </summary>
        /// <value>  extend_to_face_option  Extend to face option </value>
        public NXOpen.Features.AOCSBuilder.ExtendToFace ExtendToFaceOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The ExtendToFace value is forwarded as its integer with no check against the
                // declared members.
                NXOpen.Features.AOCSBuilder.ExtendToFace value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_extend_to_face_option(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, the same as the ExtendMethod
                // getter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.ExtendToFace extendToFaceOption;
                int __result = JA_AOCS_BUILDER_get_extend_to_face_option(this.Tag, out extendToFaceOption);
                if (__result != 0) throw NXException.Create(__result);
                return extendToFaceOption;
            }
        }
        /// <summary>
        /// Get the face collector for AOCS Builder.
        /// <br> </summary>
        /// <value>  face_collector  The face collector. </value>
        public NXOpen.ScCollector FaceCollector
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null collector is sent as Tag.Null, the same null handling as every
                // object-valued setter here.
                NXOpen.ScCollector value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_face_collector(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, while the setter uses the license
                // pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag collector;
                int __result = JA_AOCS_BUILDER_get_face_collector(this.Tag, out collector);
                if (__result != 0) throw NXException.Create(__result);
                // The collector tag is wrapped and cast to ScCollector. The property always goes
                // back to the native builder rather than caching the last value set.
                return ((NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(collector));
            }
        }
        /// <summary>
        /// Sets the fillet direction vector for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  fillet_vector  The fillet vector. </value>
        public NXOpen.Direction FilletDirectionVector
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_tmp = value;
                // A null fillet direction becomes Tag.Null, matching the handling of
                // DirectionVector and ProjectPlaneNormal.
                int __result = JA_AOCS_BUILDER_set_fillet_direction_vector(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tipDirection;
                int __result = JA_AOCS_BUILDER_get_fillet_direction_vector(this.Tag, out tipDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The tag read back is cast to Direction. A wrapper of another non-null type would
                // make the cast throw.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tipDirection));
            }
        }
        /// <summary>
        /// Sets the fillet option for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  options  The fillet options. </value>
        public NXOpen.Features.AOCSBuilder.FilletOptions FilletOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The FilletOptions integer, 0 to 3 for the declared members, is passed as is.
                NXOpen.Features.AOCSBuilder.FilletOptions value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_fillet_option(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.FilletOptions options;
                // Both accessors of FilletOption use the license pair, unlike the trim and extend
                // getters.
                int __result = JA_AOCS_BUILDER_get_fillet_option(this.Tag, out options);
                if (__result != 0) throw NXException.Create(__result);
                return options;
            }
        }
        /// <summary>
        /// Sets the fillet radius for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  radius  The fillet radius. </value>
        public NXOpen.Expression FilletRadius
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression value_tmp = value;
                // The radius is given as an Expression object. Its tag, or Tag.Null for null, is
                // what reaches the native builder.
                int __result = JA_AOCS_BUILDER_set_fillet_radius(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag radius;
                int __result = JA_AOCS_BUILDER_get_fillet_radius(this.Tag, out radius);
                if (__result != 0) throw NXException.Create(__result);
                // The expression comes back by tag and is cast to Expression, so callers get an
                // object rather than a numeric radius.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(radius));
            }
        }
        /// <summary>
        /// Returns a pointer to Law in AOCS Builder.
        /// <br> License requirements : None </summary>
        /// <value>  law  Law object to be created or edited. </value>
        public NXOpen.GeometricUtilities.LawBuilder Law
        {
            get
            {
                // This property has no setter. The law object is obtained here and then edited
                // through the returned LawBuilder.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr law_tmp;
                int __result = JA_AOCS_BUILDER_get_law(this.Tag, out law_tmp);
                if (__result != 0) throw NXException.Create(__result);
                // The law is resolved through the same pointer-to-tag-to-wrapper steps as
                // CurveFitData, then cast to LawBuilder.
                return ((NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(law_tmp)));
            }
        }
        /// <summary>
        /// Sets the law string for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  lawString  The law string. </value>
        public NXOpen.Section LawString
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section value_tmp = value;
                // A null law string is sent as Tag.Null. The section is not copied on the managed
                // side.
                int __result = JA_AOCS_BUILDER_set_law_string(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag lawString;
                int __result = JA_AOCS_BUILDER_get_law_string(this.Tag, out lawString);
                if (__result != 0) throw NXException.Create(__result);
                // The tag is wrapped as a Section, the same type PointString and CloneSection
                // return.
                return ((NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(lawString));
            }
        }
        /// <summary>
        /// Specifies whether the travel along a component string curve is reversed from the normal direction.  
        ///            <br> License requirements : None </summary>
        ///  
        /// <value> The travel is reversed if set to true. </value>
        public bool LawStringFlip
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flip flag is forwarded unchanged, with the setter's default bool
                // marshalling.
                bool value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_law_string_flip(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flip;
                // The extern writes one byte into this local before it is returned.
                int __result = JA_AOCS_BUILDER_get_law_string_flip(this.Tag, out flip);
                if (__result != 0) throw NXException.Create(__result);
                return flip;
            }
        }
        /// <summary>
        /// Option for offset direction
        /// </summary>
        public NXOpen.Features.AOCSBuilder.OffsetDirection OffsetDirectionOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The OffsetDirection integer is passed unvalidated, so a cast value outside 0 and
                // 1 goes through.
                NXOpen.Features.AOCSBuilder.OffsetDirection value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_offset_direction_option(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.OffsetDirection direction;
                // Both accessors of OffsetDirectionOption use the license pair.
                int __result = JA_AOCS_BUILDER_get_offset_direction_option(this.Tag, out direction);
                if (__result != 0) throw NXException.Create(__result);
                return direction;
            }
        }
        /// <summary>
        /// Offset distance type
        /// </summary>
        public NXOpen.Features.AOCSBuilder.OffsetDistanceType OffsetDistType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends 0 for Constant or 1 for Variable, or any other cast integer, without
                // checking.
                NXOpen.Features.AOCSBuilder.OffsetDistanceType value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_offset_dist_type(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.OffsetDistanceType type;
                // Any integer the native side writes is returned as an OffsetDistanceType, even
                // one outside the declared members.
                int __result = JA_AOCS_BUILDER_get_offset_dist_type(this.Tag, out type);
                if (__result != 0) throw NXException.Create(__result);
                return type;
            }
        }
        /// <summary>
        /// Sets the offset mode for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  offset_mode  The offset mode. </value>
        public NXOpen.Features.AOCSBuilder.OffsetType OffsetMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The OffsetType integer, 0 to 4 for the declared members, is passed to
                // set_offset_mode as is.
                NXOpen.Features.AOCSBuilder.OffsetType value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_offset_mode(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, while the setter passes the
                // license pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.OffsetType offsetMode;
                int __result = JA_AOCS_BUILDER_get_offset_mode(this.Tag, out offsetMode);
                if (__result != 0) throw NXException.Create(__result);
                return offsetMode;
            }
        }
        /// <summary>
        /// Sets the offsets for AOCS builder.
        /// <br> </summary>
        /// <value>  seldimlist  The sections. </value>
        public NXOpen.ExpressionSectionSetList Offsets
        {
            get
            {
                // Offsets has no setter, so the list object returned here is the only handle this
                // class gives to it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag seldimlist;
                int __result = JA_AOCS_BUILDER_get_offsets(this.Tag, out seldimlist);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager.Get is given the type name as a second argument here. It is the
                // only lookup in this class that names the wrapper type as a string, and the
                // result is cast to ExpressionSectionSetList.
                return ((NXOpen.ExpressionSectionSetList)  NXOpen.Utilities.NXObjectManager.Get( seldimlist, "NXOpen.ExpressionSectionSetList"));
            }
        }
        /// <summary>
        /// Sets the point string for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  pointString  The point string. </value>
        public NXOpen.Section PointString
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section value_tmp = value;
                // The point string section is forwarded by tag, with null sent as Tag.Null.
                int __result = JA_AOCS_BUILDER_set_point_string(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointString;
                int __result = JA_AOCS_BUILDER_get_point_string(this.Tag, out pointString);
                if (__result != 0) throw NXException.Create(__result);
                // The tag is wrapped as a Section. PointString and LawString each have their own
                // native getter.
                return ((NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(pointString));
            }
        }
        /// <summary>
        /// Sets the project plane normal for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  project_plane_normal  The project plane normal. </value>
        public NXOpen.Direction ProjectPlaneNormal
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_tmp = value;
                // The projection normal uses the same tag-or-null forwarding as the other
                // Direction properties.
                int __result = JA_AOCS_BUILDER_set_project_plane_normal(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag projectPlaneNormal;
                int __result = JA_AOCS_BUILDER_get_project_plane_normal(this.Tag, out projectPlaneNormal);
                if (__result != 0) throw NXException.Create(__result);
                // The tag read back is wrapped and cast to Direction.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectPlaneNormal));
            }
        }
        /// <summary>
        /// Sets the removal option for self intersections for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  remov_self_inters  The remove self intersection option. </value>
        public bool RemoveSelfIntersections
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The removal flag is forwarded with default bool marshalling.
                bool value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_remove_self_intersections(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, like most boolean getters in this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeSelfIntersections;
                int __result = JA_AOCS_BUILDER_get_remove_self_intersections(this.Tag, out removeSelfIntersections);
                if (__result != 0) throw NXException.Create(__result);
                return removeSelfIntersections;
            }
        }
        /// <summary>
        /// Gets the split curve option in AOCS Builder.
        /// <br> </summary>
        /// <value>  contains a boolean value for split curve option. </value>
        public bool SplitCurveOption
        {
            set
            {
                // This setter passes only solid_modeling to StartCall, the same single string used
                // by the CurveFitData getter.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int __result = JA_AOCS_BUILDER_set_split_curve_option(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall. The option is read as one byte.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool splitCurveOption;
                int __result = JA_AOCS_BUILDER_get_split_curve_option(this.Tag, out splitCurveOption);
                if (__result != 0) throw NXException.Create(__result);
                return splitCurveOption;
            }
        }
        /// <summary>
        /// Set the through point for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  through_point  The through point. </value>
        public NXOpen.Point ThroughPoint
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_tmp = value;
                // A null point becomes Tag.Null. Setting the point here does not change
                // CurveOffsetType, which is a separate native setting.
                int __result = JA_AOCS_BUILDER_set_through_point(this.Tag, value_tmp == null ? NXOpen.Tag.Null : value_tmp.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag throughPoint;
                int __result = JA_AOCS_BUILDER_get_through_point(this.Tag, out throughPoint);
                if (__result != 0) throw NXException.Create(__result);
                // The tag is wrapped and cast to Point. A wrapper of another non-null type would
                // make the cast throw.
                return ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(throughPoint));
            }
        }
        /// <summary>
        /// Get the trim method for AOCS builder.
        /// <br> License requirements : None </summary>
        /// <value>  trim_method  Trim method </value>
        public NXOpen.Features.AOCSBuilder.Trim TrimMethod
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.Trim value_tmp = value;
                // Sends 0 for None or 1 for WithinSection, or any other cast integer, unchecked.
                int __result = JA_AOCS_BUILDER_set_trim_method(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, while the setter passes the
                // license pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AOCSBuilder.Trim trimMethod;
                int __result = JA_AOCS_BUILDER_get_trim_method(this.Tag, out trimMethod);
                if (__result != 0) throw NXException.Create(__result);
                return trimMethod;
            }
        }
        /// <summary>
        /// Get the trim to face edges option for AOCS Builder.
        /// <br> License requirements : None </summary>
        /// <value>  trim_to_face_edges  Trim to face edges option </value>
        public bool TrimToFaceEdgesOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                // The trim-to-edges flag is forwarded with default bool marshalling, like every
                // bool setter here.
                int __result = JA_AOCS_BUILDER_set_trim_to_face_edges_option(this.Tag, value_tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                // This getter uses the parameterless StartCall, like the other trim and extend
                // getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool trimToFaceEdges;
                int __result = JA_AOCS_BUILDER_get_trim_to_face_edges_option(this.Tag, out trimToFaceEdges);
                if (__result != 0) throw NXException.Create(__result);
                // Returns the byte-sized flag from the native builder, never a cached value, since
                // the class keeps no fields.
                return trimToFaceEdges;
            }
        }
    }
}
