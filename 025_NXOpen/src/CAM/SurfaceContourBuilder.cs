/*
 * Exposes the settings of one surface contour milling operation held by a native builder, which is
 * reached through the Tag this object inherits from MillOperationBuilder. Every accessor follows
 * the same path: it opens a call through JAM, sets the license context, invokes one cdecl export
 * of libcamsja with this.Tag, and throws an NXException built from any nonzero status. Scalar
 * settings (four enums, two bools and a double) cross as plain values and have setters. Every
 * other member comes back as a tag or a pointer that NXObjectManager turns into a managed wrapper,
 * and none of those has a setter here. Nothing is cached on the managed side, so every read asks
 * the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    // <summary> Represents a surface contour builder. </summary>
    public class SurfaceContourBuilder : NXOpen.CAM.MillOperationBuilder
    {
        /// <summary>
        /// All imports below share one shape. The C# name is the exported symbol from EntryPoint
        /// without its leading X, the first argument is the builder's tag, the result comes back
        /// through an out parameter, and the int return is a status that callers treat as success
        /// only when it is zero. CharSet has no effect here because no import passes a string.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its per-call security stack walk
        /// for these calls.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder(NXOpen.Tag param_builder, out NXOpen.Tag cut_regions_builder);

        /// <summary>
        /// The enum crosses as its underlying int, so the native side writes a plain number that C#
        /// reads as AccessVectorMethodType without any range check.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_access_vector_method")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_access_vector_method(NXOpen.Tag param_builder, out NXOpen.CAM.SurfaceContourBuilder.AccessVectorMethodType access_vector_method);

        /// <summary>
        /// Sends the enum's integer value as it stands; any check on that number can only come from
        /// the native status code.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_access_vector_method")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_access_vector_method(NXOpen.Tag param_builder, NXOpen.CAM.SurfaceContourBuilder.AccessVectorMethodType access_vector_method);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte: zero becomes false and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor(NXOpen.Tag param_builder, [MarshalAs(UnmanagedType.U1)] out bool apply_auto_aux_floor);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor(NXOpen.Tag param_builder, bool apply_auto_aux_floor);

        /// <summary>
        /// A double is blittable, so the native value is written straight into the out parameter
        /// with no conversion.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance(NXOpen.Tag param_builder, out double aux_floor_dis);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance(NXOpen.Tag param_builder, double aux_floor_dis);

        /// <summary>
        /// Unlike most getters here, this one returns a pointer rather than a tag. The property
        /// that uses it must resolve that pointer with JAM.Lookup before NXObjectManager can map
        /// it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry(NXOpen.Tag param_builder, out System.IntPtr geom);

        /// <summary>
        /// From here on, every getter typed with NXOpen.Tag returns the tag of a child object of
        /// the builder. None of these children has a matching set import, so they can only be read
        /// and worked on through the wrapper that comes back.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods(NXOpen.Tag param_builder, out NXOpen.Tag avoidance_methods_builder);

        /// <summary>
        /// Backs BladeDepthStepDistance; the tag is mapped to an InheritableToolDepBuilder, the
        /// same wrapper type used by several other getters below.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance(NXOpen.Tag param_builder, out NXOpen.Tag blade_depth_step_distance);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_blade_finish")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_finish(NXOpen.Tag param_builder, out NXOpen.Tag blade_finish);

        /// <summary>
        /// The out parameter is named builder_tag even though the property exposes it as
        /// BladeGeometryType. The name changes nothing about how the tag is handled.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_blade_geometry_type")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_geometry_type(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_blade_rough")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_rough(NXOpen.Tag param_builder, out NXOpen.Tag blade_rough_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_blend_finish")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blend_finish(NXOpen.Tag param_builder, out NXOpen.Tag blend_finish);

        /// <summary>
        /// Pointer-returning like the auxiliary floor import; CheckGeometry resolves it through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_check_geometry")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_check_geometry(NXOpen.Tag param_builder, out System.IntPtr geom);

        /// <summary>
        /// Same one-byte boolean read as the auxiliary floor flag: any nonzero byte means true.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball(NXOpen.Tag param_builder, [MarshalAs(UnmanagedType.U1)] out bool check_tool_above_ball);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball(NXOpen.Tag param_builder, bool check_tool_above_ball);

        /// <summary>
        /// CleanupTypes crosses as an int, so the seven declared members map to 0 through 6 on the
        /// native side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_cleanup_type")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cleanup_type(NXOpen.Tag param_builder, out NXOpen.CAM.SurfaceContourBuilder.CleanupTypes prop_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_cleanup_type")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_cleanup_type(NXOpen.Tag param_builder, NXOpen.CAM.SurfaceContourBuilder.CleanupTypes prop_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_curve_offset")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_curve_offset(NXOpen.Tag param_builder, out NXOpen.Tag curve_offset);

        /// <summary>
        /// Pointer-returning; CutAreaGeometry resolves it the same way as the other geometry
        /// getters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry(NXOpen.Tag param_builder, out System.IntPtr geom);

        /// <summary>
        /// CutDirectionTypes crosses as an int: 0 for Climb and 1 for Conventional.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_cut_direction")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_direction(NXOpen.Tag param_builder, out NXOpen.CAM.SurfaceContourBuilder.CutDirectionTypes cut_dir_type);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_cut_direction")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_cut_direction(NXOpen.Tag param_builder, NXOpen.CAM.SurfaceContourBuilder.CutDirectionTypes cut_dir_type);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_cut_levels")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_levels(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        /// <summary>
        /// The out parameter is named cp_builder while the property is DmCmBuilder. Only the tag
        /// value matters to the caller.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder(NXOpen.Tag param_builder, out NXOpen.Tag cp_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder(NXOpen.Tag param_builder, out NXOpen.Tag spiral_builder_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder(NXOpen.Tag param_builder, out NXOpen.Tag sa_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder(NXOpen.Tag param_builder, out NXOpen.Tag area_milling_builder_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder(NXOpen.Tag param_builder, out NXOpen.Tag boundary_builder_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder(NXOpen.Tag param_builder, out NXOpen.Tag curve_builder_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder(NXOpen.Tag param_builder, out NXOpen.Tag rad_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder(NXOpen.Tag param_builder, out NXOpen.Tag tp_builder);

        /// <summary>
        /// DriveMethodTypes crosses as an int from 0 to 26 in declaration order.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_drive_method")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_drive_method(NXOpen.Tag param_builder, out NXOpen.CAM.SurfaceContourBuilder.DriveMethodTypes drive_method);

        /// <summary>
        /// Only the integer is sent. Nothing in this class reads or refreshes the sub-builder
        /// getters when this call succeeds.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_set_drive_method")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_drive_method(NXOpen.Tag param_builder, NXOpen.CAM.SurfaceContourBuilder.DriveMethodTypes drive_method);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_edge_finish")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_edge_finish(NXOpen.Tag param_builder, out NXOpen.Tag edge_finish);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_flow_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_flow_builder(NXOpen.Tag param_builder, out NXOpen.Tag flow_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder(NXOpen.Tag param_builder, out NXOpen.Tag guided_curve_builder_value);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_hub_finish")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_hub_finish(NXOpen.Tag param_builder, out NXOpen.Tag hub_finish);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder(NXOpen.Tag param_builder, out NXOpen.Tag ncm_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_number_of_blades")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_number_of_blades(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_part_axis_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_part_axis_builder(NXOpen.Tag param_builder, out NXOpen.Tag part_axis_builder);

        /// <summary>
        /// Pointer-returning; PartGeometry resolves it through JAM.Lookup like the check, wall and
        /// auxiliary floor geometry.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_part_geometry")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_part_geometry(NXOpen.Tag param_builder, out System.IntPtr geom);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_projection_vector")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_projection_vector(NXOpen.Tag param_builder, out NXOpen.Tag proj_vec_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder(NXOpen.Tag param_builder, out NXOpen.Tag rff_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius(NXOpen.Tag param_builder, out NXOpen.Tag smoothing_radius);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_stepover_lift")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_stepover_lift(NXOpen.Tag param_builder, out NXOpen.Tag stepover_lift);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend(NXOpen.Tag param_builder, out NXOpen.Tag builder_tag);

        /// <summary>
        /// Used only by the ToolAxis property, which carries an Obsolete attribute. ToolAxisFixed
        /// and ToolAxisVariable use the two imports further down.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis(NXOpen.Tag param_builder, out NXOpen.Tag axis_ci_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced(NXOpen.Tag param_builder, out NXOpen.Tag tlaxis_advanced);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed(NXOpen.Tag param_builder, out NXOpen.Tag axis_ci_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable(NXOpen.Tag param_builder, out NXOpen.Tag axis_ci_builder);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift(NXOpen.Tag param_builder, out NXOpen.Tag tool_contact_shift);

        /// <summary>
        /// Pointer-returning like the geometry imports, but TrimBoundary casts the result to
        /// NXOpen.CAM.Boundary rather than to Geometry.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_trim_boundary")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_trim_boundary(NXOpen.Tag param_builder, out System.IntPtr geom);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder(NXOpen.Tag param_builder, out NXOpen.Tag user_exit_builder);

        /// <summary>
        /// The last pointer-returning import, used by WallGeometry.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SURFACE_CONTOUR_BUILDER_get_wall_geometry")][SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_wall_geometry(NXOpen.Tag param_builder, out System.IntPtr geom);

        // <summary>
        // Options for specifying the vector with which curves and points are effectively offset. </summary>
        public enum AccessVectorMethodType
        {
            /// <summary>
            /// Members take implicit values counting from zero: Zm 0, NegZm 1, Specify 2,
            /// AwayFromLine 3, TowardLine 4. The number, not the name, is what crosses to
            /// libcamsja, so inserting or reordering members changes the meaning of every stored
            /// and read value.
            /// </summary>
            Zm,
            NegZm,
            Specify,
            AwayFromLine,
            TowardLine
        }

        // <summary>
        // The cleanup types.
        // </summary>
        public enum CleanupTypes
        {
            /// <summary>
            /// Implicit values in declaration order: Off 0, UncutValley 1, SteepArea 2, Both 3,
            /// FlowcutContacts 4, FlowcutToolend 5, FlowcutBoth 6. These numbers are passed
            /// unchanged through the cleanup type imports.
            /// </summary>
            Off,
            UncutValley,
            SteepArea,
            Both,
            FlowcutContacts,
            FlowcutToolend,
            FlowcutBoth
        }

        // <summary>
        // The cut direction types. </summary>
        public enum CutDirectionTypes
        {
            /// <summary>
            /// Climb is 0 and Conventional is 1; CutDirection sends and receives exactly these
            /// integers.
            /// </summary>
            Climb,  //<summary> A climb cutting direction. </summary>
            Conventional  //<summary> A conventional cutting direction. </summary>
        }

        // <summary>
        // The surface contour builder drive method types.
        // </summary>
        public enum DriveMethodTypes
        {
            /// <summary>
            /// Values run from Undef 0 through CurveAdditiveBuildup 26 in declaration order, for
            /// example Curve 1, AreaMilling 4, FlowCut 10, BladeRough 13 and GuidedCurve 22.
            /// DriveMethod passes these numbers straight to the native builder.
            /// </summary>
            Undef,
            Curve,
            Spiral,
            Boundary,
            AreaMilling,
            SurfaceArea,
            InterpolatedToolPath,
            ToolPath,
            RadialCut,
            ContourProfile,
            FlowCut,
            Text,
            UserDefined,
            BladeRough,
            BladeFinish,
            HubFinish,
            BlendFinish,
            EdgeFinish,
            RotaryFloorFinish,
            TubeFinish,
            FreeForm,
            FreeFormBuildup,
            GuidedCurve,
            TubeRough,
            TubeAdditiveThinwall,
            TubeAdditive,
            /// <summary>
            /// CurveAdditiveBuildup is 26 because 26 members precede it. A member added anywhere
            /// but after this line would shift the numbers of everything that follows it.
            /// </summary>
            CurveAdditiveBuildup
        }

        /// <summary>
        /// The constructor does no work. All state, including the Tag that every accessor passes to
        /// native code, comes from the base class. Being protected internal, it can only be called
        /// from this assembly or from a subclass.
        /// </summary>
        protected internal SurfaceContourBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize. It is internal, so
        /// only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // <summary>
        // Returns the cut regions builder
        // </summary>
        // <returns>  cut regions builder </returns>
        public NXOpen.CAM.CutRegionsBuilder GetCutRegionsBuilder()
        {
            // The native call writes this tag. If the status is nonzero the method throws before
            // the tag is ever read.
            NXOpen.Tag cutRegionsBuilder;

            // StartCall always comes first and SetLicenseContext second, before the native
            // function runs. Getters pass no argument to StartCall, while most setters in this
            // class pass cam_base.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder(this.Tag, out cutRegionsBuilder);

            // Any nonzero status becomes an NXException carrying that code, so a failed read never
            // hands back a default or partly filled builder.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager maps the native tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is not a CutRegionsBuilder, and a null result
            // passes through the cast as null.
            return (NXOpen.CAM.CutRegionsBuilder) NXOpen.Utilities.NXObjectManager.Get(cutRegionsBuilder);
        }

        // <summary>
        //  Access vector method. </summary>
        public NXOpen.CAM.SurfaceContourBuilder.AccessVectorMethodType AccessVectorMethod
        {
            // Each read crosses to the native builder. The value reflects the builder's state at
            // the moment of the call and is never remembered here.
            get
            {
                NXOpen.CAM.SurfaceContourBuilder.AccessVectorMethodType accessVectorMethod;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_access_vector_method(this.Tag, out accessVectorMethod);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returned exactly as the native side wrote it. Nothing keeps it within the five
                // declared members, so an unexpected number arrives as an undefined
                // AccessVectorMethodType value.
                return accessVectorMethod;
            }

            // The value goes out unchecked. For example, (AccessVectorMethodType)7 would reach the
            // native call as 7, and only a nonzero status from there would stop it.
            set
            {
                NXOpen.CAM.SurfaceContourBuilder.AccessVectorMethodType accessVectorMethod = value;
                // This setter, like the other enum, double and auxiliary floor setters, opens the
                // call with the cam_base argument, unlike the getters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_access_vector_method(this.Tag, accessVectorMethod);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Apply automatic auxiliary machining floor. </summary>
        public bool AutomaticAuxiliaryFloor
        {
            get
            {
                bool applyAutoAuxFloor;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The import reads this flag as one byte, so the result depends only on whether
                // that byte is zero.
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor(this.Tag, out applyAutoAuxFloor);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return applyAutoAuxFloor;
            }

            // Setting the flag and setting AutomaticAuxiliaryFloorDistance are two separate native
            // calls. Each can fail on its own, so a caller changing both may end with only the
            // first applied.
            set
            {
                bool applyAutoAuxFloor = value;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor(this.Tag, applyAutoAuxFloor);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Auxiliary machining floor distance. </summary>
        public double AutomaticAuxiliaryFloorDistance
        {
            get
            {
                double auxFloorDis;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance(this.Tag, out auxFloorDis);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The distance is returned as stored; this side applies no range or unit check.
                return auxFloorDis;
            }

            set
            {
                // Any double, including zero, a negative value or NaN, is forwarded as is. Whether
                // it is accepted depends only on the native status code.
                double auxFloorDis = value;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance(this.Tag, auxFloorDis);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Auxiliary machining floor geometry. </summary>
        public NXOpen.CAM.Geometry AuxiliaryFloorGeometry
        {
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value here is a pointer, not a tag, so it cannot go straight to
                // NXObjectManager.
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Two-step conversion: JAM.Lookup turns the pointer into a tag, NXObjectManager
                // maps that tag to a wrapper, and the cast requires a Geometry. There is no
                // setter, so this class offers no way to replace the floor geometry.
                return (NXOpen.CAM.Geometry) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        // <summary>
        // Gets the avoidance methods builder.
        // </summary>
        // <returns>  avoidance methods builder </returns>
        public NXOpen.CAM.AvoidanceMethodsBuilder AvoidanceMethods
        {
            get
            {
                NXOpen.Tag avoidanceMethodsBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods(this.Tag, out avoidanceMethodsBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // One-step conversion, because the native call already returned a tag. The cast
                // fails with InvalidCastException if the mapped object is not an
                // AvoidanceMethodsBuilder.
                return (NXOpen.CAM.AvoidanceMethodsBuilder) NXOpen.Utilities.NXObjectManager.Get(avoidanceMethodsBuilder);
            }
        }

        // <summary>
        // Step depth distance. </summary>
        public NXOpen.CAM.InheritableToolDepBuilder BladeDepthStepDistance
        {
            // CurveOffset, SmoothingRadius, StepoverLift and ToolContactShift return this same
            // InheritableToolDepBuilder type. Each reads a different native export, so they are
            // distinct settings even though their wrappers share a type.
            get
            {
                NXOpen.Tag bladeDepthStepDistance;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance(this.Tag, out bladeDepthStepDistance);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The result is a builder rather than a number. The step distance is read and
                // changed through that object, not through this property.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(bladeDepthStepDistance);
            }
        }

        // <summary>
        // Blade finish. </summary>
        public NXOpen.CAM.BladeFinish BladeFinish
        {
            // The property and its return type are both named BladeFinish. Inside this class the
            // bare name therefore means the property, which is why the type is written in full as
            // NXOpen.CAM.BladeFinish.
            get
            {
                NXOpen.Tag bladeFinish;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_blade_finish(this.Tag, out bladeFinish);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The full namespace in the cast picks the type rather than this property of the
                // same name.
                return (NXOpen.CAM.BladeFinish) NXOpen.Utilities.NXObjectManager.Get(bladeFinish);
            }
        }

        // <summary>
        // Geometry type. </summary>
        public NXOpen.CAM.BladeGeometryType BladeGeometryType
        {
            // Like BladeFinish, the property and its type share the name BladeGeometryType, so the
            // type is always written with its namespace here.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_blade_geometry_type(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag comes from the get_blade_geometry_type export and is cast to the
                // BladeGeometryType wrapper. A mismatched object raises InvalidCastException.
                return (NXOpen.CAM.BladeGeometryType) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Blade rough. </summary>
        public NXOpen.CAM.BladeRough BladeRough
        {
            // Another property whose name matches its type; the returned wrapper is the only way
            // this class offers to reach the blade rough settings.
            get
            {
                NXOpen.Tag bladeRoughValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_blade_rough(this.Tag, out bladeRoughValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast through the full type name for the same reason as BladeFinish.
                return (NXOpen.CAM.BladeRough) NXOpen.Utilities.NXObjectManager.Get(bladeRoughValue);
            }
        }

        // <summary>
        // Blend finish. </summary>
        public NXOpen.CAM.BlendFinish BlendFinish
        {
            // Reads the blend finish child through its own export. Like the other finish getters,
            // it has no setter and throws on a nonzero status.
            get
            {
                NXOpen.Tag blendFinish;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_blend_finish(this.Tag, out blendFinish);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag from get_blend_finish is mapped and cast to NXOpen.CAM.BlendFinish.
                return (NXOpen.CAM.BlendFinish) NXOpen.Utilities.NXObjectManager.Get(blendFinish);
            }
        }

        // <summary>
        // Check geometry. </summary>
        public NXOpen.CAM.Geometry CheckGeometry
        {
            // Geometry getter using the pointer path, like AuxiliaryFloorGeometry.
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_check_geometry(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer is resolved by JAM.Lookup before NXObjectManager maps it to a
                // Geometry wrapper.
                return (NXOpen.CAM.Geometry) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        // <summary>
        // Check tool above ball. </summary>
        public bool CheckToolAboveBall
        {
            get
            {
                bool checkToolAboveBall;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The one-byte boolean marshaling in the import turns any nonzero native byte into
                // true.
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball(this.Tag, out checkToolAboveBall);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return checkToolAboveBall;
            }

            // This setter opens the call with no argument, as the getters do, and copies value
            // only after SetLicenseContext. Moving the copy does not change what is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkToolAboveBall = value;

                // The local copy is passed straight through. A nonzero status throws, and nothing
                // on this side restores an earlier value.
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball(this.Tag, checkToolAboveBall);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Cleanup type. </summary>
        public NXOpen.CAM.SurfaceContourBuilder.CleanupTypes CleanupType
        {
            get
            {
                NXOpen.CAM.SurfaceContourBuilder.CleanupTypes propValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_cleanup_type(this.Tag, out propValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returned unchecked, so a number outside 0 to 6 would show up as an undefined
                // CleanupTypes value.
                return propValue;
            }

            set
            {
                // Example: assigning CleanupTypes.FlowcutBoth sends 6, Both sends 3 and Off sends
                // 0 to the native setter.
                NXOpen.CAM.SurfaceContourBuilder.CleanupTypes propValue = value;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_cleanup_type(this.Tag, propValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Curve offset. </summary>
        public NXOpen.CAM.InheritableToolDepBuilder CurveOffset
        {
            // Shares the InheritableToolDepBuilder wrapper type with BladeDepthStepDistance but
            // reads the curve offset export, so the two objects are not interchangeable.
            get
            {
                NXOpen.Tag curveOffset;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_curve_offset(this.Tag, out curveOffset);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the tag and cast to InheritableToolDepBuilder. The offset value
                // itself lives behind that builder.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(curveOffset);
            }
        }

        // <summary>
        // Area geometry. </summary>
        public NXOpen.CAM.Geometry CutAreaGeometry
        {
            // Pointer-based geometry getter for the cut area, with no setter.
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same two-step resolution as the other geometry getters: pointer to tag through
                // JAM.Lookup, then tag to a Geometry wrapper.
                return (NXOpen.CAM.Geometry) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        // <summary>
        // Cut direction type. </summary>
        // <returns>  cut direction type </returns>
        public NXOpen.CAM.SurfaceContourBuilder.CutDirectionTypes CutDirection
        {
            get
            {
                NXOpen.CAM.SurfaceContourBuilder.CutDirectionTypes cutDirType;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_cut_direction(this.Tag, out cutDirType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returned as written by native code; only 0 and 1 correspond to named
                // CutDirectionTypes members.
                return cutDirType;
            }

            set
            {
                // Example: CutDirectionTypes.Conventional goes out as 1 and Climb as 0.
                NXOpen.CAM.SurfaceContourBuilder.CutDirectionTypes cutDirType = value;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_cut_direction(this.Tag, cutDirType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Gets the cut levels builder.
        // </summary>
        // <returns>  cut levels builder </returns>
        public NXOpen.CAM.BladeCutLevels CutLevels
        {
            // Although the summary calls it a cut levels builder, the getter casts to
            // NXOpen.CAM.BladeCutLevels. Any other object type for this tag would raise
            // InvalidCastException.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_cut_levels(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the tag written by get_cut_levels.
                return (NXOpen.CAM.BladeCutLevels) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Controlled Map Builder </summary>
        public NXOpen.CAM.DmCmBuilder DmCmBuilder
        {
            // One of several read-only sub-builder getters whose names start with Dm. Each reads
            // its own export and casts to its own wrapper type.
            get
            {
                NXOpen.Tag cpBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder(this.Tag, out cpBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag held in cpBuilder is mapped and cast to DmCmBuilder.
                return (NXOpen.CAM.DmCmBuilder) NXOpen.Utilities.NXObjectManager.Get(cpBuilder);
            }
        }

        // <summary>
        // Spiral Builder </summary>
        public NXOpen.CAM.DmSpiralBuilder DmSpiralBuilder
        {
            // Reads the spiral child through get_dm_spiral_builder. Its settings are changed on
            // the returned DmSpiralBuilder, since this class has no setter for it.
            get
            {
                NXOpen.Tag spiralBuilderValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder(this.Tag, out spiralBuilderValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to DmSpiralBuilder after NXObjectManager maps the tag.
                return (NXOpen.CAM.DmSpiralBuilder) NXOpen.Utilities.NXObjectManager.Get(spiralBuilderValue);
            }
        }

        // <summary>
        // Surface Area Builder </summary>
        public NXOpen.CAM.DmSurfBuilder DmSurfBuilder
        {
            // Reads the child from get_dm_surf_builder; the local is named saBuilder, while the
            // wrapper type is DmSurfBuilder.
            get
            {
                NXOpen.Tag saBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder(this.Tag, out saBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to DmSurfBuilder; a different mapped type raises InvalidCastException.
                return (NXOpen.CAM.DmSurfBuilder) NXOpen.Utilities.NXObjectManager.Get(saBuilder);
            }
        }

        // <summary>
        // Area Milling Builder </summary>
        public NXOpen.CAM.DmAmBuilder DmareaMillingBuilder
        {
            // The property name says area milling, but the wrapper type is DmAmBuilder. Code using
            // the result must work with that type.
            get
            {
                NXOpen.Tag areaMillingBuilderValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder(this.Tag, out areaMillingBuilderValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the get_dmarea_milling_builder tag and cast to DmAmBuilder.
                return (NXOpen.CAM.DmAmBuilder) NXOpen.Utilities.NXObjectManager.Get(areaMillingBuilderValue);
            }
        }

        // <summary>
        // Boundary Builder </summary>
        public NXOpen.CAM.DmBndBuilder DmboundaryBuilder
        {
            // The property is DmboundaryBuilder and its wrapper type is DmBndBuilder; the two
            // names differ, but they refer to one object.
            get
            {
                NXOpen.Tag boundaryBuilderValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder(this.Tag, out boundaryBuilderValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to DmBndBuilder after the tag lookup.
                return (NXOpen.CAM.DmBndBuilder) NXOpen.Utilities.NXObjectManager.Get(boundaryBuilderValue);
            }
        }

        // <summary>
        // Curve Builder </summary>
        public NXOpen.CAM.DmCurveBuilder DmcurveBuilder
        {
            // Reads the curve child through get_dmcurve_builder with the same start, license and
            // status steps as every other getter.
            get
            {
                NXOpen.Tag curveBuilderValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder(this.Tag, out curveBuilderValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped and cast to DmCurveBuilder.
                return (NXOpen.CAM.DmCurveBuilder) NXOpen.Utilities.NXObjectManager.Get(curveBuilderValue);
            }
        }

        // <summary>
        // Radius Builder </summary>
        public NXOpen.CAM.DmRadBuilder DmradBuilder
        {
            // Reads the child from get_dmrad_builder and returns it as a DmRadBuilder.
            get
            {
                NXOpen.Tag radBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder(this.Tag, out radBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag in radBuilder is mapped and cast; a failed status throws before this
                // point.
                return (NXOpen.CAM.DmRadBuilder) NXOpen.Utilities.NXObjectManager.Get(radBuilder);
            }
        }

        /// <summary>
        /// Reads the tag from get_dmtp_builder and maps it to a DmTpBuilder wrapper. Like the other
        /// Dm getters, it has no setter and throws NXException on a nonzero status.
        /// </summary>
        public NXOpen.CAM.DmTpBuilder DmtpBuilder
        {
            get
            {
                NXOpen.Tag tpBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder(this.Tag, out tpBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to DmTpBuilder after NXObjectManager maps the tag.
                return (NXOpen.CAM.DmTpBuilder) NXOpen.Utilities.NXObjectManager.Get(tpBuilder);
            }
        }

        // <summary>
        // Drive method. </summary>
        // <returns>  drive method type </returns>
        public NXOpen.CAM.SurfaceContourBuilder.DriveMethodTypes DriveMethod
        {
            get
            {
                NXOpen.CAM.SurfaceContourBuilder.DriveMethodTypes driveMethod;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_drive_method(this.Tag, out driveMethod);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returned unchecked, so a value above 26 would arrive as an undefined
                // DriveMethodTypes member.
                return driveMethod;
            }

            // Setting the drive method sends one number. Sub-builders already fetched through the
            // Dm, Flow or GuidedCurve getters are not replaced or refreshed on the managed side by
            // this call.
            set
            {
                // Example: DriveMethodTypes.AreaMilling is sent as 4 and GuidedCurve as 22.
                NXOpen.CAM.SurfaceContourBuilder.DriveMethodTypes driveMethod = value;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_set_drive_method(this.Tag, driveMethod);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        // <summary>
        // Edge finish. </summary>
        public NXOpen.CAM.EdgeFinish EdgeFinish
        {
            // Reads the edge finish child through its own export; no setter exists, so the
            // returned EdgeFinish is the only handle on these settings.
            get
            {
                NXOpen.Tag edgeFinish;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_edge_finish(this.Tag, out edgeFinish);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast through the full type name because this property is also called EdgeFinish.
                return (NXOpen.CAM.EdgeFinish) NXOpen.Utilities.NXObjectManager.Get(edgeFinish);
            }
        }

        // <summary>
        // Flow Builder </summary>
        public NXOpen.CAM.FlowBuilder FlowBuilder
        {
            // The property and its wrapper type are both named FlowBuilder, so the cast names the
            // type in full.
            get
            {
                NXOpen.Tag flowBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_flow_builder(this.Tag, out flowBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the get_flow_builder tag and cast to NXOpen.CAM.FlowBuilder.
                return (NXOpen.CAM.FlowBuilder) NXOpen.Utilities.NXObjectManager.Get(flowBuilder);
            }
        }

        // <summary>
        // Guided Curve Builder </summary>
        public NXOpen.CAM.GuidedCurveBuilder GuidedCurveBuilder
        {
            // Another getter whose name matches its type. The native call is split over two lines
            // but follows the same start, license and status sequence.
            get
            {
                NXOpen.Tag guidedCurveBuilderValue;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue =
                    JA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder(this.Tag, out guidedCurveBuilderValue);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to NXOpen.CAM.GuidedCurveBuilder after the tag is mapped.
                return (NXOpen.CAM.GuidedCurveBuilder) NXOpen.Utilities.NXObjectManager.Get(guidedCurveBuilderValue);
            }
        }

        // <summary>
        // Hub finish. </summary>
        public NXOpen.CAM.HubFinish HubFinish
        {
            // Reads the hub finish child; like BladeFinish and BlendFinish, it is reached only by
            // this getter.
            get
            {
                NXOpen.Tag hubFinish;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_hub_finish(this.Tag, out hubFinish);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast through the full type name to avoid the same-named property.
                return (NXOpen.CAM.HubFinish) NXOpen.Utilities.NXObjectManager.Get(hubFinish);
            }
        }

        // <summary>
        // Non-Cutting Motion Builder </summary>
        public NXOpen.CAM.NcmScBuilder NonCuttingBuilder
        {
            // The property is NonCuttingBuilder, but the wrapper type is NcmScBuilder; the cast
            // fixes that type.
            get
            {
                NXOpen.Tag ncmBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder(this.Tag, out ncmBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from get_non_cutting_builder and cast to NcmScBuilder.
                return (NXOpen.CAM.NcmScBuilder) NXOpen.Utilities.NXObjectManager.Get(ncmBuilder);
            }
        }

        // <summary>
        // Number of blades. </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfBlades
        {
            // Returns an InheritableIntBuilder, not an int, so the blade count is read and changed
            // through that builder rather than through this property.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_number_of_blades(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag in builderTag is mapped and cast to InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Gets the part axis builder.
        // </summary>
        // <returns>  part axis builder </returns>
        public NXOpen.CAM.PartAxisBuilder PartAxisBuilder
        {
            // Reads the part axis child through get_part_axis_builder, with the usual start,
            // license and status steps.
            get
            {
                NXOpen.Tag partAxisBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_part_axis_builder(this.Tag, out partAxisBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to NXOpen.CAM.PartAxisBuilder; the full name is needed because the property
                // shares it.
                return (NXOpen.CAM.PartAxisBuilder) NXOpen.Utilities.NXObjectManager.Get(partAxisBuilder);
            }
        }

        // <summary>
        // Surface contoured part geometry. </summary>
        public NXOpen.CAM.Geometry PartGeometry
        {
            // Pointer-based geometry getter for the part, resolved like the check and wall
            // geometry.
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_part_geometry(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // JAM.Lookup turns the pointer into a tag before NXObjectManager maps it and the
                // result is cast to Geometry.
                return (NXOpen.CAM.Geometry) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        // <summary>
        // Projection vector. </summary>
        public NXOpen.CAM.ProjVecCiBuilder ProjectionVector
        {
            // Returns a ProjVecCiBuilder. The vector itself is held behind that builder, and this
            // class provides no setter for it.
            get
            {
                NXOpen.Tag projVecBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_projection_vector(this.Tag, out projVecBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the get_projection_vector tag and cast to ProjVecCiBuilder.
                return (NXOpen.CAM.ProjVecCiBuilder) NXOpen.Utilities.NXObjectManager.Get(projVecBuilder);
            }
        }

        // <summary>
        // Rotary floor finish Builder </summary>
        public NXOpen.CAM.DmRotaryFloorFinishBuilder RotaryFloorFinishBuilder
        {
            // The property is RotaryFloorFinishBuilder, but the wrapper type is
            // DmRotaryFloorFinishBuilder.
            get
            {
                NXOpen.Tag rffBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder(this.Tag, out rffBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to DmRotaryFloorFinishBuilder after the tag lookup.
                return (NXOpen.CAM.DmRotaryFloorFinishBuilder) NXOpen.Utilities.NXObjectManager.Get(rffBuilder);
            }
        }

        // <summary>
        // Smoothing radius. </summary>
        public NXOpen.CAM.InheritableToolDepBuilder SmoothingRadius
        {
            // Another InheritableToolDepBuilder getter, reading the smoothing radius export.
            get
            {
                NXOpen.Tag smoothingRadius;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius(this.Tag, out smoothingRadius);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The radius value is reached through the returned builder, not this property.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(smoothingRadius);
            }
        }

        // <summary>
        // Stepover lift. </summary>
        public NXOpen.CAM.InheritableToolDepBuilder StepoverLift
        {
            // Reads the stepover lift export and shares the InheritableToolDepBuilder type with
            // the other tool-dependent values.
            get
            {
                NXOpen.Tag stepoverLift;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_stepover_lift(this.Tag, out stepoverLift);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped and cast like CurveOffset and SmoothingRadius.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(stepoverLift);
            }
        }

        // <summary>
        // Cut pattern. </summary>
        public NXOpen.CAM.CutPatternBuilder StreamlineCutPattern
        {
            // The five getters named Streamline each read their own export and cast to a different
            // wrapper type: CutPatternBuilder, DmStreamlineCutStep, StepoverBuilder,
            // DmToolPosition and DmTrimExtend.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to CutPatternBuilder after the tag from get_streamline_cut_pattern is
                // mapped.
                return (NXOpen.CAM.CutPatternBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Cut step. </summary>
        public NXOpen.CAM.DmStreamlineCutStep StreamlineCutStep
        {
            // Reads the streamline cut step child and returns it as a DmStreamlineCutStep.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag in builderTag is mapped and cast; a different type raises
                // InvalidCastException.
                return (NXOpen.CAM.DmStreamlineCutStep) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Streamline stepover. </summary>
        public NXOpen.CAM.StepoverBuilder StreamlineStepover
        {
            // Returns the streamline stepover as a StepoverBuilder, with no setter on this class.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from get_streamline_stepover and cast to StepoverBuilder.
                return (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Tool position. </summary>
        public NXOpen.CAM.DmToolPosition StreamlineToolPosition
        {
            // Reads the streamline tool position child as a DmToolPosition.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast after NXObjectManager maps the tag.
                return (NXOpen.CAM.DmToolPosition) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Trim and extend. </summary>
        public NXOpen.CAM.DmTrimExtend StreamlineTrimAndExtend
        {
            // Reads the streamline trim and extend child as a DmTrimExtend, the last of the
            // Streamline getters.
            get
            {
                NXOpen.Tag builderTag;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend(this.Tag, out builderTag);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from get_streamline_trim_and_extend and cast to DmTrimExtend.
                return (NXOpen.CAM.DmTrimExtend) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        // <summary>
        // Access vector/spindle axis. </summary>
        [Obsolete("Deprecated in NX7.5.0.  Please use NXOpen.CAM.ToolAxisFixed or NXOpen.CAM.ToolAxisVariable instead.")]
        public NXOpen.CAM.ToolAxisCiBuilder ToolAxis
        {
            // The Obsolete attribute makes the compiler warn any caller of this property and
            // points them to ToolAxisFixed or ToolAxisVariable. The getter itself still works and
            // reads the get_tool_axis export.
            get
            {
                NXOpen.Tag axisCiBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis(this.Tag, out axisCiBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to ToolAxisCiBuilder, a different type from the one returned by
                // ToolAxisFixed or ToolAxisVariable.
                return (NXOpen.CAM.ToolAxisCiBuilder) NXOpen.Utilities.NXObjectManager.Get(axisCiBuilder);
            }
        }

        // <summary>
        // Tool axis advanced options. </summary>
        public NXOpen.CAM.ToolAxisAdvanced ToolAxisAdvanced
        {
            // Reads the advanced tool axis options as a ToolAxisAdvanced wrapper, separate from
            // the fixed and variable axis builders.
            get
            {
                NXOpen.Tag tlaxisAdvanced;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced(this.Tag, out tlaxisAdvanced);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the tlaxisAdvanced tag and cast to NXOpen.CAM.ToolAxisAdvanced.
                return (NXOpen.CAM.ToolAxisAdvanced) NXOpen.Utilities.NXObjectManager.Get(tlaxisAdvanced);
            }
        }

        // <summary>
        // Gets the fixed-axis tool axis builder.
        // </summary>
        // <returns>  fixed-axis tool axis builder </returns>
        public NXOpen.CAM.ToolAxisFixed ToolAxisFixed
        {
            // Reads get_tool_axis_fixed. The local reuses the name axisCiBuilder from ToolAxis,
            // but the tag belongs to a different export and is cast to a different type.
            get
            {
                NXOpen.Tag axisCiBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed(this.Tag, out axisCiBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to NXOpen.CAM.ToolAxisFixed; the full name is required because the property
                // has the same name.
                return (NXOpen.CAM.ToolAxisFixed) NXOpen.Utilities.NXObjectManager.Get(axisCiBuilder);
            }
        }

        // <summary>
        // Gets the variable-axis tool axis builder.
        // </summary>
        // <returns>  variable-axis tool axis builder </returns>
        public NXOpen.CAM.ToolAxisVariable ToolAxisVariable
        {
            // Reads get_tool_axis_variable, the third of the tool axis exports. Each one returns
            // its own child, so getting one does not fetch the others.
            get
            {
                NXOpen.Tag axisCiBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable(this.Tag, out axisCiBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Cast to NXOpen.CAM.ToolAxisVariable after the tag is mapped.
                return (NXOpen.CAM.ToolAxisVariable) NXOpen.Utilities.NXObjectManager.Get(axisCiBuilder);
            }
        }

        // <summary>
        // Tool contact shift. </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ToolContactShift
        {
            // The last InheritableToolDepBuilder getter, reading the tool contact shift export.
            get
            {
                NXOpen.Tag toolContactShift;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift(this.Tag, out toolContactShift);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The shift value lives behind the returned builder; this property only hands that
                // builder out.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(toolContactShift);
            }
        }

        // <summary>
        // Trim boundary geometry. </summary>
        public NXOpen.CAM.Boundary TrimBoundary
        {
            // Uses the pointer path like the geometry getters, but the result type is Boundary
            // rather than Geometry.
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_trim_boundary(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // JAM.Lookup resolves the pointer to a tag, and the cast then requires an
                // NXOpen.CAM.Boundary. Any other Geometry object here raises InvalidCastException.
                return (NXOpen.CAM.Boundary) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        // <summary>
        // Gets the user exit builder.
        // </summary>
        // <returns>  user exit builder </returns>
        public NXOpen.CAM.DmUserExitCiBuilder UserExitCiBuilder
        {
            // Returns the DmUserExitCiBuilder child through get_user_exit_ci_builder, with no
            // setter.
            get
            {
                NXOpen.Tag userExitBuilder;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder(this.Tag, out userExitBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mapped from the userExitBuilder tag and cast to DmUserExitCiBuilder.
                return (NXOpen.CAM.DmUserExitCiBuilder) NXOpen.Utilities.NXObjectManager.Get(userExitBuilder);
            }
        }

        // <summary>
        // Wall geometry. </summary>
        public NXOpen.CAM.Geometry WallGeometry
        {
            // The last pointer-based geometry getter, reading the wall geometry export.
            get
            {
                System.IntPtr geom;

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue = JA_SURFACE_CONTOUR_BUILDER_get_wall_geometry(this.Tag, out geom);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same two-step resolution as the other geometry getters: pointer to tag through
                // JAM.Lookup, then tag to a wrapper cast to Geometry.
                return (NXOpen.CAM.Geometry) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }
    }
}
