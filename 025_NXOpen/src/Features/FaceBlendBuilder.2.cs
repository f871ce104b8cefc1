/*
 * Exposes a native face-blend builder to managed code through P/Invoke calls into the libblend
 * library. Each public method and property accessor first calls JAM.StartCall, then calls one
 * native entry point with the builder's own base.Tag, and throws the exception made by
 * NXException.Create when the returned int status is nonzero. Object values come back as tags and
 * are turned into managed objects by NXObjectManager.Get followed by a cast; object inputs are
 * sent as their Tag, with null sent as Tag.Null. Enums, bools and doubles are sent as they are,
 * and the nested enums fix the integer codes both sides exchange. The class declares no fields, so
 * every read and every write is a call into the native builder.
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
    /// Holds no data of its own: every accessor names the native builder only by base.Tag,
    /// inherited from FeatureBuilder, so each call depends on that tag identifying a native
    /// builder. The extern declarations are private and are reached only through the public members
    /// further down, which add the status check and the conversion between tags and objects.
    /// </summary>
    public class FaceBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// In every import in this class the exported name is the C# method name with an X in
        /// front. Every import uses the C calling convention and returns an int status that the
        /// wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. This first import returns
        /// both limit planes in one call through two out tags.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_limit_planes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_limit_planes(Tag faceBlendFeatureBuilder, out Tag startLimitPlane, out Tag endLimitPlane);
        /// <summary>
        /// SetLimitPlanes always sends two tags. A plane given as null goes over as Tag.Null, so
        /// the native side gets a value for both slots even when only one plane is supplied.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_limit_planes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_limit_planes(Tag faceBlendFeatureBuilder, Tag startLimitPlane, Tag endLimitPlane);
        /// <summary>
        /// Takes only the builder tag and has no out parameter, so the int status is the only thing
        /// that comes back to managed code.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_update_constant_law_profiles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_update_constant_law_profiles(Tag faceBlendFeatureBuilder);
        /// <summary>
        /// Every out bool in this class is marshalled as UnmanagedType.U1, a single byte that reads
        /// as true when nonzero. The matching setter imports pass a plain bool argument.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_add_tangent_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_add_tangent_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_add_tangent_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_add_tangent_faces(Tag faceBlendFeatureBuilder, bool option);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int. If native code writes an
        /// integer that matches no member of the nested Type enum, managed code still receives it
        /// as an undeclared Type value and raises no error.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_blend_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_blend_type(Tag faceBlendFeatureBuilder, out Type type);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_blend_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_blend_type(Tag faceBlendFeatureBuilder, Type type);
        /// <summary>
        /// This pair names its first parameter builderTag, where most imports say
        /// faceBlendFeatureBuilder. The wrapper passes base.Tag to it all the same.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_blend_width_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_blend_width_method(Tag builderTag, out WidthMethod method);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_blend_width_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_blend_width_method(Tag builderTag, WidthMethod method);
        /// <summary>
        /// There is a getter import for the circular cross-section object but no setter import,
        /// which is why the CircularCrossSection property is read-only. The conic cross-section at
        /// the import below follows the same pattern.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_circular_cross_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_circular_cross_section(Tag faceBlendFeatureBuilder, out Tag circularSection);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool projectOntoSecondWall);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall(Tag faceBlendFeatureBuilder, bool projectOntoSecondWall);
        /// <summary>
        /// Collector imports, both here and further on, exchange a single tag. When a setter is
        /// given a null collector, the wrapper sends Tag.Null.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_coincident_edge_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_coincident_edge_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_coincident_edge_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_coincident_edge_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_conic_cross_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_conic_cross_section(Tag faceBlendFeatureBuilder, out Tag conicSection);
        /// <summary>
        /// CrossSectionOption travels as its int ordinal, from 0 for Circular to 4 for
        /// CurvatureAsymmetric. The managed code never checks that the value falls in this range.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_cross_section_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_cross_section_type(Tag faceBlendFeatureBuilder, out CrossSectionOption type);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_cross_section_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_cross_section_type(Tag faceBlendFeatureBuilder, CrossSectionOption type);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_edge_chain_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_edge_chain_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_edge_chain_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_edge_chain_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option(Tag faceBlendFeatureBuilder, bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag(Tag faceBlendFeatureBuilder, bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_end_limit_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_end_limit_point(Tag faceBlendFeatureBuilder, out Tag point);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_end_limit_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_end_limit_point(Tag faceBlendFeatureBuilder, Tag point);
        /// <summary>
        /// DefiningType is exchanged as an int from 0 to 2 in declaration order.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_face_blend_define_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_face_blend_define_type(Tag faceBlendFeatureBuilder, out DefiningType type);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_face_blend_define_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_face_blend_define_type(Tag faceBlendFeatureBuilder, DefiningType type);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_first_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_first_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_first_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_first_face_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_help_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_help_point(Tag faceBlendFeatureBuilder, out Tag helpPoint);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_help_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_help_point(Tag faceBlendFeatureBuilder, Tag helpPoint);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented(Tag faceBlendFeatureBuilder, bool option);
        /// <summary>
        /// This is the one import that returns a raw IntPtr instead of a Tag. LimitsListData
        /// resolves that pointer with JAM.Lookup before it asks for the managed object.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_limits_list_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_limits_list_data(Tag faceBlendFeatureBuilder, out IntPtr limitsListData);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_middle_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_middle_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_middle_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_middle_face_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_middle_face_norm_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_middle_face_norm_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_middle_face_norm_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_middle_face_norm_flag(Tag faceBlendFeatureBuilder, bool flipFlag);
        /// <summary>
        /// OverflowMethod is exchanged as an int, with None as 0 and Notch as 1.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_overflow_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_overflow_option(Tag faceBlendFeatureBuilder, out OverflowMethod option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_overflow_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_overflow_option(Tag faceBlendFeatureBuilder, OverflowMethod option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_project_to_second_wall", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_project_to_second_wall(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool projectToSecondWall);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_project_to_second_wall", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_project_to_second_wall(Tag faceBlendFeatureBuilder, bool projectToSecondWall);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges(Tag faceBlendFeatureBuilder, bool option);
        /// <summary>
        /// The double is passed by value on a set and written through out on a get. The managed
        /// wrappers apply no range check or unit conversion in either direction.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_propagation_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_propagation_angle(Tag faceBlendFeatureBuilder, out double propagationAngle);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_propagation_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_propagation_angle(Tag faceBlendFeatureBuilder, double propagationAngle);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_remove_self_intersections", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_remove_self_intersections(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_remove_self_intersections", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_remove_self_intersections(Tag faceBlendFeatureBuilder, bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_reverse_first_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_first_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_reverse_first_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_first_face_normal(Tag faceBlendFeatureBuilder, bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_reverse_second_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_second_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_reverse_second_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_second_face_normal(Tag faceBlendFeatureBuilder, bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_reverse_third_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_reverse_third_face_normal(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_reverse_third_face_normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_reverse_third_face_normal(Tag faceBlendFeatureBuilder, bool flipFlag);
        /// <summary>
        /// RhoMethod is exchanged as an int, with Absolute as 0 and Relative as 1.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_rho_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_rho_type(Tag faceBlendFeatureBuilder, out RhoMethod rhoMethod);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_rho_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_rho_type(Tag faceBlendFeatureBuilder, RhoMethod rhoMethod);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_second_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_second_face_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_second_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_second_face_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_sew_all_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_sew_all_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool sewOption);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_sew_all_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_sew_all_faces(Tag faceBlendFeatureBuilder, bool sewOption);
        /// <summary>
        /// The spine is exchanged as the tag of a Section object. Null goes out as Tag.Null.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_spine(Tag faceBlendFeatureBuilder, out Tag spine);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_spine(Tag faceBlendFeatureBuilder, Tag spine);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option(Tag faceBlendFeatureBuilder, bool option);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag(Tag faceBlendFeatureBuilder, bool flipFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_start_limit_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_start_limit_point(Tag faceBlendFeatureBuilder, out Tag point);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_start_limit_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_start_limit_point(Tag faceBlendFeatureBuilder, Tag point);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_tangency_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tangency_collector(Tag faceBlendFeatureBuilder, out Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_tangency_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tangency_collector(Tag faceBlendFeatureBuilder, Tag collector);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_tangent_surface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tangent_surface(Tag faceBlendFeatureBuilder, out Tag @object);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_tangent_surface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tangent_surface(Tag faceBlendFeatureBuilder, Tag @object);
        /// <summary>
        /// The third-face start and end values are read and written through separate entry points.
        /// Setting both takes two native calls, and no managed code compares one value with the
        /// other.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_third_face_end_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_third_face_end_parameter(Tag faceBlendFeatureBuilder, out double range);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_third_face_end_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_third_face_end_parameter(Tag faceBlendFeatureBuilder, double range);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_third_face_start_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_third_face_start_parameter(Tag faceBlendFeatureBuilder, out double range);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_third_face_start_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_third_face_start_parameter(Tag faceBlendFeatureBuilder, double range);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_tolerance(Tag faceBlendFeatureBuilder, out double tolerance);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_tolerance(Tag faceBlendFeatureBuilder, double tolerance);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool trimInputFacesToBlendFaces);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces(Tag faceBlendFeatureBuilder, bool trimInputFacesToBlendFaces);
        /// <summary>
        /// This pair also names its first parameter builderTag. TrimLongInputFacesToExtendedRail
        /// passes base.Tag to it like every other wrapper.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail(Tag builderTag, [MarshalAs(UnmanagedType.U1)] out bool trimLongInputFacesToExtendedRail);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail(Tag builderTag, bool trimLongInputFacesToExtendedRail);
        /// <summary>
        /// TrimmingMethod is exchanged as an int from 0 to 3. None is 3 here, not 0.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_trimming_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_trimming_option(Tag faceBlendFeatureBuilder, out TrimmingMethod trimmingOption);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_trimming_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_trimming_option(Tag faceBlendFeatureBuilder, TrimmingMethod trimmingOption);
        /// <summary>
        /// The flag is read and written on its own. LimitsListData never consults it.
        /// </summary>
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_get_use_limits_list_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_get_use_limits_list_flag(Tag faceBlendFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool useLimitsListFlag);
        [DllImport("libblend", EntryPoint="XJA_FACE_BLEND_BUILDER_set_use_limits_list_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BLEND_BUILDER_set_use_limits_list_flag(Tag faceBlendFeatureBuilder, bool useLimitsListFlag);
        /// <summary>
        /// Protected internal and empty, so an instance can be made only within this assembly or by
        /// a subclass. The constructor itself makes no native call.
        /// </summary>
        protected internal FaceBlendBuilder()
        {
        }

        /// <summary>
        /// Marked new, so it hides FeatureBuilder.initialize instead of overriding it. A call made
        /// through a FeatureBuilder reference reaches the base member directly, and a call made
        /// through this type reaches this one, which only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads both limit planes with one native call and turns each returned tag into a managed
        /// object cast to Plane. The out parameters are assigned only after the status check. On a
        /// nonzero status the method throws and never returns, so the caller never sees unassigned
        /// outs.
        /// </summary>
        public void GetLimitPlanes(out Plane startLimitPlane, out Plane endLimitPlane)
        {
            // Most readers here, this one included, call StartCall with no argument. Most writers
            // pass "solid_modeling".
            JAM.StartCall();
            Tag tag;
            Tag tag2;
            // Both planes come back from the same native call, so they reflect the builder's state
            // at one moment.
            int num = JA_FACE_BLEND_BUILDER_get_limit_planes(base.Tag, out tag, out tag2);
            if (num != 0)
            {
                // Any nonzero status is turned into an exception and thrown before either tag is
                // converted.
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the object found for a tag is not a
            // Plane. A null result passes through the cast as null.
            startLimitPlane = (Plane) NXObjectManager.Get(tag);
            endLimitPlane = (Plane) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Sends both limit planes in one native call. Either argument may be null and is then sent
        /// as Tag.Null, so one plane can be given while the other is passed as absent.
        /// </summary>
        public void SetLimitPlanes(Plane startLimitPlane, Plane endLimitPlane)
        {
            JAM.StartCall("solid_modeling");
            // The null checks run before the call, so passing null never dereferences .Tag on a
            // missing plane.
            int num = JA_FACE_BLEND_BUILDER_set_limit_planes(base.Tag, (startLimitPlane == null) ? Tag.Null : startLimitPlane.Tag, (endLimitPlane == null) ? Tag.Null : endLimitPlane.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends only the builder tag and receives only a status. It has no inputs or results in
        /// managed code besides the exception thrown on a nonzero status.
        /// </summary>
        public void UpdateConstantLawProfiles()
        {
            JAM.StartCall("solid_modeling");
            int num = JA_FACE_BLEND_BUILDER_update_constant_law_profiles(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Boolean option. Every read and every write is a separate native round trip, so reading
        /// the property twice makes two calls and can return different values if something else
        /// changes the builder in between. The getter calls StartCall with no argument and the
        /// setter passes "solid_modeling".
        /// </summary>
        public bool AddTangentFaces
        {
            get
            {
                JAM.StartCall();
                // new bool() is false, but the native out value overwrites it before it is
                // returned.
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_add_tangent_faces(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The local copy of value does not change what is sent; it only names the
                // argument.
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_add_tangent_faces(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The type here is the nested Type enum. Inside this class it shadows System.Type, which
        /// the using directive imports, so any code here that needs System.Type must spell out the
        /// namespace. Setting Swept sends 1 and setting RollingBall sends 0.
        /// </summary>
        public Type BlendType
        {
            get
            {
                JAM.StartCall();
                Type type;
                int num = JA_FACE_BLEND_BUILDER_get_blend_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Type type = value;
                int num = JA_FACE_BLEND_BUILDER_set_blend_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, this one passes "solid_modeling" to JAM.StartCall on read as
        /// well as on write. Values cross as WidthMethod ordinals: NaturallyVarying is 0,
        /// ForcedConstant is 1 and TwoConstraintCurves is 2, so assigning TwoConstraintCurves sends
        /// 2.
        /// </summary>
        public WidthMethod BlendWidthMethod
        {
            get
            {
                JAM.StartCall("solid_modeling");
                WidthMethod method;
                int num = JA_FACE_BLEND_BUILDER_get_blend_width_method(base.Tag, out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                WidthMethod method = value;
                int num = JA_FACE_BLEND_BUILDER_set_blend_width_method(base.Tag, method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the object found for the tag the native getter reports, cast to
        /// CircularCrossSection; the property shares its type's name, which C# allows. With no
        /// setter, this class cannot replace the object.
        /// </summary>
        public CircularCrossSection CircularCrossSection
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_circular_cross_section(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the object found for the tag is not a CircularCrossSection, the cast throws
                // InvalidCastException.
                return (CircularCrossSection) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Boolean option read and written through the cliff-project-onto-second-wall entry points.
        /// ProjectToSecondWall, further down, uses its own pair of entry points, and nothing in
        /// this class links the two.
        /// </summary>
        public bool CliffProjectOntoSecondWall
        {
            get
            {
                JAM.StartCall();
                bool projectOntoSecondWall = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_cliff_project_onto_second_wall(base.Tag, out projectOntoSecondWall);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return projectOntoSecondWall;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool projectOntoSecondWall = value;
                int num = JA_FACE_BLEND_BUILDER_set_cliff_project_onto_second_wall(base.Tag, projectOntoSecondWall);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Collector property. The getter turns the returned tag into a managed ScCollector, and
        /// the setter sends the collector's Tag, or Tag.Null when null is assigned. Assigning a
        /// collector sends only its tag, so later changes the caller makes to that collector are
        /// not pushed through this property.
        /// </summary>
        public ScCollector CoincidentEdgeCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_coincident_edge_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_coincident_edge_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only and built like CircularCrossSection. This getter never reads CrossSectionType;
        /// it always asks the native builder for the conic cross-section object.
        /// </summary>
        public ConicCrossSection ConicCrossSection
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_conic_cross_section(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ConicCrossSection) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Cross-section option. The ordinals are Circular 0, Conic 1, ConicSymmetric 2,
        /// CurvatureSymmetric 3 and CurvatureAsymmetric 4, so assigning ConicSymmetric sends 2. An
        /// integer outside 0 to 4 cast to this enum is sent unchanged.
        /// </summary>
        public CrossSectionOption CrossSectionType
        {
            get
            {
                JAM.StartCall();
                // The getter's local is named option and the setter's is named type. Both hold the
                // same CrossSectionOption value.
                CrossSectionOption option;
                int num = JA_FACE_BLEND_BUILDER_get_cross_section_type(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CrossSectionOption type = value;
                int num = JA_FACE_BLEND_BUILDER_set_cross_section_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Edge-chain collector, exchanged as a tag in the same way as the other ScCollector
        /// properties. Assigning null sends Tag.Null.
        /// </summary>
        public ScCollector EdgeChainCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_edge_chain_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_edge_chain_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option for the end cap limit plane. It is set through its own native call,
        /// separate from SetLimitPlanes, so setting the plane does not change this option from
        /// managed code and setting the option does not change the plane.
        /// </summary>
        public bool EndCapLimitPlaneOption
        {
            get
            {
                JAM.StartCall();
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_end_cap_limit_plane_option(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_end_cap_limit_plane_option(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag whose locals are named flipFlag, after the native parameter. The value is
        /// passed through without change in both directions.
        /// </summary>
        public bool EndLimitFaceNormalFlag
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_end_limit_face_normal_flag(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_end_limit_face_normal_flag(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Collector for the end limit face set. Its start-side counterpart is
        /// StartLimitFacesetCollector; each is read and written through its own entry points.
        /// </summary>
        public ScCollector EndLimitFacesetCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_end_limit_faceset_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_end_limit_faceset_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Point-valued. A read returns the object found for the native tag, cast to Point; a write
        /// sends the point's Tag, or Tag.Null for null.
        /// </summary>
        public Point EndLimitPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_end_limit_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point point = value;
                int num = JA_FACE_BLEND_BUILDER_set_end_limit_point(base.Tag, (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Defining type, exchanged as a DefiningType ordinal: BlendTwoFace is 0, BlendThreeFace is
        /// 1 and BlendFromEdges is 2. Assigning BlendThreeFace sends 1.
        /// </summary>
        public DefiningType FaceBlendDefineType
        {
            get
            {
                JAM.StartCall();
                DefiningType type;
                int num = JA_FACE_BLEND_BUILDER_get_face_blend_define_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                DefiningType type = value;
                int num = JA_FACE_BLEND_BUILDER_set_face_blend_define_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First face collector. A read returns whatever ScCollector object the builder's tag maps
        /// to; assigning null sends Tag.Null.
        /// </summary>
        public ScCollector FirstFaceCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_first_face_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_first_face_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Point-valued in the same way as EndLimitPoint. A null assignment goes out as Tag.Null.
        /// </summary>
        public Point HelpPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_help_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point point = value;
                int num = JA_FACE_BLEND_BUILDER_set_help_point(base.Tag, (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option read through a one-byte out value and written with a single native call.
        /// </summary>
        public bool IsIsoparameterLineOriented
        {
            get
            {
                JAM.StartCall();
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_is_isoparameter_line_oriented(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_is_isoparameter_line_oriented(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native getter yields a pointer instead of a tag: JAM.Lookup maps it to a
        /// tag, and NXObjectManager.Get maps that tag to the object, which is cast to
        /// BlendLimitsData. The lookup runs again on every read. This getter does not check
        /// UseLimitsListFlag.
        /// </summary>
        public BlendLimitsData LimitsListData
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_FACE_BLEND_BUILDER_get_limits_list_data(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup and Get are chained, so an exception from the cast reports the final
                // object's type, not the pointer.
                return (BlendLimitsData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Middle face collector. It follows the same tag exchange as FirstFaceCollector and
        /// SecondFaceCollector.
        /// </summary>
        public ScCollector MiddleFaceCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_middle_face_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_middle_face_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag for the middle face normal. The locals carry the native name flipFlag, and
        /// the value is passed as is.
        /// </summary>
        public bool MiddleFaceNormFlag
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_middle_face_norm_flag(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_middle_face_norm_flag(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Overflow option, exchanged as an OverflowMethod ordinal: None is 0 and Notch is 1. These
        /// codes differ from TrimmingMethod, where None is 3.
        /// </summary>
        public OverflowMethod OverflowOption
        {
            get
            {
                JAM.StartCall();
                OverflowMethod option;
                int num = JA_FACE_BLEND_BUILDER_get_overflow_option(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                OverflowMethod option = value;
                int num = JA_FACE_BLEND_BUILDER_set_overflow_option(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option with its own entry points, separate from CliffProjectOntoSecondWall.
        /// </summary>
        public bool ProjectToSecondWall
        {
            get
            {
                JAM.StartCall();
                bool projectToSecondWall = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_project_to_second_wall(base.Tag, out projectToSecondWall);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return projectToSecondWall;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool projectToSecondWall = value;
                int num = JA_FACE_BLEND_BUILDER_set_project_to_second_wall(base.Tag, projectToSecondWall);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option. Each get and each set is an independent native call, with no caching on
        /// the managed side.
        /// </summary>
        public bool PropagatePastSharpEdges
        {
            get
            {
                JAM.StartCall();
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_propagate_past_sharp_edges(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_propagate_past_sharp_edges(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The angle is exchanged as a double with no conversion or range check. A read returns
        /// whatever value the native side reports.
        /// </summary>
        public double PropagationAngle
        {
            get
            {
                JAM.StartCall();
                // new double() is 0.0, and the out parameter overwrites it before it is returned.
                double propagationAngle = new double();
                int num = JA_FACE_BLEND_BUILDER_get_propagation_angle(base.Tag, out propagationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return propagationAngle;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double propagationAngle = value;
                int num = JA_FACE_BLEND_BUILDER_set_propagation_angle(base.Tag, propagationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option, read as a single byte and written as a bool argument.
        /// </summary>
        public bool RemoveSelfIntersections
        {
            get
            {
                JAM.StartCall();
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_remove_self_intersections(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_remove_self_intersections(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag. Both of its accessors call JAM.StartCall with no argument, the setter
        /// included. The setters of ReverseSecondFaceNormal and ReverseThirdFaceNormal do the same,
        /// while the other setters in this class pass "solid_modeling".
        /// </summary>
        public bool ReverseFirstFaceNormal
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_reverse_first_face_normal(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall();
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_reverse_first_face_normal(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second face normal flag. Like ReverseFirstFaceNormal, its setter calls StartCall with no
        /// argument.
        /// </summary>
        public bool ReverseSecondFaceNormal
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_reverse_second_face_normal(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall();
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_reverse_second_face_normal(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Third face normal flag, built in the same way as the first and second face flags.
        /// </summary>
        public bool ReverseThirdFaceNormal
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_reverse_third_face_normal(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall();
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_reverse_third_face_normal(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Rho type, exchanged as a RhoMethod ordinal: Absolute is 0 and Relative is 1. The
        /// getter's local is named rhoMethod and the setter's is named method.
        /// </summary>
        public RhoMethod RhoType
        {
            get
            {
                JAM.StartCall();
                RhoMethod rhoMethod;
                int num = JA_FACE_BLEND_BUILDER_get_rho_type(base.Tag, out rhoMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rhoMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                RhoMethod method = value;
                int num = JA_FACE_BLEND_BUILDER_set_rho_type(base.Tag, method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second face collector. A null assignment goes out as Tag.Null; a read returns the object
        /// found for the native tag, cast to ScCollector.
        /// </summary>
        public ScCollector SecondFaceCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_second_face_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_second_face_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option. The locals are named sewOption after the native parameter.
        /// </summary>
        public bool SewAllFaces
        {
            get
            {
                JAM.StartCall();
                bool sewOption = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_sew_all_faces(base.Tag, out sewOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sewOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool sewOption = value;
                int num = JA_FACE_BLEND_BUILDER_set_sew_all_faces(base.Tag, sewOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Section-valued spine. The getter casts the object found for the tag to Section. The
        /// setter sends the section's Tag, or Tag.Null when null is assigned.
        /// </summary>
        public Section Spine
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_spine(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Section section = value;
                int num = JA_FACE_BLEND_BUILDER_set_spine(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option for the start cap limit plane. Like its end-side counterpart, it is set
        /// separately from SetLimitPlanes.
        /// </summary>
        public bool StartCapLimitPlaneOption
        {
            get
            {
                JAM.StartCall();
                bool option = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_start_cap_limit_plane_option(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool option = value;
                int num = JA_FACE_BLEND_BUILDER_set_start_cap_limit_plane_option(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag for the start limit face normal, the counterpart of EndLimitFaceNormalFlag.
        /// </summary>
        public bool StartLimitFaceNormalFlag
        {
            get
            {
                JAM.StartCall();
                bool flipFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_start_limit_face_normal_flag(base.Tag, out flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flipFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool flipFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_start_limit_face_normal_flag(base.Tag, flipFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Collector for the start limit face set. It is exchanged as a tag, and null is sent as
        /// Tag.Null.
        /// </summary>
        public ScCollector StartLimitFacesetCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_start_limit_faceset_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_start_limit_faceset_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Point-valued start limit, the counterpart of EndLimitPoint.
        /// </summary>
        public Point StartLimitPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_start_limit_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point point = value;
                int num = JA_FACE_BLEND_BUILDER_set_start_limit_point(base.Tag, (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tangency collector, using the same read and write of an ScCollector tag as the other
        /// collectors.
        /// </summary>
        public ScCollector TangencyCollector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_tangency_collector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector collector = value;
                int num = JA_FACE_BLEND_BUILDER_set_tangency_collector(base.Tag, (collector == null) ? Tag.Null : collector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as the ISurface interface, not a concrete class. The getter casts the object found
        /// for the tag to ISurface. The setter has to reach the tag through TaggedObject, because
        /// ISurface does not expose it.
        /// </summary>
        public ISurface TangentSurface
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_BLEND_BUILDER_get_tangent_surface(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ISurface) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ISurface surface = value;
                // If the assigned ISurface is not a TaggedObject, the explicit cast throws
                // InvalidCastException before any native call is made. Null skips the cast and
                // sends Tag.Null.
                int num = JA_FACE_BLEND_BUILDER_set_tangent_surface(base.Tag, (surface == null) ? Tag.Null : ((TaggedObject) surface).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End value for the third face, passed through as a double. No managed code compares it
        /// with ThirdFaceStartParameter.
        /// </summary>
        public double ThirdFaceEndParameter
        {
            get
            {
                JAM.StartCall();
                // new double() is 0.0, and the native out value replaces it.
                double range = new double();
                int num = JA_FACE_BLEND_BUILDER_get_third_face_end_parameter(base.Tag, out range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return range;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double range = value;
                int num = JA_FACE_BLEND_BUILDER_set_third_face_end_parameter(base.Tag, range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start value for the third face. It is set by a native call separate from the end value,
        /// so setting both takes two calls in whichever order the caller writes them.
        /// </summary>
        public double ThirdFaceStartParameter
        {
            get
            {
                JAM.StartCall();
                double range = new double();
                int num = JA_FACE_BLEND_BUILDER_get_third_face_start_parameter(base.Tag, out range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return range;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double range = value;
                int num = JA_FACE_BLEND_BUILDER_set_third_face_start_parameter(base.Tag, range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance, exchanged as a double. Managed code does not check for zero, a negative value
        /// or NaN before sending it.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance = new double();
                int num = JA_FACE_BLEND_BUILDER_get_tolerance(base.Tag, out tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double tolerance = value;
                int num = JA_FACE_BLEND_BUILDER_set_tolerance(base.Tag, tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option for trimming the input faces to the blend faces. It is set separately
        /// from TrimmingOption, and nothing in this class relates the two.
        /// </summary>
        public bool TrimInputFacesToBlendFaces
        {
            get
            {
                JAM.StartCall();
                bool trimInputFacesToBlendFaces = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_trim_input_faces_to_blend_faces(base.Tag, out trimInputFacesToBlendFaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return trimInputFacesToBlendFaces;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool trimInputFacesToBlendFaces = value;
                int num = JA_FACE_BLEND_BUILDER_set_trim_input_faces_to_blend_faces(base.Tag, trimInputFacesToBlendFaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option whose imports name the first parameter builderTag. The wrapper still
        /// passes base.Tag, so it behaves like the other bool properties.
        /// </summary>
        public bool TrimLongInputFacesToExtendedRail
        {
            get
            {
                JAM.StartCall();
                bool trimLongInputFacesToExtendedRail = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_trim_long_input_faces_to_extended_rail(base.Tag, out trimLongInputFacesToExtendedRail);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return trimLongInputFacesToExtendedRail;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool trimLongInputFacesToExtendedRail = value;
                int num = JA_FACE_BLEND_BUILDER_set_trim_long_input_faces_to_extended_rail(base.Tag, trimLongInputFacesToExtendedRail);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Trimming option, exchanged as a TrimmingMethod ordinal: ToAllFaces is 0, Short is 1,
        /// Long is 2 and None is 3. Assigning TrimmingMethod.None therefore sends 3, whereas
        /// OverflowMethod.None sends 0.
        /// </summary>
        public TrimmingMethod TrimmingOption
        {
            get
            {
                JAM.StartCall();
                TrimmingMethod trimmingOption;
                int num = JA_FACE_BLEND_BUILDER_get_trimming_option(base.Tag, out trimmingOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return trimmingOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                TrimmingMethod trimmingOption = value;
                int num = JA_FACE_BLEND_BUILDER_set_trimming_option(base.Tag, trimmingOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag. Setting it does not fetch or refresh LimitsListData; the two are separate
        /// native calls.
        /// </summary>
        public bool UseLimitsListFlag
        {
            get
            {
                JAM.StartCall();
                bool useLimitsListFlag = new bool();
                int num = JA_FACE_BLEND_BUILDER_get_use_limits_list_flag(base.Tag, out useLimitsListFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useLimitsListFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool useLimitsListFlag = value;
                int num = JA_FACE_BLEND_BUILDER_set_use_limits_list_flag(base.Tag, useLimitsListFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the default ordinals 0 to 4 in the order listed, and these integers are
        /// what crosses to native code. Inserting or reordering members would change the codes sent
        /// for existing names.
        /// </summary>
        public enum CrossSectionOption
        {
            Circular,
            Conic,
            ConicSymmetric,
            CurvatureSymmetric,
            CurvatureAsymmetric
        }

        /// <summary>
        /// Ordinals 0 to 2 in order. BlendFromEdges is 2.
        /// </summary>
        public enum DefiningType
        {
            BlendTwoFace,
            BlendThreeFace,
            BlendFromEdges
        }

        /// <summary>
        /// Two codes: None is 0 and Notch is 1.
        /// </summary>
        public enum OverflowMethod
        {
            None,
            Notch
        }

        /// <summary>
        /// Absolute is 0 and Relative is 1, exchanged through the rho type entry points.
        /// </summary>
        public enum RhoMethod
        {
            Absolute,
            Relative
        }

        /// <summary>
        /// Ordinals 0 to 3. Here None is the last member and has the value 3, unlike
        /// OverflowMethod.None.
        /// </summary>
        public enum TrimmingMethod
        {
            ToAllFaces,
            Short,
            Long,
            None
        }

        /// <summary>
        /// The name Type shadows System.Type throughout this class, so code inside it that refers
        /// to Type means this enum. RollingBall is 0 and Swept is 1.
        /// </summary>
        public enum Type
        {
            RollingBall,
            Swept
        }

        /// <summary>
        /// Ordinals 0 to 2 in order. They are exchanged through the blend width method entry
        /// points, whose getter passes "solid_modeling" to JAM.StartCall.
        /// </summary>
        public enum WidthMethod
        {
            NaturallyVarying,
            ForcedConstant,
            TwoConstraintCurves
        }
    }
}
