/*
 * UFModl: the native entry points its methods call and nothing declares. Each signature is the
 * one the calls use; the entry point follows the naming of the class's other imports.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public partial class UFModl
    {
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_active_part")]
        internal static extern int _ActivePart(Tag body_obj_id, int flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_add_thru_faces")]
        internal static extern int _AddThruFaces(Tag feature_eid, int number_of_faces, Tag[] face_eids);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_adjac_faces")]
        internal static extern int _AskAdjacFaces(Tag face, out IntPtr count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_alive_edge")]
        internal static extern int _AskAliveEdge(Tag edge, out Tag alive_edge);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_alive_face")]
        internal static extern int _AskAliveFace(Tag face, out Tag alive_face);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_all_members_of_set")]
        internal static extern unsafe int _AskAllMembersOfSet(Tag set, out Tag* _features, out int number_of_features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_angle_edge")]
        internal static extern unsafe int _AskAngleEdge(Tag feature_obj_id, Tag constraint, int edit, double[] fixed1, double[] fixed2, double[] feature1, double[] feature2, out sbyte* _how_far, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_angle_tolerance")]
        internal static extern void _AskAngleTolerance(out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ball_groove_parms")]
        internal static extern unsafe int _AskBallGrooveParms(Tag feature_obj_id, int edit, out sbyte* _groove_dia, out sbyte* _ball_dia);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ball_slot_parms")]
        internal static extern unsafe int _AskBallSlotParms(Tag feature_obj_id, int edit, out sbyte* _ball_dia, out sbyte* _depth, out sbyte* _distance, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bend_allowance_formula")]
        internal static extern unsafe int _AskBendAllowanceFormula(Tag feature_tag, out sbyte* _exp_str);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bend_operation")]
        internal static extern int _AskBendOperation(Tag operation_tag, out NXOpen.UF.BendOperationData bend_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_blend_parms")]
        internal static extern unsafe int _AskBlendParms(Tag feature_obj_id, int edit, out sbyte* _radius);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_block_parms")]
        internal static extern int _AskBlockParms(Tag feature_obj_id, int edit, string[] size);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_boundaries")]
        internal static extern unsafe int _AskBodyBoundaries(Tag body_tag, out int num_boundaries, out int* _num_edges, out Tag* _edge_tags);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_consistency")]
        internal static extern unsafe int _AskBodyConsistency(Tag body_tag, out int num_tags, out int* _fault_tokens, out Tag* _fault_tags);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_density")]
        internal static extern int _AskBodyDensity(Tag body, DensityUnits units, out double density);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_edges")]
        internal static extern int _AskBodyEdges(Tag body, out IntPtr count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_faces")]
        internal static extern int _AskBodyFaces(Tag body, out IntPtr count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_feats")]
        internal static extern int _AskBodyFeats(Tag body, out IntPtr count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_features")]
        internal static extern int _AskBodyFeatures(Tag body_id, out int features_count, out IntPtr _features_node);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_structures")]
        internal static extern unsafe int _AskBodyStructures(Tag body_tag, out int num_tags, out Tag* _fault_tags);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_type")]
        internal static extern int _AskBodyType(Tag body_id, out int body_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_body_type_pref")]
        internal static extern int _AskBodyTypePref(out int body_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_boolean_with_retained_options")]
        internal static extern int _AskBooleanWithRetainedOptions(Tag feature_eid, out NXOpen.UF.FeatureSigns sign, out Tag original_target, out Tag original_tool, [MarshalAs(UnmanagedType.I1)] out bool retain_target_body, [MarshalAs(UnmanagedType.I1)] out bool retain_tool_body);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_boss_parms")]
        internal static extern unsafe int _AskBossParms(Tag feature_obj_id, int edit, out sbyte* _diameter, out sbyte* _height, out sbyte* _taper_angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bounding_box")]
        internal static extern int _AskBoundingBox(Tag _object, double[] bounding_box);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bounding_box_aligned")]
        internal static extern int _AskBoundingBoxAligned(Tag _object, Tag csys_tag, [MarshalAs(UnmanagedType.I1)] bool expand, double[] min_corner, double[] _directions, double[] distances);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bounding_box_exact")]
        internal static extern int _AskBoundingBoxExact(Tag _object, Tag csys_tag, double[] min_corner, double[] _directions, double[] distances);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bplane")]
        internal static extern int _AskBplane(Tag feature_obj_id, out NXOpen.UF._StringList _s_section, double[] tol);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bsurf")]
        internal static extern int _AskBsurf(Tag face, out _Bsurface _bsurf);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bsurf_knot_display")]
        internal static extern int _AskBsurfKnotDisplay(Tag face, [MarshalAs(UnmanagedType.I1)] out bool state);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_bsurf_pole_display")]
        internal static extern int _AskBsurfPoleDisplay(Tag face, [MarshalAs(UnmanagedType.I1)] out bool state);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_cbore_hole_parms")]
        internal static extern unsafe int _AskCBoreHoleParms(Tag feature_obj_id, int edit, out sbyte* _diameter1, out sbyte* _diameter2, out sbyte* _depth1, out sbyte* _depth2, out sbyte* _tip_angle, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_csunk_hole_parms")]
        internal static extern unsafe int _AskCSunkHoleParms(Tag feature_obj_id, int edit, out sbyte* _diameter1, out sbyte* _diameter2, out sbyte* _depth1, out sbyte* _csink_angle, out sbyte* _tip_angle, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_chamfer_parms")]
        internal static extern unsafe int _AskChamferParms(Tag feature_obj_id, int edit, out int subtype, out sbyte* _radius1, out sbyte* _radius2, out sbyte* _theta);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_circular_iset_parms")]
        internal static extern unsafe int _AskCircularIsetParms(Tag feature_obj_id, int edit, out sbyte* _radius, out sbyte* _number, out sbyte* _angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_circular_pattern_face")]
        internal static extern unsafe int _AskCircularPatternFace(Tag feature_tag, out IntPtr _region, out Tag axis, out int n_pattern, out sbyte* _angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_cnnc_edges")]
        internal static extern int _AskCnncEdges(Tag edge, double[] reference, out IntPtr _edges1, out IntPtr _edges2);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_cone_parms")]
        internal static extern unsafe int _AskConeParms(Tag feature_obj_id, int edit, out sbyte* _base_diameter, out sbyte* _top_diameter, out sbyte* _height, out sbyte* _half_angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_constraint_type")]
        internal static extern unsafe int _AskConstraintType(Tag constraint, out sbyte* _type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_constraints")]
        internal static extern int _AskConstraints(Tag feature, out IntPtr _constraints);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_current_feature")]
        internal static extern int _AskCurrentFeature(Tag part, out Tag feature_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_closed")]
        internal static extern int _AskCurveClosed(Tag tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_fit_data")]
        internal static extern int _AskCurveFitData(out CurveFitData curve_fit_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_fit_method")]
        internal static extern int _AskCurveFitMethod(out int fit_method);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_parm")]
        internal static extern int _AskCurveParm(Tag curve_id, double[] ref_pnt, out double parm, double[] curve_pnt);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_parm_no_ext")]
        internal static extern int _AskCurveParmNoExt(Tag curve_id, double[] ref_point, out double parm);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_periodicity")]
        internal static extern int _AskCurvePeriodicity(Tag curve_id, out int status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_points")]
        internal static extern unsafe int _AskCurvePoints(Tag curve_id, double ctol, double atol, double stol, out int numpts, out double* _pts);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_curve_props")]
        internal static extern int _AskCurveProps(Tag curve_id, double parm, double[] point, double[] tangent, double[] p_norm, double[] b_norm, out double torsion, out double rad_of_cur);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_cyl_pocket_parms")]
        internal static extern unsafe int _AskCylPocketParms(Tag feature_obj_id, int edit, out sbyte* _diameter, out sbyte* _depth, out sbyte* _floor_rad, out sbyte* _taper_angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_cylinder_parms")]
        internal static extern unsafe int _AskCylinderParms(Tag feature_obj_id, int edit, out sbyte* _diameter, out sbyte* _height);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_datum_axis_parms")]
        internal static extern int _AskDatumAxisParms(Tag feature_id, double[] origin, double[] normal);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_datum_plane")]
        internal static extern int _AskDatumPlane(Tag dplane_tag, double[] dplane_point, double[] dplane_normal);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_datum_plane_parms")]
        internal static extern unsafe int _AskDatumPlaneParms(Tag feature_obj_id, double[] origin, double[] normal, out sbyte* offset0, out sbyte* angle0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_datum_point_and_direction")]
        internal static extern int _AskDatumPointAndDirection(Tag datum_feature_tag, out Tag point, out Tag direction);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_daxis_size")]
        internal static extern int _AskDaxisSize(Tag daxis_tag, out double length);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_default_density")]
        internal static extern int _AskDefaultDensity(DensityUnits units, out double density);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_descriptor_of_exp")]
        internal static extern unsafe int _AskDescriptorOfExp(Tag exp, out sbyte* ptr_descriptor0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_distance_tolerance")]
        internal static extern void _AskDistanceTolerance(out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_dovetail_slot_parms")]
        internal static extern unsafe int _AskDovetailSlotParms(Tag feature_obj_id, int edit, out sbyte* width0, out sbyte* depth0, out sbyte* angle0, out sbyte* distance0, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_dynamic_update")]
        internal static extern int _AskDynamicUpdate(out int update_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_blend")]
        internal static extern int _AskEdgeBlend(Tag feature_eid, out _EdgeBlendData blend_data0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_blend1")]
        internal static extern int _AskEdgeBlend1(Tag feature_obj_id, out _EdgeBlendData blend_data0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_blend_is_mult")]
        internal static extern bool _AskEdgeBlendIsMult(Tag feature_eid);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_body")]
        internal static extern int _AskEdgeBody(Tag edge, out Tag body_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_faces")]
        internal static extern int _AskEdgeFaces(Tag edge, out IntPtr face_list_tmp);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_feats")]
        internal static extern int _AskEdgeFeats(Tag edge_obj_id, out IntPtr feature_list_tmp);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_smoothness")]
        internal static extern int _AskEdgeSmoothness(Tag edge_tag, double tolerance, [MarshalAs(UnmanagedType.I1)] out bool is_smooth);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_tolerance")]
        internal static extern int _AskEdgeTolerance(Tag edge_tag, out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_type")]
        internal static extern int _AskEdgeType(Tag edge_id, out int edge_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_edge_verts")]
        internal static extern int _AskEdgeVerts(Tag edge, double[] point1, double[] point2, out int vertex_count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_enlarge")]
        internal static extern int _AskEnlarge(Tag feat_obj_tag, out Tag face, out int type, string[] percent_size, out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_entity_parents")]
        internal static extern unsafe int _AskEntityParents(int num_entities, ref Tag entities, [MarshalAs(UnmanagedType.I1)] out bool found_parent, out int num_parent_entities, out Tag* parent_entities0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exp")]
        internal static extern unsafe int _AskExp(string exp_name, sbyte* exp_defn0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exp_desc_of_feat")]
        internal static extern unsafe int _AskExpDescOfFeat(Tag feature_obj_id, out int number_of_exps, out sbyte** descriptions0, out Tag* exps0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exp_desc_of_frec")]
        internal static extern unsafe int _AskExpDescOfFrec(Tag feature_obj_id, out int number_of_exps, out sbyte** descriptions0, out Tag* exps0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exp_tag_string")]
        internal static extern unsafe int _AskExpTagString(Tag expression_tag, out sbyte* _string0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exp_tag_value")]
        internal static extern int _AskExpTagValue(Tag expression_tag, out double value);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exps_of_feature")]
        internal static extern unsafe int _AskExpsOfFeature(Tag feature, out int number_of_exps, out Tag* exps0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_exps_of_part")]
        internal static extern unsafe int _AskExpsOfPart(Tag part_tag, out int number_of_exps, out Tag* exps0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_extreme")]
        internal static extern int _AskExtreme(Tag _object, double[] dir1, double[] dir2, double[] dir3, out Tag subent, double[] point);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_extrude_offset_dir")]
        internal static extern int _AskExtrudeOffsetDir(Tag feature_id, out double point, out double direction);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_extrusion")]
        internal static extern unsafe int _AskExtrusion(Tag feature_obj_id, out int num_objects, out Tag* objects0, out IntPtr trim_ptr0, out sbyte* taper_angle0, string[] limits, string[] offsets, double[] region_point, [MarshalAs(UnmanagedType.I1)] out bool region_specified, [MarshalAs(UnmanagedType.I1)] out bool solid_creation, double[] direction);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_blend_law_radii")]
        internal static extern unsafe int _AskFaceBlendLawRadii(Tag feature, out double* radii_values0, out int rad_num);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_blend_law_range1_radii")]
        internal static extern unsafe int _AskFaceBlendLawRange1Radii(Tag feature, out double* radii_values0, out int rad_num);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_blend_law_range2_radii")]
        internal static extern unsafe int _AskFaceBlendLawRange2Radii(Tag feature, out double* radii_values0, out int rad_num);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_body")]
        internal static extern int _AskFaceBody(Tag face, out Tag body_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_constraint")]
        internal static extern int _AskFaceConstraint(Tag feature_tag, out IntPtr region0, out IntPtr constraint0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_data")]
        internal static extern int _AskFaceData(Tag face, out int type, double[] point, double[] dir, double[] box, out double radius, out double rad_data, out int norm_dir);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_edges")]
        internal static extern int _AskFaceEdges(Tag face, out IntPtr edge_list_tmp);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_face_intersect")]
        internal static extern unsafe int _AskFaceFaceIntersect(Tag body_tag, out int num_tags, out Tag* fault_tags0);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_feats")]
        internal static extern int _AskFaceFeats(Tag face_obj_id, out IntPtr feature_list_tmp);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_grid_count")]
        internal static extern int _AskFaceGridCount(Tag _object, out int u_count, out int v_count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_min_radii")]
        internal static extern int _AskFaceMinRadii(Tag face, out int num_radii, double[] radii, double[] positions, double[] _params);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_parm")]
        internal static extern int _AskFaceParm(Tag face_id, double[] ref_pnt, double[] parm, double[] face_pnt);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_periodicity")]
        internal static extern int _AskFacePeriodicity(Tag face_id, out int U_status, out double U_period, out int V_status, out double V_period);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_props")]
        internal static extern int _AskFaceProps(Tag face_id, double[] param, double[] point, double[] u1, double[] v1, double[] u2, double[] v2, double[] unit_norm, double[] radii);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_self_intersect")]
        internal static extern int _AskFaceSelfIntersect(Tag face_tag, out int fault_token, double[] point);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_smoothness")]
        internal static extern int _AskFaceSmoothness(Tag face_tag, [MarshalAs(UnmanagedType.I1)] out bool is_smooth);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_spikes")]
        internal static extern int _AskFaceSpikes(Tag face_tag, [MarshalAs(UnmanagedType.I1)] out bool is_spike);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_topology")]
        internal static extern int _AskFaceTopology(Tag face_id, out int topo_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_torus_type")]
        internal static extern int _AskFaceTorusType(Tag face, out int torus_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_type")]
        internal static extern int _AskFaceType(Tag face, out int type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_face_uv_minmax")]
        internal static extern int _AskFaceUvMinmax(Tag face_tag, double[] uv_min_max);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_facepair_parms")]
        internal static extern int _AskFacepairParms(Tag facepair_feature_obj_id, out int face_pair_type, out Tag midsrf_feature_obj_id, out Tag defining_face_1, out Tag defining_face_2, out Tag user_selected_midsurface, out IntPtr ptr, out IntPtr ptr2, out Tag midsurface_sheet_body);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_body")]
        internal static extern int _AskFeatBody(Tag feature_obj_id, out Tag body_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_direction")]
        internal static extern int _AskFeatDirection(Tag feature_obj_id, double[] dir_x, double[] dir_y);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_display_name")]
        internal static extern unsafe int _AskFeatDisplayName(Tag feature_tag, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_edges")]
        internal static extern int _AskFeatEdges(Tag feature_obj_id, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_error")]
        internal static extern unsafe int _AskFeatError(Tag feature_tag, out int errNum, out sbyte** ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_faces")]
        internal static extern int _AskFeatFaces(Tag feature_obj_id, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_fail_list")]
        internal static extern int _AskFeatFailList(out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_location")]
        internal static extern int _AskFeatLocation(Tag feature_obj_id, double[] location);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_name")]
        internal static extern unsafe int _AskFeatName(Tag feature_tag, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_object")]
        internal static extern unsafe int _AskFeatObject(Tag feature, out int n_eids, out Tag* tagPtr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_or_udf_sysname")]
        internal static extern unsafe int _AskFeatOrUdfSysname(Tag feature_eid, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_relatives")]
        internal static extern unsafe int _AskFeatRelatives(Tag feature_tag, out int num_parents, out Tag* ptr, out int num_children, out Tag* ptr2);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_sysname")]
        internal static extern unsafe int _AskFeatSysname(Tag feature_eid, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_tolerance")]
        internal static extern int _AskFeatTolerance(Tag feature_obj_id, [MarshalAs(UnmanagedType.I1)] out bool tolerance_exists, out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_type")]
        internal static extern unsafe int _AskFeatType(Tag feature_obj_id, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feat_warning_messages")]
        internal static extern unsafe int _AskFeatWarningMessages(Tag feature_eid, out int wanNum, out sbyte** ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feature_boolean")]
        internal static extern int _AskFeatureBoolean(Tag feature_obj_id, out NXOpen.UF.FeatureSigns boolean_status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_feature_sign")]
        internal static extern int _AskFeatureSign(Tag feature_obj_id, out NXOpen.UF.FeatureSigns sign);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_features_of_exp")]
        internal static extern unsafe int _AskFeaturesOfExp(Tag exp, out int number_of_features, out Tag* tagPtr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_features_of_mirror_set")]
        internal static extern unsafe int _AskFeaturesOfMirrorSet(Tag mirror_set, out Tag* tagPtr, out int number_of_features);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_features_of_udf")]
        internal static extern unsafe int _AskFeaturesOfUdf(Tag udf_tag, out Tag* tagPtr, out int num_feature);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_flange_parms")]
        internal static extern int _AskFlangeParms(Tag feature_tag, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_flange_proc_factor")]
        internal static extern int _AskFlangeProcFactor(Tag flange, out double proc_factor);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_formable_feature_state")]
        internal static extern int _AskFormableFeatureState(Tag feature_tag, out State state, out StateInfo state_info);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_free_form_result")]
        internal static extern int _AskFreeFormResult(out int free_form_result);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_hollow_data")]
        internal static extern unsafe int _AskHollowData(Tag feature_id, ref int type, out double tolerance, out sbyte* ptr, out int n_pierced_faces, out Tag* tagPtr, out int n_boundary_faces, out Tag* tagPtr2, out int n_offset_faces, out Tag* tagPtr3, out sbyte** ptrPtr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_hollow_parms")]
        internal static extern unsafe int _AskHollowParms(Tag feature_obj_id, int edit, out sbyte* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_horz_dime")]
        internal static extern unsafe int _AskHorzDime(Tag feature_obj_id, Tag constraint, int edit, double[] _fixed, double[] feature, double[] fixc, double[] feac, out sbyte* ptr, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_immediate_children")]
        internal static extern int _AskImmediateChildren(out int update_level);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_impr_edges")]
        internal static extern unsafe int _AskImprEdges(Tag feature_tag, out int n_edges, out Tag* ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_impr_faces_parms")]
        internal static extern int _AskImprFacesParms(Tag feature_tag, out _ImprintFacesData data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_impr_loop_parms")]
        internal static extern int _AskImprLoopParms(Tag feature_tag, out ImprintLoopData parms);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_input_curves_from_section")]
        internal static extern unsafe int _AskInputCurvesFromSection(Tag section, out int n_loops, out int* numPtr, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_inset_flange_parms")]
        internal static extern int _AskInsetFlangeParms(Tag feature_tag, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_instance")]
        internal static extern int _AskInstance(Tag feature_obj_id, out IntPtr ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_instance_iset")]
        internal static extern int _AskInstanceIset(Tag feature_obj_id, out Tag iset_feature_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_instances_of_feature")]
        internal static extern unsafe int _AskInstancesOfFeature(Tag feature_tag, out Tag* tagPtr, out int n_feature_patterns);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_law_extension")]
        internal static extern int _AskLawExtension(Tag law_extension, out _LawextData data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_law_extension1")]
        internal static extern int _AskLawExtension1(Tag law_extension, out _LawextData data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_linear_iset_parms")]
        internal static extern unsafe int _AskLinearIsetParms(Tag feature_obj_id, int edit, out sbyte* ptr, out sbyte* ptr2, out sbyte* ptr3, out sbyte* ptr4);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_link_face_plane")]
        internal static extern int _AskLinkFacePlane(Tag feature_obj_id, Tag link_face_parms, double[] cplane_csys);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_link_faces")]
        internal static extern int _AskLinkFaces(Tag feature_eid, out Tag target_face_eid, out Tag tool_face_eid, out Tag dir_ref, [MarshalAs(UnmanagedType.I1)] out bool ref_is_horizontal);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_linked_exterior")]
        internal static extern unsafe int _AskLinkedExterior(Tag feature_tag, out _LinkedExt data, out int num_groups, out Tag* tagPtr, out int num_subfeats, out Tag* tagPtr2, double[] mass_props);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_list_count")]
        internal static extern int _AskListCount(IntPtr ptr, out int count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_list_item")]
        internal static extern int _AskListItem(IntPtr ptr, int index, out Tag _object);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_local_scale")]
        internal static extern int _AskLocalScale(Tag feature_tag, out DfoScaleType type, out IntPtr region_native, out Tag so_point, out Tag so_dir, out Tag so_csys, string[] factor);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_mass_props3d")]
        internal static extern int _AskMassProps3d(Tag[] objects, int num_objs, int type, int units, double density, int accuracy, double[] acc_value, double[] mass_props, double[] statistics);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_master")]
        internal static extern int _AskMaster(Tag feature_obj_id, out Tag master_feature_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_matching_face_in_instance")]
        internal static extern int _AskMatchingFaceInInstance(Tag face_tag, Tag feat_instance, out Tag instanced_face);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_max_curvature")]
        internal static extern int _AskMaxCurvature(Tag eid, double[] range, int curva_type, double[] max_curva, out int status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_merged_faces")]
        internal static extern unsafe int _AskMergedFaces(Tag face, out int nfaces, out Tag* faces1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_midsrf_feature_create_method")]
        internal static extern int _AskMidsrfFeatureCreateMethod(Tag feature_obj_id, out int adv_crt_and_trm);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_midsrf_parms")]
        internal static extern int _AskMidsrfParms(Tag feature_obj_id, out IntPtr facepair_list1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_minimum_dist")]
        internal static extern int _AskMinimumDist(Tag object1, Tag object2, int guess1_given, double[] guess1, int guess2_given, double[] guess2, out double min_dist, double[] pt_on_obj1, double[] pt_on_obj2);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_minimum_dist2")]
        internal static extern int _AskMinimumDist2(Tag object1, Tag object2, int guess1_given, double[] guess1, int guess2_given, double[] guess2, out double min_dist, double[] pt_on_obj1, double[] pt_on_obj2, out double accuracy);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_minimum_dist3")]
        internal static extern int _AskMinimumDist3(int opt_level, Tag object1, Tag object2, int guess1_given, double[] guess1, int guess2_given, double[] guess2, out double min_dist, double[] pt_on_obj1, double[] pt_on_obj2, out double accuracy);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_mirror_pattern_face")]
        internal static extern int _AskMirrorPatternFace(Tag feature_tag, out IntPtr region_native, out Tag mirror_plane);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_misalign_geometry")]
        internal static extern int _AskMisalignGeometry(Tag obj_tag, ref double matrix, double tolerance, [MarshalAs(UnmanagedType.I1)] out bool is_misaligned);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_move_region")]
        internal static extern int _AskMoveRegion(Tag feature_tag, out TransformType type, out IntPtr region_native, out IntPtr transf_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_named_body_object")]
        internal static extern int _AskNamedBodyObject(ref Tag body_tag, ref int object_type, string object_name, out Tag _object);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_nested_frecs")]
        internal static extern int _AskNestedFrecs(Tag feature, out IntPtr feature_list1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_next_feature")]
        internal static extern int _AskNextFeature(Tag feature, out Tag next_feature);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_obj_dimensionality")]
        internal static extern int _AskObjDimensionality(Tag object_id, out int dimensionality, double[] data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_object")]
        internal static extern int _AskObject(int ug_type, int ug_subtype, ref Tag _object);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_object_feat")]
        internal static extern int _AskObjectFeat(Tag object_tag, out Tag feature_tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_offset_parms")]
        internal static extern unsafe int _AskOffsetParms(Tag feature_obj_id, int edit, out sbyte* value_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_offset_region")]
        internal static extern unsafe int _AskOffsetRegion(Tag feature_tag, out IntPtr region_native, out sbyte* offset_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_out_of_date_features")]
        internal static extern unsafe int _AskOutOfDateFeatures(out int num_feature, out Tag* features1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_owning_feat_of_exp")]
        internal static extern int _AskOwningFeatOfExp(Tag exp, out Tag feature);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_para_dist")]
        internal static extern unsafe int _AskParaDist(Tag feature_obj_id, Tag constraint, int edit, double[] _fixed, double[] feature, double[] fixc, double[] feac, out sbyte* how_far_native, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_para_edge")]
        internal static extern unsafe int _AskParaEdge(Tag feature_obj_id, Tag constraint, int edit, double[] fixed1, double[] fixed2, double[] feature1, double[] feature2, out int parallel, out sbyte* how_far_native, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_patch_body_parms")]
        internal static extern int _AskPatchBodyParms(Tag feature_obj_id, out Tag target_body, out Tag tool_sheet, out int reverse);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_perp_dist")]
        internal static extern unsafe int _AskPerpDist(Tag feature, Tag constraint, int edit, double[] fixed1, double[] fixed2, double[] feature1, double[] feac, out sbyte* how_far_native, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_plane")]
        internal static extern int _AskPlane(Tag plane_tag, double[] origin_point, double[] plane_normal);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_plane_of_mirror_set")]
        internal static extern int _AskPlaneOfMirrorSet(Tag mirror_set, out Tag plane);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_point_along_curve")]
        internal static extern int _AskPointAlongCurve(double[] point, Tag curve, double offset, int direction, double tolerance, out double parameter);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_point_along_curve2")]
        internal static extern int _AskPointAlongCurve2(double[] point, Tag curve, double offset, int direction, double tolerance, double[] point_along_curve, out double parameter);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_point_containment")]
        internal static extern int _AskPointContainment(double[] point, Tag body, out int pt_status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_points_parms")]
        internal static extern unsafe int _AskPointsParms(Tag feature_tag, out int num_points, out Tag* points1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_previous_feature")]
        internal static extern int _AskPreviousFeature(Tag feature, out Tag prev_feature);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_prism_parms")]
        internal static extern unsafe int _AskPrismParms(Tag feature_tag, int edit, out sbyte* diameter_native, out sbyte* height_native, out sbyte* number_of_sides_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_proj_curves")]
        internal static extern int _AskProjCurves(Tag proj_curve_feature, out IntPtr uf_curve_refs1);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_prom_feat_of_solid")]
        internal static extern int _AskPromFeatOfSolid(Tag prom_solid, out Tag prom_feat);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_promotion_path")]
        internal static extern unsafe int _AskPromotionPath(Tag prom_solid, [MarshalAs(UnmanagedType.I1)] bool full_path, out Tag* instance_path1, out int num_instances);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_proper_legacy_feat_name")]
        internal static extern unsafe int _AskProperLegacyFeatName(Tag feature_tag, out sbyte* feature_name_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_quilt_type")]
        internal static extern int _AskQuiltType(Tag quilt_tag, out QuiltType quilt_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_reblend_face")]
        internal static extern int _AskReblendFace(Tag feature_eid, out _ReblendFaceData reblend_data_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rect_groove_parms")]
        internal static extern unsafe int _AskRectGrooveParms(Tag feature_obj_id, int edit, out sbyte* groove_dia_native, out sbyte* width_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rect_pad_parms")]
        internal static extern unsafe int _AskRectPadParms(Tag feature_obj_id, int edit, string[] size, out sbyte* corner_rad_native, out sbyte* taper_angle_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rect_pad_parms1")]
        internal static extern unsafe int _AskRectPadParms1(Tag feature_obj_id, int edit, out int pad_length, out sbyte** size1, out sbyte* corner_rad_native, out sbyte* taper_angle_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rect_pocket_parms")]
        internal static extern unsafe int _AskRectPocketParms(Tag feature_obj_id, int edit, out sbyte* length_native, out sbyte* corner_rad_native, out sbyte* floor_rad_native, out sbyte* taper_angle_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rect_slot_parms")]
        internal static extern unsafe int _AskRectSlotParms(Tag feature_obj_id, int edit, out sbyte* width_native, out sbyte* depth_native, out sbyte* distance_native, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rectangular_pattern_face")]
        internal static extern unsafe int _AskRectangularPatternFace(Tag feature_tag, out IntPtr region__array, out Tag x_axis, out Tag axis, out int num_x, out int num_y, out sbyte* x_offset__sm, out sbyte* y_offset__sm);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_references_of_features")]
        internal static extern unsafe int _AskReferencesOfFeatures(Tag[] feature_array, int num_features, out Tag* parents__array, out sbyte** parent_names__array, out int num_parents);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_refit_face_feature_data")]
        internal static extern int _AskRefitFaceFeatureData(Tag refit, out _RefitFaceData refit_data__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_replace_face")]
        internal static extern unsafe int _AskReplaceFace(Tag feature_tag, out Tag* target_faces__array, out int num_target, out Tag* non_blend_faces__array, out int num_non_blend, out Tag tool_face, [MarshalAs(UnmanagedType.I1)] out bool reverse_direction);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_resize_face")]
        internal static extern unsafe int _AskResizeFace(Tag feature_tag, out Tag* target_faces__array, out int num_target, out Tag* non_blend_faces__array, out int num_non_blend, out sbyte* parameter__sm);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_revolution")]
        internal static extern unsafe int _AskRevolution(Tag feature_obj_id, out int num_objects, out Tag* objects__array, out IntPtr trim_ptr__array, string[] limits, string[] offsets, double[] region_point, [MarshalAs(UnmanagedType.I1)] out bool region_specified, [MarshalAs(UnmanagedType.I1)] out bool solid_creation, double[] direction);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ripedge")]
        internal static extern int _AskRipedge(Tag ripedge_tag, out _RipedgeData ripedge_ufdata__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rough_offset")]
        internal static extern int _AskRoughOffset(Tag feature_tag, out _RoughOffset parms__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rpo_desc_of_feat")]
        internal static extern unsafe int _AskRpoDescOfFeat(Tag feature_obj_id, out int number_of_exps, out sbyte** descriptions__array, out Tag* exps__array);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rpo_desc_of_frec")]
        internal static extern unsafe int _AskRpoDescOfFrec(Tag feature_obj_id, out int number_of_exps, out sbyte** descriptions__array, out Tag* exps__array);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_rpo_routine")]
        internal static extern int _AskRpoRoutine(ref RpoFPT user_rpo_routine);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ruled")]
        internal static extern int _AskRuled(Tag feature_obj_id, out NXOpen.UF._StringList s_section__buffer, out NXOpen.UF._StringList s_spine__buffer, out int alignment, double[] value, out int body_type, double[] tol);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ruled1")]
        internal static extern int _AskRuled1(Tag feature_obj_id, out NXOpen.UF._StringList s_section__buffer, out NXOpen.UF._StringList s_spine__buffer, out int alignment, double[] value, out int body_type, double[] tols);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_scale")]
        internal static extern int _AskScale(Tag feature_tag, out NXOpen.UF.ScaleType type, out Tag so_point, out Tag so_dir, out Tag so_csys, string[] factor);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_set_from_name")]
        internal static extern int _AskSetFromName(string name, out Tag set);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sets_of_member")]
        internal static extern unsafe int _AskSetsOfMember(Tag feature, out Tag* sets__array, out int number_of_sets);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sew_sheet_body")]
        internal static extern unsafe int _AskSewSheetBody(Tag feature_obj_eid, out Tag target_sheet_body, out int tool_sheet_bodies_count, out Tag* tool_sheet_bodies__array, out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sew_solid_body")]
        internal static extern unsafe int _AskSewSolidBody(Tag feature_obj_eid, out int target_faces_count, out Tag* target_faces__array, out int tool_faces_count, out Tag* tool_faces__array, out double tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_shared_edges")]
        internal static extern int _AskSharedEdges(Tag face1, Tag face2, out IntPtr shared_edges__list);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_show_report_reference")]
        internal static extern int _AskShowReportReference([MarshalAs(UnmanagedType.I1)] out bool reportReference);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_silhouette_flange")]
        internal static extern int _AskSilhouetteFlange(Tag sflange_tag, out _SflangeData sflange_data__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_simple_hole_parms")]
        internal static extern unsafe int _AskSimpleHoleParms(Tag feature_obj_id, int edit, out sbyte* diameter__sm, out sbyte* depth__sm, out sbyte* tip_angle__sm, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_simplify_parms")]
        internal static extern int _AskSimplifyParms(Tag feature_tag, out _SimplData simpl_parms__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sketch_of_sweep")]
        internal static extern int _AskSketchOfSweep(Tag sweep_obj_id, out Tag sketch_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smart_container_subtype")]
        internal static extern int _AskSmartContainerSubtype(Tag smart_container_tag, out int smart_container_subtype);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smbend")]
        internal static extern int _AskSmbend(Tag bend_tag, out SmbendData user_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smbend_corner")]
        internal static extern int _AskSmbendCorner(Tag bend_tag, out SmbendCornerData user_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smbend_cylinder")]
        internal static extern int _AskSmbendCylinder(Tag bend_tag, out SmbendCylinderData user_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smcorner")]
        internal static extern int _AskSmcorner(Tag smcorner_tag, out SmcornerData smcorner_ufdata);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smcutout")]
        internal static extern int _AskSmcutout(Tag cutout_tag, out _SmcutoutData user_data__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smhole")]
        internal static extern int _AskSmhole(Tag hole_tag, out SmholeData user_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smpunch")]
        internal static extern int _AskSmpunch(out _SmpunchData user_data__buffer, Tag punch_tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_smslot")]
        internal static extern int _AskSmslot(Tag slot_tag, out SmslotData user_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_snip_surface_feature_data")]
        internal static extern int _AskSnipSurfaceFeatureData(Tag snip, out SnipsrfFeatureData ask_usr_data_ptr);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_solid_of_prom_feat")]
        internal static extern int _AskSolidOfPromFeat(Tag prom_feat, out Tag prom_solid);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_solid_punch")]
        internal static extern int _AskSolidPunch(Tag smspunch_tag, out _SolidPunchData smspunch_ufdata__buffer);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sphere_parms")]
        internal static extern unsafe int _AskSphereParms(Tag feature_obj_id, int edit, out sbyte* diameter__sm);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_split_edges")]
        internal static extern unsafe int _AskSplitEdges(Tag edge, out int nedges, out Tag* edges__array);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_split_faces")]
        internal static extern unsafe int _AskSplitFaces(Tag face, out int nfaces, out Tag* faces__array);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_stycorner_data")]
        internal static extern int _AskStycornerData(Tag frec_tag, out _StycornerData styled_corner_data_out_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_subdiv_face_parms")]
        internal static extern unsafe int _AskSubdivFaceParms(Tag feature_obj_id, out Tag face, out Tag* curves_native, out int count, out int proj_type, out double vector);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_suppress_exp_tag")]
        internal static extern int _AskSuppressExpTag(Tag feature_tag, out Tag expression_tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_suppress_feature")]
        internal static extern int _AskSuppressFeature(Tag feature, out int suppress);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_suppress_list")]
        internal static extern int _AskSuppressList(out IntPtr feature_list_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sweep")]
        internal static extern int _AskSweep(Tag feature_obj_id, out NXOpen.UF._StringList s_guide_native, out NXOpen.UF._StringList s_section_native, out NXOpen.UF._StringList s_spine_native, out NXOpen.UF._MethodList orientation_native, out NXOpen.UF._MethodList scaling_native, out int alignment, out int inter, out int body_type, double[] tol);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sweep_curves")]
        internal static extern unsafe int _AskSweepCurves(Tag sweep_id, out int n_profile_curves, out Tag* profile_curves_native, out int n_guide_curves, out Tag* guide_curves_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sweep_direction")]
        internal static extern int _AskSweepDirection(Tag feature_id, double[] pos, double[] dir);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sweep_of_udf")]
        internal static extern int _AskSweepOfUdf(Tag udf_eid, out Tag sweep_eid);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_sweep_parms")]
        internal static extern unsafe int _AskSweepParms(Tag feature_obj_id, int edit, out sbyte* taper_angle_native, out sbyte* limit1_native, out sbyte* limit2_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_symb_thread_parms")]
        internal static extern int _AskSymbThreadParms(Tag thread_obj_id, out _SymbThreadData parameters_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_tslot_parms")]
        internal static extern unsafe int _AskTSlotParms(Tag feature_obj_id, int edit, out sbyte* top_width_native, out sbyte* top_depth_native, out sbyte* bottom_width_native, out sbyte* bottom_depth_native, out sbyte* distance_native, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_taper_from_edges")]
        internal static extern unsafe int _AskTaperFromEdges(Tag feature_eid, out int type, out Tag direction_tag, sbyte* angle_str_native, [MarshalAs(UnmanagedType.I1)] out bool taper_all_instances, out int num_edges, out Tag* edges_native, out double dist_tol, out double angle_tol);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_taper_from_edges1")]
        internal static extern unsafe int _AskTaperFromEdges1(Tag feature_obj_id, out int taper_type, out Tag direction_tag, sbyte* angle_str_native, [MarshalAs(UnmanagedType.I1)] out bool taper_all_instances, out Tag edge_collection, out double distance_tolerance, out double angle_tolerance);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_taper_hole_parms")]
        internal static extern unsafe int _AskTaperHoleParms(Tag feature_obj_id, int edit, out sbyte* diameter_native, out sbyte* taper_angle_native, out sbyte* depth_native, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_taper_parms")]
        internal static extern unsafe int _AskTaperParms(Tag feature_obj_id, int edit, out sbyte* angle_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_thicken_sheet_parms")]
        internal static extern unsafe int _AskThickenSheetParms(Tag thicken_sheet_tag, out Tag sheet_tag, out sbyte* first_offset_native, out sbyte* second_offset_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_thru_faces")]
        internal static extern int _AskThruFaces(Tag feature_eid, out Tag face1, out Tag face2);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_time_stamp_of_feature")]
        internal static extern int _AskTimeStampOfFeature(Tag feature, out int time_stamp);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_tiny_geometry")]
        internal static extern int _AskTinyGeometry(Tag obj_tag, double tolerance, [MarshalAs(UnmanagedType.I1)] out bool is_tiny);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_torus_parms")]
        internal static extern unsafe int _AskTorusParms(Tag feature_tag, int edit, out sbyte* major_diameter_native, out sbyte* minor_diameter_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_ugroove_parms")]
        internal static extern unsafe int _AskUGrooveParms(Tag feature_obj_id, int edit, out sbyte* groove_dia_native, out sbyte* width_native, out sbyte* corner_rad_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_uslot_parms")]
        internal static extern unsafe int _AskUSlotParms(Tag feature_obj_id, int edit, out sbyte* width_native, out sbyte* depth_native, out sbyte* corner_rad_native, out sbyte* distance_native, out int thru_flag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_udf_definition")]
        internal static extern unsafe int _AskUdfDefinition(Tag udf_tag, out Tag* parents_native, out sbyte** parents_prompt_native, out int num_parents, out Tag* expression_native, out sbyte** expression_prompt_native, out int num_expression);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_udf_parms")]
        internal static extern unsafe int _AskUdfParms(Tag feature_obj_id, out sbyte* udf_name_native, out sbyte** udf_prompt_native, out sbyte** udf_values_native, out int num_values);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_update_error_message")]
        internal static extern unsafe int _AskUpdateErrorMessage(Tag feature_id, out sbyte* error_message_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_update_fail_option")]
        internal static extern int _AskUpdateFailOption(out UpdateOption current_option);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_update_undo_feat")]
        internal static extern int _AskUpdateUndoFeat(out Tag feat, out int feat_ifail);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_uv_points_containment")]
        internal static extern int _AskUvPointsContainment(int n_uvs, ref double u_parms, ref double v_parms, Tag face_eid, int[] pts_status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_vda4955_compliance")]
        internal static extern int _AskVda4955Compliance(Tag part, string cfg_file_name, string log_file_name, string ceo_file_name);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_vector_angle")]
        internal static extern int _AskVectorAngle(double[] vector1, double[] vector2, out double small_angle, out double large_angle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_vert_dime")]
        internal static extern unsafe int _AskVertDime(Tag feature_obj_id, Tag constraint, int edit, double[] _fixed, double[] feature, double[] fixc, double[] feac, out sbyte* how_far_native, out Tag tool, out Tag part);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_wrap_assembly")]
        internal static extern int _AskWrapAssembly(Tag feature_tag, out _WrapAssem wrap_data_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_wrap_geometry")]
        internal static extern int _AskWrapGeometry(Tag feature_tag, out _WrapGeom wrap_data_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_ask_xform_tag_of_datum_csys")]
        internal static extern Tag _AskXformTagOfDatumCsys(Tag datum_csys_tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_auto_midsrf_feature")]
        internal static extern int _AutoMidsrfFeature(Tag feature_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_auto_midsrf_feature_wopts")]
        internal static extern int _AutoMidsrfFeatureWOpts(Tag feature_obj_id, int autopairoptions, double autoval);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_boolean_udf")]
        internal static extern int _BooleanUdf(Tag udf_id, Tag target_face, Tag tool_face, double[] tool_dir, int num_target_faces, Tag[] solid_target_faces, int num_tool_faces, Tag[] solid_tool_faces, [MarshalAs(UnmanagedType.I1)] bool included, out Tag udf_meta_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_boolean_udf1")]
        internal static extern int _BooleanUdf1(Tag udf_id, Tag target_face, Tag tool_face, double[] tool_dir, int num_target_faces, Tag[] target_faces, int num_tool_faces, Tag[] tool_faces, [MarshalAs(UnmanagedType.I1)] bool included, Tag target_body, [MarshalAs(UnmanagedType.I1)] bool flip, out Tag udf_meta_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_calculate_ref_dir")]
        internal static extern int _CalculateRefDir(Tag feature_eid, Tag face_eid, [MarshalAs(UnmanagedType.I1)] bool flip_face_normal, Tag ref_eid, double[] ref_dir);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_change_offset_base_face")]
        internal static extern int _ChangeOffsetBaseFace(Tag offset_feature, Tag new_base_face);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_check_interference")]
        internal static extern int _CheckInterference(Tag target, int num_tools, Tag[] tools, int[] results);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_clock_instance")]
        internal static extern int _ClockInstance(Tag feature_obj_id, string clock_value1, string clock_value2);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_compare")]
        internal static extern int _Compare(Tag object1, Tag object2, int relation, out int equivalent);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_compare_topology")]
        internal static extern int _CompareTopology(Tag solid_object1, Tag solid_object2, double facet_tolerance, double distance_tolerance, out int status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_convert_to_fixed_datum")]
        internal static extern int _ConvertToFixedDatum(Tag datum_feature_tag);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_copy_paste_features")]
        internal static extern unsafe int _CopyPasteFeatures(Tag[] feature_array, int num_features, Tag[] old_parents, Tag[] new_parents, int num_parents, int expression_transfer_mode, int parent_transfer_mode, out Tag* new_feature_array_native);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_cre2dtrim_bsurf")]
        internal static extern int _Cre2dtrimBsurf(int nu, int nv, int ku, int kv, double[] u_knot, double[] v_knot, double[] poles, int loop_count, int[] edge_counts, int[] edge_senses, Tag[] edge_bcurves, double edge_tol, out Tag bsurf_id, out int knot_fixup, out int pole_fixup);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_cre_chamfer_with_flip_option")]
        internal static extern int _CreChamferWithFlipOption(int subtype, string offset1, string offset2, string theta, IntPtr edges_native, [MarshalAs(UnmanagedType.I1)] bool flip_option, out Tag feature_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_cre_chamfer_with_instance_and_flip_option")]
        internal static extern int _CreChamferWithInstanceAndFlipOption(int subtype, string offset1, string offset2, string theta, IntPtr edges_native, [MarshalAs(UnmanagedType.I1)] bool instance_option, [MarshalAs(UnmanagedType.I1)] bool flip_option, out Tag feature_obj_id);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MODL_cre_def_facepair_feat")]
        internal static extern int _CreDefFacepairFeat(Tag midsrf_feature_obj_id, Tag defining_face_1, Tag defining_face_2, IntPtr side_1_native, IntPtr side_2_native, out Tag facepair_feature_obj_id);
    }
}
