/*
 * Reads the stored definition data of modeling features back from the native layer and hands it to
 * managed callers. Each public method opens a call bracket with JAM.StartUFCall, invokes the
 * matching underscore-prefixed native entry point, closes the bracket with JAM.EndUFCall, and
 * turns a nonzero return code into an exception from Util.CreateException. On success, the raw out
 * values are converted into managed arrays, strings and public structs: native tag arrays, string
 * arrays, single strings and intermediate structs. Most arrays are sized by a count the native
 * call reports. Some embedded struct arrays are read at a fixed count of one, or at a count taken
 * from a field of the native struct. Embedded struct blocks are copied with Marshal.PtrToStructure
 * at a stride of Marshal.SizeOf, then passed to Util.SM_free and the buffer field is zeroed.
 */
namespace NXOpen
{
    namespace UF
    {
        using System;
        using System.Runtime.InteropServices;
        
        public partial class UFModl : NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            ///  Returns the seed and boundary faces and the offset values used to create
            ///  the rectangular pattern face.     
            /// </summary>
            public unsafe void AskRectangularPatternFace(Tag feature_tag, out DfoRegion[] region, out Tag x_axis, out Tag axis, out int num_x, out int num_y, out string x_offset, out string y_offset)
            {
                // Opens the native call bracket. EndUFCall closes it before the return code is
                // examined, so a failing call still has its bracket closed before the exception is
                // raised.
                NXOpen.Utilities.JAM.StartUFCall();

                IntPtr region__array;
                sbyte* x_offset__sm;
                sbyte* y_offset__sm;
                // The native call reports the region as a single pointer and the two offsets as
                // native character strings. num_x and num_y go straight into the caller's out
                // parameters and are not converted here.
                int __result = _AskRectangularPatternFace(feature_tag, out region__array, out x_axis, out axis, out num_x, out num_y, out x_offset__sm, out y_offset__sm);

                NXOpen.Utilities.JAM.EndUFCall();

                // A nonzero code stops the method before any pointer is converted, so on failure
                // the caller gets an exception and none of the array or string outputs.
                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                int region__array__count;
                _DfoRegion[] region__array__temp2;
                {
                    // The region count is fixed at one, so on success region has exactly one
                    // element, whatever num_x and num_y hold.
                    region__array__count = 1;
                    region__array__temp2 = new UFModl._DfoRegion[region__array__count];

                    region = new UFModl.DfoRegion[region__array__count];
                    for (int index = 0; index < region__array__count; ++index)
                    {
                        // Copies the native struct at region__array into a managed _DfoRegion. The
                        // pointer is not advanced, so the read comes from the start of the native
                        // block.
                        region__array__temp2[index] = (UFModl._DfoRegion) Marshal.PtrToStructure(region__array, typeof(UFModl._DfoRegion));

                        // Each pointer field of the native region (seed, boundary and excluded
                        // faces) becomes a managed array through ArrayFromSM. The matching num_
                        // field is copied beside it, so a caller can compare num_seed with
                        // seed_faces.Length.
                        region[index].seed_faces = Util.ArrayFromSM(region__array__temp2[index].seed_faces);
                        region[index].num_seed = region__array__temp2[index].num_seed;
                        region[index].boundary_faces = Util.ArrayFromSM(region__array__temp2[index].boundary_faces);
                        region[index].num_boundary = region__array__temp2[index].num_boundary;
                        region[index].excluded_faces = Util.ArrayFromSM(region__array__temp2[index].excluded_faces);
                        region[index].num_exclude = region__array__temp2[index].num_exclude;
                    }
                }

                // The one-argument ArrayFromSM overload turns a native character pointer into a
                // managed string. The offsets therefore arrive as text, for example expression
                // strings, not as numbers.
                x_offset = Util.ArrayFromSM(x_offset__sm);

                y_offset = Util.ArrayFromSM(y_offset__sm);

            }
    
            /// <summary>
            ///  Returns the parents of the input features
            /// </summary>
            public unsafe void AskReferencesOfFeatures(Tag[] feature_array, int num_features, out Tag[] parents, out string[] parent_names, out int num_parents)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* parents__array;
                sbyte** parent_names__array;
                // num_features is passed as given and is not derived from feature_array.Length
                // here. The caller keeps the two consistent.
                int __result = _AskReferencesOfFeatures(feature_array, num_features, out parents__array, out parent_names__array, out num_parents);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // num_parents sizes both outputs. For example, num_parents = 3 yields three tags
                // in parents and three strings in parent_names.
                int parents__array__count = num_parents;
                parents = Util.ArrayFromSM(parents__array__count, parents__array);

                int parent_names__array__count = num_parents;
                parent_names = Util.ArrayFromSM(parent_names__array__count, parent_names__array);

            }
    
