using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace UF
    {
        /// <summary>
        /// Represents the UG/Open C Drafting routines 
        /// </summary>
        public partial class UFDrf : NXRemotableObject
        {
            /// <summary>
            /// Returns whether or not the dimension is a chamfer dimension (i.e. linear dimension that is constrained 45 degrees
            ///     from a straight edge or angular dimension that is constrained at 45 degrees to the normal of a straight edge. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsChamferDimension(Tag dim_tag, out bool is_cham_dim)
            {
                 // Every wrapper in this class follows one pattern: StartUFCall and EndUFCall
                 // bracket only the native call, and the status is tested after EndUFCall. The
                 // bracket is therefore always closed before any exception leaves the method.
                 JAM.StartUFCall();
                 int __result = _IsChamferDimension(dim_tag, out is_cham_dim);
                 JAM.EndUFCall();
                 // A status of zero means success. Any other value is turned into an exception by
                 // Util.CreateException, so callers see failures as thrown exceptions rather than
                 // return codes.
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Returns inherited state of an annotation.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsInheritedPmi(Tag annotation, out bool inherited)
            {
                 JAM.StartUFCall();
                 int __result = _IsInheritedPmi(annotation, out inherited);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Returns state of narrow flag for a Dimension.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsNarrowDimension(Tag dimension_tag, out bool is_narrow_dimension)
            {
                 JAM.StartUFCall();
                 int __result = _IsNarrowDimension(dimension_tag, out is_narrow_dimension);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets out_of_date to TRUE if the object is out of date. An out of date object occurs when the tag refers to a view
            ///     or drawing member view that has become out of date (as a result of changes to the model); an out of date object is no longer
            ///     associative and will require an update (via drawings UpdateViews or equivalent function) in order to restore its correctness. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsObjectOutOfDate(Tag _object, out bool out_of_date)
            {
                 JAM.StartUFCall();
                 int __result = _IsObjectOutOfDate(_object, out out_of_date);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Determines if a part PMI object is an instance object for display. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsPmiDisplayInstance(Tag _object, out bool is_display_instance)
            {
                 JAM.StartUFCall();
                 int __result = _IsPmiDisplayInstance(_object, out is_display_instance);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine determines if the passed symbol tag has ben created from an sbf file.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void IsSbfSymbol(Tag symbol, out bool is_sbf)
            {
                 JAM.StartUFCall();
                 int __result = _IsSbfSymbol(symbol, out is_sbf);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This wrapper follows the same bracket-then-check pattern and only passes the part
            /// tag through. A nonzero native status becomes an exception.
            /// </summary>
            public void MarginToCline(Tag part_tag)
            {
                 JAM.StartUFCall();
                 int __result = _MarginToCline(part_tag);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine is used to place a specified utility symbol into the current drawing, or in the parent part if the
            /// current part is a Picture or Table occurrence. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void PlaceSymbol(ref UFDrf.SymbolCreateData symbol_data, bool is_inverted, bool is_mirrored, out Tag symbol_tag)
            {
                 // symbol_data is passed by reference, so the native routine reads the caller's
                 // struct in place instead of a copy made for the call.
                 JAM.StartUFCall();
                 int __result = _PlaceSymbol(ref symbol_data, is_inverted, is_mirrored, out symbol_tag);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine records objects created in drafting.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void RecordDraftObjects(out IntPtr objs, bool record_view_data)
            {
                 JAM.StartUFCall();
                 // objs receives a raw native pointer. This method does not copy or interpret the
                 // memory behind it.
                 int __result = _RecordDraftObjects(out objs, record_view_data);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Removes an expression from a controlling parameter list in model or drawing and deletes expression if internal
            /// to drawing. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void RemoveControllingExp(Tag _object)
            {
                 JAM.StartUFCall();
                 int __result = _RemoveControllingExp(_object);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Renders an enhanced arrowhead. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void RenderArrowhead(Tag part, Tag ann, ref UFDrf.ArrowInfo arrow_info, bool use_arrow_z, ref UFDrf.RenderTable render_table, IntPtr client)
            {
                 JAM.StartUFCall();
                 // arrow_info and render_table are passed by reference, and client is forwarded
                 // untouched as an opaque pointer.
                 int __result = _RenderArrowhead(part, ann, ref arrow_info, use_arrow_z, ref render_table, client);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }

            /// <summary>
            /// Renders text within an annotation for a given client with the specified layout. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void RenderText(Tag part, Tag ann, int num_lines, string[] text, ref UFDrf.DraftAidTextInfo text_info, ref UFDrf.RenderTable render_table, IntPtr client)
            {
                // This is the native-layout counterpart of text_info. The managed DraftAidTextInfo
                // holds its entries as a managed array, which cannot be handed to native code as
                // is. The fields are copied one by one, and the array is flattened into one
                // contiguous unmanaged block.
                UFDrf._DraftAidTextInfo text_info_plist;
                text_info_plist = new UFDrf._DraftAidTextInfo();
                // This holds the byte size of one DraftAidText as it is laid out in unmanaged
                // memory, not its managed size.
                int draft_aid_text_size =0;

                IntPtr draft_aid_pointer = (IntPtr)System.IntPtr.Zero;

                // The scalar fields are copied unchanged. If a field is added to DraftAidTextInfo,
                // it must also be copied here, or the native side sees its default value.
                text_info_plist.text_type = text_info.text_type;
                text_info_plist.text_font = text_info.text_font;

                text_info_plist.size = text_info.size;
                text_info_plist.angle = text_info.angle;
                text_info_plist.origin = text_info.origin;
                text_info_plist.length = text_info.length;
                text_info_plist.height = text_info.height;
        
                text_info_plist.distance = text_info.distance;
                text_info_plist.aspect_ratio = text_info.aspect_ratio;
        
                text_info_plist.gap = text_info.gap;
                text_info_plist.line_spacing = text_info.line_spacing;
                text_info_plist.num_lines = text_info.num_lines;
        
                // Entries are packed back to back at this stride. For example, if SizeOf returned
                // 40 and there were 3 entries, 120 bytes would be allocated and the entries would
                // start at offsets 0, 40 and 80.
                draft_aid_text_size = Marshal.SizeOf(typeof(DraftAidText));
                // If text_info.text is null, this line throws NullReferenceException before any
                // native call is made. An empty array gives a zero-byte allocation, and the loop
                // below then copies nothing.
                text_info_plist.text = Marshal.AllocHGlobal(draft_aid_text_size * text_info.text.Length);
                // A separate cursor walks the block, so text_info_plist.text keeps pointing at the
                // first entry that the native side reads.
                draft_aid_pointer = text_info_plist.text;
                for(int i=0 ; i<text_info.text.Length ; ++i)
                {
                    // The last argument is false because the destination is freshly allocated
                    // memory. There is no earlier structure in it whose contents would need
                    // releasing first.
                    Marshal.StructureToPtr(text_info.text[i], draft_aid_pointer, false);
                    // The cursor moves through a long, so the addition works for both 32-bit and
                    // 64-bit process pointer sizes.
                    draft_aid_pointer = (IntPtr)((long)draft_aid_pointer + (long)draft_aid_text_size);
                }
                int __result;
                // All marshaling is done before the bracket opens, so only the native call itself
                // runs inside StartUFCall and EndUFCall.
                JAM.StartUFCall();
                // text_info_plist goes by reference, so the native routine receives the pointer to
                // the flattened text block. The num_lines and text arguments are forwarded
                // separately, exactly as the caller passed them.
                __result = _RenderText(part, ann, num_lines, text, ref text_info_plist, ref render_table, client);
                JAM.EndUFCall();
                Marshal.FreeHGlobal(text_info_plist.text);
                if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// rotates image
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void RotateImage(Tag image, double angle)
            {
                 JAM.StartUFCall();
                 int __result = _RotateImage(image, angle);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the annotation template name. This template name is used to set settings on new annotations to those settings
            ///     in the template. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetAnnotationTemplate(string annotation_template_name)
            {
                 JAM.StartUFCall();
                 int __result = _SetAnnotationTemplate(annotation_template_name);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the angle of an hatch/area fill created in the Part Modeler. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetAreafillAngle(Tag areafill_id, double angle)
            {
                 JAM.StartUFCall();
                 int __result = _SetAreafillAngle(areafill_id, angle);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the material of an hatch/area fill created in the Part Modeler. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetAreafillMaterial(Tag areafill_id, UFDrf.ValidMaterial material)
            {
                 JAM.StartUFCall();
                 int __result = _SetAreafillMaterial(areafill_id, material);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the scale of an hatch/area fill created in the Part Modeler. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetAreafillScale(Tag areafill_id, double scale)
            {
                 JAM.StartUFCall();
                 int __result = _SetAreafillScale(areafill_id, scale);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            public void SetAssociativeOrigin(Tag drafting_entity, ref AssociativeOrigin origin_data, double[] origin)
            {
                 JAM.StartUFCall();
                 int __result = _SetAssociativeOrigin(drafting_entity, ref origin_data, origin);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine sets associativity data on an object. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetAssociativityData(Tag _object, int num_associativities, UFDrf.ObjectAssocData[] associativity_data)
            {
                 JAM.StartUFCall();
                 int __result = _SetAssociativityData(_object, num_associativities, associativity_data);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            public unsafe void SetChamferDimensionData(Tag cham_dim_tag, UFDrf.ChamferDimensionData cham_dim_data)
            {
                // The struct is declared without new. Every field is assigned below before it is
                // used, which satisfies C# definite assignment. If a field is added to
                // _ChamferDimensionData and not assigned here, the method stops compiling.
                UFDrf._ChamferDimensionData cham_dim_data_plist;
                cham_dim_data_plist.form = cham_dim_data.form;
                cham_dim_data_plist.stub_type = cham_dim_data.stub_type;
                cham_dim_data_plist.leader_type = cham_dim_data.leader_type;
                cham_dim_data_plist.symbol_type = cham_dim_data.symbol_type;
                // symbol_name is converted into an unmanaged buffer, because the native struct
                // carries a pointer rather than a managed array.
                cham_dim_data_plist.symbol_name = Util.ArrayToPointer(cham_dim_data.symbol_name);
                cham_dim_data_plist.space_factor = cham_dim_data.space_factor;

                int __result;
                JAM.StartUFCall();
                // The struct is passed by value here, unlike the ref parameters of the other
                // preference setters.
                __result = _SetChamferDimensionData(cham_dim_tag, cham_dim_data_plist);
                JAM.EndUFCall();
                // The buffer is released after EndUFCall and before the status test. That way it
                // is freed on both the success path and the failing path that throws.
                Util.FreePointer(cham_dim_data_plist.symbol_name,true);
                if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the angle of a utility symbol created in the drawings application.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetCustomSymbolAngle(Tag symbol_tag, double angle)
            {
                 JAM.StartUFCall();
                 int __result = _SetCustomSymbolAngle(symbol_tag, angle);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the scale of a utility symbol created in the drawings application.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetCustomSymbolScale(Tag symbol_tag, double scale)
            {
                 JAM.StartUFCall();
                 int __result = _SetCustomSymbolScale(symbol_tag, scale);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine enables the user to use the path defined by the 'CUSTOMER_UTILITY_SYMBOL_DIR' environment variable
            /// as the utility symbol library path. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetCustomerSbfFile()
            {
                 JAM.StartUFCall();
                 int __result = _SetCustomerSbfFile();
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine sets the creation_type field on dimension to indicate
            ///     that the dimension is to display the diameter symbol, either
            ///     with one value, or with two values. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetCylDim(Tag dim_obj, int double_flag, out int status)
            {
                 JAM.StartUFCall();
                 // status is a separate output filled in by the native routine. It is distinct
                 // from __result, which alone decides whether an exception is thrown.
                 int __result = _SetCylDim(dim_obj, double_flag, out status);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes Diameter Radius Preferences for dimension creation and
            ///     action routines to the current part in the C interface -      this routine
            /// is an alternative to     UF_DRF_set_dimension_preferences. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDiameterRadiusPreferences(ref UFDrf.DiameterRadiusPreferences diameter_radius_preferences)
            {
                 JAM.StartUFCall();
                 // The preferences struct is passed by reference and read in place by the native
                 // routine.
                 int __result = _SetDiameterRadiusPreferences(ref diameter_radius_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Specifies appended text space factor value
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimAppendedTextSpaceFactor(Tag dimension, double space_factor)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimAppendedTextSpaceFactor(dimension, space_factor);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine sets the dimension line space factor to the specified dimension. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimDimLineSpaceFactor(Tag dimension, double space_factor)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimDimLineSpaceFactor(dimension, space_factor);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine sets the inspection type for the specified dimension. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimInspectionType(Tag dim_tag, UFDrf.InspectionType inspection_type)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimInspectionType(dim_tag, inspection_type);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine sets the reference type for the specified dimension. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimReferenceType(Tag dim_tag, UFDrf.ReferenceSymbolType ref_type)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimReferenceType(dim_tag, ref_type);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Specifies the tolerance text_space_factor value
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimToleranceTextSpaceFactor(Tag dimension, double space_factor)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimToleranceTextSpaceFactor(dimension, space_factor);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes dimensioning preferences for dimension creation
            ///     and action routines. Use SetDimensionPreferences1 instead - which
            ///     supports narrow, chamfer and additional preferences options introduced
            ///     in V19 . 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimensionPreferences(ref UFDrf.DimensionPreferences dimension_preferences)
            {
                 // This older setter passes the caller's struct directly, with no field copying.
                 // SetDimensionPreferences1 instead copies fields and flattens arrays.
                 JAM.StartUFCall();
                 int __result = _SetDimensionPreferences(ref dimension_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Precondition:
            ///             This routine passes dimensioning preferences for dimension creation and application routines.
            /// 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public unsafe void SetDimensionPreferences1(ref UFDrf.DimensionPreferences1 dimension_preferences)
            {
                // This is the native-layout counterpart of the preferences. The managed struct
                // holds narrow_dimension_data and chamfer_dimension_data as arrays, while the
                // native struct expects pointers to contiguous blocks. Each field is copied by
                // hand.
                UFDrf._DimensionPreferences1 dimension_preferences_plist;
                dimension_preferences_plist = new UFDrf._DimensionPreferences1();

                // The scalar fields are copied unchanged. A field added to DimensionPreferences1
                // must also be copied here, or the native side receives its default value.
                dimension_preferences_plist.tolerance_type = dimension_preferences.tolerance_type;
                dimension_preferences_plist.upper_tolerance_english = dimension_preferences.upper_tolerance_english;
                dimension_preferences_plist.lower_tolerance_english = dimension_preferences.lower_tolerance_english;
                dimension_preferences_plist.upper_tolerance_metric = dimension_preferences.upper_tolerance_metric;
                dimension_preferences_plist.lower_tolerance_metric = dimension_preferences.lower_tolerance_metric;
                dimension_preferences_plist.upper_tolerance_deg = dimension_preferences.upper_tolerance_deg;
                dimension_preferences_plist.lower_tolerance_deg = dimension_preferences.lower_tolerance_deg;
                dimension_preferences_plist.dimension_value_dp = dimension_preferences.dimension_value_dp;
                dimension_preferences_plist.tolerance_value_dp = dimension_preferences.tolerance_value_dp;
                dimension_preferences_plist.dual_dimension_value_dp = dimension_preferences.dual_dimension_value_dp;
                dimension_preferences_plist.dual_tolerance_value_dp = dimension_preferences.dual_tolerance_value_dp;
                dimension_preferences_plist.angular_dimension_value_dp = dimension_preferences.angular_dimension_value_dp;
                dimension_preferences_plist.angular_tolerance_value_dp = dimension_preferences.angular_tolerance_value_dp;
                dimension_preferences_plist.dim_fraction_denominator = dimension_preferences.dim_fraction_denominator;
                dimension_preferences_plist.dual_fraction_denominator = dimension_preferences.dual_fraction_denominator;
                dimension_preferences_plist.text_arrow_placement = dimension_preferences.text_arrow_placement;
                dimension_preferences_plist.extension_line_display = dimension_preferences.extension_line_display;
                dimension_preferences_plist.arrow_display = dimension_preferences.arrow_display;
                dimension_preferences_plist.line_between_arrows = dimension_preferences.line_between_arrows;
                dimension_preferences_plist.orientation = dimension_preferences.orientation;
                dimension_preferences_plist.text_angle = dimension_preferences.text_angle;
                dimension_preferences_plist.baseline_offset = dimension_preferences.baseline_offset;
                dimension_preferences_plist.chain_offset = dimension_preferences.chain_offset;

                int narrow_dim_size =0;
                // This is the unmanaged stride of one NarrowDimensionInfo. For example, with a
                // stride of 24 and 2 entries, 48 bytes are allocated, with entries at offsets 0
                // and 24.
                narrow_dim_size = Marshal.SizeOf(typeof(NarrowDimensionInfo));
                // If narrow_dimension_data is null, this line throws before the native call. An
                // empty array allocates zero bytes and copies nothing.
                dimension_preferences_plist.narrow_dimension_data = Marshal.AllocHGlobal(narrow_dim_size * dimension_preferences.narrow_dimension_data.Length);
          
                // A separate cursor walks the block, so the struct field keeps the address of the
                // first entry.
                IntPtr narrow_dimension_data = (IntPtr)dimension_preferences_plist.narrow_dimension_data;
                for(int i=0 ; i<dimension_preferences.narrow_dimension_data.Length ; i++)
                {
                    // The last argument is false because the target bytes are freshly allocated
                    // and hold no earlier structure to release.
                    Marshal.StructureToPtr(dimension_preferences.narrow_dimension_data[i], (IntPtr)narrow_dimension_data, false);
                    // The cursor moves through a long so the pointer arithmetic is the same in
                    // 32-bit and 64-bit processes.
                    narrow_dimension_data = (IntPtr)((long)narrow_dimension_data + (long)narrow_dim_size);
                }
    
                dimension_preferences_plist.narrow_dimension_arrowhead_type = dimension_preferences.narrow_dimension_arrowhead_type;

                try
                {
                int chamfer_dim_size = 0;
                // The chamfer stride comes from the ChamferDimensionData type. The entries are
                // written with the same pack-and-advance scheme as the narrow data above.
                chamfer_dim_size = Marshal.SizeOf(typeof(ChamferDimensionData));
                // A null chamfer_dimension_data array throws here. The narrow block has already
                // been allocated by this point.
                dimension_preferences_plist.chamfer_dimension_data = Marshal.AllocHGlobal(chamfer_dim_size * dimension_preferences.chamfer_dimension_data.Length);
          
                IntPtr chamfer_dim = (IntPtr)dimension_preferences_plist.chamfer_dimension_data;
                for(int i=0 ; i<dimension_preferences.chamfer_dimension_data.Length ; i++)
                {
                    Marshal.StructureToPtr(dimension_preferences.chamfer_dimension_data[i], (IntPtr)chamfer_dim, false);
                    chamfer_dim = (IntPtr)((long)chamfer_dim + (long)chamfer_dim_size);
                }

                // The remaining scalar fields follow the two array blocks. This keeps the copy
                // order the same as the field order of the struct.
                dimension_preferences_plist.dim_inspection_type = dimension_preferences.dim_inspection_type;
                dimension_preferences_plist.dim_reference_type = dimension_preferences.dim_reference_type;
                dimension_preferences_plist.trim_dim_line = dimension_preferences.trim_dim_line;

                int __result;
                JAM.StartUFCall();
                // Both flattened blocks must be in place before this call, because the native
                // struct carries only their addresses.
                __result = _SetDimensionPreferences1(ref dimension_preferences_plist);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                }
                finally
                {
                    Marshal.FreeHGlobal(dimension_preferences_plist.narrow_dimension_data);
                    Marshal.FreeHGlobal(dimension_preferences_plist.chamfer_dimension_data);
                }
            }
        
            /// <summary>
            /// This routine sets the offset value for dimensions that are members of dimension sets.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDimensionSetOffset(Tag dimension, double offset)
            {
                 JAM.StartUFCall();
                 int __result = _SetDimensionSetOffset(dimension, offset);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine switches the drafting display parameter values between WYSIWYG and V1.4, changing the slash symbol
            /// and slash scale in drawings.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDispParms(ref int ip1, out double rp2)
            {
                 JAM.StartUFCall();
                  // This native routine returns no status, so the method cannot throw from a
                  // native result. ip1 is passed by reference and may be changed on return.
                  _SetDispParms(ref ip1, out rp2);
                 JAM.EndUFCall();
            }
        
            /// <summary>
            /// Assigns common information to a given drawing object before it is created
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetDraftCommon(ref Tag _object)
            {
                 JAM.StartUFCall();
                 // The tag is passed by reference, so the native routine may replace the caller's
                 // value.
                 int __result = _SetDraftCommon(ref _object);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes Fill preferences for hatching and area fill creation to the current part
            ///     in the C interface - this routine should be called prior to use of the hatch/fill creation routines. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetHatchFillPreferences(ref UFDrf.HatchFillPreferences hatch_fill_preferences)
            {
                 JAM.StartUFCall();
                 // The native side reads these preferences when hatch or fill is created. They
                 // must therefore be set before the creation routines run.
                 int __result = _SetHatchFillPreferences(ref hatch_fill_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the props.align_position field .
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetImageAlignPosition(Tag image, UFDrf.AlignPosition align_position)
            {
                 JAM.StartUFCall();
                 int __result = _SetImageAlignPosition(image, align_position);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// sets image aspect ratio lock
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetImageAtormeRotioLock(Tag image, bool lock_aspect_ratio)
            {
                 JAM.StartUFCall();
                 int __result = _SetImageAtormeRotioLock(image, lock_aspect_ratio);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the props.height field .
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetImageHeight(Tag image, double height)
            {
                 JAM.StartUFCall();
                 int __result = _SetImageHeight(image, height);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the props.width field .
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetImageWidth(Tag image, double width)
            {
                 JAM.StartUFCall();
                 int __result = _SetImageWidth(image, width);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes lettering preferences for notes and labels to the current part in the C interface. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetLetteringPreferences(ref UFDrf.LetteringPreferences lettering_preferences)
            {
                 JAM.StartUFCall();
                 int __result = _SetLetteringPreferences(ref lettering_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes line/arrow preferences to part in C interface. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetLineArrowPreferences(ref UFDrf.LineArrowPreferences line_arrow_preferences)
            {
                 JAM.StartUFCall();
                 int __result = _SetLineArrowPreferences(ref line_arrow_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets narrow dimension data
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetNarrowDimensionData(Tag dimension_tag, ref UFDrf.NarrowDimensionInfo narrow_data)
            {
                 JAM.StartUFCall();
                 int __result = _SetNarrowDimensionData(dimension_tag, ref narrow_data);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the annotation preferences for a specified drf annotation, if the preferences are sensible.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetObjectPreferences(Tag drf_object_tag, int[] mpi, double[] mpr, string radius_val, string diameter_val)
            {
                 JAM.StartUFCall();
                 // mpi and mpr are forwarded as plain arrays. Their expected lengths are fixed by
                 // the native routine, not checked here.
                 int __result = _SetObjectPreferences(drf_object_tag, mpi, mpr, radius_val, diameter_val);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets new origin for the specified Annotation, where the specified origin is an (x,y,z) tuple in Drawing coordinates. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetOrigin(Tag annotation, double[] new_origin)
            {
                 JAM.StartUFCall();
                 // new_origin is read as three coordinates in drawing coordinates. A shorter array
                 // is not rejected by this wrapper.
                 int __result = _SetOrigin(annotation, new_origin);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the plot_drawing_images flag of the current part to include or exclude drawing images.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetPlotDrawingImages(bool plot_images)
            {
                 JAM.StartUFCall();
                 int __result = _SetPlotDrawingImages(plot_images);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Use UF_DRF_set_object_preferences instead
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetPreferences(int[] mpi, double[] mpr, string radius_val, string diameter_val)
            {
                 JAM.StartUFCall();
                 // This setter uses the same argument layout as SetObjectPreferences but applies
                 // to no specific object.
                 int __result = _SetPreferences(mpi, mpr, radius_val, diameter_val);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the preference for whether or not retained objects should have the draft aid color, font, or line width information
            ///     reset on retention
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetRetainColorFontWidth(int color, int font, int width)
            {
                 JAM.StartUFCall();
                 int __result = _SetRetainColorFontWidth(color, font, width);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the retained state of new annotations created against a 3D model.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetRetainedState(UFDrf.RetainedState state)
            {
                 JAM.StartUFCall();
                 int __result = _SetRetainedState(state);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine enables the user to specify an sbf file to be the symbol file used
            /// when the specified file is read for the desired sections and symbols. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetSpecifiedSbfFile(string sbf_name)
            {
                 JAM.StartUFCall();
                 int __result = _SetSpecifiedSbfFile(sbf_name);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets a preference for a view to suppress 'pre-zeros' when angular coordinate in the annotation is updated.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetSuppressPreZeros(bool option)
            {
                 JAM.StartUFCall();
                 int __result = _SetSuppressPreZeros(option);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine enables or disables updating of the views when a view is being scaled.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetSuppressViewUpdate(bool suppress_view_update)
            {
                 JAM.StartUFCall();
                 int __result = _SetSuppressViewUpdate(suppress_view_update);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }

            /// <summary>
            /// This routine passes symbol preferences to the current part in the C interface . 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetSymbolPreferences(ref UFDrf.SymbolPreferences symbol_preferences)
            {
                 JAM.StartUFCall();
                 int __result = _SetSymbolPreferences(ref symbol_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the text_above_leader preference for weld symbols.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetTextAboveLeader(UFDrf.TextAboveLeader option)
            {
                 JAM.StartUFCall();
                 int __result = _SetTextAboveLeader(option);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the default tolerance value for this editing session. This routine will have an affect on dimension update and
            ///     measurement. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetTolerance(float tolerance)
            {
                 JAM.StartUFCall();
                 // The tolerance crosses to native code as a single-precision float, so a double
                 // value must be narrowed by the caller.
                 int __result = _SetTolerance(tolerance);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine is used to set all the default size information about a utility symbol.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetUdsSize(ref UFDrf.UdsSize uds_size)
            {
                 JAM.StartUFCall();
                 int __result = _SetUdsSize(ref uds_size);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine enables the user to use the path defined by the 'UGII_UTILITY_SYMBOL_DIR' environment variable as the
            /// utility symbol library path. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetUgdefaultSbfFile()
            {
                 JAM.StartUFCall();
                 int __result = _SetUgdefaultSbfFile();
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine passes units and format preferences to the current part in the C interface . 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetUnitsFormatPreferences(ref UFDrf.UnitsFormatPreferences units_format_preferences)
            {
                 JAM.StartUFCall();
                 int __result = _SetUnitsFormatPreferences(ref units_format_preferences);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets a note as vertical or not vertical
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetVerticalNote(Tag note, bool is_vertical)
            {
                 JAM.StartUFCall();
                 int __result = _SetVerticalNote(note, is_vertical);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// Sets the specified Weld Symbol Standard.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void SetWeldSymbolStandard(string standard)
            {
                 JAM.StartUFCall();
                 int __result = _SetWeldSymbolStandard(standard);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            public void SetXhatchMat(string file_name, string material_name, ref int util)
            {
                int __result;
                JAM.StartUFCall();
                // This native routine reports its status through an out parameter rather than a
                // return value. That status is then tested the same way as in the other wrappers.
                _SetXhatchMat(file_name, material_name, ref util, out __result);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine transfers a drafting annotation to a drawing or view.
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void TransferToDrawing(Tag annotation, Tag member_view, Tag drawing, bool in_drawing_plane)
            {
                 JAM.StartUFCall();
                 int __result = _TransferToDrawing(annotation, member_view, drawing, in_drawing_plane);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// This routine provides the same functionality as interactively
            ///     selecting the 'Update' option in the 'Update Drawing' dialog box, or by interactively selecting the closed 'door'
            ///     icon to let go of a drawing.
            ///     
            ///     This routine's flexible C interface permits updating of a single view in addition to a drawing, and allows the
            ///     specific method of updating to be specified. 
            /// </summary>
            ///
            /// <returns>None</returns> 
            public void UpdateViews(string drawing_name, int method, string view_name)
            {
                 JAM.StartUFCall();
                 // method is forwarded as a raw integer. Its meaning is defined by the native
                 // routine.
                 int __result = _UpdateViews(drawing_name, method, view_name);
                 JAM.EndUFCall();
                 if (__result != 0) throw Util.CreateException(__result);
            }
        
            /// <summary>
            /// AlignPosition
            /// </summary>
            ///
            [Serializable()]
            public enum AlignPosition
            {
                /// <summary>
                /// Align to top left
                /// </summary>
                AlignTopLeft = 1,
                /// <summary>
                /// Align to top center
                /// </summary>
                AlignTopCenter = 2,
                /// <summary>
                /// Align to top right
                /// </summary>
                AlignTopRight = 3,
                /// <summary>
                /// Align to middle left
                /// </summary>
                AlignMidLeft = 4,
                /// <summary>
                /// Align to middle center
                /// </summary>
                AlignMidCenter = 5,
                /// <summary>
                /// Align to middle right
                /// </summary>
                AlignMidRight = 6,
                /// <summary>
                /// Align to bottom left
                /// </summary>
                AlignBottomLeft = 7,
                /// <summary>
                /// Align to bottom center
                /// </summary>
                AlignBottomCenter = 8,
                /// <summary>
                /// Align to bottom right
                /// </summary>
                AlignBottomRight = 9
            };
        
            /// <summary>
            /// AngularSuppressZeros
            /// </summary>
            ///
            [Serializable()]
            public enum AngularSuppressZeros
            {
                /// <summary>
                /// display zeros for functional feet or inch measurements (proportional to the selected base unit). At R12, functional
                ///     feet and inch measurements had formatting tokens for suppressing zeros in angular dimensions. Since R13, the option
                ///     to always display zeros in functional inch and feet measurements is user selectable in Preferences > Drafting -
    ///       
            /// <see cref="AngularUnits">,
            /// </see> 
            ///
            /// <see cref="AngularSuppressZeros">,
            /// </see> 
            ///
            /// <see cref="DecimalPointDisplay">,
            /// </see> 
            ///
            /// <see cref="NumericalFormat">,
            /// </see> 
            ///
            /// <see cref="TrailingZeros">, 
            /// </see>
                /// </summary>
                AngDisplayZeros = 1,
                /// <summary>
                /// suppress leading zeros. At R12, functional feet and inch measurements had formatting tokens for suppressing zeros
                /// in angular
                ///     dimensions. Since R13, the option to always display zeros in functional inch and feet measurements is user selectable
                ///     in Preferences > Drafting - 
                ///   
            /// <see cref="AngularUnits">,
            /// </see> 
            ///
            /// <see cref="AngularSuppressZeros">,
            /// </see> 
            ///
            /// <see cref="DecimalPointDisplay">,
            /// </see> 
            ///
            /// <see cref="NumericalFormat">,
            /// </see> 
            ///
            /// <see cref="TrailingZeros">, 
            /// </see>
                /// </summary>
                AngSuppressLeadingZeros = 2,
                /// <summary>
                /// suppress any zeros in the dimensions
                /// </summary>
                AngSuppressAnyZeros = 3,
                /// <summary>
                /// suppress trailing zeros in the dimension
                /// </summary>
                AngSuppressTrailingZeros = 4
            };
        
            /// <summary>
            /// AngularUnits
            /// </summary>
            ///
            [Serializable()]
            public enum AngularUnits
            {
                /// <summary>
                /// decimal degrees (nn.nnnn*)
                /// </summary>
                FractionalDegrees = 1,
                /// <summary>
                /// whole degree (nn*)
                /// </summary>
                WholeDegrees = 2,
                /// <summary>
                /// degrees and minutes (nn* nn.n')
                /// </summary>
                DegreesMinutes = 3,
                /// <summary>
                /// degrees, minutes, and seconds (nn* nn' nn.n")
                /// </summary>
                DegreesMinutesSeconds = 4
            };
        
            /// <summary>
            /// This struct holds appended text
            /// </summary>
            ///
            [Serializable()]
            public struct AppendedText
            {
                /// <summary>
                /// These values map to AppendedTextLocation, which runs from 0 to 3.
                /// </summary>
                public UFDrf.AppendedTextLocation location;
                /// <summary>
                /// This count is kept separately from the array and is expected to match
                /// text.Length. Nothing in this struct enforces that.
                /// </summary>
                public int num_lines;
                public string[] text;
            };
        
        
            /// <summary>
            /// AppendedTextLocation
            /// </summary>
            ///
            [Serializable()]
            public enum AppendedTextLocation
            {
                /// <summary>
                /// appended text before dimension
                /// </summary>
                AppendedTextBefore = 0,
                /// <summary>
                /// appended text after dimension
                /// </summary>
                AppendedTextAfter = 1,
                /// <summary>
                /// appended text above dimension
                /// </summary>
                AppendedTextAbove = 2,
                /// <summary>
                /// appended text below dimension
                /// </summary>
                AppendedTextBelow = 3
            };
        
            /// <summary>
            /// This struct hold information about assortparts arc data. 
            /// </summary>
            ///
            /// <param name="num_arcs">               (Output)   Number of segments
            /// </param> 
            ///
            /// <param name="num_arc_segments">[]     (Output)   Array of number of info lines in each arc segment 
            /// </param> 
            ///
            /// <param name="arc_data">[]            (Output)   Arc segment data 
            /// </param> 
            ///
            [Serializable()]
            public struct AssortpartArc
            {
                /// <summary>
                /// The number of segments is expected to match the length of num_arc_segments.
                /// </summary>
                public int num_arcs;
                /// <summary>
                /// Each element gives how many entries of arc_data belong to the corresponding
                /// segment. For example, counts of 2 and 3 mean that arc_data holds 5 entries in
                /// total, in segment order.
                /// </summary>
                public int[] num_arc_segments;
                public double[] arc_data;
            };

            /// <summary>
            /// This struct holds utility symbol arc data
            /// </summary>
            ///
            [Serializable()]
            public struct ArcInfo
            {
                public int arc_type;
                public int sequence_number;
                public double[] arc_center;
                public double radius;
                public double start_angle;
                public double end_angle;
                /// <summary>
                /// num_symbols and num_assoc_objs are counts that are expected to match the lengths
                /// of symbol_data and assoc_objs.
                /// </summary>
                public int num_symbols;
                public UFDrf.SymbolInstance[] symbol_data;
                public int num_assoc_objs;
                public UFDrf.AssocInfo[] assoc_objs;
            };
        
            /// <summary>
            /// Area Fill Material Type
            /// </summary>
            ///
            [Serializable()]
            public enum AreaFillMaterial
            {
                /// <summary>
                ///  1    cork felt
                /// </summary>
                CorkFelt = 1,
                /// <summary>
                ///  2    sound insulation
                /// </summary>
                SoundInsulation = 2,
                /// <summary>
                ///  3    concrete
                /// </summary>
                Concrete = 3,
                /// <summary>
                ///  4    earth
                /// </summary>
                Earth = 4,
                /// <summary>
                ///  5    rock
                /// </summary>
                Rock = 5,
                /// <summary>
                ///  6    sand
                /// </summary>
                Sand = 6,
                /// <summary>
                ///  7    liquids
                /// </summary>
                Liquids = 7,
                /// <summary>
                ///  8    wood: AcrossGrain
                /// </summary>
                WoodAcrossGrain = 8,
                /// <summary>
                ///  9    wood: AlongGrain
                /// </summary>
                WoodAlongGrain = 9,
                /// <summary>
                ///  10    solid fill
                /// </summary>
                SolidFill = 10
            };
        
            /// <summary>
            /// Fill rule for hatches and area fills in the Part Modeler .
            /// </summary>
            ///
            /// <param name="material">      [in]     Area Fill Material, see #UF_DRF_valid_material_s
            /// </param> 
            ///
            /// <param name="scale">         [in]     Scaling factor, should be greater than .001 
            /// </param> 
            ///
            /// <param name="angle">         [in]     Angle of hatching 
            /// </param> 
            ///
            /// <param name="tolerance">     [in]     Tolerance in part units outer loop must be within 
            /// </param> 
            ///
            [Serializable()]
            public struct Areafill
            {
                /// <summary>
                /// The material value comes from ValidMaterial, and the scale is expected to be
                /// greater than .001.
                /// </summary>
                public UFDrf.ValidMaterial material;
                public double scale;
                public double angle;
                public double tolerance;
            };
        
        
            /// <summary>
            /// ArrowDisplay
            /// </summary>
            ///
            [Serializable()]
            public enum ArrowDisplay
            {
                /// <summary>
                /// These values start at 1 and are passed to native code unchanged, so they must
                /// not be renumbered.
                /// </summary>
                DisplayTwoArrows = 1,
                DisplayArrow1 = 2,
                DisplayArrow2 = 3,
                DisplayNoArrows = 4
            };
        
            /// <summary>
            /// Drafting arrowhead fill type
            /// </summary>
            ///
            [Serializable()]
            public enum ArrowFillType
            {
                /// <summary>
                /// open arrowhead
                /// </summary>
                ArrowNoFill = 0,
                /// <summary>
                /// filled arrowhead
                /// </summary>
                ArrowFilled = 1
            };
        
            /// <summary>
            /// This struct holds utility symbol arrowhead data
            /// </summary>
            ///
            [Serializable()]
            public struct ArrowInfo
            {
                /// <summary>
                /// The layout is sequential by default, so the field order here must match the
                /// native structure that RenderArrowhead reads.
                /// </summary>
                public int sequence_number;
                public UFDrf.ArrowType arrow_type;
                public UFDrf.ArrowFillType arrow_fill;
                /// <summary>
                /// Because this is a ByValArray of SizeConst 3, the array is embedded inline in the
                /// native struct. It must hold exactly three values when marshaled.
                /// </summary>
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
                public double[] arrow_origin;
                /// <summary>
                /// The angles and sizes are passed straight through. This wrapper does no unit
                /// conversion.
                /// </summary>
                public double arrow_angle;
                public double arrow_include_angle;
                public double arrow_height;
                public double arrow_width;
            };
        
            /// <summary>
            /// ArrowType
            /// </summary>
            ///
            [Serializable()]
            public enum ArrowType
            {
                /// <summary>
                /// closed arrow
                /// </summary>
                ArrowClosed = 1,
                /// <summary>
                /// open arrow
                /// </summary>
                ArrowOpen = 2,
                /// <summary>
                /// cross arrow
                /// </summary>
                ArrowCross = 3,
                /// <summary>
                /// dot arrow
                /// </summary>
                ArrowDot = 4,
                /// <summary>
                /// original symbol arrow
                /// </summary>
                ArrowSym = 5,
                /// <summary>
                /// line is not terminated with an arrow
                /// </summary>
                ArrowNone = 6,
                /// <summary>
                /// datum reference arrow
                /// </summary>
                DatumArrow = 7,
                /// <summary>
                /// closed solid arrow
                /// </summary>
                ArrowSolidClosed = 8,
                /// <summary>
                /// closed double headed arrow
                /// </summary>
                ArrowDoubleClosed = 9,
                /// <summary>
                /// closed solid double headed arrow
                /// </summary>
                ArrowDoubleSolidClosed = 10,
                /// <summary>
                /// open double headed arrow
                /// </summary>
                ArrowDoubleOpen = 11,
                /// <summary>
                /// integral sign arrow
                /// </summary>
                ArrowIntegral = 12,
                /// <summary>
                /// box shaped arrow
                /// </summary>
                ArrowBox = 13,
                /// <summary>
                /// foundry arrow open on top
                /// </summary>
                ArrowTopOpen = 14,
                /// <summary>
                /// foundry arrow open on bottom
                /// </summary>
                ArrowBottomOpen = 15
            };
        
            /// <summary>
            /// This enum has two field for arrow type and fill type.
            /// </summary>
            ///
            [Serializable()]
            public enum ArrowheadAndFillType
            {
                /// <summary>
                /// filled dot
                /// </summary>
                FilledDot = -1,
                /// <summary>
                /// filled arrow
                /// </summary>
                FilledArrow = 0,
                /// <summary>
                /// closed arrow
                /// </summary>
                ClosedArrow = 1,
                /// <summary>
                /// open arrow
                /// </summary>
                OpenArrow = 2,
                /// <summary>
                /// cross arrow
                /// </summary>
                CrossArrow = 3,
                /// <summary>
                /// dot arrow
                /// </summary>
                DotArrow = 4,
                /// <summary>
                /// origin symbol arrow
                /// </summary>
                OriginSymbolArrow = 5,
                /// <summary>
                /// no arrow
                /// </summary>
                NoArrow = 6,
                /// <summary>
                /// closed solid arrow
                /// </summary>
                ClosedSolidArrow = 8,
                /// <summary>
                /// closed double arrow
                /// </summary>
                ClosedDoubleArrow = 9,
                /// <summary>
                /// closed double solid arrow
                /// </summary>
                ClosedDoubleSolidArrow = 10,
                /// <summary>
                /// open double arrow
                /// </summary>
                OpenDoubleArrow = 11,
                /// <summary>
                /// integral arrow
                /// </summary>
                IntegralArrow = 12,
                /// <summary>
                /// box arrow
                /// </summary>
                BoxArrow = 13,
                /// <summary>
                /// filled box
                /// </summary>
                FilledBox = 14,
                /// <summary>
                /// filled double arrow
                /// </summary>
                FilledDoubleArrow = 15
            };
        
            /// <summary>
            /// This struct holds information about association data. 
            /// </summary>
            ///
            /// <param name="assoc_object_tag">      (Input)   Associated object tag       
            /// </param> 
            ///
            /// <param name="assoc_object_view_tag"> (Input)   View containing the associated object 
            /// </param> 
            ///
            /// <param name="assoc_type">            (Input)   Assoc type (UF_DRF_end_point, etc.) 
            /// </param> 
            ///
            /// <param name="assoc_modifier">        (Input)   Assoc modifier (UF_DRF_assoc_on_line, etc.) 
            /// </param> 
            ///
            [Serializable()]
            public struct AssocInfo
            {
                /// <summary>
                /// The layout is sequential, so the four fields must stay in this order to match
                /// the native record.
                /// </summary>
                public Tag assoc_object_tag;
                public Tag assoc_object_view_tag;
                public UFDrf.AssocType assoc_type;
                /// <summary>
                /// assoc_modifier stays a plain int because its allowed values are not expressed as
                /// an enum here.
                /// </summary>
                public int assoc_modifier;        /* Modifiers, see
                                     spec */
            };
        
            /// <summary>
            /// AssocLineType
            /// </summary>
            ///
            [Serializable()]
            public enum AssocLineType
            {
                /// <summary>
                /// Zero means no line type. The values are passed to native code as integers and
                /// must keep their numbers.
                /// </summary>
                AssocLineTypeNone = 0,
                ExistingLine = 1,
                /// <summary>
                ///     user must specify two points
                /// </summary>
                TwoPoints = 2,
                DwgLine = 3,
                /// <summary>
                /// This is a count marker one past the last real value, 3. It can bound range
                /// checks and is not itself a line type.
                /// </summary>
                AssocLineTypeMax = 4
            };
        
            /// <summary>
            /// AssocType
            /// </summary>
            ///
            [Serializable()]
            public enum AssocType
            {
                /// <summary>
                /// Zero means no association. The real types start at 1.
                /// </summary>
                AssocTypeNone = 0,
                /// <summary>
                /// assoc at end point of a line
                /// </summary>
                EndPoint = 1,
                /// <summary>
                /// assoc at center of an arc/circle
                /// </summary>
                ArcCenter = 2,
                /// <summary>
                /// assoc at tangent point
                /// </summary>
                Tangency = 3,
                /// <summary>
                /// assoc at intersection point
                /// </summary>
                Intersection = 4,
                /// <summary>
                /// assoc at drag position
                /// </summary>
                DwgPos = 5,
                /// <summary>
                /// The numbering jumps from 5 to 9. Values 6 to 8 are not listed, so a new member
                /// must not reuse them unless they are meant for native code.
                /// </summary>
                UtilitySymbol = 9,
                SmartPoint = 10,
                OnAnnotation = 11,
                OnStub = 12,
                /// <summary>
                /// This is a marker one past the last real type, 12. Valid association types fall
                /// in the range 1 to 12.
                /// </summary>
                AssocTypeMaximum = 13
            };
        
            /// <summary>
            /// This struct indicates an origin's alignment behavior.
            /// </summary>
            ///
            /// <param name="origin_type">                   (Input)   Origin type, see #UF_DRF_associative_origin_type_s. 
            /// </param> 
            ///
            /// <param name="view_eid">                      (Input)   Optional View that the annotation is to associate to.
            ///                                                                    This is only used when origin_type is set to UF_DRF_origin_relative_to_view. 
            /// </param> 
            ///
            /// <param name="view_of_geometry">              (Input)   Optional View containing the point_on geometry to relate to.
            ///                                                                    This is only used when origin_type is set to UF_DRF_origin_relative_to_geometry. 
            /// </param> 
            ///
            /// <param name="point_on_geometry">             (Input)   Optional Point on Geometry. This is only used when origin_type is set to UF_DRF_origin_relative_to_geometry. 
            /// </param> 
            ///
            /// <param name="vert_annotation">               (Input)   Optional Vertically Aligned Annotation. The annotation will have the same vertical coordinate as this
            ///                                                                    annotation. This is only used when origin_type is set to UF_DRF_origin_vertically_aligned. 
            /// </param> 
            ///
            /// <param name="vert_alignment_position">       (Input)   Optional vertical alignment position. This is only used when when origin_type is set to UF_DRF_origin_vertically_aligned.
            ///                                                                    For non text_like ampersand objects (like note leader and points), the align position must match the value of
            ///                                                                    associative_origin.vert_alignment_position as this will cause the annotation to be placed at the corresponding
            ///                                                                    corner/mid-side of the annotation bounding box. If the annotation bounding box is a line, associative_origin.vert_alignment_position
            ///                                                                    must be UF_DRF_align_bottom. For text_like ampersand objects, any align position can be specified. 
            /// </param> 
            ///
            /// <param name="horiz_annotation">              (Input)   Optional Horizontally Aligned Annotation. The annotation will have the same horizontal coordinate as this
            ///                                                                    annotation. This is only used when origin_type is set to UF_DRF_origin_horzontally_aligned. 
            /// </param> 
            ///
            /// <param name="horiz_alignment_position">      (Input)   Optional horizontal alignment position. This is only used when when origin_type is set to UF_DRF_origin_horizontally_aligned.
            ///                                                                    For non text_like ampersand objects (like note leader and points), the align position must match the value of
            ///                                                                    associative_origin.horiz_alignment_position as this will cause the annotation to be placed at the corresponding
            ///                                                                    corner/mid-side of the annotation bounding box. If the annotation bounding box is a line, associative_origin.horiz_alignment_position
            ///                                                                    must be UF_DRF_align_left. For text_like ampersand objects, any align position can be specified. 
            /// </param> 
            ///
            /// <param name="aligned_annotation">            (Input)   Optional aligned annotation, use when origin_type is either UF_DRF_origin_aligned_with_arrows or UF_DRF_origin_at_a_point. 
            /// </param> 
            ///
            /// <param name="dimension_line">                (Input)   Optional Dimension line (1 or 2), use when origin_type is either UF_DRF_origin_aligned_with_arrows or UF_DRF_origin_at_a_point. Must be 0,1, or 2. 
            /// </param> 
            ///
            /// <param name="associated_view">               (Input)   Optional View containing the associated pt, use when origin_type is either UF_DRF_origin_aligned_with_arrows or UF_DRF_origin_at_a_point. 
            /// </param> 
            ///
            /// <param name="associated_point">              (Input)   Optional Associated point, use when origin_type is either UF_DRF_origin_aligned_with_arrows or UF_DRF_origin_at_a_point. 
            /// </param> 
            ///
            /// <param name="offset_annotation">             (Input)   Optional offset annotation, use when origin_type is UF_DRF_origin_offset_from _text 
            /// </param> 
            ///
            /// <param name="offset_alignment_position">     (Input)   Optional offset alignment position, use when origin_type is UF_DRF_origin_offset_from _text 
            /// </param> 
            ///
            /// <param name="x_offset_factor">               (Input)   Optional x offset factor in dimensionless screen units, use when origin_type is either UF_DRF_origin_relative_to_view. 
            /// </param> 
            ///
            /// <param name="y_offset_factor">               (Input)   Optional y offset factor in dimensionless screen units, use when origin_type is either UF_DRF_origin_relative_to_view,
            ///                                                                        UF_DRF_origin_offset_from_text, UF_DRF_origin_relative_to_geometry. 
            /// </param> 
            ///
            /// <param name="stack_annotation">              (Input)   Optional stack annotation, use when origin_type is UF_DRF_origin_stack. 
            /// </param> 
            ///
            /// <param name="stack_alignment_position">      (Input)   Optional stack alignment position, use when origin_type is UF_DRF_origin_stack. 
            /// </param> 
            ///
            [Serializable()]
            public struct AssociativeOrigin
            {
                /// <summary>
                /// The layout is sequential, and SetAssociativeOrigin passes this by reference. The
                /// field order must therefore match the native structure exactly. Only the fields
                /// that belong to the chosen origin_type are read.
                /// </summary>
                public UFDrf.AssociativeOriginType origin_type;
                public Tag view_eid;
                public Tag view_of_geometry;
                public Tag point_on_geometry;
                public Tag vert_annotation;
                public UFDrf.AlignPosition vert_alignment_position;
                public Tag horiz_annotation;
                public UFDrf.AlignPosition horiz_alignment_position;
                public Tag aligned_annotation;
                /// <summary>
                /// This must be 0, 1 or 2. It is only read when origin_type is
                /// OriginAlignedWithArrows or OriginAtAPoint.
                /// </summary>
                public int dimension_line;
                public Tag associated_view;
                public Tag associated_point;
                public Tag offset_annotation;
                public UFDrf.AlignPosition offset_alignment_position;
                /// <summary>
                /// The offset factors are in dimensionless screen units and are not scaled by this
                /// wrapper.
                /// </summary>
                public double x_offset_factor;
                public double y_offset_factor;
                /// <summary>
                /// stack_annotation and stack_alignment_position are only read when origin_type is
                /// OriginStack.
                /// </summary>
                public Tag stack_annotation;
                public UFDrf.StackAlignPosition stack_alignment_position;
            };
        
            /// <summary>
            /// AssociativeOriginType
            /// </summary>
            ///
            [Serializable()]
            public enum AssociativeOriginType
            {
                /// <summary>
                /// origin is not associative; it will not move when view is scaled. 
                /// </summary>
                OriginDrag = 0,
                /// <summary>
                /// origin is associative to view; it will move when view is scaled. 
                /// </summary>
                OriginRelativeToView = 1,
                /// <summary>
                /// origin is associative to a point on geometry; it will move when view is scaled.
                /// </summary>
                OriginRelativeToGeometry = 2,
                /// <summary>
                /// origin will have the same vertical location as the vert_annotation. 
                /// </summary>
                OriginVerticallyAligned = 3,
                /// <summary>
                /// origin will have the same horizontal location as the horiz_annotation. 
                /// </summary>
                OriginHorizontallyAligned = 4,
                /// <summary>
                /// origin will align with arrow (for leaders and dimensions) 
                /// </summary>
                OriginAlignedWithArrows = 5,
                /// <summary>
                /// origin will align to passed in point 
                /// </summary>
                OriginAtAPoint = 6,
                /// <summary>
                /// origin is asscociative to another text in relative sense 
                /// </summary>
                OriginOffsetFromText = 7,
                /// <summary>
                /// origin includes other annotations and every annotation should be a vertically aligned with its previous annotation 
                /// </summary>
                OriginStack = 8
            };
        
        }
    }
}
