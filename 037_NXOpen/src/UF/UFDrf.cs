/*
 * Declares the native bindings that let the UFDrf class call drafting functions exported by
 * libufun.dll, one extern method per export named in its EntryPoint. Every declaration uses the
 * cdecl convention and ANSI strings. Most return an int status code; the void ones report through
 * an out rtc or error parameter, or not at all. Input travels as scalars, Tag handles,
 * caller-allocated arrays and structs passed by ref. Results come back through out values, [Out]
 * arrays filled in place, or raw native pointers (IntPtr, sbyte*, Tag*, double*) that the managed
 * side must read itself. No fields are declared, so the only link between calls is the handles
 * they pass, such as returned Tag values or the IntPtr objs that _RecordDraftObjects hands out.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.UF
{
	public partial class UFDrf : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// The native side receives only a pointer to the first Tag, so number_of_objects must not
		/// exceed list_of_objects.Length; for three objects, pass a three-element array and 3. Like
		/// every declaration here, the first call loads libufun.dll and throws DllNotFoundException
		/// or EntryPointNotFoundException if the library or the named export cannot be found.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_add_assortpart_to_ann")]
		internal static extern int _AddAssortpartToAnn (Tag annotation_tag, int number_of_objects, Tag[] list_of_objects);
		/// <summary>
		/// Both WeldSymInfo values go by reference, so C# requires them to be assigned before the
		/// call, and anything the native side writes into them is visible to the caller afterwards.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_add_compound_weld_symbol")]
		internal static extern int _AddCompoundWeldSymbol (Tag weld_symbol, ref NXOpen.UF.UFDrf.WeldSymInfo top_info, ref NXOpen.UF.UFDrf.WeldSymInfo bottom_info);
		/// <summary>
		/// _object carries a leading underscore because object is a C# keyword. The int result is
		/// returned unchanged; this declaration never turns it into an exception.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_add_controlling_exp")]
		internal static extern int _AddControllingExp (Tag _object, Tag exp_id);
		/// <summary>
		/// cdecl arguments are positional, so symbol_data must stay ahead of object_tag exactly as
		/// the native signature expects.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_add_symbol_to_object")]
		internal static extern int _AddSymbolToObject (ref NXOpen.UF.UFDrf.SymbolCreateData symbol_data, Tag object_tag);
		/// <summary>
		/// Every scalar here goes by reference, so native code reads it through a pointer and may
		/// overwrite it. text_array is a raw sbyte pointer, so callers need an unsafe context and a
		/// pinned or unmanaged ANSI buffer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_add_to_dimension")]
		internal static extern unsafe int _AddToDimension (ref uint entity_id, ref int segment_num, int[] ann_data, ref int text_type, ref int text_position, ref int relative_just, ref int line_space, ref int number_lines, sbyte* text_array);
		/// <summary>
		/// objs is an opaque native address of the kind _RecordDraftObjects returns through its out
		/// IntPtr. The managed side cannot inspect it and only relays it.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_are_draft_objects_const")]
		internal static extern int _AreDraftObjectsConst (IntPtr objs, bool check_view_data);
		/// <summary>
		/// The enum comes back through out, so the caller need not initialise it; it crosses the
		/// boundary as its underlying integer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ang_obj_suppress_zeros")]
		internal static extern int _AskAngObjSuppressZeros (Tag _object, out NXOpen.UF.UFDrf.AngularSuppressZeros option);
		/// <summary>
		/// One call writes both enums: nominal first, then tolerance.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ang_obj_units_format")]
		internal static extern int _AskAngObjUnitsFormat (Tag _object, out NXOpen.UF.UFDrf.AngularUnits nominal_format, out NXOpen.UF.UFDrf.AngularUnits tolerance_format);
		/// <summary>
		/// arc_segment and ann_data are single ints by reference. arc_angles is [Out], so the
		/// caller must allocate it large enough beforehand, because only a pointer reaches native
		/// code.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ann_arc_seg_angles")]
		internal static extern int _AskAnnArcSegAngles (ref int arc_segment, ref int ann_data, [Out]double[]  arc_angles);
		/// <summary>
		/// annotation_tag and cycle_flag are by reference, so native code may update them.
		/// search_mask is only sent in. ann_data is [In, Out], so its contents travel both ways.
		/// ann_origin is a caller-sized buffer, and the type, form, segment count and radius_angle
		/// come back as out scalars.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ann_data")]
		internal static extern int _AskAnnData (ref Tag annotation_tag, int[]  search_mask, ref int cycle_flag, [In, Out]int[]  ann_data, out int ann_data_type, out int ann_data_form, out int num_segments, [Out]double[]  ann_origin, out double radius_angle);
		/// <summary>
		/// ann_data is the same [In, Out] int array shape that _AskAnnData fills. line_endpoints
		/// must be preallocated by the caller.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ann_line_seg_ends")]
		internal static extern int _AskAnnLineSegEnds (ref int line_segment, [In, Out]int[]  ann_data, [Out]double[]  line_endpoints);
		/// <summary>
		/// The name arrives as a raw pointer to native ANSI text; the caller can read it with
		/// Marshal.PtrToStringAnsi after casting it to IntPtr.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_annotation_template")]
		internal static extern unsafe int _AskAnnotationTemplate (out sbyte* annotation_template_name);
		/// <summary>
		/// upper_left is filled in the caller's array; length and height return as out doubles.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_annotation_text_box")]
		internal static extern int _AskAnnotationTextBox (Tag annotation, [Out]double[]  upper_left, out double length, out double height);
		/// <summary>
		/// appended_text is an address covering num_text entries. The marshaller copies nothing
		/// behind an IntPtr, so the caller must walk it with the Marshal methods.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_appended_text")]
		internal static extern int _AskAppendedText (Tag dimension, out int num_text, out IntPtr appended_text);
		/// <summary>
		/// The Areafill struct is copied into the caller's variable through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_areafill_data")]
		internal static extern int _AskAreafillData (Tag areafill_id, out NXOpen.UF.UFDrf.Areafill areafill_data);
		/// <summary>
		/// data_block is sent as a pointer to its first int. origin is the only [Out] buffer; the
		/// rest of the arrowhead geometry returns as out scalars.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_arrow_data")]
		internal static extern int _AskArrowData (int[]  data_block, out int arrow_type, out int filled, [Out]double[]  origin, out double arrow_angle, out double include_angle, out double arrow_height, out double arrow_length);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_assoc_exp")]
		internal static extern int _AskAssocExp (Tag object_tag, out Tag exp_tag);
		/// <summary>
		/// origin_data returns as an address that needs Marshal.PtrToStructure, while
		/// _SetAssociativeOrigin takes an AssociativeOrigin struct by ref, so reading and writing
		/// use different shapes.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_associative_origin")]
		internal static extern int _AskAssociativeOrigin (Tag drafting_entity, out IntPtr origin_data, [Out]double[]  origin);
		/// <summary>
		/// num_associativities bounds how many entries may be read behind associativity_data; when
		/// it is 0, nothing needs reading.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_associativity_data")]
		internal static extern int _AskAssociativityData (Tag _object, out int num_associativities, out IntPtr associativity_data);
		/// <summary>
		/// boundary_tags is set to a native buffer of num_boundaries tags, which the caller copies
		/// out in an unsafe context.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_boundaries")]
		internal static extern unsafe int _AskBoundaries (Tag draft_aid_tag, out int num_boundaries, out Tag* boundary_tags);
		/// <summary>
		/// The returned callout is a Tag of the kind _AskNumberRowsInCallout, _AskCalloutRowMembers
		/// and _AskControllingMemberOfCallout accept as their callout argument.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_callout_of_annotation")]
		internal static extern int _AskCalloutOfAnnotation (Tag annotation, out Tag callout);
		/// <summary>
		/// members points at num_members tags in native memory; when num_members is 0 there is
		/// nothing to read.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_callout_row_members")]
		internal static extern unsafe int _AskCalloutRowMembers (Tag callout, int row, out int num_members, out Tag* members);
		/// <summary>
		/// Returns the form as an enum, fills the caller's origin array, and hands back
		/// centerline_info as an address the caller must decode.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_centerline_info")]
		internal static extern int _AskCenterlineInfo (Tag centerline_tag, out NXOpen.UF.UFDrf.ValidClineForm centerline_type, [Out]double[]  centerline_origin, out IntPtr centerline_info);
		/// <summary>
		/// The struct is a copy, so editing it changes nothing natively; _SetChamferDimensionData
		/// takes the same type by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_chamfer_dimension_data")]
		internal static extern int _AskChamferDimensionData (Tag cham_dim_tag, out NXOpen.UF.UFDrf._ChamferDimensionData cham_dim_data);
		/// <summary>
		/// Read side of _AddControllingExp and _RemoveControllingExp, which take the same object
		/// tag.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_controlling_exp")]
		internal static extern int _AskControllingExp (Tag _object, out Tag exp_id);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_controlling_member_of_callout")]
		internal static extern int _AskControllingMemberOfCallout (Tag callout, out Tag controlling_member);
		/// <summary>
		/// Read side of _SetCustomSymbolAngle; both use a plain double.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_custom_symbol_angle")]
		internal static extern int _AskCustomSymbolAngle (Tag symbol_tag, out double angle);
		/// <summary>
		/// locations is a raw Tag pointer passed by value, not out, so the caller owns the buffer
		/// and must size it before native code writes into it.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_custom_symbol_attach_locations")]
		internal static extern unsafe int _AskCustomSymbolAttachLocations (Tag symbol, Tag* locations);
		/// <summary>
		/// leader_data returns as an IntPtr whose layout the caller decodes.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_custom_symbol_leader")]
		internal static extern int _AskCustomSymbolLeader (Tag symbol, out IntPtr leader_data);
		/// <summary>
		/// symbol_name is set to a pointer to native ANSI text.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_custom_symbol_name")]
		internal static extern unsafe int _AskCustomSymbolName (Tag custom_symbol, out sbyte* symbol_name);
		/// <summary>
		/// Read side of _SetCustomSymbolScale.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_custom_symbol_scale")]
		internal static extern int _AskCustomSymbolScale (Tag symbol_tag, out double scale);
		/// <summary>
		/// Although it is a query, the struct is passed by ref rather than out, so C# requires the
		/// caller to initialise it and its current contents are sent in as well. The same holds for
		/// the other preference queries that take a ref struct.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_diameter_radius_preferences")]
		internal static extern int _AskDiameterRadiusPreferences (ref NXOpen.UF.UFDrf.DiameterRadiusPreferences diameter_radius_preferences);
		/// <summary>
		/// The three space-factor queries each return one double through out; their set_dim_*
		/// counterparts take the value by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dim_appended_text_space_factor")]
		internal static extern int _AskDimAppendedTextSpaceFactor (Tag dimension, out double space_factor);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dim_dim_line_space_factor")]
		internal static extern int _AskDimDimLineSpaceFactor (Tag dimension, out double space_factor);
		/// <summary>
		/// The enum returns through out; _SetDimInspectionType sends it back by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dim_inspection_type")]
		internal static extern int _AskDimInspectionType (Tag dim_tag, out NXOpen.UF.UFDrf.InspectionType inspection_type);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dim_reference_type")]
		internal static extern int _AskDimReferenceType (Tag dim_tag, out NXOpen.UF.UFDrf.ReferenceSymbolType ref_type);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dim_tolerance_text_space_factor")]
		internal static extern int _AskDimToleranceTextSpaceFactor (Tag dimension, out double space_factor);
		/// <summary>
		/// Returns only an address, so the caller copies the structure out with
		/// Marshal.PtrToStructure, whereas _SetDimensionPreferences1 takes a _DimensionPreferences1
		/// by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dimension_preferences1")]
		internal static extern int _AskDimensionPreferences1 (out IntPtr dimension_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dimension_set_offset")]
		internal static extern int _AskDimensionSetOffset (Tag dimension, out double offset);
		/// <summary>
		/// main_text and dual_text are each set to a native array of string pointers, counted by
		/// num_main_text and num_dual_text. Each element is dereferenced again to reach its
		/// characters: two main lines mean two sbyte* reads and two conversions.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dimension_text")]
		internal static extern unsafe int _AskDimensionText (Tag dimension, out int num_main_text, out sbyte** main_text, out int num_dual_text, out sbyte** dual_text);
		/// <summary>
		/// Here the Tag pointer comes before its count num, the reverse of most declarations, and
		/// positional cdecl arguments must keep that order.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dimensions_of_set")]
		internal static extern unsafe int _AskDimensionsOfSet (Tag dimension_set, out Tag* sub_dimensions, out int num);
		/// <summary>
		/// Bound to the export named uf5523 and returning void, so no status comes back; ir1 and
		/// rr2 are both out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="uf5523")]
		internal static extern void _AskDispParms (out int ir1, out double rr2);
		/// <summary>
		/// The dogleg struct is copied back through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_dogleg_info")]
		internal static extern int _AskDoglegInfo (Tag orddim_tag, out NXOpen.UF.UFDrf.DoglegInfo dogleg_info);
		/// <summary>
		/// text_info is an address covering num_text entries, to be marshalled one by one.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_draft_aid_text_info")]
		internal static extern int _AskDraftAidTextInfo (Tag draft_aid_tag, out int num_text, out IntPtr text_info);
		/// <summary>
		/// symbol_name is an input passed as a raw sbyte pointer with no length. stroke_info
		/// returns as an address alongside num_of_strokes.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_embedded_uds_font_info")]
		internal static extern unsafe int _AskEmbeddedUdsFontInfo (Tag symbol_font_tag, sbyte* symbol_name, out int num_of_strokes, out IntPtr stroke_info);
		/// <summary>
		/// The folded-radius struct is copied back through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_folded_radius_info")]
		internal static extern int _AskFoldedRadiusInfo (Tag frdim_tag, out NXOpen.UF.UFDrf.FoldedRadiusInfo frdim_info);
		/// <summary>
		/// gdt_symbol_origin is caller-sized; gdt_symbol_info returns as an address.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_gdt_symbol_info")]
		internal static extern int _AskGdtSymbolInfo (Tag gdt_symbol_tag, [Out]double[]  gdt_symbol_origin, out IntPtr gdt_symbol_info);
		/// <summary>
		/// Same ref-struct query pattern as _AskDiameterRadiusPreferences.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_hatch_fill_preferences")]
		internal static extern int _AskHatchFillPreferences (ref NXOpen.UF.UFDrf.HatchFillPreferences hatch_fill_preferences);
		/// <summary>
		/// lines is an out pointer into native doubles for num_lines lines, and arcs an IntPtr
		/// alongside num_arcs; both need unsafe or Marshal reads.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_id_symbol_geometry")]
		internal static extern unsafe int _AskIdSymbolGeometry (Tag id_symbol, out int num_lines, out double* lines, out int num_arcs, out IntPtr arcs);
		/// <summary>
		/// Returns the type together with the origin and an info address; _AskIdSymbolType returns
		/// only the type.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_id_symbol_info")]
		internal static extern int _AskIdSymbolInfo (Tag id_symbol_tag, out NXOpen.UF.UFDrf.IdSymbolType id_symbol_type, [Out]double[]  id_symbol_origin, out IntPtr id_symbol_info);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_id_symbol_type")]
		internal static extern int _AskIdSymbolType (Tag id_symbol_tag, out NXOpen.UF.UFDrf.IdSymbolType id_symbol_type);
		/// <summary>
		/// Uses out, so the caller's _ImageData need not be initialised.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_image_data")]
		internal static extern int _AskImageData (Tag image, out NXOpen.UF.UFDrf._ImageData data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_label_info")]
		internal static extern int _AskLabelInfo (Tag label_tag, [Out]double[]  label_origin, out IntPtr label_info);
		/// <summary>
		/// Same ref-struct query pattern as the other preference queries.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_lettering_preferences")]
		internal static extern int _AskLetteringPreferences (ref NXOpen.UF.UFDrf.LetteringPreferences lettering_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_line_arrow_preferences")]
		internal static extern int _AskLineArrowPreferences (ref NXOpen.UF.UFDrf.LineArrowPreferences line_arrow_preferences);
		/// <summary>
		/// The struct is copied back through out; _SetNarrowDimensionData takes the same type by
		/// ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_narrow_dimension_data")]
		internal static extern int _AskNarrowDimensionData (Tag dimension_tag, out NXOpen.UF.UFDrf.NarrowDimensionInfo narrow_data);
		/// <summary>
		/// num_block is an [Out] int array the caller allocates; results land in it rather than in
		/// an out scalar.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_number_blocks")]
		internal static extern int _AskNumberBlocks (Tag annotation_tag, [Out]int[]  num_block);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_number_rows_in_callout")]
		internal static extern int _AskNumberRowsInCallout (Tag callout, out int num_rows);
		/// <summary>
		/// MarshalAs U1 makes the bool a single byte; every out bool in this class carries the same
		/// attribute.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_obj_suppress_pre_zeros")]
		internal static extern int _AskObjSuppressPreZeros (Tag _object, [MarshalAs(UnmanagedType.U1)] out bool option);
		/// <summary>
		/// The enum returns through out; the global form is _AskTextAboveLeader.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_obj_text_above_ldr")]
		internal static extern int _AskObjTextAboveLdr (Tag _object, out NXOpen.UF.UFDrf.TextAboveLeader option);
		/// <summary>
		/// mpi, mpr and the two sbyte buffers are passed with no length, so all four must be sized
		/// by the caller. _SetObjectPreferences sends the same four items back, with the texts as
		/// ANSI strings.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_object_preferences")]
		internal static extern unsafe int _AskObjectPreferences (Tag drf_object_tag, [Out]int[]  mpi, [Out]double[]  mpr, sbyte* radius_val, sbyte* diameter_val);
		/// <summary>
		/// objects is set to num_objs tags in native memory.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_objects_controlled_by_exp")]
		internal static extern unsafe int _AskObjectsControlledByExp (Tag exp_id, out int num_objs, out Tag* objects);
		/// <summary>
		/// origin_disp and assoc_objects are structs copied back through out, with num_assoc as a
		/// separate out count.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ordorigin_info")]
		internal static extern int _AskOrdoriginInfo (Tag ordorigin_tag, out NXOpen.UF.UFDrf.OrddispInfo origin_disp, out int num_assoc, out NXOpen.UF.UFDrf.AssocInfo assoc_objects);
		/// <summary>
		/// The caller's origin array is filled in place; _SetOrigin reads new_origin the same way.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_origin")]
		internal static extern int _AskOrigin (Tag annotation, [Out]double[]  origin);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_parent_of_inherited_pmi")]
		internal static extern int _AskParentOfInheritedPmi (Tag inherited_pmi, out Tag parent);
		/// <summary>
		/// Takes no object; _SetPlotDrawingImages is the matching setter.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_plot_drawing_images")]
		internal static extern int _AskPlotDrawingImages ([MarshalAs(UnmanagedType.U1)] out bool plot_images);
		/// <summary>
		/// Same four caller-sized buffers as _AskObjectPreferences but with no object tag;
		/// _SetPreferences is its setter.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_preferences")]
		internal static extern unsafe int _AskPreferences ([Out]int[]  mpi, [Out]double[]  mpr, sbyte* radius_value, sbyte* diameter_value);
		/// <summary>
		/// Three ints out, in the order color, font, width, matching _SetRetainColorFontWidth.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_retain_color_font_width")]
		internal static extern int _AskRetainColorFontWidth (out int color, out int font, out int width);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_retained_state")]
		internal static extern int _AskRetainedState (out NXOpen.UF.UFDrf.RetainedState state);
		/// <summary>
		/// sbf_name is a caller buffer passed with no length, so it must be large enough for what
		/// native code writes.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_sbf_file")]
		internal static extern unsafe int _AskSbfFile (sbyte* sbf_name);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_set_of_dimension")]
		internal static extern int _AskSetOfDimension (Tag dimension, out Tag dimension_set);
		/// <summary>
		/// Takes no object; the per-object form is _AskObjSuppressPreZeros.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_suppress_pre_zeros")]
		internal static extern int _AskSuppressPreZeros ([MarshalAs(UnmanagedType.U1)] out bool option);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_suppress_view_update")]
		internal static extern int _AskSuppressViewUpdate ([MarshalAs(UnmanagedType.U1)] out bool suppress_view_update);
		/// <summary>
		/// The symbol struct is copied back through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_symbol_data")]
		internal static extern int _AskSymbolData (Tag symbol_tag, out NXOpen.UF.UFDrf.SymbolData symbol_data);
		/// <summary>
		/// sbf_name is converted to ANSI by the marshaller. symbol_names returns as a native array
		/// of num_symbols string pointers, and symbol_info as a further address.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_symbol_data_from_name")]
		internal static extern unsafe int _AskSymbolDataFromName ([MarshalAs (UnmanagedType.LPStr)]string sbf_name, out sbyte** symbol_names, out int num_symbols, out IntPtr symbol_info);
		/// <summary>
		/// Two single-byte bools come back: mirrored first, then flip.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_symbol_mirror_and_flip")]
		internal static extern int _AskSymbolMirrorAndFlip (Tag symbol_tag, [MarshalAs(UnmanagedType.U1)] out bool mirrored, [MarshalAs(UnmanagedType.U1)] out bool flip);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_symbol_preferences")]
		internal static extern int _AskSymbolPreferences (ref NXOpen.UF.UFDrf.SymbolPreferences symbol_preferences);
		/// <summary>
		/// symbol_font_tags must be preallocated, because native code only gets its address;
		/// num_symbol_fonts returns a count alongside it.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_symbols_used")]
		internal static extern int _AskSymbolsUsed (Tag object_tag, out int num_symbol_fonts, [Out]Tag[]  symbol_font_tags);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_text_above_leader")]
		internal static extern int _AskTextAboveLeader (out NXOpen.UF.UFDrf.TextAboveLeader option);
		/// <summary>
		/// ip1 goes by value, ann_data travels both ways, cr3 returns a native string pointer, and
		/// ir4 and ir5 return two ints.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_text_data")]
		internal static extern unsafe int _AskTextData (int ip1, [In, Out]int[]  ann_data, out sbyte* cr3, out int ir4, out int ir5);
		/// <summary>
		/// font_info is an address alongside num_symbols.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_ud_symbol_font_info")]
		internal static extern int _AskUdSymbolFontInfo (Tag ud_symbol_tag, out int num_symbols, out IntPtr font_info);
		/// <summary>
		/// The size struct is copied back through out; _SetUdsSize takes it by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_uds_object_size")]
		internal static extern int _AskUdsObjectSize (Tag _object, out NXOpen.UF.UFDrf.UdsSize uds_size);
		/// <summary>
		/// Same ref-struct query pattern as the other preference queries.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_units_format_preferences")]
		internal static extern int _AskUnitsFormatPreferences (ref NXOpen.UF.UFDrf.UnitsFormatPreferences units_format_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_vertical_note")]
		internal static extern int _AskVerticalNote (Tag note, [MarshalAs(UnmanagedType.U1)] out bool is_vertical);
		/// <summary>
		/// label_origin is filled in the caller's array, label_info returns as an address, and
		/// symbol_data is copied into an out _WeldSymbols, the type the create and edit weld
		/// declarations take by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_ask_weld_symbol")]
		internal static extern int _AskWeldSymbol (Tag weld_symbol_tag, [Out]double[]  label_origin, out IntPtr label_info, out NXOpen.UF.UFDrf._WeldSymbols symbol_data);
		/// <summary>
		/// segment_number and ann_data are single ints by reference; the substring count returns
		/// through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_count_text_substring")]
		internal static extern int _CountTextSubstring (ref int segment_number, ref int ann_data, out int number_of_substring);
		/// <summary>
		/// The scalars go by reference and text_origin is read as a plain array. text_array must
		/// stay pinned for the whole call.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_cre_text_block")]
		internal static extern unsafe int _CreTextBlock (ref int entity_id, ref int text_type, double[]  text_origin, ref int number_lines, sbyte* text_array);
		/// <summary>
		/// The four 3pt centerline declarations share one shape: a count, then an Object array,
		/// then the new tag out. num_cline_objs must not exceed cline_obj_list.Length, since only a
		/// pointer crosses.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_3pt_cline_fbolt")]
		internal static extern int _Create3ptClineFbolt (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, out Tag centerline_tag);
		/// <summary>
		/// Same shape as _Create3ptClineFbolt.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_3pt_cline_fcir")]
		internal static extern int _Create3ptClineFcir (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, out Tag centerline_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_3pt_cline_pbolt")]
		internal static extern int _Create3ptClinePbolt (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, out Tag centerline_tag);
		/// <summary>
		/// Same shape as the other 3pt variants.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_3pt_cline_pcir")]
		internal static extern int _Create3ptClinePcir (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, out Tag centerline_tag);
		/// <summary>
		/// dimension_form goes by value, the objects and _Text by ref, and dimension_3d_origin is
		/// read as an array. The same layout recurs in most two-object dimension declarations
		/// below.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_angular_dim")]
		internal static extern int _CreateAngularDim (int dimension_form, ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// Single-object form of the dimension layout: one Object, the _Text and the origin array.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_arclength_dim")]
		internal static extern int _CreateArclengthDim (ref NXOpen.UF.UFDrf.Object _object, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// num_bounds, num_obj_bnd and object_list must agree in size because only pointers reach
		/// native code; _CreateCrosshatch takes the identical list.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_areafill")]
		internal static extern int _CreateAreafill (int num_bounds, int[]  num_obj_bnd, Tag[]  object_list, Tag view_tag, out Tag areafill_tag);
		/// <summary>
		/// Each of the four structs goes by ref and matches the type one of the _InitAssortpart
		/// declarations fills; _CreateAssortpartDim takes the same list.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_assortpart_aid")]
		internal static extern int _CreateAssortpartAid (ref NXOpen.UF.UFDrf._AssortpartArc arc, ref NXOpen.UF.UFDrf._AssortpartArrow arrow, ref NXOpen.UF.UFDrf._AssortpartLine line, ref NXOpen.UF.UFDrf._AssortpartText text, out Tag assorted_parts_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_assortpart_dim")]
		internal static extern int _CreateAssortpartDim (ref NXOpen.UF.UFDrf._AssortpartArc arc, ref NXOpen.UF.UFDrf._AssortpartArrow arrow, ref NXOpen.UF.UFDrf._AssortpartLine line, ref NXOpen.UF.UFDrf._AssortpartText text, out Tag assorted_parts_tag);
		/// <summary>
		/// Two Object values by ref, defining then limiting, with the centerline tag out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_block_cline")]
		internal static extern int _CreateBlockCline (ref NXOpen.UF.UFDrf.Object defining_obj_list, ref NXOpen.UF.UFDrf.Object limiting_obj_list, out Tag centerline_tag);
		/// <summary>
		/// Follows the two-object dimension layout, with dim_text and dim_3d_origin.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_chamfer_dim")]
		internal static extern int _CreateChamferDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text dim_text, double[]  dim_3d_origin, out Tag dim_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_concir_dim")]
		internal static extern int _CreateConcirDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// The cpt variants add a center_point Object by ref after the array; otherwise they match
		/// the 3pt variants.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_cpt_cline_fbolt")]
		internal static extern int _CreateCptClineFbolt (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, ref NXOpen.UF.UFDrf.Object center_point, out Tag centerline_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_cpt_cline_fcir")]
		internal static extern int _CreateCptClineFcir (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, ref NXOpen.UF.UFDrf.Object center_point, out Tag centerline_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_cpt_cline_pbolt")]
		internal static extern int _CreateCptClinePbolt (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, ref NXOpen.UF.UFDrf.Object center_point, out Tag centerline_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_cpt_cline_pcir")]
		internal static extern int _CreateCptClinePcir (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, ref NXOpen.UF.UFDrf.Object center_point, out Tag centerline_tag);
		/// <summary>
		/// Argument list identical to _CreateAreafill.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_crosshatch")]
		internal static extern int _CreateCrosshatch (int num_bounds, int[]  num_obj_bnd, Tag[]  object_list, Tag view_tag, out Tag crosshatch_tag);
		/// <summary>
		/// _InitializeCustomSymbolData takes the same _CustomSymbol type by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_custom_symbol_instance")]
		internal static extern int _CreateCustomSymbolInstance (ref NXOpen.UF.UFDrf._CustomSymbol symbol_definition, out Tag new_symbol_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_cylindrical_dim")]
		internal static extern int _CreateCylindricalDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_diameter_dim")]
		internal static extern int _CreateDiameterDim (ref NXOpen.UF.UFDrf.Object _object, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// fold_location is read as an array and fold_angle passed by value; both sit between the
		/// objects and the text, and the positional order must hold.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_foldedradius_dim")]
		internal static extern int _CreateFoldedradiusDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, double[]  fold_location, double fold_angle, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// text_string is a raw sbyte pointer for num_lines_text lines. The leader type, attach
		/// type and frame corner are enums by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_gdt_symbol")]
		internal static extern unsafe int _CreateGdtSymbol (int num_lines_text, sbyte* text_string, double[]  origin_3d, NXOpen.UF.UFDrf.LeaderType leader_type, NXOpen.UF.UFDrf.LeaderAttachType leader_attach_type, ref NXOpen.UF.UFDrf.Object _object, double[]  model_pos_3d, NXOpen.UF.UFDrf.FrameCorner frame_corner, out Tag gdt_symbol_tag);
		/// <summary>
		/// One GdtLeader by ref replaces the separate leader arguments of _CreateGdtSymbol.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_gdt_symbol_with_multiple_leaders")]
		internal static extern unsafe int _CreateGdtSymbolWithMultipleLeaders (int num_lines_text, sbyte* text_string, double[]  gdt_symbol_origin, ref NXOpen.UF.UFDrf.GdtLeader leader, NXOpen.UF.UFDrf.FrameCorner frame_corner, out Tag gdt_symbol_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_hole_dim")]
		internal static extern int _CreateHoleDim (ref NXOpen.UF.UFDrf.Object _object, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// Baseline and chain declarations put the Object array before its count, the reverse of
		/// the centerline ones; num_of_objects must not exceed the array length.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_horizontal_baseline_dimension")]
		internal static extern int _CreateHorizontalBaselineDimension (NXOpen.UF.UFDrf.Object[] object_set, int num_of_objects, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// Same layout as _CreateHorizontalBaselineDimension.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_horizontal_chain_dimension")]
		internal static extern int _CreateHorizontalChainDimension (NXOpen.UF.UFDrf.Object[] object_set, int num_of_objects, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_horizontal_dim")]
		internal static extern int _CreateHorizontalDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		/// <summary>
		/// Both texts are converted to ANSI by the marshaller, unlike the raw sbyte text of
		/// _CreateLabel; a null string arrives as a null pointer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_id_symbol")]
		internal static extern int _CreateIdSymbol (NXOpen.UF.UFDrf.IdSymbolType id_symbol_type, [MarshalAs (UnmanagedType.LPStr)]string upper_text_string, [MarshalAs (UnmanagedType.LPStr)]string lower_text_string, double[]  origin_3d, NXOpen.UF.UFDrf.LeaderMode leader_mode, NXOpen.UF.UFDrf.LeaderAttachType leader_attach_type, ref NXOpen.UF.UFDrf.Object _object, double[]  model_pos_3d, out Tag id_symbol_tag);
		/// <summary>
		/// image_name is converted to ANSI; origin is read as a plain array.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_image")]
		internal static extern int _CreateImage ([MarshalAs (UnmanagedType.LPStr)]string image_name, Tag drawing_sheet, double[]  origin, out Tag image);
		/// <summary>
		/// Same as _CreateImage but with file_name.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_image_from_file")]
		internal static extern int _CreateImageFromFile ([MarshalAs (UnmanagedType.LPStr)]string file_name, Tag drawing_sheet, double[]  origin, out Tag image);
		/// <summary>
		/// text_string is a raw sbyte pointer; the origin and model position are plain arrays.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_label")]
		internal static extern unsafe int _CreateLabel (int num_lines_text, sbyte* text_string, double[]  origin_3d, NXOpen.UF.UFDrf.LeaderAttachType leader_attach_type, ref NXOpen.UF.UFDrf.Object _object, double[]  model_pos_3d, out Tag label_tag);
		/// <summary>
		/// Same count-then-array shape as the 3pt centerlines.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_linear_cline")]
		internal static extern int _CreateLinearCline (int num_cline_objs, NXOpen.UF.UFDrf.Object[] cline_obj_list, out Tag centerline_tag);
		/// <summary>
		/// hatch_lines is read as plain doubles for num_lines lines; color and line_width go by
		/// value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_non_assoc_hatch")]
		internal static extern int _CreateNonAssocHatch (int num_lines, double[]  hatch_lines, Tag matrix, Tag view, int color, int line_width, out Tag new_hatch);
		/// <summary>
		/// text_string is marshalled In and Out as an array of ANSI pointers, one per line, so
		/// num_lines_text must not exceed its length: two lines mean a two-element array and 2.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_note")]
		internal static extern int _CreateNote (int num_lines_text, [In, Out, MarshalAs (UnmanagedType.LPArray)]string[]  text_string, double[]  origin_3d, int orientation, out Tag note_tag);
		/// <summary>
		/// The cx, cy, nx and ny variants take a distance by value; the fx and fy variants take a
		/// center_point Object by ref instead.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_cx")]
		internal static extern int _CreateOffctrptCx (ref NXOpen.UF.UFDrf.Object cline_object, double distance, out Tag offctrpt_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_cy")]
		internal static extern int _CreateOffctrptCy (ref NXOpen.UF.UFDrf.Object cline_object, double distance, out Tag offctrpt_tag);
		/// <summary>
		/// Uses center_point where the cx variant uses a distance.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_fx")]
		internal static extern int _CreateOffctrptFx (ref NXOpen.UF.UFDrf.Object cline_object, ref NXOpen.UF.UFDrf.Object center_point, out Tag offctrpt_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_fy")]
		internal static extern int _CreateOffctrptFy (ref NXOpen.UF.UFDrf.Object cline_object, ref NXOpen.UF.UFDrf.Object center_point, out Tag offctrpt_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_nx")]
		internal static extern int _CreateOffctrptNx (ref NXOpen.UF.UFDrf.Object cline_object, double distance, out Tag offctrpt_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offctrpt_ny")]
		internal static extern int _CreateOffctrptNy (ref NXOpen.UF.UFDrf.Object cline_object, double distance, out Tag offctrpt_tag);
		/// <summary>
		/// Takes a third Object where _CreateOffcylClineOff takes a distance.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offcyl_cline_obj")]
		internal static extern int _CreateOffcylClineObj (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf.Object center_point, out Tag centerline_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_offcyl_cline_off")]
		internal static extern int _CreateOffcylClineOff (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, double distance, out Tag centerline_tag);
		/// <summary>
		/// margin_origin_tag comes first, and text_origin_flag is an int placed just before
		/// origin_3d.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_orddimension")]
		internal static extern int _CreateOrddimension (Tag margin_origin_tag, int dimension_type, ref NXOpen.UF.UFDrf.Object _object, double dogleg_angle, double dogleg_distance, ref NXOpen.UF.UFDrf._Text drf_text, int text_origin_flag, double[]  origin_3d, out Tag dimension_tag);
		/// <summary>
		/// cp8 is converted to ANSI by the marshaller while cp10 is a raw sbyte pointer the caller
		/// supplies. rp12 is read as an array, and nr13 returns the new tag.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_ordinate_dim")]
		internal static extern unsafe int _CreateOrdinateDim (Tag np1, int ip2, Tag np3, int ip4, int ip5, double rp6, double rp7, [MarshalAs (UnmanagedType.LPStr)]string cp8, int ip9, sbyte* cp10, int ip11, double[]  rp12, out Tag nr13);
		/// <summary>
		/// rp4 and rp5 are read as plain arrays; nr7 returns the new tag.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_ordinate_margin")]
		internal static extern int _CreateOrdinateMargin (int ip1, Tag np2, Tag np3, double[]  rp4, double[]  rp5, double rp6, out Tag nr7);
		/// <summary>
		/// Five ints by value sit between a tag and an ANSI string; nr8 returns the new tag.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_ordinate_origin")]
		internal static extern int _CreateOrdinateOrigin (Tag np1, int ip2, int ip3, int ip4, int ip5, int ip6, [MarshalAs (UnmanagedType.LPStr)]string cp7, out Tag nr8);
		/// <summary>
		/// margin_xy_point and margin_xy_direction are read as plain arrays.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_ordmargin")]
		internal static extern int _CreateOrdmargin (int margin_type, Tag ordinate_origin_tag, ref NXOpen.UF.UFDrf.Object _object, double[]  margin_xy_point, double[]  margin_xy_direction, double offset_distance, out Tag margin_tag);
		/// <summary>
		/// The three ints go by value, and user_object_name is converted to ANSI.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_ordorigin")]
		internal static extern int _CreateOrdorigin (ref NXOpen.UF.UFDrf.Object _object, int positive_quad_id, int arr_dim_line_display, int origin_symbol_display, [MarshalAs (UnmanagedType.LPStr)]string user_object_name, out Tag origin_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_parallel_dim")]
		internal static extern int _CreateParallelDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_perpendicular_dim")]
		internal static extern int _CreatePerpendicularDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_radius_dim")]
		internal static extern int _CreateRadiusDim (ref NXOpen.UF.UFDrf.Object _object, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_sbf_file")]
		internal static extern int _CreateSbfFile ([MarshalAs (UnmanagedType.LPStr)]string sbf_name);
		/// <summary>
		/// point is read as a plain array; the weld data goes by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_side_seam")]
		internal static extern int _CreateSideSeam (Tag weld_symbol_tag, Tag view_tag, Tag _object, double[]  point, ref NXOpen.UF.UFDrf._WeldSymbols weld_symbol_data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_sym_cline")]
		internal static extern int _CreateSymCline (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, out Tag centerline_tag);
		/// <summary>
		/// num_objects must not exceed _object.Length; symbol_anchor and symbol_orient are read as
		/// arrays.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_symbol_font")]
		internal static extern int _CreateSymbolFont ([MarshalAs (UnmanagedType.LPStr)]string symbol_name, double symbol_factor, double[]  symbol_anchor, double[]  symbol_orient, int num_objects, Tag[]  _object);
		/// <summary>
		/// num_objects counts objects, and flip goes by value before the weld data ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_top_seam")]
		internal static extern int _CreateTopSeam (Tag weld_symbol_tag, Tag view_tag, int num_objects, Tag[]  objects, bool flip, ref NXOpen.UF.UFDrf._WeldSymbols weld_symbol_data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_vertical_baseline_dimension")]
		internal static extern int _CreateVerticalBaselineDimension (NXOpen.UF.UFDrf.Object[] object_set, int num_of_objects, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_vertical_chain_dimension")]
		internal static extern int _CreateVerticalChainDimension (NXOpen.UF.UFDrf.Object[] object_set, int num_of_objects, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_vertical_dim")]
		internal static extern int _CreateVerticalDim (ref NXOpen.UF.UFDrf.Object object1, ref NXOpen.UF.UFDrf.Object object2, ref NXOpen.UF.UFDrf._Text drf_text, double[]  dimension_3d_origin, out Tag dimension_tag);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_weld_symbol")]
		internal static extern int _CreateWeldSymbol (double[]  origin_3d, NXOpen.UF.UFDrf.LeaderAttachType leader_attach_type, ref NXOpen.UF.UFDrf.Object _object, double[]  model_pos_3d, ref NXOpen.UF.UFDrf._WeldSymbols weld_symbol_data, out Tag weld_symbol_tag);
		/// <summary>
		/// Returns void, with the outcome in out rtc. op_type and nmbnds go by ref, numels and
		/// elems are plain arrays, and the new entity comes back in xhat_eid.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_create_xhatch")]
		internal static extern void _CreateXhatch (ref int op_type, ref int nmbnds, int[]  numels, Tag[]  elems, out Tag xhat_eid, out int rtc);
		/// <summary>
		/// Both leader positions are read as plain arrays; new_assoc_object goes by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_edit_dim_assoc")]
		internal static extern int _EditDimAssoc (Tag dimension_tag, double[]  old_leader_position, double[]  new_leader_position, int new_assoc_type, ref NXOpen.UF.UFDrf.Object new_assoc_object);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_edit_weld_symbol")]
		internal static extern int _EditWeldSymbol (Tag weld_symbol_tag, ref NXOpen.UF.UFDrf._WeldSymbols weld_symbol_data);
		/// <summary>
		/// Takes only the image tag; _FlipImageAboutWidth has the same shape.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_flip_image_about_height")]
		internal static extern int _FlipImageAboutHeight (Tag image);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_flip_image_about_width")]
		internal static extern int _FlipImageAboutWidth (Tag image);
		/// <summary>
		/// Returns void, so failure comes back through out error. rp5 is the only double passed by
		/// reference.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_frdim")]
		internal static extern unsafe void _Frdim (Tag np1, Tag np2, int ip3, int ip4, ref double rp5, double rp6, [MarshalAs(UnmanagedType.LPStr)]string cp7, int ip8, sbyte* cp9, double[]  rp10, out Tag nr11, out int error);
		/// <summary>
		/// Accepts the same kind of opaque IntPtr objs that _RecordDraftObjects returns.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_free_comp_data")]
		internal static extern int _FreeCompData (IntPtr objs);
		/// <summary>
		/// cfont is written with no length passed, so the caller sizes it beforehand.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_get_char_font")]
		internal static extern unsafe int _GetCharFont (int font_index, sbyte* cfont);
		/// <summary>
		/// The ints go by reference, and start_point and end_point are caller-sized [Out] arrays.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_get_symbol_divider")]
		internal static extern int _GetSymbolDivider (ref int segment_number, ref int ann_data, ref int divider_instance, [Out]double[]  start_point, [Out]double[]  end_point);
		/// <summary>
		/// Bar count, type and offset return as out ints; bar_position is a caller-sized array.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_get_text_bars")]
		internal static extern int _GetTextBars (ref int segment_number, ref int ann_data, out int number_of_bars, out int bar_type, out int offset_to_bar, [Out]double[]  bar_position);
		/// <summary>
		/// substring, substring_position and substring_characteristic are all written into caller
		/// memory, so all three must be allocated before the call.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_get_text_substring")]
		internal static extern unsafe int _GetTextSubstring (ref int segment_number, ref int ann_data, ref int substring_instance, out int text_type, out int number_of_substring, sbyte* substring, [Out]double[]  substring_position, [Out]double[]  substring_characteristic);
		/// <summary>
		/// Returns void like _CreateXhatch, with the outcome in out rtc. mat_name, int_parms and
		/// real_parms are caller buffers.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_get_xhatch_parms")]
		internal static extern unsafe void _GetXhatchParms (ref Tag xhat_eid, sbyte* mat_name, [Out]int[]  int_parms, [Out]double[]  real_parms, out int rtc);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_has_associative_origin")]
		internal static extern int _HasAssociativeOrigin (Tag drafting_entity, [MarshalAs(UnmanagedType.U1)] out bool has_associative_origin);
		/// <summary>
		/// Each array must hold at least its count: feature_pre_v13_sketch_count for
		/// features_pre_v13_sketches and view_count for views. inherit_type goes by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_inherit_feature_data")]
		internal static extern int _InheritFeatureData (int feature_pre_v13_sketch_count, Tag[]  features_pre_v13_sketches, Tag[]  part_occs, int view_count, Tag[]  views, NXOpen.UF.UFDrf.InheritType inherit_type);
		/// <summary>
		/// Filled in place by ref, so C# requires the caller to assign the struct first, unlike the
		/// out-based _InitImageData and _InitLineObject.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_associativity_data")]
		internal static extern int _InitAssociativityData (ref NXOpen.UF.UFDrf.ObjectAssocData associativity_data);
		/// <summary>
		/// Same ref-initialiser pattern; the result feeds the arc argument of the assortpart create
		/// declarations.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_assortpart_arc")]
		internal static extern int _InitAssortpartArc (ref NXOpen.UF.UFDrf._AssortpartArc assortpart_arc);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_assortpart_arrow")]
		internal static extern int _InitAssortpartArrow (ref NXOpen.UF.UFDrf._AssortpartArrow assortpart_arrow);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_assortpart_line")]
		internal static extern int _InitAssortpartLine (ref NXOpen.UF.UFDrf._AssortpartLine assortpart_line);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_assortpart_text")]
		internal static extern int _InitAssortpartText (ref NXOpen.UF.UFDrf._AssortpartText assortpart_text);
		/// <summary>
		/// Uses out, so no prior assignment is needed.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_image_data")]
		internal static extern int _InitImageData (out NXOpen.UF.UFDrf._ImageData data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_line_object")]
		internal static extern int _InitLineObject (out NXOpen.UF.UFDrf.LineObject line_object);
		/// <summary>
		/// Object is the type every create declaration here takes by ref or in an array.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_object_structure")]
		internal static extern int _InitObjectStructure (ref NXOpen.UF.UFDrf.Object _object);
		/// <summary>
		/// SymbolCreateData is the type _PlaceSymbol and _AddSymbolToObject take by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_init_symbol_create_data")]
		internal static extern int _InitSymbolCreateData (ref NXOpen.UF.UFDrf.SymbolCreateData symbol_data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_initialize_custom_symbol_data")]
		internal static extern int _InitializeCustomSymbolData (ref NXOpen.UF.UFDrf._CustomSymbol symbol_definition);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_initialize_custom_symbol_text_data")]
		internal static extern int _InitializeCustomSymbolTextData (ref NXOpen.UF.UFDrf._CustomSymbolText symbol_text);
		/// <summary>
		/// Fills a _Leader by ref in place.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_initialize_leader_data")]
		internal static extern int _InitializeLeaderData (ref NXOpen.UF.UFDrf._Leader leader);
		/// <summary>
		/// Returns a single-byte bool through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_annotation_retained")]
		internal static extern int _IsAnnotationRetained (Tag annotation, [MarshalAs(UnmanagedType.U1)] out bool is_retained);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_block_centerline")]
		internal static extern int _IsBlockCenterline (Tag object_tag, [MarshalAs(UnmanagedType.U1)] out bool is_block_cline);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_chamfer_dimension")]
		internal static extern int _IsChamferDimension (Tag dim_tag, [MarshalAs(UnmanagedType.U1)] out bool is_cham_dim);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_inherited_pmi")]
		internal static extern int _IsInheritedPmi (Tag annotation, [MarshalAs(UnmanagedType.U1)] out bool inherited);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_narrow_dimension")]
		internal static extern int _IsNarrowDimension (Tag dimension_tag, [MarshalAs(UnmanagedType.U1)] out bool is_narrow_dimension);
		/// <summary>
		/// Returns a single-byte bool through out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_object_out_of_date")]
		internal static extern int _IsObjectOutOfDate (Tag _object, [MarshalAs(UnmanagedType.U1)] out bool out_of_date);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_pmi_display_instance")]
		internal static extern int _IsPmiDisplayInstance (Tag _object, [MarshalAs(UnmanagedType.U1)] out bool is_display_instance);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_is_sbf_symbol")]
		internal static extern int _IsSbfSymbol (Tag symbol, [MarshalAs(UnmanagedType.U1)] out bool is_sbf);
		/// <summary>
		/// Takes only a part tag.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_margin_to_cline")]
		internal static extern int _MarginToCline (Tag part_tag);
		/// <summary>
		/// is_inverted and is_mirrored go by value after the ref data.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_place_symbol")]
		internal static extern int _PlaceSymbol (ref NXOpen.UF.UFDrf.SymbolCreateData symbol_data, bool is_inverted, bool is_mirrored, out Tag symbol_tag);
		/// <summary>
		/// objs is an out IntPtr to native data the managed side cannot read; record_view_data goes
		/// by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_record_draft_objects")]
		internal static extern int _RecordDraftObjects (out IntPtr objs, bool record_view_data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_remove_controlling_exp")]
		internal static extern int _RemoveControllingExp (Tag _object);
		/// <summary>
		/// render_table goes by ref, and client is a raw address handed to native code as it
		/// stands.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_render_arrowhead")]
		internal static extern int _RenderArrowhead (Tag part, Tag ann, ref NXOpen.UF.UFDrf.ArrowInfo arrow_info, bool use_arrow_z, ref NXOpen.UF.UFDrf.RenderTable render_table, IntPtr client);
		/// <summary>
		/// SizeParamIndex=2 ties text to num_lines, the zero-based third parameter after part and
		/// ann; three lines mean a three-element array and 3.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_render_text")]
		internal static extern int _RenderText (Tag part, Tag ann, int num_lines, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)]string[]  text, ref NXOpen.UF.UFDrf._DraftAidTextInfo text_info, ref NXOpen.UF.UFDrf.RenderTable render_table, IntPtr client);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_rotate_image")]
		internal static extern int _RotateImage (Tag image, double angle);
		/// <summary>
		/// The name is converted to ANSI here; _AskAnnotationTemplate returns it as a raw pointer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_annotation_template")]
		internal static extern int _SetAnnotationTemplate ([MarshalAs (UnmanagedType.LPStr)]string annotation_template_name);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_areafill_angle")]
		internal static extern int _SetAreafillAngle (Tag areafill_id, double angle);
		/// <summary>
		/// material goes by value as an enum.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_areafill_material")]
		internal static extern int _SetAreafillMaterial (Tag areafill_id, NXOpen.UF.UFDrf.ValidMaterial material);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_areafill_scale")]
		internal static extern int _SetAreafillScale (Tag areafill_id, double scale);
		/// <summary>
		/// origin_data goes by ref, and origin is read as a plain array.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_associative_origin")]
		internal static extern int _SetAssociativeOrigin (Tag drafting_entity, ref NXOpen.UF.UFDrf.AssociativeOrigin origin_data, double[]  origin);
		/// <summary>
		/// num_associativities must not exceed the array length; _InitAssociativityData takes the
		/// same element type by ref.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_associativity_data")]
		internal static extern int _SetAssociativityData (Tag _object, int num_associativities, NXOpen.UF.UFDrf.ObjectAssocData[] associativity_data);
		/// <summary>
		/// The struct goes by value, so it is copied in and any native change is not seen by the
		/// caller.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_chamfer_dimension_data")]
		internal static extern int _SetChamferDimensionData (Tag cham_dim_tag, NXOpen.UF.UFDrf._ChamferDimensionData cham_dim_data);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_custom_symbol_angle")]
		internal static extern int _SetCustomSymbolAngle (Tag symbol_tag, double angle);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_custom_symbol_scale")]
		internal static extern int _SetCustomSymbolScale (Tag symbol_tag, double scale);
		/// <summary>
		/// Takes no arguments, unlike _SetSpecifiedSbfFile, which takes a name.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_customer_sbf_file")]
		internal static extern int _SetCustomerSbfFile ();
		/// <summary>
		/// status is an out int separate from the returned code.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_cyl_dim")]
		internal static extern int _SetCylDim (Tag dim_obj, int double_flag, out int status);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_diameter_radius_preferences")]
		internal static extern int _SetDiameterRadiusPreferences (ref NXOpen.UF.UFDrf.DiameterRadiusPreferences diameter_radius_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dim_appended_text_space_factor")]
		internal static extern int _SetDimAppendedTextSpaceFactor (Tag dimension, double space_factor);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dim_dim_line_space_factor")]
		internal static extern int _SetDimDimLineSpaceFactor (Tag dimension, double space_factor);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dim_inspection_type")]
		internal static extern int _SetDimInspectionType (Tag dim_tag, NXOpen.UF.UFDrf.InspectionType inspection_type);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dim_reference_type")]
		internal static extern int _SetDimReferenceType (Tag dim_tag, NXOpen.UF.UFDrf.ReferenceSymbolType ref_type);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dim_tolerance_text_space_factor")]
		internal static extern int _SetDimToleranceTextSpaceFactor (Tag dimension, double space_factor);
		/// <summary>
		/// DimensionPreferences is a different type from the _DimensionPreferences1 that
		/// _SetDimensionPreferences1 takes.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dimension_preferences")]
		internal static extern int _SetDimensionPreferences (ref NXOpen.UF.UFDrf.DimensionPreferences dimension_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dimension_preferences1")]
		internal static extern int _SetDimensionPreferences1 (ref NXOpen.UF.UFDrf._DimensionPreferences1 dimension_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_dimension_set_offset")]
		internal static extern int _SetDimensionSetOffset (Tag dimension, double offset);
		/// <summary>
		/// Bound to uf5524 and returning void; ip1 goes by ref and rp2 comes out.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="uf5524")]
		internal static extern void _SetDispParms (ref int ip1, out double rp2);
		/// <summary>
		/// The single tag goes by ref, so native code may replace it.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_draft_common")]
		internal static extern int _SetDraftCommon (ref Tag _object);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_hatch_fill_preferences")]
		internal static extern int _SetHatchFillPreferences (ref NXOpen.UF.UFDrf.HatchFillPreferences hatch_fill_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_image_align_position")]
		internal static extern int _SetImageAlignPosition (Tag image, NXOpen.UF.UFDrf.AlignPosition align_position);
		/// <summary>
		/// Binds to the export named in its EntryPoint; lock_aspect_ratio goes by value.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_image_aspect_ratio_lock")]
		internal static extern int _SetImageAtormeRotioLock (Tag image, bool lock_aspect_ratio);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_image_height")]
		internal static extern int _SetImageHeight (Tag image, double height);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_image_width")]
		internal static extern int _SetImageWidth (Tag image, double width);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_lettering_preferences")]
		internal static extern int _SetLetteringPreferences (ref NXOpen.UF.UFDrf.LetteringPreferences lettering_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_line_arrow_preferences")]
		internal static extern int _SetLineArrowPreferences (ref NXOpen.UF.UFDrf.LineArrowPreferences line_arrow_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_narrow_dimension_data")]
		internal static extern int _SetNarrowDimensionData (Tag dimension_tag, ref NXOpen.UF.UFDrf.NarrowDimensionInfo narrow_data);
		/// <summary>
		/// Setter matching _AskObjectPreferences: mpi and mpr are read as plain arrays, and both
		/// texts are converted to ANSI.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_object_preferences")]
		internal static extern int _SetObjectPreferences (Tag drf_object_tag, int[]  mpi, double[]  mpr, [MarshalAs (UnmanagedType.LPStr)]string radius_val, [MarshalAs (UnmanagedType.LPStr)]string diameter_val);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_origin")]
		internal static extern int _SetOrigin (Tag annotation, double[]  new_origin);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_plot_drawing_images")]
		internal static extern int _SetPlotDrawingImages (bool plot_images);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_preferences")]
		internal static extern int _SetPreferences (int[]  mpi, double[]  mpr, [MarshalAs (UnmanagedType.LPStr)]string radius_val, [MarshalAs (UnmanagedType.LPStr)]string diameter_val);
		/// <summary>
		/// Order is color, font, width, matching _AskRetainColorFontWidth.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_retain_color_font_width")]
		internal static extern int _SetRetainColorFontWidth (int color, int font, int width);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_retained_state")]
		internal static extern int _SetRetainedState (NXOpen.UF.UFDrf.RetainedState state);
		/// <summary>
		/// sbf_name is converted to ANSI; a null string arrives as a null pointer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_specified_sbf_file")]
		internal static extern int _SetSpecifiedSbfFile ([MarshalAs (UnmanagedType.LPStr)]string sbf_name);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_suppress_pre_zeros")]
		internal static extern int _SetSuppressPreZeros (bool option);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_suppress_view_update")]
		internal static extern int _SetSuppressViewUpdate (bool suppress_view_update);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_symbol_preferences")]
		internal static extern int _SetSymbolPreferences (ref NXOpen.UF.UFDrf.SymbolPreferences symbol_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_text_above_leader")]
		internal static extern int _SetTextAboveLeader (NXOpen.UF.UFDrf.TextAboveLeader option);
		/// <summary>
		/// tolerance is a 32-bit float, the only float parameter here, so a double needs a
		/// narrowing cast: 0.1 becomes 0.100000001490116.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_tolerance")]
		internal static extern int _SetTolerance (float tolerance);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_uds_size")]
		internal static extern int _SetUdsSize (ref NXOpen.UF.UFDrf.UdsSize uds_size);
		/// <summary>
		/// Takes no arguments, like _SetCustomerSbfFile.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_ugdefault_sbf_file")]
		internal static extern int _SetUgdefaultSbfFile ();
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_units_format_preferences")]
		internal static extern int _SetUnitsFormatPreferences (ref NXOpen.UF.UFDrf.UnitsFormatPreferences units_format_preferences);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_vertical_note")]
		internal static extern int _SetVerticalNote (Tag note, bool is_vertical);
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_weld_symbol_standard")]
		internal static extern int _SetWeldSymbolStandard ([MarshalAs (UnmanagedType.LPStr)]string standard);
		/// <summary>
		/// Returns void with the outcome in out error; util goes by ref, and both names are
		/// converted to ANSI.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_set_xhatch_mat")]
		internal static extern void _SetXhatchMat ([MarshalAs (UnmanagedType.LPStr)]string file_name, [MarshalAs (UnmanagedType.LPStr)]string material_name, ref int util, out int error);
		/// <summary>
		/// in_drawing_plane goes by value after the three tags.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_transfer_to_drawing")]
		internal static extern int _TransferToDrawing (Tag annotation, Tag member_view, Tag drawing, bool in_drawing_plane);
		/// <summary>
		/// drawing_name and view_name are ANSI strings on either side of the int method; a null
		/// string arrives as a null pointer.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRF_update_views")]
		internal static extern int _UpdateViews ([MarshalAs (UnmanagedType.LPStr)]string drawing_name, int method, [MarshalAs (UnmanagedType.LPStr)]string view_name);
	}
}
