/*
 * Gives managed callers access to one part file. initialize() builds the part's many collections
 * and managers and stores them, and the read-only properties return those stored objects
 * unchanged. The other methods and properties each forward one request to a native libpart entry
 * point. Every native wrapper runs the same steps: JAM.StartCall (with license names where
 * listed), JAM.SetLicenseContext, the native call with this part's Tag, an NXException for any
 * nonzero status, and then conversion of the returned tags or pointers into managed objects.
 * Strings passed to native code are converted into temporary buffers and released straight after
 * the call. Arrays that come back are copied into managed arrays.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a part file</summary>
    public class Part : BasePart
    {
        /// <summary>
        /// Each private field from here down holds one per-part collection or manager. All of them
        /// are assigned only inside initialize(), each is constructed with this part as its
        /// argument, and each is returned unchanged by the property of the matching name. Until
        /// initialize() has run, every one of them is null, because the protected constructor
        /// assigns nothing.
        /// </summary>
        private BodyCollection bodies;
        private CutViewCollection cutViews;
        private NXOpen.Annotations.DimensionCollection dimensions;
        private NXOpen.Drawings.DraftingViewCollection draftingViews;
        private NXOpen.Drawings.DrawingSheetCollection drawingSheets;
        private NXOpen.Drawings.DraftingDrawingSheetCollection draftingDrawingSheets;
        private NXOpen.Annotations.NoteCollection notes;
        private NXOpen.Annotations.LabelCollection labels;
        private NXOpen.Annotations.GdtCollection gdts;
        private NXOpen.Motion.MarkerCollection markers;
        private NXOpen.Routing.RouteManager routeManager;
        private NXOpen.Routing.SegmentManager segmentManager;
        private NXOpen.MechanicalRouting.CollectionsManager mechanicalRoutingCollectionsManager;
        private SketchCollection sketches;
        private TracelineCollection tracelines;
        private NXOpen.GeometricUtilities.FaceSetOffsetCollection faceSetOffsets;
        private NXOpen.Motion.PackagingCollection packagingCollection;
        private NXOpen.Motion.MotionManager motionManager;
        private NXOpen.Mechatronics.PhysicsManager physicsManager;
        private NXOpen.Features.ShipDesign.PenetrationManager penetrationManager;
        private DraftPointDataCollection draftPointData;
        private NXOpen.Assemblies.RelinkerCollection relinkers;
        private NXOpen.BodyDes.OnestepUnformCollection onestepUnforms;
        private NXOpen.Tooling.AddReusablePartCollection reusableParts;
        private NXOpen.Tooling.ToolingManager toolingManager;
        private SketchEvaluatorCollection sketchEvaluators;
        /// <summary>
        /// drafting and draftingManager are two separate objects of two different types. The
        /// Drafting and DraftingManager properties return different instances, even though their
        /// names are alike.
        /// </summary>
        private DraftingManager drafting;
        /// <summary>
        /// Held apart from drafting above. It is constructed and initialized right after drafting,
        /// as its own member.
        /// </summary>
        private NXOpen.Drafting.DraftingApplicationManager draftingManager;
        private NXOpen.Assemblies.ComponentGroupCollection componentGroups;
        private ImportManager importManager;
        private NXOpen.Facet.FacetedBodyCollection facetedBodies;
        private NXOpen.Assemblies.ProductInterface.Collection productInterface;
        private ClipboardOperationsManager clipboardOperationsManager;
        private NXOpen.Preferences.ViewPreferences viewPreferences;
        private NXOpen.GeometricUtilities.SpinePointDataCollection spinePointData;
        private NXOpen.Annotations.PmiManager pmiManager;
        /// <summary>
        /// In spite of the singular name, this field holds a BlendStopshortBuilderCollection, not a
        /// single builder.
        /// </summary>
        private NXOpen.GeometricUtilities.BlendStopshortBuilderCollection blendStopshortBuilder;
        private NXOpen.GeometricUtilities.CAMDataPrepManager cAMDataPrepManager;
        /// <summary>
        /// Still constructed and initialized in initialize() like every other member, although the
        /// FaceSetData property that exposes it carries an Obsolete attribute.
        /// </summary>
        private NXOpen.GeometricUtilities.FaceSetDataCollection faceSetData;
        private NXOpen.GeometricUtilities.GeometryLocationDataCollection geometryLocationData;
        private NXOpen.Die.DieDramerelCollection dieDramerelData;
        private NXOpen.GeometricUtilities.FacePlaneSelectionBuilderCollection facePlaneSelectionBuilderData;
        private DrawingCompareManager drawingCompare;
        private NXOpen.Mechatronics.MechatronicsManager mechatronicsManager;
        private NXOpen.Mechatronics.GanttCollection ganttCollection;
        private NXOpen.Mechatronics.GanttLinkerCollection ganttLinkerCollection;
        private NXOpen.Mechatronics.ProxyObjectCollection proxyObjectCollection;
        private NXOpen.Mechatronics.ProxyOverrideObjectCollection proxyOverrideObjectCollection;
        private NXOpen.Drafting.SettingsManager settingsManager;
        private NXOpen.Annotations.PmiSettingsManager pmiSettingsManager;
        private NXOpen.Positioning.DisplayedConstraintCollection displayedConstraints;
        private NXOpen.Drawings.ViewAlignmentCollection viewAlignments;
        private NXOpen.Tooling.CAMDataManager cAMDataManager;
        private NXOpen.Features.Subdivision.SubdivisionBodyCollection subdivisionBodies;
        /// <summary>
        /// A Layout2d component collection, kept separate from the ComponentGroupCollection in
        /// componentGroups. The two types live in different namespaces and are built as separate
        /// members.
        /// </summary>
        private NXOpen.Layout2d.ComponentCollection component2dCollection;
        private NXOpen.Layout2d.ComponentDefinitionCollection componentDefinitions;
        private NXOpen.Layout2d.LocalDefinitionFolderCollection localDefinitionFolders;
        private NXOpen.Layout2d.LayoutDrawingSheetCollection layoutDrawingSheets;
        private NXOpen.Annotations.ShipDimensionCollection shipDimensions;
        private NXOpen.Diagramming.DiagrammingManager diagrammingManager;
        private NXOpen.Diagramming.SmartDiagrammingManager smartDiagrammingManager;
        private NXOpen.Appearance.AppearanceManager appearanceManager;
        private NXOpen.PLAS.PlasManager plasManager;
        private NXOpen.UserDefinedTemplate.Collection userDefinedTemplates;
        private NXOpen.UserDefinedTemplate.ConfigurationManager configurationManager;
        private NXOpen.PDM.DBEntityProxyCollection dBEntityProxies;
        private FacetSelectionRuleFactory facetSelectionRuleFactory;
        private FacetCollectorCollection facetCollectorCollection;
        private NXOpen.GeometricUtilities.UVMapping.UVMappingCollection uVMappingCollection;
        private NXOpen.CADCAEPrep.IdealizedBeamManager idealizedBeamManager;
        private NXOpen.Schematic.SchematicManager schematicManager;
        private NXOpen.Schematic.Mechanical.RunCollection runCollection;
        private NXOpen.GeometricUtilities.LocalUntrimManager localUntrimManager;
        /// <summary>
        /// Last field in the block. initialize() assigns the fields in the same order they are
        /// declared here, so a new member is easiest to follow if it is added at the end of both
        /// lists.
        /// </summary>
        private NXOpen.GeometricUtilities.OmnicadManager omnicadManager;
        
        /// <summary>
        /// The extern declarations below bind to named entry points in the native libpart library
        /// with the Cdecl calling convention and Ansi string handling.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// unmanaged code. Each returns an int status, and every wrapper treats any nonzero value
        /// as an error code for NXException.Create.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_interpart_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_interpart_children(Tag part, out int numChildren, out IntPtr children);
        
        /// <summary>
        /// Same shape as the children call above: the native side writes a count and a pointer to
        /// that many part tags, and GetInterpartParents turns them into a Part array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_interpart_parents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_interpart_parents(Tag part, out int numParents, out IntPtr parents);
        
        /// <summary>
        /// Returns three values: the number of affected features, the number that failed, and a
        /// pointer to a block of native records laid out like _FeatureUpdateStatus.
        /// GetUpdateStatusReport walks that block and then frees it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_update_status_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_update_status_report(Tag part, out int numOfAffectedFeatures, out int numFailed, out IntPtr updateStatus);
        
        /// <summary>
        /// Takes only the part tag and returns only a status. The native side holds the whole
        /// effect.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_reset_timestamp_to_latest_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_reset_timestamp_to_latest_feature(Tag part);
        
        /// <summary>
        /// Like the timestamp call, this passes nothing but the part tag and reports only success
        /// or an error code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_delete_retained_drafting_objects_in_current_layout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_delete_retained_drafting_objects_in_current_layout(Tag part);
        
        /// <summary>
        /// The new list comes back as a Tag, which CreateObjectList resolves through
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_object_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_object_list(Tag part, out Tag list);
        
        /// <summary>
        /// section, value and unitsType are raw pointers, not Tags. The wrapper passes a looked-up
        /// section pointer or IntPtr.Zero, plus text buffers from JAM.ToText. The created item also
        /// comes back as a pointer that has to go through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_expression_section_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_expression_section_set(Tag part, IntPtr section, IntPtr value, IntPtr unitsType, int index, out IntPtr item);
        
        /// <summary>
        /// Same as the single-expression variant, with one more text pointer, valueTwo, placed
        /// between value and unitsType. Argument order matters because the runtime passes the
        /// parameters to native code by position.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_two_expressions_section_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_two_expressions_section_set(Tag part, IntPtr section, IntPtr value, IntPtr valueTwo, IntPtr unitsType, int index, out IntPtr item);
        
        /// <summary>
        /// The empty variant returns a Tag rather than a pointer, so its wrapper skips the
        /// JAM.Lookup step the filled variants need.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_expression_section_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_expression_section_set(Tag part, out Tag item);
        
        /// <summary>
        /// Returns a Tag like the other empty creators. Only the filled section-set creators
        /// exchange raw pointers.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_two_expressions_section_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_two_expressions_section_set(Tag part, out Tag item);
        
        /// <summary>
        /// Mirrors the section-set creator, with an ScCollector pointer in place of the section
        /// pointer and the same text and index arguments.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_expression_collector_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_expression_collector_set(Tag part, IntPtr collector, IntPtr value, IntPtr unitsType, int index, out IntPtr item);
        
        /// <summary>
        /// Collector form of the two-expression creator. The argument order is collector, value,
        /// valueTwo, unitsType, index.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_two_expressions_collector_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_two_expressions_collector_set(Tag part, IntPtr collector, IntPtr value, IntPtr valueTwo, IntPtr unitsType, int index, out IntPtr item);
        
        /// <summary>
        /// Empty collector set, returned as a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_expression_collector_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_expression_collector_set(Tag part, out Tag item);
        
        /// <summary>
        /// Empty two-expression collector set, returned as a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_two_expressions_collector_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_two_expressions_collector_set(Tag part, out Tag item);
        
        /// <summary>
        /// templateName is a pointer to a locale-encoded string, which is why CreateCamSetup uses
        /// JAM.ToLocaleString here and not JAM.ToText.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_cam_setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_cam_setup(Tag part, IntPtr templateName, out Tag camSetup);
        
        /// <summary>
        /// Takes only the part tag. The part itself identifies which CAM setup to delete.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_delete_cam_setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_delete_cam_setup(Tag part);
        
        /// <summary>
        /// Same shape as the CAM setup creator: a locale-encoded template name goes in and a Tag
        /// comes out.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_inspection_setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_inspection_setup(Tag part, IntPtr templateName, out Tag inspectionSetup);
        
        /// <summary>
        /// Inspection counterpart of the CAM setup delete call, again taking just the part tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_delete_inspection_setup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_delete_inspection_setup(Tag part);
        
        /// <summary>
        /// point and body are passed as Tags directly, without a pointer lookup. The wrapper sends
        /// tag zero for either argument when it is null.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_region_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_region_point(Tag part, Tag point, Tag body, out Tag regionPoint);
        
        /// <summary>
        /// Returns a Tag for a region point created without a point or body.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_region_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_region_point(Tag part, out Tag item);
        
        /// <summary>
        /// attributeData is marshalled by the runtime as an array of sequential
        /// _PartFamilyAttributeData records, and attributeCount says how many there are. memberData
        /// is the raw handle of a PartFamilyMemberData or IntPtr.Zero.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_part_family", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_part_family(Tag part, int attributeCount, _PartFamilyAttributeData[] attributeData, IntPtr memberData, out IntPtr partFamily);
        
        /// <summary>
        /// partFamily is a raw pointer that the wrapper wraps in a new PartFamilyManager. It does
        /// not go through NXObjectManager.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_part_family_manager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_part_family_manager(Tag part, out IntPtr partFamily);
        
        /// <summary>
        /// The member data comes back as a raw pointer and is wrapped directly by the
        /// PartFamilyMemberData constructor.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_new_part_family_member_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_new_part_family_member_data(Tag part, out IntPtr memberData);
        
        /// <summary>
        /// Like the member data call, this hands back a raw pointer that the wrapper gives to a new
        /// PartFamilyMemberValues object.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_new_part_family_member_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_new_part_family_member_values(Tag part, out IntPtr values);
        
        /// <summary>
        /// Creates the repository and returns its Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_wavelink_repository", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_wavelink_repository(Tag part, out Tag waveLinkRepository);
        
        /// <summary>
        /// Unlike most declarations here, the part argument is an IntPtr, so the wrapper must pass
        /// JAM.Lookup(this.Tag) rather than the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_boundary_definition_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_boundary_definition_builder(IntPtr part, out IntPtr builder);
        
        /// <summary>
        /// Part in as a Tag and builder out as a Tag, so neither side needs a lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_point_set_alignment_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_point_set_alignment_builder(Tag part, out Tag item);
        
        /// <summary>
        /// Creation counterpart of the kinematic configurator getter declared at the end of this
        /// list. Both return a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_kinematic_configurator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_kinematic_configurator(Tag part, out Tag mtc);
        
        /// <summary>
        /// The part goes in as a Tag, but the builder comes back as a pointer, so the wrapper
        /// resolves it with JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_bounding_object_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_bounding_object_builder(Tag owningPart, out IntPtr bObjBuilder);
        
        /// <summary>
        /// Part tag in and status out. There is no output describing which features changed.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_make_all_features_inactive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_make_all_features_inactive(Tag part);
        
        /// <summary>
        /// Takes only the part tag. Its wrapper is gated on two license names.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_MakeNoPartModuleActive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_MakeNoPartModuleActive(Tag part);
        
        /// <summary>
        /// Both selection-list creators return a pointer, not a Tag, so the wrappers resolve the
        /// result through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_selection_list(Tag part, out IntPtr selectionList);
        
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_selection_list(Tag part, out IntPtr selectionList);
        
        /// <summary>
        /// Returns the builder as a pointer that needs JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_points_from_file_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_points_from_file_builder(Tag part, out IntPtr builder);
        
        /// <summary>
        /// A single-argument call that returns only a status.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_ConvertPreNX9CompoundWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_ConvertPreNX9CompoundWelds(Tag part);
        
        /// <summary>
        /// Returns three outputs: a count, a pointer to that many feature tags, and a pointer to
        /// that many integers giving the edges removed from each feature, in the same order.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_RemoveMissingParentsFromEdgeBlend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_RemoveMissingParentsFromEdgeBlend(Tag part, out int numFeatures, out IntPtr features, out IntPtr removedEdgeCounts);
        
        /// <summary>
        /// Returns a raw pointer that the wrapper wraps in a new PartFamily.TemplateManager.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_new_part_family_template_manager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_new_part_family_template_manager(Tag part, out IntPtr templateManager);
        
        /// <summary>
        /// Both the part and the instance are pointers here, so the wrapper looks up this.Tag on
        /// the way in and looks up the result on the way out.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_family_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_family_instance(IntPtr part, out IntPtr instance);
        
        /// <summary>
        /// Part in as a Tag, builder out as a pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_blend_setback_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_blend_setback_builder(Tag part, out IntPtr builder);
        
        /// <summary>
        /// Same shape as the blend setback builder creator.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_transition_curve_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_transition_curve_builder(Tag part, out IntPtr builder);
        
        /// <summary>
        /// Takes the part as a pointer, like the boundary definition builder creator, so the caller
        /// must pass JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_create_empty_spine_plane_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_create_empty_spine_plane_builder(IntPtr part, out IntPtr builder);
        
        /// <summary>
        /// The part goes in as a pointer. The load status comes back as a raw pointer that is
        /// wrapped by the PartLoadStatus constructor, or turned into null when it is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_load_wave_link_feature_parents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_load_wave_link_feature_parents(IntPtr part, out IntPtr loadStatus);
        
        /// <summary>
        /// Getter entry point behind the CAMSetup property. It returns the existing setup's Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_CAMSetup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_CAMSetup(Tag part, out Tag camSetup);
        
        [DllImport("libpart", EntryPoint="XJA_PART_get_current_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_current_feature(Tag part, out Tag feature);
        
        /// <summary>
        /// The bool is marshalled as a single unsigned byte (UnmanagedType.U1), so the native side
        /// writes one byte, zero or nonzero.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_has_reuse_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_has_reuse_template(Tag part, [MarshalAs(UnmanagedType.U1)] out bool hasTemplate);
        
        /// <summary>
        /// Getter entry point behind the InspectionSetup property. It returns a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_InspectionSetup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_InspectionSetup(Tag part, out Tag inspectionSetup);
        
        /// <summary>
        /// Another one-byte bool output, marshalled like the reuse-template flag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_IsBookletPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_IsBookletPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isBookletPart);
        
        /// <summary>
        /// Getter entry point behind the KinematicConfigurator property. It returns a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_get_kinematic_configurator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_get_kinematic_configurator(Tag part, out Tag skm);

        /// <summary>
        /// Unrecognized constructor.  For internal use only ...</summary>
        protected internal Part()
        {
        }
        
        internal void initialize()
        {
            // Runs the base part setup before any collection is created, so the inherited state is
            // in place before this part is handed to the first collection constructor.
            base.initialize();
            // Each member is built in two steps: construct it with this part, then call its own
            // initialize. A new member added here needs both the field assignment and the
            // initialize call. Otherwise its property would hand out an object that was never
            // initialized, or null.
            this.bodies = new BodyCollection(this);
            this.bodies.initialize();
            this.cutViews = new CutViewCollection(this);
            this.cutViews.initialize();
            this.dimensions = new NXOpen.Annotations.DimensionCollection(this);
            this.dimensions.initialize();
            this.draftingViews = new NXOpen.Drawings.DraftingViewCollection(this);
            this.draftingViews.initialize();
            this.drawingSheets = new NXOpen.Drawings.DrawingSheetCollection(this);
            this.drawingSheets.initialize();
            this.draftingDrawingSheets = new NXOpen.Drawings.DraftingDrawingSheetCollection(this);
            this.draftingDrawingSheets.initialize();
            this.notes = new NXOpen.Annotations.NoteCollection(this);
            this.notes.initialize();
            this.labels = new NXOpen.Annotations.LabelCollection(this);
            this.labels.initialize();
            this.gdts = new NXOpen.Annotations.GdtCollection(this);
            this.gdts.initialize();
            this.markers = new NXOpen.Motion.MarkerCollection(this);
            this.markers.initialize();
            this.routeManager = new NXOpen.Routing.RouteManager(this);
            this.routeManager.initialize();
            this.segmentManager = new NXOpen.Routing.SegmentManager(this);
            this.segmentManager.initialize();
            this.mechanicalRoutingCollectionsManager = new NXOpen.MechanicalRouting.CollectionsManager(this);
            this.mechanicalRoutingCollectionsManager.initialize();
            this.sketches = new SketchCollection(this);
            this.sketches.initialize();
            this.tracelines = new TracelineCollection(this);
            this.tracelines.initialize();
            this.faceSetOffsets = new NXOpen.GeometricUtilities.FaceSetOffsetCollection(this);
            this.faceSetOffsets.initialize();
            this.packagingCollection = new NXOpen.Motion.PackagingCollection(this);
            this.packagingCollection.initialize();
            this.motionManager = new NXOpen.Motion.MotionManager(this);
            this.motionManager.initialize();
            this.physicsManager = new NXOpen.Mechatronics.PhysicsManager(this);
            this.physicsManager.initialize();
            this.penetrationManager = new NXOpen.Features.ShipDesign.PenetrationManager(this);
            this.penetrationManager.initialize();
            this.draftPointData = new DraftPointDataCollection(this);
            this.draftPointData.initialize();
            this.relinkers = new NXOpen.Assemblies.RelinkerCollection(this);
            this.relinkers.initialize();
            this.onestepUnforms = new NXOpen.BodyDes.OnestepUnformCollection(this);
            this.onestepUnforms.initialize();
            this.reusableParts = new NXOpen.Tooling.AddReusablePartCollection(this);
            this.reusableParts.initialize();
            this.toolingManager = new NXOpen.Tooling.ToolingManager(this);
            this.toolingManager.initialize();
            this.sketchEvaluators = new SketchEvaluatorCollection(this);
            this.sketchEvaluators.initialize();
            // drafting and draftingManager are created one after the other but stay independent.
            // Each gets its own construct-and-initialize pair.
            this.drafting = new DraftingManager(this);
            this.drafting.initialize();
            this.draftingManager = new NXOpen.Drafting.DraftingApplicationManager(this);
            this.draftingManager.initialize();
            this.componentGroups = new NXOpen.Assemblies.ComponentGroupCollection(this);
            this.componentGroups.initialize();
            this.importManager = new ImportManager(this);
            this.importManager.initialize();
            this.facetedBodies = new NXOpen.Facet.FacetedBodyCollection(this);
            this.facetedBodies.initialize();
            this.productInterface = new NXOpen.Assemblies.ProductInterface.Collection(this);
            this.productInterface.initialize();
            this.clipboardOperationsManager = new ClipboardOperationsManager(this);
            this.clipboardOperationsManager.initialize();
            this.viewPreferences = new NXOpen.Preferences.ViewPreferences(this);
            this.viewPreferences.initialize();
            this.spinePointData = new NXOpen.GeometricUtilities.SpinePointDataCollection(this);
            this.spinePointData.initialize();
            this.pmiManager = new NXOpen.Annotations.PmiManager(this);
            this.pmiManager.initialize();
            this.blendStopshortBuilder = new NXOpen.GeometricUtilities.BlendStopshortBuilderCollection(this);
            this.blendStopshortBuilder.initialize();
            this.cAMDataPrepManager = new NXOpen.GeometricUtilities.CAMDataPrepManager(this);
            this.cAMDataPrepManager.initialize();
            // Built even though the FaceSetData property is marked Obsolete, so the collection
            // exists for any caller that reads it.
            this.faceSetData = new NXOpen.GeometricUtilities.FaceSetDataCollection(this);
            this.faceSetData.initialize();
            this.geometryLocationData = new NXOpen.GeometricUtilities.GeometryLocationDataCollection(this);
            this.geometryLocationData.initialize();
            this.dieDramerelData = new NXOpen.Die.DieDramerelCollection(this);
            this.dieDramerelData.initialize();
            this.facePlaneSelectionBuilderData = new NXOpen.GeometricUtilities.FacePlaneSelectionBuilderCollection(this);
            this.facePlaneSelectionBuilderData.initialize();
            this.drawingCompare = new DrawingCompareManager(this);
            this.drawingCompare.initialize();
            this.mechatronicsManager = new NXOpen.Mechatronics.MechatronicsManager(this);
            this.mechatronicsManager.initialize();
            this.ganttCollection = new NXOpen.Mechatronics.GanttCollection(this);
            this.ganttCollection.initialize();
            this.ganttLinkerCollection = new NXOpen.Mechatronics.GanttLinkerCollection(this);
            this.ganttLinkerCollection.initialize();
            this.proxyObjectCollection = new NXOpen.Mechatronics.ProxyObjectCollection(this);
            this.proxyObjectCollection.initialize();
            this.proxyOverrideObjectCollection = new NXOpen.Mechatronics.ProxyOverrideObjectCollection(this);
            this.proxyOverrideObjectCollection.initialize();
            this.settingsManager = new NXOpen.Drafting.SettingsManager(this);
            this.settingsManager.initialize();
            this.pmiSettingsManager = new NXOpen.Annotations.PmiSettingsManager(this);
            this.pmiSettingsManager.initialize();
            this.displayedConstraints = new NXOpen.Positioning.DisplayedConstraintCollection(this);
            this.displayedConstraints.initialize();
            this.viewAlignments = new NXOpen.Drawings.ViewAlignmentCollection(this);
            this.viewAlignments.initialize();
            this.cAMDataManager = new NXOpen.Tooling.CAMDataManager(this);
            this.cAMDataManager.initialize();
            this.subdivisionBodies = new NXOpen.Features.Subdivision.SubdivisionBodyCollection(this);
            this.subdivisionBodies.initialize();
            // The Layout2d block, made up of components, definitions, definition folders and
            // layout sheets, is created as four separate collections sharing this part.
            this.component2dCollection = new NXOpen.Layout2d.ComponentCollection(this);
            this.component2dCollection.initialize();
            this.componentDefinitions = new NXOpen.Layout2d.ComponentDefinitionCollection(this);
            this.componentDefinitions.initialize();
            this.localDefinitionFolders = new NXOpen.Layout2d.LocalDefinitionFolderCollection(this);
            this.localDefinitionFolders.initialize();
            this.layoutDrawingSheets = new NXOpen.Layout2d.LayoutDrawingSheetCollection(this);
            this.layoutDrawingSheets.initialize();
            this.shipDimensions = new NXOpen.Annotations.ShipDimensionCollection(this);
            this.shipDimensions.initialize();
            this.diagrammingManager = new NXOpen.Diagramming.DiagrammingManager(this);
            this.diagrammingManager.initialize();
            this.smartDiagrammingManager = new NXOpen.Diagramming.SmartDiagrammingManager(this);
            this.smartDiagrammingManager.initialize();
            this.appearanceManager = new NXOpen.Appearance.AppearanceManager(this);
            this.appearanceManager.initialize();
            this.plasManager = new NXOpen.PLAS.PlasManager(this);
            this.plasManager.initialize();
            this.userDefinedTemplates = new NXOpen.UserDefinedTemplate.Collection(this);
            this.userDefinedTemplates.initialize();
            this.configurationManager = new NXOpen.UserDefinedTemplate.ConfigurationManager(this);
            this.configurationManager.initialize();
            this.dBEntityProxies = new NXOpen.PDM.DBEntityProxyCollection(this);
            this.dBEntityProxies.initialize();
            this.facetSelectionRuleFactory = new FacetSelectionRuleFactory(this);
            this.facetSelectionRuleFactory.initialize();
            this.facetCollectorCollection = new FacetCollectorCollection(this);
            this.facetCollectorCollection.initialize();
            this.uVMappingCollection = new NXOpen.GeometricUtilities.UVMapping.UVMappingCollection(this);
            this.uVMappingCollection.initialize();
            this.idealizedBeamManager = new NXOpen.CADCAEPrep.IdealizedBeamManager(this);
            this.idealizedBeamManager.initialize();
            this.schematicManager = new NXOpen.Schematic.SchematicManager(this);
            this.schematicManager.initialize();
            this.runCollection = new NXOpen.Schematic.Mechanical.RunCollection(this);
            this.runCollection.initialize();
            this.localUntrimManager = new NXOpen.GeometricUtilities.LocalUntrimManager(this);
            this.localUntrimManager.initialize();
            // The last member created. When initialize returns, every field in the block above
            // refers to an object whose own initialize has been called.
            this.omnicadManager = new NXOpen.GeometricUtilities.OmnicadManager(this);
            this.omnicadManager.initialize();
        }
        
        /// <summary>
        /// Represents the Bodies in the Part file</summary>
        public BodyCollection Bodies
        {
            // Returns the collection stored by initialize: the same object on every read, and null
            // if initialize has not run. No native call is made here.
            get
            {
                return this.bodies;
            }
        }
        
        /// <summary>
        /// Represents the CutViews in the Part file</summary>
        public CutViewCollection CutViews
        {
            get
            {
                return this.cutViews;
            }
        }
        
        /// <summary>
        /// Represents the Dimensions in the Part file</summary>
        public NXOpen.Annotations.DimensionCollection Dimensions
        {
            get
            {
                return this.dimensions;
            }
        }
        
        /// <summary>
        /// Represents the DraftingViews in the Part file</summary>
        public NXOpen.Drawings.DraftingViewCollection DraftingViews
        {
            get
            {
                return this.draftingViews;
            }
        }
        
        /// <summary>
        /// Represents the DrawingSheets in the Part file</summary>
        public NXOpen.Drawings.DrawingSheetCollection DrawingSheets
        {
            get
            {
                return this.drawingSheets;
            }
        }
        
        /// <summary>
        /// Represents the DraftingDrawingSheets in the Part file</summary>
        public NXOpen.Drawings.DraftingDrawingSheetCollection DraftingDrawingSheets
        {
            get
            {
                return this.draftingDrawingSheets;
            }
        }
        
        /// <summary>
        /// Represents the Notes in the Part file</summary>
        public NXOpen.Annotations.NoteCollection Notes
        {
            get
            {
                return this.notes;
            }
        }
        
        /// <summary>
        /// Represents the Labels in the Part file</summary>
        public NXOpen.Annotations.LabelCollection Labels
        {
            get
            {
                return this.labels;
            }
        }
        
        /// <summary>
        /// Represents the Gdts in the Part file</summary>
        public NXOpen.Annotations.GdtCollection Gdts
        {
            get
            {
                return this.gdts;
            }
        }
        
        /// <summary>
        /// Represents the Markers in the Part file</summary>
        public NXOpen.Motion.MarkerCollection Markers
        {
            get
            {
                return this.markers;
            }
        }
        
        /// <summary>
        /// Represents the RouteManager manager in the Part file</summary>
        public NXOpen.Routing.RouteManager RouteManager
        {
            // Manager-style members such as this one are read exactly like the collections: a
            // stored field, never rebuilt on access.
            get
            {
                return this.routeManager;
            }
        }
        
        /// <summary>
        /// Represents the SegmentManager manager in the Part file</summary>
        public NXOpen.Routing.SegmentManager SegmentManager
        {
            get
            {
                return this.segmentManager;
            }
        }
        
        /// <summary>
        /// Represents the MechanicalRouting.CollectionsManager manager in the Part file</summary>
        public NXOpen.MechanicalRouting.CollectionsManager MechanicalRoutingCollectionsManager
        {
            get
            {
                return this.mechanicalRoutingCollectionsManager;
            }
        }
        
        /// <summary>
        /// Represents the Sketches in the Part file</summary>
        public SketchCollection Sketches
        {
            get
            {
                return this.sketches;
            }
        }
        
        /// <summary>
        /// Represents the Tracelines manager in the Part file</summary>
        public TracelineCollection Tracelines
        {
            get
            {
                return this.tracelines;
            }
        }
        
        /// <summary>
        /// Represents the FaceSetOffsets manager in the Part file</summary>
        public NXOpen.GeometricUtilities.FaceSetOffsetCollection FaceSetOffsets
        {
            get
            {
                return this.faceSetOffsets;
            }
        }
        
        /// <summary>
        /// Represents the PackagingCollection manager in the Part file</summary>
        public NXOpen.Motion.PackagingCollection PackagingCollection
        {
            get
            {
                return this.packagingCollection;
            }
        }
        
        /// <summary>
        /// Represents the Motion in the Part file</summary>
        public NXOpen.Motion.MotionManager MotionManager
        {
            get
            {
                return this.motionManager;
            }
        }
        
        /// <summary>
        /// Represents the PhysicsManager manager in the Part file</summary>
        public NXOpen.Mechatronics.PhysicsManager PhysicsManager
        {
            get
            {
                return this.physicsManager;
            }
        }
        
        /// <summary>
        /// Represents the Penetrations in the Part file</summary>
        public NXOpen.Features.ShipDesign.PenetrationManager PenetrationManager
        {
            get
            {
                return this.penetrationManager;
            }
        }
        
        /// <summary>
        /// Represents the DraftPoints data in the Part file</summary>
        public DraftPointDataCollection DraftPointData
        {
            get
            {
                return this.draftPointData;
            }
        }
        
        /// <summary>
        /// Represents the Relinkers in the Part file</summary>
        public NXOpen.Assemblies.RelinkerCollection Relinkers
        {
            get
            {
                return this.relinkers;
            }
        }
        
        /// <summary>
        /// Represents the OnestepUnforms in the Part file</summary>
        public NXOpen.BodyDes.OnestepUnformCollection OnestepUnforms
        {
            get
            {
                return this.onestepUnforms;
            }
        }
        
        /// <summary>
        /// Represents the ReusableParts in the Part file</summary>
        public NXOpen.Tooling.AddReusablePartCollection ReusableParts
        {
            get
            {
                return this.reusableParts;
            }
        }
        
        /// <summary>
        /// Represents the Tooling manager associated with this part.
        /// 
        /// <para>Added in NX4</para></summary>
        public NXOpen.Tooling.ToolingManager ToolingManager
        {
            get
            {
                return this.toolingManager;
            }
        }
        
        /// <summary>
        /// Represents a collection of SketchEvaluator objects
        /// 
        /// <para>Added in NX3</para></summary>
        public SketchEvaluatorCollection SketchEvaluators
        {
            get
            {
                return this.sketchEvaluators;
            }
        }
        
        /// <summary>
        /// Represents the drafting manager for this part</summary>
        public DraftingManager Drafting
        {
            // Returns the DraftingManager-typed object. Despite the similar name, this is not the
            // object that the DraftingManager property returns.
            get
            {
                return this.drafting;
            }
        }
        
        /// <summary>
        /// Represents the drafting manager for 2D documentation</summary>
        public NXOpen.Drafting.DraftingApplicationManager DraftingManager
        {
            // Returns the Drafting.DraftingApplicationManager instance, which is distinct from the
            // Drafting property's object.
            get
            {
                return this.draftingManager;
            }
        }
        
        /// <summary>
        /// Represents the ComponentGroups in the Part file</summary>
        public NXOpen.Assemblies.ComponentGroupCollection ComponentGroups
        {
            get
            {
                return this.componentGroups;
            }
        }
        
        /// <summary>
        /// Represents the ImportManager manager in the Part file</summary>
        public ImportManager ImportManager
        {
            get
            {
                return this.importManager;
            }
        }
        
        /// <summary>
        /// Represents the FacetedBodies in the Part file</summary>
        public NXOpen.Facet.FacetedBodyCollection FacetedBodies
        {
            get
            {
                return this.facetedBodies;
            }
        }
        
        /// <summary>
        /// Represents the interface for converting a product into an entity that can be managed
        /// as a part or component.</summary>
        public NXOpen.Assemblies.ProductInterface.Collection ProductInterface
        {
            get
            {
                return this.productInterface;
            }
        }
        
        /// <summary>
        /// Represents clipboard manager that stores what will be pasted into a part</summary>
        public ClipboardOperationsManager ClipboardOperationsManager
        {
            get
            {
                return this.clipboardOperationsManager;
            }
        }
        
        /// <summary>
        /// Represents the ViewPreferences for this part</summary>
        public NXOpen.Preferences.ViewPreferences ViewPreferences
        {
            get
            {
                return this.viewPreferences;
            }
        }
        
        /// <summary>
        /// Represents the SpinePointData in the Part file</summary>
        public NXOpen.GeometricUtilities.SpinePointDataCollection SpinePointData
        {
            get
            {
                return this.spinePointData;
            }
        }
        
        /// <summary>
        /// Represents the PmiManager manager in the Part file</summary>
        public NXOpen.Annotations.PmiManager PmiManager
        {
            get
            {
                return this.pmiManager;
            }
        }
        
        /// <summary>
        /// Represents the BlendStopshortBuilder in the Part file</summary>
        public NXOpen.GeometricUtilities.BlendStopshortBuilderCollection BlendStopshortBuilder
        {
            get
            {
                return this.blendStopshortBuilder;
            }
        }
        
        /// <summary>
        /// Represents the CAMDataPrepManager in the Part file</summary>
        public NXOpen.GeometricUtilities.CAMDataPrepManager CAMDataPrepManager
        {
            get
            {
                return this.cAMDataPrepManager;
            }
        }
        
        /// <summary>
        /// Represents the face set data in the Part file</summary>
        [Obsolete("Deprecated in NX8.5.0.  This class is never used and can be safely removed")]
        public NXOpen.GeometricUtilities.FaceSetDataCollection FaceSetData
        {
            // Callers that read this property get a compile-time Obsolete warning, but the getter
            // still returns the collection built in initialize.
            get
            {
                return this.faceSetData;
            }
        }
        
        /// <summary>
        /// Represents the GeometryLocationData in the Part</summary>
        public NXOpen.GeometricUtilities.GeometryLocationDataCollection GeometryLocationData
        {
            get
            {
                return this.geometryLocationData;
            }
        }
        
        /// <summary>
        /// Represents the DieDramerelData in the Part file</summary>
        public NXOpen.Die.DieDramerelCollection DieDramerelData
        {
            get
            {
                return this.dieDramerelData;
            }
        }
        
        /// <summary>
        /// Represents the FacePlaneSelectionBuilderData in the Part file</summary>
        public NXOpen.GeometricUtilities.FacePlaneSelectionBuilderCollection FacePlaneSelectionBuilderData
        {
            get
            {
                return this.facePlaneSelectionBuilderData;
            }
        }
        
        /// <summary>
        /// Represents the DrawingCompare manager in the Part file</summary>
        public DrawingCompareManager DrawingCompare
        {
            get
            {
                return this.drawingCompare;
            }
        }
        
        /// <summary>
        /// Represents the MechatronicsManager manager in the Part file</summary>
        public NXOpen.Mechatronics.MechatronicsManager MechatronicsManager
        {
            get
            {
                return this.mechatronicsManager;
            }
        }
        
        /// <summary>
        /// Represents the GanttCollection in the Part file</summary>
        public NXOpen.Mechatronics.GanttCollection GanttCollection
        {
            get
            {
                return this.ganttCollection;
            }
        }
        
        /// <summary>
        /// Represents the GanttLinkerCollection in the Part file</summary>
        public NXOpen.Mechatronics.GanttLinkerCollection GanttLinkerCollection
        {
            get
            {
                return this.ganttLinkerCollection;
            }
        }
        
        /// <summary>
        /// Represents the ProxyObjectCollection in the Part file</summary>
        public NXOpen.Mechatronics.ProxyObjectCollection ProxyObjectCollection
        {
            get
            {
                return this.proxyObjectCollection;
            }
        }
        
        /// <summary>
        /// Represents the ProxyOverrideObjectCollection in the Part file</summary>
        public NXOpen.Mechatronics.ProxyOverrideObjectCollection ProxyOverrideObjectCollection
        {
            get
            {
                return this.proxyOverrideObjectCollection;
            }
        }
        
        /// <summary>
        /// Represents the SettingsManager manager in the Part file</summary>
        public NXOpen.Drafting.SettingsManager SettingsManager
        {
            get
            {
                return this.settingsManager;
            }
        }
        
        /// <summary>
        /// Represents the manager that is used to work with pmi settings in the Part file</summary>
        public NXOpen.Annotations.PmiSettingsManager PmiSettingsManager
        {
            get
            {
                return this.pmiSettingsManager;
            }
        }
        
        /// <summary>
        /// Represents the DisplayedConstraints in the Part file</summary>
        public NXOpen.Positioning.DisplayedConstraintCollection DisplayedConstraints
        {
            get
            {
                return this.displayedConstraints;
            }
        }
        
        /// <summary>
        /// Represents the ViewAlignments in the Part file</summary>
        public NXOpen.Drawings.ViewAlignmentCollection ViewAlignments
        {
            get
            {
                return this.viewAlignments;
            }
        }
        
        /// <summary>
        /// Represents the collection for managing CAMData objects in the part file</summary>
        public NXOpen.Tooling.CAMDataManager CAMDataManager
        {
            get
            {
                return this.cAMDataManager;
            }
        }
        
        /// <summary>
        /// Represents the SubdivisionBodies in the Part file</summary>
        public NXOpen.Features.Subdivision.SubdivisionBodyCollection SubdivisionBodies
        {
            get
            {
                return this.subdivisionBodies;
            }
        }
        
        /// <summary>
        /// Represents the Component2dCollection in the Part file</summary>
        public NXOpen.Layout2d.ComponentCollection Component2dCollection
        {
            get
            {
                return this.component2dCollection;
            }
        }
        
        /// <summary>
        /// Represents the ComponentDefinitions in the Part file</summary>
        public NXOpen.Layout2d.ComponentDefinitionCollection ComponentDefinitions
        {
            get
            {
                return this.componentDefinitions;
            }
        }
        
        /// <summary>
        /// Represents the LocalDefinitionFolders in the Part file</summary>
        public NXOpen.Layout2d.LocalDefinitionFolderCollection LocalDefinitionFolders
        {
            get
            {
                return this.localDefinitionFolders;
            }
        }
        
        /// <summary>
        /// Represents the LayoutDrawingSheets in the Part file</summary>
        public NXOpen.Layout2d.LayoutDrawingSheetCollection LayoutDrawingSheets
        {
            get
            {
                return this.layoutDrawingSheets;
            }
        }
        
        /// <summary>
        /// Represents the ShipDimension objects in the PMI collection</summary>
        public NXOpen.Annotations.ShipDimensionCollection ShipDimensions
        {
            get
            {
                return this.shipDimensions;
            }
        }
        
        /// <summary>
        /// Represents the DiagrammingManager in the Part file</summary>
        public NXOpen.Diagramming.DiagrammingManager DiagrammingManager
        {
            get
            {
                return this.diagrammingManager;
            }
        }
        
        /// <summary>
        /// Represents the SmartDiagrammingManager in the Part file</summary>
        public NXOpen.Diagramming.SmartDiagrammingManager SmartDiagrammingManager
        {
            get
            {
                return this.smartDiagrammingManager;
            }
        }
        
        /// <summary>
        /// Represents the AppearanceManager in the Part file</summary>
        public NXOpen.Appearance.AppearanceManager AppearanceManager
        {
            get
            {
                return this.appearanceManager;
            }
        }
        
        /// <summary>
        /// Represents the PlasManager in the Part file</summary>
        public NXOpen.PLAS.PlasManager PlasManager
        {
            get
            {
                return this.plasManager;
            }
        }
        
        /// <summary>
        /// Represents the UserDefinedTemplates in the Part file</summary>
        public NXOpen.UserDefinedTemplate.Collection UserDefinedTemplates
        {
            get
            {
                return this.userDefinedTemplates;
            }
        }
        
        /// <summary>
        /// Represents the ConfigurationManager in the Part file</summary>
        public NXOpen.UserDefinedTemplate.ConfigurationManager ConfigurationManager
        {
            get
            {
                return this.configurationManager;
            }
        }
        
        /// <summary>
        /// Allows the access of Data Base entity proxies to get Engineering Information.</summary>
        public NXOpen.PDM.DBEntityProxyCollection DBEntityProxies
        {
            get
            {
                return this.dBEntityProxies;
            }
        }
        
        /// <summary>
        /// Represents the FacetSelectionRuleFactory in the Part file</summary>
        public FacetSelectionRuleFactory FacetSelectionRuleFactory
        {
            get
            {
                return this.facetSelectionRuleFactory;
            }
        }
        
        /// <summary>
        /// Represents the Facet Collector object collection in the part
        /// 
        /// <para>Added in NX9</para></summary>
        public FacetCollectorCollection FacetCollectorCollection
        {
            // Like every property in this run, this returns the field set once in initialize and
            // performs no native call.
            get
            {
                return this.facetCollectorCollection;
            }
        }
        
        /// <summary>
        /// Represents the collection of UV mapping objects in the part file
        /// 
        /// <para>Added in NX7.0.0</para></summary>
        public NXOpen.GeometricUtilities.UVMapping.UVMappingCollection UVMappingCollection
        {
            get
            {
                return this.uVMappingCollection;
            }
        }
        
        /// <summary>
        /// Represents the IdealizedBeamManager in the Part file
        /// 
        /// <para>Added in NX7.0.0</para></summary>
        public NXOpen.CADCAEPrep.IdealizedBeamManager IdealizedBeamManager
        {
            get
            {
                return this.idealizedBeamManager;
            }
        }
        
        /// <summary>
        /// Represents the SchematicManager in the Part file.
        /// 
        /// <para>Added in NX7.5.0</para></summary>
        public NXOpen.Schematic.SchematicManager SchematicManager
        {
            get
            {
                return this.schematicManager;
            }
        }
        
        /// <summary>
        /// Represents the collection of Runs in the part file.
        /// 
        /// <para>Added in NX7.5.0</para></summary>
        public NXOpen.Schematic.Mechanical.RunCollection RunCollection
        {
            get
            {
                return this.runCollection;
            }
        }
        
        /// <summary>
        /// Represents the management of the creation and maintainance of local untrim objects.
        /// In addition this is the foundation to provide functions which support the creation and
        /// reuse of the local untrims.
        /// 
        /// <para>Added in NX9.0.0</para></summary>
        public NXOpen.GeometricUtilities.LocalUntrimManager LocalUntrimManager
        {
            get
            {
                return this.localUntrimManager;
            }
        }
        
        /// <summary>
        /// Represents the omnicad manager in the part file
        /// 
        /// <para>Added in NX10.0.0</para></summary>
        public NXOpen.GeometricUtilities.OmnicadManager OmnicadManager
        {
            // Last of the stored-object properties. From here on, members call native code on
            // every use instead of returning a cached field.
            get
            {
                return this.omnicadManager;
            }
        }

        /// <summary>
        /// Retrieves an array of objects representing the interpart children of the part file</summary>
        public Part[] GetInterpartChildren()
        {
            // StartCall gets no license names here, unlike the license-gated members further down.
            // SetLicenseContext always follows it, before any native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numChildren;
            IntPtr children = System.IntPtr.Zero;
            // Passes this part's own Tag. The native side writes the child count and a pointer to
            // that many part tags.
            int __return_value__ = JA_PART_get_interpart_children(this.Tag, out numChildren, out children);
            // Any nonzero status becomes an NXException, and no array is built in that case.
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // numChildren says how many tags to read starting at children. The result is cast to
            // Part[], so ToObjectArray must build an array whose element type is the one given by
            // typeof(Part).
            return ((Part[])(JAM.ToObjectArray(typeof(Part), numChildren, children)));
        }
        
        /// <summary>
        /// Retrieves an array of objects representing the interpart parents of the part file</summary>
        public Part[] GetInterpartParents()
        {
            // Same steps as GetInterpartChildren, in the opposite direction of the interpart
            // relationship.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParents;
            IntPtr parents = System.IntPtr.Zero;
            // The native side writes the parent count and a pointer to the parent tags.
            int __return_value__ = JA_PART_get_interpart_parents(this.Tag, out numParents, out parents);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Converts numParents tags into a Part array in the order the native side returned
            // them.
            return ((Part[])(JAM.ToObjectArray(typeof(Part), numParents, parents)));
        }
        
        /// <summary>
        /// Retrieves an array of feature update status structures</summary>
        public FeatureUpdateStatus[] GetUpdateStatusReport(out int numFailed)
        {
            // Unlike the interpart getters, this method copies a block of native records field by
            // field and frees the block itself at the end.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed result, filled one element at a time inside the loop below.
            FeatureUpdateStatus[] updateStatus;
            int numOfAffectedFeatures;
            // Keeps the start address of the native block unchanged, so that it can still be freed
            // after the cursor named array has moved past the end.
            IntPtr _updateStatus = System.IntPtr.Zero;
            // numFailed is written straight into the caller's out parameter with no conversion.
            // numOfAffectedFeatures decides how many records the loop reads.
            int __return_value__ = JA_PART_get_update_status_report(this.Tag, out numOfAffectedFeatures, out numFailed, out _updateStatus);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // One element per affected feature. A count of zero gives an empty array, the loop
            // body never runs, and the method goes directly to freeing the block.
            updateStatus = new FeatureUpdateStatus[numOfAffectedFeatures];
            // array is the read cursor. It starts at the first record and moves forward one record
            // per loop pass.
            IntPtr array = _updateStatus;
            // Size of one record, used as the stride between records. For example, with a unitSize
            // of 24, record 0 starts at the block address, record 1 at 24 bytes past it, and
            // record 2 at 48.
            long unitSize = Marshal.SizeOf(typeof(_FeatureUpdateStatus));
            for (int index = 0; (index < updateStatus.Length); index = (index + 1))
            {
                // Temporary holder for the raw fields of the current record. Only the converted
                // values end up in updateStatus.
                _FeatureUpdateStatus value;
                // Reads the feature tag as a 32-bit integer at the offset that Marshal.OffsetOf
                // reports for the feature field. The offsets come from _FeatureUpdateStatus, so
                // that struct's field order and types must match the native record layout.
                value.feature = ((Tag)(Marshal.ReadInt32(((IntPtr)(((System.IntPtr)(array) 
                                    + Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "feature").ToInt32()))))));
                // Turns the tag into its managed object and casts it to Feature.
                updateStatus[index].Feature = ((NXOpen.Features.Feature)(NXObjectManager.Get(value.feature)));
                // Reads the pointer-sized status field at its own offset within the current
                // record.
                value.status = Marshal.ReadIntPtr(((IntPtr)(((System.IntPtr)(array) 
                                + Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "status").ToInt32()))));
                // Converts the locale-encoded native text into a managed string, so the element no
                // longer depends on native memory.
                updateStatus[index].Status = JAM.ToStringFromLocale(value.status);
                // The error message pointer is the third field of the record and is read the same
                // way as status.
                value.error_message = Marshal.ReadIntPtr(((IntPtr)(((System.IntPtr)(array) 
                                + Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "error_message").ToInt32()))));
                // Converted exactly like Status, through JAM.ToStringFromLocale.
                updateStatus[index].ErrorMessage = JAM.ToStringFromLocale(value.error_message);
                // Moves the cursor to the next record. The address goes through long so the
                // addition works whatever the pointer width. For example, at index 1 with a
                // unitSize of 24, the cursor moves from 24 to 48 bytes past the start.
                array = ((System.IntPtr)((long)(System.IntPtr)array 
                            + unitSize));
            }
            // Must come after the loop, because the loop reads through the block that starts at
            // _updateStatus. Freeing it earlier would make the loop read released memory.
            JAM.SMFree(_updateStatus);
            // Each element holds only managed data: a Feature object and two strings.
            return updateStatus;
        }
        
        /// <summary>
        /// Sets the time stamp to the last feature in part.  This has the same effect as
        /// clicking the 'at end' button when in the update failures dialog.
        /// </summary>
        public void ResetTimestampToLatestFeature()
        {
            // A void wrapper: the only outcome visible to the caller is the absence of an
            // exception.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends only the part tag. Any change to where the feature timestamp points happens on
            // the native side.
            int __return_value__ = JA_PART_reset_timestamp_to_latest_feature(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Removes any drafting objects that are a candidate for deletion by system update from the current layout.
        /// </summary>
        public void DeleteRetainedDraftingObjectsInCurrentLayout()
        {
            // Same void pattern as the timestamp reset. There is no result, and a nonzero status
            // throws.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __return_value__ = JA_PART_delete_retained_drafting_objects_in_current_layout(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Creates an object list<para/></summary>
        /// <returns>created object list</returns>
        public ObjectList CreateObjectList()
        {
            // Creates a list owned by this part.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag list;
            // list comes back as a Tag, so it is resolved with NXObjectManager.Get directly and
            // needs no JAM.Lookup.
            int __return_value__ = JA_PART_create_object_list(this.Tag, out list);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Casts the looked-up object to ObjectList. The cast would throw if the tag resolved
            // to a different type.
            return ((ObjectList)(NXObjectManager.Get(list)));
        }
        
        /// <summary>
        /// Creates a new ExpressionSectionSet
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="section">Section to create</param>
        /// <param name="value">Value of the item</param>
        /// <param name="unitsType">Units of the item</param>
        /// <param name="index">Index to the item</param>
        /// <returns> created section set</returns>
        public ExpressionSectionSet CreateExpressionSectionSet(Section section, string value, string unitsType, int index)
        {
            // The filled section-set creators differ from the empty ones: they exchange raw
            // pointers and text buffers with native code, not Tags.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each string is turned into a native text buffer. Every JAM.ToText result here is
            // paired with a JAM.TextFree after the call.
            IntPtr _value = JAM.ToText(value);
            IntPtr _unitsType = JAM.ToText(unitsType);
            IntPtr item;
            // A null section is sent as IntPtr.Zero. Otherwise the section's Tag is converted to
            // the pointer the native signature expects. index is passed through unchanged.
            int __return_value__ = JA_PART_create_expression_section_set(this.Tag, ((section != null) 
                            ? JAM.Lookup(section.Tag) : System.IntPtr.Zero), _value, _unitsType, index, out item);
            // Both text buffers are released before the status is checked, so they are freed
            // whether the call succeeded or failed.
            JAM.TextFree(_value);
            JAM.TextFree(_unitsType);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // item is a pointer, so it is first turned back through JAM.Lookup and then resolved
            // to a managed ExpressionSectionSet.
            return ((ExpressionSectionSet)(NXObjectManager.Get(JAM.Lookup(item))));
        }
        
        /// <summary>
        /// Creates a new TwoExpressionsSectionSet
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="section">Section to create</param>
        /// <param name="value">Value of the item</param>
        /// <param name="valueTwo">Second value of the item</param>
        /// <param name="unitsType">Units of the item</param>
        /// <param name="index">Index to the item</param>
        /// <returns> created section set</returns>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet CreateTwoExpressionsSectionSet(Section section, string value, string valueTwo, string unitsType, int index)
        {
            // Same sequence as CreateExpressionSectionSet, with a third text buffer for valueTwo.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Three buffers are created here: value, valueTwo and unitsType. All three are freed
            // right after the native call.
            IntPtr _value = JAM.ToText(value);
            IntPtr _valueTwo = JAM.ToText(valueTwo);
            IntPtr _unitsType = JAM.ToText(unitsType);
            IntPtr item;
            // The arguments are in the order section, value, valueTwo, unitsType, index, matching
            // the extern declaration. A null section becomes IntPtr.Zero.
            int __return_value__ = JA_PART_create_two_expressions_section_set(this.Tag, ((section != null) 
                            ? JAM.Lookup(section.Tag) : System.IntPtr.Zero), _value, _valueTwo, _unitsType, 
                        index, out item);
            // All three buffers are released before the status check, so a failing call does not
            // keep them.
            JAM.TextFree(_value);
            JAM.TextFree(_valueTwo);
            JAM.TextFree(_unitsType);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolves the returned pointer through JAM.Lookup, then casts the result to
            // TwoExpressionsSectionSet.
            return ((NXOpen.GeometricUtilities.TwoExpressionsSectionSet)(NXObjectManager.Get(JAM.Lookup(item))));
        }
        
        /// <summary>
        /// Creates an empty ExpressionSectionSet<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> created section set</returns>
        public ExpressionSectionSet CreateEmptyExpressionSectionSet()
        {
            // No strings or inputs apart from the part itself, so there is nothing to free.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            // The empty variant returns a Tag.
            int __return_value__ = JA_PART_create_empty_expression_section_set(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The Tag goes straight to NXObjectManager.Get, without the JAM.Lookup step used by
            // the filled variant.
            return ((ExpressionSectionSet)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates an empty TwoExpressionsSectionSet<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> created section set</returns>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet CreateEmptyTwoExpressionsSectionSet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            // Returns a Tag for an empty two-expression section set.
            int __return_value__ = JA_PART_create_empty_two_expressions_section_set(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolved directly from the Tag, like the other empty creators.
            return ((NXOpen.GeometricUtilities.TwoExpressionsSectionSet)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates a new ExpressionCollectorSet
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="collector">Collector to create</param>
        /// <param name="value">Value of the item</param>
        /// <param name="unitsType">Units of the item</param>
        /// <param name="index">Index to the item</param>
        /// <returns> created collector set</returns>
        public ExpressionCollectorSet CreateExpressionCollectorSet(ScCollector collector, string value, string unitsType, int index)
        {
            // Collector counterpart of CreateExpressionSectionSet. The only difference is an
            // ScCollector in place of the Section.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Two text buffers, each freed after the call.
            IntPtr _value = JAM.ToText(value);
            IntPtr _unitsType = JAM.ToText(unitsType);
            IntPtr item;
            // A null collector becomes IntPtr.Zero. Otherwise the collector's Tag is looked up to
            // a pointer.
            int __return_value__ = JA_PART_create_expression_collector_set(this.Tag, ((collector != null) 
                            ? JAM.Lookup(collector.Tag) : System.IntPtr.Zero), _value, _unitsType, index, out item);
            // Freed before the status check, so the buffers are released on both the success path
            // and the failure path.
            JAM.TextFree(_value);
            JAM.TextFree(_unitsType);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Returned pointer, then JAM.Lookup, then the managed ExpressionCollectorSet.
            return ((ExpressionCollectorSet)(NXObjectManager.Get(JAM.Lookup(item))));
        }
        
        /// <summary>
        /// Creates a new TwoExpressionsCollectorSet
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="collector">Collector to create</param>
        /// <param name="value">Value of the item</param>
        /// <param name="valueTwo">Second value of the item</param>
        /// <param name="unitsType">Units of the item</param>
        /// <param name="index">Index to the item</param>
        /// <returns> created collector set</returns>
        public NXOpen.GeometricUtilities.TwoExpressionsCollectorSet CreateTwoExpressionsCollectorSet(ScCollector collector, string value, string valueTwo, string unitsType, int index)
        {
            // Collector form of the two-expression creator, with three text buffers to create and
            // release.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _value = JAM.ToText(value);
            IntPtr _valueTwo = JAM.ToText(valueTwo);
            IntPtr _unitsType = JAM.ToText(unitsType);
            IntPtr item;
            // Argument order is collector, value, valueTwo, unitsType, index. A null collector is
            // sent as IntPtr.Zero.
            int __return_value__ = JA_PART_create_two_expressions_collector_set(this.Tag, ((collector != null) 
                            ? JAM.Lookup(collector.Tag) : System.IntPtr.Zero), _value, _valueTwo, _unitsType, 
                        index, out item);
            // All three buffers are released before the status is examined.
            JAM.TextFree(_value);
            JAM.TextFree(_valueTwo);
            JAM.TextFree(_unitsType);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The pointer is looked up and the result cast to TwoExpressionsCollectorSet.
            return ((NXOpen.GeometricUtilities.TwoExpressionsCollectorSet)(NXObjectManager.Get(JAM.Lookup(item))));
        }
        
        /// <summary>
        /// Creates an empty ExpressionCollectorSet<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> created collector set</returns>
        public ExpressionCollectorSet CreateEmptyExpressionCollectorSet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            // The empty collector set comes back as a Tag.
            int __return_value__ = JA_PART_create_empty_expression_collector_set(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolved without JAM.Lookup because the output is a Tag.
            return ((ExpressionCollectorSet)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates an empty TwoExpressionsCollectorSet<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> created collector set</returns>
        public NXOpen.GeometricUtilities.TwoExpressionsCollectorSet CreateEmptyTwoExpressionsCollectorSet()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            // Same empty-creator shape, returning a Tag.
            int __return_value__ = JA_PART_create_empty_two_expressions_collector_set(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            return ((NXOpen.GeometricUtilities.TwoExpressionsCollectorSet)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates a setup of CAMsetup.<para/></summary>
        /// <param name="templateName">Template file name for CAMsetup</param>
        /// <returns> created CAMsetup</returns>
        public NXOpen.CAM.CAMSetup CreateCamSetup(string templateName)
        {
            // StartCall gets the name cam_base, the same name given for the CAMSetup property and
            // for DeleteCamSetup.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The template name is converted with ToLocaleString, not ToText. It has to be
            // released with the matching FreeLocaleString below.
            IntPtr _templateName = JAM.ToLocaleString(templateName);
            Tag camSetup;
            int __return_value__ = JA_PART_create_cam_setup(this.Tag, _templateName, out camSetup);
            // Released before the status check, so the locale buffer never outlives the call.
            JAM.FreeLocaleString(_templateName);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The returned Tag resolves to the CAMSetup object. Reading the CAMSetup property
            // later asks native code again instead of reusing this result.
            return ((NXOpen.CAM.CAMSetup)(NXObjectManager.Get(camSetup)));
        }
        
        /// <summary>
        /// Deletes the setup of CAMsetup<para/></summary>
        public void DeleteCamSetup()
        {
            // Uses the same cam_base name as the create method.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Only the part tag is passed. No setup object is given.
            int __return_value__ = JA_PART_delete_cam_setup(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Creates a setup of InspectionSetup.<para/>
        /// 
        /// <para>Added in NX7</para><para/></summary>
        /// <param name="templateName">Template file name for InspectionSetup</param>
        /// <returns> created InspectionSetup</returns>
        public NXOpen.CAM.InspectionSetup CreateInspectionSetup(string templateName)
        {
            // Gated on insp_programming, the same name listed for the InspectionSetup property.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Locale-encoded template name, freed right after the call.
            IntPtr _templateName = JAM.ToLocaleString(templateName);
            Tag inspectionSetup;
            int __return_value__ = JA_PART_create_inspection_setup(this.Tag, _templateName, out inspectionSetup);
            // Freed before the status is checked, just as in CreateCamSetup.
            JAM.FreeLocaleString(_templateName);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolves the returned Tag to an InspectionSetup.
            return ((NXOpen.CAM.InspectionSetup)(NXObjectManager.Get(inspectionSetup)));
        }
        
        /// <summary>
        /// Deletes the setup of InspectionSetup<para/></summary>
        public void DeleteInspectionSetup()
        {
            // Same license name as CreateInspectionSetup.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int __return_value__ = JA_PART_delete_inspection_setup(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Creates a new RegionPoint<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="point">The region point location</param>
        /// <param name="body">The region point body</param>
        /// <returns> created region point</returns>
        public RegionPoint CreateRegionPoint(Point point, Body body)
        {
            // Creates a region point from an existing point and body.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag regionPoint;
            // Unlike the section and collector creators, this sends Tags directly. A null point or
            // body becomes tag zero instead of IntPtr.Zero.
            int __return_value__ = JA_PART_create_region_point(this.Tag, ((point != null) 
                            ? point.Tag : ((Tag)(0))), ((body != null) ? body.Tag : ((Tag)(0))), out regionPoint);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The output is a Tag, so it is resolved without JAM.Lookup.
            return ((RegionPoint)(NXObjectManager.Get(regionPoint)));
        }
        
        /// <summary>
        /// Creates an empty RegionPoint<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> created region point</returns>
        public RegionPoint CreateEmptyRegionPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            // Creates a region point without a point or body and returns its Tag.
            int __return_value__ = JA_PART_create_empty_region_point(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            return ((RegionPoint)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates a new part family<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <param name="attributeData">Attribute data for the part family</param>
        /// <param name="memberData">The member data for the first member in the part family</param>
        /// <returns> The part family manager that represents the part family</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.CreatePartFamily instead")]
        public PartFamilyManager CreatePartFamily(PartFamilyAttributeData[] attributeData, PartFamilyMemberData memberData)
        {
            // The only method here that builds an array of native-layout structs itself and frees
            // per-element strings afterwards.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFamilyManager __return_value__;
            // attributeData must not be null: its Length sizes the native copy before any native
            // call, so a null argument throws here. An empty array is allowed and sends a count of
            // zero.
            _PartFamilyAttributeData[] _attributeData = new _PartFamilyAttributeData[attributeData.Length];
            IntPtr partFamily;
            int cstatus_;
            // Copies each managed entry into the native-layout struct. The enum value is copied
            // unchanged, and the name becomes a locale-encoded buffer owned by this method.
            for (int i = 0; (i < attributeData.Length); i = (i + 1))
            {
                _attributeData[i].attribute_type = attributeData[i].AttributeType;
                _attributeData[i].attribute_name = JAM.ToLocaleString(attributeData[i].AttributeName);
            }
            // A null memberData is sent as IntPtr.Zero. Otherwise its Handle is passed, with no
            // tag lookup involved.
            cstatus_ = JA_PART_create_part_family(this.Tag, attributeData.Length, _attributeData, ((memberData != null) 
                            ? memberData.Handle : System.IntPtr.Zero), out partFamily);
            // Releases every name buffer created above, one per attribute. This runs before the
            // status check so that the buffers are freed after both success and failure.
            for (int i = 0; (i < attributeData.Length); i = (i + 1))
            {
                JAM.FreeLocaleString(_attributeData[i].attribute_name);
            }
            // Checks the status only after the cleanup loop.
            if ((cstatus_ != 0))
            {
                throw NXException.Create(cstatus_);
            }
            // A zero pointer gives null, not an exception. Any other value is wrapped in a new
            // PartFamilyManager, so each call produces a new wrapper object.
            if ((partFamily == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                __return_value__ = new PartFamilyManager(partFamily);
            }
            return __return_value__;
        }
        
        /// <summary>
        /// Gets the existing part family of this part<para/>
        /// 
        /// <para>Added in NX4.0.2</para><para/></summary>
        /// <returns> The part family manager that represents the part family</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Part.NewPartFamilyTemplateManager instead")]
        public PartFamilyManager GetPartFamilyManager()
        {
            // Same null-or-wrap handling as CreatePartFamily, without any input data.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFamilyManager __return_value__;
            IntPtr partFamily;
            // The local is named __return_value___ so it does not clash with the method's managed
            // result variable __return_value__.
            int __return_value___ = JA_PART_get_part_family_manager(this.Tag, out partFamily);
            if ((__return_value___ != 0))
            {
                throw NXException.Create(__return_value___);
            }
            // Returns null when native code hands back a zero pointer. Callers must test for null
            // before using the manager.
            if ((partFamily == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                // Wraps the pointer in a new PartFamilyManager. Repeated calls return separate
                // wrapper objects.
                __return_value__ = new PartFamilyManager(partFamily);
            }
            return __return_value__;
        }
        
        /// <summary>
        /// Creates a new PartFamilyMemberData<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> The member data that represents the first member in a part family</returns>
        [Obsolete("Deprecated in NX9.0.0.  Create and use NXOpen.PartFamily.InstanceDefinition objects using NXOpen.PartFamily.TemplateManager.AddInstanceDefinition")]
        public PartFamilyMemberData NewPartFamilyMemberData()
        {
            // Null-or-wrap pattern: a zero pointer gives null, and any other pointer becomes a new
            // PartFamilyMemberData.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFamilyMemberData __return_value__;
            IntPtr memberData;
            int __return_value___ = JA_PART_new_part_family_member_data(this.Tag, out memberData);
            if ((__return_value___ != 0))
            {
                throw NXException.Create(__return_value___);
            }
            // A zero pointer becomes null, without an exception.
            if ((memberData == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                // The resulting object is what CreatePartFamily expects as its memberData
                // argument, where its Handle is passed back to native code.
                __return_value__ = new PartFamilyMemberData(memberData);
            }
            return __return_value__;
        }
        
        /// <summary>
        /// Allocate new struct to hold values of part family members<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> The member values that represents the values of the part family members</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute")]
        public PartFamilyMemberValues NewPartFamilyMemberValues()
        {
            // Same null-or-wrap pattern, producing a PartFamilyMemberValues around the returned
            // pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFamilyMemberValues __return_value__;
            IntPtr values;
            int __return_value___ = JA_PART_new_part_family_member_values(this.Tag, out values);
            if ((__return_value___ != 0))
            {
                throw NXException.Create(__return_value___);
            }
            // Returns null for a zero pointer. Otherwise a new wrapper is created on each call.
            if ((values == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                __return_value__ = new PartFamilyMemberValues(values);
            }
            return __return_value__;
        }
        
        /// <summary>
        /// Creates a new empty wave link repository in the part<para/>
        /// 
        /// <para>Added in NX4</para><para/></summary>
        /// <returns> The wavelink repository</returns>
        public NXOpen.GeometricUtilities.WaveLinkRepository CreateWavelinkRepository()
        {
            // No license names are passed to StartCall for this creator.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag waveLinkRepository;
            int __return_value__ = JA_PART_create_wavelink_repository(this.Tag, out waveLinkRepository);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The repository's Tag is resolved directly to a WaveLinkRepository.
            return ((NXOpen.GeometricUtilities.WaveLinkRepository)(NXObjectManager.Get(waveLinkRepository)));
        }
        
        /// <summary>
        /// Creates a boundary definition builder<para/>
        /// 
        /// <para>Added in NX4</para>
        /// <para>License requirement : studio_free_form (50010)nx_polygon_modeling (50060) </para></summary>
        /// <returns> The boundary definition builder</returns>
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilder CreateEmptyBoundaryDefinitionBuilder()
        {
            // StartCall receives two names, studio_free_form and nx_polygon_modeling, matching the
            // two license requirements in the summary.
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The extern takes the part as a pointer, so this.Tag is converted with JAM.Lookup
            // first.
            int __return_value__ = JA_PART_create_empty_boundary_definition_builder(JAM.Lookup(this.Tag), out builder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The builder pointer is looked up, then resolved and cast to
            // BoundaryDefinitionBuilder.
            return ((NXOpen.GeometricUtilities.BoundaryDefinitionBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a point set alignment builder<para/>
        /// 
        /// <para>Added in NX4</para>
        /// <para>License requirement : studio_free_form (50010) </para></summary>
        /// <returns> The point set alignment builder</returns>
        public NXOpen.GeometricUtilities.PointSetAlignmentBuilder CreatePointSetAlignmentBuilder()
        {
            // Gated on the single name studio_free_form, as listed in the summary.
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            Tag item;
            // Both the part and the builder are Tags here, so no lookup is needed in either
            // direction.
            int __return_value__ = JA_PART_create_point_set_alignment_builder(this.Tag, out item);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            return ((NXOpen.GeometricUtilities.PointSetAlignmentBuilder)(NXObjectManager.Get(item)));
        }
        
        /// <summary>
        /// Creates a kinematic configurator<para/>
        /// 
        /// <para>License requirement : ug_isv_full (2030) nx_isv_mtb (5237) resource_manager_nx (61070) </para></summary>
        /// <returns> The kinematic configurator created in the part file</returns>
        public NXOpen.DRAMEREL.KinematicConfigurator CreateKinematicConfigurator()
        {
            // Three license names are passed, in the same order as the requirement listed in the
            // summary.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            Tag mtc;
            // Creates the configurator. Reading the KinematicConfigurator property later goes back
            // to native code, and that getter starts its call without license names.
            int __return_value__ = JA_PART_create_kinematic_configurator(this.Tag, out mtc);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            return ((NXOpen.DRAMEREL.KinematicConfigurator)(NXObjectManager.Get(mtc)));
        }
        
        /// <summary>
        /// Creates a bounding object builder<para/>
        /// 
        /// <para>Added in NX4</para>
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        /// <returns> The bounding object builder</returns>
        public NXOpen.GeometricUtilities.BoundingObjectBuilder CreateBoundingObjectBuilder()
        {
            // Gated on solid_modeling.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr bObjBuilder;
            // The part is sent as a Tag, but the builder comes back as a pointer.
            int __return_value__ = JA_PART_create_bounding_object_builder(this.Tag, out bObjBuilder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // That is why the result needs JAM.Lookup before NXObjectManager.Get, unlike
            // CreatePointSetAlignmentBuilder.
            return ((NXOpen.GeometricUtilities.BoundingObjectBuilder)(NXObjectManager.Get(JAM.Lookup(bObjBuilder))));
        }
        
        /// <summary>
        /// Makes all the features in the part inactive<para/>
        /// 
        /// <para>Added in NX4.0.3</para>
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        public void MakeAllFeaturesInactive()
        {
            // A void, solid_modeling-gated call. Success is shown only by the absence of an
            // exception.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __return_value__ = JA_PART_make_all_features_inactive(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Makes no part module active for this part.
        /// <para>License requirement : solid_modeling (50000)geometric_tol (50018) </para></summary>
        public void MakeNoPartModuleActive()
        {
            // Passes two license names, solid_modeling and geometric_tol.
            JAM.StartCall("solid_modeling", "geometric_tol");
            JAM.SetLicenseContext();
            int __return_value__ = JA_PART_MakeNoPartModuleActive(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Creates a selection list<para/>
        /// 
        /// <para>Added in NX4</para></summary>
        public NXOpen.GeometricUtilities.SelectionList CreateSelectionList()
        {
            // Both selection-list creators take the part as a Tag and return a pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectionList;
            int __return_value__ = JA_PART_create_selection_list(this.Tag, out selectionList);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The pointer is looked up and resolved to a SelectionList.
            return ((NXOpen.GeometricUtilities.SelectionList)(NXObjectManager.Get(JAM.Lookup(selectionList))));
        }
        
        /// <summary>
        /// Creates an empty selection list<para/>
        /// 
        /// <para>Added in NX7.5.0</para></summary>
        public NXOpen.GeometricUtilities.SelectionList CreateEmptySelectionList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectionList;
            // Same shape as CreateSelectionList, but through the entry point for an empty list.
            int __return_value__ = JA_PART_create_empty_selection_list(this.Tag, out selectionList);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolved the same way, through JAM.Lookup followed by NXObjectManager.Get.
            return ((NXOpen.GeometricUtilities.SelectionList)(NXObjectManager.Get(JAM.Lookup(selectionList))));
        }
        
        /// <summary>
        /// Creates a points from file builder<para/></summary>
        public NXOpen.GeometricUtilities.PointsFromFileBuilder CreatePointsFromFileBuilder()
        {
            // Not gated on any license name.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int __return_value__ = JA_PART_create_points_from_file_builder(this.Tag, out builder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The builder pointer is looked up, then cast to PointsFromFileBuilder.
            return ((NXOpen.GeometricUtilities.PointsFromFileBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Converts any compound welds in a part created prior to NX9.
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        public void ConvertPreNX9CompoundWelds()
        {
            // Gated on solid_modeling. There is no output beyond the status.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __return_value__ = JA_PART_ConvertPreNX9CompoundWelds(this.Tag);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
        }
        
        /// <summary>
        /// Removes missing parent edges from Edge Blend features and returns the affected features
        /// with the number of edges removed from each.
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        public NXOpen.Features.EdgeBlend[] RemoveMissingParentsFromEdgeBlend(out int[] removedEdgeCounts)
        {
            // Returns two parallel results: the affected edge blends as the return value, and
            // their removed-edge counts through the out parameter.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numFeatures;
            IntPtr features = System.IntPtr.Zero;
            // The native count array lands here. It is converted into removedEdgeCounts only after
            // the status check passes.
            IntPtr numEdgesRemoved = System.IntPtr.Zero;
            // A single count, numFeatures, sizes both native arrays.
            int __return_value__ = JA_PART_RemoveMissingParentsFromEdgeBlend(this.Tag, out numFeatures, out features, out numEdgesRemoved);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            NXOpen.Features.EdgeBlend[] edgeBlends;
            // Converts numFeatures tags into an EdgeBlend array.
            edgeBlends = ((NXOpen.Features.EdgeBlend[])(JAM.ToObjectArray(typeof(NXOpen.Features.EdgeBlend), numFeatures, features)));
            // Built with the same numFeatures, so removedEdgeCounts[i] belongs to edgeBlends[i].
            // For example, counts of {3, 1} mean the first returned blend lost 3 edges and the
            // second lost 1.
            removedEdgeCounts = JAM.ToIntArray(numFeatures, numEdgesRemoved);
            return edgeBlends;
        }
        
        /// <summary>
        /// Creates a new part family template manager for this part<para/>
        /// 
        /// <para>Added in NX9.0.0</para>
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        /// <returns> The part family template manager that represents the part family</returns>
        public NXOpen.PartFamily.TemplateManager NewPartFamilyTemplateManager()
        {
            // Follows the null-or-wrap pattern of the older part family calls, gated on
            // solid_modeling.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            NXOpen.PartFamily.TemplateManager __return_value__;
            IntPtr templateManager;
            int __return_value___ = JA_PART_new_part_family_template_manager(this.Tag, out templateManager);
            if ((__return_value___ != 0))
            {
                throw NXException.Create(__return_value___);
            }
            // A zero pointer becomes null. Otherwise a new TemplateManager wraps the pointer, one
            // new wrapper per call.
            if ((templateManager == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                __return_value__ = new NXOpen.PartFamily.TemplateManager(templateManager);
            }
            return __return_value__;
        }
        
        /// <summary>
        /// Returns the part family instance for this part, if it is
        /// a family instance.
        /// 
        /// <para>Added in NX8.5.1</para>
        /// <para>License requirement : solid_modeling (50000) </para></summary>
        public NXOpen.PartFamily.Instance GetFamilyInstance()
        {
            // Gated on solid_modeling.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr instance;
            // The part goes in as a pointer through JAM.Lookup, because the extern takes an
            // IntPtr.
            int __return_value__ = JA_PART_get_family_instance(JAM.Lookup(this.Tag), out instance);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The instance pointer is looked up and resolved, then cast to PartFamily.Instance.
            return ((NXOpen.PartFamily.Instance)(NXObjectManager.Get(JAM.Lookup(instance))));
        }
        
        /// <summary>
        /// Creates an empty variable radius blend setback builder.
        /// <para>Added in NX4</para></summary>
        /// <returns>  The variable radius blend setback builder<para/></returns>
        public NXOpen.GeometricUtilities.BlendSetbackBuilder CreateEmptyBlendSetbackBuilder()
        {
            // No license names are passed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Part in as a Tag, builder out as a pointer.
            int __return_value__ = JA_PART_create_empty_blend_setback_builder(this.Tag, out builder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The builder pointer must go through JAM.Lookup before NXObjectManager.Get can
            // resolve it.
            return ((NXOpen.GeometricUtilities.BlendSetbackBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates an empty transition curve builder
        /// 
        /// <para>Added in NX4</para></summary>
        /// <returns>  The transition curve builder
        /// </returns>
        public NXOpen.GeometricUtilities.TransitionCurveBuilder CreateEmptyTransitionCurveBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Same Tag-in, pointer-out shape as the blend setback builder.
            int __return_value__ = JA_PART_create_empty_transition_curve_builder(this.Tag, out builder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // Resolved through JAM.Lookup, then cast to TransitionCurveBuilder.
            return ((NXOpen.GeometricUtilities.TransitionCurveBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Creates a Spine Plane instance builder.
        /// 
        /// <para>Added in NX7.0.0</para></summary>
        public NXOpen.GeometricUtilities.SpinePlaneBuilder CreateEmptySpinePlaneBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // This extern takes the part as a pointer, so JAM.Lookup(this.Tag) is passed in.
            int __return_value__ = JA_PART_create_empty_spine_plane_builder(JAM.Lookup(this.Tag), out builder);
            if ((__return_value__ != 0))
            {
                throw NXException.Create(__return_value__);
            }
            // The returned builder pointer is looked up and cast to SpinePlaneBuilder.
            return ((NXOpen.GeometricUtilities.SpinePlaneBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Loads the parent part for the wave link features in the loadable part<para/>
        /// 
        /// <para>Added in NX6.0.0</para></summary>
        public PartLoadStatus LoadWaveLinkFeatureParents()
        {
            // Returns a PartLoadStatus wrapper, or null, in place of an object resolved from a
            // tag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartLoadStatus __return_value__;
            IntPtr loadStatus;
            // The part is passed as a looked-up pointer. loadStatus receives a raw pointer.
            int __return_value___ = JA_PART_load_wave_link_feature_parents(JAM.Lookup(this.Tag), out loadStatus);
            if ((__return_value___ != 0))
            {
                throw NXException.Create(__return_value___);
            }
            // A zero pointer gives null, so callers must check for null before reading the load
            // status.
            if ((loadStatus == System.IntPtr.Zero))
            {
                __return_value__ = null;
            }
            else
            {
                // Wraps the pointer in a new PartLoadStatus, one per call.
                __return_value__ = new PartLoadStatus(loadStatus);
            }
            return __return_value__;
        }

        /// <summary>
        /// Retrieves the <see cref="NXOpen.CAM.CAMSetup"/> object belonging to the current part.    
        /// <para>License requirement: cam_base (4550) </para></summary>       
        public NXOpen.CAM.CAMSetup CAMSetup
        {
            get
            {
                // Unlike the collection properties above, this getter calls native code on every
                // read. It is gated on cam_base, the same name CreateCamSetup uses.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag camSetup;
                // The existing setup's Tag comes back from the part. Nothing is cached in a field.
                int __return_value__ = JA_PART_get_CAMSetup(this.Tag, out camSetup);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                // Resolved through NXObjectManager.Get each time the property is read.
                return ((NXOpen.CAM.CAMSetup)(NXObjectManager.Get(camSetup)));
            }
        }
        
        /// <summary>
        /// Represents the current feature in the part. It may be NULL</summary>
        public NXOpen.Features.Feature CurrentFeature
        {
            get
            {
                // Not license-gated. The summary says the result may be null, and it is fetched
                // from native code on every read.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag feature;
                // Writes the current feature's Tag into feature.
                int __return_value__ = JA_PART_get_current_feature(this.Tag, out feature);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                // The tag is cast to Feature after it is resolved.
                return ((NXOpen.Features.Feature)(NXObjectManager.Get(feature)));
            }
        }
        
        /// <summary>
        /// Whether a part has a template file to reuse when a new part is created in
        /// CAM environment</summary>
        public bool HasReuseTemplate
        {
            get
            {
                // Reads a flag from native code on each access. Nothing is stored on the part
                // object.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hasTemplate;
                // hasTemplate is filled from the single-byte bool described on the extern.
                int __return_value__ = JA_PART_get_has_reuse_template(this.Tag, out hasTemplate);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                return hasTemplate;
            }
        }
        
        /// <summary>
        /// Retrieves the <see cref="NXOpen.CAM.InspectionSetup"/> object belonging to the current part.    
        /// <para>License requirement: insp_programming (4632) </para></summary>       
        public NXOpen.CAM.InspectionSetup InspectionSetup
        {
            get
            {
                // Gated on insp_programming, the same name used by CreateInspectionSetup and
                // DeleteInspectionSetup.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Tag inspectionSetup;
                int __return_value__ = JA_PART_get_InspectionSetup(this.Tag, out inspectionSetup);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                // The setup is resolved from the returned Tag each time the property is read.
                return ((NXOpen.CAM.InspectionSetup)(NXObjectManager.Get(inspectionSetup)));
            }
        }
        
        /// <summary>
        /// Whether the part is a booklet part file or not
        /// <para>Added in NX7</para></summary>
        public bool IsBookletPart
        {
            get
            {
                // Native flag, read fresh on each access.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isBookletPart;
                int __return_value__ = JA_PART_get_IsBookletPart(this.Tag, out isBookletPart);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                return isBookletPart;
            }
        }
        
        /// <summary>
        /// Represents the kinematic configurator object held by this part file.
        /// <para>Added in NX5.0.0</para></summary>
        public NXOpen.DRAMEREL.KinematicConfigurator KinematicConfigurator
        {
            get
            {
                // StartCall gets no license names here, although CreateKinematicConfigurator
                // passes three.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag skm;
                int __return_value__ = JA_PART_get_kinematic_configurator(this.Tag, out skm);
                if ((__return_value__ != 0))
                {
                    throw NXException.Create(__return_value__);
                }
                // Resolves the returned Tag to a KinematicConfigurator on every read.
                return ((NXOpen.DRAMEREL.KinematicConfigurator)(NXObjectManager.Get(skm)));
            }
        }
        
        /// <summary>
        /// Part Family Relation type.</summary>
        public enum Relations
        {
            /// <summary>
            /// Explicit values fix each member's integer. Both this enum and Units use 2 for a
            /// member named Mix.
            /// </summary>
            Standalone = 0,
            ReferenceExisting = 1,
            Mix = 2,
        }
        
        /// <summary>
        /// Part Family Unit type.</summary>
        public enum Units
        {
            /// <summary>
            /// Values start at 0. Inches is therefore also the default value of a Units variable.
            /// </summary>
            Inches = 0,
            Millimeters = 1,
            Mix = 2,
        }
        
        /// <summary>
        /// Part Family Attribute type.  This enum should not be used.</summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.FamilyAttribute.AttrType instead")]
        public enum PartFamilyAttrType
        {
            /// <summary>
            /// Numbering starts at 1, so default(PartFamilyAttrType), which is 0, names no member.
            /// CreatePartFamily copies these values unchanged into
            /// _PartFamilyAttributeData.attribute_type for native code.
            /// </summary>
            TextType = 1,
            NumericType = 2,
            IntegerType = 3,
            DoubleType = 4,
            StringType = 5,
            PartType = 6,
            NameType = 7,
            InstanceType = 8,
            ExpressionType = 9,
            MirrorType = 10,
            DensityType = 11,
            FeatureType = 12,
        }
        
        /// <summary>
        /// Internal struct used to translate to and from C type API</summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FeatureUpdateStatus
        {
            /// <summary>
            /// Sequential layout, in the order feature, status, error_message.
            /// GetUpdateStatusReport finds each field with Marshal.OffsetOf by name. Renaming a
            /// field makes that call throw an ArgumentException, and reordering fields or changing
            /// their types moves the offsets it reads.
            /// </summary>
            public Tag feature;
            /// <summary>
            /// A pointer to locale-encoded text, converted with JAM.ToStringFromLocale.
            /// </summary>
            public IntPtr status;
            /// <summary>
            /// Also a pointer to locale-encoded text. Its field name must stay "error_message",
            /// because that string is passed to OffsetOf.
            /// </summary>
            public IntPtr error_message;
        }
        
        /// <summary>
        /// The native-layout twin of PartFamilyAttributeData. An array of these is marshalled to
        /// JA_PART_create_part_family.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddToChosenAttributes or NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead")]
        internal struct _PartFamilyAttributeData
        {
            /// <summary>
            /// Copied unchanged from the managed AttributeType. Its integer value is what crosses
            /// to native code.
            /// </summary>
            public Part.PartFamilyAttrType attribute_type;
            /// <summary>
            /// Holds a locale-string buffer allocated by CreatePartFamily, which frees it after the
            /// native call.
            /// </summary>
            public IntPtr attribute_name;
        }
        
        /// <summary>
        /// A struct that holds feature update information</summary>
        [Serializable()]
        public struct FeatureUpdateStatus
        {
            /// <summary>Represents the feature affected</summary>
            public NXOpen.Features.Feature Feature;
            
            /// <summary>Represents the status of the update.</summary>
            public string Status;
            
            /// <summary>Represents the error message.</summary>
            public string ErrorMessage;
            
            /// <summary>
            /// Formats the three fields in brackets. Appending a null Feature or a null string adds
            /// nothing. For example, Status "s" with a null ErrorMessage gives
            /// "[Feature=&lt;feature text&gt;,Status=s,ErrorMessage=]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Feature=");
                builder.Append(this.Feature);
                builder.Append(",Status=");
                builder.Append(this.Status);
                builder.Append(",ErrorMessage=");
                builder.Append(this.ErrorMessage);
                builder.Append("]");
                return builder.ToString();
            }
            
            /// <summary>
            /// Constructor</summary>
            public FeatureUpdateStatus(NXOpen.Features.Feature Feature, string Status, string ErrorMessage)
            {
                // Plain field assignments with no checks. Null feature or string values are stored
                // as given.
                this.Feature = Feature;
                this.Status = Status;
                this.ErrorMessage = ErrorMessage;
            }
        }
        
        /// <summary>
        /// Part Family Attribute type</summary>
        [Serializable()]
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddToChosenAttributes or NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead")]
        public struct PartFamilyAttributeData
        {
            /// <summary>
            /// Copied into _PartFamilyAttributeData when a part family is created.
            /// </summary>
            public Part.PartFamilyAttrType AttributeType;
            
            /// <summary>
            /// Converted into a locale buffer by CreatePartFamily. A null name is passed to
            /// JAM.ToLocaleString as is.
            /// </summary>
            public string AttributeName;
            
            /// <summary>
            /// Appends the enum through Append(object), so a named value prints as its name. For
            /// example, (NumericType, "Length") gives
            /// "[AttributeType=NumericType,AttributeName=Length]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AttributeType=");
                builder.Append(this.AttributeType);
                builder.Append(",AttributeName=");
                builder.Append(this.AttributeName);
                builder.Append("]");
                return builder.ToString();
            }
            
            /// <summary>
            /// Constructor</summary>
            public PartFamilyAttributeData(PartFamilyAttrType AttributeType, string AttributeName)
            {
                // Stores both values without validation. An integer that names no
                // PartFamilyAttrType member is kept as given.
                this.AttributeType = AttributeType;
                this.AttributeName = AttributeName;
            }
        }
    }
}
