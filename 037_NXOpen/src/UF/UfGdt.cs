/*
 * Binds the GD&T routines of libufun.dll as internal static extern methods of the partial UFGdt
 * class. Each is declared with the cdecl calling convention and ANSI string marshaling, and each
 * hands its native int result back unchanged. Inputs cross as Tags, enums, doubles, LPStr strings,
 * pinned arrays, or structures passed by ref. Outputs come back through out parameters, often as a
 * count paired with a raw pointer, or as an IntPtr to a native block. The marshaler neither
 * converts nor frees those pointers, so any copying or release is left to the calling code; _Init
 * and _Free work in terms of a DataType selector and an IntPtr.
 */
namespace NXOpen.UF
{
	
	using System;
    
    public partial class UFGdt : NXOpen.Utilities.NXRemotableObject
    {
		/// <summary>
		/// Because the _DatumIdentifier is passed by ref, C# requires it to be definitely assigned
		/// before the call. Being ref, it is marshaled in both directions, so any change the native
		/// side makes to it is visible to the caller afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_add_datum_identifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AddDatumIdentifier(NXOpen.Tag tolerance_feature, ref UFGdt._DatumIdentifier datum_data);
		/// <summary>
		/// Both arguments are plain Tags passed by value. The int result is the only thing that
		/// comes back, so it is the sole signal of whether the datum was attached to the feature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_add_datum_to_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AddDatumToFeature(NXOpen.Tag feature, NXOpen.Tag datum);
		/// <summary>
		/// Besides the status, this produces a new Tag through out. That Tag is the kind of value
		/// that _SetFcf, _SetFcfDrf, _AskFcfParms and the other fcf-taking entry points accept as
		/// their first argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_add_fcf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AddFcf(NXOpen.Tag tolerance_feature, ref UFGdt._Fcf tolerance_data, out NXOpen.Tag fcf);
		/// <summary>
		/// The _LeaderSpec goes in by ref here, while _AskLeader writes the same structure type
		/// through out. One structure layout therefore serves both for adding a leader and for
		/// reading one back by position.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_add_leader", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AddLeader(NXOpen.Tag instance, ref UFGdt._LeaderSpec spec);
		/// <summary>
		/// The _SizeTolerance structure taken here is the same type that _SetSizeToleranceParms and
		/// _SetWallThicknessParms accept. A single filled-in value can therefore be passed to any
		/// of the three.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_add_size_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AddSizeTolerance(NXOpen.Tag tolerance_feature, ref UFGdt._SizeTolerance size_data);
		/// <summary>
		/// The result is written into a caller-side _AnnotationTags value through out, so the
		/// variable needs no initialization before the call. Its contents are valid only if the
		/// returned int reports success.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_annotation_tags", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskAnnotationTags(NXOpen.Tag instance, out UFGdt._AnnotationTags tags);
		/// <summary>
		/// appended_text comes back as a raw array of num_lines pointers, each to a native ANSI
		/// string. For example, with num_lines 2, two sbyte* entries are read and each is
		/// converted, for instance with new string(sbyte*), before use.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_appended_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskAppendedText(NXOpen.Tag _object, UFGdt.TextLocation location, out int num_lines, out sbyte** appended_text);
		/// <summary>
		/// Here the pointer precedes the count, the reverse of most other Tag-array queries in this
		/// class. The caller reads num_associated_datums Tags from the pointer, and when the count
		/// is zero nothing should be read from it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_associated_datums", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskAssociatedDatums(NXOpen.Tag feature_instance, out NXOpen.Tag* associated_datums, out int num_associated_datums);
		/// <summary>
		/// Declared with ref rather than out, so the caller must assign assoc_type before calling.
		/// Its initial value travels to native code as well as the returned one coming back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_association_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskAssociationType(NXOpen.Tag datum_instance, ref UFGdt.DatumAssocType assoc_type);
		/// <summary>
		/// The strings come back as an untyped IntPtr with a count. Nothing in this signature fixes
		/// the element layout, so the managed side has to decide how to walk and convert the block.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_callout_strings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskCalloutStrings(NXOpen.Tag tolerance, out int num_callout_strings, out System.IntPtr callout_strings);
		/// <summary>
		/// The Characteristic enum is written directly through out. _SetCharacteristic takes the
		/// same type by ref, so that call needs an assigned variable rather than a constant
		/// expression.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskCharacteristic(NXOpen.Tag fcf, out UFGdt.Characteristic characteristic);
		/// <summary>
		/// This maps a sub feature to a single parent Tag through out. _AskComplexSubFeatures goes
		/// in the opposite direction and returns many Tags.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_complex_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskComplexFeature(NXOpen.Tag complex_sub_feature, out NXOpen.Tag complex_feature);
		/// <summary>
		/// It returns a count followed by a raw Tag array. When num_complex_sub_features is zero,
		/// the pointer must not be dereferenced.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_complex_sub_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskComplexSubFeatures(NXOpen.Tag complex_feature, out int num_complex_sub_features, out NXOpen.Tag* complex_sub_features);
		/// <summary>
		/// The index comes back as a plain int through out, so no marshaling is needed beyond the
		/// value itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_component_tolerance_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskComponentToleranceIndex(NXOpen.Tag tolerance, out int index);
		/// <summary>
		/// The Precedence enum is read through out. _SetCompositeDrf takes the same enum by value,
		/// so the two calls exchange one enum value in each direction.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_composite_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskCompositeDrf(NXOpen.Tag fcf, out UFGdt.Precedence priority);
		/// <summary>
		/// datum_label is marshaled as a null-terminated ANSI string, so characters outside the
		/// current ANSI code page may not survive the conversion. The matching datum arrives as a
		/// Tag through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_by_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumByLabel([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string datum_label, out NXOpen.Tag datum);
		/// <summary>
		/// This yields an IntPtr to native data rather than a _DatumIdentifier structure. The
		/// caller must marshal it, for example with Marshal.PtrToStructure, before reading any
		/// field.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_ident_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumIdentParms(NXOpen.Tag _base, out System.IntPtr datum_data);
		/// <summary>
		/// Keywords come back as a count and a bare IntPtr. _SetDatumKeywords sends a typed Keyword
		/// array in the other direction, but here any element type has to be applied on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_keywords", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumKeywords(NXOpen.Tag datum, out int num_keywords, out System.IntPtr keywords);
		/// <summary>
		/// The result is an IntPtr to native data. _SetDatumMultiple writes in the other direction
		/// and takes a _MultipleDatum structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_multiple_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumMultipleParms(NXOpen.Tag multiple_datum, out System.IntPtr datum_data);
		/// <summary>
		/// This has the same shape as _AskDatumByLabel: an LPStr label in and one Tag out. They
		/// differ in the native entry point they bind and in naming their output datum_feature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_of_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumOfLabel([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string datum_label, out NXOpen.Tag datum_feature);
		/// <summary>
		/// One Tag goes in and one comes out through out. If the returned int reports failure, the
		/// out Tag should not be relied on.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_of_target", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumOfTarget(NXOpen.Tag target, out NXOpen.Tag datum);
		/// <summary>
		/// It returns num_fcfs followed by a raw Tag pointer. The Tags are not copied into a
		/// managed array, so the caller reads exactly num_fcfs entries from the pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_referencers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskDatumReferencers(NXOpen.Tag _base, out int num_fcfs, out NXOpen.Tag* fcfs);
		/// <summary>
		/// nth_frame picks which frame of the fcf to read. The references come back as num_refs
		/// plus an untyped IntPtr that must be marshaled element by element.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datum_references", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDatumReferences(NXOpen.Tag fcf, int nth_frame, out int num_refs, out System.IntPtr datum_reference);
		/// <summary>
		/// The pointer comes first and the count second, as in _AskAssociatedDatums. A zero
		/// num_datums means the pointer has nothing to read.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_datums_of_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskDatumsOfFeature(NXOpen.Tag datum_feature, out NXOpen.Tag* datums, out int num_datums);
		/// <summary>
		/// Like the other parms queries, this returns an IntPtr to a native block instead of a
		/// managed structure, so the values are reachable only after explicit marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_depth_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDepthToleranceParms(NXOpen.Tag tolerance_feature, out System.IntPtr depth_data);
		/// <summary>
		/// The description comes back as an IntPtr. _SetDescription writes in the other direction
		/// with a _Description structure passed by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDescription(NXOpen.Tag tolerance_feature, out System.IntPtr info);
		/// <summary>
		/// The output is an IntPtr. _SetDirectedDimension uses a _DirectedDimension structure by
		/// ref for the reverse direction.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_directed_dimension1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDirectedDimension1(NXOpen.Tag tolerance_feature, out System.IntPtr data);
		/// <summary>
		/// The drf Tag goes in and an IntPtr to its data comes out. _CreateDrf and _SetDrf take a
		/// _DrfData structure by ref instead of a pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskDrf(NXOpen.Tag drf, out System.IntPtr drf_data);
		/// <summary>
		/// This maps an int index to a face Tag; _AskFaceIndex maps in the opposite direction. No
		/// part Tag is passed, so the lookup depends only on the index.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_face_from_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFaceFromIndex(int geometry_index, out NXOpen.Tag geometry);
		/// <summary>
		/// The face Tag goes in and its int index comes out, the inverse of _AskFaceFromIndex.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_face_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFaceIndex(NXOpen.Tag geometry, out int geometry_index);
		/// <summary>
		/// index_string is a single native ANSI string pointer. It has to be converted, for example
		/// with new string(sbyte*), because the marshaler does not turn it into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_face_index_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskFaceIndexString(NXOpen.Tag face_tag, out sbyte* index_string);
		/// <summary>
		/// It returns a face count and a raw Tag array. This is the read side of _SetFaces, which
		/// takes a managed Tag array instead.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskFaces(NXOpen.Tag tolerance_feature, out int num_faces, out NXOpen.Tag* faces);
		/// <summary>
		/// This yields the drf Tag linked to an fcf. _SetFcfDrf sets the same link from two Tags.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_fcf_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFcfDrf(NXOpen.Tag fcf, out NXOpen.Tag drf);
		/// <summary>
		/// The fcf data comes back as an IntPtr. _SetFcf and _AddFcf take an _Fcf structure by ref,
		/// so reading and writing use different representations.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_fcf_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFcfParms(NXOpen.Tag fcf, out System.IntPtr fcf_data);
		/// <summary>
		/// It returns the count before the raw Tag pointer. Each Tag read from it is the kind
		/// accepted by the fcf-taking entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_fcf_tags", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskFcfTags(NXOpen.Tag tolerance_feature, out int num_fcfs, out NXOpen.Tag* fcfs);
		/// <summary>
		/// This is the reverse lookup of _AskDatumsOfFeature and gives a single feature Tag through
		/// out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_feature_of_datum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFeatureOfDatum(NXOpen.Tag datum, out NXOpen.Tag feature);
		/// <summary>
		/// The FeatureType enum is written through out; the same enum type is an input to
		/// _UpgradeLegacyFeature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_feature_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskFeatureType(NXOpen.Tag tolerance_feature, out UFGdt.FeatureType feature);
		/// <summary>
		/// The pointer comes before the count. The returned Tags are tolerance features, which is
		/// the kind of Tag most other queries here take as their first argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_features_of_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskFeaturesOfFace(NXOpen.Tag face, out NXOpen.Tag* tolerance_features, out int num_tolerance_features);
		/// <summary>
		/// dfa_file is a single native ANSI string pointer that the managed side converts itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_gdt_object_dfa_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskGdtObjectDfaFile(NXOpen.Tag gdt_object, out sbyte* dfa_file);
		/// <summary>
		/// gdt_matrix is a caller-allocated double array marked Out, so the marshaler copies values
		/// back after the call. Its length is not sent, so the caller must size it to whatever the
		/// native routine fills.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_gdt_view_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskGdtViewMatrix(NXOpen.Tag view, [System.Runtime.InteropServices.Out] double[] gdt_matrix);
		/// <summary>
		/// The result is an IntPtr. _SetGeometricDefinition takes a GeometricDefinition structure
		/// by ref for the reverse direction.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_geometric_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskGeometricDefinition(NXOpen.Tag tolerance_feature, out System.IntPtr data);
		/// <summary>
		/// This takes no Tag, so it reads a single session-level IndexDisplayType setting;
		/// _SetIndexDisplay changes it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_index_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskIndexDisplay(out UFGdt.IndexDisplayType index_display);
		/// <summary>
		/// The out bool is marshaled as one byte (U1). The matching setter takes a bool with
		/// default marshaling, which is a four-byte BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_instance_display_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskInstanceDisplayInformation([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool preference);
		/// <summary>
		/// keyword_id is an int and the name comes back as a raw ANSI string pointer for the given
		/// part.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_keyword_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskKeywordName(NXOpen.Tag part_tag, int keyword_id, out sbyte* keyword_name);
		/// <summary>
		/// The keyword name goes in as an LPStr and the text comes back as a raw sbyte pointer.
		/// _SetKeywordText sends both strings as LPStr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_keyword_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskKeywordText(NXOpen.Tag part_tag, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string keyword_name, out sbyte* keyword_text);
		/// <summary>
		/// The label comes back as a raw ANSI pointer. _SetDatumLabel writes a label as a managed
		/// string marshaled to LPStr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_label_of_datum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskLabelOfDatum(NXOpen.Tag _base, out sbyte* datum_label);
		/// <summary>
		/// nth selects which leader of the instance to read. _AskNumLeaders gives how many leaders
		/// there are, which bounds the useful values of nth.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_leader", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskLeader(NXOpen.Tag instance, int nth, out UFGdt._LeaderSpec spec);
		/// <summary>
		/// The limits-and-fits data comes back as an IntPtr. _SetLimitsAndFitsToleranceParms writes
		/// a _LimitsAndFitsData structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_limits_and_fits_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskLimitsAndFitsToleranceParms(NXOpen.Tag tolerance_feature, out System.IntPtr data);
		/// <summary>
		/// It returns a count followed by a raw Tag array of linked features. _IsLinkedFeature
		/// answers only whether any link exists.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_linked_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskLinkedFeatures(NXOpen.Tag tolerance_feature, out int num_linked, out NXOpen.Tag* linked_features);
		/// <summary>
		/// The flag is read as a one-byte bool. _SetLoadComponentFlag sends a bool with default
		/// four-byte BOOL marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_load_component_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskLoadComponentFlag([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
		/// <summary>
		/// One tolerance feature Tag goes in and one related feature Tag comes out. The minor and
		/// pitch diameter queries have the same shape.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_major_dia_feature_of_spline_gear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskMajorDiaFeatureOfSplineGear(NXOpen.Tag tolerance_feature, out NXOpen.Tag major_dia_feature);
		/// <summary>
		/// Same signature as the major diameter query: a tolerance feature Tag in and a single Tag
		/// out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_minor_dia_feature_of_spline_gear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskMinorDiaFeatureOfSplineGear(NXOpen.Tag tolerance_feature, out NXOpen.Tag minor_dia_feature);
		/// <summary>
		/// Returns num_modl_sets and an untyped IntPtr. The sets have to be walked with whatever
		/// layout the managed side applies.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_modl_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskModlData(NXOpen.Tag tolerance_feature, out int num_modl_sets, out System.IntPtr modl_sets);
		/// <summary>
		/// The count comes before the raw Tag pointer. _IsModlBased gives only a yes or no for the
		/// same feature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_modl_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskModlFeatures(NXOpen.Tag tolerance_feature, out int num_modl_features, out NXOpen.Tag* modl_features);
		/// <summary>
		/// This takes no Tag and reads a single EdgeSelectType setting. _SetNonFeatureEdgeSelection
		/// writes it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_non_feature_edge_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskNonFeatureEdgeSelection(out UFGdt.EdgeSelectType allow_non_feature_edges);
		/// <summary>
		/// Gives the number of leaders as an int. It is the natural upper bound when iterating nth
		/// for _AskLeader or _RemoveLeader.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_num_leaders", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskNumLeaders(NXOpen.Tag instance, out int num_leaders);
		/// <summary>
		/// Same shape as the other spline gear queries: a tolerance feature in and one Tag out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_pitch_dia_feature_of_spline_gear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskPitchDiaFeatureOfSplineGear(NXOpen.Tag tolerance_feature, out NXOpen.Tag pitch_dia_feature);
		/// <summary>
		/// It returns a count and a raw Tag array. As with the other pointer outputs, the memory is
		/// not managed by the GC.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_product_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskProductAttributes(NXOpen.Tag tolerance_feature, out int num_product_atts, out NXOpen.Tag* product_atts);
		/// <summary>
		/// Two values come back through out: a ProfileType enum and a ToleranceValue structure.
		/// _SetProfileTolData sends the same pair, with the structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_profile_tol_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskProfileTolData(NXOpen.Tag fcf, out UFGdt.ProfileType profile_type, out UFGdt.ToleranceValue outside);
		/// <summary>
		/// A tolerance Tag goes in and a component part occurrence Tag comes out.
		/// _IsPulledTolerance tells whether the tolerance is pulled at all.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_pulled_tolerance_component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskPulledToleranceComponent(NXOpen.Tag tolerance, out NXOpen.Tag component_part_occ);
		/// <summary>
		/// The result is an IntPtr. The writing side, _SetSizeToleranceParms, uses a _SizeTolerance
		/// structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_size_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskSizeToleranceParms(NXOpen.Tag tolerance_feature, out System.IntPtr size_data);
		/// <summary>
		/// This returns the size tolerance as a Tag instead of its parameters.
		/// _AskSizeToleranceParms returns the parameters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_size_tolerance_tag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskSizeToleranceTag(NXOpen.Tag tolerance_feature, out NXOpen.Tag size_tolerance);
		/// <summary>
		/// It returns a count followed by a raw Tag pointer. _AskSuperFeature returns one Tag for
		/// the reverse relation.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_sub_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskSubFeatures(NXOpen.Tag tolerance_feature, out int num_sub_features, out NXOpen.Tag* sub_features);
		/// <summary>
		/// Gives one Tag through out, the reverse of _AskSubFeatures.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_super_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskSuperFeature(NXOpen.Tag tolerance_feature, out NXOpen.Tag super_feature);
		/// <summary>
		/// Maps a feature instance to a table Tag. _CreateTableInstance is the entry point that
		/// takes a view and an origin to make such an instance.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_table_of_instance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTableOfInstance(NXOpen.Tag feature_instance, out NXOpen.Tag table);
		/// <summary>
		/// Two independent arrays come back, each written as pointer then count. Curves and
		/// annotations must each be read with their own count, and either may be empty.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tags", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskTags(NXOpen.Tag display_instance, out NXOpen.Tag* curves, out int num_curves, out NXOpen.Tag* annotations, out int num_annotations);
		/// <summary>
		/// Both distance and angle come back as doubles through out. _SetTargetAreaXhatch takes the
		/// same two doubles in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_area_xhatch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetAreaXhatch(NXOpen.Tag target_inst, out double distance, out double angle);
		/// <summary>
		/// Like the other target parms queries, this returns an IntPtr to native data rather than
		/// the TargetCylArea structure used by _CreateTargetCylArea.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_cyl_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetCylParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// Returns an IntPtr. _CreateTargetDiaArea takes a TargetDiaArea structure by ref instead.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_dia_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetDiaParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// Returns an IntPtr. The creating side, _CreateTargetLine, takes a DatumTargetLine
		/// structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_line_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetLineParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// Returns an IntPtr. _CreateTargetPoint takes a DatumTargetPoint by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_point_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetPointParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// Returns an IntPtr. _CreateTargetRectArea takes a TargetRectArea by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_rect_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetRectParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// Returns an IntPtr. _CreateTargetUdefArea takes a _TargetUdefArea by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_target_udef_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTargetUdefParms(NXOpen.Tag target, out System.IntPtr data);
		/// <summary>
		/// The count comes before the raw Tag pointer. Each returned target Tag is the kind
		/// accepted by _AskDatumOfTarget and the target parms queries.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_targets_of_datum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskTargetsOfDatum(NXOpen.Tag datum, out int num_targets, out NXOpen.Tag* targets);
		/// <summary>
		/// Returns an IntPtr. _SetThreadToleranceParms takes a _ThreadTolerance structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_thread_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskThreadToleranceParms(NXOpen.Tag tolerance_feature, out System.IntPtr data);
		/// <summary>
		/// It returns all instances of a tolerance feature as a count and a raw Tag array.
		/// _AskTolFeatOfInstance maps a single instance back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tol_feat_instance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskTolFeatInstance(NXOpen.Tag tolerance_feature, out int num_instances, out NXOpen.Tag* feature_instances);
		/// <summary>
		/// This is the inverse of _AskTolFeatInstance and gives one tolerance feature Tag for one
		/// instance.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tol_feat_of_instance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTolFeatOfInstance(NXOpen.Tag feature_instance, out NXOpen.Tag tolerance_feature);
		/// <summary>
		/// Maps a tolerance Tag to the tolerance feature it belongs to, as one Tag through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tol_feat_tag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTolFeatTag(NXOpen.Tag tolerance, out NXOpen.Tag tolerance_feature);
		/// <summary>
		/// The ToleranceType enum selects which tolerance of the feature to return as a single Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTolerance(NXOpen.Tag tol_feat, UFGdt.ToleranceType type, out NXOpen.Tag tolerance);
		/// <summary>
		/// One int index yields two Tags through out, a requirement and an fcf. This is the inverse
		/// of _AskToleranceIndex, which takes the requirement.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance_from_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskToleranceFromIndex(int index, out NXOpen.Tag requirement, out NXOpen.Tag fcf);
		/// <summary>
		/// The requirement Tag goes in and its int index comes out. _AskToleranceFromIndex takes
		/// that kind of int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskToleranceIndex(NXOpen.Tag requirement, out int index);
		/// <summary>
		/// The index string comes back as one raw ANSI pointer that the caller converts.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance_index_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskToleranceIndexString(NXOpen.Tag tolerance_tag, out sbyte* index_string);
		/// <summary>
		/// types is a blittable enum array passed as a pinned pointer without its length. The
		/// caller must allocate it before the call, and any native writes land directly in it;
		/// num_types comes back separately through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance_types", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskToleranceTypes(NXOpen.Tag tolerance_feature, out int num_types, UFGdt.ToleranceType[] types);
		/// <summary>
		/// nth_zone picks the zone. Two separate IntPtrs come back, one for the zone and one for
		/// the frame modifier, and each needs its own marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerance_zone", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskToleranceZone(NXOpen.Tag fcf, int nth_zone, out System.IntPtr zone, out System.IntPtr frame_mod);
		/// <summary>
		/// The pointer comes before the count. The types array follows and is passed as a bare
		/// pinned pointer, so native code cannot learn its length from the array.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern unsafe int _AskTolerances(NXOpen.Tag tol_feat, out NXOpen.Tag* tolerances, out int num_tolerances, UFGdt.ToleranceType[] types);
		/// <summary>
		/// Takes no Tag and reads a single Standard setting. _SetTolerancingStandard writes it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_tolerancing_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskTolerancingStandard(out UFGdt.Standard standard);
		/// <summary>
		/// Two outputs come back: a ModifierTypes enum and a UnitBasis structure. _SetUnitBasis
		/// sends the same pair, with the structure by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_unit_basis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskUnitBasis(NXOpen.Tag fcf, out UFGdt.ModifierTypes modifier, out UFGdt.UnitBasis data);
		/// <summary>
		/// The output parameter is named size_data, but it is an IntPtr like the other parms
		/// queries. _SetWallThicknessParms writes a _SizeTolerance by ref.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_ask_wall_thickness_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _AskWallThicknessParms(NXOpen.Tag tolerance_feature, out System.IntPtr size_data);
		/// <summary>
		/// A RelationType enum chooses which relationship of the tolerance feature to break. Only
		/// the status comes back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_break_relationship", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _BreakRelationship(NXOpen.Tag tolerance_feature, UFGdt.RelationType relationship_type);
		/// <summary>
		/// The _DrfData structure goes in by ref and the new drf Tag comes out. _SetDrf later takes
		/// the same structure type for an existing drf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateDrf(ref UFGdt._DrfData drf_data, out NXOpen.Tag drf);
		/// <summary>
		/// origin and attach_point are double arrays passed as bare pointers. Neither carries its
		/// length across, so each must hold at least as many doubles as the native routine reads;
		/// the new instance Tag comes back through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_instance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateInstance(UFGdt.ToleranceType type, NXOpen.Tag tolerance_feature, NXOpen.Tag view, NXOpen.Tag edge, double[] origin, double[] attach_point, out NXOpen.Tag feature_instance);
		/// <summary>
		/// Takes a single origin array instead of the origin and attach point pair used by
		/// _CreateInstance, and likewise returns the instance Tag through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_table_instance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTableInstance(NXOpen.Tag tolerance_feature, NXOpen.Tag view, double[] origin, out NXOpen.Tag feature_instance);
		/// <summary>
		/// The TargetCylArea structure goes in by ref and the created area comes back as a Tag.
		/// _AskTargetCylParms reads it back only as an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_cyl_area", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetCylArea(ref UFGdt.TargetCylArea target_data, out NXOpen.Tag target_area);
		/// <summary>
		/// This has the same pattern as the other target creators: a structure by ref in and a Tag
		/// out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_dia_area", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetDiaArea(ref UFGdt.TargetDiaArea target_data, out NXOpen.Tag target_area);
		/// <summary>
		/// The DatumTargetLine structure goes by ref; the new target line Tag comes out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetLine(ref UFGdt.DatumTargetLine target_data, out NXOpen.Tag target_line);
		/// <summary>
		/// The DatumTargetPoint structure goes by ref; the new point Tag comes out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetPoint(ref UFGdt.DatumTargetPoint target_data, out NXOpen.Tag point);
		/// <summary>
		/// The TargetRectArea structure goes by ref; the new area Tag comes out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_rect_area", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetRectArea(ref UFGdt.TargetRectArea target_data, out NXOpen.Tag target_area);
		/// <summary>
		/// The _TargetUdefArea structure goes by ref; the new area Tag comes out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_create_target_udef_area", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _CreateTargetUdefArea(ref UFGdt._TargetUdefArea target_data, out NXOpen.Tag target_area);
		/// <summary>
		/// drawings is a ref to a single Tag, so only one address crosses the boundary. Any
		/// num_drawings above one relies on that reference being the first of that many contiguous
		/// Tags, such as ref tags[0] of an array.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_export_drawings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _ExportDrawings(int num_drawings, ref NXOpen.Tag drawings, NXOpen.Tag target_part);
		/// <summary>
		/// Takes a DataType selector and a raw IntPtr. This is the same pointer type that the
		/// IntPtr-returning queries hand back, and _Init produces one as well.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_free", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _Free(UFGdt.DataType type, System.IntPtr data);
		/// <summary>
		/// The answer is a one-byte U1 bool. _AskDepthToleranceParms returns the data itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_depth_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasDepthTolerance(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_depth_tolerance);
		/// <summary>
		/// This is a one-byte bool check that pairs with _AskDirectedDimension1 for the data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_directed_dimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasDirectedDimension(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_directed_dimension);
		/// <summary>
		/// One-byte bool check; _AskGeometricDefinition returns the matching data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_geometric_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasGeometricDefinition(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_geometric_definition);
		/// <summary>
		/// One-byte bool check; _AskLimitsAndFitsToleranceParms returns the matching data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_limits_and_fits_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasLimitsAndFitsTolerance(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_limits_and_fits_tolerance);
		/// <summary>
		/// One-byte bool check; _AskSizeToleranceParms and _AskSizeToleranceTag return the matching
		/// data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_size_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasSizeTolerance(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_size_tolerance);
		/// <summary>
		/// One-byte bool check; _AskWallThicknessParms returns the matching data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_has_wall_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _HasWallThickness(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool has_wall_thickness);
		/// <summary>
		/// Takes only a member view Tag and returns only the status.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_inherit_model_gdt_to_drawing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _InheritModelGdtToDrawing(NXOpen.Tag member_view);
		/// <summary>
		/// data is a ref IntPtr, so the caller's pointer is sent in and may be replaced by native
		/// code on return. The DataType chooses which kind of block is set up.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_init", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _Init(UFGdt.DataType type, ref System.IntPtr data);
		/// <summary>
		/// The status is a one-byte bool through out. _AskComplexSubFeatures applies to features
		/// for which this reports true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_complex_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsComplexFeature(NXOpen.Tag tolerance_tag, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
		/// <summary>
		/// A one-byte bool; _AskComplexFeature maps such a sub feature to its parent.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_complex_sub_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsComplexSubFeature(NXOpen.Tag tolerance_tag, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
		/// <summary>
		/// A one-byte bool for an fcf Tag; _AskCompositeDrf and _SetCompositeDrf work on the same
		/// fcf Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_composite_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsCompositeTolerance(NXOpen.Tag fcf, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_composite_tol);
		/// <summary>
		/// A one-byte bool for a tolerance feature Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_datum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsDatum(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_datum);
		/// <summary>
		/// A one-byte bool; _AskDatumOfTarget maps a target to its datum.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_datum_target", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsDatumTarget(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_datum_target);
		/// <summary>
		/// A one-byte bool, read through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_feature_of_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsFeatureOfSize(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool feature_of_size);
		/// <summary>
		/// Takes a view Tag, the same kind of argument as _AskGdtViewMatrix, and returns a one-byte
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_gdt_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsGdtView(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_gdt_view);
		/// <summary>
		/// A one-byte bool; _AskLinkedFeatures returns the linked Tags themselves.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_linked_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsLinkedFeature(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_linked);
		/// <summary>
		/// A one-byte bool; _AskModlFeatures and _AskModlData return the matching data.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_modl_based", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsModlBased(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_modl_based);
		/// <summary>
		/// A one-byte bool; _AskPulledToleranceComponent returns the related component occurrence.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_pulled_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsPulledTolerance(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
		/// <summary>
		/// A one-byte bool, read through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_retained", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsRetained(NXOpen.Tag tolerance_feature, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_retained);
		/// <summary>
		/// Takes a frame Tag and returns a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_single_datum_reference_frame", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsSingleDatumReferenceFrame(NXOpen.Tag frame, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool is_single);
		/// <summary>
		/// part_tag and keyword_id identify the keyword, the same pair taken by _AskKeywordName,
		/// and the answer is a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_is_user_defined_keyword", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _IsUserDefinedKeyword(NXOpen.Tag part_tag, int keyword_id, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
		/// <summary>
		/// create_instance has no MarshalAs, so it crosses as a four-byte BOOL, unlike the U1 out
		/// flags elsewhere. The new feature Tag comes back through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_pull_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _PullTolerance(NXOpen.Tag tolerance_feature, NXOpen.Tag instance, out NXOpen.Tag new_feature_tag, bool create_instance);
		/// <summary>
		/// nth selects the leader to remove. _AskNumLeaders gives the count that bounds it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_remove_leader", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _RemoveLeader(NXOpen.Tag instance, int nth);
		/// <summary>
		/// Takes a part Tag and returns only the status.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_reset_callout_rules", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _ResetCalloutRules(NXOpen.Tag part);
		/// <summary>
		/// appended_text is sent as an array of ANSI string pointers. SizeParamIndex 2 names
		/// num_lines as its length, so num_lines must equal the array length; for example, three
		/// lines with num_lines 3.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_appended_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetAppendedText(NXOpen.Tag fcf_or_dim, UFGdt.TextLocation location, int num_lines, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] string[] appended_text);
		/// <summary>
		/// characteristic is passed by ref, so it must be an assigned variable, and any change
		/// native code makes is copied back to it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetCharacteristic(NXOpen.Tag fcf, ref UFGdt.Characteristic characteristic);
		/// <summary>
		/// The Precedence enum goes in by value; _AskCompositeDrf reads it back through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_composite_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetCompositeDrf(NXOpen.Tag fcf, UFGdt.Precedence priority);
		/// <summary>
		/// This uses the same _DatumIdentifier structure as _AddDatumIdentifier, but applies it to
		/// an existing base Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_datum_identifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDatumIdentifier(NXOpen.Tag _base, ref UFGdt._DatumIdentifier datum_data);
		/// <summary>
		/// The Keyword array goes out as a C array, and its element count travels separately in
		/// num_keywords. That number must match the array length, because the array's own length is
		/// not sent.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_datum_keywords", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDatumKeywords(NXOpen.Tag datum, int num_keywords, UFGdt.Keyword[] keywords);
		/// <summary>
		/// The label is marshaled as a null-terminated ANSI string. _AskLabelOfDatum returns it as
		/// a raw sbyte pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_datum_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDatumLabel(NXOpen.Tag _base, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string datum_label);
		/// <summary>
		/// The _MultipleDatum structure goes by ref. _AskDatumMultipleParms reads the data back
		/// only as an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_datum_multiple", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDatumMultiple(NXOpen.Tag multiple_datum, ref UFGdt._MultipleDatum datum_data);
		/// <summary>
		/// datum_reference is a ref to a single DatumReference. Any num_frames above one relies on
		/// it being the first of that many contiguous structures, and nth_frame picks the frame as
		/// in _AskDatumReferences.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_datum_references", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDatumReferences(NXOpen.Tag fcf, int nth_frame, int num_frames, ref UFGdt.DatumReference datum_reference);
		/// <summary>
		/// The DepthTolerance structure goes in by ref; _AskDepthToleranceParms returns the data as
		/// an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_depth_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDepthToleranceParms(NXOpen.Tag tolerance_feature, ref UFGdt.DepthTolerance depth_data);
		/// <summary>
		/// The _Description structure goes in by ref; the same type is an input to
		/// _UpgradeLegacyFeature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDescription(NXOpen.Tag tolerance_feature, ref UFGdt._Description info);
		/// <summary>
		/// The _DirectedDimension structure goes in by ref; _AskDirectedDimension1 reads it back as
		/// an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_directed_dimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDirectedDimension(NXOpen.Tag tolerance_feature, ref UFGdt._DirectedDimension data);
		/// <summary>
		/// This takes an existing drf Tag and the same _DrfData structure used by _CreateDrf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetDrf(NXOpen.Tag drf, ref UFGdt._DrfData drf_data);
		/// <summary>
		/// faces is sent as a bare pointer, so num_faces carries the element count and must not
		/// exceed faces.Length.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetFaces(NXOpen.Tag tolerance_feature, int num_faces, NXOpen.Tag[] faces);
		/// <summary>
		/// An existing fcf Tag and an _Fcf structure by ref; _AddFcf uses the same structure when
		/// it creates a new fcf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_fcf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetFcf(NXOpen.Tag fcf, ref UFGdt._Fcf fcf_data);
		/// <summary>
		/// Both arguments are Tags by value; _AskFcfDrf reads the link back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_fcf_drf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetFcfDrf(NXOpen.Tag fcf, NXOpen.Tag drf);
		/// <summary>
		/// The GeometricDefinition structure goes in by ref; the reading side,
		/// _AskGeometricDefinition, returns an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_geometric_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetGeometricDefinition(NXOpen.Tag tolerance_feature, ref UFGdt.GeometricDefinition data);
		/// <summary>
		/// Takes no Tag and sets the same IndexDisplayType setting that _AskIndexDisplay reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_index_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetIndexDisplay(UFGdt.IndexDisplayType index_display);
		/// <summary>
		/// preference has no MarshalAs, so it is sent as a four-byte BOOL.
		/// _AskInstanceDisplayInformation reads the value as a one-byte U1 bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_instance_display_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetInstanceDisplayInformation(bool preference);
		/// <summary>
		/// Both the keyword name and its text are marshaled as null-terminated ANSI strings.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_keyword_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetKeywordText(NXOpen.Tag part_tag, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string keyword_name, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] string keyword_text);
		/// <summary>
		/// The _LimitsAndFitsData structure goes by ref; _AskLimitsAndFitsToleranceParms returns an
		/// IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_limits_and_fits_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetLimitsAndFitsToleranceParms(NXOpen.Tag tolerance_feature, ref UFGdt._LimitsAndFitsData data);
		/// <summary>
		/// flag crosses as a four-byte BOOL. _AskLoadComponentFlag reads it as one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_load_component_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetLoadComponentFlag(bool flag);
		/// <summary>
		/// Takes no Tag and writes the same EdgeSelectType setting that _AskNonFeatureEdgeSelection
		/// reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_non_feature_edge_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetNonFeatureEdgeSelection(UFGdt.EdgeSelectType allow_non_feature_edges);
		/// <summary>
		/// The ProfileType is passed by value and the ToleranceValue by ref, matching the two
		/// outputs of _AskProfileTolData.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_profile_tol_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetProfileTolData(NXOpen.Tag fcf, UFGdt.ProfileType profile_type, ref UFGdt.ToleranceValue outside);
		/// <summary>
		/// Takes no Tag, only four values: thickness, a crosshatch switch sent as a four-byte BOOL,
		/// then crosshatch angle and distance. The order of the two doubles is angle before
		/// distance, the reverse of _SetTargetAreaXhatch.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_region_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetRegionParameters(double region_thickness, bool crosshatch_on, double crosshatch_angle, double crosshatch_distance);
		/// <summary>
		/// The _LimitsAndFitsTolerance structure goes by ref. It is a different type from the
		/// _LimitsAndFitsData structure taken by _SetLimitsAndFitsToleranceParms.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_size_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetSizeData(NXOpen.Tag tolerance_feature, ref UFGdt._LimitsAndFitsTolerance lim_fits);
		/// <summary>
		/// The _SizeTolerance structure goes by ref; _AddSizeTolerance and _SetWallThicknessParms
		/// take the same type.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_size_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetSizeToleranceParms(NXOpen.Tag tolerance_feature, ref UFGdt._SizeTolerance size_data);
		/// <summary>
		/// distance comes before angle, the same order in which _AskTargetAreaXhatch returns them.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_target_area_xhatch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetTargetAreaXhatch(NXOpen.Tag target_inst, double distance, double angle);
		/// <summary>
		/// The _ThreadTolerance structure goes by ref; _AskThreadToleranceParms returns an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_thread_tolerance_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetThreadToleranceParms(NXOpen.Tag tolerance_feature, ref UFGdt._ThreadTolerance data);
		/// <summary>
		/// zones is sent as a C array whose length travels in num_zones. The single _ModifierData
		/// goes by ref, in contrast to _AskToleranceZone, which returns zone and modifier as
		/// separate IntPtrs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_tolerance_zones", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetToleranceZones(NXOpen.Tag fcf, int num_zones, UFGdt.ToleranceZone[] zones, ref UFGdt._ModifierData mod_data);
		/// <summary>
		/// Takes no Tag and writes the Standard setting that _AskTolerancingStandard reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_tolerancing_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetTolerancingStandard(UFGdt.Standard standard);
		/// <summary>
		/// The ModifierTypes enum is passed by value and the UnitBasis structure by ref, the same
		/// pair that _AskUnitBasis returns through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_unit_basis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetUnitBasis(NXOpen.Tag fcf, UFGdt.ModifierTypes modifier, ref UFGdt.UnitBasis data);
		/// <summary>
		/// Wall thickness data uses the _SizeTolerance structure, so one layout serves size and
		/// wall thickness writes alike.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_set_wall_thickness_parms", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _SetWallThicknessParms(NXOpen.Tag tolerance_feature, ref UFGdt._SizeTolerance thickness_data);
		/// <summary>
		/// features is sent as a bare pointer, so num_features must match the number of Tags the
		/// array holds.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_update_features", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _UpdateFeatures(int num_features, NXOpen.Tag[] features);
		/// <summary>
		/// Two arrays each travel with their own count, num_annot and num_faces, and neither
		/// array's length is sent. The FeatureType, origin array and _Description by ref describe
		/// the result, which comes back as a tolerance feature Tag through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("libufun.dll", EntryPoint = "UF_GDT_upgrade_legacy_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int _UpgradeLegacyFeature(int num_annot, NXOpen.Tag[] annotation_features, int num_faces, NXOpen.Tag[] face_list, UFGdt.FeatureType feature, double[] origin, ref UFGdt._Description descript, out NXOpen.Tag tolerance_feature);
	}
}
