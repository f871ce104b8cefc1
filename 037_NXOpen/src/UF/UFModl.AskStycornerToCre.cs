/*
 * Wraps native modeling calls for the UFModl class. Most public methods follow one pattern: open a
 * JAM.StartUFCall bracket, call one native entry point, close with JAM.EndUFCall, turn a non-zero
 * return code into an exception through Util.CreateException, and only then convert native outputs
 * into managed values. Tag arrays going in are turned into native lists with Util.ListFromArray
 * before the bracket opens. Pointers coming out become managed arrays and strings through
 * Util.ArrayFromSM, sized by a count from the same call where one exists. The methods shown keep
 * no fields of their own, and none of them reads results left by another.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.UF
{
    public partial class UFModl : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Clock a feature instance to a new position 
        /// </summary>

        public void ClockInstance(NXOpen.Tag feature_obj_id, System.String clock_value1, System.String clock_value2)
        {
            // The two clock values are handed to the native call as strings, unchanged.
            // JAM.EndUFCall runs before the return code is tested, so a failure reported through
            // the code still closes the bracket before the exception is thrown.
            JAM.StartUFCall();
            int __result = _ClockInstance(feature_obj_id, clock_value1, clock_value2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Inquire if objects are equivalent
        /// </summary>

        public void Compare(NXOpen.Tag object1, NXOpen.Tag object2, int relation, out int equivalent)
        {
            // equivalent is written by the native call, but it is only meaningful when no
            // exception follows. A non-zero return code throws before the caller can use it.
            JAM.StartUFCall();
            int __result = _Compare(object1, object2, relation, out equivalent);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// General routine to determine if two solids have the same topology
        /// </summary>

        public void CompareTopology(NXOpen.Tag solid_object1, NXOpen.Tag solid_object2, double facet_tolerance, double distance_tolerance, out int status)
        {
            // Both tolerances go to the native comparison unchanged, with no range check here.
            // status is only meaningful when the call returns zero.
            JAM.StartUFCall();
            int __result = _CompareTopology(solid_object1, solid_object2, facet_tolerance, distance_tolerance, out status);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Convert a datum feature to a fixed datum
        /// </summary>

        public void ConvertToFixedDatum(NXOpen.Tag datum_feature_tag)
        {
            // The datum feature tag is forwarded as is, and a failure surfaces as an exception
            // built from the native return code.
            JAM.StartUFCall();
            int __result = _ConvertToFixedDatum(datum_feature_tag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Copy a feature and apply it to a target set of parents
        /// </summary>

        public unsafe void CopyPasteFeatures(NXOpen.Tag[] feature_array, int num_features, NXOpen.Tag[] old_parents, NXOpen.Tag[] new_parents, int num_parents, int expression_transfer_mode, int parent_transfer_mode, out NXOpen.Tag[] new_feature_array)
        {
            // The native call fills a raw tag pointer rather than a managed array, so the result
            // has to be converted after the return code is checked.
            JAM.StartUFCall();
            NXOpen.Tag* new_feature_array_native;
            int __result = _CopyPasteFeatures(feature_array, num_features, old_parents, new_parents, num_parents, expression_transfer_mode, parent_transfer_mode, out new_feature_array_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The managed result is sized by num_features, the caller's own count, and not by a
            // count returned from the call. For example, num_features 3 yields a three-element
            // array read from new_feature_array_native.
            new_feature_array = Util.ArrayFromSM(num_features, new_feature_array_native);
        }

        /// <summary>
        /// Create a bsurf
        /// </summary>

        public void Cre2dtrimBsurf(int nu, int nv, int ku, int kv, double[] u_knot, double[] v_knot, double[] poles, int loop_count, int[] edge_counts, int[] edge_senses, NXOpen.Tag[] edge_bcurves, double edge_tol, out NXOpen.Tag bsurf_id, out int knot_fixup, out int pole_fixup)
        {
            // The knot, pole and edge arrays are passed straight through with no length checks in
            // this wrapper. Their sizes must already match nu, nv, ku, kv, loop_count and
            // edge_counts as the native routine expects. knot_fixup and pole_fixup come back as
            // plain ints.
            JAM.StartUFCall();
            int __result = _Cre2dtrimBsurf(nu, nv, ku, kv, u_knot, v_knot, poles, loop_count, edge_counts, edge_senses, edge_bcurves, edge_tol, out bsurf_id, out knot_fixup, out pole_fixup);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <param name="subtype">
        ///  udi?  UF_MODL_edg_cham_area_cham, UF_MODL_edg_cham_offset_angle,
        ///        UF_MODL_edg_cham_offsets, UF_MODL_edg_cham_section,
        ///        UF_MODL_edg_cham_symmetric  
        /// </param>
        /// <param name="offset1">  distance or diameter to trim selected edges  </param>
        /// <param name="offset2">  distance used to trim adjoining faces  </param>
        /// <param name="theta">  angle measured from the selected edge to the trim face  </param>
        /// <param name="edges">  tags for the edges to be trimmed  </param>
        /// <param name="flip_option">
        ///  flip the section of the chamfer?
        ///  FALSE = keep the original orentation
        ///  TRUE = turn the section of the chamfer around 180degree 
        /// </param>
        /// <param name="feature_obj_id">  tag to output for the feature created  </param>

        public void CreChamferWithFlipOption(int subtype, System.String offset1, System.String offset2, System.String theta, NXOpen.Tag[] edges, bool flip_option, out NXOpen.Tag feature_obj_id)
        {
            // The edge tags are turned into a native list before the bracket opens, so this
            // conversion runs outside the JAM.StartUFCall and JAM.EndUFCall pair.
            IntPtr edges_native = Util.ListFromArray(edges);
            JAM.StartUFCall();
            int __result = _CreChamferWithFlipOption(subtype, offset1, offset2, theta, edges_native, flip_option, out feature_obj_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <param name="subtype">
        ///  udi?  UF_MODL_edg_cham_area_cham, UF_MODL_edg_cham_offset_angle,
        ///        UF_MODL_edg_cham_offsets, UF_MODL_edg_cham_section,
        ///        UF_MODL_edg_cham_symmetric  
        /// </param>
        /// <param name="offset1">  distance or diameter to trim selected edges  </param>
        /// <param name="offset2">  distance used to trim adjoining faces  </param>
        /// <param name="theta">  angle measured from the selected edge to the trim face  </param>
        /// <param name="edges">  tags for the edges to be trimmed  </param>
        /// <param name="instance_option">
        ///  instance_option? binary yes_no toggle.
        ///  FALSE = body has no instances.
        ///  TRUE = create instances for all instances of feature UDE 
        /// </param>
        /// <param name="flip_option">
        ///  flip the section of the chamfer?
        ///  FALSE = keep the original orentation
        ///  TRUE = turn the section of the chamfer around 180degree 
        /// </param>
        /// <param name="feature_obj_id">  tag to output for the feature created  </param>

        public void CreChamferWithInstanceAndFlipOption(int subtype, System.String offset1, System.String offset2, System.String theta, NXOpen.Tag[] edges, bool instance_option, bool flip_option, out NXOpen.Tag feature_obj_id)
        {
            // Same pattern as the flip-only chamfer, with instance_option forwarded as one more
            // bool. The edge list is built before the bracket opens.
            IntPtr edges_native = Util.ListFromArray(edges);
            JAM.StartUFCall();
            int __result = _CreChamferWithInstanceAndFlipOption(subtype, offset1, offset2, theta, edges_native, instance_option, flip_option, out feature_obj_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// UF_MODL_create_def_facepair_feat
        /// </summary>

        public void CreDefFacepairFeat(NXOpen.Tag midsrf_feature_obj_id, NXOpen.Tag defining_face_1, NXOpen.Tag defining_face_2, NXOpen.Tag[] side_1, NXOpen.Tag[] side_2, out NXOpen.Tag facepair_feature_obj_id)
        {
            // Each side array is converted into its own native list, and the two are passed in the
            // same order as the defining faces: side_1 with defining_face_1's side, side_2 with
            // defining_face_2's.
            IntPtr side_1_native = Util.ListFromArray(side_1);
            IntPtr side_2_native = Util.ListFromArray(side_2);
            JAM.StartUFCall();
            int __result = _CreDefFacepairFeat(midsrf_feature_obj_id, defining_face_1, defining_face_2, side_1_native, side_2_native, out facepair_feature_obj_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The managed result object is created before the native call. It is filled field by field
        /// only after the return code is zero, so on failure the exception leaves the caller
        /// without a value. Scalar fields are copied directly; base_faces is the only field that
        /// goes through Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskStycornerData(NXOpen.Tag frec_tag, out StycornerData styled_corner_data_out)
        {
            styled_corner_data_out = new StycornerData();
            JAM.StartUFCall();
            UFModl._StycornerData styled_corner_data_out_native;
            int __result = _AskStycornerData(frec_tag, out styled_corner_data_out_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            styled_corner_data_out.blend_faces = styled_corner_data_out_native.blend_faces;
            styled_corner_data_out.num_base_faces = styled_corner_data_out_native.num_base_faces;
            // base_faces is converted from native memory without a count argument, while
            // num_base_faces is copied separately just above.
            styled_corner_data_out.base_faces = Util.ArrayFromSM(styled_corner_data_out_native.base_faces);
            styled_corner_data_out.split_curve_params = styled_corner_data_out_native.split_curve_params;
            styled_corner_data_out.interior_opt = styled_corner_data_out_native.interior_opt;
            styled_corner_data_out.boundary_conds = styled_corner_data_out_native.boundary_conds;
            styled_corner_data_out.trim_attach_opt = styled_corner_data_out_native.trim_attach_opt;
            styled_corner_data_out.dist_tol = styled_corner_data_out_native.dist_tol;
            styled_corner_data_out.angle_tol = styled_corner_data_out_native.angle_tol;
            styled_corner_data_out.is_rectangular = styled_corner_data_out_native.is_rectangular;
            styled_corner_data_out.crv_opt = styled_corner_data_out_native.crv_opt;
            styled_corner_data_out.trim_curve_opt = styled_corner_data_out_native.trim_curve_opt;
            styled_corner_data_out.interior_iso_u_crv_end_params = styled_corner_data_out_native.interior_iso_u_crv_end_params;
            styled_corner_data_out.interior_iso_v_crv_end_params = styled_corner_data_out_native.interior_iso_v_crv_end_params;
        }

        /// <summary>
        /// The native call returns both the curve pointer and count. count is then used to size the
        /// managed curves array, so a count of 0 gives an array built from zero entries. vector is
        /// a single double, not an array.
        /// </summary>
        public unsafe void AskSubdivFaceParms(NXOpen.Tag feature_obj_id, out NXOpen.Tag face, out NXOpen.Tag[] curves, out int count, out int proj_type, out double vector)
        {
            JAM.StartUFCall();
            NXOpen.Tag* curves_native;
            int __result = _AskSubdivFaceParms(feature_obj_id, out face, out curves_native, out count, out proj_type, out vector);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            curves = Util.ArrayFromSM(count, curves_native);
        }

        /// <summary>
        /// Returns the tag of the expression tied to the feature's suppression; it is only
        /// meaningful when no exception is thrown.
        /// </summary>
        public void AskSuppressExpTag(NXOpen.Tag feature_tag, out NXOpen.Tag expression_tag)
        {
            JAM.StartUFCall();
            int __result = _AskSuppressExpTag(feature_tag, out expression_tag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// suppress is the native flag for the given feature, written by the call and only valid on
        /// success.
        /// </summary>
        public void AskSuppressFeature(NXOpen.Tag feature, out int suppress)
        {
            JAM.StartUFCall();
            int __result = _AskSuppressFeature(feature, out suppress);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Takes no input: the native call itself decides which features make up the list.
        /// </summary>
        public void AskSuppressList(out NXOpen.Tag[] feature_list)
        {
            JAM.StartUFCall();
            IntPtr feature_list_native;
            int __result = _AskSuppressList(out feature_list_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Unlike most methods here, the result comes back as a native list and is converted
            // with Util.ArrayFromList, so no separate count is returned.
            feature_list = Util.ArrayFromList(feature_list_native);
        }

        /// <summary>
        /// Reads a sweep feature's guide, section and spine string lists, its orientation and
        /// scaling method lists, three ints and a three-element tolerance array. Each native struct
        /// is copied into a new managed object after the return code is checked. For each method
        /// list, one StringList is then read from the native s_curve pointer, and that pointer is
        /// released.
        /// </summary>
        public unsafe void AskSweep(NXOpen.Tag feature_obj_id, out StringList s_guide, out StringList s_section, out StringList s_spine, out MethodList orientation, out MethodList scaling, out int alignment, out int inter, out int body_type, [Out] double[] tol)
        {
            // tol must be a caller-supplied array of exactly three doubles, because the native
            // call writes into it. Both checks run before the bracket opens, so a bad array never
            // reaches native code.
            if (tol == null) throw new System.ArgumentNullException("tol");
            if (tol.Length != 3) throw new System.ArgumentException("Array is not of length 3", "tol");
            s_guide = new StringList();
            s_section = new StringList();
            s_spine = new StringList();
            orientation = new MethodList();
            scaling = new MethodList();
            // These cursor variables walk the native s_curve block of each method list: len is how
            // many StringList entries to read, size is the byte stride, and ptr is the current
            // read position.
            int s_crv_list_size = 0;
            byte* s_crv_list_ptr = (byte*)IntPtr.Zero;
            int s_crv_list_len = 0;
            JAM.StartUFCall();
            NXOpen.UF._StringList s_guide_native;
            NXOpen.UF._StringList s_section_native;
            NXOpen.UF._StringList s_spine_native;
            NXOpen.UF._MethodList orientation_native;
            NXOpen.UF._MethodList scaling_native;
            // The three StringList outputs and two MethodList outputs come back as native structs
            // and are copied into the managed objects after the return code check.
            int __result = _AskSweep(feature_obj_id, out s_guide_native, out s_section_native, out s_spine_native, out orientation_native, out scaling_native, out alignment, out inter, out body_type, tol);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Each string list copies its num field directly and converts its _string, dir and id
            // pointers with Util.ArrayFromSM. Guide, section and spine are handled identically.
            s_guide.num = s_guide_native.num;
            s_guide._string = Util.ArrayFromSM(s_guide_native._string);
            s_guide.dir = Util.ArrayFromSM(s_guide_native.dir);
            s_guide.id = Util.ArrayFromSM(s_guide_native.id);
            s_section.num = s_section_native.num;
            s_section._string = Util.ArrayFromSM(s_section_native._string);
            s_section.dir = Util.ArrayFromSM(s_section_native.dir);
            s_section.id = Util.ArrayFromSM(s_section_native.id);
            s_spine.num = s_spine_native.num;
            s_spine._string = Util.ArrayFromSM(s_spine_native._string);
            s_spine.dir = Util.ArrayFromSM(s_spine_native.dir);
            s_spine.id = Util.ArrayFromSM(s_spine_native.id);
            orientation.method = orientation_native.method;
            orientation.inter = orientation_native.inter;
            orientation.id = orientation_native.id;
            orientation.value = orientation_native.value;
            // The entry count is fixed at 1, so exactly one StringList is read from the
            // orientation's s_curve, whatever the list holds.
            s_crv_list_len = 1;
            // The stride is the marshalled size of the managed StringList type, so ptr advances by
            // one marshalled record per entry.
            s_crv_list_size = Marshal.SizeOf(typeof(StringList));
            s_crv_list_ptr = (byte*)orientation_native.s_curve;
            // The managed array is allocated even when the native pointer is null. In that case
            // its single element keeps its default value.
            if (s_crv_list_len > 0) orientation.s_curve = new StringList[s_crv_list_len];
            // A null s_curve pointer skips the read loop entirely.
            if ((byte*)IntPtr.Zero != (byte*)s_crv_list_ptr)
            {
                for (int i = 0; i < s_crv_list_len; i++)
                {
                    orientation.s_curve[i] = (StringList)Marshal.PtrToStructure((IntPtr)s_crv_list_ptr, typeof(StringList));
                    // Advances the cursor by one marshalled StringList. With len fixed at 1, this
                    // only matters if the count is ever raised.
                    s_crv_list_ptr += s_crv_list_size;
                }
            }
            // The native s_curve block is freed once its contents are copied, and the field is
            // cleared so the native struct no longer points at released memory.
            Util.SM_free((void*)orientation_native.s_curve);
            orientation_native.s_curve = IntPtr.Zero;
            scaling.method = scaling_native.method;
            scaling.inter = scaling_native.inter;
            scaling.id = scaling_native.id;
            scaling.value = scaling_native.value;
            // The cursor variables are reset before reuse for scaling: ptr was advanced past the
            // orientation block, and len and size must describe the new block.
            s_crv_list_len = 1;
            s_crv_list_size = Marshal.SizeOf(typeof(StringList));
            s_crv_list_ptr = (byte*)scaling_native.s_curve;
            if (s_crv_list_len > 0) scaling.s_curve = new StringList[s_crv_list_len];
            if ((byte*)IntPtr.Zero != (byte*)s_crv_list_ptr)
            {
                for (int i = 0; i < s_crv_list_len; i++)
                {
                    scaling.s_curve[i] = (StringList)Marshal.PtrToStructure((IntPtr)s_crv_list_ptr, typeof(StringList));
                    s_crv_list_ptr += s_crv_list_size;
                }
            }
            // Frees the scaling s_curve block after its single entry is copied, then clears the
            // native field, mirroring the orientation case.
            Util.SM_free((void*)scaling_native.s_curve);
            scaling_native.s_curve = IntPtr.Zero;
        }

        /// <summary>
        /// Each curve set has its own count from the native call, and each count sizes only its own
        /// array. n_profile_curves sizes profile_curves, n_guide_curves sizes guide_curves.
        /// </summary>
        public unsafe void AskSweepCurves(NXOpen.Tag sweep_id, out int n_profile_curves, out NXOpen.Tag[] profile_curves, out int n_guide_curves, out NXOpen.Tag[] guide_curves)
        {
            JAM.StartUFCall();
            NXOpen.Tag* profile_curves_native;
            NXOpen.Tag* guide_curves_native;
            int __result = _AskSweepCurves(sweep_id, out n_profile_curves, out profile_curves_native, out n_guide_curves, out guide_curves_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            profile_curves = Util.ArrayFromSM(n_profile_curves, profile_curves_native);
            guide_curves = Util.ArrayFromSM(n_guide_curves, guide_curves_native);
        }

        public void AskSweepDirection(NXOpen.Tag feature_id, [Out] double[] pos, [Out] double[] dir)
        {
            // pos and dir must each be caller-supplied arrays of exactly three doubles, since the
            // native call writes a point and a direction into them. All four checks run before any
            // native call.
            if (pos == null) throw new System.ArgumentNullException("pos");
            if (pos.Length != 3) throw new System.ArgumentException("Array is not of length 3", "pos");
            if (dir == null) throw new System.ArgumentNullException("dir");
            if (dir.Length != 3) throw new System.ArgumentException("Array is not of length 3", "dir");
            JAM.StartUFCall();
            int __result = _AskSweepDirection(feature_id, pos, dir);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Maps a UDF tag to its sweep tag through one native call; sweep_eid is only valid on
        /// success.
        /// </summary>
        public void AskSweepOfUdf(NXOpen.Tag udf_eid, out NXOpen.Tag sweep_eid)
        {
            JAM.StartUFCall();
            int __result = _AskSweepOfUdf(udf_eid, out sweep_eid);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// edit is passed through unchanged. The three expression strings are converted from native
        /// character pointers only after the return code check.
        /// </summary>
        public unsafe void AskSweepParms(NXOpen.Tag feature_obj_id, int edit, out System.String taper_angle, out System.String limit1, out System.String limit2)
        {
            JAM.StartUFCall();
            sbyte* taper_angle_native;
            sbyte* limit1_native;
            sbyte* limit2_native;
            int __result = _AskSweepParms(feature_obj_id, edit, out taper_angle_native, out limit1_native, out limit2_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            taper_angle = Util.ArrayFromSM(taper_angle_native);
            limit1 = Util.ArrayFromSM(limit1_native);
            limit2 = Util.ArrayFromSM(limit2_native);
        }

        /// <summary>
        /// The thread data is built after a successful call. Tags, flags and counts are copied
        /// directly, while length, form, method, callout, the three diameters, pitch and angle are
        /// converted from native strings through Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskSymbThreadParms(NXOpen.Tag thread_obj_id, out SymbThreadData parameters)
        {
            parameters = new SymbThreadData();
            JAM.StartUFCall();
            UFModl._SymbThreadData parameters_native;
            int __result = _AskSymbThreadParms(thread_obj_id, out parameters_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            parameters.cyl_face = parameters_native.cyl_face;
            parameters.start_face = parameters_native.start_face;
            parameters.axis_direction = parameters_native.axis_direction;
            parameters.include_instances = parameters_native.include_instances;
            parameters.rotation = parameters_native.rotation;
            parameters.length_flag = parameters_native.length_flag;
            parameters.tapered = parameters_native.tapered;
            parameters.num_starts = parameters_native.num_starts;
            parameters.length = Util.ArrayFromSM(parameters_native.length);
            parameters.form = Util.ArrayFromSM(parameters_native.form);
            parameters.method = Util.ArrayFromSM(parameters_native.method);
            parameters.callout = Util.ArrayFromSM(parameters_native.callout);
            parameters.major_dia = Util.ArrayFromSM(parameters_native.major_dia);
            parameters.minor_dia = Util.ArrayFromSM(parameters_native.minor_dia);
            parameters.tapped_dia = Util.ArrayFromSM(parameters_native.tapped_dia);
            parameters.pitch = Util.ArrayFromSM(parameters_native.pitch);
            parameters.angle = Util.ArrayFromSM(parameters_native.angle);
            parameters.internal_thread = parameters_native.internal_thread;
        }

        /// <summary>
        /// Five dimension strings are read back from native pointers after the check. thru_flag is
        /// a plain int written directly by the native call.
        /// </summary>
        public unsafe void AskTSlotParms(NXOpen.Tag feature_obj_id, int edit, out System.String top_width, out System.String top_depth, out System.String bottom_width, out System.String bottom_depth, out System.String distance, out int thru_flag)
        {
            JAM.StartUFCall();
            sbyte* top_width_native;
            sbyte* top_depth_native;
            sbyte* bottom_width_native;
            sbyte* bottom_depth_native;
            sbyte* distance_native;
            int __result = _AskTSlotParms(feature_obj_id, edit, out top_width_native, out top_depth_native, out bottom_width_native, out bottom_depth_native, out distance_native, out thru_flag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            top_width = Util.ArrayFromSM(top_width_native);
            top_depth = Util.ArrayFromSM(top_depth_native);
            bottom_width = Util.ArrayFromSM(bottom_width_native);
            bottom_depth = Util.ArrayFromSM(bottom_depth_native);
            distance = Util.ArrayFromSM(distance_native);
        }

        public unsafe void AskTaperFromEdges(NXOpen.Tag feature_eid, out int type, out NXOpen.Tag direction_tag, out System.String angle_str, out bool taper_all_instances, out int num_edges, out NXOpen.Tag[] edges, out double dist_tol, out double angle_tol)
        {
            // The angle string is written into a 1025-byte buffer on the stack that the wrapper
            // provides, rather than returned as a native pointer. The buffer lives only until this
            // method returns.
            sbyte* angle_str_native = stackalloc sbyte[1025];
            JAM.StartUFCall();
            NXOpen.Tag* edges_native;
            int __result = _AskTaperFromEdges(feature_eid, out type, out direction_tag, angle_str_native, out taper_all_instances, out num_edges, out edges_native, out dist_tol, out angle_tol);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Reads the angle text back from the stack buffer with its fixed capacity of 1025. The
            // edge array that follows is sized by num_edges from the same call.
            angle_str = Util.ArrayFromPointer(1025, angle_str_native);
            edges = Util.ArrayFromSM(num_edges, edges_native);
        }

        public unsafe void AskTaperFromEdges1(NXOpen.Tag feature_obj_id, out int taper_type, out NXOpen.Tag direction_tag, out System.String angle_str, out bool taper_all_instances, out NXOpen.Tag edge_collection, out double distance_tolerance, out double angle_tolerance)
        {
            // Same fixed 1025-byte stack buffer as AskTaperFromEdges. Here the edges come back as
            // a single edge_collection tag instead of a counted array.
            sbyte* angle_str_native = stackalloc sbyte[1025];
            JAM.StartUFCall();
            int __result = _AskTaperFromEdges1(feature_obj_id, out taper_type, out direction_tag, angle_str_native, out taper_all_instances, out edge_collection, out distance_tolerance, out angle_tolerance);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            angle_str = Util.ArrayFromPointer(1025, angle_str_native);
        }

        /// <summary>
        /// diameter, taper_angle and depth are converted from native strings only after success.
        /// thru_flag is written directly.
        /// </summary>
        public unsafe void AskTaperHoleParms(NXOpen.Tag feature_obj_id, int edit, out System.String diameter, out System.String taper_angle, out System.String depth, out int thru_flag)
        {
            JAM.StartUFCall();
            sbyte* diameter_native;
            sbyte* taper_angle_native;
            sbyte* depth_native;
            int __result = _AskTaperHoleParms(feature_obj_id, edit, out diameter_native, out taper_angle_native, out depth_native, out thru_flag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            diameter = Util.ArrayFromSM(diameter_native);
            taper_angle = Util.ArrayFromSM(taper_angle_native);
            depth = Util.ArrayFromSM(depth_native);
        }

        /// <summary>
        /// A single angle string, converted from the native pointer once the call succeeds.
        /// </summary>
        public unsafe void AskTaperParms(NXOpen.Tag feature_obj_id, int edit, out System.String angle)
        {
            JAM.StartUFCall();
            sbyte* angle_native;
            int __result = _AskTaperParms(feature_obj_id, edit, out angle_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            angle = Util.ArrayFromSM(angle_native);
        }

        /// <summary>
        /// The Obsolete attribute makes any caller's compile emit a warning. The method body still
        /// performs the full call.
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public unsafe void AskThickenSheetParms(NXOpen.Tag thicken_sheet_tag, out NXOpen.Tag sheet_tag, out System.String first_offset, out System.String second_offset)
        {
            JAM.StartUFCall();
            sbyte* first_offset_native;
            sbyte* second_offset_native;
            int __result = _AskThickenSheetParms(thicken_sheet_tag, out sheet_tag, out first_offset_native, out second_offset_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            first_offset = Util.ArrayFromSM(first_offset_native);
            second_offset = Util.ArrayFromSM(second_offset_native);
        }

        /// <summary>
        /// Both face tags are written by the native call and are only meaningful when no exception
        /// is thrown.
        /// </summary>
        public void AskThruFaces(NXOpen.Tag feature_eid, out NXOpen.Tag face1, out NXOpen.Tag face2)
        {
            JAM.StartUFCall();
            int __result = _AskThruFaces(feature_eid, out face1, out face2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// time_stamp is the native integer for the feature, written directly by the call.
        /// </summary>
        public void AskTimeStampOfFeature(NXOpen.Tag feature, out int time_stamp)
        {
            JAM.StartUFCall();
            int __result = _AskTimeStampOfFeature(feature, out time_stamp);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// tolerance is passed unchanged to the native test, and is_tiny holds the answer only on
        /// success.
        /// </summary>
        public void AskTinyGeometry(NXOpen.Tag obj_tag, double tolerance, out bool is_tiny)
        {
            JAM.StartUFCall();
            int __result = _AskTinyGeometry(obj_tag, tolerance, out is_tiny);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Two diameter expression strings are converted from native pointers after the return code
        /// is checked.
        /// </summary>
        public unsafe void AskTorusParms(NXOpen.Tag feature_tag, int edit, out System.String major_diameter, out System.String minor_diameter)
        {
            JAM.StartUFCall();
            sbyte* major_diameter_native;
            sbyte* minor_diameter_native;
            int __result = _AskTorusParms(feature_tag, edit, out major_diameter_native, out minor_diameter_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            major_diameter = Util.ArrayFromSM(major_diameter_native);
            minor_diameter = Util.ArrayFromSM(minor_diameter_native);
        }

        /// <summary>
        /// Diameter, width and corner radius come back as native strings and are converted after
        /// success.
        /// </summary>
        public unsafe void AskUGrooveParms(NXOpen.Tag feature_obj_id, int edit, out System.String groove_dia, out System.String width, out System.String corner_rad)
        {
            JAM.StartUFCall();
            sbyte* groove_dia_native;
            sbyte* width_native;
            sbyte* corner_rad_native;
            int __result = _AskUGrooveParms(feature_obj_id, edit, out groove_dia_native, out width_native, out corner_rad_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            groove_dia = Util.ArrayFromSM(groove_dia_native);
            width = Util.ArrayFromSM(width_native);
            corner_rad = Util.ArrayFromSM(corner_rad_native);
        }

        /// <summary>
        /// Four dimension strings plus a thru_flag int, following the same convert-after-check
        /// order as the other slot wrappers.
        /// </summary>
        public unsafe void AskUSlotParms(NXOpen.Tag feature_obj_id, int edit, out System.String width, out System.String depth, out System.String corner_rad, out System.String distance, out int thru_flag)
        {
            JAM.StartUFCall();
            sbyte* width_native;
            sbyte* depth_native;
            sbyte* corner_rad_native;
            sbyte* distance_native;
            int __result = _AskUSlotParms(feature_obj_id, edit, out width_native, out depth_native, out corner_rad_native, out distance_native, out thru_flag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            width = Util.ArrayFromSM(width_native);
            depth = Util.ArrayFromSM(depth_native);
            corner_rad = Util.ArrayFromSM(corner_rad_native);
            distance = Util.ArrayFromSM(distance_native);
        }

        /// <summary>
        /// Two counts returned by the native call size four arrays. num_parents sizes both parents
        /// and parents_prompt, and num_expression sizes both expression and expression_prompt, so
        /// each tag lines up with its prompt by index.
        /// </summary>
        public unsafe void AskUdfDefinition(NXOpen.Tag udf_tag, out NXOpen.Tag[] parents, out System.String[] parents_prompt, out int num_parents, out NXOpen.Tag[] expression, out System.String[] expression_prompt, out int num_expression)
        {
            JAM.StartUFCall();
            NXOpen.Tag* parents_native;
            sbyte** parents_prompt_native;
            NXOpen.Tag* expression_native;
            sbyte** expression_prompt_native;
            int __result = _AskUdfDefinition(udf_tag, out parents_native, out parents_prompt_native, out num_parents, out expression_native, out expression_prompt_native, out num_expression);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            parents = Util.ArrayFromSM(num_parents, parents_native);
            parents_prompt = Util.ArrayFromSM(num_parents, parents_prompt_native);
            expression = Util.ArrayFromSM(num_expression, expression_native);
            expression_prompt = Util.ArrayFromSM(num_expression, expression_prompt_native);
        }

        /// <summary>
        /// udf_name is a single string. udf_prompt and udf_values are both sized by num_values, so
        /// prompt i pairs with value i.
        /// </summary>
        public unsafe void AskUdfParms(NXOpen.Tag feature_obj_id, out System.String udf_name, out System.String[] udf_prompt, out System.String[] udf_values, out int num_values)
        {
            JAM.StartUFCall();
            sbyte* udf_name_native;
            sbyte** udf_prompt_native;
            sbyte** udf_values_native;
            int __result = _AskUdfParms(feature_obj_id, out udf_name_native, out udf_prompt_native, out udf_values_native, out num_values);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            udf_name = Util.ArrayFromSM(udf_name_native);
            udf_prompt = Util.ArrayFromSM(num_values, udf_prompt_native);
            udf_values = Util.ArrayFromSM(num_values, udf_values_native);
        }

        /// <summary>
        /// The error text comes back as a native string and is converted only when the call itself
        /// succeeds.
        /// </summary>
        public unsafe void AskUpdateErrorMessage(NXOpen.Tag feature_id, out System.String error_message)
        {
            JAM.StartUFCall();
            sbyte* error_message_native;
            int __result = _AskUpdateErrorMessage(feature_id, out error_message_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            error_message = Util.ArrayFromSM(error_message_native);
        }

        /// <summary>
        /// The update option enum is written straight into the out parameter with no conversion
        /// step.
        /// </summary>
        public void AskUpdateFailOption(out UpdateOption current_option)
        {
            JAM.StartUFCall();
            int __result = _AskUpdateFailOption(out current_option);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Both outputs are written directly by the native call; neither needs conversion.
        /// </summary>
        public void AskUpdateUndoFeat(out NXOpen.Tag feat, out int feat_ifail)
        {
            JAM.StartUFCall();
            int __result = _AskUpdateUndoFeat(out feat, out feat_ifail);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// u_parms and v_parms are passed by reference as single doubles. pts_status is not checked
        /// here and is handed to the native call to fill.
        /// </summary>
        public void AskUvPointsContainment(int n_uvs, ref double u_parms, ref double v_parms, NXOpen.Tag face_eid, [Out] int[] pts_status)
        {
            JAM.StartUFCall();
            int __result = _AskUvPointsContainment(n_uvs, ref u_parms, ref v_parms, face_eid, pts_status);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The three file names go to the native call as strings with no checks in this wrapper.
        /// </summary>
        public void AskVda4955Compliance(NXOpen.Tag part, System.String cfg_file_name, System.String log_file_name, System.String ceo_file_name)
        {
            JAM.StartUFCall();
            int __result = _AskVda4955Compliance(part, cfg_file_name, log_file_name, ceo_file_name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// vector1 and vector2 are passed without length checks. Both angles come back as plain
        /// doubles.
        /// </summary>
        public void AskVectorAngle(double[] vector1, double[] vector2, out double small_angle, out double large_angle)
        {
            JAM.StartUFCall();
            int __result = _AskVectorAngle(vector1, vector2, out small_angle, out large_angle);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        public unsafe void AskVertDime(NXOpen.Tag feature_obj_id, NXOpen.Tag constraint, int edit, [Out] double[] _fixed, [Out] double[] feature, [Out] double[] fixc, [Out] double[] feac, out System.String how_far, out NXOpen.Tag tool, out NXOpen.Tag part)
        {
            sbyte* how_far_native;
            int __result;
            // The four coordinate arrays are checked for null only, not for length, and all checks
            // run before the bracket opens. how_far is converted from a native string after
            // success.
            if (_fixed == null) throw new System.ArgumentNullException("_fixed");
            if (feature == null) throw new System.ArgumentNullException("feature");
            if (fixc == null) throw new System.ArgumentNullException("fixc");
            if (feac == null) throw new System.ArgumentNullException("feac");
            JAM.StartUFCall();
            __result = _AskVertDime(feature_obj_id, constraint, edit, _fixed, feature, fixc, feac, out how_far_native, out tool, out part);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            how_far = Util.ArrayFromSM(how_far_native);
        }

        /// <summary>
        /// Every field is copied after the return code check. The offsets, geometry, splits and
        /// both transform arrays go through Util.ArrayFromSM, while close_gap, dist_tol and the two
        /// counts are copied directly.
        /// </summary>
        public unsafe void AskWrapAssembly(NXOpen.Tag feature_tag, out WrapAssem wrap_data)
        {
            wrap_data = new WrapAssem();
            JAM.StartUFCall();
            UFModl._WrapAssem wrap_data_native;
            int __result = _AskWrapAssembly(feature_tag, out wrap_data_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            wrap_data.close_gap = wrap_data_native.close_gap;
            wrap_data.dist_tol = wrap_data_native.dist_tol;
            wrap_data.add_offset = Util.ArrayFromSM(wrap_data_native.add_offset);
            wrap_data.split_offset = Util.ArrayFromSM(wrap_data_native.split_offset);
            wrap_data.num_geoms = wrap_data_native.num_geoms;
            wrap_data.geometry = Util.ArrayFromSM(wrap_data_native.geometry);
            wrap_data.geom_xforms = Util.ArrayFromSM(wrap_data_native.geom_xforms);
            wrap_data.num_splits = wrap_data_native.num_splits;
            wrap_data.splits = Util.ArrayFromSM(wrap_data_native.splits);
            wrap_data.split_xforms = Util.ArrayFromSM(wrap_data_native.split_xforms);
        }

        /// <summary>
        /// Same copy order as AskWrapAssembly, but this struct has no transform arrays, so only the
        /// offsets, geometry and splits are converted.
        /// </summary>
        public unsafe void AskWrapGeometry(NXOpen.Tag feature_tag, out WrapGeom wrap_data)
        {
            wrap_data = new WrapGeom();
            JAM.StartUFCall();
            UFModl._WrapGeom wrap_data_native;
            int __result = _AskWrapGeometry(feature_tag, out wrap_data_native);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            wrap_data.close_gap = wrap_data_native.close_gap;
            wrap_data.dist_tol = wrap_data_native.dist_tol;
            wrap_data.add_offset = Util.ArrayFromSM(wrap_data_native.add_offset);
            wrap_data.split_offset = Util.ArrayFromSM(wrap_data_native.split_offset);
            wrap_data.num_geoms = wrap_data_native.num_geoms;
            wrap_data.geometry = Util.ArrayFromSM(wrap_data_native.geometry);
            wrap_data.num_splits = wrap_data_native.num_splits;
            wrap_data.splits = Util.ArrayFromSM(wrap_data_native.splits);
        }

        /// <summary>
        /// This wrapper returns the native tag directly. It has no integer return code, so nothing
        /// is passed to Util.CreateException.
        /// </summary>
        public NXOpen.Tag AskXformTagOfDatumCsys(NXOpen.Tag datum_csys_tag)
        {
            JAM.StartUFCall();
            NXOpen.Tag __result = _AskXformTagOfDatumCsys(datum_csys_tag);
            JAM.EndUFCall();
            return __result;
        }

        /// <summary>
        /// Forwards the feature tag to the native midsurface routine, with no options.
        /// </summary>
        public void AutoMidsrfFeature(NXOpen.Tag feature_obj_id)
        {
            JAM.StartUFCall();
            int __result = _AutoMidsrfFeature(feature_obj_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Adds autopairoptions and autoval to the same call, both passed through unchanged.
        /// </summary>
        public void AutoMidsrfFeatureWOpts(NXOpen.Tag feature_obj_id, int autopairoptions, double autoval)
        {
            JAM.StartUFCall();
            int __result = _AutoMidsrfFeatureWOpts(feature_obj_id, autopairoptions, autoval);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// num_target_faces and num_tool_faces are passed alongside their arrays without being
        /// compared to the array lengths here. tool_dir is forwarded unchecked.
        /// </summary>
        public void BooleanUdf(NXOpen.Tag udf_id, NXOpen.Tag target_face, NXOpen.Tag tool_face, double[] tool_dir, int num_target_faces, NXOpen.Tag[] solid_target_faces, int num_tool_faces, NXOpen.Tag[] solid_tool_faces, bool included, out NXOpen.Tag udf_meta_id)
        {
            JAM.StartUFCall();
            int __result = _BooleanUdf(udf_id, target_face, tool_face, tool_dir, num_target_faces, solid_target_faces, num_tool_faces, solid_tool_faces, included, out udf_meta_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Extends BooleanUdf with target_body and flip. The counts and arrays are still passed
        /// without cross-checks.
        /// </summary>
        public void BooleanUdf1(NXOpen.Tag udf_id, NXOpen.Tag target_face, NXOpen.Tag tool_face, double[] tool_dir, int num_target_faces, NXOpen.Tag[] target_faces, int num_tool_faces, NXOpen.Tag[] tool_faces, bool included, NXOpen.Tag target_body, bool flip, out NXOpen.Tag udf_meta_id)
        {
            JAM.StartUFCall();
            int __result = _BooleanUdf1(udf_id, target_face, tool_face, tool_dir, num_target_faces, target_faces, num_tool_faces, tool_faces, included, target_body, flip, out udf_meta_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        public void CalculateRefDir(NXOpen.Tag feature_eid, NXOpen.Tag face_eid, bool flip_face_normal, NXOpen.Tag ref_eid, [Out] double[] ref_dir)
        {
            // ref_dir must be a caller-supplied array of exactly three doubles, since the computed
            // direction is written into it. The check runs before the native call.
            if (ref_dir == null) throw new System.ArgumentNullException("ref_dir");
            if (ref_dir.Length != 3) throw new System.ArgumentException("Array is not of length 3", "ref_dir");
            JAM.StartUFCall();
            int __result = _CalculateRefDir(feature_eid, face_eid, flip_face_normal, ref_eid, ref_dir);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The offset feature and the new base face are forwarded as is; a failure becomes an
        /// exception.
        /// </summary>
        public void ChangeOffsetBaseFace(NXOpen.Tag offset_feature, NXOpen.Tag new_base_face)
        {
            JAM.StartUFCall();
            int __result = _ChangeOffsetBaseFace(offset_feature, new_base_face);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// results is not checked here and is handed to the native call to fill for the num_tools
        /// tools passed in.
        /// </summary>
        public void CheckInterference(NXOpen.Tag target, int num_tools, NXOpen.Tag[] tools, [Out] int[] results)
        {
            JAM.StartUFCall();
            int __result = _CheckInterference(target, num_tools, tools, results);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
    }
}