            /// <summary>
            ///  Returns the data that was used to create the refit face feature.
            ///  Because "nparms" is not specified, the number of parameters
            ///  returned for each strip
            ///  in target_data will be the maximum defined parameters.
            ///  This API has been
            ///  designed to be upward compatible with new releases and does
            ///  not support backward compatibility.
            ///  Thus, if a new release has more defined parameters
            ///  for each strip than the previous release, the number of
            ///  parameters returned for each strip will be the number
            ///  of defined parameters in the new release.
            ///  The values of parameters after the maximum
            ///  in the old release could be assigned any value in the new release
            ///  based on the needs of the new functionality.     
            /// </summary>
            public unsafe void AskRefitFaceFeatureData(Tag refit, out RefitFaceData refit_data)
            {
                // The public struct is created before the native call. Its fields are filled one
                // by one from the native buffer once the call succeeds.
                refit_data = new UFModl.RefitFaceData();

                _RefitFaceData refit_data__buffer;
                // These three locals drive the walk over the native target_data block: the
                // marshaled element size, a cursor pointer that moves through the block, and the
                // number of elements to read.
                int refit_data__buffer__target_data__elsize = 0;
                IntPtr refit_data__buffer__target_data__data__pointer = IntPtr.Zero;
                int refit_data__buffer__target_data__data__count = 0;
                NXOpen.Utilities.JAM.StartUFCall();
                // The native side fills a flat _RefitFaceData. Its target_data field is a raw
                // pointer, not a managed array, so it needs the manual copy below.
                int __result = _AskRefitFaceFeatureData(refit, out refit_data__buffer);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw NXOpen.UF.Util.CreateException(__result);

                refit_data.face = refit_data__buffer.face;
                // Only one RefitFaceTargetData is read, so refit_data.target_data ends up with a
                // single element.
                refit_data__buffer__target_data__data__count = 1;
                // The stride is the marshaled size of RefitFaceTargetData. With a stride of S and
                // a count of n, elements would be read at p, p+S, and so on up to p+(n-1)S. With n
                // = 1, only p is read.
                refit_data__buffer__target_data__elsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFModl.RefitFaceTargetData));
                refit_data__buffer__target_data__data__pointer = refit_data__buffer.target_data;
                // The array is allocated only for a positive count. With the fixed count of one,
                // it is always allocated before the pointer check below.
                if (refit_data__buffer__target_data__data__count > 0)
                    refit_data.target_data  = new UFModl.RefitFaceTargetData[refit_data__buffer__target_data__data__count];
                // If the native pointer is zero, the loop is skipped and the single array element
                // stays at its default value.
                if (refit_data__buffer__target_data__data__pointer != IntPtr.Zero)
                {
                    for (int index = 0; index < refit_data__buffer__target_data__data__count; ++index)
                    {
                        refit_data.target_data[index] = (UFModl.RefitFaceTargetData) System.Runtime.InteropServices.Marshal.PtrToStructure(refit_data__buffer__target_data__data__pointer, typeof(UFModl.RefitFaceTargetData));
                        // Moves the cursor by one marshaled element. This is the only place the
                        // cursor changes, so the stride set above has to match the native layout.
                        refit_data__buffer__target_data__data__pointer = refit_data__buffer__target_data__data__pointer + refit_data__buffer__target_data__elsize;
                    }
                }
                // The elements have already been copied into managed structs by PtrToStructure.
                // The native block is then handed to SM_free, and the buffer field is zeroed so it
                // no longer refers to that memory.
                Util.SM_free((void*)refit_data__buffer.target_data);
                refit_data__buffer.target_data = System.IntPtr.Zero;
                // The remaining fields are plain values, copied straight from the buffer without
                // conversion.
                refit_data.direction_data = refit_data__buffer.direction_data;
                refit_data.method_data = refit_data__buffer.method_data;
                refit_data.u_deg_int_data = refit_data__buffer.u_deg_int_data;
                refit_data.u_patch_int_data = refit_data__buffer.u_patch_int_data;
                refit_data.v_deg_int_data = refit_data__buffer.v_deg_int_data;
                refit_data.v_patch_int_data = refit_data__buffer.v_patch_int_data;
                refit_data.umin_cnstr_data = refit_data__buffer.umin_cnstr_data;
                refit_data.umax_cnstr_data = refit_data__buffer.umax_cnstr_data;
                refit_data.vmin_cnstr_data = refit_data__buffer.vmin_cnstr_data;
                refit_data.vmax_cnstr_data = refit_data__buffer.vmax_cnstr_data;
                refit_data.tolerance_real_data = refit_data__buffer.tolerance_real_data;
                refit_data.smoothness_real_data = refit_data__buffer.smoothness_real_data;
                refit_data.percentage_real_data = refit_data__buffer.percentage_real_data;
            
            }
    
    
            /// <summary>
            ///  Returns information about the replace face feature. If reverse_direction
            ///  is TRUE the face normal direction will be the same as the replacing face.
            ///  Otherwise the direction will be reversed.     
            /// </summary>
            public unsafe void AskReplaceFace(Tag feature_tag, out Tag[] target_faces, out int num_target, out Tag[] non_blend_faces, out int num_non_blend, out Tag tool_face, out bool reverse_direction)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* target_faces__array;
                Tag* non_blend_faces__array;
                // Both face lists come back as native tag pointers with separate counts. tool_face
                // and reverse_direction are written directly into the caller's out parameters.
                int __result = _AskReplaceFace(feature_tag, out target_faces__array, out num_target, out non_blend_faces__array, out num_non_blend, out tool_face, out reverse_direction);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // num_target and num_non_blend each size their own array. For example, num_target
                // = 2 and num_non_blend = 0 give a two-element target_faces and an empty
                // non_blend_faces.
                int target_faces__array__count = num_target;
                target_faces = Util.ArrayFromSM(target_faces__array__count, target_faces__array);

                int non_blend_faces__array__count = num_non_blend;
                non_blend_faces = Util.ArrayFromSM(non_blend_faces__array__count, non_blend_faces__array);

            }
    
            /// <summary>
            ///  Returns information about the resize face feature.
            ///  The parameter distance is relative to the surface. A positive value means it is
            ///  outward.
            /// </summary>
            public unsafe void AskResizeFace(Tag feature_tag, out Tag[] target_faces, out int num_target, out Tag[] non_blend_faces, out int num_non_blend, out string parameter)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* target_faces__array;
                Tag* non_blend_faces__array;
                sbyte* parameter__sm;
                // Same pattern as AskReplaceFace for the two face lists. The resize distance comes
                // back as a native string instead of a tool face and a flag.
                int __result = _AskResizeFace(feature_tag, out target_faces__array, out num_target, out non_blend_faces__array, out num_non_blend, out parameter__sm);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                int target_faces__array__count = num_target;
                target_faces = Util.ArrayFromSM(target_faces__array__count, target_faces__array);

                int non_blend_faces__array__count = num_non_blend;
                non_blend_faces = Util.ArrayFromSM(non_blend_faces__array__count, non_blend_faces__array);

                // parameter is converted to a managed string, so the signed distance is delivered
                // as text, not as a double.
                parameter = Util.ArrayFromSM(parameter__sm);

            }
    
            /// <summary>
            ///  Returns information about the trim objects included
            ///  in this Sweep operation
            /// </summary>
            public unsafe void AskRevolution(Tag feature_obj_id, out int num_objects, out Tag[] objects,
                out ModlSweepTrimObject[] trim_ptr, [In, Out] string[] limits, [In, Out] string[] offsets, [Out] double[] region_point,
                out bool region_specified, out bool solid_creation, [Out] double[] direction)
            {
                // The fixed-size output buffers are checked before the call bracket opens, so a
                // wrong argument throws without any native call being made. region_point and
                // direction must each hold exactly three doubles.
                if (region_point == null)
                    throw new ArgumentNullException("region_point");
                if (region_point.Length != 3)
                    throw new ArgumentException("Array is not of length 3","region_point");
                if (direction == null)
                    throw new ArgumentNullException("direction");
                if (direction.Length != 3)
                    throw new ArgumentException("Array is not of length 3","direction");
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* objects__array;
                IntPtr trim_ptr__array;
                // region_point and direction are filled in place through their [Out] marshaling.
                // limits and offsets are passed as [In, Out] string arrays whose lengths are not
                // checked here, so the caller supplies arrays of the size the native side expects.
                int __result = _AskRevolution(feature_obj_id, out num_objects, out objects__array, out trim_ptr__array, limits, offsets, region_point, out region_specified, out solid_creation, direction);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // num_objects sizes the objects array.
                int objects__array__count = num_objects;
                objects = Util.ArrayFromSM(objects__array__count, objects__array);


            	int trim_ptr__array__count;
            	_ModlSweepTrimObject[] trim_ptr__array__temp;
            	{
            		// Exactly one trim record is read from trim_ptr__array, so trim_ptr has a
            		// single element.
            		trim_ptr__array__count = 1;
            		trim_ptr__array__temp = new _ModlSweepTrimObject[trim_ptr__array__count];
            		trim_ptr = new ModlSweepTrimObject[trim_ptr__array__count];
            		for (int index = 0; index < trim_ptr__array__count; ++index)
            		{
            			trim_ptr__array__temp[index] = (_ModlSweepTrimObject) Marshal.PtrToStructure(trim_ptr__array, typeof(_ModlSweepTrimObject));
            			// trim_objects and thru_bodies are native pointers turned into managed
            			// arrays. trim_count, sign and num_thru_bodies are copied unchanged beside
            			// them.
            			trim_ptr[index].trim_objects = Util.ArrayFromSM(trim_ptr__array__temp[index].trim_objects);
            			trim_ptr[index].trim_count = trim_ptr__array__temp[index].trim_count;
            			trim_ptr[index].sign = trim_ptr__array__temp[index].sign;
            			trim_ptr[index].thru_bodies = Util.ArrayFromSM(trim_ptr__array__temp[index].thru_bodies);
            			trim_ptr[index].num_thru_bodies = trim_ptr__array__temp[index].num_thru_bodies;
            		}
            	}

            }
    
            /// <summary>
            ///  Returns the data that defines the ripedge feature
            /// </summary>
            public unsafe void AskRipedge(Tag ripedge_tag, out RipedgeData ripedge_ufdata)
            {
                // The public struct is created first and then filled field by field from the
                // native buffer after a successful call.
                ripedge_ufdata = new UFModl.RipedgeData();

                NXOpen.Utilities.JAM.StartUFCall();

                _RipedgeData ripedge_ufdata__buffer;
                // The native call fills a flat _RipedgeData whose ripedges field is a native
                // pointer. The other fields are plain values.
                int __result = _AskRipedge(ripedge_tag, out ripedge_ufdata__buffer);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                ripedge_ufdata.n_ripedges = ripedge_ufdata__buffer.n_ripedges;
                // Only ripedges needs conversion. n_ripedges is copied as reported, so it is the
                // count to compare with the converted array.
                ripedge_ufdata.ripedges = Util.ArrayFromSM(ripedge_ufdata__buffer.ripedges);
                ripedge_ufdata.add_tangent = ripedge_ufdata__buffer.add_tangent;
                ripedge_ufdata.gap_type = ripedge_ufdata__buffer.gap_type;
                ripedge_ufdata.gap = ripedge_ufdata__buffer.gap;
                ripedge_ufdata.offset = ripedge_ufdata__buffer.offset;
                ripedge_ufdata.extension = ripedge_ufdata__buffer.extension;
                ripedge_ufdata.end_condition = ripedge_ufdata__buffer.end_condition;
            
            }
    
    
            /// <summary>
            ///  Returns the data that creates the Rough Offset Face Feature.
            /// </summary>
            public unsafe void AskRoughOffset(Tag feature_tag, out RoughOffset parms)
            {
                parms = new UFModl.RoughOffset();

                NXOpen.Utilities.JAM.StartUFCall();

                _RoughOffset parms__buffer;
                // The native side fills _RoughOffset. Its entities field is a pointer, and the
                // remaining settings are values.
                int __result = _AskRoughOffset(feature_tag, out parms__buffer);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
            	// entities becomes a managed array through ArrayFromSM. The other fields, from
            	// num_entities through boundary_trim, are copied unchanged.
            	parms.entities = Util.ArrayFromSM(parms__buffer.entities);
            	parms.num_entities = parms__buffer.num_entities;
            	parms.smart_csys = parms__buffer.smart_csys;
            	parms.offset_distance = parms__buffer.offset_distance;
            	parms.offset_deviation = parms__buffer.offset_deviation;
            	parms.stepover_distance = parms__buffer.stepover_distance;
            	parms.surf_method = parms__buffer.surf_method;
            	parms.surf_ctrl_type = parms__buffer.surf_ctrl_type;
            	parms.u_patches = parms__buffer.u_patches;
            	parms.boundary_trim = parms__buffer.boundary_trim;
            
            }
    
            /// <summary>
            ///  Get description of the expressions associated with a feature.
            /// </summary>
            public unsafe void AskRpoDescOfFeat(Tag feature_obj_id, out int number_of_exps, out string[] descriptions, out Tag[] exps)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                sbyte** descriptions__array;
                Tag* exps__array;
                // The expression descriptions come back as a native array of character pointers,
                // and the expressions as a native tag array. Both share the one count,
                // number_of_exps.
                int __result = _AskRpoDescOfFeat(feature_obj_id, out number_of_exps, out descriptions__array, out exps__array);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // number_of_exps sizes both arrays. For example, 2 gives two description strings
                // and two expression tags, paired by index.
                int descriptions__array__count = number_of_exps;
                descriptions = Util.ArrayFromSM(descriptions__array__count, descriptions__array);


                int exps__array__count = number_of_exps;
                exps = Util.ArrayFromSM(exps__array__count, exps__array);

            }
    
            /// <summary>
            ///  Get description of the expressions associated with a replay group.
            /// </summary>
            public unsafe void AskRpoDescOfFrec(Tag feature_obj_id, out int number_of_exps, out string[] descriptions, out Tag[] exps)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                sbyte** descriptions__array;
                Tag* exps__array;
                // Follows the same steps as AskRpoDescOfFeat, but calls the native entry point for
                // a replay group tag.
                int __result = _AskRpoDescOfFrec(feature_obj_id, out number_of_exps, out descriptions__array, out exps__array);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // Both arrays are again sized by number_of_exps, so descriptions[i] and exps[i]
                // line up.
                int descriptions__array__count = number_of_exps;
                descriptions = Util.ArrayFromSM(descriptions__array__count, descriptions__array);


                int exps__array__count = number_of_exps;
                exps = Util.ArrayFromSM(exps__array__count, exps__array);

            }
    
    
            /// <summary>
            ///  Ask current replay user routine.
            /// </summary>
            public void AskRpoRoutine(ref RpoFPT user_rpo_routine)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // user_rpo_routine is passed by reference, so the caller's current value goes in
                // and the native call can replace it. No pointer conversion follows.
                int __result = _AskRpoRoutine(ref user_rpo_routine);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns the data that defines the ruled sheet feature
            /// </summary>
            public unsafe void AskRuled(Tag feature_obj_id, out StringList s_section, out StringList s_spine, out int alignment, [Out] double[] value, out int body_type, [Out] double[] tol)
            {
                // The sizes of value and tol are checked before the bracket opens: value must hold
                // six doubles and tol two. The native call writes into both in place.
                if (value == null)
                    throw new ArgumentNullException("value");
                if (value.Length != 6)
                    throw new ArgumentException("Array is not of length 6","value");
                if (tol == null)
                    throw new ArgumentNullException("tol");
                if (tol.Length != 2)
                    throw new ArgumentException("Array is not of length 2","tol");
                // Both StringList results are created before the call and filled from the
                // _StringList buffers afterwards.
                s_section = new StringList();
                s_spine = new StringList();

                NXOpen.Utilities.JAM.StartUFCall();

                _StringList s_section__buffer;
                _StringList s_spine__buffer;
                // Each _StringList buffer holds a count and three native pointer fields. alignment
                // and body_type are written straight to the caller.
                int __result = _AskRuled(feature_obj_id, out s_section__buffer, out s_spine__buffer, out alignment, value, out body_type, tol);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
                // For each string list, num is copied unchanged, and _string, dir and id are each
                // turned into managed arrays through ArrayFromSM.
                s_section.num = s_section__buffer.num;
                s_section._string = Util.ArrayFromSM(s_section__buffer._string);
                s_section.dir = Util.ArrayFromSM(s_section__buffer.dir);
                s_section.id = Util.ArrayFromSM(s_section__buffer.id);
                s_spine.num = s_spine__buffer.num;
                s_spine._string = Util.ArrayFromSM(s_spine__buffer._string);
                s_spine.dir = Util.ArrayFromSM(s_spine__buffer.dir);
                s_spine.id = Util.ArrayFromSM(s_spine__buffer.id);
            }
    
            /// <summary>
            ///  Returns the data that defines the ruled sheet feature
            /// </summary>
            public unsafe void AskRuled1(Tag feature_obj_id, out StringList s_section, out StringList s_spine, out int alignment, [Out] double[] value, out int body_type, [Out] double[] tols)
            {
                // Identical checks to AskRuled: value must hold six doubles and tols two. Only the
                // native entry point called differs.
                if (value == null)
                    throw new ArgumentNullException("value");
                if (value.Length != 6)
                    throw new ArgumentException("Array is not of length 6","value");
                if (tols == null)
                    throw new ArgumentNullException("tols");
                if (tols.Length != 2)
                    throw new ArgumentException("Array is not of length 2","tols");
                s_section = new StringList();
                s_spine = new StringList();

                NXOpen.Utilities.JAM.StartUFCall();

                _StringList s_section__buffer;
                _StringList s_spine__buffer;
                // Calls _AskRuled1 instead of _AskRuled. The buffer handling and field conversion
                // that follow are the same as in AskRuled.
                int __result = _AskRuled1(feature_obj_id, out s_section__buffer, out s_spine__buffer, out alignment, value, out body_type, tols);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
                s_section.num = s_section__buffer.num;
                s_section._string = Util.ArrayFromSM(s_section__buffer._string);
                s_section.dir = Util.ArrayFromSM(s_section__buffer.dir);
                s_section.id = Util.ArrayFromSM(s_section__buffer.id);
                s_spine.num = s_spine__buffer.num;
                s_spine._string = Util.ArrayFromSM(s_spine__buffer._string);
                s_spine.dir = Util.ArrayFromSM(s_spine__buffer.dir);
                s_spine.id = Util.ArrayFromSM(s_spine__buffer.id);
            }
    
            /// <summary>
            ///  Returns the type, scale point, direction, and csys used to create
            ///  a scale operation     
            /// </summary>
            public void AskScale(Tag feature_tag, out ScaleType type, out Tag so_point, out Tag so_dir, out Tag so_csys, [Out] string[] factor)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // factor is marshaled as an [Out] string array and filled in place. Its length is
                // not checked here, so the caller sizes it before the call.
                int __result = _AskScale(feature_tag, out type, out so_point, out so_dir, out so_csys, factor);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns the Set object that corresponds to the given name. The object
            ///  is uninitialized if no Set was found.
            /// </summary>
            public void AskSetFromName(string name, out Tag set)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // name is passed straight to the native call, with no check here.
                int __result = _AskSetFromName(name, out set);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns the list of and number of sets a given object is a member of.
            /// </summary>
            public unsafe void AskSetsOfMember(Tag feature, out Tag[] sets, out int number_of_sets)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* sets__array;
                // The native call returns the sets as a tag pointer together with their count.
                int __result = _AskSetsOfMember(feature, out sets__array, out number_of_sets);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // number_of_sets sizes the managed array. A count of zero gives an empty sets
                // array.
                int sets__array__count = number_of_sets;
                sets = Util.ArrayFromSM(sets__array__count, sets__array);

            }
    
            /// <summary>
            ///  Returns the data that defines the sew sheet feature
            /// </summary>
            public unsafe void AskSewSheetBody(Tag feature_obj_eid, out Tag target_sheet_body, out int tool_sheet_bodies_count, out Tag[] tool_sheet_bodies, out double tolerance)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* tool_sheet_bodies__array;
                // The target body and tolerance are returned as plain values. Only the tool bodies
                // arrive as a native tag array.
                int __result = _AskSewSheetBody(feature_obj_eid, out target_sheet_body, out tool_sheet_bodies_count, out tool_sheet_bodies__array, out tolerance);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // tool_sheet_bodies_count decides how many tags are read. For example, a count of
                // 4 yields a four-element tool_sheet_bodies.
                int tool_sheet_bodies__array__count = tool_sheet_bodies_count;
                tool_sheet_bodies = Util.ArrayFromSM(tool_sheet_bodies__array__count, tool_sheet_bodies__array);

            }
    
            /// <summary>
            ///  Returns the data that defines the sew solid feature
            /// </summary>
            public unsafe void AskSewSolidBody(Tag feature_obj_eid, out int target_faces_count, out Tag[] target_faces, out int tool_faces_count, out Tag[] tool_faces, out double tolerance)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* target_faces__array;
                Tag* tool_faces__array;
                // Target and tool faces arrive as two native tag arrays, each with its own count.
                int __result = _AskSewSolidBody(feature_obj_eid, out target_faces_count, out target_faces__array, out tool_faces_count, out tool_faces__array, out tolerance);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // Each count sizes only its own array, so target_faces and tool_faces can differ
                // in length.
                int target_faces__array__count = target_faces_count;
                target_faces = Util.ArrayFromSM(target_faces__array__count, target_faces__array);

                int tool_faces__array__count = tool_faces_count;
                tool_faces = Util.ArrayFromSM(tool_faces__array__count, tool_faces__array);

            }
    
            /// <summary>
            ///  This function is for chamfers (on faces), edge fillets, face fillets,
            ///  and face edges.
            /// </summary>
            public void AskSharedEdges(Tag face1, Tag face2, out Tag[] shared_edges )
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Unlike the other methods, the shared edges come back as a list handle rather
                // than a tag pointer with a count, so no separate count is returned.
                IntPtr shared_edges__list;
                int __result = _AskSharedEdges(face1, face2, out shared_edges__list);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // ArrayFromList builds the managed array from the list handle. Its length is the
                // only count the caller gets.
                shared_edges = Util.ArrayFromList(shared_edges__list);

            }
    
            /// <summary>
            /// Returns the Show Report Reference setting.
            /// </summary>
            public void AskShowReportReference( out bool reportReference )
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The setting is read into the bool out parameter directly by the native call,
                // with no conversion step.
                int __result = _AskShowReportReference(out reportReference);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns the parameters that are used to create the specified silhouette flange.
            /// </summary>
            public unsafe void AskSilhouetteFlange(Tag sflange_tag, out SflangeData sflange_data)
            {
                // The public struct is created before the call and filled from the native buffer
                // field by field.
                sflange_data = new UFModl.SflangeData();


                _SflangeData sflange_data__buffer;
                // These locals drive the copy of the native curve block: element size, a moving
                // cursor and the number of records.
                int sflange_data__buffer__curve__elsize = 0;
                IntPtr sflange_data__buffer__curve__data__pointer = IntPtr.Zero;
                int sflange_data__buffer__curve__data__count = 0;
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskSilhouetteFlange(sflange_tag, out sflange_data__buffer);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw NXOpen.UF.Util.CreateException(__result);
                // The leading option and scale fields are plain values, copied before the curve
                // block is processed.
                sflange_data.type = sflange_data__buffer.type;
                sflange_data.dir_opt = sflange_data__buffer.dir_opt;
                sflange_data.trim_opt = sflange_data__buffer.trim_opt;
                sflange_data.base_cont = sflange_data__buffer.base_cont;
                sflange_data.flange_cont = sflange_data__buffer.flange_cont;
                sflange_data.base_scale = sflange_data__buffer.base_scale;
                sflange_data.flange_scale = sflange_data__buffer.flange_scale;
                sflange_data.feature_tag = sflange_data__buffer.feature_tag;
                // Exactly one StringList record is read from the curve pointer, so
                // sflange_data.curve ends up with one element.
                sflange_data__buffer__curve__data__count = 1;
                // The stride is the marshaled size of StringList. With one record, the cursor is
                // read once at the start of the block.
                sflange_data__buffer__curve__elsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(StringList));
                sflange_data__buffer__curve__data__pointer = sflange_data__buffer.curve;
                if (sflange_data__buffer__curve__data__count > 0)
                    sflange_data.curve  = new StringList[sflange_data__buffer__curve__data__count];
                // A zero curve pointer skips the copy and leaves the single array element at its
                // default value.
                if (sflange_data__buffer__curve__data__pointer != IntPtr.Zero)
                {
                    for (int index = 0; index < sflange_data__buffer__curve__data__count; ++index)
                    {
                        sflange_data.curve[index] = (StringList) System.Runtime.InteropServices.Marshal.PtrToStructure(sflange_data__buffer__curve__data__pointer, typeof(StringList));
                        sflange_data__buffer__curve__data__pointer = sflange_data__buffer__curve__data__pointer + sflange_data__buffer__curve__elsize;
                    }
                }
                // After the record is copied, the native curve block is handed to SM_free and the
                // buffer field is zeroed.
                Util.SM_free((void*)sflange_data__buffer.curve);
                sflange_data__buffer.curve = System.IntPtr.Zero;
                sflange_data.n_faces = sflange_data__buffer.n_faces;
                // face_tags is the only other pointer field. It is converted by ArrayFromSM, while
                // n_faces is copied as reported.
                sflange_data.face_tags = Util.ArrayFromSM(sflange_data__buffer.face_tags);
                sflange_data.vec_tag = sflange_data__buffer.vec_tag;
                sflange_data.radius = sflange_data__buffer.radius;
                sflange_data.gap = sflange_data__buffer.gap;
                sflange_data.centerline_tag = sflange_data__buffer.centerline_tag;
                // The law parameter fields and the vectors from here on are copied as whole values
                // from the buffer, without any element-by-element conversion.
                sflange_data.radius_law_parms = sflange_data__buffer.radius_law_parms;
                sflange_data.length_law_parms = sflange_data__buffer.length_law_parms;
                sflange_data.angle_law_parms = sflange_data__buffer.angle_law_parms;
                sflange_data.distance_tol = sflange_data__buffer.distance_tol;
                sflange_data.angle_tol = sflange_data__buffer.angle_tol;
                sflange_data.vec_0 = sflange_data__buffer.vec_0;
                sflange_data.vec_90 = sflange_data__buffer.vec_90;
                sflange_data.merge_faces = sflange_data__buffer.merge_faces;
                sflange_data.create_pipe_only = sflange_data__buffer.create_pipe_only;
                sflange_data.flip_dir = sflange_data__buffer.flip_dir;
                sflange_data.flip_side = sflange_data__buffer.flip_side;
                sflange_data.extend_pipe = sflange_data__buffer.extend_pipe;
            
            }
            /// <summary>
            ///  Returns the data that inputs to a simple hole
            /// </summary>
            public unsafe void AskSimpleHoleParms(Tag feature_obj_id, int edit, out string diameter, out string depth, out string tip_angle, out int thru_flag)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                sbyte* diameter__sm;
                sbyte* depth__sm;
                sbyte* tip_angle__sm;
                // edit is passed through unchanged. The three dimensions come back as native
                // strings, and thru_flag is written directly.
                int __result = _AskSimpleHoleParms(feature_obj_id, edit, out diameter__sm, out depth__sm, out tip_angle__sm, out thru_flag);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // diameter, depth and tip_angle are each converted to a managed string, so the
                // caller receives them as text.
                diameter = Util.ArrayFromSM(diameter__sm);

                depth = Util.ArrayFromSM(depth__sm);

                tip_angle = Util.ArrayFromSM(tip_angle__sm);

            }
    
            /// <summary>
            ///  Returns the feature parameters stored on a simplify feature object.
            /// </summary>
            public unsafe void AskSimplifyParms(Tag feature_tag, out SimplData simpl_parms)
            {
                simpl_parms = new UFModl.SimplData();

                NXOpen.Utilities.JAM.StartUFCall();

                // The native side fills _SimplData, which holds several native face and edge
                // arrays, each with its own count.
                _SimplData simpl_parms__buffer;
                int __result = _AskSimplifyParms(feature_tag, out simpl_parms__buffer);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
            	// Each of the six pointer fields becomes a managed array through ArrayFromSM, and
            	// its n_ count is copied beside it. max_hole_dia_expression is copied as a plain
            	// value.
            	simpl_parms.n_retained_faces = simpl_parms__buffer.n_retained_faces;
            	simpl_parms.retained_faces = Util.ArrayFromSM(simpl_parms__buffer.retained_faces);
            	simpl_parms.n_boundary_faces = simpl_parms__buffer.n_boundary_faces;
            	simpl_parms.boundary_faces = Util.ArrayFromSM(simpl_parms__buffer.boundary_faces);
            	simpl_parms.n_removed_faces = simpl_parms__buffer.n_removed_faces;
            	simpl_parms.removed_faces = Util.ArrayFromSM(simpl_parms__buffer.removed_faces);
            	simpl_parms.n_boundary_edges = simpl_parms__buffer.n_boundary_edges;
            	simpl_parms.boundary_edges = Util.ArrayFromSM(simpl_parms__buffer.boundary_edges);
            	simpl_parms.n_non_boundary_edges = simpl_parms__buffer.n_non_boundary_edges;
            	simpl_parms.non_boundary_edges = Util.ArrayFromSM(simpl_parms__buffer.non_boundary_edges);
            	simpl_parms.n_imprint_features = simpl_parms__buffer.n_imprint_features;
            	simpl_parms.imprint_features = Util.ArrayFromSM(simpl_parms__buffer.imprint_features);
            	simpl_parms.max_hole_dia_expression = simpl_parms__buffer.max_hole_dia_expression;
            
            }
    
            /// <summary>
            ///  Returns the sketch entity feature that defines the sweep feature
            /// </summary>
            public void AskSketchOfSweep(Tag sweep_obj_id, out Tag sketch_obj_id)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Returns one tag directly, with no conversion step.
                int __result = _AskSketchOfSweep(sweep_obj_id, out sketch_obj_id);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns smart container subtype for the input semantic smart container tag.
            /// </summary>
            public void AskSmartContainerSubtype(Tag smart_container_tag, out int smart_container_subtype)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The subtype arrives as a plain int and is passed straight back to the caller.
                int __result = _AskSmartContainerSubtype(smart_container_tag, out smart_container_subtype);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns smart bend parameters.
            /// </summary>
            public void AskSmbend(Tag bend_tag, out SmbendData user_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The out struct goes straight to the native call, so there is no intermediate
                // buffer or array conversion here.
                int __result = _AskSmbend(bend_tag, out user_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
    
            /// <summary>
            ///  Returns smart bend corner parameters.     
            /// </summary>
            public void AskSmbendCorner(Tag bend_tag, out SmbendCornerData user_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Like AskSmbend, the corner struct is filled directly by the native call.
                int __result = _AskSmbendCorner(bend_tag, out user_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);


            }
    
    
            /// <summary>
            ///  Returns smart bend cylinder parameters.
            /// </summary>
            public void AskSmbendCylinder(Tag bend_tag, out SmbendCylinderData user_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The cylinder struct is also filled directly, with no buffer step.
                int __result = _AskSmbendCylinder(bend_tag, out user_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns data that was used to construct a corner
            /// </summary>
            public void AskSmcorner(Tag smcorner_tag, out SmcornerData smcorner_ufdata)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The corner data struct is written straight into smcorner_ufdata.
                int __result = _AskSmcorner(smcorner_tag, out smcorner_ufdata);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns smart cutout feature parameters.
            /// </summary>
            public unsafe void AskSmcutout(Tag cutout_tag, out SmcutoutData user_data)
            {
                // Unlike the bend queries, cutout data needs a native buffer because its curves
                // field is a pointer.
                user_data = new UFModl.SmcutoutData();

                NXOpen.Utilities.JAM.StartUFCall();

                _SmcutoutData user_data__buffer;
                int __result = _AskSmcutout(cutout_tag, out user_data__buffer);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
            	user_data.placement_face = user_data__buffer.placement_face;
            	user_data.n_curves = user_data__buffer.n_curves;
            	// curves is converted with ArrayFromSM, and n_curves is copied as reported. All
            	// other fields are plain values.
            	user_data.curves = Util.ArrayFromSM(user_data__buffer.curves);
            	user_data.proj_method = user_data__buffer.proj_method;
            	user_data.proj_vector = user_data__buffer.proj_vector;
            	user_data.datum_axis = user_data__buffer.datum_axis;
            	user_data.flip_discard_region = user_data__buffer.flip_discard_region;
            	user_data.type = user_data__buffer.type;
            	user_data.thru_face = user_data__buffer.thru_face;
            
            }
            /// <summary>
            ///  Returns hole parameters to the first SmartHole only.
            /// </summary>
            public void AskSmhole(Tag hole_tag, out SmholeData user_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The hole struct is filled directly by the native call.
                int __result = _AskSmhole(hole_tag, out user_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns smart punch parameters
            /// </summary>
            public unsafe void AskSmpunch(out SmpunchData user_data, Tag punch_tag)
            {
                // The out struct is the first parameter here and the tag is the second, matching
                // the order of the native call below.
                user_data = new UFModl.SmpunchData();

                _SmpunchData user_data__buffer;
                int user_data__buffer__cut_curve_sets__elsize = 0;
                IntPtr user_data__buffer__cut_curve_sets__data__pointer = IntPtr.Zero;
                int user_data__buffer__cut_curve_sets__data__count = 0;
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskSmpunch(out user_data__buffer, punch_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw NXOpen.UF.Util.CreateException(__result);
                user_data.punch_type = user_data__buffer.punch_type;
                user_data.top_type = user_data__buffer.top_type;
                user_data.proj_method = user_data__buffer.proj_method;
                user_data.tool_center = user_data__buffer.tool_center;
                user_data.placement_face = user_data__buffer.placement_face;
                user_data.n_curves = user_data__buffer.n_curves;
                user_data.curves = Util.ArrayFromSM(user_data__buffer.curves);
                user_data.num_cut_curve_sets = user_data__buffer.num_cut_curve_sets;
                // Unlike the fixed single-record copies elsewhere, the number of cut curve sets
                // comes from the native struct's num_cut_curve_sets. For example, 3 sets with a
                // stride of S are read at p, p+S and p+2S.
                user_data__buffer__cut_curve_sets__data__count = user_data__buffer.num_cut_curve_sets;
                user_data__buffer__cut_curve_sets__elsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFModl.SmpunchCutSets));
                user_data__buffer__cut_curve_sets__data__pointer = user_data__buffer.cut_curve_sets;
                // With a count of zero, no array is allocated, and cut_curve_sets keeps the value
                // it had in the freshly created SmpunchData.
                if (user_data__buffer__cut_curve_sets__data__count > 0)
                    user_data.cut_curve_sets  = new UFModl.SmpunchCutSets[user_data__buffer__cut_curve_sets__data__count];
                // If the pointer is zero while the count is positive, the allocated array keeps
                // default elements and the loop is skipped.
                if (user_data__buffer__cut_curve_sets__data__pointer != IntPtr.Zero)
                {
                    for (int index = 0; index < user_data__buffer__cut_curve_sets__data__count; ++index)
                    {
                        user_data.cut_curve_sets[index] = (UFModl.SmpunchCutSets) System.Runtime.InteropServices.Marshal.PtrToStructure(user_data__buffer__cut_curve_sets__data__pointer, typeof(UFModl.SmpunchCutSets));
                        // Moves the cursor by one marshaled SmpunchCutSets element. This keeps
                        // each read aligned with the next native record.
                        user_data__buffer__cut_curve_sets__data__pointer = user_data__buffer__cut_curve_sets__data__pointer + user_data__buffer__cut_curve_sets__elsize;
                    }
                }
                // Once the sets are copied, the native block is passed to SM_free and the buffer
                // field is zeroed. The remaining fields are then copied as values.
                Util.SM_free((void*)user_data__buffer.cut_curve_sets);
                user_data__buffer.cut_curve_sets = System.IntPtr.Zero;
                user_data.datum_axis = user_data__buffer.datum_axis;
                user_data.depth = user_data__buffer.depth;
                user_data.die_radius = user_data__buffer.die_radius;
                user_data.taper_angle = user_data__buffer.taper_angle;
                user_data.punch_radius = user_data__buffer.punch_radius;
                user_data.cone_depth = user_data__buffer.cone_depth;
                user_data.proj_vector = user_data__buffer.proj_vector;
                user_data.flip_discard_region = user_data__buffer.flip_discard_region;
                user_data.inside_or_out = user_data__buffer.inside_or_out;
                user_data.auto_centroid = user_data__buffer.auto_centroid;
            
            }
            /// <summary>
            ///  Returns smart slot parameters.
            /// </summary>
            public void AskSmslot(Tag slot_tag, out SmslotData user_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The slot struct is filled directly by the native call.
                int __result = _AskSmslot(slot_tag, out user_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            /// Gets surface snip feature data.
            /// </summary>
            public void AskSnipSurfaceFeatureData(Tag snip, out SnipsrfFeatureData ask_usr_data_ptr)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The snip data struct is written straight into ask_usr_data_ptr, with no
                // conversion step.
                int __result = _AskSnipSurfaceFeatureData(snip, out ask_usr_data_ptr);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns the promote features solid's Tag
            /// </summary>
            public void AskSolidOfPromFeat(Tag prom_feat, out Tag prom_solid)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Returns the single body tag directly.
                int __result = _AskSolidOfPromFeat(prom_feat, out prom_solid);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

            }
    
            /// <summary>
            ///  Returns data that was used to construct a solid punch
            /// </summary>
            public unsafe void AskSolidPunch(Tag smspunch_tag, out SolidPunchData smspunch_ufdata)
            {
                smspunch_ufdata = new UFModl.SolidPunchData();

                NXOpen.Utilities.JAM.StartUFCall();

                // The native side fills _SolidPunchData, whose pierce_faces field is a pointer.
                // The other fields are values.
                _SolidPunchData smspunch_ufdata__buffer;
                int __result = _AskSolidPunch(smspunch_tag, out smspunch_ufdata__buffer);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
            	smspunch_ufdata.type = smspunch_ufdata__buffer.type;
            	smspunch_ufdata.thickness_option = smspunch_ufdata__buffer.thickness_option;
            	smspunch_ufdata.thickness = smspunch_ufdata__buffer.thickness;
            	smspunch_ufdata.target_face = smspunch_ufdata__buffer.target_face;
            	smspunch_ufdata.tool_body = smspunch_ufdata__buffer.tool_body;
            	smspunch_ufdata.target_csys_pt = smspunch_ufdata__buffer.target_csys_pt;
            	smspunch_ufdata.tool_csys_pt = smspunch_ufdata__buffer.tool_csys_pt;
            	smspunch_ufdata.n_pierce_faces = smspunch_ufdata__buffer.n_pierce_faces;
            	// pierce_faces is converted to a managed array, and n_pierce_faces is copied as
            	// reported beside it.
            	smspunch_ufdata.pierce_faces = Util.ArrayFromSM(smspunch_ufdata__buffer.pierce_faces);
            	smspunch_ufdata.is_pt_required = smspunch_ufdata__buffer.is_pt_required;
            
            }
    
            /// <summary>
            ///  Returns the data that inputs to a sphere sheet
            /// </summary>
            public unsafe void AskSphereParms(Tag feature_obj_id, int edit, out string diameter)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                sbyte* diameter__sm;
                // edit is passed through unchanged, and the diameter comes back as a native
                // string.
                int __result = _AskSphereParms(feature_obj_id, edit, out diameter__sm);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // diameter is converted to a managed string.
                diameter = Util.ArrayFromSM(diameter__sm);

            }
    
            /// <summary>
            ///  Returns the edges created by splitting an edge in the referenced Sheet Body feature.
            /// </summary>
            public unsafe void AskSplitEdges(Tag edge, out int nedges, out Tag[] edges)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* edges__array;
                // nedges is written by the native call and then used to size the edge array.
                int __result = _AskSplitEdges(edge, out nedges, out edges__array);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // For example, an edge split into three pieces would report nedges = 3 and give a
                // three-element edges array.
                int edges__array__count = nedges;
                edges = Util.ArrayFromSM(edges__array__count, edges__array);

            }
    
            /// <summary>
            ///  Returns the faces created by splitting a face in the referenced Sheet Body feature.
            /// </summary>
            public unsafe void AskSplitFaces(Tag face, out int nfaces, out Tag[] faces)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                Tag* faces__array;
                // nfaces is written by the native call and sizes the face array.
                int __result = _AskSplitFaces(face, out nfaces, out faces__array);

                NXOpen.Utilities.JAM.EndUFCall();

                if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);

                // nfaces decides how many tags are read. A count of zero gives an empty faces
                // array.
                int faces__array__count = nfaces;
                faces = Util.ArrayFromSM(faces__array__count, faces__array);

            }
    
        }
    }
}
