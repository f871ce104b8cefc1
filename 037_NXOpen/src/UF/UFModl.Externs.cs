/*
 * UFModl: the native entry points its methods call and nothing declares. Each signature is the
 * one the calls use; the entry point follows the naming of the class's other imports.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    public partial class UFModl
    {
        [DllImport("libufun.dll", EntryPoint = "UF_MODL_active_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _ActivePart(global::NXOpen.Tag @body_obj_id, int @flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_add_thru_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AddThruFaces(global::NXOpen.Tag @feature_eid, int @number_of_faces, global::NXOpen.Tag[] @face_eids);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_adjac_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskAdjacFaces(global::NXOpen.Tag @face, out global::System.IntPtr @count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_alive_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskAliveEdge(global::NXOpen.Tag @edge, out global::NXOpen.Tag @alive_edge);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_alive_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskAliveFace(global::NXOpen.Tag @face, out global::NXOpen.Tag @alive_face);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_all_members_of_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskAllMembersOfSet(global::NXOpen.Tag @set, out global::NXOpen.Tag* @_features, out int @number_of_features);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_angle_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskAngleEdge(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @constraint, int @edit, double[] @fixed1, double[] @fixed2, double[] @feature1, double[] @feature2, out sbyte* @_how_far, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void _AskAngleTolerance(out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ball_groove_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBallGrooveParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_groove_dia, out sbyte* @_ball_dia);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ball_slot_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBallSlotParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_ball_dia, out sbyte* @_depth, out sbyte* @_distance, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bend_allowance_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBendAllowanceFormula(global::NXOpen.Tag @feature_tag, out sbyte* @_exp_str);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bend_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBendOperation(global::NXOpen.Tag @operation_tag, out global::NXOpen.UF.BendOperationData @bend_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_blend_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBlendParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_radius);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_block_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBlockParms(global::NXOpen.Tag @feature_obj_id, int @edit, string[] @size);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBodyBoundaries(global::NXOpen.Tag @body_tag, out int @num_boundaries, out int* @_num_edges, out global::NXOpen.Tag* @_edge_tags);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_consistency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBodyConsistency(global::NXOpen.Tag @body_tag, out int @num_tags, out int* @_fault_tokens, out global::NXOpen.Tag* @_fault_tags);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_density", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyDensity(global::NXOpen.Tag @body, global::NXOpen.UF.UFModl.DensityUnits @units, out double @density);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyEdges(global::NXOpen.Tag @body, out global::System.IntPtr @count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyFaces(global::NXOpen.Tag @body, out global::System.IntPtr @count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_feats", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyFeats(global::NXOpen.Tag @body, out global::System.IntPtr @count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyFeatures(global::NXOpen.Tag @body_id, out int @features_count, out global::System.IntPtr @_features_node);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_structures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBodyStructures(global::NXOpen.Tag @body_tag, out int @num_tags, out global::NXOpen.Tag* @_fault_tags);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyType(global::NXOpen.Tag @body_id, out int @body_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_body_type_pref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBodyTypePref(out int @body_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_boolean_with_retained_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBooleanWithRetainedOptions(global::NXOpen.Tag @feature_eid, out global::NXOpen.UF.FeatureSigns @sign, out global::NXOpen.Tag @original_target, out global::NXOpen.Tag @original_tool, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @retain_target_body, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @retain_tool_body);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_boss_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskBossParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_diameter, out sbyte* @_height, out sbyte* @_taper_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bounding_box", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBoundingBox(global::NXOpen.Tag @_object, double[] @bounding_box);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bounding_box_aligned", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBoundingBoxAligned(global::NXOpen.Tag @_object, global::NXOpen.Tag @csys_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @expand, double[] @min_corner, double[] @_directions, double[] @distances);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bounding_box_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBoundingBoxExact(global::NXOpen.Tag @_object, global::NXOpen.Tag @csys_tag, double[] @min_corner, double[] @_directions, double[] @distances);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bplane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBplane(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF._StringList @_s_section, double[] @tol);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bsurf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBsurf(global::NXOpen.Tag @face, out global::NXOpen.UF.UFModl._Bsurface @_bsurf);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bsurf_knot_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBsurfKnotDisplay(global::NXOpen.Tag @face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @state);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_bsurf_pole_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskBsurfPoleDisplay(global::NXOpen.Tag @face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @state);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_cbore_hole_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCBoreHoleParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_diameter1, out sbyte* @_diameter2, out sbyte* @_depth1, out sbyte* @_depth2, out sbyte* @_tip_angle, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_csunk_hole_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCSunkHoleParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_diameter1, out sbyte* @_diameter2, out sbyte* @_depth1, out sbyte* @_csink_angle, out sbyte* @_tip_angle, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_chamfer_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskChamferParms(global::NXOpen.Tag @feature_obj_id, int @edit, out int @subtype, out sbyte* @_radius1, out sbyte* @_radius2, out sbyte* @_theta);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_circular_iset_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCircularIsetParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_radius, out sbyte* @_number, out sbyte* @_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_circular_pattern_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCircularPatternFace(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @_region, out global::NXOpen.Tag @axis, out int @n_pattern, out sbyte* @_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_cnnc_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCnncEdges(global::NXOpen.Tag @edge, double[] @reference, out global::System.IntPtr @_edges1, out global::System.IntPtr @_edges2);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_cone_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskConeParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_base_diameter, out sbyte* @_top_diameter, out sbyte* @_height, out sbyte* @_half_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskConstraintType(global::NXOpen.Tag @constraint, out sbyte* @_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskConstraints(global::NXOpen.Tag @feature, out global::System.IntPtr @_constraints);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_current_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurrentFeature(global::NXOpen.Tag @part, out global::NXOpen.Tag @feature_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_closed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveClosed(global::NXOpen.Tag @tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveFitData(out global::NXOpen.UF.UFModl.CurveFitData @curve_fit_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_fit_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveFitMethod(out int @fit_method);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_parm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveParm(global::NXOpen.Tag @curve_id, double[] @ref_pnt, out double @parm, double[] @curve_pnt);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_parm_no_ext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveParmNoExt(global::NXOpen.Tag @curve_id, double[] @ref_point, out double @parm);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_periodicity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurvePeriodicity(global::NXOpen.Tag @curve_id, out int @status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCurvePoints(global::NXOpen.Tag @curve_id, double @ctol, double @atol, double @stol, out int @numpts, out double* @_pts);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_curve_props", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskCurveProps(global::NXOpen.Tag @curve_id, double @parm, double[] @point, double[] @tangent, double[] @p_norm, double[] @b_norm, out double @torsion, out double @rad_of_cur);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_cyl_pocket_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCylPocketParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_diameter, out sbyte* @_depth, out sbyte* @_floor_rad, out sbyte* @_taper_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_cylinder_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskCylinderParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @_diameter, out sbyte* @_height);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_datum_axis_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDatumAxisParms(global::NXOpen.Tag @feature_id, double[] @origin, double[] @normal);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_datum_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDatumPlane(global::NXOpen.Tag @dplane_tag, double[] @dplane_point, double[] @dplane_normal);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_datum_plane_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskDatumPlaneParms(global::NXOpen.Tag @feature_obj_id, double[] @origin, double[] @normal, out sbyte* @offset0, out sbyte* @angle0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_datum_point_and_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDatumPointAndDirection(global::NXOpen.Tag @datum_feature_tag, out global::NXOpen.Tag @point, out global::NXOpen.Tag @direction);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_daxis_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDaxisSize(global::NXOpen.Tag @daxis_tag, out double @length);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_default_density", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDefaultDensity(global::NXOpen.UF.UFModl.DensityUnits @units, out double @density);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_descriptor_of_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskDescriptorOfExp(global::NXOpen.Tag @exp, out sbyte* @ptr_descriptor0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void _AskDistanceTolerance(out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_dovetail_slot_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskDovetailSlotParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @width0, out sbyte* @depth0, out sbyte* @angle0, out sbyte* @distance0, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_dynamic_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskDynamicUpdate(out int @update_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeBlend(global::NXOpen.Tag @feature_eid, out global::NXOpen.UF.UFModl._EdgeBlendData @blend_data0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_blend1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeBlend1(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF.UFModl._EdgeBlendData @blend_data0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_blend_is_mult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern bool _AskEdgeBlendIsMult(global::NXOpen.Tag @feature_eid);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeBody(global::NXOpen.Tag @edge, out global::NXOpen.Tag @body_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeFaces(global::NXOpen.Tag @edge, out global::System.IntPtr @face_list_tmp);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_feats", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeFeats(global::NXOpen.Tag @edge_obj_id, out global::System.IntPtr @feature_list_tmp);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_smoothness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeSmoothness(global::NXOpen.Tag @edge_tag, double @tolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @is_smooth);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeTolerance(global::NXOpen.Tag @edge_tag, out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeType(global::NXOpen.Tag @edge_id, out int @edge_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_edge_verts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEdgeVerts(global::NXOpen.Tag @edge, double[] @point1, double[] @point2, out int @vertex_count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_enlarge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskEnlarge(global::NXOpen.Tag @feat_obj_tag, out global::NXOpen.Tag @face, out int @type, string[] @percent_size, out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_entity_parents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskEntityParents(int @num_entities, ref global::NXOpen.Tag @entities, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @found_parent, out int @num_parent_entities, out global::NXOpen.Tag* @parent_entities0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExp(string @exp_name, sbyte* @exp_defn0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exp_desc_of_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExpDescOfFeat(global::NXOpen.Tag @feature_obj_id, out int @number_of_exps, out sbyte** @descriptions0, out global::NXOpen.Tag* @exps0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exp_desc_of_frec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExpDescOfFrec(global::NXOpen.Tag @feature_obj_id, out int @number_of_exps, out sbyte** @descriptions0, out global::NXOpen.Tag* @exps0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exp_tag_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExpTagString(global::NXOpen.Tag @expression_tag, out sbyte* @_string0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exp_tag_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskExpTagValue(global::NXOpen.Tag @expression_tag, out double @value);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exps_of_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExpsOfFeature(global::NXOpen.Tag @feature, out int @number_of_exps, out global::NXOpen.Tag* @exps0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_exps_of_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExpsOfPart(global::NXOpen.Tag @part_tag, out int @number_of_exps, out global::NXOpen.Tag* @exps0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_extreme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskExtreme(global::NXOpen.Tag @_object, double[] @dir1, double[] @dir2, double[] @dir3, out global::NXOpen.Tag @subent, double[] @point);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_extrude_offset_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskExtrudeOffsetDir(global::NXOpen.Tag @feature_id, out double @point, out double @direction);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_extrusion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskExtrusion(global::NXOpen.Tag @feature_obj_id, out int @num_objects, out global::NXOpen.Tag* @objects0, out global::System.IntPtr @trim_ptr0, out sbyte* @taper_angle0, string[] @limits, string[] @offsets, double[] @region_point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @region_specified, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @solid_creation, double[] @direction);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_blend_law_radii", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFaceBlendLawRadii(global::NXOpen.Tag @feature, out double* @radii_values0, out int @rad_num);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_blend_law_range1_radii", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFaceBlendLawRange1Radii(global::NXOpen.Tag @feature, out double* @radii_values0, out int @rad_num);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_blend_law_range2_radii", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFaceBlendLawRange2Radii(global::NXOpen.Tag @feature, out double* @radii_values0, out int @rad_num);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceBody(global::NXOpen.Tag @face, out global::NXOpen.Tag @body_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceConstraint(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @region0, out global::System.IntPtr @constraint0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceData(global::NXOpen.Tag @face, out int @type, double[] @point, double[] @dir, double[] @box, out double @radius, out double @rad_data, out int @norm_dir);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceEdges(global::NXOpen.Tag @face, out global::System.IntPtr @edge_list_tmp);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_face_intersect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFaceFaceIntersect(global::NXOpen.Tag @body_tag, out int @num_tags, out global::NXOpen.Tag* @fault_tags0);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_feats", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceFeats(global::NXOpen.Tag @face_obj_id, out global::System.IntPtr @feature_list_tmp);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_grid_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceGridCount(global::NXOpen.Tag @_object, out int @u_count, out int @v_count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_min_radii", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceMinRadii(global::NXOpen.Tag @face, out int @num_radii, double[] @radii, double[] @positions, double[] @_params);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_parm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceParm(global::NXOpen.Tag @face_id, double[] @ref_pnt, double[] @parm, double[] @face_pnt);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_periodicity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFacePeriodicity(global::NXOpen.Tag @face_id, out int @U_status, out double @U_period, out int @V_status, out double @V_period);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_props", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceProps(global::NXOpen.Tag @face_id, double[] @param, double[] @point, double[] @u1, double[] @v1, double[] @u2, double[] @v2, double[] @unit_norm, double[] @radii);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_self_intersect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceSelfIntersect(global::NXOpen.Tag @face_tag, out int @fault_token, double[] @point);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_smoothness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceSmoothness(global::NXOpen.Tag @face_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @is_smooth);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_spikes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceSpikes(global::NXOpen.Tag @face_tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @is_spike);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_topology", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceTopology(global::NXOpen.Tag @face_id, out int @topo_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_torus_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceTorusType(global::NXOpen.Tag @face, out int @torus_type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceType(global::NXOpen.Tag @face, out int @type);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_face_uv_minmax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFaceUvMinmax(global::NXOpen.Tag @face_tag, double[] @uv_min_max);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_facepair_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFacepairParms(global::NXOpen.Tag @facepair_feature_obj_id, out int @face_pair_type, out global::NXOpen.Tag @midsrf_feature_obj_id, out global::NXOpen.Tag @defining_face_1, out global::NXOpen.Tag @defining_face_2, out global::NXOpen.Tag @user_selected_midsurface, out global::System.IntPtr @ptr, out global::System.IntPtr @ptr2, out global::NXOpen.Tag @midsurface_sheet_body);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatBody(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.Tag @body_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatDirection(global::NXOpen.Tag @feature_obj_id, double[] @dir_x, double[] @dir_y);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_display_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatDisplayName(global::NXOpen.Tag @feature_tag, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatEdges(global::NXOpen.Tag @feature_obj_id, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_error", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatError(global::NXOpen.Tag @feature_tag, out int @errNum, out sbyte** @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatFaces(global::NXOpen.Tag @feature_obj_id, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_fail_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatFailList(out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatLocation(global::NXOpen.Tag @feature_obj_id, double[] @location);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatName(global::NXOpen.Tag @feature_tag, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatObject(global::NXOpen.Tag @feature, out int @n_eids, out global::NXOpen.Tag* @tagPtr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_or_udf_sysname", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatOrUdfSysname(global::NXOpen.Tag @feature_eid, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_relatives", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatRelatives(global::NXOpen.Tag @feature_tag, out int @num_parents, out global::NXOpen.Tag* @ptr, out int @num_children, out global::NXOpen.Tag* @ptr2);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_sysname", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatSysname(global::NXOpen.Tag @feature_eid, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatTolerance(global::NXOpen.Tag @feature_obj_id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @tolerance_exists, out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatType(global::NXOpen.Tag @feature_obj_id, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feat_warning_messages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeatWarningMessages(global::NXOpen.Tag @feature_eid, out int @wanNum, out sbyte** @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feature_boolean", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatureBoolean(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF.FeatureSigns @boolean_status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_feature_sign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFeatureSign(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF.FeatureSigns @sign);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_features_of_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeaturesOfExp(global::NXOpen.Tag @exp, out int @number_of_features, out global::NXOpen.Tag* @tagPtr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_features_of_mirror_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeaturesOfMirrorSet(global::NXOpen.Tag @mirror_set, out global::NXOpen.Tag* @tagPtr, out int @number_of_features);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_features_of_udf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskFeaturesOfUdf(global::NXOpen.Tag @udf_tag, out global::NXOpen.Tag* @tagPtr, out int @num_feature);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_flange_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFlangeParms(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_flange_proc_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFlangeProcFactor(global::NXOpen.Tag @flange, out double @proc_factor);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_formable_feature_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFormableFeatureState(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl.State @state, out global::NXOpen.UF.UFModl.StateInfo @state_info);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_free_form_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskFreeFormResult(out int @free_form_result);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_hollow_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskHollowData(global::NXOpen.Tag @feature_id, ref int @type, out double @tolerance, out sbyte* @ptr, out int @n_pierced_faces, out global::NXOpen.Tag* @tagPtr, out int @n_boundary_faces, out global::NXOpen.Tag* @tagPtr2, out int @n_offset_faces, out global::NXOpen.Tag* @tagPtr3, out sbyte** @ptrPtr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_hollow_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskHollowParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_horz_dime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskHorzDime(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @constraint, int @edit, double[] @_fixed, double[] @feature, double[] @fixc, double[] @feac, out sbyte* @ptr, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_immediate_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskImmediateChildren(out int @update_level);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_impr_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskImprEdges(global::NXOpen.Tag @feature_tag, out int @n_edges, out global::NXOpen.Tag* @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_impr_faces_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskImprFacesParms(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._ImprintFacesData @data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_impr_loop_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskImprLoopParms(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl.ImprintLoopData @parms);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_input_curves_from_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskInputCurvesFromSection(global::NXOpen.Tag @section, out int @n_loops, out int* @numPtr, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_inset_flange_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskInsetFlangeParms(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskInstance(global::NXOpen.Tag @feature_obj_id, out global::System.IntPtr @ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_instance_iset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskInstanceIset(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.Tag @iset_feature_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_instances_of_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskInstancesOfFeature(global::NXOpen.Tag @feature_tag, out global::NXOpen.Tag* @tagPtr, out int @n_feature_patterns);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_law_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskLawExtension(global::NXOpen.Tag @law_extension, out global::NXOpen.UF.UFModl._LawextData @data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_law_extension1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskLawExtension1(global::NXOpen.Tag @law_extension, out global::NXOpen.UF.UFModl._LawextData @data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_linear_iset_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskLinearIsetParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @ptr, out sbyte* @ptr2, out sbyte* @ptr3, out sbyte* @ptr4);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_link_face_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskLinkFacePlane(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @link_face_parms, double[] @cplane_csys);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_link_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskLinkFaces(global::NXOpen.Tag @feature_eid, out global::NXOpen.Tag @target_face_eid, out global::NXOpen.Tag @tool_face_eid, out global::NXOpen.Tag @dir_ref, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @ref_is_horizontal);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_linked_exterior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskLinkedExterior(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._LinkedExt @data, out int @num_groups, out global::NXOpen.Tag* @tagPtr, out int @num_subfeats, out global::NXOpen.Tag* @tagPtr2, double[] @mass_props);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_list_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskListCount(global::System.IntPtr @ptr, out int @count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskListItem(global::System.IntPtr @ptr, int @index, out global::NXOpen.Tag @_object);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_local_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskLocalScale(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl.DfoScaleType @type, out global::System.IntPtr @region_native, out global::NXOpen.Tag @so_point, out global::NXOpen.Tag @so_dir, out global::NXOpen.Tag @so_csys, string[] @factor);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_mass_props3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMassProps3d(global::NXOpen.Tag[] @objects, int @num_objs, int @type, int @units, double @density, int @accuracy, double[] @acc_value, double[] @mass_props, double[] @statistics);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_master", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMaster(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.Tag @master_feature_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_matching_face_in_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMatchingFaceInInstance(global::NXOpen.Tag @face_tag, global::NXOpen.Tag @feat_instance, out global::NXOpen.Tag @instanced_face);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_max_curvature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMaxCurvature(global::NXOpen.Tag @eid, double[] @range, int @curva_type, double[] @max_curva, out int @status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_merged_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskMergedFaces(global::NXOpen.Tag @face, out int @nfaces, out global::NXOpen.Tag* @faces1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_midsrf_feature_create_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMidsrfFeatureCreateMethod(global::NXOpen.Tag @feature_obj_id, out int @adv_crt_and_trm);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_midsrf_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMidsrfParms(global::NXOpen.Tag @feature_obj_id, out global::System.IntPtr @facepair_list1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_minimum_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMinimumDist(global::NXOpen.Tag @object1, global::NXOpen.Tag @object2, int @guess1_given, double[] @guess1, int @guess2_given, double[] @guess2, out double @min_dist, double[] @pt_on_obj1, double[] @pt_on_obj2);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_minimum_dist2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMinimumDist2(global::NXOpen.Tag @object1, global::NXOpen.Tag @object2, int @guess1_given, double[] @guess1, int @guess2_given, double[] @guess2, out double @min_dist, double[] @pt_on_obj1, double[] @pt_on_obj2, out double @accuracy);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_minimum_dist3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMinimumDist3(int @opt_level, global::NXOpen.Tag @object1, global::NXOpen.Tag @object2, int @guess1_given, double[] @guess1, int @guess2_given, double[] @guess2, out double @min_dist, double[] @pt_on_obj1, double[] @pt_on_obj2, out double @accuracy);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_mirror_pattern_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMirrorPatternFace(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @region_native, out global::NXOpen.Tag @mirror_plane);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_misalign_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMisalignGeometry(global::NXOpen.Tag @obj_tag, ref double @matrix, double @tolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @is_misaligned);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_move_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskMoveRegion(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl.TransformType @type, out global::System.IntPtr @region_native, out global::System.IntPtr @transf_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_named_body_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskNamedBodyObject(ref global::NXOpen.Tag @body_tag, ref int @object_type, string @object_name, out global::NXOpen.Tag @_object);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_nested_frecs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskNestedFrecs(global::NXOpen.Tag @feature, out global::System.IntPtr @feature_list1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_next_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskNextFeature(global::NXOpen.Tag @feature, out global::NXOpen.Tag @next_feature);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_obj_dimensionality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskObjDimensionality(global::NXOpen.Tag @object_id, out int @dimensionality, double[] @data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskObject(int @ug_type, int @ug_subtype, ref global::NXOpen.Tag @_object);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_object_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskObjectFeat(global::NXOpen.Tag @object_tag, out global::NXOpen.Tag @feature_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_offset_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskOffsetParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @value_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_offset_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskOffsetRegion(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @region_native, out sbyte* @offset_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_out_of_date_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskOutOfDateFeatures(out int @num_feature, out global::NXOpen.Tag* @features1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_owning_feat_of_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskOwningFeatOfExp(global::NXOpen.Tag @exp, out global::NXOpen.Tag @feature);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_para_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskParaDist(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @constraint, int @edit, double[] @_fixed, double[] @feature, double[] @fixc, double[] @feac, out sbyte* @how_far_native, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_para_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskParaEdge(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @constraint, int @edit, double[] @fixed1, double[] @fixed2, double[] @feature1, double[] @feature2, out int @parallel, out sbyte* @how_far_native, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_patch_body_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPatchBodyParms(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.Tag @target_body, out global::NXOpen.Tag @tool_sheet, out int @reverse);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_perp_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskPerpDist(global::NXOpen.Tag @feature, global::NXOpen.Tag @constraint, int @edit, double[] @fixed1, double[] @fixed2, double[] @feature1, double[] @feac, out sbyte* @how_far_native, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPlane(global::NXOpen.Tag @plane_tag, double[] @origin_point, double[] @plane_normal);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_plane_of_mirror_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPlaneOfMirrorSet(global::NXOpen.Tag @mirror_set, out global::NXOpen.Tag @plane);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_point_along_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPointAlongCurve(double[] @point, global::NXOpen.Tag @curve, double @offset, int @direction, double @tolerance, out double @parameter);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_point_along_curve2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPointAlongCurve2(double[] @point, global::NXOpen.Tag @curve, double @offset, int @direction, double @tolerance, double[] @point_along_curve, out double @parameter);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_point_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPointContainment(double[] @point, global::NXOpen.Tag @body, out int @pt_status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_points_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskPointsParms(global::NXOpen.Tag @feature_tag, out int @num_points, out global::NXOpen.Tag* @points1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_previous_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPreviousFeature(global::NXOpen.Tag @feature, out global::NXOpen.Tag @prev_feature);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_prism_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskPrismParms(global::NXOpen.Tag @feature_tag, int @edit, out sbyte* @diameter_native, out sbyte* @height_native, out sbyte* @number_of_sides_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_proj_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskProjCurves(global::NXOpen.Tag @proj_curve_feature, out global::System.IntPtr @uf_curve_refs1);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_prom_feat_of_solid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskPromFeatOfSolid(global::NXOpen.Tag @prom_solid, out global::NXOpen.Tag @prom_feat);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_promotion_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskPromotionPath(global::NXOpen.Tag @prom_solid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @full_path, out global::NXOpen.Tag* @instance_path1, out int @num_instances);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_proper_legacy_feat_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskProperLegacyFeatName(global::NXOpen.Tag @feature_tag, out sbyte* @feature_name_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_quilt_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskQuiltType(global::NXOpen.Tag @quilt_tag, out global::NXOpen.UF.UFModl.QuiltType @quilt_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_reblend_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskReblendFace(global::NXOpen.Tag @feature_eid, out global::NXOpen.UF.UFModl._ReblendFaceData @reblend_data_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rect_groove_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectGrooveParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @groove_dia_native, out sbyte* @width_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rect_pad_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectPadParms(global::NXOpen.Tag @feature_obj_id, int @edit, string[] @size, out sbyte* @corner_rad_native, out sbyte* @taper_angle_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rect_pad_parms1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectPadParms1(global::NXOpen.Tag @feature_obj_id, int @edit, out int @pad_length, out sbyte** @size1, out sbyte* @corner_rad_native, out sbyte* @taper_angle_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rect_pocket_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectPocketParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @length_native, out sbyte* @corner_rad_native, out sbyte* @floor_rad_native, out sbyte* @taper_angle_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rect_slot_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectSlotParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @width_native, out sbyte* @depth_native, out sbyte* @distance_native, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rectangular_pattern_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRectangularPatternFace(global::NXOpen.Tag @feature_tag, out global::System.IntPtr @region__array, out global::NXOpen.Tag @x_axis, out global::NXOpen.Tag @axis, out int @num_x, out int @num_y, out sbyte* @x_offset__sm, out sbyte* @y_offset__sm);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_references_of_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskReferencesOfFeatures(global::NXOpen.Tag[] @feature_array, int @num_features, out global::NXOpen.Tag* @parents__array, out sbyte** @parent_names__array, out int @num_parents);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_refit_face_feature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRefitFaceFeatureData(global::NXOpen.Tag @refit, out global::NXOpen.UF.UFModl._RefitFaceData @refit_data__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_replace_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskReplaceFace(global::NXOpen.Tag @feature_tag, out global::NXOpen.Tag* @target_faces__array, out int @num_target, out global::NXOpen.Tag* @non_blend_faces__array, out int @num_non_blend, out global::NXOpen.Tag @tool_face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @reverse_direction);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_resize_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskResizeFace(global::NXOpen.Tag @feature_tag, out global::NXOpen.Tag* @target_faces__array, out int @num_target, out global::NXOpen.Tag* @non_blend_faces__array, out int @num_non_blend, out sbyte* @parameter__sm);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_revolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRevolution(global::NXOpen.Tag @feature_obj_id, out int @num_objects, out global::NXOpen.Tag* @objects__array, out global::System.IntPtr @trim_ptr__array, string[] @limits, string[] @offsets, double[] @region_point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @region_specified, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @solid_creation, double[] @direction);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ripedge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRipedge(global::NXOpen.Tag @ripedge_tag, out global::NXOpen.UF.UFModl._RipedgeData @ripedge_ufdata__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rough_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRoughOffset(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._RoughOffset @parms__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rpo_desc_of_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRpoDescOfFeat(global::NXOpen.Tag @feature_obj_id, out int @number_of_exps, out sbyte** @descriptions__array, out global::NXOpen.Tag* @exps__array);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rpo_desc_of_frec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskRpoDescOfFrec(global::NXOpen.Tag @feature_obj_id, out int @number_of_exps, out sbyte** @descriptions__array, out global::NXOpen.Tag* @exps__array);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_rpo_routine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRpoRoutine(ref global::NXOpen.UF.UFModl.RpoFPT @user_rpo_routine);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ruled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRuled(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF._StringList @s_section__buffer, out global::NXOpen.UF._StringList @s_spine__buffer, out int @alignment, double[] @value, out int @body_type, double[] @tol);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ruled1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskRuled1(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF._StringList @s_section__buffer, out global::NXOpen.UF._StringList @s_spine__buffer, out int @alignment, double[] @value, out int @body_type, double[] @tols);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskScale(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.ScaleType @type, out global::NXOpen.Tag @so_point, out global::NXOpen.Tag @so_dir, out global::NXOpen.Tag @so_csys, string[] @factor);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_set_from_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSetFromName(string @name, out global::NXOpen.Tag @set);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sets_of_member", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSetsOfMember(global::NXOpen.Tag @feature, out global::NXOpen.Tag* @sets__array, out int @number_of_sets);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sew_sheet_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSewSheetBody(global::NXOpen.Tag @feature_obj_eid, out global::NXOpen.Tag @target_sheet_body, out int @tool_sheet_bodies_count, out global::NXOpen.Tag* @tool_sheet_bodies__array, out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sew_solid_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSewSolidBody(global::NXOpen.Tag @feature_obj_eid, out int @target_faces_count, out global::NXOpen.Tag* @target_faces__array, out int @tool_faces_count, out global::NXOpen.Tag* @tool_faces__array, out double @tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_shared_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSharedEdges(global::NXOpen.Tag @face1, global::NXOpen.Tag @face2, out global::System.IntPtr @shared_edges__list);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_show_report_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskShowReportReference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @reportReference);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_silhouette_flange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSilhouetteFlange(global::NXOpen.Tag @sflange_tag, out global::NXOpen.UF.UFModl._SflangeData @sflange_data__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_simple_hole_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSimpleHoleParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @diameter__sm, out sbyte* @depth__sm, out sbyte* @tip_angle__sm, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_simplify_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSimplifyParms(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._SimplData @simpl_parms__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sketch_of_sweep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSketchOfSweep(global::NXOpen.Tag @sweep_obj_id, out global::NXOpen.Tag @sketch_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smart_container_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmartContainerSubtype(global::NXOpen.Tag @smart_container_tag, out int @smart_container_subtype);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smbend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmbend(global::NXOpen.Tag @bend_tag, out global::NXOpen.UF.UFModl.SmbendData @user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smbend_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmbendCorner(global::NXOpen.Tag @bend_tag, out global::NXOpen.UF.UFModl.SmbendCornerData @user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smbend_cylinder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmbendCylinder(global::NXOpen.Tag @bend_tag, out global::NXOpen.UF.UFModl.SmbendCylinderData @user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smcorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmcorner(global::NXOpen.Tag @smcorner_tag, out global::NXOpen.UF.UFModl.SmcornerData @smcorner_ufdata);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smcutout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmcutout(global::NXOpen.Tag @cutout_tag, out global::NXOpen.UF.UFModl._SmcutoutData @user_data__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smhole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmhole(global::NXOpen.Tag @hole_tag, out global::NXOpen.UF.UFModl.SmholeData @user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smpunch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmpunch(out global::NXOpen.UF.UFModl._SmpunchData @user_data__buffer, global::NXOpen.Tag @punch_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_smslot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSmslot(global::NXOpen.Tag @slot_tag, out global::NXOpen.UF.UFModl.SmslotData @user_data);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_snip_surface_feature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSnipSurfaceFeatureData(global::NXOpen.Tag @snip, out global::NXOpen.UF.UFModl.SnipsrfFeatureData @ask_usr_data_ptr);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_solid_of_prom_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSolidOfPromFeat(global::NXOpen.Tag @prom_feat, out global::NXOpen.Tag @prom_solid);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_solid_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSolidPunch(global::NXOpen.Tag @smspunch_tag, out global::NXOpen.UF.UFModl._SolidPunchData @smspunch_ufdata__buffer);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sphere_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSphereParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @diameter__sm);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_split_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSplitEdges(global::NXOpen.Tag @edge, out int @nedges, out global::NXOpen.Tag* @edges__array);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_split_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSplitFaces(global::NXOpen.Tag @face, out int @nfaces, out global::NXOpen.Tag* @faces__array);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_stycorner_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskStycornerData(global::NXOpen.Tag @frec_tag, out global::NXOpen.UF.UFModl._StycornerData @styled_corner_data_out_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_subdiv_face_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSubdivFaceParms(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.Tag @face, out global::NXOpen.Tag* @curves_native, out int @count, out int @proj_type, out double @vector);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_suppress_exp_tag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSuppressExpTag(global::NXOpen.Tag @feature_tag, out global::NXOpen.Tag @expression_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_suppress_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSuppressFeature(global::NXOpen.Tag @feature, out int @suppress);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_suppress_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSuppressList(out global::System.IntPtr @feature_list_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sweep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSweep(global::NXOpen.Tag @feature_obj_id, out global::NXOpen.UF._StringList @s_guide_native, out global::NXOpen.UF._StringList @s_section_native, out global::NXOpen.UF._StringList @s_spine_native, out global::NXOpen.UF._MethodList @orientation_native, out global::NXOpen.UF._MethodList @scaling_native, out int @alignment, out int @inter, out int @body_type, double[] @tol);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sweep_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSweepCurves(global::NXOpen.Tag @sweep_id, out int @n_profile_curves, out global::NXOpen.Tag* @profile_curves_native, out int @n_guide_curves, out global::NXOpen.Tag* @guide_curves_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sweep_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSweepDirection(global::NXOpen.Tag @feature_id, double[] @pos, double[] @dir);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sweep_of_udf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSweepOfUdf(global::NXOpen.Tag @udf_eid, out global::NXOpen.Tag @sweep_eid);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_sweep_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskSweepParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @taper_angle_native, out sbyte* @limit1_native, out sbyte* @limit2_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_symb_thread_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskSymbThreadParms(global::NXOpen.Tag @thread_obj_id, out global::NXOpen.UF.UFModl._SymbThreadData @parameters_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_tslot_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTSlotParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @top_width_native, out sbyte* @top_depth_native, out sbyte* @bottom_width_native, out sbyte* @bottom_depth_native, out sbyte* @distance_native, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_taper_from_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTaperFromEdges(global::NXOpen.Tag @feature_eid, out int @type, out global::NXOpen.Tag @direction_tag, sbyte* @angle_str_native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @taper_all_instances, out int @num_edges, out global::NXOpen.Tag* @edges_native, out double @dist_tol, out double @angle_tol);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_taper_from_edges1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTaperFromEdges1(global::NXOpen.Tag @feature_obj_id, out int @taper_type, out global::NXOpen.Tag @direction_tag, sbyte* @angle_str_native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @taper_all_instances, out global::NXOpen.Tag @edge_collection, out double @distance_tolerance, out double @angle_tolerance);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_taper_hole_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTaperHoleParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @diameter_native, out sbyte* @taper_angle_native, out sbyte* @depth_native, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_taper_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTaperParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @angle_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_thicken_sheet_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskThickenSheetParms(global::NXOpen.Tag @thicken_sheet_tag, out global::NXOpen.Tag @sheet_tag, out sbyte* @first_offset_native, out sbyte* @second_offset_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_thru_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskThruFaces(global::NXOpen.Tag @feature_eid, out global::NXOpen.Tag @face1, out global::NXOpen.Tag @face2);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_time_stamp_of_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskTimeStampOfFeature(global::NXOpen.Tag @feature, out int @time_stamp);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_tiny_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskTinyGeometry(global::NXOpen.Tag @obj_tag, double @tolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @is_tiny);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_torus_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskTorusParms(global::NXOpen.Tag @feature_tag, int @edit, out sbyte* @major_diameter_native, out sbyte* @minor_diameter_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_ugroove_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskUGrooveParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @groove_dia_native, out sbyte* @width_native, out sbyte* @corner_rad_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_uslot_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskUSlotParms(global::NXOpen.Tag @feature_obj_id, int @edit, out sbyte* @width_native, out sbyte* @depth_native, out sbyte* @corner_rad_native, out sbyte* @distance_native, out int @thru_flag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_udf_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskUdfDefinition(global::NXOpen.Tag @udf_tag, out global::NXOpen.Tag* @parents_native, out sbyte** @parents_prompt_native, out int @num_parents, out global::NXOpen.Tag* @expression_native, out sbyte** @expression_prompt_native, out int @num_expression);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_udf_parms", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskUdfParms(global::NXOpen.Tag @feature_obj_id, out sbyte* @udf_name_native, out sbyte** @udf_prompt_native, out sbyte** @udf_values_native, out int @num_values);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_update_error_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskUpdateErrorMessage(global::NXOpen.Tag @feature_id, out sbyte* @error_message_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_update_fail_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskUpdateFailOption(out global::NXOpen.UF.UFModl.UpdateOption @current_option);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_update_undo_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskUpdateUndoFeat(out global::NXOpen.Tag @feat, out int @feat_ifail);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_uv_points_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskUvPointsContainment(int @n_uvs, ref double @u_parms, ref double @v_parms, global::NXOpen.Tag @face_eid, int[] @pts_status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_vda4955_compliance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskVda4955Compliance(global::NXOpen.Tag @part, string @cfg_file_name, string @log_file_name, string @ceo_file_name);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_vector_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskVectorAngle(double[] @vector1, double[] @vector2, out double @small_angle, out double @large_angle);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_vert_dime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _AskVertDime(global::NXOpen.Tag @feature_obj_id, global::NXOpen.Tag @constraint, int @edit, double[] @_fixed, double[] @feature, double[] @fixc, double[] @feac, out sbyte* @how_far_native, out global::NXOpen.Tag @tool, out global::NXOpen.Tag @part);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_wrap_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskWrapAssembly(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._WrapAssem @wrap_data_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_wrap_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AskWrapGeometry(global::NXOpen.Tag @feature_tag, out global::NXOpen.UF.UFModl._WrapGeom @wrap_data_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_xform_tag_of_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::NXOpen.Tag _AskXformTagOfDatumCsys(global::NXOpen.Tag @datum_csys_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_auto_midsrf_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AutoMidsrfFeature(global::NXOpen.Tag @feature_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_auto_midsrf_feature_wopts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _AutoMidsrfFeatureWOpts(global::NXOpen.Tag @feature_obj_id, int @autopairoptions, double @autoval);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_boolean_udf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _BooleanUdf(global::NXOpen.Tag @udf_id, global::NXOpen.Tag @target_face, global::NXOpen.Tag @tool_face, double[] @tool_dir, int @num_target_faces, global::NXOpen.Tag[] @solid_target_faces, int @num_tool_faces, global::NXOpen.Tag[] @solid_tool_faces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @included, out global::NXOpen.Tag @udf_meta_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_boolean_udf1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _BooleanUdf1(global::NXOpen.Tag @udf_id, global::NXOpen.Tag @target_face, global::NXOpen.Tag @tool_face, double[] @tool_dir, int @num_target_faces, global::NXOpen.Tag[] @target_faces, int @num_tool_faces, global::NXOpen.Tag[] @tool_faces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @included, global::NXOpen.Tag @target_body, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flip, out global::NXOpen.Tag @udf_meta_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_calculate_ref_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CalculateRefDir(global::NXOpen.Tag @feature_eid, global::NXOpen.Tag @face_eid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flip_face_normal, global::NXOpen.Tag @ref_eid, double[] @ref_dir);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_change_offset_base_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _ChangeOffsetBaseFace(global::NXOpen.Tag @offset_feature, global::NXOpen.Tag @new_base_face);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_check_interference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CheckInterference(global::NXOpen.Tag @target, int @num_tools, global::NXOpen.Tag[] @tools, int[] @results);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_clock_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _ClockInstance(global::NXOpen.Tag @feature_obj_id, string @clock_value1, string @clock_value2);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_compare", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _Compare(global::NXOpen.Tag @object1, global::NXOpen.Tag @object2, int @relation, out int @equivalent);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_compare_topology", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CompareTopology(global::NXOpen.Tag @solid_object1, global::NXOpen.Tag @solid_object2, double @facet_tolerance, double @distance_tolerance, out int @status);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_convert_to_fixed_datum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _ConvertToFixedDatum(global::NXOpen.Tag @datum_feature_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_copy_paste_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe int _CopyPasteFeatures(global::NXOpen.Tag[] @feature_array, int @num_features, global::NXOpen.Tag[] @old_parents, global::NXOpen.Tag[] @new_parents, int @num_parents, int @expression_transfer_mode, int @parent_transfer_mode, out global::NXOpen.Tag* @new_feature_array_native);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_cre2dtrim_bsurf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _Cre2dtrimBsurf(int @nu, int @nv, int @ku, int @kv, double[] @u_knot, double[] @v_knot, double[] @poles, int @loop_count, int[] @edge_counts, int[] @edge_senses, global::NXOpen.Tag[] @edge_bcurves, double @edge_tol, out global::NXOpen.Tag @bsurf_id, out int @knot_fixup, out int @pole_fixup);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_cre_chamfer_with_flip_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CreChamferWithFlipOption(int @subtype, string @offset1, string @offset2, string @theta, global::System.IntPtr @edges_native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flip_option, out global::NXOpen.Tag @feature_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_cre_chamfer_with_instance_and_flip_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CreChamferWithInstanceAndFlipOption(int @subtype, string @offset1, string @offset2, string @theta, global::System.IntPtr @edges_native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @instance_option, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flip_option, out global::NXOpen.Tag @feature_obj_id);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_cre_def_facepair_feat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int _CreDefFacepairFeat(global::NXOpen.Tag @midsrf_feature_obj_id, global::NXOpen.Tag @defining_face_1, global::NXOpen.Tag @defining_face_2, global::System.IntPtr @side_1_native, global::System.IntPtr @side_2_native, out global::NXOpen.Tag @facepair_feature_obj_id);
    }
}
