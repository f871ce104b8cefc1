/*
 * Exposes a part's annotation operations to managed callers by forwarding each public member to
 * one entry point in the native libpmija library, always with the owning part's tag, and turning
 * any nonzero status into an NXException. Results come back in three forms: object tags resolved
 * through NXObjectManager, builder pointers first mapped to tags with JAM.Lookup, and data
 * pointers wrapped in new managed objects or returned as null when zero. The manager keeps no
 * native state of its own; its Tag is the owner's, and its preferences object and 31 collections
 * exist only once initialize has run. Every call runs JAM.StartCall and JAM.SetLicenseContext
 * first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    ///<summary>  Represents the Annotation Manager of the Part.</summary> <para>  Added in NX7.5.0 </para>
    ///<para> Created by NXOpen.BasePart.GetAnnotationManager </para> 
    ///<para> This object was marked visible in the API beginning with NX7.5.0 </para>
    public  class AnnotationManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager serves. Its tag is the first argument of every native call below,
        /// so a null owner would make the Tag getter throw NullReferenceException on the first use
        /// of any method or property that reaches native code.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// This field and the collection fields below stay null from construction until initialize
        /// fills them. Each getter returns its field as it stands, so a read made before initialize
        /// gives null rather than an empty collection.
        /// </summary>
        private NXOpen.Preferences.AnnotationPreferences preferences = null;
        private PmiFilterCollection pmiFilters = null;
        private FcfCollection fcfs = null;
        private GdtDatumCollection datums = null;
        private DatumTargetCollection datumTargets = null;
        private DraftingDatumTargetCollection draftingDatumTargets = null;
        private WeldCollection welds = null;
        private CustomSymbolCollection customSymbols = null;
        private IdSymbolCollection idSymbols = null;
        private BusinessModifierCollection businessModifiers = null;
        private OrdinateMarginCollection ordinateMargins = null;
        private DimensionSetCollection dimensionSets = null;
        private CenterlineCollection centerlines = null;
        private IntersectionSymbolCollection intersectionSymbols = null;
        private TargetPointCollection targetPoints = null;
        private OffsetCenterPointCollection offsetCenterPoints = null;
        private HatchCollection hatches = null;
        private DraftingSurfaceFinishCollection draftingSurfaceFinishSymbols = null;
        private PartSymbolFolderCollection partSymbolFolders = null;
        private TableSectionCollection tableSections = null;
        private TableCollection tables = null;
        private HoleTableCollection holeTables = null;
        private PmiTableSectionCollection pmiTableSections = null;
        private PartsListCollection partsLists = null;
        private FrameBarCollection frameBars = null;
        private SymbolFileCollection symbolFiles = null;
        private DraftingImageCollection draftingImages = null;
        private BendTableCollection bendTables = null;
        private ProductGridCollection productGrids = null;
        private PartFamilyTableCollection partFamilyTables = null;
        private EdgeConditionSymbolCollection edgeConditionSymbol = null;
        private PmiEdgeConditionSymbolCollection pmiEdgeConditionSymbol = null;
        /// <summary>
        /// Every entry point returns an int status, and the wrappers treat zero as success and
        /// anything else as an error code for NXException.Create. All imports use the C calling
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call. Text is always handed over as IntPtr buffers converted
        /// beforehand, so the Ansi CharSet setting does not decide how these strings are
        /// marshalled. Here the text lines travel as a count plus an array of pointers.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_note", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_note(Tag part, int nTextLines, IntPtr[] textLines, ref Point3d origin, AxisOrientation orientation, IntPtr letteringPreferences, IntPtr userSymbolPreferences, out Tag note);
        /// <summary>
        /// The conversion imports share one shape: the part tag, the source object's tag, a keep
        /// flag and, for most of them, a leader pointer go in, and the new object's tag comes out.
        /// The managed bool is marshalled as a four-byte Win32 BOOL, the P/Invoke default.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_convert_to_line_weld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_line_weld(Tag part, Tag draftingAid, bool keepDraftingAid, IntPtr leader, out Tag label);
        [DllImport("libpmija", EntryPoint="XJA_ANN_convert_to_note", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_note(Tag part, Tag draftingAid, bool keepDraftingAid, out Tag note);
        [DllImport("libpmija", EntryPoint="XJA_ANN_convert_to_label", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_label(Tag part, Tag draftingAid, bool keepDraftingAid, IntPtr leader, out Tag label);
        [DllImport("libpmija", EntryPoint="XJA_ANN_convert_to_gdt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_gdt(Tag part, Tag draftingAid, bool keepDraftingAid, IntPtr leader, out Tag gdt);
        [DllImport("libpmija", EntryPoint="XJA_ANN_convert_to_id_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_convert_to_id_symbol(Tag part, Tag draftingAid, bool keepDraftingAid, IntPtr leader, out Tag idSymbol);
        /// <summary>
        /// Same layout as create_note, but with no orientation and with two more trailing pointers,
        /// for line-and-arrow preferences and a leader. Each optional object travels as its Handle
        /// or as a zero pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_label", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_label(Tag part, int nTextLines, IntPtr[] textLines, ref Point3d origin, IntPtr letteringPreferences, IntPtr userSymbolPreferences, IntPtr lineArrowPreferences, IntPtr leader, out Tag label);
        /// <summary>
        /// The alwaysVertical flag sits between the preference pointers and the leader. The
        /// wrapper's argument order must match this signature exactly, because the marshaller binds
        /// arguments by position and not by name.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_gdt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_gdt(Tag part, int nTextLines, IntPtr[] textLines, ref Point3d origin, IntPtr letteringPreferences, IntPtr userSymbolPreferences, IntPtr lineArrowPreferences, bool alwaysVertical, IntPtr leader, out Tag gdt);
        /// <summary>
        /// Returns a pointer to a new native preferences object rather than a tag. The two doubles
        /// are passed through unchanged, and how they are read depends on the size type given with
        /// them.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_user_symbol_preferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_user_symbol_preferences(Tag part, NXOpen.Annotations.UserSymbolPreferences.SizeType type, double lengthOrScale, double heightOrAtormeRotio, out IntPtr userSymbolPreferences);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_leader_bundle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_leader_bundle(Tag part, out IntPtr leader);
        /// <summary>
        /// The symbol name goes in as a locale-encoded buffer. The width, the height and the font's
        /// tag all come back from this one call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_load_symbol_font_from_sbf_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_load_symbol_font_from_sbf_file(Tag part, IntPtr symbolName, out double symbolWidth, out double symbolHeight, out Tag symbolFont);
        /// <summary>
        /// Hands back a count and a single pointer to the block of names. The managed side reads
        /// exactly that many entries from the block.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_read_all_symbol_names_from_sbf_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_read_all_symbol_names_from_sbf_file(Tag part, out int nSymbolNames, out IntPtr symbolNames);
        [DllImport("libpmija", EntryPoint="XJA_ANN_save_user_symbol_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_save_user_symbol_part(Tag part, IntPtr symData);
        /// <summary>
        /// The new_* imports all share one shape: the part tag goes in, and a pointer to a native
        /// data object comes out, with no tag attached.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_pmi_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_pmi_data(Tag part, out IntPtr pmiData);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_appended_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_appended_text(Tag part, out IntPtr appendedText);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_dimension_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_dimension_data(Tag part, out IntPtr dimensionData);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_associativity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_associativity(Tag part, out IntPtr associativty);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_fcf_frame", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_fcf_frame(Tag part, out IntPtr fcfFrame);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_datum_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_datum_reference(Tag part, out IntPtr datumReference);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_master_custom_symbol_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_master_custom_symbol_data(Tag part, out IntPtr masterSym);
        /// <summary>
        /// The plane setting is sent as its enum value, and the plane comes back as a tag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_get_default_annotation_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_default_annotation_plane(Tag part, NXOpen.Annotations.PmiDefaultPlane jaDefaultPlane, out Tag defaultPlane);
        /// <summary>
        /// The builder imports return a raw pointer rather than a tag. Each wrapper maps that
        /// pointer to a tag with JAM.Lookup before it can resolve the managed builder.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_query_pmi_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_query_pmi_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// Takes an array of geometry tags with its length. It writes back a count and a pointer to
        /// the tags of the matching annotations.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_query_pmi_from_geometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_query_pmi_from_geometry(Tag part, int numGeom, Tag[] geom, out int numPmiSymbols, out IntPtr pmiSymbols);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_query_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_query_view(Tag part, int numPmiSymbols, Tag[] pmiSymbols, out Tag queryView);
        [DllImport("libpmija", EntryPoint="XJA_ANN_new_fcf_frame_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_new_fcf_frame_data(Tag part, out IntPtr fcfFrameData);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_associativity_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associativity_builder(Tag part, Tag dimension, int assocIndex, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_associate_dimension_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associate_dimension_builder(Tag part, Tag dimension, out IntPtr builder);
        /// <summary>
        /// Unlike most imports here, this one and several builder imports below take the part as an
        /// IntPtr. Their wrappers therefore pass JAM.Lookup(this.Tag) in place of the tag itself.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_leader_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_leader_data(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_make_pmi", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_make_pmi(Tag part, Tag annotation);
        [DllImport("libpmija", EntryPoint="XJA_ANN_remove_pmi", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_remove_pmi(Tag part, Tag annotation);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_drafting_note_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_note_builder(Tag part, Tag annotation, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_pmi_note_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_note_builder(Tag part, Tag annotation, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_drafting_feature_control_frame_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_feature_control_frame_builder(Tag part, Tag fcf, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_drafting_datum_target_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_drafting_datum_target_builder(Tag part, Tag datumTarget, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_pmi_datum_target_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_datum_target_builder(Tag part, Tag datumTarget, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_pmi_feature_control_frame_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_feature_control_frame_builder(Tag part, Tag fcf, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_feature_control_frame_data_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_feature_control_frame_data_builder(IntPtr part, Tag frame, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_datum_reference_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_datum_reference_builder(IntPtr part, Tag datumReference, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_empty_datum_reference_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_empty_datum_reference_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_compound_datum_reference_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_compound_datum_reference_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_edit_leader_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_edit_leader_builder(IntPtr part, Tag tableTag, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_component_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_component_data(Tag part, Tag annotationTag, out IntPtr componentData);
        [DllImport("libpmija", EntryPoint="XJA_ANN_set_master_symbol_name_in_qaf", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_master_symbol_name_in_qaf(Tag part);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_associative_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_associative_text(Tag part, out IntPtr text);
        [DllImport("libpmija", EntryPoint="XJA_ANN_get_standard_symbol_text_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_standard_symbol_text_font(Tag part, out IntPtr symbolTextFontName);
        [DllImport("libpmija", EntryPoint="XJA_ANN_set_standard_symbol_text_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_standard_symbol_text_font(Tag part, IntPtr symbolTextFontName);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_pmi_tracking_properties_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_pmi_tracking_properties_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// Applies one flag to a whole tag array in a single call. The count comes from the managed
        /// array's Length in the wrapper, so the two always agree.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_SetParallelToScreen", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SetParallelToScreen(Tag part, bool parallelToScreen, int numAnnotation, Tag[] annotations);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_feature_control_frame_indicator_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_feature_control_frame_indicator_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_create_text_editor_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_create_text_editor_builder(Tag part, int numTextLines, IntPtr[] text, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_ANN_get_current_sbf_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_current_sbf_file(Tag part, out IntPtr fileName);
        [DllImport("libpmija", EntryPoint="XJA_ANN_set_current_sbf_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_current_sbf_file(Tag part, IntPtr fileName);
        /// <summary>
        /// The weld standard crosses the boundary as the managed enum value, out in the getter and
        /// by value in the setter, with no conversion step.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_get_weld_standard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_get_weld_standard(Tag part, out NXOpen.Annotations.WeldStandard standard);
        [DllImport("libpmija", EntryPoint="XJA_ANN_set_weld_standard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_set_weld_standard(Tag part, NXOpen.Annotations.WeldStandard standard);
        /// <summary>
        /// Only records the owner. No collection and no native object is created here; that waits
        /// for initialize.
        /// </summary>
        internal protected AnnotationManager(BasePart owner)
        {
            m_owner = owner;
        }
        ///<summary> Returns the tag</summary> <returns>  </returns>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own. Every native call below names the part
                // through this value, so all annotation work lands in the owner part, and two
                // managers built on the same part address the same native data.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // Base initialization runs before any child object is constructed and handed this
            // manager as its owner.
            base.initialize();
            // Each child is constructed with this manager as its owner and initialized at once,
            // before the next child is built. The pairs do not read one another in the shown code,
            // so their relative order carries no dependency here.
            preferences = new NXOpen.Preferences.AnnotationPreferences(this); preferences.initialize();
            pmiFilters = new PmiFilterCollection(this); pmiFilters.initialize();
            fcfs = new FcfCollection(this); fcfs.initialize();
            datums = new GdtDatumCollection(this); datums.initialize();
            datumTargets = new DatumTargetCollection(this); datumTargets.initialize();
            draftingDatumTargets = new DraftingDatumTargetCollection(this); draftingDatumTargets.initialize();
            welds = new WeldCollection(this); welds.initialize();
            customSymbols = new CustomSymbolCollection(this); customSymbols.initialize();
            idSymbols = new IdSymbolCollection(this); idSymbols.initialize();
            businessModifiers = new BusinessModifierCollection(this); businessModifiers.initialize();
            ordinateMargins = new OrdinateMarginCollection(this); ordinateMargins.initialize();
            dimensionSets = new DimensionSetCollection(this); dimensionSets.initialize();
            centerlines = new CenterlineCollection(this); centerlines.initialize();
            intersectionSymbols = new IntersectionSymbolCollection(this); intersectionSymbols.initialize();
            targetPoints = new TargetPointCollection(this); targetPoints.initialize();
            offsetCenterPoints = new OffsetCenterPointCollection(this); offsetCenterPoints.initialize();
            hatches = new HatchCollection(this); hatches.initialize();
            draftingSurfaceFinishSymbols = new DraftingSurfaceFinishCollection(this); draftingSurfaceFinishSymbols.initialize();
            partSymbolFolders = new PartSymbolFolderCollection(this); partSymbolFolders.initialize();
            tableSections = new TableSectionCollection(this); tableSections.initialize();
            tables = new TableCollection(this); tables.initialize();
            holeTables = new HoleTableCollection(this); holeTables.initialize();
            pmiTableSections = new PmiTableSectionCollection(this); pmiTableSections.initialize();
            partsLists = new PartsListCollection(this); partsLists.initialize();
            frameBars = new FrameBarCollection(this); frameBars.initialize();
            symbolFiles = new SymbolFileCollection(this); symbolFiles.initialize();
            draftingImages = new DraftingImageCollection(this); draftingImages.initialize();
            bendTables = new BendTableCollection(this); bendTables.initialize();
            productGrids = new ProductGridCollection(this); productGrids.initialize();
            partFamilyTables = new PartFamilyTableCollection(this); partFamilyTables.initialize();
            edgeConditionSymbol = new EdgeConditionSymbolCollection(this); edgeConditionSymbol.initialize();
            // Last of the children. After this line the preferences field and all 31 collection
            // fields hold objects, so every getter below returns a non-null reference.
            pmiEdgeConditionSymbol = new PmiEdgeConditionSymbolCollection(this); pmiEdgeConditionSymbol.initialize();
        }
        ///<summary> Returns  <c>AnnotationPreferences</c> object</summary> <returns>  </returns>
        public NXOpen.Preferences.AnnotationPreferences Preferences
        {
            get
            {
                // None of the preference or collection getters makes a native call. Each reads
                // only its stored reference, so it returns the same instance on every read and
                // cannot raise NXException.
                return preferences;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PmiFilterCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PmiFilter</c> objects</summary> <returns>  </returns>
        public PmiFilterCollection PmiFilters
        {
            get
            {
                return pmiFilters;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.FcfCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.Fcf</c> objects</summary> <returns>  </returns>
        public FcfCollection Fcfs
        {
            get
            {
                return fcfs;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.GdtDatumCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.GdtDatum</c> objects</summary> <returns>  </returns>
        public GdtDatumCollection Datums
        {
            get
            {
                return datums;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.DatumTargetCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.DatumTarget</c> objects</summary> <returns>  </returns>
        public DatumTargetCollection DatumTargets
        {
            get
            {
                return datumTargets;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.DraftingDatumTargetCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.DraftingDatumTarget</c> objects</summary> <returns>  </returns>
        public DraftingDatumTargetCollection DraftingDatumTargets
        {
            get
            {
                return draftingDatumTargets;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.WeldCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.Weld</c> objects</summary> <returns>  </returns>
        public WeldCollection Welds
        {
            get
            {
                return welds;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.CustomSymbolCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.CustomSymbol</c> objects</summary> <returns>  </returns>
        public CustomSymbolCollection CustomSymbols
        {
            get
            {
                return customSymbols;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.IdSymbolCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.IdSymbol</c> objects</summary> <returns>  </returns>
        public IdSymbolCollection IdSymbols
        {
            get
            {
                return idSymbols;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.BusinessModifierCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.BusinessModifier</c> objects</summary> <returns>  </returns>
        public BusinessModifierCollection BusinessModifiers
        {
            get
            {
                return businessModifiers;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.OrdinateMarginCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.OrdinateMargin</c> objects</summary> <returns>  </returns>
        public OrdinateMarginCollection OrdinateMargins
        {
            get
            {
                return ordinateMargins;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.DimensionSetCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.DimensionSet</c> objects</summary> <returns>  </returns>
        public DimensionSetCollection DimensionSets
        {
            get
            {
                return dimensionSets;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.CenterlineCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.Centerline</c> objects</summary> <returns>  </returns>
        public CenterlineCollection Centerlines
        {
            get
            {
                return centerlines;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.IntersectionSymbolCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.IntersectionSymbol</c> objects</summary> <returns>  </returns>
        public IntersectionSymbolCollection IntersectionSymbols
        {
            get
            {
                return intersectionSymbols;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.TargetPointCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.TargetPoint</c> objects</summary> <returns>  </returns>
        public TargetPointCollection TargetPoints
        {
            get
            {
                return targetPoints;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.OffsetCenterPointCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.OffsetCenterPoint</c> objects</summary> <returns>  </returns>
        public OffsetCenterPointCollection OffsetCenterPoints
        {
            get
            {
                return offsetCenterPoints;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.HatchCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.Hatch</c> objects</summary> <returns>  </returns>
        public HatchCollection Hatches
        {
            get
            {
                return hatches;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.DraftingSurfaceFinishCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.DraftingSurfaceFinish</c> objects</summary> <returns>  </returns>
        public DraftingSurfaceFinishCollection DraftingSurfaceFinishSymbols
        {
            get
            {
                return draftingSurfaceFinishSymbols;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PartSymbolFolderCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PartSymbolFolder</c> objects</summary> <returns>  </returns>
        public PartSymbolFolderCollection PartSymbolFolders
        {
            get
            {
                return partSymbolFolders;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.TableSectionCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.TableSection</c> objects</summary> <returns>  </returns>
        public TableSectionCollection TableSections
        {
            get
            {
                return tableSections;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.TableCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.Table</c> objects</summary> <returns>  </returns>
        public TableCollection Tables
        {
            get
            {
                return tables;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.HoleTableCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.HoleTable</c> objects</summary> <returns>  </returns>
        public HoleTableCollection HoleTables
        {
            get
            {
                return holeTables;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PmiTableSectionCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PmiTableSection</c> objects</summary> <returns>  </returns>
        public PmiTableSectionCollection PmiTableSections
        {
            get
            {
                return pmiTableSections;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PartsListCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PartsList</c> objects</summary> <returns>  </returns>
        public PartsListCollection PartsLists
        {
            get
            {
                return partsLists;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.FrameBarCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.FrameBar</c> objects</summary> <returns>  </returns>
        public FrameBarCollection FrameBars
        {
            get
            {
                return frameBars;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.SymbolFileCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.SymbolFile</c> objects</summary> <returns>  </returns>
        public SymbolFileCollection SymbolFiles
        {
            get
            {
                return symbolFiles;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.DraftingImageCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.DraftingImage</c> objects</summary> <returns>  </returns>
        public DraftingImageCollection DraftingImages
        {
            get
            {
                return draftingImages;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.BendTableCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.BendTable</c> objects</summary> <returns>  </returns>
        public BendTableCollection BendTables
        {
            get
            {
                return bendTables;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.ProductGridCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.ProductGrid</c> objects</summary> <returns>  </returns>
        public ProductGridCollection ProductGrids
        {
            get
            {
                return productGrids;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PartFamilyTableCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PartFamilyTable</c> objects</summary> <returns>  </returns>
        public PartFamilyTableCollection PartFamilyTables
        {
            get
            {
                return partFamilyTables;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.EdgeConditionSymbolCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.EdgeConditionSymbol</c> objects</summary> <returns>  </returns>
        public EdgeConditionSymbolCollection EdgeConditionSymbol
        {
            get
            {
                return edgeConditionSymbol;
            }
        }
        ///<summary> Returns  <c>NXOpen.Annotations.AnnotationManager.PmiEdgeConditionSymbolCollection</c> object,
        ///             which represents a collection of <c>NXOpen.Annotations.PmiEdgeConditionSymbol</c> objects</summary> <returns>  </returns>
        public PmiEdgeConditionSymbolCollection PmiEdgeConditionSymbol
        {
            get
            {
                return pmiEdgeConditionSymbol;
            }
        }
///<summary> Creates an instance of date note at origin</summary> 
        ///<returns>   The instance of the Note created</returns> 
        ///<param name="textLines">  Text of the note.  Use null value in 
        ///              textLines to create an empty date note that should be filled later, 
        ///              using insert method in Note</param> 
///<param name="origin">  Origin (input as WCS) about which 
        ///              date note will be drawn.</param>
        ///<param name="orientation">  Drafting orientation of the note.</param>
        ///<param name="letteringPreferences">  Lettering Preferences.<br/> Pass null for default lettering preferences </param> 
///<param name="userSymbolPreferences">  User Symbol Preferences.<br/> Pass null for default user symbol preferences </param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Note CreateNote(string[] textLines, NXOpen.Point3d origin, NXOpen.AxisOrientation orientation, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences)
        {
            // The string passed to StartCall varies by member: the creation and conversion methods
            // pass drafting, most data and builder methods pass nothing, and the query and
            // PMI-conversion methods pass geometric_tol. Copy the right argument along with the
            // pattern when adding a member.
            JAM.StartCall("drafting");
            // In every member of this class SetLicenseContext comes immediately after StartCall
            // and before any argument conversion or native call.
            JAM.SetLicenseContext();
            // Turns each line into a native text buffer. The pointer array must be released with
            // FreeTextArray, which happens right after the native call.
            IntPtr[] temp_textLines = JAM.ToTextArray(textLines);
            NXOpen.Tag note_tmp;
            // The line count sent is textLines.Length, so the native side gets one pointer per
            // array element. origin is a by-value parameter, so passing it by ref exposes only
            // this method's copy, and the caller's point is never changed. For example, two lines
            // give a count of 2 and an array of two buffers.
            int __retVal = JA_ANN_create_note(this.Tag, textLines.Length, temp_textLines, ref origin, orientation, letteringPreferences == null ? IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? IntPtr.Zero : userSymbolPreferences.Handle, out note_tmp);
            // Released before the status check, so the buffers are freed on the failure path as
            // well, ahead of the throw.
            JAM.FreeTextArray(temp_textLines);
            // Any nonzero status becomes an NXException built from that code, and no note is
            // returned.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The new note's tag is resolved through NXObjectManager and cast to Note. If the
            // resolved object has a different managed type, the cast throws InvalidCastException
            // here.
            return (NXOpen.Annotations.Note)NXOpen.Utilities.NXObjectManager.Get(note_tmp);    
        }
///<summary> Converts the input datum target symbol to a weld symbol
        /// and turns it into a line weld symbol.</summary> 
        ///<returns>   The instance of the line weld symbol</returns> 
        ///<param name="draftingAid">  datum target symbol to convert to Weld</param> 
///<param name="keepDraftingAid">  indicates whether to keep the drafting aid</param>
        ///<param name="leader">  Attach the leader to the label if not null</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public LineWeld ConvertToLineWeld(NXOpen.Annotations.LineWeld draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            NXOpen.Tag label_tmp;
            // A null draftingAid goes out as tag 0 and a null leader as a zero pointer. The native
            // side decides what those mean and reports a refusal only through the status. The keep
            // flag is passed through unchanged.
            int __retVal = JA_ANN_convert_to_line_weld(this.Tag, draftingAid == null ? (NXOpen.Tag)0 : draftingAid.Tag, keepDraftingAid, leader == null ? IntPtr.Zero : leader.Handle, out label_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned tag is resolved and cast to LineWeld, the same type the input parameter
            // requires.
            return (NXOpen.Annotations.LineWeld)NXOpen.Utilities.NXObjectManager.Get(label_tmp);    
        }
///<summary> Converts the input drafting aid symbol to a drafting note</summary> 
        ///<returns>   The instance of the drafting note</returns> 
        ///<param name="draftingAid">  datum symbol to convert to Note</param> 
///<param name="keepDraftingAid">  indicates whether to keep the drafting aid</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Note ConvertToNote(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            NXOpen.Tag note_tmp;
            // Unlike the other conversions this entry point takes no leader argument, so only the
            // source tag and the keep flag shape the result.
            int __retVal = JA_ANN_convert_to_note(this.Tag, draftingAid == null ? (NXOpen.Tag)0 : draftingAid.Tag, keepDraftingAid, out note_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The result is cast to Note, the same type CreateNote returns.
            return (NXOpen.Annotations.Note)NXOpen.Utilities.NXObjectManager.Get(note_tmp);   
        }
///<summary> Converts the input drafting aid symbol to a label</summary> 
        ///<returns>   The instance of the label</returns> 
        ///<param name="draftingAid">  datum symbol to convert to label</param> 
///<param name="keepDraftingAid">  indicates whether to keep the drafting 
        ///aid</param>
        ///<param name="leader">  Attach the leader to the label if not null</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Label ConvertToLabel(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            NXOpen.Tag label_tmp;
            // Same argument shape as ConvertToLineWeld, but it accepts any SimpleDraftingAid and
            // resolves the result as a Label.
            int __retVal = JA_ANN_convert_to_label(this.Tag, draftingAid == null ? (NXOpen.Tag)0 : draftingAid.Tag, keepDraftingAid, leader == null ? IntPtr.Zero : leader.Handle, out label_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.Label)NXOpen.Utilities.NXObjectManager.Get(label_tmp);    
        }
///<summary> Converts the input drafting aid symbol to a gdt
        ///It also attachesa vertical aggregate leader to
        ///the gdt.  The tail of each sidearrow in the leader
        ///is placed at the center of each column (except
        ///the last column).  The last column's center is
        ///placed at the tail of the first side arrow.</summary> 
        ///<returns>   The instance of the gdt</returns> 
        ///<param name="draftingAid">  datum symbol to convert to gdt</param> 
///<param name="keepDraftingAid">  indicates whether to keep the drafting aid</param>
        ///<param name="leader">  Attach the leader to the gdt if not null</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Gdt ConvertToGdt(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            NXOpen.Tag gdt_tmp;
            // The leader pointer is forwarded as it is. The column placement described in the
            // summary is left to the native call; this wrapper does none of it.
            int __retVal = JA_ANN_convert_to_gdt(this.Tag, draftingAid == null ? (NXOpen.Tag)0 : draftingAid.Tag, keepDraftingAid, leader == null ? IntPtr.Zero : leader.Handle, out gdt_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.Gdt)NXOpen.Utilities.NXObjectManager.Get(gdt_tmp);    
        }
///<summary> Converts the input drafting aid symbol to an ID symbol</summary> 
        ///<returns>   The instance of ID Symbol</returns> 
        ///<param name="draftingAid">  The drafting aid to convert</param> 
///<param name="keepDraftingAid">  Keep drafting aid</param> 
        ///<param name="leader">  Leader</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.SimpleDraftingAid ConvertToIdSymbol(NXOpen.Annotations.SimpleDraftingAid draftingAid, bool keepDraftingAid, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            NXOpen.Tag idSymbol_tmp;
            // Same null handling as the other conversions: tag 0 for a missing aid and a zero
            // pointer for a missing leader.
            int __retVal = JA_ANN_convert_to_id_symbol(this.Tag, draftingAid == null ? (NXOpen.Tag)0 : draftingAid.Tag, keepDraftingAid, leader == null ? IntPtr.Zero : leader.Handle, out idSymbol_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The result is returned as the general SimpleDraftingAid type rather than a dedicated
            // ID-symbol type. A caller that needs a more specific class must cast again.
            return (NXOpen.Annotations.SimpleDraftingAid)NXOpen.Utilities.NXObjectManager.Get(idSymbol_tmp);    
        }
///<summary> Create instance of datum label</summary> 
        ///<returns>   The instance of the label created</returns> 
        ///<param name="textLines">  Text of the label</param> 
///<param name="origin">  Origin (input as WCS) about which 
        ///              datum label will be drawn.</param> 
///<param name="letteringPreferences">  Lettering Preferences.<br/> Pass null for default lettering preferences </param> 
///<param name="userSymbolPreferences">  User Symbol Preferences.<br/> Pass null for default user symbol preferences </param> 
///<param name="lineArrowPreferences">  Line and Arrow Preferences.<br/> Pass null for default line and  arrow preferences </param> 
///<param name="leader">  Attach the leader to the label if not null</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Label CreateLabel(string[] textLines, NXOpen.Point3d origin, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences, NXOpen.Annotations.LineAndArrowPreferences lineArrowPreferences, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Converted the same way as in CreateNote, and released by the matching FreeTextArray
            // after the call.
            IntPtr[] temp_textLines = JAM.ToTextArray(textLines);
            NXOpen.Tag label_tmp;
            // Each of the four optional objects passes its Handle or a zero pointer. With all four
            // null, the call carries only the text, the origin copy and the part tag.
            int __retVal = JA_ANN_create_label(this.Tag, textLines.Length, temp_textLines, ref origin, letteringPreferences == null ? IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? IntPtr.Zero : userSymbolPreferences.Handle, lineArrowPreferences == null ? IntPtr.Zero : lineArrowPreferences.Handle, leader == null ? IntPtr.Zero : leader.Handle, out label_tmp);
            // Released before the status is examined, so a failing call does not keep the text
            // buffers.
            JAM.FreeTextArray(temp_textLines);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The label tag is resolved and cast to Label, the type ConvertToLabel also returns.
            return (NXOpen.Annotations.Label)NXOpen.Utilities.NXObjectManager.Get(label_tmp);    
        }
///<summary> Creates an instance of datum fcf label</summary> 
        ///<returns>   The instance of the Gdt created</returns> 
        ///<param name="textLines">  Contents of the test </param> 
///<param name="origin">  Origin (input as WCS) about which 
        ///              datum label will be drawn.</param> 
///<param name="letteringPreferences">  Lettering Preferences.<br/> Pass null for default lettering preferences </param> 
///<param name="userSymbolPreferences">  User Symbol Preferences.<br/> Pass null for default user symbol preferences </param> 
///<param name="lineArrowPreferences">  Line and Arrow Preferences.<br/> Pass null for default line and arrow preferences </param> 
///<param name="alwaysVertical">  Specifies whether the gdt is always vertical </param>
        ///<param name="leader">  Attach the leader to the label if not null</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public Gdt CreateGdt(string[] textLines, NXOpen.Point3d origin, NXOpen.Annotations.LetteringPreferences letteringPreferences, NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences, NXOpen.Annotations.LineAndArrowPreferences lineArrowPreferences, bool alwaysVertical, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr[] temp_textLines = JAM.ToTextArray(textLines);
            NXOpen.Tag gdt_tmp;
            // The argument order mirrors the import: three preference pointers, then
            // alwaysVertical, then the leader. Adding a parameter means changing both signatures
            // in step.
            int __retVal = JA_ANN_create_gdt(this.Tag, textLines.Length, temp_textLines, ref origin, letteringPreferences == null ? IntPtr.Zero : letteringPreferences.Handle, userSymbolPreferences == null ? IntPtr.Zero : userSymbolPreferences.Handle, lineArrowPreferences == null ? IntPtr.Zero : lineArrowPreferences.Handle, alwaysVertical, leader == null ? IntPtr.Zero : leader.Handle, out gdt_tmp);
            JAM.FreeTextArray(temp_textLines);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The tag is cast to Gdt, the same type ConvertToGdt returns, so the two creation
            // paths give interchangeable results.
            return (NXOpen.Annotations.Gdt)NXOpen.Utilities.NXObjectManager.Get(gdt_tmp);    
        }
///<summary> Create a new object of UserSymbolPreferences</summary> 
        ///<returns>   The instance of UserSymbolPreferences created</returns> 
        ///<param name="type">  The type</param> 
        ///<param name="lengthOrScale">  The length or scale</param> 
        ///<param name="heightOrAtormeRotio">  The height or aspect ratio</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.UserSymbolPreferences NewUserSymbolPreferences(NXOpen.Annotations.UserSymbolPreferences.SizeType type, double lengthOrScale, double heightOrAtormeRotio)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.UserSymbolPreferences userSymbolPreferences_Ret;
            IntPtr userSymbolPreferences_tmp;
            // type, lengthOrScale and heightOrAtormeRotio are not checked in managed code. Any
            // rejection comes back as a nonzero status and an NXException.
            int __retVal = JA_ANN_new_user_symbol_preferences(this.Tag, type, lengthOrScale, heightOrAtormeRotio, out userSymbolPreferences_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // A success status that comes with a zero pointer gives null instead of a wrapper
            // around an empty handle, so callers should test the result before using it.
            if(userSymbolPreferences_tmp == IntPtr.Zero)
            {
                userSymbolPreferences_Ret = null;
            }
            else
            {
                // Wraps the native pointer directly. This wrapper's Handle is what CreateNote,
                // CreateLabel and CreateGdt later pass back as their userSymbolPreferences
                // argument.
                userSymbolPreferences_Ret = new NXOpen.Annotations.UserSymbolPreferences(userSymbolPreferences_tmp);
            }
            return userSymbolPreferences_Ret; 
        }
///<summary> Create a new object of LeaderBundle</summary> 
        ///<returns>   The instance of LeaderBundle created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.LeaderBundle NewLeaderBundle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.LeaderBundle leaderBundle_Ret;
            IntPtr leaderBundle_tmp;
            // No settings go in, only the part tag. The bundle is configured through the returned
            // object afterwards.
            int __retVal = JA_ANN_new_leader_bundle(this.Tag, out leaderBundle_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(leaderBundle_tmp == IntPtr.Zero)
            {
                leaderBundle_Ret = null;
            }
            else
            {
                // The bundle's Handle is what CreateLabel, CreateGdt and the conversion methods
                // forward as their leader argument.
                leaderBundle_Ret = new NXOpen.Annotations.LeaderBundle(leaderBundle_tmp);
            }
            return leaderBundle_Ret; 
        }
///<summary> Retrieves Symbol Font from SBF file if available.</summary> 
        ///<returns>   The instance of SymbolFont if available, NULL otherwise</returns> 
        ///<param name="symbolName">  Name of the Symbol</param> 
        ///<param name="symbolWidth">  Output symbol width</param> 
        ///<param name="symbolHeight">  Output symbol height</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public SymbolFont LoadSymbolFontFromSbfFile(string symbolName, out double symbolWidth, out double symbolHeight)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // symbolName becomes a locale-encoded buffer that is released with FreeLocaleString.
            // Keep each conversion paired with its own release call, as the text-array and ToText
            // conversions are paired elsewhere.
            IntPtr temp_symbolName = JAM.ToLocaleString(symbolName);
            NXOpen.Tag symbolFont_tmp;
            // Width, height and the font tag are all filled by this one native call. The out
            // parameters are handed straight to it, with no managed temporaries.
            int __retVal = JA_ANN_load_symbol_font_from_sbf_file(this.Tag, temp_symbolName, out symbolWidth, out symbolHeight, out symbolFont_tmp);
            // Released before the status check, so the name buffer is freed on both the success
            // and the failure path.
            JAM.FreeLocaleString(temp_symbolName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The font tag is resolved and cast to SymbolFont. If NXObjectManager.Get yields null,
            // the cast passes that null through without error.
            return (NXOpen.SymbolFont)NXOpen.Utilities.NXObjectManager.Get(symbolFont_tmp);    
        }
///<summary> Returns all the symbol names from the current sbf file</summary> 
        ///<returns>   The list of symbol names.</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public string[] ReadAllSymbolNamesFromSbfFile()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSymbolNames;
            // The zero starting value is replaced by the out argument. The native call sets both
            // the count and the pointer.
            IntPtr symbolNames = System.IntPtr.Zero;
            int __retVal = JA_ANN_read_all_symbol_names_from_sbf_file(this.Tag, out nSymbolNames, out symbolNames);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The managed array is built from the count and the pointer with locale decoding, the
            // same encoding used to pass the SBF file name in CurrentSbfFile.
            return JAM.ToStringArrayFromLocale(nSymbolNames, symbolNames);    
        }
///<summary> Deprecated in NX7.5.2.  Use NXOpen.Annotations.MasterSymbolBuilder instead.
        ///
        ///Saves user defined symbol in the current symbol font file</summary> 
        ///<param name="symData">  master custom symbol data to be saved</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        [System.Obsolete("Deprecated in NX7.5.2.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public void SaveUserSymbolPart(NXOpen.Annotations.MasterCustomSymbolData symData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null symData is sent as a zero pointer. Nothing is returned, so the only sign of
            // success is that no exception is thrown.
            int __retVal = JA_ANN_save_user_symbol_part(this.Tag, symData == null ? IntPtr.Zero : symData.Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
///<summary> Create a new object of PmiData</summary> 
        ///<returns>   The instance of PmiData created </returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public PmiData NewPmiData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.PmiData pmiData_Ret;
            IntPtr pmiData_tmp;
            // Only the part tag goes in; the data object starts without any content supplied from
            // here.
            int __retVal = JA_ANN_new_pmi_data(this.Tag, out pmiData_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Follows the same rule as the other new_* methods: a zero pointer on success gives
            // null, and any other pointer gives a fresh managed wrapper.
            if(pmiData_tmp == IntPtr.Zero)
            {
                pmiData_Ret = null;
            }
            else
            {
                pmiData_Ret = new NXOpen.Annotations.PmiData(pmiData_tmp);
            }
            return pmiData_Ret; 
        }
///<summary> Create a new appended text instance</summary> 
        ///<returns>   The instance of AppendedText created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.AppendedText NewAppendedText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.AppendedText appendedText_Ret;
            IntPtr appendedText_tmp;
            // The pointer from the native call is the only link to the appended-text object; it
            // has no tag for NXObjectManager to resolve.
            int __retVal = JA_ANN_new_appended_text(this.Tag, out appendedText_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(appendedText_tmp == IntPtr.Zero)
            {
                appendedText_Ret = null;
            }
            else
            {
                // The wrapper is built directly on the pointer, not looked up, so every call
                // yields a distinct managed object.
                appendedText_Ret = new NXOpen.Annotations.AppendedText(appendedText_tmp);
            }
            return appendedText_Ret; 
        }
///<summary> Create empty dimension data that are used to create dimension</summary> 
        ///<returns>   The instance ofm DimensionData created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DimensionData NewDimensionData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.DimensionData dimensionData_Ret;
            IntPtr dimensionData_tmp;
            // The native call returns a data object with nothing filled in. The caller populates
            // it afterwards.
            int __retVal = JA_ANN_new_dimension_data(this.Tag, out dimensionData_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(dimensionData_tmp == IntPtr.Zero)
            {
                dimensionData_Ret = null;
            }
            else
            {
                dimensionData_Ret = new NXOpen.Annotations.DimensionData(dimensionData_tmp);
            }
            return dimensionData_Ret; 
        }
///<summary> Create a new associativity instance</summary> 
        ///<returns>   The instance of Associativity created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.Associativity NewAssociativity()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.Associativity associativity_Ret;
            IntPtr associativity_tmp;
            // Same new_* shape: the part tag in, and a pointer to a native associativity object
            // out.
            int __retVal = JA_ANN_new_associativity(this.Tag, out associativity_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(associativity_tmp == IntPtr.Zero)
            {
                associativity_Ret = null;
            }
            else
            {
                associativity_Ret = new NXOpen.Annotations.Associativity(associativity_tmp);
            }
            return associativity_Ret; 
        }
///<summary> Create a new fcf frame instance</summary> 
        ///<returns>   The instance of FcfFrame created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.FcfFrame NewFcfFrame()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.FcfFrame fcfFrame_Ret;
            IntPtr fcfFrame_tmp;
            // The frame comes back as a pointer, not a tag, so it is wrapped here rather than
            // resolved through NXObjectManager.
            int __retVal = JA_ANN_new_fcf_frame(this.Tag, out fcfFrame_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(fcfFrame_tmp == IntPtr.Zero)
            {
                fcfFrame_Ret = null;
            }
            else
            {
                fcfFrame_Ret = new NXOpen.Annotations.FcfFrame(fcfFrame_tmp);
            }
            return fcfFrame_Ret; 
        }
///<summary> Create empty datum reference data</summary> 
        ///<returns>   The instance of DatumReference created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DatumReference NewDatumReference()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.DatumReference datumReference_Ret;
            IntPtr datumReference_tmp;
            // Same zero-pointer-to-null handling as the other new_* methods; only the entry point
            // and the wrapper type differ.
            int __retVal = JA_ANN_new_datum_reference(this.Tag, out datumReference_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(datumReference_tmp == IntPtr.Zero)
            {
                datumReference_Ret = null;
            }
            else
            {
                datumReference_Ret = new NXOpen.Annotations.DatumReference(datumReference_tmp);
            }
            return datumReference_Ret; 
        }
///<summary> Create empty master custom symbol data instance
        ///Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.
        ///</summary> 
        ///<returns>   The instance of MasterCustomSymbolData created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public NXOpen.Annotations.MasterCustomSymbolData NewMasterCustomSymbolData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.MasterCustomSymbolData masterCustomSymbolData_Ret;
            IntPtr masterCustomSymbolData_tmp;
            // The returned wrapper's Handle is what SaveUserSymbolPart sends as symData, so the
            // two methods are used together.
            int __retVal = JA_ANN_new_master_custom_symbol_data(this.Tag, out masterCustomSymbolData_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(masterCustomSymbolData_tmp == IntPtr.Zero)
            {
                masterCustomSymbolData_Ret = null;
            }
            else
            {
                masterCustomSymbolData_Ret = new NXOpen.Annotations.MasterCustomSymbolData(masterCustomSymbolData_tmp);
            }
            return masterCustomSymbolData_Ret; 
        }
///<summary> Returns the default annotation plane for provided PMI default plane setting</summary> 
        ///<returns>   The instance of Xform</returns> 
///<param name="jaDefaultPlane">  The default plane requested</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Xform GetDefaultAnnotationPlane(NXOpen.Annotations.PmiDefaultPlane jaDefaultPlane)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag defaultPlane_tmp;
            // The plane setting is passed as its enum value. The plane returns as a tag that is
            // resolved as an Xform; this wrapper creates nothing.
            int __retVal = JA_ANN_get_default_annotation_plane(this.Tag, jaDefaultPlane, out defaultPlane_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Xform)NXOpen.Utilities.NXObjectManager.Get(defaultPlane_tmp);
        }
///<summary> Create a new QueryPmiBuilder</summary>
///<returns> The instance of QueryPmiBuilder created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.QueryPmiBuilder CreateQueryPmiBuilder()
        {
            // Passes geometric_tol to StartCall, like the other query methods, instead of the
            // drafting argument used for note creation.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            int __retVal = JA_ANN_create_query_pmi_builder(this.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The builder pointer is mapped to a tag with JAM.Lookup and then resolved by
            // NXObjectManager. Every builder method in this class gets its managed object through
            // this two-step lookup.
            return (NXOpen.Annotations.QueryPmiBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> 
        ///Queries the PMI from the provided geometry and returns
	    ///the collection of fcf matching the geometry</summary> 
        ///<returns>   The list of Fcf from the geometry</returns> 
///<param name="geom">  The list of faces and/or edges</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.Annotation[] QueryPmiFromGeometry(NXOpen.DisplayableObject[] geom)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int numPmiSymbols;
            IntPtr pmiSymbols = System.IntPtr.Zero;
            // geom must be non-null, since its Length is read for the count. The objects are
            // turned into a tag array inside the call expression, with no separate release step
            // afterwards.
            int __retVal = JA_ANN_query_pmi_from_geometry(this.Tag, geom.Length, JAM.ToTagArray(geom), out numPmiSymbols, out pmiSymbols);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
           // The count and pointer go to ToObjectArray with Annotation as the element type. The
           // array's static type is Annotation, so callers test each element for the subtype they
           // need.
           return (NXOpen.Annotations.Annotation[])JAM.ToObjectArray(typeof(NXOpen.Annotations.Annotation), numPmiSymbols, pmiSymbols);
        }
///<summary> 
        ///Creates a ModelingView that query from a pmi symbol</summary> 
        ///<returns>   The instance of ModelingView created</returns> 
///<param name="pmiSymbols">  List of PMI symbols</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.ModelingView CreateQueryView(NXOpen.Annotations.Annotation[] pmiSymbols)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            NXOpen.Tag queryView_tmp;
            // pmiSymbols is turned into tags the same way as in QueryPmiFromGeometry. The array
            // that method returns can therefore be passed here directly to build a view of the
            // found symbols.
            int __retVal = JA_ANN_create_query_view(this.Tag, pmiSymbols.Length, JAM.ToTagArray(pmiSymbols), out queryView_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The view tag is resolved and cast to ModelingView.
            return (NXOpen.ModelingView)NXOpen.Utilities.NXObjectManager.Get(queryView_tmp);    
        }
///<summary> Create a new fcf frame data</summary> 
        ///<returns>   The instance of fcfFrameData created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.FcfFrameData NewFcfFrameData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.FcfFrameData fcfFrameData_Ret;
            IntPtr fcfFrameData_tmp;
            // Same new_* pattern; the returned FcfFrameData wrapper has no tag and lives only
            // through its pointer.
            int __retVal = JA_ANN_new_fcf_frame_data(this.Tag, out fcfFrameData_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(fcfFrameData_tmp == IntPtr.Zero)
            {
                fcfFrameData_Ret = null;
            }
            else
            {
                fcfFrameData_Ret = new NXOpen.Annotations.FcfFrameData(fcfFrameData_tmp);
            }
            return fcfFrameData_Ret; 
        }
///<summary> Create a new AssociativityBuilder</summary> 
///<param name="dimension">  Dimension with empty associativity</param> 
///<param name="assocIndex">  The associativity index to be created</param>
        ///<returns>   The instance of AssociativityBuilder created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.AssociativityBuilder CreateAssociativityBuilder(NXOpen.Annotations.Dimension dimension, int assocIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // A null dimension becomes tag 0. assocIndex is passed without any range check in this
            // wrapper, so an index the dimension cannot take surfaces only as a nonzero status.
            int __retVal = JA_ANN_create_associativity_builder(this.Tag, dimension == null ? (NXOpen.Tag)0 : dimension.Tag, assocIndex, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.AssociativityBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a associate dimension builder for the dimension</summary> 
        ///<returns>   The instance of the AssociateDimensionBuilder</returns> 
        ///<param name="dimension">  dimension to be associated</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception> 
///<unmanaged>JA_ANN_create_associate_dimension_builder</unmanaged>
        public NXOpen.Annotations.AssociateDimensionBuilder CreateAssociateDimensionBuilder(NXOpen.Annotations.Dimension dimension)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The dimension goes as its tag, or as 0 when null. The builder pointer is then
            // resolved through the usual Lookup-then-Get pair.
            int __retVal = JA_ANN_create_associate_dimension_builder(this.Tag, dimension == null ? (NXOpen.Tag)0 : dimension.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.AssociateDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
        /// <summary> Create a leader builder</summary>
        /// <returns>   The instance of LeaderData created</returns>
        /// <exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public LeaderData CreateLeaderData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // This import takes the part as a pointer, so the part's tag is mapped with JAM.Lookup
            // first. The result is again a pointer and is mapped the same way before LeaderData is
            // resolved.
            int __retVal = JA_ANN_create_leader_data(JAM.Lookup(this.Tag), out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.LeaderData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
        ///<summary>If it is a valid PMI annotation, this API converts a traditional annotation to PMI.
        ///
        /// When converting dimensions, the witness line datum association does not automatically 
        /// change. If you want to change how the leader witness lines are associated use the 
        /// accompanying assembly of dimension methods.
        ///</summary>
		///<param name="annotation"> annotation to convert to PMI</param>
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception> 
        public void MakePmi(NXOpen.Annotations.Annotation annotation)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null annotation goes out as tag 0. The call changes the given annotation and
            // returns nothing, so success is signalled only by the absence of an exception.
            int __retVal = JA_ANN_make_pmi(this.Tag, annotation == null ? (NXOpen.Tag)0 : annotation.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        ///<summary>If it is a valid PMI annotation, this API converts a PMI annotation to traditional.
        ///
        /// When converting dimensions, the witness line datum association does not automatically 
        /// change. It will get the default datum association as per traditional annotation standard.
        ///</summary>
		///<param name="annotation"> annotation to convert to traditional</param>
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception> 
        public void RemovePmi(NXOpen.Annotations.Annotation annotation)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Mirrors MakePmi with the same null handling and the same StartCall argument. Whether
            // the annotation can be converted is decided natively and reported through the status.
            int __retVal = JA_ANN_remove_pmi(this.Tag, annotation == null ? (NXOpen.Tag)0 : annotation.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
///<summary> Create a new DraftingNoteBuilder</summary> 
///<param name="annotation">  The annotation to edit</param> 
        ///<returns>   The instance of DraftingNote created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DraftingNoteBuilder CreateDraftingNoteBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The annotation to edit goes as its tag, or 0 when null. The wrapper does not tell
            // creating apart from editing; that choice is left to the native side.
            int __retVal = JA_ANN_create_drafting_note_builder(this.Tag, annotation == null ? (NXOpen.Tag)0 : annotation.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.DraftingNoteBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
        /// <summary> Create a new PmiNoteBuilder</summary>
        /// <param name="annotation">  The annotation to edit</param>
        /// <returns>   The instance of PmiNote created</returns>
        /// <exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.PmiNoteBuilder CreatePmiNoteBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // Same call shape as the drafting variant, differing only in the entry point and the
            // result type.
            int __retVal = JA_ANN_create_pmi_note_builder(this.Tag, annotation == null ? (NXOpen.Tag)0 : annotation.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.PmiNoteBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new DraftingFeatureControlFrameBuilder</summary> 
///<param name="fcf">  The Fcf to edit</param> 
        ///<returns>   The instance of DraftingFeatureControlFrame created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DraftingFeatureControlFrameBuilder CreateDraftingFeatureControlFrameBuilder(NXOpen.Annotations.Gdt fcf)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The drafting variant accepts a Gdt while the PMI variant below takes an Fcf. The
            // parameter type decides which annotations each builder can be opened on.
            int __retVal = JA_ANN_create_drafting_feature_control_frame_builder(this.Tag, fcf == null ? (NXOpen.Tag)0 : fcf.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.DraftingFeatureControlFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new DraftingDatumTargetBuilder</summary> 
///<param name="datumTarget">  The DatumTarget to edit</param> 
        ///<returns>   The instance of DraftingDatumTarget created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DraftingDatumTargetBuilder CreateDraftingDatumTargetBuilder(NXOpen.Annotations.DraftingDatumTarget datumTarget)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The target goes as its tag, or as 0 when null, and the builder pointer is resolved
            // through JAM.Lookup and NXObjectManager.
            int __retVal = JA_ANN_create_drafting_datum_target_builder(this.Tag, datumTarget == null ? (NXOpen.Tag)0 : datumTarget.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.DraftingDatumTargetBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new PmiDatumTargetBuilder</summary> 
///<param name="datumTarget">  The DatumTarget to edit</param> 
        ///<returns>   The instance of PmiDatumTarget created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.PmiDatumTargetBuilder CreatePmiDatumTargetBuilder(NXOpen.Annotations.DatumTarget datumTarget)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // Takes the general DatumTarget type, unlike the drafting variant's
            // DraftingDatumTarget, but otherwise follows the same steps.
            int __retVal = JA_ANN_create_pmi_datum_target_builder(this.Tag, datumTarget == null ? (NXOpen.Tag)0 : datumTarget.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.PmiDatumTargetBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new PmiFeatureControlFrameBuilder</summary> 
///<param name="fcf">  The Fcf to edit</param> 
        ///<returns>   The instance of PmiFeatureControlFrame created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.PmiFeatureControlFrameBuilder CreatePmiFeatureControlFrameBuilder(NXOpen.Annotations.Fcf fcf)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // Same steps as the drafting frame builder. Only the entry point, the accepted Fcf
            // type and the returned builder class differ.
            int __retVal = JA_ANN_create_pmi_feature_control_frame_builder(this.Tag, fcf == null ? (NXOpen.Tag)0 : fcf.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.PmiFeatureControlFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new FeatureControlFrameDataBuilder</summary> 
///<param name="frame">  The frame to edit</param> 
        ///<returns>   The instance of FeatureControlFrameData created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.FeatureControlFrameDataBuilder CreateFeatureControlFrameDataBuilder(NXOpen.Annotations.FeatureControlFrameData frame)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The part goes as a pointer obtained through JAM.Lookup, and the frame goes as a
            // plain tag, or 0 when null.
            int __retVal = JA_ANN_create_feature_control_frame_data_builder(JAM.Lookup(this.Tag), frame == null ? (NXOpen.Tag)0 : frame.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.FeatureControlFrameDataBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new DatumReferenceBuilder</summary> 
///<param name="datumReference">  The datumReference to edit</param> 
        ///<returns>   The instance of DatumReference created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DatumReferenceBuilder CreateDatumReferenceBuilder(NXOpen.Annotations.FcfDatumReference datumReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // Same part-as-pointer form. A null datumReference becomes tag 0, and the result is
            // the same builder type the empty variant returns.
            int __retVal = JA_ANN_create_datum_reference_builder(JAM.Lookup(this.Tag), datumReference == null ? (NXOpen.Tag)0 : datumReference.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.DatumReferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new empty DatumReferenceBuilder</summary> 
        ///<returns>   The instance of EmptyDatumReference created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.DatumReferenceBuilder CreateEmptyDatumReferenceBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // No reference argument is sent, only the part pointer. The result is still a
            // DatumReferenceBuilder, so callers handle both variants alike.
            int __retVal = JA_ANN_create_empty_datum_reference_builder(JAM.Lookup(this.Tag), out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.DatumReferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new CompoundDatumReferenceBuilder</summary> 
        ///<returns>   The instance of CompoundDatumReference created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.CompoundDatumReferenceBuilder CreateCompoundDatumReferenceBuilder()
        {
            // Passes geometric_tol to StartCall, unlike the other datum-reference builders, which
            // pass no argument.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            int __retVal = JA_ANN_create_compound_datum_reference_builder(JAM.Lookup(this.Tag), out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.CompoundDatumReferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a EditLeaderBuilder</summary> 
///<param name="tableTag">  Specifies leader to be edited</param> 
        ///<returns>   The instance of EditLeaderBuilder created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.EditLeaderBuilder CreateEditLeaderBuilder(NXOpen.DisplayableObject tableTag)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // tableTag may be any DisplayableObject and is sent as its tag, or as 0 when null.
            // StartCall gets drafting here.
            int __retVal = JA_ANN_create_edit_leader_builder(JAM.Lookup(this.Tag), tableTag == null ? (NXOpen.Tag)0 : tableTag.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.EditLeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a component data to the specified annotation
        /// Visible in NX 8.0</summary> 
        ///<returns>   The instance of ComponentData created</returns> 
        ///<param name="annotationTag">  The Annotation instance</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.ComponentData CreateComponentData(NXOpen.Annotations.Annotation annotationTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.ComponentData componentData_Ret;
            IntPtr componentData_tmp;
            // The annotation goes as its tag, or 0 when null. The component data comes back as a
            // pointer, not a tag.
            int __retVal = JA_ANN_create_component_data(this.Tag, annotationTag == null ? (NXOpen.Tag)0 : annotationTag.Tag, out componentData_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // A zero pointer with a success status gives null, so callers must check the result
            // before using it.
            if(componentData_tmp == IntPtr.Zero)
            {
                componentData_Ret = null;
            }
            else
            {
                componentData_Ret = new NXOpen.Annotations.ComponentData(componentData_tmp);
            }
            return componentData_Ret; 
        }
///<summary> Given the current editing annotation, this method will set the master symbol name
        ///in the qualified area.  When the formatting is that of
        ///AUTOMATIC or CURRENT USER's (in the PMI edit dialog) is MASTER, the qualified
        ///area will get overwritten by the master symbol name during PMI Annotation edit
        /// Visible in NX 8.0 </summary> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public void SetMasterSymbolNameInQaf()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Only the part tag is passed; the annotation is not an argument. It must therefore
            // already be the annotation being edited in the native session when this is called.
            int __retVal = JA_ANN_set_master_symbol_name_in_qaf(this.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
///<summary> Create a new AssociativeText</summary> 
        ///<returns>   The instance of AssociativeText created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.AssociativeText CreateAssociativeText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.AssociativeText associativeText_Ret;
            IntPtr associativeText_tmp;
            // Returns a pointer-based wrapper like the new_* methods, even though the name begins
            // with Create.
            int __retVal = JA_ANN_create_associative_text(this.Tag, out associativeText_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if(associativeText_tmp == IntPtr.Zero)
            {
                associativeText_Ret = null;
            }
            else
            {
                associativeText_Ret = new NXOpen.Annotations.AssociativeText(associativeText_tmp);
            }
            return associativeText_Ret; 
        }
///<summary> Returns the symbol text font name.</summary> 
        ///<returns>   The text font name.</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public string GetStandardSymbolTextFont()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr symbolTextFontName_tmp;
            // The font name comes back as a native text pointer that is decoded just below.
            int __retVal = JA_ANN_get_standard_symbol_text_font(this.Tag, out symbolTextFontName_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Decoded with ToStringFromText, the counterpart of the ToText conversion in the
            // setter, not the locale decoding used for SBF names.
            return JAM.ToStringFromText(symbolTextFontName_tmp);
        }
///<summary> Sets the symbol text font name.</summary> 
        ///<param name="symbolTextFontName">  The text font name.</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public void SetStandardSymbolTextFont(string symbolTextFontName)
        {
            // StartCall receives two names here. The getter passes none.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Converted with ToText and released with TextFree right after the call, before the
            // status check, so no buffer outlives this method.
            IntPtr temp_symbolTextFontName = JAM.ToText(symbolTextFontName);
            int __retVal = JA_ANN_set_standard_symbol_text_font(this.Tag, temp_symbolTextFontName);
            JAM.TextFree(temp_symbolTextFontName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
///<summary> Create a builder for putting PMI tracking attributes on the Geometric
        ///Constraints that drove the creation of Dimensions and
        ///Inferred PMI</summary> 
        ///<returns>   The instance of PmiTrackingPropertiesBuilder created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.PmiTrackingPropertiesBuilder CreatePmiTrackingPropertiesBuilder()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // Only the part tag goes in. The builder pointer is resolved through the usual
            // Lookup-then-Get pair.
            int __retVal = JA_ANN_create_pmi_tracking_properties_builder(this.Tag, out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Annotations.PmiTrackingPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> 
        ///parallel to screen property of PMI symbol will be set to the given argument</summary> 
///<param name="parallelToScreen">  The parallel to screen property value</param>
        ///<param name="annotations">  The annotations to edit</param> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception> 
        public void SetParallelToScreen(bool parallelToScreen, NXOpen.Annotations.Annotation[] annotations)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // annotations must be non-null, since its Length supplies the count. An empty array
            // sends a count of 0, and the status is still checked.
            int __retVal = JA_ANN_SetParallelToScreen(this.Tag, parallelToScreen, annotations.Length, JAM.ToTagArray(annotations));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
///<summary> Create a new FeatureControlFrameIndicatorBuilder</summary> 
        ///<returns>   The instance of the new FeatureControlFrameIndicator or NULL if the selected item is non PMI symbol
		///        Visible in NX 6.0.1 </returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.FeatureControlFrameIndicatorBuilder CreateFeatureControlFrameIndicatorBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            // The part is passed as a pointer obtained through JAM.Lookup, like the other frame
            // and datum builders.
            int __retVal = JA_ANN_create_feature_control_frame_indicator_builder(JAM.Lookup(this.Tag), out builder_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The summary allows a null result. If NXObjectManager.Get yields null, the cast
            // passes it through rather than throwing.
            return (NXOpen.Annotations.FeatureControlFrameIndicatorBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Create a new TextEditorBuilder</summary> 
///<param name="text"> The text </param> 
        ///<returns>   The instance of TextEditor created</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public NXOpen.Annotations.TextEditorBuilder CreateTextEditorBuilder(string[] text)
        {
            JAM.StartCall("geometric_tol" ,"drafting");
            JAM.SetLicenseContext();
            // Each text line becomes a native buffer. The array is released by FreeTextArray after
            // the call.
            IntPtr[] temp_text = JAM.ToTextArray(text);
            IntPtr builder_tmp;
            // text.Length supplies the line count, so text must be non-null. Each element is sent
            // as one line.
            int __retVal = JA_ANN_create_text_editor_builder(this.Tag, text.Length, temp_text, out builder_tmp);
            // Freed ahead of the status check, so the buffers are released even when the call
            // fails.
            JAM.FreeTextArray(temp_text);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The resolved builder holds the supplied lines. The managed array itself is not kept.
            return (NXOpen.Annotations.TextEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }
///<summary> Gets the current SBF file.</summary> 
        ///<returns>   The current SBF file.</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
        public string CurrentSbfFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fileName_tmp;
                // The file name comes back as a native pointer, decoded with the locale routine
                // below.
                int __retVal = JA_ANN_get_current_sbf_file(this.Tag, out fileName_tmp);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Locale decoding matches the setter's ToLocaleString conversion, so a name read
                // here can be assigned back unchanged.
                return JAM.ToStringFromLocale(fileName_tmp);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is locale-encoded, the same encoding ReadAllSymbolNamesFromSbfFile
                // decodes. Changing the current file changes which file that method reads its
                // names from.
                IntPtr temp_fileName = JAM.ToLocaleString(value);
                int __retVal = JA_ANN_set_current_sbf_file(this.Tag, temp_fileName);
                // Released before the status check, so the buffer is freed even when the native
                // side rejects the name.
                JAM.FreeLocaleString(temp_fileName);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
///<summary> Gets or sets the weld standard.</summary> 
        ///<returns>   The weld standard.</returns> 
        ///<exception cref="NXOpen.NXException">No licence for Drafting available </exception>
public NXOpen.Annotations.WeldStandard WeldStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.WeldStandard standard;
                // The standard is written straight into the local enum through the out argument.
                // No conversion layer is involved.
                int __retVal = JA_ANN_get_weld_standard(this.Tag, out standard);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Returned only after a zero status. On failure the exception replaces any value
                // the native side may have written.
                return standard;
            }
            set
            {
                // The setter passes two names to StartCall, while the getter passes none.
                JAM.StartCall("geometric_tol" ,"drafting");
                JAM.SetLicenseContext();
                // The incoming value is copied to a local of the same enum type and passed by
                // value, so the native call cannot change the caller's value.
                NXOpen.Annotations.WeldStandard standard = value;
                int __retVal = JA_ANN_set_weld_standard(this.Tag, standard);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
