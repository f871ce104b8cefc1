/*
 * Wraps native feature-query routines as methods of the partial UFModl class. Each method brackets
 * one native call between JAM.StartUFCall and JAM.EndUFCall. A nonzero return code becomes an
 * exception through Util.CreateException, and native outputs are converted to managed values only
 * after that check. Native lists become Tag arrays through Util.ArrayFromList; counted arrays and
 * single strings go through Util.ArrayFromSM; structures go through Marshal.PtrToStructure and are
 * then copied field by field. Caller-supplied double arrays are null-checked, and in two methods
 * length-checked, before any native call, and no state is kept between calls.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public partial class UFModl : NXRemotableObject
    {
        /// <summary>
        /// Returns the face-pair settings of a feature. Scalar and tag outputs are written directly
        /// by the native call, while the two side face sets arrive as native list handles and are
        /// turned into Tag arrays.
        /// </summary>
        public void AskFacepairParms(Tag facepair_feature_obj_id, out int face_pair_type, out Tag midsrf_feature_obj_id, out Tag defining_face_1, out Tag defining_face_2, out Tag user_selected_midsurface, out Tag[] side_1, out Tag[] side_2, out Tag midsurface_sheet_body)
        {
            // These hold the native list handles for side_1 and side_2; each is converted by
            // Util.ArrayFromList only after the return code is known to be zero.
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartUFCall();
            int error_code = _AskFacepairParms(facepair_feature_obj_id, out face_pair_type, out midsrf_feature_obj_id, out defining_face_1, out defining_face_2, out user_selected_midsurface, out ptr, out ptr2, out midsurface_sheet_body);
            JAM.EndUFCall();
            // The check comes before the list conversion, so on failure neither handle is read and
            // the exception leaves side_1 and side_2 unset for the caller.
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            side_1 = Util.ArrayFromList(ptr);
            side_2 = Util.ArrayFromList(ptr2);
        }

        /// <summary>
        /// Looks up the body of a feature; the tag is written directly by the native call, with no
        /// conversion step.
        /// </summary>
        public void AskFeatBody(Tag feature_obj_id, out Tag body_obj_id)
        {
            JAM.StartUFCall();
            int error_code = _AskFeatBody(feature_obj_id, out body_obj_id);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// dir_x and dir_y are filled in place by the native routine, so the caller must allocate
        /// them. Only null is checked here, not length.
        /// </summary>
        public void AskFeatDirection(Tag feature_obj_id, [Out] double[] dir_x, [Out] double[] dir_y)
        {
            // The null checks run before JAM.StartUFCall, so a missing array throws
            // ArgumentNullException without entering the native bracket.
            if (dir_x == null)
            {
                throw new ArgumentNullException("dir_x");
            }
            if (dir_y == null)
            {
                throw new ArgumentNullException("dir_y");
            }
            JAM.StartUFCall();
            int error_code = _AskFeatDirection(feature_obj_id, dir_x, dir_y);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// The native routine returns a pointer to a byte string, which Util.ArrayFromSM turns into
        /// a managed string after success. The name, system-name and type getters below follow the
        /// same pattern.
        /// </summary>
        public unsafe void AskFeatDisplayName(Tag feature_tag, out string feature_name)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            int error_code = _AskFeatDisplayName(feature_tag, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // Reached only when error_code is zero, so the string pointer is never read after a
            // failed call.
            feature_name = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Edges arrive as a native list handle and are converted to a Tag array after the error
        /// check.
        /// </summary>
        public void AskFeatEdges(Tag feature_obj_id, out Tag[] object_list)
        {
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskFeatEdges(feature_obj_id, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            object_list = Util.ArrayFromList(ptr);
        }

        /// <summary>
        /// errNum does double duty: it is returned to the caller and also used as the element count
        /// when reading the message pointer array. For example, errNum 2 reads two string pointers
        /// into a two-element string array.
        /// </summary>
        public unsafe void AskFeatError(Tag feature_tag, out int errNum, out string[] errMessage)
        {
            sbyte** ptr;
            JAM.StartUFCall();
            int error_code = _AskFeatError(feature_tag, out errNum, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            errMessage = Util.ArrayFromSM(errNum, ptr);
        }

        /// <summary>
        /// Same list-handle pattern as AskFeatEdges, applied to faces.
        /// </summary>
        public void AskFeatFaces(Tag feature_obj_id, out Tag[] object_list)
        {
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskFeatFaces(feature_obj_id, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            object_list = Util.ArrayFromList(ptr);
        }

        /// <summary>
        /// Takes no feature argument; the failure list comes back as a native list handle and is
        /// converted to Tag array form after the check.
        /// </summary>
        public void AskFeatFailList(out Tag[] failure_frec_list)
        {
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskFeatFailList(out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            failure_frec_list = Util.ArrayFromList(ptr);
        }

        /// <summary>
        /// location is filled in place by the native routine; only null is checked here.
        /// </summary>
        public void AskFeatLocation(Tag feature_obj_id, [Out] double[] location)
        {
            if (location == null)
            {
                throw new ArgumentNullException("location");
            }
            JAM.StartUFCall();
            int error_code = _AskFeatLocation(feature_obj_id, location);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Same pointer-to-string pattern as AskFeatDisplayName, using a different native entry
        /// point.
        /// </summary>
        public unsafe void AskFeatName(Tag feature_tag, out string feature_name)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            int error_code = _AskFeatName(feature_tag, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            feature_name = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// n_eids is returned to the caller and also sizes the conversion of the tag pointer into
        /// eids.
        /// </summary>
        public unsafe void AskFeatObject(Tag feature, out int n_eids, out Tag[] eids)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int error_code = _AskFeatObject(feature, out n_eids, out tagPtr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            eids = Util.ArrayFromSM(n_eids, tagPtr);
        }

        /// <summary>
        /// Same pointer-to-string conversion, with the system name resolved for a feature or UDF.
        /// </summary>
        public unsafe void AskFeatOrUdfSysname(Tag feature_eid, out string feature_name)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            int error_code = _AskFeatOrUdfSysname(feature_eid, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            feature_name = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Parents and children come back as two separate count and pointer pairs, each converted
        /// with its own count. For example, num_parents 3 and num_children 0 yield a three-element
        /// parent_array and a conversion of the child pointer with count 0.
        /// </summary>
        public unsafe void AskFeatRelatives(Tag feature_tag, out int num_parents, out Tag[] parent_array, out int num_children, out Tag[] children_array)
        {
            Tag* ptr;
            Tag* ptr2;
            JAM.StartUFCall();
            int error_code = _AskFeatRelatives(feature_tag, out num_parents, out ptr, out num_children, out ptr2);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            parent_array = Util.ArrayFromSM(num_parents, ptr);
            children_array = Util.ArrayFromSM(num_children, ptr2);
        }

        /// <summary>
        /// Same string pattern as AskFeatOrUdfSysname, using the _AskFeatSysname entry point.
        /// </summary>
        public unsafe void AskFeatSysname(Tag feature_eid, out string feature_name)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            int error_code = _AskFeatSysname(feature_eid, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            feature_name = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Both outputs are plain values written by the native call; tolerance_exists tells the
        /// caller whether tolerance carries a meaning.
        /// </summary>
        public void AskFeatTolerance(Tag feature_obj_id, out bool tolerance_exists, out double tolerance)
        {
            JAM.StartUFCall();
            int error_code = _AskFeatTolerance(feature_obj_id, out tolerance_exists, out tolerance);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// The feature type is returned as a native string and converted after the error check.
        /// </summary>
        public unsafe void AskFeatType(Tag feature_obj_id, out string feature_type)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            int error_code = _AskFeatType(feature_obj_id, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            feature_type = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Mirrors AskFeatError: wanNum is both returned and used as the count for reading wanNum
        /// warning string pointers.
        /// </summary>
        public unsafe void AskFeatWarningMessages(Tag feature_eid, out int wanNum, out string[] wanMessage)
        {
            sbyte** ptr;
            JAM.StartUFCall();
            int error_code = _AskFeatWarningMessages(feature_eid, out wanNum, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            wanMessage = Util.ArrayFromSM(wanNum, ptr);
        }

        /// <summary>
        /// Writes a FeatureSigns value directly from the native call. AskFeatureSign below returns
        /// the same type through a different entry point.
        /// </summary>
        public void AskFeatureBoolean(Tag feature_obj_id, out FeatureSigns boolean_status)
        {
            JAM.StartUFCall();
            int error_code = _AskFeatureBoolean(feature_obj_id, out boolean_status);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Same shape as AskFeatureBoolean but calls _AskFeatureSign, so the two are not
        /// interchangeable.
        /// </summary>
        public void AskFeatureSign(Tag feature_obj_id, out FeatureSigns sign)
        {
            JAM.StartUFCall();
            int error_code = _AskFeatureSign(feature_obj_id, out sign);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// The count precedes the pointer here, while the mirror-set and UDF variants below take
        /// the pointer first. Each native call passes its arguments in the same order as its public
        /// signature, so a change to either must keep the two in step.
        /// </summary>
        public unsafe void AskFeaturesOfExp(Tag exp, out int number_of_features, out Tag[] features)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int error_code = _AskFeaturesOfExp(exp, out number_of_features, out tagPtr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            features = Util.ArrayFromSM(number_of_features, tagPtr);
        }

        /// <summary>
        /// The tag pointer and number_of_features come back in that order; the count then sizes the
        /// managed features array.
        /// </summary>
        public unsafe void AskFeaturesOfMirrorSet(Tag mirror_set, out Tag[] features, out int number_of_features)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int error_code = _AskFeaturesOfMirrorSet(mirror_set, out tagPtr, out number_of_features);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            features = Util.ArrayFromSM(number_of_features, tagPtr);
        }

        /// <summary>
        /// num_feature sizes the conversion of the returned tag pointer into features.
        /// </summary>
        public unsafe void AskFeaturesOfUdf(Tag udf_tag, out Tag[] features, out int num_feature)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int error_code = _AskFeaturesOfUdf(udf_tag, out tagPtr, out num_feature);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            features = Util.ArrayFromSM(num_feature, tagPtr);
        }

        /// <summary>
        /// Reads flange parameters from a single native structure. length is fixed at one, so the
        /// loop runs once and parameters holds one entry.
        /// </summary>
        public unsafe void AskFlangeParms(Tag feature_tag, out FlangeData[] parameters)
        {
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskFlangeParms(feature_tag, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            int length = 1;
            _FlangeData[] dataArray = new _FlangeData[length];
            parameters = new FlangeData[length];
            for (int i = 0; i < length; i++)
            {
                // Copies the native structure at ptr into a managed _FlangeData so its fields can
                // be read.
                dataArray[i] = (_FlangeData) Marshal.PtrToStructure(ptr, typeof(_FlangeData));
                // Enum and flag fields are plain values and are copied as they stand.
                parameters[i].angle_type = dataArray[i].angle_type;
                parameters[i].length_type = dataArray[i].length_type;
                parameters[i].radius_type = dataArray[i].radius_type;
                parameters[i].ltaper_type = dataArray[i].ltaper_type;
                parameters[i].rtaper_type = dataArray[i].rtaper_type;
                parameters[i].reverse_direction = dataArray[i].reverse_direction;
                parameters[i].ref_line_type = dataArray[i].ref_line_type;
                // These fields hold native pointers rather than values, so each is converted
                // through Util.ArrayFromSM instead of being assigned.
                parameters[i].thickness = Util.ArrayFromSM(dataArray[i].thickness);
                parameters[i].width = Util.ArrayFromSM(dataArray[i].width);
                parameters[i].angle = Util.ArrayFromSM(dataArray[i].angle);
                parameters[i].length = Util.ArrayFromSM(dataArray[i].length);
                parameters[i].radius = Util.ArrayFromSM(dataArray[i].radius);
                parameters[i].left_joint_type = dataArray[i].left_joint_type;
                parameters[i].right_joint_type = dataArray[i].right_joint_type;
                parameters[i].ltaper = dataArray[i].ltaper;
                parameters[i].rtaper = dataArray[i].rtaper;
                parameters[i].lmiter = dataArray[i].lmiter;
                parameters[i].rmiter = dataArray[i].rmiter;
                parameters[i].lbutt = Util.ArrayFromSM(dataArray[i].lbutt);
                parameters[i].rbutt = Util.ArrayFromSM(dataArray[i].rbutt);
                // The bend allowance formula is likewise a native pointer and is converted the
                // same way.
                parameters[i].bend_allowance_formula = Util.ArrayFromSM(dataArray[i].bend_allowance_formula);
            }
        }

        /// <summary>
        /// Returns one double written directly by the native call.
        /// </summary>
        public void AskFlangeProcFactor(Tag flange, out double proc_factor)
        {
            JAM.StartUFCall();
            int error_code = _AskFlangeProcFactor(flange, out proc_factor);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Both the state and its info structure are filled directly by the native call, with no
        /// conversion step.
        /// </summary>
        public void AskFormableFeatureState(Tag feature_tag, out UFModl.State state, out UFModl.StateInfo state_info)
        {
            JAM.StartUFCall();
            int error_code = _AskFormableFeatureState(feature_tag, out state, out state_info);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Takes no inputs and returns an integer result from the native routine.
        /// </summary>
        public void AskFreeFormResult(out int free_form_result)
        {
            JAM.StartUFCall();
            int error_code = _AskFreeFormResult(out free_form_result);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// type is passed by ref, so the caller's value goes in and the native routine may
        /// overwrite it. Three face sets, their counts, a thickness string and a per-face thickness
        /// string array come back as five native pointers.
        /// </summary>
        public unsafe void AskHollowData(Tag feature_id, ref int type, out double tolerance, out string thickness, out int n_pierced_faces, out Tag[] pierced_faces, out int n_boundary_faces, out Tag[] boundary_faces, out int n_offset_faces, out Tag[] offset_faces, out string[] offset_thickness)
        {
            sbyte* ptr;
            Tag* tagPtr;
            Tag* tagPtr2;
            Tag* tagPtr3;
            sbyte** ptrPtr;
            JAM.StartUFCall();
            // The native call fills all five pointer outputs at once. None of them is read until
            // the return code has been checked.
            int error_code = _AskHollowData(feature_id, ref type, out tolerance, out ptr, out n_pierced_faces, out tagPtr, out n_boundary_faces, out tagPtr2, out n_offset_faces, out tagPtr3, out ptrPtr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // thickness is a single native string; the three tag arrays are each sized by their
            // own count.
            thickness = Util.ArrayFromSM(ptr);
            pierced_faces = Util.ArrayFromSM(n_pierced_faces, tagPtr);
            boundary_faces = Util.ArrayFromSM(n_boundary_faces, tagPtr2);
            offset_faces = Util.ArrayFromSM(n_offset_faces, tagPtr3);
            // offset_thickness reuses n_offset_faces as its count, pairing one thickness string
            // with each offset face. For example, n_offset_faces 2 yields two tags and two
            // strings.
            offset_thickness = Util.ArrayFromSM(n_offset_faces, ptrPtr);
        }

        /// <summary>
        /// edit is passed through unchanged; the thickness comes back as a native string.
        /// </summary>
        public unsafe void AskHollowParms(Tag feature_obj_id, int edit, out string thickness)
        {
            sbyte* ptr;
            JAM.StartUFCall();
            int error_code = _AskHollowParms(feature_obj_id, edit, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            thickness = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Four caller arrays are filled in place, and a distance string plus two tags are
        /// returned. All four arrays are null-checked in parameter order before the native call, so
        /// the first null one is named in the ArgumentNullException.
        /// </summary>
        public unsafe void AskHorzDime(Tag feature_obj_id, Tag constraint, int edit, [Out] double[] _fixed, [Out] double[] feature, [Out] double[] fixc, [Out] double[] feac, out string how_far, out Tag tool, out Tag part)
        {
            sbyte* ptr;
            if (_fixed == null)
            {
                throw new ArgumentNullException("_fixed");
            }
            if (feature == null)
            {
                throw new ArgumentNullException("feature");
            }
            if (fixc == null)
            {
                throw new ArgumentNullException("fixc");
            }
            if (feac == null)
            {
                throw new ArgumentNullException("feac");
            }
            JAM.StartUFCall();
            int error_code = _AskHorzDime(feature_obj_id, constraint, edit, _fixed, feature, fixc, feac, out ptr, out tool, out part);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // how_far is converted from its native pointer only after success; tool and part are
            // already written by the native call.
            how_far = Util.ArrayFromSM(ptr);
        }

        /// <summary>
        /// Returns an integer level and takes no feature argument.
        /// </summary>
        public void AskImmediateChildren(out int update_level)
        {
            JAM.StartUFCall();
            int error_code = _AskImmediateChildren(out update_level);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// n_edges sizes the conversion of the returned tag pointer into edges.
        /// </summary>
        public unsafe void AskImprEdges(Tag feature_tag, out int n_edges, out Tag[] edges)
        {
            Tag* ptr;
            JAM.StartUFCall();
            int error_code = _AskImprEdges(feature_tag, out n_edges, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            edges = Util.ArrayFromSM(n_edges, ptr);
        }

        /// <summary>
        /// parms is built before the call, then filled from a native _ImprintFacesData. The
        /// imprint_faces pointer is converted through Util.ArrayFromSM, while the count and datum
        /// plane are copied as plain values.
        /// </summary>
        public unsafe void AskImprFacesParms(Tag feature_tag, out UFModl.ImprintFacesData parms)
        {
            parms = new UFModl.ImprintFacesData();
            JAM.StartUFCall();
            _ImprintFacesData data;
            int error_code = _AskImprFacesParms(feature_tag, out data);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            parms.n_imprint_faces = data.n_imprint_faces;
            // The face pointer is converted without n_imprint_faces being passed; the count is
            // copied as a separate field.
            parms.imprint_faces = Util.ArrayFromSM(data.imprint_faces);
            parms.imprint_datum_plane = data.imprint_datum_plane;
        }

        /// <summary>
        /// ImprintLoopData is written directly by the native call, with no intermediate structure
        /// or conversion.
        /// </summary>
        public void AskImprLoopParms(Tag feature_tag, out UFModl.ImprintLoopData parms)
        {
            JAM.StartUFCall();
            int error_code = _AskImprLoopParms(feature_tag, out parms);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Returns the loop count, a per-loop curve count array, and curve data that the native
        /// routine hands back as an array of pointers to structures.
        /// </summary>
        public unsafe void AskInputCurvesFromSection(Tag section, out int n_loops, out int[] n_crv_each_loops, out ScSectionOutputData[] input_curves)
        {
            int* numPtr;
            int length;
            int i;
            IntPtr[] destination;
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskInputCurvesFromSection(section, out n_loops, out numPtr, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // The per-loop counts arrive as an int pointer and are converted through
            // Util.ArrayFromSM.
            n_crv_each_loops = Util.ArrayFromSM(numPtr);
            // length is set to one here, so a single pointer is copied and a single
            // ScSectionOutputData is read.
            length = 1;
            input_curves = new ScSectionOutputData[length];
            destination = new IntPtr[length];
            // Marshal.Copy reads length pointer values starting at ptr, and each copied pointer is
            // then dereferenced below.
            Marshal.Copy(ptr, destination, 0, length);
            for (i = 0; i < length; i++)
            {
                // Each destination entry addresses its own structure, which PtrToStructure copies
                // into the managed array.
                input_curves[i] = (ScSectionOutputData) Marshal.PtrToStructure(destination[i], typeof(ScSectionOutputData));
            }
        }

        /// <summary>
        /// Reads one native _InsetFlangeData, then follows its flange_data pointer to a block of
        /// FlangeData structures. That block is copied and released before the scalar and string
        /// fields are filled in.
        /// </summary>
        public unsafe void AskInsetFlangeParms(Tag feature_tag, out InsetFlangeData[] parameters)
        {
            IntPtr ptr;
            int sizeOfFlangeData = 0;
            IntPtr cursor = IntPtr.Zero;
            int count = 0;
            JAM.StartUFCall();
            int error_code = _AskInsetFlangeParms(feature_tag, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            int length = 1;
            _InsetFlangeData[] dataArray = new _InsetFlangeData[length];
            parameters = new InsetFlangeData[length];
            for (int i = 0; i < length; i++)
            {
                // The outer structure is copied from ptr first, so its flange_data pointer can be
                // followed.
                dataArray[i] = (_InsetFlangeData) Marshal.PtrToStructure(ptr, typeof(_InsetFlangeData));
                count = 1;
                // The stride is the marshaled size of FlangeData, so element j would be read at
                // flange_data plus j times that size.
                sizeOfFlangeData = Marshal.SizeOf(typeof(UFModl.FlangeData));
                cursor = dataArray[i].flange_data;
                // count was just set to one, so this branch always runs and allocates a
                // one-element array.
                if (count > 0)
                {
                    parameters[i].flange_data = new UFModl.FlangeData[count];
                }
                // With a null nested pointer, no structure is read and the array keeps default
                // FlangeData entries.
                if (cursor != IntPtr.Zero)
                {
                    for (int j = 0; j < count; j++)
                    {
                        parameters[i].flange_data[j] = (UFModl.FlangeData) Marshal.PtrToStructure(cursor, typeof(UFModl.FlangeData));
                        // Moves the cursor one structure forward; with count at one, the advanced
                        // value is not read again.
                        cursor = IntPtr.Add(cursor, sizeOfFlangeData);
                    }
                }
                // The nested block is released with SM_free only after it has been copied, and
                // the field is then cleared so the same pointer is not used again.
                Util.SM_free(dataArray[i].flange_data);
                dataArray[i].flange_data = IntPtr.Zero;
                parameters[i].inset_type = dataArray[i].inset_type;
                parameters[i].lrelief_type = dataArray[i].lrelief_type;
                parameters[i].rrelief_type = dataArray[i].rrelief_type;
                // inset and the two relief fields are native pointers and are converted after the
                // nested block has been handled.
                parameters[i].inset = Util.ArrayFromSM(dataArray[i].inset);
                parameters[i].lrelief = Util.ArrayFromSM(dataArray[i].lrelief);
                parameters[i].rrelief = Util.ArrayFromSM(dataArray[i].rrelief);
            }
        }

        /// <summary>
        /// Instances come back as a native list handle and are converted to a Tag array after the
        /// error check.
        /// </summary>
        public void AskInstance(Tag feature_obj_id, out Tag[] instances_feature_list)
        {
            IntPtr ptr;
            JAM.StartUFCall();
            int error_code = _AskInstance(feature_obj_id, out ptr);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            instances_feature_list = Util.ArrayFromList(ptr);
        }

        /// <summary>
        /// Returns the instance-set feature tag directly from the native call.
        /// </summary>
        public void AskInstanceIset(Tag feature_obj_id, out Tag iset_feature_obj_id)
        {
            JAM.StartUFCall();
            int error_code = _AskInstanceIset(feature_obj_id, out iset_feature_obj_id);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// n_feature_patterns follows the pointer in the argument order and sizes the conversion
        /// into feature_patterns.
        /// </summary>
        public unsafe void AskInstancesOfFeature(Tag feature_tag, out Tag[] feature_patterns, out int n_feature_patterns)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int error_code = _AskInstancesOfFeature(feature_tag, out tagPtr, out n_feature_patterns);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            feature_patterns = Util.ArrayFromSM(n_feature_patterns, tagPtr);
        }

        /// <summary>
        /// Fills LawextData from a native _LawextData. Plain fields are copied as they stand,
        /// face_ids goes through Util.ArrayFromSM, and the curve and spine pointers each lead to a
        /// StringList block that is copied into a one-element array.
        /// </summary>
        public unsafe void AskLawExtension(Tag law_extension, out UFModl.LawextData law_extension_data)
        {
            _LawextData data;
            int sizeOfStringList = 0;
            IntPtr cursor = IntPtr.Zero;
            int count = 0;
            law_extension_data = new UFModl.LawextData();
            JAM.StartUFCall();
            int error_code = _AskLawExtension(law_extension, out data);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // The ref type and the two law parameter fields are copied directly from the native
            // structure.
            law_extension_data.ref_type = data.ref_type;
            law_extension_data.length_law_parms = data.length_law_parms;
            law_extension_data.angle_law_parms = data.angle_law_parms;
            // With count set to one, the curve array always gets one element, whether or not the
            // pointer is null.
            count = 1;
            sizeOfStringList = Marshal.SizeOf(typeof(StringList));
            cursor = data.curve;
            if (count > 0)
            {
                law_extension_data.curve = new StringList[count];
            }
            if (cursor != IntPtr.Zero)
            {
                for (int i = 0; i < count; i++)
                {
                    // The StringList structure is copied out before the free below; doing it the
                    // other way round would read released memory.
                    law_extension_data.curve[i] = (StringList) Marshal.PtrToStructure(cursor, typeof(StringList));
                    cursor = IntPtr.Add(cursor, sizeOfStringList);
                }
            }
            // The curve block is released only after its copy is taken, and the field is then
            // cleared on the local structure.
            Util.SM_free((void*) data.curve);
            data.curve = IntPtr.Zero;
            law_extension_data.n_faces = data.n_faces;
            // face_ids is a native pointer converted here; n_faces is copied as a separate value.
            law_extension_data.face_ids = Util.ArrayFromSM(data.face_ids);
            law_extension_data.smart_dir = data.smart_dir;
            count = 1;
            sizeOfStringList = Marshal.SizeOf(typeof(StringList));
            // The spine pointer goes through the same copy, free and clear sequence as curve.
            cursor = data.spine;
            if (count > 0)
            {
                law_extension_data.spine = new StringList[count];
            }
            if (cursor != IntPtr.Zero)
            {
                for (int j = 0; j < count; j++)
                {
                    law_extension_data.spine[j] = (StringList) Marshal.PtrToStructure(cursor, typeof(StringList));
                    cursor = IntPtr.Add(cursor, sizeOfStringList);
                }
            }
            Util.SM_free((void*) data.spine);
            data.spine = IntPtr.Zero;
            // The remaining tolerance and flag fields are plain values copied last.
            law_extension_data.distance_tol = data.distance_tol;
            law_extension_data.angle_tol = data.angle_tol;
            law_extension_data.merge = data.merge;
            law_extension_data.bisided = data.bisided;
        }

        /// <summary>
        /// Performs the same conversion as AskLawExtension through the _AskLawExtension1 entry
        /// point. A change to LawextData must be applied to both bodies.
        /// </summary>
        public unsafe void AskLawExtension1(Tag law_extension, out UFModl.LawextData law_extension_data)
        {
            _LawextData data;
            int sizeOfStringList = 0;
            IntPtr cursor = IntPtr.Zero;
            int count = 0;
            law_extension_data = new UFModl.LawextData();
            JAM.StartUFCall();
            // The native call fills the local structure, which is read only after the return code
            // is checked.
            int error_code = _AskLawExtension1(law_extension, out data);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            law_extension_data.ref_type = data.ref_type;
            law_extension_data.length_law_parms = data.length_law_parms;
            law_extension_data.angle_law_parms = data.angle_law_parms;
            count = 1;
            sizeOfStringList = Marshal.SizeOf(typeof(StringList));
            cursor = data.curve;
            if (count > 0)
            {
                law_extension_data.curve = new StringList[count];
            }
            if (cursor != IntPtr.Zero)
            {
                for (int i = 0; i < count; i++)
                {
                    law_extension_data.curve[i] = (StringList) Marshal.PtrToStructure(cursor, typeof(StringList));
                    cursor = IntPtr.Add(cursor, sizeOfStringList);
                }
            }
            // As in AskLawExtension, the curve block is freed after being copied, and the field is
            // cleared.
            Util.SM_free((void*) data.curve);
            data.curve = IntPtr.Zero;
            law_extension_data.n_faces = data.n_faces;
            law_extension_data.face_ids = Util.ArrayFromSM(data.face_ids);
            law_extension_data.smart_dir = data.smart_dir;
            count = 1;
            sizeOfStringList = Marshal.SizeOf(typeof(StringList));
            cursor = data.spine;
            if (count > 0)
            {
                law_extension_data.spine = new StringList[count];
            }
            if (cursor != IntPtr.Zero)
            {
                for (int j = 0; j < count; j++)
                {
                    law_extension_data.spine[j] = (StringList) Marshal.PtrToStructure(cursor, typeof(StringList));
                    cursor = IntPtr.Add(cursor, sizeOfStringList);
                }
            }
            // The spine block is released after its copy, following the same rule as curve.
            Util.SM_free((void*) data.spine);
            data.spine = IntPtr.Zero;
            law_extension_data.distance_tol = data.distance_tol;
            law_extension_data.angle_tol = data.angle_tol;
            law_extension_data.merge = data.merge;
            law_extension_data.bisided = data.bisided;
        }

        /// <summary>
        /// Returns four native strings, each converted separately after the error check.
        /// </summary>
        public unsafe void AskLinearIsetParms(Tag feature_obj_id, int edit, out string number_in_x, out string number_in_y, out string distance_x, out string distance_y)
        {
            JAM.StartUFCall();
            sbyte* ptr;
            sbyte* ptr2;
            sbyte* ptr3;
            sbyte* ptr4;
            int error_code = _AskLinearIsetParms(feature_obj_id, edit, out ptr, out ptr2, out ptr3, out ptr4);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            number_in_x = Util.ArrayFromSM(ptr);
            number_in_y = Util.ArrayFromSM(ptr2);
            distance_x = Util.ArrayFromSM(ptr3);
            distance_y = Util.ArrayFromSM(ptr4);
        }

        /// <summary>
        /// cplane_csys is filled in place and must be exactly 12 long. For example, a nine-element
        /// array throws ArgumentException before the native call is made.
        /// </summary>
        public void AskLinkFacePlane(Tag feature_obj_id, Tag link_face_parms, [Out] double[] cplane_csys)
        {
            if (cplane_csys == null)
            {
                throw new ArgumentNullException("cplane_csys");
            }
            if (cplane_csys.Length != 12)
            {
                throw new ArgumentException("Array is not of length 12", "cplane_csys");
            }
            JAM.StartUFCall();
            int error_code = _AskLinkFacePlane(feature_obj_id, link_face_parms, cplane_csys);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Every output is written directly by the native call, including the flag
        /// ref_is_horizontal.
        /// </summary>
        public void AskLinkFaces(Tag feature_eid, out Tag target_face_eid, out Tag tool_face_eid, out Tag dir_ref, out bool ref_is_horizontal)
        {
            JAM.StartUFCall();
            int error_code = _AskLinkFaces(feature_eid, out target_face_eid, out tool_face_eid, out dir_ref, out ref_is_horizontal);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Returns linked-exterior data, group and subfeature tag arrays, and fills the caller's
        /// mass_props in place. The array must be exactly 47 long (0x2f), checked before the call.
        /// </summary>
        public unsafe void AskLinkedExterior(Tag feature_tag, out UFModl.LinkedExt ext_data, out int num_groups, out Tag[] groups, out int num_subfeats, out Tag[] subfeats, [Out] double[] mass_props)
        {
            _LinkedExt data;
            Tag* tagPtr;
            Tag* tagPtr2;
            int error_code;
            if (mass_props == null)
            {
                throw new ArgumentNullException("mass_props");
            }
            if (mass_props.Length != 0x2f)
            {
                throw new ArgumentException("Array is not of length 47", "mass_props");
            }
            ext_data = new UFModl.LinkedExt();
            JAM.StartUFCall();
            error_code = _AskLinkedExterior(feature_tag, out data, out num_groups, out tagPtr, out num_subfeats, out tagPtr2, mass_props);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
            // Count fields are copied as plain values, while bodies, xforms, faces and xform_index
            // are native pointers converted through Util.ArrayFromSM.
            ext_data.num_bodies = data.num_bodies;
            ext_data.bodies = Util.ArrayFromSM(data.bodies);
            ext_data.xforms = Util.ArrayFromSM(data.xforms);
            ext_data.num_faces = data.num_faces;
            ext_data.faces = Util.ArrayFromSM(data.faces);
            ext_data.xform_index = Util.ArrayFromSM(data.xform_index);
            ext_data.group_results = data.group_results;
            // This mass_props is the structure's own field and is separate from the caller's
            // mass_props array, which the native call fills directly.
            ext_data.mass_props = data.mass_props;
            ext_data.delete_openings = data.delete_openings;
            ext_data.at_timestamp = data.at_timestamp;
            // groups and subfeats are sized by num_groups and num_subfeats, both returned by the
            // native call.
            groups = Util.ArrayFromSM(num_groups, tagPtr);
            subfeats = Util.ArrayFromSM(num_subfeats, tagPtr2);
        }

        /// <summary>
        /// Converts the managed array into a native list through Util.ListFromArray before entering
        /// the native bracket, then asks the native routine for its count.
        /// </summary>
        public void AskListCount(Tag[] list, out int count)
        {
            IntPtr ptr = Util.ListFromArray(list);
            JAM.StartUFCall();
            int error_code = _AskListCount(ptr, out count);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }

        /// <summary>
        /// Builds a native list from the array the same way, then passes index on to the native
        /// routine without a range check here.
        /// </summary>
        public void AskListItem(Tag[] list, int index, out Tag _object)
        {
            IntPtr ptr = Util.ListFromArray(list);
            JAM.StartUFCall();
            int error_code = _AskListItem(ptr, index, out _object);
            JAM.EndUFCall();
            if (error_code != 0)
            {
                throw Util.CreateException(error_code);
            }
        }
    }
}
