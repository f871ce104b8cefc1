/*
 * Wraps GD&T query functions of the native UF library as managed methods of the partial UFGdt
 * class. Each method puts one native call between JAM.StartUFCall and JAM.EndUFCall. It checks the
 * returned code only after that pair is closed, turning any nonzero code into an exception through
 * Util.CreateException, and only then converts the native results into managed values. Plain
 * values come back through out parameters unchanged, while tag lists and strings go through
 * Util.ArrayFromSM. Structured results such as FCF parameters, leaders, size tolerances and
 * limits-and-fits tolerances are copied out of native memory with Marshal.PtrToStructure, walking
 * nested pointers by the byte size of each element type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// This is a class for GDT lifting, lowering, and graphical operations
    /// </summary>
    public partial class UFGdt : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Ask the index string for a feature face.
        /// Added in NX6.0.0.
        /// </summary>
        public unsafe void AskFaceIndexString(Tag face_tag, out string index_string)
        {
            // The start and end calls enclose only the native call, and the error code is tested
            // after EndUFCall, so the pair is always closed before an exception leaves the method.
            JAM.StartUFCall();
            // The native string pointer is only read once the error code is known to be zero, so
            // conversion waits until after the check.
            sbyte* index_string_local;
            int errorcode = _AskFaceIndexString(face_tag, out index_string_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // The one-argument ArrayFromSM overload turns the native character buffer into the
            // managed string handed back to the caller.
            index_string = Util.ArrayFromSM(index_string_local);
        }

        /// <summary>
        /// Ask array of tags of faces that attach to the tolerance 
        /// feature referenced by the tag tolerance_feature.
        /// </summary>
        public unsafe void AskFaces(Tag tolerance_feature, out int num_faces, out Tag[] faces)
        {
            JAM.StartUFCall();
            Tag* faces_local;
            // The native call writes the face count and the pointer together, and that count is
            // the length passed to ArrayFromSM below, so num_faces and faces describe the same
            // list.
            int errorcode = _AskFaces(tolerance_feature, out num_faces, out faces_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            faces = Util.ArrayFromSM(num_faces, faces_local);
        }

        /// <summary>
        /// Ask the tag of the datum reference frame associated with the 
        /// FCF. If null_tag is returned for drf, there is no associated 
        /// datum reference frame.
        /// </summary>
        public void AskFcfDrf(Tag fcf, out Tag drf)
        {
            JAM.StartUFCall();
            // The tag is written straight into the out parameter, so nothing needs converting
            // after the error check.
            int errorcode = _AskFcfDrf(fcf, out drf);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the internal features of an FCF.
        /// </summary>
        public unsafe void AskFcfParms(Tag fcf, out Fcf[] fcf_data)
        {
            // Receives the address of one native FCF record; everything below copies out of it,
            // and it is passed to SM_free only at the very end.
            IntPtr fcf_data_local;
            // Frame size, current read address and frame count are the working state for stepping
            // through the native frame array by hand.
            int frame_size = 0;
            byte* frame_ptr = ((byte*)(void*)IntPtr.Zero);
            int num_frames = 0;
            JAM.StartUFCall();
            int errorcode = _AskFcfParms(fcf, out fcf_data_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // One FCF record comes back, so count is fixed at 1 and the jj loop runs once.
            int count = 1;
            _Fcf[] tmp = new _Fcf[count];
            fcf_data = new Fcf[count];
            for (int jj = 0; jj < count; jj++)
            {
                // The raw _Fcf layout holds data_frame as a pointer, so its scalar fields are
                // copied over and the frame array is walked separately.
                tmp[jj] = (_Fcf)Marshal.PtrToStructure(fcf_data_local, typeof(_Fcf));

                fcf_data[jj].characteristic = tmp[jj].characteristic;
                fcf_data[jj].num_frames = tmp[jj].num_frames;
                // num_frames sets both the managed array length and the number of frame reads
                // below.
                num_frames = tmp[jj].num_frames;

                // This size is the stride for walking the frames: frame ii is read at data_frame
                // plus ii times the size, so with a size of s and three frames the reads are at
                // offsets 0, s and 2s.
                frame_size = Marshal.SizeOf(typeof(DataFrame));
                frame_ptr = (byte*)(void*)tmp[jj].data_frame;

                // When num_frames is zero or negative, data_frame stays null. When it is positive
                // but the native pointer is null, the array keeps default frames.
                if (num_frames > 0) fcf_data[jj].data_frame = new DataFrame[num_frames];
                // Keeps a null frame pointer from ever reaching PtrToStructure.
                if ((IntPtr)frame_ptr != IntPtr.Zero)
                {
                    for (int ii = 0; ii < num_frames; ii++)
                    {
                        // Each raw frame holds its optional parts as pointers. A non-null pointer
                        // becomes a one-element array and a null one leaves the field null, so
                        // callers must test for null rather than for length.
                        _DataFrame frame = (_DataFrame)Marshal.PtrToStructure((IntPtr)frame_ptr, typeof(_DataFrame));

                        if (frame.tolerance_zone != IntPtr.Zero)
                        {
                            fcf_data[jj].data_frame[ii].tolerance_zone = new ToleranceZone[1];
                            fcf_data[jj].data_frame[ii].tolerance_zone[0] = (ToleranceZone)Marshal.PtrToStructure(frame.tolerance_zone, typeof(ToleranceZone));
                        }

                        // Primary, secondary and tertiary datum references each follow the same
                        // null-or-one-element rule.
                        if (frame.primary != IntPtr.Zero)
                        {
                            fcf_data[jj].data_frame[ii].primary = new DatumReference[1];
                            fcf_data[jj].data_frame[ii].primary[0] = (DatumReference)Marshal.PtrToStructure(frame.primary, typeof(DatumReference));
                        }

                        if (frame.secondary != IntPtr.Zero)
                        {
                            fcf_data[jj].data_frame[ii].secondary = new DatumReference[1];
                            fcf_data[jj].data_frame[ii].secondary[0] = (DatumReference)Marshal.PtrToStructure(frame.secondary, typeof(DatumReference));
                        }

                        if (frame.tertiary != IntPtr.Zero)
                        {
                            fcf_data[jj].data_frame[ii].tertiary = new DatumReference[1];
                            fcf_data[jj].data_frame[ii].tertiary[0] = (DatumReference)Marshal.PtrToStructure(frame.tertiary, typeof(DatumReference));
                        }

                        // Modifier data is nested one level deeper: the raw _ModifierData carries
                        // its own counts and pointers, which are unpacked field by field below.
                        if (frame.modifier_data != IntPtr.Zero)
                        {
                            fcf_data[jj].data_frame[ii].modifier_data = new ModifierData[1];

                            _ModifierData modifier_data = (_ModifierData)Marshal.PtrToStructure(frame.modifier_data, typeof(_ModifierData));
                            fcf_data[jj].data_frame[ii].modifier_data[0].num_modifiers = modifier_data.num_modifiers;
                            // modifier_types is only assigned when num_modifiers is positive; with
                            // a zero count it stays null.
                            if (modifier_data.num_modifiers > 0)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].modifier_types = new ModifierTypes[modifier_data.num_modifiers];
                                fcf_data[jj].data_frame[ii].modifier_data[0].modifier_types = modifier_data.modifier_types;
                            }

                            // Projected zone, unit length, unit area, statistics and bonus
                            // tolerance all follow the same rule: a null pointer gives a null
                            // field, and otherwise a one-element array holds the copied struct.
                            if (modifier_data.proj_zone != IntPtr.Zero)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].proj_zone = new ProjZone[1];
                                fcf_data[jj].data_frame[ii].modifier_data[0].proj_zone[0] = (ProjZone)Marshal.PtrToStructure(modifier_data.proj_zone, typeof(ProjZone));
                            }

                            if (modifier_data.unit_length != IntPtr.Zero)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].unit_length = new UnitBasis[1];
                                fcf_data[jj].data_frame[ii].modifier_data[0].unit_length[0] = (UnitBasis)Marshal.PtrToStructure(modifier_data.unit_length, typeof(UnitBasis));
                            }

                            if (modifier_data.unit_area != IntPtr.Zero)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].unit_area = new UnitBasis[1];
                                fcf_data[jj].data_frame[ii].modifier_data[0].unit_area[0] = (UnitBasis)Marshal.PtrToStructure(modifier_data.unit_area, typeof(UnitBasis));
                            }

                            if (modifier_data.statistics != IntPtr.Zero)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].statistics = new StatisticalInfo[1];
                                fcf_data[jj].data_frame[ii].modifier_data[0].statistics[0] = (StatisticalInfo)Marshal.PtrToStructure(modifier_data.statistics, typeof(StatisticalInfo));
                            }

                            if (modifier_data.bonus_tol != IntPtr.Zero)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].bonus_tol = new ToleranceValue[1];
                                fcf_data[jj].data_frame[ii].modifier_data[0].bonus_tol[0] = (ToleranceValue)Marshal.PtrToStructure(modifier_data.bonus_tol, typeof(ToleranceValue));
                            }

                            // The keyword count is copied first because it decides whether the
                            // keyword list is read at all.
                            fcf_data[jj].data_frame[ii].modifier_data[0].num_keywords = modifier_data.num_keywords;
                            if (fcf_data[jj].data_frame[ii].modifier_data[0].num_keywords > 0)
                            {
                                fcf_data[jj].data_frame[ii].modifier_data[0].keywords = new Keyword[modifier_data.num_keywords];

                                // The keywords are one contiguous native array, and qq steps
                                // through it by the size of Keyword. With two keywords of size k,
                                // the reads happen at offsets 0 and k from modifier_data.keywords.
                                int keyword_size = Marshal.SizeOf(typeof(Keyword));
                                byte* keyword_ptr = ((byte*)(void*)modifier_data.keywords);
                                for (int qq = 0; qq < modifier_data.num_keywords; qq++)
                                {
                                    fcf_data[jj].data_frame[ii].modifier_data[0].keywords[qq] = (Keyword)Marshal.PtrToStructure((IntPtr)keyword_ptr, typeof(Keyword));

                                    keyword_ptr += keyword_size;
                                }
                            }
                        }
                        // Advances to the next frame only after all nested reads for this frame
                        // are done, so every read in the iteration is based on the current frame's
                        // contents.
                        frame_ptr += frame_size;
                    }
                }
                // Clears the frame pointer in the temporary copy once all frames have been read
                // from it.
                tmp[jj].data_frame = (IntPtr.Zero);
            }
            // The top-level record goes to SM_free last, after every field has been copied out of
            // it.
            Util.SM_free((void*)fcf_data_local);
        }

        /// <summary>
        /// Ask all of the tags of tolerance FCFs that field to the tolerance 
        /// feature referenced by the tag tolerance_feature.
        /// </summary>
        public unsafe void AskFcfTags(Tag tolerance_feature, out int num_fcfs, out Tag[] fcfs)
        {
            JAM.StartUFCall();
            Tag* fcfs_local;
            // The FCF count and pointer come from one call, and the count becomes the conversion
            // length below.
            int errorcode = _AskFcfTags(tolerance_feature, out num_fcfs, out fcfs_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            fcfs = Util.ArrayFromSM(num_fcfs, fcfs_local);
        }

        /// <summary>
        /// Ask the tolerance feature to which this datum reference frame
        /// object belongs.
        /// </summary>
        public void AskFeatureOfDatum(Tag datum, out Tag feature)
        {
            JAM.StartUFCall();
            // The owning feature tag is written straight into the out parameter.
            int errorcode = _AskFeatureOfDatum(datum, out feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the feature type of the tolerance feature referenced by the 
        /// tag tolerance_feature.
        /// </summary>
        public void AskFeatureType(Tag tolerance_feature, out FeatureType feature)
        {
            JAM.StartUFCall();
            // The feature type comes back as the FeatureType value written by the native call,
            // with no conversion.
            int errorcode = _AskFeatureType(tolerance_feature, out feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask all of the tags of tolerance features to which this face 
        /// participates.
        /// Added in NX6.
        /// </summary>
        public unsafe void AskFeaturesOfFace(Tag face, out Tag[] tolerance_features, out int num_tolerance_features)
        {
            JAM.StartUFCall();
            Tag* tolerance_features_local;
            // Here the array pointer comes before the count in the argument list, unlike AskFaces.
            // The count is still filled by the same call and used as the conversion length.
            int errorcode = _AskFeaturesOfFace(face, out tolerance_features_local, out num_tolerance_features);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            tolerance_features = Util.ArrayFromSM(num_tolerance_features, tolerance_features_local);
        }

        /// <summary>
        /// Ask the drawing file associated to the GD&T object referenced
        /// by the tag gdt_object.
        /// If the input GD&T object did not come from a drawing, a null string is returned.
        ///
        /// This UF replaces UF_GDT_ask_instance_sheet_name.
        ///
        /// Added in NX6.0.6.
        /// </summary>
        public unsafe void AskGdtObjectDfaFile(Tag gdt_object, out string dfa_file)
        {
            JAM.StartUFCall();
            sbyte* dfa_file_local;
            // The drawing file name comes back as a native string and is converted only after a
            // zero error code.
            int errorcode = _AskGdtObjectDfaFile(gdt_object, out dfa_file_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            dfa_file = Util.ArrayFromSM(dfa_file_local);
        }

        /// <summary>
        /// Ask the tolerance display information for the view matrix.
        /// </summary>
        public void AskGdtViewMatrix(Tag view, [Out] double[] gdt_matrix)
        {
            // The caller's buffer is checked before the native pair is entered, so an argument
            // error is thrown before any native call is made.
            if (gdt_matrix == null)
                throw new ArgumentNullException("gdt_matrix");
            // The native function fills exactly nine doubles, so, for example, a double[16] is
            // rejected here with ArgumentException instead of being passed on.
            if (gdt_matrix.Length != 9)
                throw new ArgumentException("Array is not of length 9", "gdt_matrix");
            int errorcode;

            JAM.StartUFCall();
            // The array is passed straight through and filled in place, which is why the caller
            // must allocate it; the [Out] attribute marks it as written by the call.
            errorcode = _AskGdtViewMatrix(view, gdt_matrix);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the Geometric definition data for the geometry tolerance
        /// feature referenced by the tag tolerance_feature.
        /// </summary>
        public unsafe void AskGeometricDefinition(Tag tolerance_feature, out GeometricDefinition[] data)
        {
            IntPtr geom_def_data_local;
            int geom_def_data_size = 0;
            byte* geom_def_data_ptr = ((byte*)(void*)IntPtr.Zero);

            JAM.StartUFCall();
            // Returns the address of one native GeometricDefinition record.
            int errorcode = _AskGeometricDefinition(tolerance_feature, out geom_def_data_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // One record comes back, so count is fixed at 1 and the loop reads a single struct;
            // the pointer step after the read is not used again.
            int count = 1;
            data = new GeometricDefinition[count];
            geom_def_data_size = Marshal.SizeOf(typeof(GeometricDefinition));
            geom_def_data_ptr = ((byte*)(void*)geom_def_data_local);
            for (int jj = 0; jj < count; jj++)
            {
                // The public GeometricDefinition type is read directly with no raw intermediate,
                // so the struct is copied exactly as laid out in native memory.
                data[jj] = (GeometricDefinition)Marshal.PtrToStructure((IntPtr)geom_def_data_ptr, typeof(GeometricDefinition));
                geom_def_data_ptr += geom_def_data_size;
            }
            // The native record is passed to SM_free once the copy exists in managed memory.
            Util.SM_free((void*)geom_def_data_local);
        }

        /// <summary>
        /// Ask the index display mode.
        /// Added in NX6.0.0.
        /// </summary>
        public void AskIndexDisplay(out IndexDisplayType index_display)
        {
            JAM.StartUFCall();
            // No object tag is passed, so the value returned is not tied to any particular object.
            int errorcode = _AskIndexDisplay(out index_display);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask instance display user preferences for displaying tables.
        /// </summary>
        public void AskInstanceDisplayInformation(out bool preference)
        {
            JAM.StartUFCall();
            // As with AskIndexDisplay, the value is queried without any object tag and comes back
            // as a plain bool.
            int errorcode = _AskInstanceDisplayInformation(out preference);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the name of the specified keyword.
        /// Added in NX6.0.0.
        /// </summary>
        public unsafe void AskKeywordName(Tag part_tag, int keyword_id, out string keyword_name)
        {
            JAM.StartUFCall();
            sbyte* keyword_name_local;
            // part_tag and keyword_id together pick the keyword, and its name comes back as a
            // native string converted after the error check.
            int errorcode = _AskKeywordName(part_tag, keyword_id, out keyword_name_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            keyword_name = Util.ArrayFromSM(keyword_name_local);
        }

        /// <summary>
        /// Ask text of the specified keyword.
        /// Added in NX4.0 .
        /// </summary>
        public unsafe void AskKeywordText(Tag part_tag, string keyword_name, out string keyword_text)
        {
            JAM.StartUFCall();
            sbyte* keyword_text_local;
            // Looks the keyword up by name rather than by numeric id as AskKeywordName does, and
            // the text comes back as a native string.
            int errorcode = _AskKeywordText(part_tag, keyword_name, out keyword_text_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            keyword_text = Util.ArrayFromSM(keyword_text_local);
        }

        /// <summary>
        /// Ask the label for a datum reference.
        /// Added in NX4.0.
        /// </summary>
        public unsafe void AskLabelOfDatum(Tag _base, out string datum_label)
        {
            JAM.StartUFCall();
            sbyte* datum_label_local;
            // The leading underscore lets the parameter avoid the C# keyword base.
            int errorcode = _AskLabelOfDatum(_base, out datum_label_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            datum_label = Util.ArrayFromSM(datum_label_local);
        }

        /// <summary>
        /// Ask the leader specification for nth leader termination on the 
        /// GD&T Label.
        /// </summary>
        public unsafe void AskLeader(Tag instance, int nth, out LeaderSpec spec)
        {
            // spec starts as default, so every field has a value before the copy begins and any
            // field left uncopied keeps its default.
            spec = default(LeaderSpec);
            // The raw layout returned by the native call; it differs from LeaderSpec in holding
            // intermediates as a pointer to a native Point array.
            _LeaderSpec spec_local;
            int inter_point_size = 0;
            byte* inter_point_ptr = ((byte*)(void*)IntPtr.Zero);
            int num_intermediates = 0;
            JAM.StartUFCall();
            int errorcode = _AskLeader(instance, nth, out spec_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // Plain fields are copied one by one, with the intermediate points handled separately
            // partway through the copy.
            spec.view = spec_local.view;
            spec.terminator = spec_local.terminator;
            spec.attach_point = spec_local.attach_point;
            spec.stub_points = spec_local.stub_points;
            spec.num_intermediates = spec_local.num_intermediates;
            // The count sets the managed array length and bounds the read loop below.
            num_intermediates = spec_local.num_intermediates;

            // Point ii is read at intermediates plus ii times the size of Point, so with three
            // intermediates of size s the reads are at offsets 0, s and 2s.
            inter_point_size = Marshal.SizeOf(typeof(Point));
            inter_point_ptr = ((byte*)(void*)spec_local.intermediates);

            // With zero intermediates spec.intermediates stays null. With a positive count and a
            // null pointer it holds default Points.
            if (num_intermediates > 0) spec.intermediates = new Point[num_intermediates];
            if ((IntPtr)inter_point_ptr != IntPtr.Zero)
            {
                for (int ii = 0; ii < num_intermediates; ii++)
                {
                    spec.intermediates[ii] = (Point)Marshal.PtrToStructure((IntPtr)inter_point_ptr, typeof(Point));

                    inter_point_ptr += inter_point_size;
                }
            }
            // The native point array is passed to SM_free once its contents are copied, and the
            // field is then zeroed so the local struct no longer holds that address.
            Util.SM_free((void*)spec_local.intermediates);
            spec_local.intermediates = (IntPtr.Zero);
            // The remaining style and placement fields are plain values and copy straight across.
            spec.type = spec_local.type;
            spec.is_profile_leader = spec_local.is_profile_leader;
            spec.filled = spec_local.filled;
            spec.all_around = spec_local.all_around;
            spec.all_around_diameter = spec_local.all_around_diameter;
            spec.dot_diameter = spec_local.dot_diameter;
            spec.arrowhead_length = spec_local.arrowhead_length;
            spec.arrowhead_angle = spec_local.arrowhead_angle;
            spec.stub_length = spec_local.stub_length;
            spec.direction = spec_local.direction;
            spec.profile_term2 = spec_local.profile_term2;
            spec.profile_attach = spec_local.profile_attach;
            spec.profile_ldr_length = spec_local.profile_ldr_length;
            spec.leader_color = spec_local.leader_color;
            spec.leader_font = spec_local.leader_font;
            spec.leader_width = spec_local.leader_width;
            spec.arrowhead_color = spec_local.arrowhead_color;
            spec.arrowhead_font = spec_local.arrowhead_font;
            spec.arrowhead_width = spec_local.arrowhead_width;
            spec.arrow_info = spec_local.arrow_info;
        }

        /// <summary>
        ///  Ask the Limits and Fits Tolerance Parameters, minimum and 
        /// maximum dimensions for geometry tolerance feature referenced by the 
        /// tag tolerance_feature.
        /// </summary>
        public unsafe void AskLimitsAndFitsToleranceParms(Tag tolerance_feature, out LimitsAndFitsTolerance[] data)
        {
            // Receives the address of one native limits-and-fits record, which itself holds two
            // nested pointers.
            IntPtr limits_and_fits_data_local;
            int _limits_and_fits_data_sz = 0;
            byte* _limits_and_fits_data_ptr = ((byte*)(void*)IntPtr.Zero);
            int _size_of_limits_and_fits_data = 0;
            IntPtr child_plus_minus_data;
            int size_tol_sz = 0;
            byte* size_tol_ptr = ((byte*)(void*)IntPtr.Zero);
            int size_of_size_tol = 0;
            JAM.StartUFCall();
            int errorcode = _AskLimitsAndFitsToleranceParms(tolerance_feature, out limits_and_fits_data_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // One record comes back, so count is fixed at 1 and the jj loop runs once.
            int count = 1;
            _LimitsAndFitsTolerance[] tmp = new _LimitsAndFitsTolerance[count];
            data = new LimitsAndFitsTolerance[count];
            for (int jj = 0; jj < count; jj++)
            {
                // The raw record holds one pointer to limits-and-fits data and one to plus/minus
                // size data. Each is expanded into a one-element managed array.
                tmp[jj] = (_LimitsAndFitsTolerance)Marshal.PtrToStructure(limits_and_fits_data_local, typeof(_LimitsAndFitsTolerance));
                // Exactly one LimitsAndFitsData is read from the nested pointer, so the kk loop
                // runs once even though a stride is computed.
                _size_of_limits_and_fits_data = 1;

                _limits_and_fits_data_sz = Marshal.SizeOf(typeof(LimitsAndFitsData));
                _limits_and_fits_data_ptr = ((byte*)(void*)tmp[jj].limits_and_fits_data);
                // Because the size is fixed at 1, the array is always created; if the nested
                // pointer is null, its single element stays default.
                if (_size_of_limits_and_fits_data > 0) data[jj].limits_and_fits_data = new LimitsAndFitsData[_size_of_limits_and_fits_data];
                if ((IntPtr)_limits_and_fits_data_ptr != IntPtr.Zero)
                {
                    for (int kk = 0; kk < _size_of_limits_and_fits_data; kk++)
                    {
                        data[jj].limits_and_fits_data[kk] = (LimitsAndFitsData)Marshal.PtrToStructure((IntPtr)_limits_and_fits_data_ptr, typeof(LimitsAndFitsData));
                        _limits_and_fits_data_ptr += _limits_and_fits_data_sz;
                    }
                }
                // After the copy, the nested block is released with Marshal.FreeHGlobal, which
                // does nothing for a zero pointer, and the field is cleared in the temporary
                // record.
                Marshal.FreeHGlobal(tmp[jj].limits_and_fits_data);
                tmp[jj].limits_and_fits_data = (IntPtr.Zero);

                // The plus/minus pointer follows the same one-element pattern as the
                // limits-and-fits data above.
                child_plus_minus_data = tmp[jj].plus_minus_data;

                size_of_size_tol = 1;

                size_tol_sz = Marshal.SizeOf(typeof(SizeTolerance));
                size_tol_ptr = ((byte*)(void*)child_plus_minus_data);
                // As before, the one-element array is created whether or not the pointer is null.
                if (size_of_size_tol > 0) data[jj].plus_minus_data = new SizeTolerance[size_of_size_tol];
                if ((IntPtr)size_tol_ptr != IntPtr.Zero)
                {
                    for (int kk = 0; kk < size_of_size_tol; kk++)
                    {
                        data[jj].plus_minus_data[kk] = (SizeTolerance)Marshal.PtrToStructure((IntPtr)size_tol_ptr, typeof(SizeTolerance));
                        size_tol_ptr += size_tol_sz;
                    }
                }
                // The second nested block is released and cleared in the same way as the first.
                Marshal.FreeHGlobal(tmp[jj].plus_minus_data);
                tmp[jj].plus_minus_data = (IntPtr.Zero);
            }
            // The top-level record goes to SM_free last, after both nested blocks have been read.
            Util.SM_free((void*)limits_and_fits_data_local);
        }

        /// <summary>
        /// Ask all of the linked tolerance features.
        /// </summary>
        public unsafe void AskLinkedFeatures(Tag tolerance_feature, out int num_linked, out Tag[] linked_features)
        {
            JAM.StartUFCall();
            Tag* linked_features_local;
            // The linked feature count and tag pointer come from one call, and the count becomes
            // the conversion length.
            int errorcode = _AskLinkedFeatures(tolerance_feature, out num_linked, out linked_features_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            linked_features = Util.ArrayFromSM(num_linked, linked_features_local);
        }

        /// <summary>
        /// Ask the the load component terminos mode.
        /// Added in NX6.0.0.
        /// </summary>
        public void AskLoadComponentFlag(out bool flag)
        {
            JAM.StartUFCall();
            // The flag is a plain bool written by the native call, with no object tag involved.
            int errorcode = _AskLoadComponentFlag(out flag);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the major diameter feature of the spline gear.
        /// Added in NX6.0.
        /// </summary>
        public void AskMajorDiaFeatureOfSplineGear(Tag tolerance_feature, out Tag major_dia_feature)
        {
            JAM.StartUFCall();
            // The major, minor and pitch diameter queries share one shape: a tolerance feature tag
            // goes in and one related feature tag comes out.
            int errorcode = _AskMajorDiaFeatureOfSplineGear(tolerance_feature, out major_dia_feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the minor diameter feature of the spline gear.
        /// Added in NX6.0.
        /// </summary>
        public void AskMinorDiaFeatureOfSplineGear(Tag tolerance_feature, out Tag minor_dia_feature)
        {
            JAM.StartUFCall();
            int errorcode = _AskMinorDiaFeatureOfSplineGear(tolerance_feature, out minor_dia_feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the persistent modeling object tags modeled for this 
        /// tolerance.
        /// </summary>
        public unsafe void AskModlData(Tag tolerance_feature, out int num_modl_sets, out ModlData[] modl_sets)
        {
            JAM.StartUFCall();
            // Unlike the single-record queries, this receives a pointer to a table of
            // num_modl_sets pointers, each pointing to one _ModlData record.
            IntPtr data_local;
            int errorcode = _AskModlData(tolerance_feature, out num_modl_sets, out data_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // count comes from the native call; with zero sets all three arrays are empty and
            // nothing is read.
            int count = num_modl_sets;
            _ModlData[] data = new _ModlData[count];
            modl_sets = new ModlData[count];
            IntPtr[] data_tmp = new IntPtr[count];
            // Copies the pointer table into managed memory so each record address can be read in
            // turn. With two sets, data_tmp[0] and data_tmp[1] hold the two record addresses.
            Marshal.Copy(data_local, data_tmp, 0, count);
            for (int jj = 0; jj < count; jj++)
            {
                // Each record is read from its own address rather than at a fixed stride, because
                // the native side hands back the records by pointer.
                data[jj] = (_ModlData)Marshal.PtrToStructure(data_tmp[jj], typeof(_ModlData));
                modl_sets[jj].num_modl_features = data[jj].num_modl_features;
                // The feature list is converted with the one-argument ArrayFromSM overload, the
                // same one used for the string results above, and no count is passed.
                modl_sets[jj].modl_feature_list = Util.ArrayFromSM(data[jj].modl_feature_list);
                // modl_param and face_map are copied across from the raw record as they stand.
                modl_sets[jj].modl_param = data[jj].modl_param;
                modl_sets[jj].face_map = data[jj].face_map;
            }
        }

        /// <summary>
        /// Ask the persistent modeling object tags modeled for this 
        /// tolerance.
        /// </summary>
        public unsafe void AskModlFeatures(Tag tolerance_feature, out int num_modl_features, out Tag[] modl_features)
        {
            JAM.StartUFCall();
            Tag* modl_features_local;
            // The feature count and tag pointer come from one call, and the count becomes the
            // conversion length.
            int errorcode = _AskModlFeatures(tolerance_feature, out num_modl_features, out modl_features_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            modl_features = Util.ArrayFromSM(num_modl_features, modl_features_local);
        }

        /// <summary>
        /// Ask the edge selection setting.
        /// Added in NX6.0.0.
        /// </summary>
        public void AskNonFeatureEdgeSelection(out EdgeSelectType allow_non_feature_edges)
        {
            JAM.StartUFCall();
            int errorcode = _AskNonFeatureEdgeSelection(out allow_non_feature_edges);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the number of leaders on the GD&T label.
        /// </summary>
        public void AskNumLeaders(Tag instance, out int num_leaders)
        {
            JAM.StartUFCall();
            // Pairs with AskLeader, which takes a leader index nth for the same instance tag.
            int errorcode = _AskNumLeaders(instance, out num_leaders);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the pitch diameter feature of the spline gear.
        /// Added in NX6.0.
        /// </summary>
        public void AskPitchDiaFeatureOfSplineGear(Tag tolerance_feature, out Tag pitch_dia_feature)
        {
            JAM.StartUFCall();
            int errorcode = _AskPitchDiaFeatureOfSplineGear(tolerance_feature, out pitch_dia_feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask array of tags of product attributes that attach to the tolerance 
        /// feature referenced by the tag tolerance_feature.
        /// </summary>
        public unsafe void AskProductAttributes(Tag tolerance_feature, out int num_product_atts, out Tag[] product_atts)
        {
            JAM.StartUFCall();
            Tag* product_atts_local;
            // The attribute count and tag pointer come from one call, and the count sizes the
            // managed array.
            int errorcode = _AskProductAttributes(tolerance_feature, out num_product_atts, out product_atts_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            product_atts = Util.ArrayFromSM(num_product_atts, product_atts_local);
        }

        /// <summary>
        /// Ask information about a Profile Tolerance FCF for lofting.
        /// </summary>
        public void AskProfileTolData(Tag fcf, out ProfileType profile_type, out ToleranceValue outside)
        {
            JAM.StartUFCall();
            // One call returns both outputs: the profile type and the outside tolerance as a
            // ToleranceValue struct.
            int errorcode = _AskProfileTolData(fcf, out profile_type, out outside);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the component from a pulled down tolerance
        /// </summary>
        public void AskPulledToleranceComponent(Tag tolerance, out Tag component_part_occ)
        {
            JAM.StartUFCall();
            // The component occurrence tag is written straight into the out parameter.
            int errorcode = _AskPulledToleranceComponent(tolerance, out component_part_occ);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the information about the size tolerance.
        /// </summary>
        public unsafe void AskSizeToleranceParms(Tag tolerance_feature, out SizeTolerance[] size_data)
        {
            // Receives the address of one native size tolerance record, whose modifier data is
            // held behind a nested pointer.
            IntPtr size_tol_data_local;
            int size_tol_data_sz = 0;
            byte* size_tol_data_ptr = ((byte*)(void*)IntPtr.Zero);
            int size_of_modifier_data = 0;
            JAM.StartUFCall();
            int errorcode = _AskSizeToleranceParms(tolerance_feature, out size_tol_data_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            // One record comes back, so count is fixed at 1 and the jj loop runs once.
            int count = 1;
            _SizeTolerance[] tmp = new _SizeTolerance[count];
            size_data = new SizeTolerance[count];
            for (int jj = 0; jj < count; jj++)
            {
                // In the raw _SizeTolerance layout modifier_data is a pointer; the value fields
                // around it are copied across directly.
                tmp[jj] = (_SizeTolerance)Marshal.PtrToStructure(size_tol_data_local, typeof(_SizeTolerance));

                size_data[jj].value_type = tmp[jj].value_type;
                size_data[jj].dimension = tmp[jj].dimension;
                size_data[jj].nominal_value = tmp[jj].nominal_value;
                size_data[jj].upper_tol = tmp[jj].upper_tol;
                size_data[jj].lower_tol = tmp[jj].lower_tol;
                size_data[jj].tol_format = tmp[jj].tol_format;
                // One ModifierData is read, and the array is created with length 1 even when the
                // pointer is null, in which case its element stays default.
                size_of_modifier_data = 1;

                size_tol_data_sz = Marshal.SizeOf(typeof(ModifierData));
                size_tol_data_ptr = ((byte*)(void*)tmp[jj].modifier_data);
                if (size_of_modifier_data > 0) size_data[jj].modifier_data = new ModifierData[size_of_modifier_data];
                if ((IntPtr)size_tol_data_ptr != IntPtr.Zero)
                {
                    for (int kk = 0; kk < size_of_modifier_data; kk++)
                    {
                        // The public ModifierData is read directly here, whereas AskFcfParms reads
                        // the raw _ModifierData and unpacks its nested pointers one by one.
                        size_data[jj].modifier_data[kk] = (ModifierData)Marshal.PtrToStructure((IntPtr)size_tol_data_ptr, typeof(ModifierData));
                        size_tol_data_ptr += size_tol_data_sz;
                    }
                }
                // The nested block is released with Marshal.FreeHGlobal after the copy and then
                // cleared in the temporary record.
                Marshal.FreeHGlobal(tmp[jj].modifier_data);
                tmp[jj].modifier_data = (IntPtr.Zero);
                // decimal_format is copied before the top-level record is released, so no field is
                // read from it after SM_free.
                size_data[jj].decimal_format = tmp[jj].decimal_format;
            }
            Util.SM_free((void*)size_tol_data_local);
        }

        /// <summary>
        /// Ask the tag of the Size tolerance information for an attached
        /// "size" feature.
        /// After using, be sure to destroy this Size Model information.
        /// </summary>
        public void AskSizeToleranceTag(Tag tolerance_feature, out Tag size_tolerance)
        {
            JAM.StartUFCall();
            int errorcode = _AskSizeToleranceTag(tolerance_feature, out size_tolerance);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask all of the sub-features of a feature.
        /// </summary>
        public unsafe void AskSubFeatures(Tag tolerance_feature, out int num_sub_features, out Tag[] sub_features)
        {
            JAM.StartUFCall();
            Tag* sub_features_local;
            // The sub-feature count and tag pointer come from one call, and the count becomes the
            // conversion length.
            int errorcode = _AskSubFeatures(tolerance_feature, out num_sub_features, out sub_features_local);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            sub_features = Util.ArrayFromSM(num_sub_features, sub_features_local);
        }

        /// <summary>
        /// Ask all of the super feature of the current tolerance feature. 
        /// Returns a valid tag if there is a super feature.
        /// Returns a null tag if there is no super.
        /// </summary>
        public void AskSuperFeature(Tag tolerance_feature, out Tag super_feature)
        {
            JAM.StartUFCall();
            // The super feature tag is written straight into the out parameter, with no
            // conversion.
            int errorcode = _AskSuperFeature(tolerance_feature, out super_feature);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask a table tag of a feature control frame or datum reference
        /// frame instance tag.
        /// </summary>
        public void AskTableOfInstance(Tag feature_instance, out Tag table)
        {
            JAM.StartUFCall();
            // The table tag is written straight into the out parameter.
            int errorcode = _AskTableOfInstance(feature_instance, out table);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }

        /// <summary>
        /// Ask the curve and annotation tags for this display.
        /// </summary>
        public unsafe void AskTags(Tag display_instance, out Tag[] curves, out int num_curves, out Tag[] annotations, out int num_annotations)
        {
            JAM.StartUFCall();
            Tag* curves_local;
            Tag* annotations_local;
            // One call returns two independent lists, each with its own count, and each list is
            // converted with its matching count. For example, 4 curves and 1 annotation are
            // converted with 4 and 1 as their lengths.
            int errorcode = _AskTags(display_instance, out curves_local, out num_curves, out annotations_local, out num_annotations);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
            curves = Util.ArrayFromSM(num_curves, curves_local);
            annotations = Util.ArrayFromSM(num_annotations, annotations_local);
        }

        /// <summary>
        /// Ask the Target Area Crosshatch distance and angle for a target
        /// annotation.
        /// </summary>
        public void AskTargetAreaXhatch(Tag target_inst, out double distance, out double angle)
        {
            JAM.StartUFCall();
            // Distance and angle come back as two doubles from one call and are passed on without
            // conversion.
            int errorcode = _AskTargetAreaXhatch(target_inst, out distance, out angle);
            JAM.EndUFCall();
            if (errorcode != 0) throw Util.CreateException(errorcode);
        }
    }
}
