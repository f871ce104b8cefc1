namespace NXOpen.UF
{
    public partial class UFGdt : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>Returns if this tolerance instance has a size tolerance set. All GDT callouts are a children 
        /// of a tolerance instance. A size tolerance in the context of UFGdt is defined as:<br /> 
        ///   - GDT callouts (FCFs, datums, simples) that are children of any dimension type with 2 or 3 sizes.<br /> 
        ///     Use  <see cref="NXOpen.UF.UFGdt.SetDimensionSet" />  and   <see cref="NXOpen.UF.UFGdt.SetSizes" /> .<br /> 
        ///   - GDT callouts that are children of an axis length callout (Distance, Radius) and<br /> 
        ///   - GDT callouts that are children of a curve length callout.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void HasSizeTolerance
        (
            NXOpen.Tag tolerance_feature,
            out bool has_size_tolerance
        )
        {
            // The native call runs between StartUFCall and EndUFCall. The return code is checked
            // only after the bracket closes, so an exception never leaves it open.
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _HasSizeTolerance( tolerance_feature, out has_size_tolerance);
            NXOpen.Utilities.JAM.EndUFCall();
            // Any nonzero native code is turned into an exception, so the out value is meaningful
            // only when no exception is thrown.
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>A wall thickness is assume to be a size tolerance: GDT callouts that are children of a dimension 
        /// callout with two sizes.<br /> 
        ///   Use  <see cref="NXOpen.UF.UFGdt.SetDimensionSet" />  and   <see cref="NXOpen.UF.UFGdt.SetSizes" />.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void HasWallThickness
        (
            NXOpen.Tag tolerance_feature,
            out bool has_wall_thickness
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _HasWallThickness( tolerance_feature, out has_wall_thickness);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Inherit drawing GDT in a model member view. Input the member view tag and all drawing GDT in the 
        /// member view copies to the member view's part. <br /> License requirements : gateway ("GATEWAY")<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void InheritModelGdtToDrawing
        (
            NXOpen.Tag member_view
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _InheritModelGdtToDrawing( member_view);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Initialize the style to be used in defining a structure.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void Init
        (
            NXOpen.UF.UFGdt.DataType type,
            ref System.IntPtr data
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // data is passed by ref so the native side can update the pointer, which the caller
            // then holds.
            int __funcReturn = _Init( type, ref data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if the GDT instance is a complex feature. Complex features are GDT callouts that are either 
        /// related to an irregular pattern of features or features with a pull assigned to the parent order instance. 
        ///   <br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void IsComplexFeature
        (
            NXOpen.Tag tolerance_tag,
            out bool status
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsComplexFeature( tolerance_tag, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if the GDT instance is a complex subfeature.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void IsComplexSubFeature
        (
            NXOpen.Tag tolerance_tag,
            out bool status
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsComplexSubFeature( tolerance_tag, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if this GDT tolerance instance is a composite FCF, only one of the 4 Geometric 
        /// Characteristic with multiple tolerance frames may be composite.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void IsCompositeTolerance
        (
            NXOpen.Tag fcf,
            out bool is_composite_tol
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsCompositeTolerance( fcf, out is_composite_tol);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check a GDT tolerance instance to see if it is a datum.<br /> 
        /// <br /><br />created Jan. 2000<br />  </summary>
        public void IsDatum
        (
            NXOpen.Tag tolerance_feature,
            out bool is_datum
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsDatum( tolerance_feature, out is_datum);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check a GDT tolerance instance to see if it is a datum target instance.<br /> 
        /// <br /><br />created Jan. 2000<br />  </summary>
        public void IsDatumTarget
        (
            NXOpen.Tag tolerance_feature,
            out bool is_datum_target
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsDatumTarget( tolerance_feature, out is_datum_target);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if this GDT tolerance instance is a feature of size allowing material conditions<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetFoSStatus  
        /// <br />  </summary>
        public void IsFeatureOfSize
        (
            NXOpen.Tag tolerance_feature,
            out bool feature_of_size
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsFeatureOfSize( tolerance_feature, out feature_of_size);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Returns if the view tag is a GDT view created by the GDT Builder dialog. GDT must be loaded in this 
        /// session. The style file must be configured with the GDT view base name during the load process<br /> 
        /// <br /><br />created Feb. 99<br />  </summary>
        public void IsGdtView
        (
            NXOpen.Tag view,
            out bool is_gdt_view
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsGdtView( view, out is_gdt_view);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if tolerance feature is a linked axis.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetLinkedFeatureStatus 
        ///   
        /// <br />  </summary>
        public void IsLinkedFeature
        (
            NXOpen.Tag tolerance_feature,
            out bool is_linked
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsLinkedFeature( tolerance_feature, out is_linked);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if a GD&T tolerance instance is a feature control frame based on a model GDT. A Model GD&T 
        /// is defined by the GD&T geometric definition or the existance of a GDT MODL feature under the FCF in the 
        /// modeling application.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_GetGeometricDefinition 
        /// <br />  </summary>
        public void IsModlBased
        (
            NXOpen.Tag tolerance_feature,
            out bool is_modl_based
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsModlBased( tolerance_feature, out is_modl_based);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if this GDT tolerance instance has a pull attached.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_PullTolerance 
        /// <br />  NXOpen::UF::UFGdt_SetToleranceZones  <br /> 
        /// <br />Date created: April-11-2000 <br />  </summary>
        public void IsPulledTolerance
        (
            NXOpen.Tag tolerance_feature,
            out bool status
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsPulledTolerance( tolerance_feature, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary> DEPRECATED Returns retain status of this tolerance instance. If an annotation has a specific 
        /// purpose (e.g. datum feature symbol or feature control frame), it may be found in the drawing database by 
        /// using UF_DRF_ask_objects and UF_GDT_ask_anno_type. However, if an annotation is just some random collection 
        /// of lines, symbols, etc., UF_DRF_ask_objects and UF_GDT_ask_anno_type will not find it. In this case, it is 
        /// referred to as a "detail". Since the drafting modules function just as well for details as for annotations, 
        /// a detail can be (and often is) carried through update.<br /> 
        /// <br />Environment: Public<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetRetained   <br />  </summary>
        public void IsRetained
        (
            NXOpen.Tag tolerance_feature,
            out bool is_retained
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsRetained( tolerance_feature, out is_retained);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if the frame is a single datum reference frame.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetFcfDrf 
        /// <br />  NXOpen::UF::UFGdt_AskFcfDrf  <br />  </summary>
        public void IsSingleDatumReferenceFrame
        (
            NXOpen.Tag frame,
            out bool is_single
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsSingleDatumReferenceFrame( frame, out is_single);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check if the keyword ID exists, the keyword may be user defined or instrinic to NX. Presence does 
        /// not imply that the keyword has a value.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_GetKeywordText<br /> 
        /// <br />created Dec. 2001<br />  </summary>
        public void IsUserDefinedKeyword
        (
            NXOpen.Tag part_tag,
            int keyword_id,
            out bool status
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _IsUserDefinedKeyword( part_tag, keyword_id, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Pulls an existing tolerance from its parent order feature to a chld of a child order instance. No 
        /// drafting or assembly update should be performed while in this state. Tolerances pulled from the parent 
        /// order feature are tolerances that are not linked, but are copies of the parent's datas.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetToleranceZones 
        /// <br />  NXOpen::UF::UFGdt_IsPulledTolerance  <br /> 
        /// <br />Date created: April-11-2000 <br />  </summary>
        public void PullTolerance
        (
            NXOpen.Tag tolerance_feature,
            NXOpen.Tag instance,
            out NXOpen.Tag new_feature_tag,
            bool create_instance
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // On success new_feature_tag holds the tag produced by the pull. If an exception is
            // thrown, its value should not be used.
            int __funcReturn = _PullTolerance( tolerance_feature, instance, out new_feature_tag, create_instance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Removes the leader from this GDT tolerance instance. The nth parameter indicates which 
        /// intersection of leader is being removed starting from the datum feature symbol.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void RemoveLeader
        (
            NXOpen.Tag instance,
            int nth
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // nth is passed unchecked. Range rules are left to the native side, which reports them
            // through the return code.
            int __funcReturn = _RemoveLeader( instance, nth);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Reset the callout rules in a ball for tagged reference. The rules are read from the style file 
        /// again. <br /> License requirements : drafting ("DRAFTING")<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void ResetCalloutRules
        (
            NXOpen.Tag part
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _ResetCalloutRules( part);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>DEPRECATED - GDT appendage of text support is being discontinued. User must use the advanced text 
        /// mechanism instead.<br /> 
        /// <br /><br />created Feb. 99<br />  </summary>
        public void SetAppendedText
        (
            NXOpen.Tag fcf_or_dim,
            NXOpen.UF.UFGdt.TextLocation location,
            int num_lines,
            string[] appended_text
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // num_lines is sent separately from appended_text.Length, and the two values are not
            // compared here.
            int __funcReturn = _SetAppendedText( fcf_or_dim, location, num_lines, appended_text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the Geometric Characteristic data of an existing feature control frame. These characteristics 
        /// are stored in the Characteristic_Type indexed in the following order: <br /> 
        ///   -    1 Straightness - Controls the condition of a line on a part.  <br /> 
        ///   -    2 Flatness -Controls the condition of a surface.  <br /> 
        ///   -    3 Circularity -Controls the condition of a cylindrical or conical surface at each cross-sectional 
        /// position.  <br /> 
        ///   -    4 Cylindricity -Controls the condition of a cylindricular surface at all cross-sectional and 
        /// longutidinal positions.  <br /> 
        ///   -    5 Profile_Surface -Controls the condition of a distance or curve shaped surface.  <br /> 
        ///   -    6 Surface_Line -Controls the condition of a curve shape surface on one element.  <br /> 
        ///   -    7 Angularity -Controls the orientation of a feature at the specified angle from the datum, 
        /// perpendicularus the default angle for a surface and axis.  <br /> 
        ///   -    8 Perpendicularity -Controls the orientation of a feature perpendicular or at 90 degrees from a 
        /// datum, perpundicular to the default angle for surfaces and axis.  <br /> 
        ///   -    9 Parallelism -Controls the orientation of a feature parallel to a datum, parallel to the default 
        /// angle for surfaces and axis.  <br /> 
        ///   -    10 Axis Position - Controls the location of the axis of a hole, stud, slot, or tab.  <br /> 
        ///   -    11 Position - Controls the location of the feature of size.  <br /> 
        ///   -    12 Concentricity - Controls the coincidence of the median points of a diamteter on a part.  <br /> 
        ///   -    13 Symmetry - Controls the coincidence of median points of a part.  <br /> 
        ///   -    14 Circular Runout - Controls the circular elements of a surface with respect to a datum as the part 
        /// is rotated on a single axis.  <br /> 
        ///   -    15 Total Runout - Controls the circular elements of a surface with respect to a datum as the part is 
        /// rotated in multiple positions.  <br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  UF_GDT_Characteristic_Type  
        /// <br />  </summary>
        public void SetCharacteristic
        (
            NXOpen.Tag fcf,
            ref NXOpen.UF.UFGdt.Characteristic characteristic
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetCharacteristic( fcf, ref characteristic);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the 'A' or 'B' composite priority state of this tolerance feature control frame. This is the 
        /// setting in the "Cut" section of the composite frame portion of the Feature Control Frame Type dialog. If the 
        /// tolerance feature control frame is a single frame, nothing happens.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_IsCompositeTolerance 
        /// <br />  NXOpen::UF::UFGdt_SetFcfDrf   <br /> 
        /// <br />Date created: Apri-10-2000 <br />  </summary>
        public void SetCompositeDrf
        (
            NXOpen.Tag fcf,
            NXOpen.UF.UFGdt.Precedence priority
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetCompositeDrf( fcf, priority);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the datum feature symbol identifer object datas. Most datums share a common datum name label. 
        /// However, some datums may have a specified datum label.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_DatumIdentifier<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public unsafe void SetDatumIdentifier
        (
            NXOpen.Tag _base,
            ref NXOpen.UF.UFGdt.DatumIdentifier datum_data
        )
        {
            // The native struct holds a pointer where the managed one holds the label, so the
            // label is marshalled into unmanaged memory first.
            NXOpen.UF.UFGdt._DatumIdentifier datum_data_data = new NXOpen.UF.UFGdt._DatumIdentifier();
            datum_data_data.datum_label = Util.ArrayToPointer(datum_data.datum_label);
            datum_data_data.def_feat = datum_data.def_feat;
            datum_data_data.is_individual = datum_data.is_individual;
            NXOpen.Utilities.JAM.StartUFCall();
            // _base is passed as is. Only the label needed conversion.
            int __funcReturn = _SetDatumIdentifier(_base, ref datum_data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            // The label buffer is freed after EndUFCall but before the error check, so it is
            // released whether the native call succeeds or fails.
            Util.FreePointer(datum_data_data.datum_label, true );
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the custom keywords on a datum symbol instance<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetKeywords 
        /// <br />created Dec. 2001<br />  </summary>
        public void SetDatumKeywords
        (
            NXOpen.Tag datum,
            int num_keywords,
            NXOpen.UF.UFGdt.Keyword[] keywords
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // num_keywords is sent as given and is not checked against keywords.Length.
            int __funcReturn = _SetDatumKeywords( datum, num_keywords, keywords);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the custom label on a datum tolerance instacne.<br /> 
        /// <br /><br />created Nov. 99<br />  </summary>
        public void SetDatumLabel
        (
            NXOpen.Tag _base,
            string datum_label
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetDatumLabel( _base, datum_label);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the datum references within a frame. If the frame nth parameter is less that the total number of 
        /// frames, the datum reference information is updated, otherwise, a new frame of datum references is 
        /// created.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void SetDatumReferences
        (
            NXOpen.Tag fcf,
            int nth_frame,
            int num_frames,
            ref NXOpen.UF.UFGdt.DatumReference datum_reference
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Whether nth_frame updates an existing frame or adds a new one is decided natively
            // from nth_frame and num_frames.
            int __funcReturn = _SetDatumReferences(fcf, nth_frame, num_frames, ref datum_reference);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the depth tolerence parameters of the tolerance instance. A depth tolerance callout is 
        /// identifiered by the "/" (i.e. profile tolerance projected through zone).<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetDepthToleranceParms
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.DepthTolerance depth_data
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetDepthToleranceParms( tolerance_feature, ref depth_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the tolerance names and descriptions<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public unsafe void SetDescription
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.Description info
        )
        {
            // Name and description are converted to unmanaged pointers because the native struct
            // expects pointers, not managed data.
            NXOpen.UF.UFGdt._Description info_data = new NXOpen.UF.UFGdt._Description();
            info_data.name = Util.ArrayToPointer(info.name);
            info_data.description = Util.ArrayToPointer(info.description);
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetDescription(tolerance_feature, ref info_data);
            NXOpen.Utilities.JAM.EndUFCall();
            // Both string buffers are freed before any exception is raised, so a failing call
            // still releases them.
            Util.FreePointer(info_data.name, true );
            Util.FreePointer(info_data.description, true );
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the directed dimension datas to a tolerance instance. Directed dimensions require a parent 
        /// referencing reference direction dimensions which orient dimensions as vertical, horixontal, true distance, 
        /// and ordinate.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_DirectedDimensionType 
        /// <br />  </summary>
        public void SetDirectedDimension
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.DirectedDimension data
        )
        {
            // The managed DirectedDimension is copied field by field into the native layout. Only
            // origin_surfs needs an unmanaged array.
            NXOpen.UF.UFGdt._DirectedDimension data_data = new NXOpen.UF.UFGdt._DirectedDimension();
            int i = 0;
            System.IntPtr ptrArray_origin_surfs = System.IntPtr.Zero;
            data_data.type = data.type;
            data_data.size_data = data.size_data;
            data_data.origin = data.origin;
            {
                // The block size is the SurfaceParms size times the number of surfaces. For
                // example, 2 surfaces of 24 bytes each give 48 bytes.
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.SurfaceParms) );
                // A null origin_surfs throws here, before any native call is made.
                data_data.origin_surfs = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * data.origin_surfs.Length);
                ptrArray_origin_surfs = data_data.origin_surfs;
                for (i = 0; i < data.origin_surfs.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(data.origin_surfs[i], ptrArray_origin_surfs, false);
                    // Each step moves the pointer by one struct width so the native side sees a
                    // packed array.
                    ptrArray_origin_surfs = (System.IntPtr)((long)ptrArray_origin_surfs + structsize);
                }
            }
            // origin_def is copied after the array is built. The order does not matter to the
            // native call, which receives the finished struct.
            data_data.origin_def = data.origin_def;
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetDirectedDimension(tolerance_feature, ref data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            System.Runtime.InteropServices.Marshal.FreeHGlobal(data_data.origin_surfs);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the Datum Reference Frame (DRF) attributes. Another way to view a DRF is a conglomeration of a 
        /// feature control frame and datum symbols placed into a frame. The DRF object is then directly related to the 
        /// feature control frame's datum defintiion.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_SetFcfDrf 
        /// <br />  NXOpen::UF::UFGdt_IsSingleDatumReferenceFrame <br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public unsafe void SetDrf
        (
            NXOpen.Tag drf,
            ref NXOpen.UF.UFGdt.DrfData drf_data
        )
        {
            // The three datum tiers (primary, secondary and tertiary) are each marshalled into
            // their own contiguous DrfReference block. The name and description become unmanaged
            // strings.
            NXOpen.UF.UFGdt._DrfData drf_data_data = new NXOpen.UF.UFGdt._DrfData();
            int i = 0;
            System.IntPtr ptrArray_primary = System.IntPtr.Zero;
            System.IntPtr ptrArray_secondary = System.IntPtr.Zero;
            System.IntPtr ptrArray_tertiary = System.IntPtr.Zero;
            // Name and description buffers are released after the call, before the error check.
            drf_data_data.name = Util.ArrayToPointer(drf_data.name);
            drf_data_data.description = Util.ArrayToPointer(drf_data.description);
            {
                // The primary block holds primary.Length entries. A null tier array throws before
                // anything is sent to the native side.
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.DrfReference) );
                drf_data_data.primary = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * drf_data.primary.Length);
                ptrArray_primary = drf_data_data.primary;
                for (i = 0; i < drf_data.primary.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(drf_data.primary[i], ptrArray_primary, false);
                    ptrArray_primary = (System.IntPtr)((long)ptrArray_primary + structsize);
                }
            }
            {
                // The secondary tier is marshalled the same way. For example, 2 references of 32
                // bytes each give a 64-byte block.
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.DrfReference) );
                drf_data_data.secondary = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * drf_data.secondary.Length);
                ptrArray_secondary = drf_data_data.secondary;
                for (i = 0; i < drf_data.secondary.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(drf_data.secondary[i], ptrArray_secondary, false);
                    ptrArray_secondary = (System.IntPtr)((long)ptrArray_secondary + structsize);
                }
            }
            {
                // The tertiary tier is laid out identically to the other two.
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.DrfReference) );
                drf_data_data.tertiary = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * drf_data.tertiary.Length);
                ptrArray_tertiary = drf_data_data.tertiary;
                for (i = 0; i < drf_data.tertiary.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(drf_data.tertiary[i], ptrArray_tertiary, false);
                    ptrArray_tertiary = (System.IntPtr)((long)ptrArray_tertiary + structsize);
                }
            }
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetDrf(drf, ref drf_data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            // The two string buffers and the three tier blocks are freed here.
            Util.FreePointer(drf_data_data.name, true );
            Util.FreePointer(drf_data_data.description, true );
            System.Runtime.InteropServices.Marshal.FreeHGlobal(drf_data_data.primary);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(drf_data_data.secondary);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(drf_data_data.tertiary);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Attach the original faces to a tolerance feature. This function associates faces for association, 
        /// not assignment when place tolerances on the Model.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetFaces
        (
            NXOpen.Tag tolerance_feature,
            int num_faces,
            NXOpen.Tag[] faces
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // num_faces and faces.Length are passed independently. No consistency check happens in
            // this method.
            int __funcReturn = _SetFaces( tolerance_feature, num_faces, faces);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the Feature Control Frame (FCF) attributes:  the number of data frames, geometric 
        /// characteristic and the array of datum frames.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetFcf
        (
            NXOpen.Tag fcf,
            ref NXOpen.UF.UFGdt.Fcf fcf_data
        )
        {
            // num_frames is copied from the caller as given. The block size comes from
            // data_frame.Length, so the two values are separate inputs to the native side.
            NXOpen.UF.UFGdt._Fcf fcf_data_data = new NXOpen.UF.UFGdt._Fcf();
            int i = 0;
            System.IntPtr ptrArray_data_frame = System.IntPtr.Zero;
            fcf_data_data.characteristic = fcf_data.characteristic;
            fcf_data_data.num_frames = fcf_data.num_frames;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.DataFrame) );
                // For example, 3 frames of 48-byte DataFrame entries give a 144-byte block.
                fcf_data_data.data_frame = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * fcf_data.data_frame.Length);
                ptrArray_data_frame = fcf_data_data.data_frame;
                for (i = 0; i < fcf_data.data_frame.Length; i++)
                {
                    // Frames are written in array order, so frame i in the native array is
                    // data_frame[i].
                    System.Runtime.InteropServices.Marshal.StructureToPtr(fcf_data.data_frame[i], ptrArray_data_frame, false);
                    ptrArray_data_frame = (System.IntPtr)((long)ptrArray_data_frame + structsize);
                }
            }
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetFcf(fcf, ref fcf_data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            System.Runtime.InteropServices.Marshal.FreeHGlobal(fcf_data_data.data_frame);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set a specific datum feature symbol in relation to the feature control frame's datum defintions. 
        /// Since it isn't possible to operate on data generically within a frame, it must be done for each frame 
        /// specifically, if it is needed. A Datum Feature Reference (DRF) is the conglomeration of a feature control 
        /// frame and datum symbols placed into a frame.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_IsSingleDatumReferenceFrame 
        /// <br />  NXOpen::UF::UFGdt_IsCompositeTolerance 
        /// <br />  NXOpen::UF::UFGdt_SetCompositeDrf   <br />  </summary>
        public void SetFcfDrf
        (
            NXOpen.Tag fcf,
            NXOpen.Tag drf
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetFcfDrf( fcf, drf);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the geometric definition of a tolerance instance. Geometric definitions are the type of the 
        /// solid model geometry. The types are defined as individual features, composite features connected with an 
        /// '-' or composite features connected with an '&amp;'.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  UF_GDT_Geometric_Definition_Type 
        /// <br />  </summary>
        public void SetGeometricDefinition
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.GeometricDefinition data
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetGeometricDefinition( tolerance_feature, ref data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Enable or disable index display on index type modifier on new callouts. such as rotation or rate. 
        /// new index modifiers are created with the 'Display Index' element of the index modifier data structure 
        /// default to enabled but this default value can be overwritten by using this setting function.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void SetIndexDisplay
        (
            NXOpen.UF.UFGdt.IndexDisplayType index_display
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // This is a session setting with no tag, so it affects callouts created after the
            // call.
            int __funcReturn = _SetIndexDisplay( index_display);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the instance display information preference, On or off.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFDisp_InstanceInformationDisplay 
        /// <br />  Preferences/Annotation/Feature/Instance Information Display 
        /// <br />  </summary>
        public void SetInstanceDisplayInformation
        (
            bool preference
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetInstanceDisplayInformation( preference);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the custom keyword. This function is used by knowledge workers, not by customer developers as 
        /// it adjusts part level data.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_GetKeywordText 
        /// <br />  </summary>
        public void SetKeywordText
        (
            NXOpen.Tag part_tag,
            string keyword_name,
            string keyword_text
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Both strings are marshalled by the interop layer for the duration of the call.
            int __funcReturn = _SetKeywordText( part_tag, keyword_name, keyword_text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary> DEPRECATED Set the limits and fit dimension information for tolerance instance. GDT size 
        /// tolerances may be defined by two methods:  Plus/minus numeric values or limits and fits nominal values that 
        /// are mathematically computed. Limits and fits is the older method and is now deprecated for UG 18 and 
        /// beyond.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public unsafe void SetLimitsAndFitsToleranceParms
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.LimitsAndFitsData data
        )
        {
            NXOpen.UF.UFGdt._LimitsAndFitsData data_data = new NXOpen.UF.UFGdt._LimitsAndFitsData();
            data_data.deviation = Util.ArrayToPointer(data.deviation);
            data_data.fit_type = Util.ArrayToPointer(data.fit_type);
            data_data.fit_grade = data.fit_grade;
            data_data.tol_grade = data.tol_grade;
            data_data.dim_precision = data.dim_precision;
            data_data.display_type = data.display_type;
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetLimitsAndFitsToleranceParms(tolerance_feature, ref data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            Util.FreePointer(data_data.deviation, true );
            Util.FreePointer(data_data.fit_type, true );
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Check or uncheck Load Component into Session preference.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetLoadComponentFlag
        (
            bool flag
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetLoadComponentFlag( flag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the preference of GD&T about selecting non-feature edges. Like face boundary edges. If this is 
        /// set to GDT_NEVER, the non-feature-edges will not be highlighted, therefore not selectable. If it is set to 
        /// GDT_ALWAYS, these edges will always be highlighted, therefore selectable. If it is set to GDT_AUTOMATIC, the 
        /// non-feature-edges can be selected when a FCF is placed on a feature whose boundary edges are traditionally 
        /// primary geometry ( like timing feature), which is sytem default.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_EdgeSelectType 
        /// <br />  NXOpen::UF::UFGdt_AskNonFeatureEdgeSelection <br /> 
        /// <br />created December 2003<br />  </summary>
        public void SetNonFeatureEdgeSelection
        (
            NXOpen.UF.UFGdt.EdgeSelectType allow_non_feature_edges
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetNonFeatureEdgeSelection( allow_non_feature_edges);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the profile tolerance data. Used for profile of lines, solids, or surface profile callout. Also, 
        /// profile tolerances can be constrained to 3D, 2D, and 1D data.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetProfileTolData
        (
            NXOpen.Tag fcf,
            NXOpen.UF.UFGdt.ProfileType profile_type,
            ref NXOpen.UF.UFGdt.ToleranceValue outside
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetProfileTolData( fcf, profile_type, ref outside);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set region parameters used in setting thickness and cross hatch style for region geometry.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void SetRegionParameters
        (
            double region_thickness,
            bool crosshatch_on,
            double crosshatch_angle,
            double crosshatch_distance
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // All four region values go to the native side unchanged. Ranges such as a negative
            // thickness are not checked here.
            int __funcReturn = _SetRegionParameters( region_thickness, crosshatch_on, crosshatch_angle, crosshatch_distance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the size data of a tolerance instance. A size tolerance in the context of UFGdt is defined as:
        /// <br /> 
        ///   -    GDT callouts (FCFs, datums, simples) that are children of any dimension type with 2 or 3 sizes.<br /> 
        ///   -    GDT callouts that are children of an axis length callout (Distance, Radius) and<br /> 
        ///   -    GDT callouts that are children of a curve length callout.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public unsafe void SetSizeData
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.LimitsAndFitsTolerance lim_fits
        )
        {
            // Builds a native copy of lim_fits whose two arrays live in unmanaged memory. After a
            // successful call, values from that memory are copied back into the caller's arrays,
            // which is why lim_fits is passed by ref.
            NXOpen.UF.UFGdt._LimitsAndFitsTolerance lim_fits_data = new NXOpen.UF.UFGdt._LimitsAndFitsTolerance();
            int i = 0;
            int cleanup_lim_fits = 0;
            System.IntPtr ptrArray_limits_and_fits_data = System.IntPtr.Zero;
            System.IntPtr ptrArray_plus_minus_data = System.IntPtr.Zero;
            {
                // Each array is laid out as one contiguous block. For example, with a structsize
                // of 40 bytes and 3 entries, 120 bytes are allocated and entry i starts at base +
                // 40 * i.
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.LimitsAndFitsData) );
                // A null limits_and_fits_data array throws here, before any native call is made.
                // An empty array leaves the copy loop with nothing to do.
                lim_fits_data.limits_and_fits_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * lim_fits.limits_and_fits_data.Length);
                ptrArray_limits_and_fits_data = lim_fits_data.limits_and_fits_data;
                for (i = 0; i < lim_fits.limits_and_fits_data.Length; i++)
                {
                    // The destination is freshly allocated memory with no earlier structure in it,
                    // so fDeleteOld is false and nothing is released first.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(lim_fits.limits_and_fits_data[i], ptrArray_limits_and_fits_data, false);
                    // The pointer is stepped through a long so the address arithmetic works for
                    // both 32-bit and 64-bit pointer widths.
                    ptrArray_limits_and_fits_data = (System.IntPtr)((long)ptrArray_limits_and_fits_data + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.SizeTolerance) );
                lim_fits_data.plus_minus_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * lim_fits.plus_minus_data.Length);
                ptrArray_plus_minus_data = lim_fits_data.plus_minus_data;
                for (i = 0; i < lim_fits.plus_minus_data.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(lim_fits.plus_minus_data[i], ptrArray_plus_minus_data, false);
                    ptrArray_plus_minus_data = (System.IntPtr)((long)ptrArray_plus_minus_data + structsize);
                }
            }
            // The native call is bracketed by StartUFCall and EndUFCall. The error check comes
            // after EndUFCall, so the bracket is always closed before any exception is thrown.
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetSizeData(tolerance_feature, ref lim_fits_data);
            NXOpen.Utilities.JAM.EndUFCall();
            // On a nonzero return both blocks are released and the method throws here, so the
            // copy-back and the frees below run only when the call succeeds.
            if (__funcReturn != 0)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(lim_fits_data.limits_and_fits_data);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(lim_fits_data.plus_minus_data);
                throw Util.CreateException(__funcReturn);
            }
            // This count sets how many entries are read back into the caller's array. With 1, only
            // entry 0 is refreshed and any later entries keep the values the caller passed in.
            cleanup_lim_fits = 1;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.LimitsAndFitsData) );
                ptrArray_limits_and_fits_data = lim_fits_data.limits_and_fits_data;
                // The read-back is skipped when the block pointer is zero.
                if (ptrArray_limits_and_fits_data != System.IntPtr.Zero)
                {
                    for (i = 0; i < cleanup_lim_fits; i++)
                    {
                        // This overwrites the caller's element with the structure as it stands in
                        // unmanaged memory after the native call.
                        lim_fits.limits_and_fits_data[i] = (NXOpen.UF.UFGdt.LimitsAndFitsData)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrArray_limits_and_fits_data, typeof(NXOpen.UF.UFGdt.LimitsAndFitsData));
                        ptrArray_limits_and_fits_data = (System.IntPtr)((long)ptrArray_limits_and_fits_data + structsize);
                    }
                }
            }
            // The block is freed through Util.SM_free, and the field is then cleared so the struct
            // holds no pointer to released memory.
            Util.SM_free((void*)lim_fits_data.limits_and_fits_data);
            lim_fits_data.limits_and_fits_data = System.IntPtr.Zero;
            // The same one-entry read-back rule applies to plus_minus_data.
            cleanup_lim_fits = 1;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.SizeTolerance) );
                ptrArray_plus_minus_data = lim_fits_data.plus_minus_data;
                if (ptrArray_plus_minus_data != System.IntPtr.Zero)
                {
                    for (i = 0; i < cleanup_lim_fits; i++)
                    {
                        // This refreshes the caller's first SizeTolerance entry from unmanaged
                        // memory.
                        lim_fits.plus_minus_data[i] = (NXOpen.UF.UFGdt.SizeTolerance)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrArray_plus_minus_data, typeof(NXOpen.UF.UFGdt.SizeTolerance));
                        ptrArray_plus_minus_data = (System.IntPtr)((long)ptrArray_plus_minus_data + structsize);
                    }
                }
            }
            // After the copy-back the block is released and the field is zeroed.
            Util.SM_free((void*)lim_fits_data.plus_minus_data);
            lim_fits_data.plus_minus_data = System.IntPtr.Zero;
        }

        /// <summary>Set the size tolerance based parameters such as nominal values, +/-, decimal precision and 
        /// modified tolerances.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void SetSizeToleranceParms
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.SizeTolerance size_data
        )
        {
            // Scalar fields are copied directly. Only modifier_data needs unmanaged storage.
            NXOpen.UF.UFGdt._SizeTolerance size_data_data = new NXOpen.UF.UFGdt._SizeTolerance();
            int i = 0;
            System.IntPtr ptrArray_modifier_data = System.IntPtr.Zero;
            size_data_data.value_type = size_data.value_type;
            size_data_data.dimension = size_data.dimension;
            size_data_data.nominal_value = size_data.nominal_value;
            size_data_data.upper_tol = size_data.upper_tol;
            size_data_data.lower_tol = size_data.lower_tol;
            size_data_data.tol_format = size_data.tol_format;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.ModifierData) );
                // A null modifier_data throws here, before the native call. An empty array writes
                // no entries.
                size_data_data.modifier_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * size_data.modifier_data.Length);
                ptrArray_modifier_data = size_data_data.modifier_data;
                for (i = 0; i < size_data.modifier_data.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(size_data.modifier_data[i], ptrArray_modifier_data, false);
                    ptrArray_modifier_data = (System.IntPtr)((long)ptrArray_modifier_data + structsize);
                }
            }
            // decimal_format is set after the modifier block is built, and the finished struct
            // goes to the native call in one piece.
            size_data_data.decimal_format = size_data.decimal_format;
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetSizeToleranceParms(tolerance_feature, ref size_data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            System.Runtime.InteropServices.Marshal.FreeHGlobal(size_data_data.modifier_data);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set target area cross-hatch distance and angle.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  UF_GDT_ask_target_area_xhatch 
        /// <br />  </summary>
        public void SetTargetAreaXhatch
        (
            NXOpen.Tag target_inst,
            double distance,
            double angle
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // distance and angle are forwarded without conversion.
            int __funcReturn = _SetTargetAreaXhatch( target_inst, distance, angle);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the thread tolerance parameters for the GDT instance. Thread specfications are based on system 
        /// international (SI) units, systeme anglo (SA) units or Unified thread units.<br /> 
        /// <br />Environment: Internal  and  External<br />  </summary>
        public void SetThreadToleranceParms
        (
            NXOpen.Tag tolerance_feature,
            ref NXOpen.UF.UFGdt.ThreadTolerance data
        )
        {
            // ThreadTolerance carries two arrays, thread_tol and modifier_data, and each is placed
            // in its own unmanaged block.
            NXOpen.UF.UFGdt._ThreadTolerance data_data = new NXOpen.UF.UFGdt._ThreadTolerance();
            int i = 0;
            System.IntPtr ptrArray_thread_tol = System.IntPtr.Zero;
            System.IntPtr ptrArray_modifier_data = System.IntPtr.Zero;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.ThreadData) );
                // For example, 2 ThreadData entries of 64 bytes each give a 128-byte block.
                data_data.thread_tol = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * data.thread_tol.Length);
                ptrArray_thread_tol = data_data.thread_tol;
                for (i = 0; i < data.thread_tol.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(data.thread_tol[i], ptrArray_thread_tol, false);
                    ptrArray_thread_tol = (System.IntPtr)((long)ptrArray_thread_tol + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.ModifierData) );
                // A null modifier_data throws here, after thread_tol has already been placed in
                // unmanaged memory.
                data_data.modifier_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * data.modifier_data.Length);
                ptrArray_modifier_data = data_data.modifier_data;
                for (i = 0; i < data.modifier_data.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(data.modifier_data[i], ptrArray_modifier_data, false);
                    ptrArray_modifier_data = (System.IntPtr)((long)ptrArray_modifier_data + structsize);
                }
            }
            NXOpen.Utilities.JAM.StartUFCall();
            int __funcReturn = _SetThreadToleranceParms(tolerance_feature, ref data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            System.Runtime.InteropServices.Marshal.FreeHGlobal(data_data.thread_tol);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(data_data.modifier_data);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>Set the tolerance zones of a tolerance instance.<br /> 
        /// <br />Environment: Internal  and  External<br />   See Also:   <br />  NXOpen::UF::UFGdt_IsCompositeTolerance 
        /// <br />  NXOpen::UF::UFGdt_SetCompositeDrf   <br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetToleranceZones
        (
            NXOpen.Tag fcf,
            int num_zones,
            NXOpen.UF.UFGdt.ToleranceZone[] zones,
            ref NXOpen.UF.UFGdt.ModifierData mod_data
        )
        {
            // Six arrays of the modifier data are marshalled into separate unmanaged blocks. zones
            // is passed directly as a managed array.
            NXOpen.UF.UFGdt._ModifierData mod_data_data = new NXOpen.UF.UFGdt._ModifierData();
            int i = 0;
            System.IntPtr ptrArray_proj_zone = System.IntPtr.Zero;
            System.IntPtr ptrArray_unit_length = System.IntPtr.Zero;
            System.IntPtr ptrArray_unit_area = System.IntPtr.Zero;
            System.IntPtr ptrArray_statistics = System.IntPtr.Zero;
            System.IntPtr ptrArray_bonus_tol = System.IntPtr.Zero;
            System.IntPtr ptrArray_keywords = System.IntPtr.Zero;
            // num_modifiers and num_keywords are taken from the caller as given. The block sizes
            // come from each array's Length.
            mod_data_data.num_modifiers = mod_data.num_modifiers;
            mod_data_data.modifier_types = mod_data.modifier_types;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.ProjZone) );
                // A null proj_zone throws here, before any other block has been allocated.
                mod_data_data.proj_zone = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.proj_zone.Length);
                ptrArray_proj_zone = mod_data_data.proj_zone;
                for (i = 0; i < mod_data.proj_zone.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.proj_zone[i], ptrArray_proj_zone, false);
                    ptrArray_proj_zone = (System.IntPtr)((long)ptrArray_proj_zone + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.UnitBasis) );
                // unit_length and unit_area share the UnitBasis layout but are kept in separate
                // blocks.
                mod_data_data.unit_length = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.unit_length.Length);
                ptrArray_unit_length = mod_data_data.unit_length;
                for (i = 0; i < mod_data.unit_length.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.unit_length[i], ptrArray_unit_length, false);
                    ptrArray_unit_length = (System.IntPtr)((long)ptrArray_unit_length + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.UnitBasis) );
                mod_data_data.unit_area = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.unit_area.Length);
                ptrArray_unit_area = mod_data_data.unit_area;
                for (i = 0; i < mod_data.unit_area.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.unit_area[i], ptrArray_unit_area, false);
                    ptrArray_unit_area = (System.IntPtr)((long)ptrArray_unit_area + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.StatisticalInfo) );
                // A null statistics array throws here, after proj_zone, unit_length and unit_area
                // have already been allocated.
                mod_data_data.statistics = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.statistics.Length);
                ptrArray_statistics = mod_data_data.statistics;
                for (i = 0; i < mod_data.statistics.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.statistics[i], ptrArray_statistics, false);
                    ptrArray_statistics = (System.IntPtr)((long)ptrArray_statistics + structsize);
                }
            }
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.ToleranceValue) );
                // Each bonus tolerance is written as a ToleranceValue, one struct width apart.
                mod_data_data.bonus_tol = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.bonus_tol.Length);
                ptrArray_bonus_tol = mod_data_data.bonus_tol;
                for (i = 0; i < mod_data.bonus_tol.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.bonus_tol[i], ptrArray_bonus_tol, false);
                    ptrArray_bonus_tol = (System.IntPtr)((long)ptrArray_bonus_tol + structsize);
                }
            }
            mod_data_data.num_keywords = mod_data.num_keywords;
            {
                int structsize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFGdt.Keyword) );
                // For example, 4 keywords of 16 bytes each give a 64-byte block.
                mod_data_data.keywords = System.Runtime.InteropServices.Marshal.AllocHGlobal(structsize * mod_data.keywords.Length);
                ptrArray_keywords = mod_data_data.keywords;
                for (i = 0; i < mod_data.keywords.Length; i++)
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(mod_data.keywords[i], ptrArray_keywords, false);
                    ptrArray_keywords = (System.IntPtr)((long)ptrArray_keywords + structsize);
                }
            }
            NXOpen.Utilities.JAM.StartUFCall();
            // num_zones is passed as given alongside the zones array. The native call reads both.
            int __funcReturn = _SetToleranceZones(fcf, num_zones, zones, ref mod_data_data);
            NXOpen.Utilities.JAM.EndUFCall();
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.proj_zone);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.unit_length);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.unit_area);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.statistics);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.bonus_tol);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(mod_data_data.keywords);
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }

        /// <summary>DEPRECATED This function is depcrecated and no longer functions. Do not use.<br /> 
        /// <br /><br />created Oct. 99<br />  </summary>
        public void SetTolerancingStandard
        (
            NXOpen.UF.UFGdt.Standard standard
        )
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The native return code is still checked, so a failure here raises an exception like
            // any other call.
            int __funcReturn = _SetTolerancingStandard( standard);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__funcReturn != 0) throw Util.CreateException(__funcReturn);
        }
    }
}
