/*
 * Exposes the annotation services of one part through a managed class that forwards each call to
 * an export of the native library libpmija. Every native call receives the owning part's tag, and
 * a nonzero integer status is turned into a thrown NXException. Results come back in three shapes:
 * object tags mapped through NXObjectManager.Get, raw pointers wrapped in newly constructed
 * managed data objects, and builder pointers that JAM.Lookup converts to tags before the same Get
 * lookup. The constructor only records the owner, so initialize must run afterward to build the
 * preferences object and every per-kind collection. Each of those is given this manager as its
 * parent.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Besides the owner reference and the managed objects created in initialize, no native state
    /// is held here. Every query and change goes to the native library at the moment it is made, so
    /// values such as the current symbol file or weld standard are never cached and always reflect
    /// the part as it is now.
    /// </summary>
    public class AnnotationManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. The Tag property reads through it on
        /// every native call, so a manager built with a null owner fails with a
        /// NullReferenceException at its first native call, not at construction.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// This field and every collection field below are assigned only inside initialize, never
        /// in the constructor. Until initialize has run, their getters return null.
        /// </summary>
        private NXOpen.Preferences.AnnotationPreferences preferences;

        private PmiFilterCollection pmiFilters;

        private FcfCollection fcfs;

        private GdtDatumCollection datums;

        private DatumTargetCollection datumTargets;

        private DraftingDatumTargetCollection draftingDatumTargets;

        private WeldCollection welds;

        private CustomSymbolCollection customSymbols;

        private IdSymbolCollection idSymbols;

        private BusinessModifierCollection businessModifiers;

        private OrdinateMarginCollection ordinateMargins;

        private DimensionSetCollection dimensionSets;

        private CenterlineCollection centerlines;

        private IntersectionSymbolCollection intersectionSymbols;

        private TargetPointCollection targetPoints;

        private OffsetCenterPointCollection offsetCenterPoints;

        private HatchCollection hatches;

        private DraftingSurfaceFinishCollection draftingSurfaceFinishSymbols;

        private PartSymbolFolderCollection partSymbolFolders;

        private TableSectionCollection tableSections;

        private TableCollection tables;

        private HoleTableCollection holeTables;

        private PmiTableSectionCollection pmiTableSections;

        private PartsListCollection partsLists;

        private FrameBarCollection frameBars;

        private SymbolFileCollection symbolFiles;

        private DraftingImageCollection draftingImages;

        /// <summary>
        /// Last object created by initialize. A new collection needs a field, a creation step plus
        /// initialize call there, and a getter below before callers can reach it.
        /// </summary>
        private BendTableCollection bendTables;        

        /// <summary>
        /// Each import below follows the same convention. The C# name drops the leading X of the
        /// exported symbol given in EntryPoint, arguments use the C calling convention, and the int
        /// return is a status that callers treat as success only when it is zero. Text lines arrive
        /// as an array of pointers whose length travels separately in nTextLines, and origin is
        /// passed by ref so the native side receives the address of a Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_note", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_note(Tag part, int nTextLines, System.IntPtr[] textLines, ref Point3d origin, NXOpen.Annotations.AxisOrientation orientation, System.IntPtr letteringPreferences, System.IntPtr userSymbolPreferences, out Tag note);

        /// <summary>
        /// No MarshalAs is given, so keepDraftingAid crosses with the default four-byte boolean
        /// marshaling. The same applies to every bool parameter in these imports. The leader bundle
        /// travels as a raw pointer, not a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_convert_to_line_weld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_line_weld(Tag part, Tag draftingAid, bool keepDraftingAid, System.IntPtr leader, out Tag label);

        /// <summary>
        /// Of the convert imports, this is the only one with no leader parameter, so ConvertToNote
        /// cannot attach a leader bundle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_convert_to_note", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_note(Tag part, Tag draftingAid, bool keepDraftingAid, out Tag note);

        /// <summary>
        /// Takes the same arguments, in the same order, as the line weld and gdt conversions. Only
        /// the export and the kind of object the returned tag refers to differ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_convert_to_label", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_label(Tag part, Tag draftingAid, bool keepDraftingAid, System.IntPtr leader, out Tag label);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_convert_to_gdt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_gdt(Tag part, Tag draftingAid, bool keepDraftingAid, System.IntPtr leader, out Tag gdt);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_convert_to_id_symbol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_id_symbol(Tag part, Tag draftingAid, bool keepDraftingAid, System.IntPtr leader, out Tag idSymbol);

        /// <summary>
        /// Three optional preference pointers come before the leader pointer. The argument order
        /// here must match the export exactly, because marshaling is by position, not by name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_label", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_label(Tag part, int nTextLines, System.IntPtr[] textLines, ref Point3d origin, System.IntPtr letteringPreferences, System.IntPtr userSymbolPreferences, System.IntPtr lineArrowPreferences, System.IntPtr leader, out Tag label);

        /// <summary>
        /// Unlike the label import, alwaysVertical sits between the line-and-arrow preferences and
        /// the leader. Moving it would shift every later argument on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_gdt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_gdt(Tag part, int nTextLines, System.IntPtr[] textLines, ref Point3d origin, System.IntPtr letteringPreferences, System.IntPtr userSymbolPreferences, System.IntPtr lineArrowPreferences, bool alwaysVertical, System.IntPtr leader, out Tag gdt);

        /// <summary>
        /// The SizeType enum is passed by value as its underlying integer, and both doubles are
        /// passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_user_symbol_preferences", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_user_symbol_preferences(Tag part, UserSymbolPreferences.SizeType type, double lengthOrScale, double heightOrAtormeRotio, out System.IntPtr userSymbolPreferences);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_leader_bundle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_leader_bundle(Tag part, out System.IntPtr leader);

        /// <summary>
        /// symbolName is declared as a pointer rather than a string, so CharSet.Ansi has no effect
        /// on it. The caller must convert and free the text itself. The width and height come back
        /// through out parameters along with the font tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_load_symbol_font_from_sbf_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_load_symbol_font_from_sbf_file(Tag part, System.IntPtr symbolName, out double symbolWidth, out double symbolHeight, out Tag symbolFont);

        /// <summary>
        /// Returns a count and a single pointer. The managed side needs both to build the string
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_read_all_symbol_names_from_sbf_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_read_all_symbol_names_from_sbf_file(Tag part, out int nSymbolNames, out System.IntPtr symbolNames);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_save_user_symbol_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_save_user_symbol_part(Tag part, System.IntPtr symData);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_pmi_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_pmi_data(Tag part, out System.IntPtr pmiData);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_appended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_appended_text(Tag part, out System.IntPtr appendedText);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_dimension_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_dimension_data(Tag part, out System.IntPtr dimensionData);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_associativity", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_associativity(Tag part, out System.IntPtr associativty);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_fcf_frame", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_fcf_frame(Tag part, out System.IntPtr fcfFrame);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_datum_reference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_datum_reference(Tag part, out System.IntPtr datumReference);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_master_custom_symbol_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_master_custom_symbol_data(Tag part, out System.IntPtr masterSym);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_get_default_annotation_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_default_annotation_plane(Tag part, NXOpen.Annotations.PmiDefaultPlane jaDefaultPlane, out Tag defaultPlane);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_query_pmi_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_query_pmi_builder(Tag part, out System.IntPtr builder);

        /// <summary>
        /// A Tag array is marshaled as a pointer to its first element, which is why the element
        /// count is passed as a separate argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_query_pmi_from_geometry", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_query_pmi_from_geometry(Tag part, int numGeom, Tag[] geom, out int numPmiSymbols, out System.IntPtr pmiSymbols);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_query_view", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_query_view(Tag part, int numPmiSymbols, Tag[] pmiSymbols, out Tag queryView);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_new_fcf_frame_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_fcf_frame_data(Tag part, out System.IntPtr fcfFrameData);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_associativity_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associativity_builder(Tag part, Tag dimension, int assocIndex, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_associate_dimension_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associate_dimension_builder(Tag part, Tag dimension, out System.IntPtr builder);

        /// <summary>
        /// Here part is a pointer, not a tag. This import and the others declared with an IntPtr
        /// part are called with JAM.Lookup(this.Tag) rather than the raw tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_leader_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_leader_data(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_make_pmi", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_make_pmi(Tag part, Tag annotation);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_remove_pmi", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_remove_pmi(Tag part, Tag annotation);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_drafting_note_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_note_builder(Tag part, Tag annotation, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_pmi_note_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_note_builder(Tag part, Tag annotation, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_drafting_feature_control_frame_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_feature_control_frame_builder(Tag part, Tag fcf, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_drafting_datum_target_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_datum_target_builder(Tag part, Tag datumTarget, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_pmi_datum_target_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_datum_target_builder(Tag part, Tag datumTarget, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_pmi_feature_control_frame_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_feature_control_frame_builder(Tag part, Tag fcf, out System.IntPtr builder);

        /// <summary>
        /// Mixes a pointer for the part with a tag for the frame. The wrapper converts only the
        /// part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_feature_control_frame_data_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_feature_control_frame_data_builder(System.IntPtr part, Tag frame, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_datum_reference_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_datum_reference_builder(System.IntPtr part, Tag datumReference, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_empty_datum_reference_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_empty_datum_reference_builder(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_compound_datum_reference_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_compound_datum_reference_builder(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_edit_leader_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_edit_leader_builder(System.IntPtr part, Tag tableTag, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_component_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_component_data(Tag part, Tag annotationTag, out System.IntPtr componentData);

        /// <summary>
        /// Takes only the part and returns nothing but the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_set_master_symbol_name_in_qaf", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_master_symbol_name_in_qaf(Tag part);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_associative_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associative_text(Tag part, out System.IntPtr text);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_get_standard_symbol_text_font", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_standard_symbol_text_font(Tag part, out System.IntPtr symbolTextFontName);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_set_standard_symbol_text_font", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_standard_symbol_text_font(Tag part, System.IntPtr symbolTextFontName);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_pmi_tracking_properties_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_tracking_properties_builder(Tag part, out System.IntPtr builder);

        /// <summary>
        /// Export names are matched case-sensitively, so this entry point's mixed-case spelling
        /// must stay exactly as written. It does not follow the lower-case pattern of its
        /// neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_SetParallelToScreen", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SetParallelToScreen(Tag part, bool parallelToScreen, int numAnnotation, Tag[] annotations);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_create_feature_control_frame_indicator_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_feature_control_frame_indicator_builder(System.IntPtr part, out System.IntPtr builder);

        /// <summary>
        /// The file name comes back as a pointer that the getter converts with the locale-string
        /// helper. The setter's import below takes a pointer made by the matching helper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_get_current_sbf_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_current_sbf_file(Tag part, out System.IntPtr fileName);        

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_set_current_sbf_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_current_sbf_file(Tag part, System.IntPtr fileName);

        /// <summary>
        /// The standard is an enum, read through an out parameter. The setter's import takes it by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_get_weld_standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_weld_standard(Tag part, out WeldStandard standard);

        [System.Runtime.InteropServices.DllImport ("libpmija", EntryPoint="XJA_ANN_set_weld_standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_weld_standard(Tag part, WeldStandard standard);

        /// <summary>
        /// Only records the owner. Nothing is created here, so a caller that skips initialize gets
        /// null from every collection and the Preferences getter.
        /// </summary>
        protected internal AnnotationManager(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part's tag, not a tag of the manager itself. That is why every native
        /// call acts on the part.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a reference typed as the base class runs only the base version, and none of the
        /// fields here get set.
        /// </summary>
        internal new void initialize()
        {
            // Runs before any collection is built, so whatever the base sets up is already in
            // place when each collection receives this manager.
            base.initialize();
            // Each object is constructed with this manager as its parent, and its own initialize
            // is called before the next one is constructed. A failure partway leaves the later
            // fields null.
            this.preferences = new NXOpen.Preferences.AnnotationPreferences(this);
            this.preferences.initialize();
            this.pmiFilters = new NXOpen.Annotations.PmiFilterCollection(this);
            this.pmiFilters.initialize();
            this.fcfs = new NXOpen.Annotations.FcfCollection(this);
            this.fcfs.initialize();
            this.datums = new NXOpen.Annotations.GdtDatumCollection(this);
            this.datums.initialize();
            this.datumTargets = new NXOpen.Annotations.DatumTargetCollection(this);
            this.datumTargets.initialize();
            this.draftingDatumTargets = new NXOpen.Annotations.DraftingDatumTargetCollection(this);
            this.draftingDatumTargets.initialize();
            this.welds = new NXOpen.Annotations.WeldCollection(this);
            this.welds.initialize();
            this.customSymbols = new NXOpen.Annotations.CustomSymbolCollection(this);
            this.customSymbols.initialize();
            this.idSymbols = new NXOpen.Annotations.IdSymbolCollection(this);
            this.idSymbols.initialize();
            this.businessModifiers = new NXOpen.Annotations.BusinessModifierCollection(this);
            this.businessModifiers.initialize();
            this.ordinateMargins = new NXOpen.Annotations.OrdinateMarginCollection(this);
            this.ordinateMargins.initialize();
            this.dimensionSets = new NXOpen.Annotations.DimensionSetCollection(this);
            this.dimensionSets.initialize();
            this.centerlines = new NXOpen.Annotations.CenterlineCollection(this);
            this.centerlines.initialize();
            this.intersectionSymbols = new NXOpen.Annotations.IntersectionSymbolCollection(this);
            this.intersectionSymbols.initialize();
            this.targetPoints = new NXOpen.Annotations.TargetPointCollection(this);
            this.targetPoints.initialize();
            this.offsetCenterPoints = new NXOpen.Annotations.OffsetCenterPointCollection(this);
            this.offsetCenterPoints.initialize();
            this.hatches = new NXOpen.Annotations.HatchCollection(this);
            this.hatches.initialize();
            this.draftingSurfaceFinishSymbols = new NXOpen.Annotations.DraftingSurfaceFinishCollection(this);
            this.draftingSurfaceFinishSymbols.initialize();
            this.partSymbolFolders = new NXOpen.Annotations.PartSymbolFolderCollection(this);
            this.partSymbolFolders.initialize();
            this.tableSections = new NXOpen.Annotations.TableSectionCollection(this);
            this.tableSections.initialize();
            this.tables = new NXOpen.Annotations.TableCollection(this);
            this.tables.initialize();
            this.holeTables = new NXOpen.Annotations.HoleTableCollection(this);
            this.holeTables.initialize();
            this.pmiTableSections = new NXOpen.Annotations.PmiTableSectionCollection(this);
            this.pmiTableSections.initialize();
            this.partsLists = new NXOpen.Annotations.PartsListCollection(this);
            this.partsLists.initialize();
            this.frameBars = new NXOpen.Annotations.FrameBarCollection(this);
            this.frameBars.initialize();
            this.symbolFiles = new NXOpen.Annotations.SymbolFileCollection(this);
            this.symbolFiles.initialize();
            this.draftingImages = new NXOpen.Annotations.DraftingImageCollection(this);
            this.draftingImages.initialize();
            this.bendTables = new NXOpen.Annotations.BendTableCollection(this);
            this.bendTables.initialize();
        }

        /// <summary>
        /// Returns the object created in initialize. It makes no native call and is null before
        /// initialize has run.
        /// </summary>
        public NXOpen.Preferences.AnnotationPreferences Preferences
        {
            get
            {
                return this.preferences;
            }
        }

        /// <summary>
        /// This and the collection getters that follow are plain field reads. They make no native
        /// call, and the same instance is returned on each access.
        /// </summary>
        public PmiFilterCollection PmiFilters
        {
            get
            {
                return this.pmiFilters;
            }
        }

        public FcfCollection Fcfs
        {
            get
            {
                return this.fcfs;
            }
        }

        public GdtDatumCollection Datums
        {
            get
            {
                return this.datums;
            }
        }

        public DatumTargetCollection DatumTargets
        {
            get
            {
                return this.datumTargets;
            }
        }

        public DraftingDatumTargetCollection DraftingDatumTargets
        {
            get
            {
                return this.draftingDatumTargets;
            }
        }

        public WeldCollection Welds
        {
            get
            {
                return this.welds;
            }
        }

        public CustomSymbolCollection CustomSymbols
        {
            get
            {
                return this.customSymbols;
            }
        }

        public IdSymbolCollection IdSymbols
        {
            get
            {
                return this.idSymbols;
            }
        }

        public BusinessModifierCollection BusinessModifiers
        {
            get
            {
                return this.businessModifiers;
            }
        }

        public OrdinateMarginCollection OrdinateMargins
        {
            get
            {
                return this.ordinateMargins;
            }
        }

        public DimensionSetCollection DimensionSets
        {
            get
            {
                return this.dimensionSets;
            }
        }

        public CenterlineCollection Centerlines
        {
            get
            {
                return this.centerlines;
            }
        }

        public IntersectionSymbolCollection IntersectionSymbols
        {
            get
            {
                return this.intersectionSymbols;
            }
        }

        public TargetPointCollection TargetPoints
        {
            get
            {
                return this.targetPoints;
            }
        }

        public OffsetCenterPointCollection OffsetCenterPoints
        {
            get
            {
                return this.offsetCenterPoints;
            }
        }

        public HatchCollection Hatches
        {
            get
            {
                return this.hatches;
            }
        }

        public DraftingSurfaceFinishCollection DraftingSurfaceFinishSymbols
        {
            get
            {
                return this.draftingSurfaceFinishSymbols;
            }
        }

        public PartSymbolFolderCollection PartSymbolFolders
        {
            get
            {
                return this.partSymbolFolders;
            }
        }

        public TableSectionCollection TableSections
        {
            get
            {
                return this.tableSections;
            }
        }

        public TableCollection Tables
        {
            get
            {
                return this.tables;
            }
        }

        public HoleTableCollection HoleTables
        {
            get
            {
                return this.holeTables;
            }
        }

        public PmiTableSectionCollection PmiTableSections
        {
            get
            {
                return this.pmiTableSections;
            }
        }

        public PartsListCollection PartsLists
        {
            get
            {
                return this.partsLists;
            }
        }

        public FrameBarCollection FrameBars
        {
            get
            {
                return this.frameBars;
            }
        }

        public SymbolFileCollection SymbolFiles
        {
            get
            {
                return this.symbolFiles;
            }
        }

        public DraftingImageCollection DraftingImages
        {
            get
            {
                return this.draftingImages;
            }
        }

        public BendTableCollection BendTables
        {
            get
            {
                return this.bendTables;
            }
        }

        /// <summary>
        /// Builds a note in one native call from text lines, an origin and an orientation. The
        /// lettering and user-symbol preferences are optional and may be null.
        /// </summary>
        public Note CreateNote(string[] textLines, Point3d origin, NXOpen.Annotations.AxisOrientation orientation, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences)
        {
            // Each method here begins with JAM.StartCall before any argument conversion. The
            // string arguments it receives vary from method to method, and some calls pass none.
            JAM.StartCall("drafting");
            System.IntPtr[] textArray;
            // textLines must be non-null, because its Length is also read for the count. For
            // example, the lines {"A", "B"} give a two-entry pointer array and an nTextLines of 2.
            textArray = JAM.ToTextArray(textLines);
            Tag note;
            // A null preference object is sent as IntPtr.Zero rather than dereferenced. origin is
            // the method's own copy of the struct, so the caller's Point3d is not affected by the
            // by-ref pass.
            int result = AnnotationManager.JA_ANN_create_note(this.Tag, textLines.Length, textArray, ref origin, orientation, letteringPreferences == null ? System.IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? System.IntPtr.Zero : userSymbolPreferences.Handle, out note);
            // Freed before the status is checked, so the converted text is also released on the
            // failure path, before the exception is thrown.
            JAM.FreeTextArray(textArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The tag from the native call is mapped to its managed object. The cast throws
            // InvalidCastException if that object is not a Note.
            return (Note)NXObjectManager.Get(note);
        }

        /// <summary>
        /// Converts an existing line weld, with an optional leader bundle. keepDraftingAid is
        /// forwarded unchanged for the native side to act on.
        /// </summary>
        public LineWeld ConvertToLineWeld(NXOpen.Annotations.LineWeld draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            Tag label;
            // A null draftingAid becomes Tag.Null and a null leader becomes IntPtr.Zero, so no
            // null check is made on the managed side.
            int result = AnnotationManager.JA_ANN_convert_to_line_weld(this.Tag, draftingAid == null ? Tag.Null : draftingAid.Tag, keepDraftingAid, leader == null ? System.IntPtr.Zero : leader.Handle, out label);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (LineWeld)NXObjectManager.Get(label);
        }

        /// <summary>
        /// Same conversion pattern without a leader. The result is cast to Note.
        /// </summary>
        public Note ConvertToNote(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid)
        {
            JAM.StartCall("drafting");
            Tag note;
            int result = AnnotationManager.JA_ANN_convert_to_note(this.Tag, draftingAid == null ? Tag.Null : draftingAid.Tag, keepDraftingAid, out note);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Note)NXObjectManager.Get(note);
        }

        /// <summary>
        /// Returns the converted object as a Label. The out variable keeps the name label, as in
        /// the line weld conversion.
        /// </summary>
        public Label ConvertToLabel(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            Tag label;
            int result = AnnotationManager.JA_ANN_convert_to_label(this.Tag, draftingAid == null ? Tag.Null : draftingAid.Tag, keepDraftingAid, leader == null ? System.IntPtr.Zero : leader.Handle, out label);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Label)NXObjectManager.Get(label);
        }

        /// <summary>
        /// Converts to a Gdt. The argument handling matches the label conversion.
        /// </summary>
        public Gdt ConvertToGdt(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            Tag gdt;
            int result = AnnotationManager.JA_ANN_convert_to_gdt(this.Tag, draftingAid == null ? Tag.Null : draftingAid.Tag, keepDraftingAid, leader == null ? System.IntPtr.Zero : leader.Handle, out gdt);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Gdt)NXObjectManager.Get(gdt);
        }

        /// <summary>
        /// Unlike the other conversions, the result is typed as the general SimpleDraftingAid
        /// rather than a more specific class, so callers cast it further if they need to.
        /// </summary>
        public NXOpen.Annotations.SimpleDraftingAid ConvertToIdSymbol(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            Tag idSymbol;
            int result = AnnotationManager.JA_ANN_convert_to_id_symbol(this.Tag, draftingAid == null ? Tag.Null : draftingAid.Tag, keepDraftingAid, leader == null ? System.IntPtr.Zero : leader.Handle, out idSymbol);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (SimpleDraftingAid)NXObjectManager.Get(idSymbol);
        }

        /// <summary>
        /// Creates a label from text lines at an origin. The lettering, user-symbol, line-and-arrow
        /// and leader arguments are each optional and sent as IntPtr.Zero when null.
        /// </summary>
        public Label CreateLabel(string[] textLines, Point3d origin, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences, NXOpen.Annotations.LineAndArrowPreferences lineArrowPreferences, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            System.IntPtr[] textArray;
            textArray = JAM.ToTextArray(textLines);
            Tag label;
            int result = AnnotationManager.JA_ANN_create_label(this.Tag, textLines.Length, textArray, ref origin, letteringPreferences == null ? System.IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? System.IntPtr.Zero : userSymbolPreferences.Handle, lineArrowPreferences == null ? System.IntPtr.Zero : lineArrowPreferences.Handle, leader == null ? System.IntPtr.Zero : leader.Handle, out label);
            // Released right after the call and before the status check, in the same order as in
            // CreateNote.
            JAM.FreeTextArray(textArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Label)NXObjectManager.Get(label);
        }

        /// <summary>
        /// Same flow as CreateLabel, plus alwaysVertical, which is forwarded as a flag between the
        /// preference pointers and the leader.
        /// </summary>
        public Gdt CreateGdt(string[] textLines, Point3d origin, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences, NXOpen.Annotations.LineAndArrowPreferences lineArrowPreferences, bool alwaysVertical, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            System.IntPtr[] textArray;
            textArray = JAM.ToTextArray(textLines);
            Tag gdt;
            int result = AnnotationManager.JA_ANN_create_gdt(this.Tag, textLines.Length, textArray, ref origin, letteringPreferences == null ? System.IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? System.IntPtr.Zero : userSymbolPreferences.Handle, lineArrowPreferences == null ? System.IntPtr.Zero : lineArrowPreferences.Handle, alwaysVertical, leader == null ? System.IntPtr.Zero : leader.Handle, out gdt);
            JAM.FreeTextArray(textArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Gdt)NXObjectManager.Get(gdt);
        }

        /// <summary>
        /// Whether lengthOrScale and heightOrAtormeRotio are read as a length and height or as a
        /// scale and aspect ratio depends on type. The two numbers are passed through without
        /// checks.
        /// </summary>
        public UserSymbolPreferences NewUserSymbolPreferences(UserSymbolPreferences.SizeType type, double lengthOrScale, double heightOrAtormeRotio)
        {
            // StartCall receives no argument here, unlike the drafting calls above.
            JAM.StartCall();
            System.IntPtr userSymbolPreferences;
            int result = AnnotationManager.JA_ANN_new_user_symbol_preferences(this.Tag, type, lengthOrScale, heightOrAtormeRotio, out userSymbolPreferences);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The native pointer is wrapped in a new managed object rather than looked up through
            // NXObjectManager, so each call returns a fresh wrapper.
            return new UserSymbolPreferences(userSymbolPreferences);
        }

        /// <summary>
        /// Creates an empty leader bundle. It can be passed to the label, gdt and conversion
        /// methods above as their leader argument.
        /// </summary>
        public LeaderBundle NewLeaderBundle()
        {
            JAM.StartCall();
            System.IntPtr leader;
            int result = AnnotationManager.JA_ANN_new_leader_bundle(this.Tag, out leader);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new LeaderBundle(leader);
        }

        /// <summary>
        /// Looks up one symbol by name. The symbol's width and height are returned through the out
        /// parameters, and the font object is the return value.
        /// </summary>
        public SymbolFont LoadSymbolFontFromSbfFile(string symbolName, out double symbolWidth, out double symbolHeight)
        {
            JAM.StartCall();
            Tag symbolFont;
            System.IntPtr localeName;
            // The name is converted with the locale-string helper and released with its matching
            // free call. This pair must not be mixed with the text helpers used for font names.
            localeName = JAM.ToLocaleString(symbolName);
            int result = AnnotationManager.JA_ANN_load_symbol_font_from_sbf_file(this.Tag, localeName, out symbolWidth, out symbolHeight, out symbolFont);
            // Freed before the status is checked, so a failed lookup still releases the converted
            // name.
            JAM.FreeLocaleString(localeName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (SymbolFont)NXObjectManager.Get(symbolFont);
        }

        /// <summary>
        /// Takes no input beyond the part. Which file is read is not chosen here.
        /// </summary>
        public string[] ReadAllSymbolNamesFromSbfFile()
        {
            JAM.StartCall();
            int nSymbolNames;
            System.IntPtr symbolNames;
            int result = AnnotationManager.JA_ANN_read_all_symbol_names_from_sbf_file(this.Tag, out nSymbolNames, out symbolNames);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The native count and pointer are turned together into a managed string array, using
            // the locale conversion.
            return JAM.ToStringArrayFromLocale(nSymbolNames, symbolNames);
        }

        /// <summary>
        /// Marked Obsolete without the error flag, so callers still compile but get a warning that
        /// points them to MasterSymbolBuilder.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.2.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public void SaveUserSymbolPart(MasterCustomSymbolData symData)
        {
            JAM.StartCall();
            // A null symData is sent as IntPtr.Zero. Only the status is checked, and nothing is
            // returned.
            int result = AnnotationManager.JA_ANN_save_user_symbol_part(this.Tag, symData == null ? System.IntPtr.Zero : symData.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// NewPmiData and the New methods that follow share one shape. The native side creates a
        /// data object for the part and returns a pointer, which is wrapped in a new managed
        /// instance.
        /// </summary>
        public PmiData NewPmiData()
        {
            JAM.StartCall();
            System.IntPtr pmiData;
            int result = AnnotationManager.JA_ANN_new_pmi_data(this.Tag, out pmiData);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new PmiData(pmiData);
        }

        /// <summary>
        /// Returns a new AppendedText wrapper around the pointer from the native side.
        /// </summary>
        public AppendedText NewAppendedText()
        {
            JAM.StartCall();
            System.IntPtr appendedText;
            int result = AnnotationManager.JA_ANN_new_appended_text(this.Tag, out appendedText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new AppendedText(appendedText);
        }

        /// <summary>
        /// Returns a new DimensionData wrapper. Nothing is attached to any dimension here.
        /// </summary>
        public DimensionData NewDimensionData()
        {
            JAM.StartCall();
            System.IntPtr dimensionData;
            int result = AnnotationManager.JA_ANN_new_dimension_data(this.Tag, out dimensionData);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new DimensionData(dimensionData);
        }

        /// <summary>
        /// The native out argument is named associativty, but the result is wrapped as an
        /// Associativity.
        /// </summary>
        public Associativity NewAssociativity()
        {
            JAM.StartCall();
            System.IntPtr associativty;
            int result = AnnotationManager.JA_ANN_new_associativity(this.Tag, out associativty);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new Associativity(associativty);
        }

        /// <summary>
        /// Returns a new FcfFrame wrapper around the native pointer.
        /// </summary>
        public FcfFrame NewFcfFrame()
        {
            JAM.StartCall();
            System.IntPtr fcfFrame;
            int result = AnnotationManager.JA_ANN_new_fcf_frame(this.Tag, out fcfFrame);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new FcfFrame(fcfFrame);
        }

        /// <summary>
        /// Returns a new DatumReference wrapper, built the same way as the frame above.
        /// </summary>
        public DatumReference NewDatumReference()
        {
            JAM.StartCall();
            System.IntPtr datumReference;
            int result = AnnotationManager.JA_ANN_new_datum_reference(this.Tag, out datumReference);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new DatumReference(datumReference);
        }

        /// <summary>
        /// Also marked Obsolete with a warning, pointing to MasterSymbolBuilder. It still creates
        /// the data object that SaveUserSymbolPart accepts.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public MasterCustomSymbolData NewMasterCustomSymbolData()
        {
            JAM.StartCall();
            System.IntPtr masterSym;
            int result = AnnotationManager.JA_ANN_new_master_custom_symbol_data(this.Tag, out masterSym);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new MasterCustomSymbolData(masterSym);
        }

        /// <summary>
        /// The plane choice is passed as an enum value, and the returned tag is mapped and cast to
        /// Xform.
        /// </summary>
        public Xform GetDefaultAnnotationPlane(NXOpen.Annotations.PmiDefaultPlane jaDefaultPlane)
        {
            JAM.StartCall();
            Tag defaultPlane;
            int result = AnnotationManager.JA_ANN_get_default_annotation_plane(this.Tag, jaDefaultPlane, out defaultPlane);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Xform)NXObjectManager.Get(defaultPlane);
        }

        /// <summary>
        /// Builders, unlike the data objects above, come back as pointers that JAM.Lookup turns
        /// into tags. NXObjectManager.Get then maps those tags to managed builder objects.
        /// </summary>
        public QueryPmiBuilder CreateQueryPmiBuilder()
        {
            JAM.StartCall("geometric_tol");
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_query_pmi_builder(this.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (QueryPmiBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// geom must be non-null, because its Length and its tag array are both taken from it. The
        /// count and the array are sent side by side.
        /// </summary>
        public Annotation[] QueryPmiFromGeometry(DisplayableObject[] geom)
        {
            JAM.StartCall("geometric_tol");
            int numPmiSymbols;
            System.IntPtr pmiSymbols;
            int result = AnnotationManager.JA_ANN_query_pmi_from_geometry(this.Tag, geom.Length, JAM.ToTagArray(geom), out numPmiSymbols, out pmiSymbols);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned count and pointer are converted into managed objects of type
            // Annotation, and the resulting array is cast to Annotation[].
            return (Annotation[])JAM.ToObjectArray(typeof(Annotation), numPmiSymbols, pmiSymbols);
        }

        /// <summary>
        /// pmiSymbols must be non-null. Its length and tags are sent together, and the resulting
        /// view tag is cast to ModelingView.
        /// </summary>
        public ModelingView CreateQueryView(Annotation[] pmiSymbols)
        {
            JAM.StartCall("geometric_tol");
            Tag queryView;
            int result = AnnotationManager.JA_ANN_create_query_view(this.Tag, pmiSymbols.Length, JAM.ToTagArray(pmiSymbols), out queryView);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ModelingView)NXObjectManager.Get(queryView);
        }

        /// <summary>
        /// Returns a new FcfFrameData wrapper around the native pointer.
        /// </summary>
        public FcfFrameData NewFcfFrameData()
        {
            JAM.StartCall();
            System.IntPtr fcfFrameData;
            int result = AnnotationManager.JA_ANN_new_fcf_frame_data(this.Tag, out fcfFrameData);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new FcfFrameData(fcfFrameData);
        }

        /// <summary>
        /// A null dimension is sent as Tag.Null. assocIndex is forwarded with no range check, so
        /// any limits are left to the native side.
        /// </summary>
        public AssociativityBuilder CreateAssociativityBuilder(Dimension dimension, int assocIndex)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_associativity_builder(this.Tag, dimension == null ? Tag.Null : dimension.Tag, assocIndex, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (AssociativityBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Same as the associativity builder, but without an index. A null dimension becomes
        /// Tag.Null.
        /// </summary>
        public AssociateDimensionBuilder CreateAssociateDimensionBuilder(Dimension dimension)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_associate_dimension_builder(this.Tag, dimension == null ? Tag.Null : dimension.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (AssociateDimensionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Its import takes a pointer for the part, so the tag is converted with JAM.Lookup first.
        /// The returned pointer goes back through Lookup before the Get lookup.
        /// </summary>
        public LeaderData CreateLeaderData()
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_leader_data(JAM.Lookup(this.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (LeaderData)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Forwards a single annotation tag, with null sent as Tag.Null. Success is signalled only
        /// by the absence of an exception.
        /// </summary>
        public void MakePmi(Annotation annotation)
        {
            JAM.StartCall("geometric_tol");
            int result = AnnotationManager.JA_ANN_make_pmi(this.Tag, annotation == null ? Tag.Null : annotation.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the same arguments as MakePmi but calls the removing export.
        /// </summary>
        public void RemovePmi(Annotation annotation)
        {
            JAM.StartCall("geometric_tol");
            int result = AnnotationManager.JA_ANN_remove_pmi(this.Tag, annotation == null ? Tag.Null : annotation.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The drafting and PMI note builders take the same arguments. A null annotation reaches
        /// the native side as Tag.Null.
        /// </summary>
        public DraftingNoteBuilder CreateDraftingNoteBuilder(SimpleDraftingAid annotation)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_drafting_note_builder(this.Tag, annotation == null ? Tag.Null : annotation.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DraftingNoteBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Matches CreateDraftingNoteBuilder except for the export it calls and the builder type in
        /// the cast.
        /// </summary>
        public PmiNoteBuilder CreatePmiNoteBuilder(SimpleDraftingAid annotation)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_pmi_note_builder(this.Tag, annotation == null ? Tag.Null : annotation.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PmiNoteBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Takes a Gdt, whereas the PMI frame builder further below takes an Fcf. Mixing them up
        /// does not compile.
        /// </summary>
        public DraftingFeatureControlFrameBuilder CreateDraftingFeatureControlFrameBuilder(Gdt fcf)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_drafting_feature_control_frame_builder(this.Tag, fcf == null ? Tag.Null : fcf.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DraftingFeatureControlFrameBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Accepts a DraftingDatumTarget and sends its tag, or Tag.Null when it is null.
        /// </summary>
        public DraftingDatumTargetBuilder CreateDraftingDatumTargetBuilder(DraftingDatumTarget datumTarget)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_drafting_datum_target_builder(this.Tag, datumTarget == null ? Tag.Null : datumTarget.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DraftingDatumTargetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// The PMI counterpart. It takes a DatumTarget and returns a PmiDatumTargetBuilder.
        /// </summary>
        public PmiDatumTargetBuilder CreatePmiDatumTargetBuilder(DatumTarget datumTarget)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_pmi_datum_target_builder(this.Tag, datumTarget == null ? Tag.Null : datumTarget.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PmiDatumTargetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Follows the same tag-in, builder-out pattern as the other builder factories.
        /// </summary>
        public PmiFeatureControlFrameBuilder CreatePmiFeatureControlFrameBuilder(Fcf fcf)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_pmi_feature_control_frame_builder(this.Tag, fcf == null ? Tag.Null : fcf.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PmiFeatureControlFrameBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Converts both ways with JAM.Lookup: the part tag becomes a pointer for the call, and the
        /// returned builder pointer becomes a tag for NXObjectManager.
        /// </summary>
        public FeatureControlFrameDataBuilder CreateFeatureControlFrameDataBuilder(FeatureControlFrameData frame)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_feature_control_frame_data_builder(JAM.Lookup(this.Tag), frame == null ? Tag.Null : frame.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (FeatureControlFrameDataBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Converts the part tag to a pointer, while the datum reference still goes in as a tag, or
        /// Tag.Null when it is null.
        /// </summary>
        public DatumReferenceBuilder CreateDatumReferenceBuilder(FcfDatumReference datumReference)
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_datum_reference_builder(JAM.Lookup(this.Tag), datumReference == null ? Tag.Null : datumReference.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DatumReferenceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Like CreateDatumReferenceBuilder, but with no reference object to start from. Both
        /// return a DatumReferenceBuilder.
        /// </summary>
        public DatumReferenceBuilder CreateEmptyDatumReferenceBuilder()
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_empty_datum_reference_builder(JAM.Lookup(this.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DatumReferenceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Passes the part as a pointer and sends no other input. The StartCall argument differs
        /// from the plain datum reference builders.
        /// </summary>
        public CompoundDatumReferenceBuilder CreateCompoundDatumReferenceBuilder()
        {
            JAM.StartCall("geometric_tol");
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_compound_datum_reference_builder(JAM.Lookup(this.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (CompoundDatumReferenceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Despite the parameter name tableTag, any DisplayableObject is accepted, and only its tag
        /// is sent.
        /// </summary>
        public EditLeaderBuilder CreateEditLeaderBuilder(DisplayableObject tableTag)
        {
            JAM.StartCall("drafting");
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_edit_leader_builder(JAM.Lookup(this.Tag), tableTag == null ? Tag.Null : tableTag.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (EditLeaderBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Unlike the other methods that take an annotation, this one returns a new wrapper around
        /// a pointer rather than a looked-up object.
        /// </summary>
        public ComponentData CreateComponentData(Annotation annotationTag)
        {
            JAM.StartCall();
            System.IntPtr componentData;
            int result = AnnotationManager.JA_ANN_create_component_data(this.Tag, annotationTag == null ? Tag.Null : annotationTag.Tag, out componentData);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new ComponentData(componentData);
        }

        /// <summary>
        /// Takes no arguments beyond the part. The only result is the status check.
        /// </summary>
        public void SetMasterSymbolNameInQaf()
        {
            JAM.StartCall("drafting");
            int result = AnnotationManager.JA_ANN_set_master_symbol_name_in_qaf(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns a new AssociativeText wrapper around the native pointer.
        /// </summary>
        public AssociativeText CreateAssociativeText()
        {
            JAM.StartCall();
            System.IntPtr text;
            int result = AnnotationManager.JA_ANN_create_associative_text(this.Tag, out text);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new AssociativeText(text);
        }

        /// <summary>
        /// The font name is read through the text helper, not the locale helper used for the symbol
        /// file name.
        /// </summary>
        public string GetStandardSymbolTextFont()
        {
            JAM.StartCall();
            System.IntPtr symbolTextFontName;
            int result = AnnotationManager.JA_ANN_get_standard_symbol_text_font(this.Tag, out symbolTextFontName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(symbolTextFontName);
        }

        /// <summary>
        /// StartCall receives two names here, unlike the single-argument calls elsewhere.
        /// </summary>
        public void SetStandardSymbolTextFont(string symbolTextFontName)
        {
            JAM.StartCall("geometric_tol","drafting");
            System.IntPtr fontText;
            // The name is converted with JAM.ToText and released with JAM.TextFree before the
            // status check, so the failure path also frees it.
            fontText = JAM.ToText(symbolTextFontName);
            int result = AnnotationManager.JA_ANN_set_standard_symbol_text_font(this.Tag, fontText);
            JAM.TextFree(fontText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes only the part and returns the builder found by the usual pointer-to-tag lookup.
        /// </summary>
        public PmiTrackingPropertiesBuilder CreatePmiTrackingPropertiesBuilder()
        {
            JAM.StartCall("drafting");
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_pmi_tracking_properties_builder(this.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PmiTrackingPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// annotations must be non-null. The single parallelToScreen flag is sent with the whole
        /// array of tags, so the same setting goes to every entry.
        /// </summary>
        public void SetParallelToScreen(bool parallelToScreen, Annotation[] annotations)
        {
            JAM.StartCall("geometric_tol");
            int result = AnnotationManager.JA_ANN_SetParallelToScreen(this.Tag, parallelToScreen, annotations.Length, JAM.ToTagArray(annotations));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes the part as a pointer, like the other builders declared with an IntPtr part.
        /// </summary>
        public FeatureControlFrameIndicatorBuilder CreateFeatureControlFrameIndicatorBuilder()
        {
            JAM.StartCall();
            System.IntPtr builder;
            int result = AnnotationManager.JA_ANN_create_feature_control_frame_indicator_builder(JAM.Lookup(this.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (FeatureControlFrameIndicatorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Both accessors call the native library. Reading the value right after setting it asks
        /// the native side again rather than returning a stored copy.
        /// </summary>
        public string CurrentSbfFile
        {
            get
            {
                JAM.StartCall();
                System.IntPtr fileName;
                int result = AnnotationManager.JA_ANN_get_current_sbf_file(this.Tag, out fileName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converted from the locale encoding, matching the helper the setter uses to send
                // the name.
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall();
                System.IntPtr localeName;
                // The value is converted before the call and freed right after it. A failure
                // throws only after the free.
                localeName = JAM.ToLocaleString(value);
                int result = AnnotationManager.JA_ANN_set_current_sbf_file(this.Tag, localeName);
                JAM.FreeLocaleString(localeName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter and setter call StartCall differently: the getter passes no argument, and the
        /// setter passes two.
        /// </summary>
        public WeldStandard WeldStandard
        {
            get
            {
                JAM.StartCall();
                WeldStandard standard;
                int result = AnnotationManager.JA_ANN_get_weld_standard(this.Tag, out standard);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return standard;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                WeldStandard standard;
                // Copied into a local and passed by value, so the enum reaches the native side as
                // its integer value without further checks.
                standard = value;
                int result = AnnotationManager.JA_ANN_set_weld_standard(this.Tag, standard);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
