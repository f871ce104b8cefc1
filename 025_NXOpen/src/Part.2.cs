/*
 * Wraps one part's native tag in a managed object and exposes the part's collections, managers and
 * native operations. After the empty constructor, initialize builds and caches dozens of per-part
 * collections and managers, each handed this part, and the plain properties just return those
 * cached objects. The other methods and computed properties share one path. They start the call
 * with JAM.StartCall, pass base.Tag to an entry point in libpart, and throw any nonzero status as
 * an NXException. They then turn the returned tag or handle into a managed object through
 * NXObjectManager.Get, JAM.ToObjectArray or a wrapper constructor. Each text buffer built for a
 * call is released right after the native call, before its status is checked. The nested structs
 * and enums carry the data some of these calls exchange.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// SuppressUnmanagedCodeSecurity makes the runtime skip its security stack walk on each call
    /// into the libpart entry points declared below. base.Tag, the handle that every native call
    /// here receives, comes from BasePart.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class Part : BasePart
    {
        /// <summary>
        /// Every field from here to the imports is null until initialize assigns it. After that it
        /// holds the one instance that the matching property returns on every read. No other code
        /// in this class reassigns any of them.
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
        /// <summary>
        /// Routing has two separate managers, one for routes and one for segments, and each is
        /// created and initialized on its own.
        /// </summary>
        private NXOpen.Routing.RouteManager routeManager;
        private NXOpen.Routing.SegmentManager segmentManager;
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
        private DraftingManager drafting;
        /// <summary>
        /// Two drafting objects are kept. The DraftingManager class lives in the field drafting,
        /// while NXOpen.Drafting.DraftingApplicationManager lives in the field named
        /// draftingManager.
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
        /// The name reads like a single builder, but the field holds a
        /// BlendStopshortBuilderCollection.
        /// </summary>
        private NXOpen.GeometricUtilities.BlendStopshortBuilderCollection blendStopshortBuilder;
        private NXOpen.GeometricUtilities.CAMDataPrepManager cAMDataPrepManager;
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
        /// component2dCollection holds the Layout2d ComponentCollection, which is a different type
        /// from any assembly component collection.
        /// </summary>
        private NXOpen.Layout2d.ComponentCollection component2dCollection;
        private NXOpen.Layout2d.ComponentDefinitionCollection componentDefinitions;
        private NXOpen.Layout2d.LocalDefinitionFolderCollection localDefinitionFolders;
        private NXOpen.Layout2d.LayoutDrawingSheetCollection layoutDrawingSheets;
        private NXOpen.Annotations.ShipDimensionCollection shipDimensions;
        private NXOpen.Diagramming.DiagrammingManager diagrammingManager;
        private NXOpen.Diagramming.SmartDiagrammingManager smartDiagrammingManager;
        private NXOpen.PLAS.PlasManager plasManager;
        private NXOpen.UserDefinedTemplate.Collection userDefinedTemplates;
        private NXOpen.PDM.DBEntityProxyCollection dBEntityProxies;
        private FacetSelectionRuleFactory facetSelectionRuleFactory;
        private FacetCollectorCollection facetCollectorCollection;
        private NXOpen.GeometricUtilities.UVMapping.UVMappingCollection uVMappingCollection;
        private NXOpen.GeometricUtilities.LocalUntrimManager localUntrimManager;
        private NXOpen.GeometricUtilities.OmnicadManager omnicadManager;

        /// <summary>
        /// Every import below uses the Cdecl calling convention against libpart. Each maps to an
        /// entry point named like the managed method with a leading X. Each returns an int status
        /// that the calling methods treat as an error when it is not 0.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_interpart_children")]
        private static extern int JA_PART_get_interpart_children(Tag part, out int numChildren, out IntPtr children);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_interpart_parents")]
        private static extern int JA_PART_get_interpart_parents(Tag part, out int numParents, out IntPtr parents);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_update_status_report")]
        private static extern int JA_PART_get_update_status_report(Tag part, out int numOfAffectedFeatures, out int numFailed, out IntPtr updateStatus);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_reset_timestamp_to_latest_feature")]
        private static extern int JA_PART_reset_timestamp_to_latest_feature(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_delete_retained_drafting_objects_in_current_layout")]
        private static extern int JA_PART_delete_retained_drafting_objects_in_current_layout(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_object_list")]
        private static extern int JA_PART_create_object_list(Tag part, out Tag list);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_expression_section_set")]
        private static extern int JA_PART_create_expression_section_set(Tag part, IntPtr section, IntPtr value, IntPtr unitsType, int index, out IntPtr item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_two_expressions_section_set")]
        private static extern int JA_PART_create_two_expressions_section_set(Tag part, IntPtr section, IntPtr value, IntPtr valueTwo, IntPtr unitsType, int index, out IntPtr item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_expression_section_set")]
        private static extern int JA_PART_create_empty_expression_section_set(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_two_expressions_section_set")]
        private static extern int JA_PART_create_empty_two_expressions_section_set(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_expression_collector_set")]
        private static extern int JA_PART_create_expression_collector_set(Tag part, IntPtr collector, IntPtr value, IntPtr unitsType, int index, out IntPtr item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_two_expressions_collector_set")]
        private static extern int JA_PART_create_two_expressions_collector_set(Tag part, IntPtr collector, IntPtr value, IntPtr valueTwo, IntPtr unitsType, int index, out IntPtr item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_expression_collector_set")]
        private static extern int JA_PART_create_empty_expression_collector_set(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_two_expressions_collector_set")]
        private static extern int JA_PART_create_empty_two_expressions_collector_set(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_cam_setup")]
        private static extern int JA_PART_create_cam_setup(Tag part, IntPtr templateName, out Tag camSetup);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_delete_cam_setup")]
        private static extern int JA_PART_delete_cam_setup(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_inspection_setup")]
        private static extern int JA_PART_create_inspection_setup(Tag part, IntPtr templateName, out Tag inspectionSetup);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_delete_inspection_setup")]
        private static extern int JA_PART_delete_inspection_setup(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_region_point")]
        private static extern int JA_PART_create_region_point(Tag part, Tag point, Tag body, out Tag regionPoint);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_region_point")]
        private static extern int JA_PART_create_empty_region_point(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_part_family")]
        private static extern int JA_PART_create_part_family(Tag part, int attributeCount, Part._PartFamilyAttributeData[] attributeData, IntPtr memberData, out IntPtr partFamily);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_part_family_manager")]
        private static extern int JA_PART_get_part_family_manager(Tag part, out IntPtr partFamily);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_new_part_family_member_data")]
        private static extern int JA_PART_new_part_family_member_data(Tag part, out IntPtr memberData);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_new_part_family_member_values")]
        private static extern int JA_PART_new_part_family_member_values(Tag part, out IntPtr values);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_wavelink_repository")]
        private static extern int JA_PART_create_wavelink_repository(Tag part, out Tag waveLinkRepository);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_boundary_definition_builder")]
        private static extern int JA_PART_create_empty_boundary_definition_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_point_set_alignment_builder")]
        private static extern int JA_PART_create_point_set_alignment_builder(Tag part, out Tag item);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_kinematic_configurator")]
        private static extern int JA_PART_create_kinematic_configurator(Tag part, out Tag mtc);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_bounding_object_builder")]
        private static extern int JA_PART_create_bounding_object_builder(Tag owningPart, out IntPtr bObjBuilder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_make_all_features_inactive")]
        private static extern int JA_PART_make_all_features_inactive(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MakeNoPartModuleActive")]
        private static extern int JA_PART_MakeNoPartModuleActive(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_selection_list")]
        private static extern int JA_PART_create_selection_list(Tag part, out IntPtr selectionList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_selection_list")]
        private static extern int JA_PART_create_empty_selection_list(Tag part, out IntPtr selectionList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_points_from_file_builder")]
        private static extern int JA_PART_create_points_from_file_builder(Tag part, out IntPtr builder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_ConvertPreNX9CompoundWelds")]
        private static extern int JA_PART_ConvertPreNX9CompoundWelds(Tag part);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_RemoveMissingParentsFromEdgeBlend")]
        private static extern int JA_PART_RemoveMissingParentsFromEdgeBlend(Tag part, out int numFeatures, out IntPtr features, out IntPtr removedEdgeCounts);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_new_part_family_template_manager")]
        private static extern int JA_PART_new_part_family_template_manager(Tag part, out IntPtr templateManager);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_family_instance")]
        private static extern int JA_PART_get_family_instance(IntPtr part, out IntPtr instance);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_blend_setback_builder")]
        private static extern int JA_PART_create_empty_blend_setback_builder(Tag part, out IntPtr builder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_transition_curve_builder")]
        private static extern int JA_PART_create_empty_transition_curve_builder(Tag part, out IntPtr builder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_create_empty_spine_plane_builder")]
        private static extern int JA_PART_create_empty_spine_plane_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_CAMSetup")]
        private static extern int JA_PART_get_CAMSetup(Tag part, out Tag camSetup);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_current_feature")]
        private static extern int JA_PART_get_current_feature(Tag part, out Tag feature);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_has_reuse_template")]
        private static extern int JA_PART_get_has_reuse_template(Tag part, [MarshalAs(UnmanagedType.U1)] out bool hasTemplate);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_InspectionSetup")]
        private static extern int JA_PART_get_InspectionSetup(Tag part, out Tag inspectionSetup);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_IsBookletPart")]
        private static extern int JA_PART_get_IsBookletPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isBookletPart);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_get_kinematic_configurator")]
        private static extern int JA_PART_get_kinematic_configurator(Tag part, out Tag skm);

        /// <summary>
        /// The constructor does nothing. Callers must run initialize before reading any cached
        /// collection property, since each returns null until then.
        /// </summary>
        protected internal Part()
        {
        }

        /// <summary>
        /// Builds every per-part collection and manager, passing each this part, and runs each
        /// one's own initialize.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs first, so whatever BasePart sets up is in place before any
            // collection receives this part.
            base.initialize();
            // Each collection follows the same two-step pair: construct with this, then
            // initialize. A new collection needs its field assignment, its initialize call here
            // and a property. Without the initialize call, its property would hand out an object
            // whose initialize never ran.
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
            this.sketches = new SketchCollection(this);
            this.sketches.initialize();
            this.tracelines = new TracelineCollection(this);
            this.tracelines.initialize();
            this.faceSetOffsets = new NXOpen.GeometricUtilities.FaceSetOffsetCollection(this);
            this.faceSetOffsets.initialize();
            this.packagingCollection = new NXOpen.Motion.PackagingCollection(this);
            this.packagingCollection.initialize();
            // The motion manager follows the marker and packaging collections, which sit in the
            // same namespace, and it is initialized the same way.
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
            // Note the crossed names. The field drafting receives the DraftingManager class, and
            // the next pair fills the field draftingManager with a DraftingApplicationManager.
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
            // faceSetData is still built and initialized here even though its public property
            // carries an Obsolete attribute, so the property keeps returning a live object.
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
            this.plasManager = new NXOpen.PLAS.PlasManager(this);
            this.plasManager.initialize();
            // The type is written with its full namespace because its short name is just
            // Collection. The same holds for the ProductInterface collection.
            this.userDefinedTemplates = new NXOpen.UserDefinedTemplate.Collection(this);
            this.userDefinedTemplates.initialize();
            this.dBEntityProxies = new NXOpen.PDM.DBEntityProxyCollection(this);
            this.dBEntityProxies.initialize();
            this.facetSelectionRuleFactory = new FacetSelectionRuleFactory(this);
            this.facetSelectionRuleFactory.initialize();
            this.facetCollectorCollection = new FacetCollectorCollection(this);
            this.facetCollectorCollection.initialize();
            this.uVMappingCollection = new NXOpen.GeometricUtilities.UVMapping.UVMappingCollection(this);
            this.uVMappingCollection.initialize();
            this.localUntrimManager = new NXOpen.GeometricUtilities.LocalUntrimManager(this);
            this.localUntrimManager.initialize();
            // The last pair. Once it returns, every field declared above is non-null.
            this.omnicadManager = new NXOpen.GeometricUtilities.OmnicadManager(this);
            this.omnicadManager.initialize();
        }

        /// <summary>
        /// Like every cached property down to OmnicadManager, this one returns the field set by
        /// initialize. It makes no native call and no JAM.StartCall, and it returns the same
        /// instance on every read.
        /// </summary>
        public BodyCollection Bodies { get { return this.bodies; } }
        public CutViewCollection CutViews { get { return this.cutViews; } }

        public NXOpen.Annotations.DimensionCollection Dimensions { get { return this.dimensions; } }

        public NXOpen.Drawings.DraftingViewCollection DraftingViews { get { return this.draftingViews; } }

        public NXOpen.Drawings.DrawingSheetCollection DrawingSheets { get { return this.drawingSheets; } }

        public NXOpen.Drawings.DraftingDrawingSheetCollection DraftingDrawingSheets { get { return this.draftingDrawingSheets; } }

        public NXOpen.Annotations.NoteCollection Notes { get { return this.notes; } }

        public NXOpen.Annotations.LabelCollection Labels { get { return this.labels; } }

        public NXOpen.Annotations.GdtCollection Gdts { get { return this.gdts; } }

        public NXOpen.Motion.MarkerCollection Markers { get { return this.markers; } }

        public NXOpen.Routing.RouteManager RouteManager { get { return this.routeManager; } }

        public NXOpen.Routing.SegmentManager SegmentManager { get { return this.segmentManager; } }

        public SketchCollection Sketches { get { return this.sketches; } }

        public TracelineCollection Tracelines { get { return this.tracelines; } }

        public NXOpen.GeometricUtilities.FaceSetOffsetCollection FaceSetOffsets { get { return this.faceSetOffsets; } }

        public NXOpen.Motion.PackagingCollection PackagingCollection { get { return this.packagingCollection; } }

        public NXOpen.Motion.MotionManager MotionManager { get { return this.motionManager; } }

        public NXOpen.Mechatronics.PhysicsManager PhysicsManager { get { return this.physicsManager; } }

        public NXOpen.Features.ShipDesign.PenetrationManager PenetrationManager { get { return this.penetrationManager; } }

        public DraftPointDataCollection DraftPointData { get { return this.draftPointData; } }

        public NXOpen.Assemblies.RelinkerCollection Relinkers { get { return this.relinkers; } }

        public NXOpen.BodyDes.OnestepUnformCollection OnestepUnforms { get { return this.onestepUnforms; } }

        public NXOpen.Tooling.AddReusablePartCollection ReusableParts { get { return this.reusableParts; } }

        public NXOpen.Tooling.ToolingManager ToolingManager { get { return this.toolingManager; } }

        public SketchEvaluatorCollection SketchEvaluators { get { return this.sketchEvaluators; } }

        /// <summary>
        /// Drafting returns the DraftingManager class instance, while the property named
        /// DraftingManager returns the DraftingApplicationManager. Pick by return type, not by
        /// name.
        /// </summary>
        public DraftingManager Drafting { get { return this.drafting; } }

        public NXOpen.Drafting.DraftingApplicationManager DraftingManager { get { return this.draftingManager; } }

        public NXOpen.Assemblies.ComponentGroupCollection ComponentGroups { get { return this.componentGroups; } }

        public ImportManager ImportManager { get { return this.importManager; } }

        public NXOpen.Facet.FacetedBodyCollection FacetedBodies { get { return this.facetedBodies; } }

        public NXOpen.Assemblies.ProductInterface.Collection ProductInterface { get { return this.productInterface; } }

        public ClipboardOperationsManager ClipboardOperationsManager { get { return this.clipboardOperationsManager; } }

        public NXOpen.Preferences.ViewPreferences ViewPreferences { get { return this.viewPreferences; } }

        public NXOpen.GeometricUtilities.SpinePointDataCollection SpinePointData { get { return this.spinePointData; } }

        public NXOpen.Annotations.PmiManager PmiManager { get { return this.pmiManager; } }

        public NXOpen.GeometricUtilities.BlendStopshortBuilderCollection BlendStopshortBuilder { get { return this.blendStopshortBuilder; } }

        public NXOpen.GeometricUtilities.CAMDataPrepManager CAMDataPrepManager { get { return this.cAMDataPrepManager; } }

        /// <summary>
        /// Reading this property gives callers an obsolete warning at build time. The object it
        /// returns is still created in initialize.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This class is never used and can be safely removed")]
        public NXOpen.GeometricUtilities.FaceSetDataCollection FaceSetData { get { return this.faceSetData; } }

        public NXOpen.GeometricUtilities.GeometryLocationDataCollection GeometryLocationData { get { return this.geometryLocationData; } }

        public NXOpen.Die.DieDramerelCollection DieDramerelData { get { return this.dieDramerelData; } }

        public NXOpen.GeometricUtilities.FacePlaneSelectionBuilderCollection FacePlaneSelectionBuilderData { get { return this.facePlaneSelectionBuilderData; } }

        public DrawingCompareManager DrawingCompare { get { return this.drawingCompare; } }

        public NXOpen.Mechatronics.MechatronicsManager MechatronicsManager { get { return this.mechatronicsManager; } }

        public NXOpen.Mechatronics.GanttCollection GanttCollection { get { return this.ganttCollection; } }

        public NXOpen.Mechatronics.GanttLinkerCollection GanttLinkerCollection { get { return this.ganttLinkerCollection; } }

        public NXOpen.Mechatronics.ProxyObjectCollection ProxyObjectCollection { get { return this.proxyObjectCollection; } }

        public NXOpen.Mechatronics.ProxyOverrideObjectCollection ProxyOverrideObjectCollection { get { return this.proxyOverrideObjectCollection; } }

        public NXOpen.Drafting.SettingsManager SettingsManager { get { return this.settingsManager; } }

        public NXOpen.Annotations.PmiSettingsManager PmiSettingsManager { get { return this.pmiSettingsManager; } }

        public NXOpen.Positioning.DisplayedConstraintCollection DisplayedConstraints { get { return this.displayedConstraints; } }

        public NXOpen.Drawings.ViewAlignmentCollection ViewAlignments { get { return this.viewAlignments; } }

        public NXOpen.Tooling.CAMDataManager CAMDataManager { get { return this.cAMDataManager; } }

        public NXOpen.Features.Subdivision.SubdivisionBodyCollection SubdivisionBodies { get { return this.subdivisionBodies; } }

        public NXOpen.Layout2d.ComponentCollection Component2dCollection { get { return this.component2dCollection; } }

        public NXOpen.Layout2d.ComponentDefinitionCollection ComponentDefinitions { get { return this.componentDefinitions; } }

        public NXOpen.Layout2d.LocalDefinitionFolderCollection LocalDefinitionFolders { get { return this.localDefinitionFolders; } }

        public NXOpen.Layout2d.LayoutDrawingSheetCollection LayoutDrawingSheets { get { return this.layoutDrawingSheets; } }

        public NXOpen.Annotations.ShipDimensionCollection ShipDimensions { get { return this.shipDimensions; } }

        public NXOpen.Diagramming.DiagrammingManager DiagrammingManager { get { return this.diagrammingManager; } }

        public NXOpen.Diagramming.SmartDiagrammingManager SmartDiagrammingManager { get { return this.smartDiagrammingManager; } }

        public NXOpen.PLAS.PlasManager PlasManager { get { return this.plasManager; } }

        public NXOpen.UserDefinedTemplate.Collection UserDefinedTemplates { get { return this.userDefinedTemplates; } }

        public NXOpen.PDM.DBEntityProxyCollection DBEntityProxies { get { return this.dBEntityProxies; } }

        public FacetSelectionRuleFactory FacetSelectionRuleFactory { get { return this.facetSelectionRuleFactory; } }

        public FacetCollectorCollection FacetCollectorCollection { get { return this.facetCollectorCollection; } }

        public NXOpen.GeometricUtilities.UVMapping.UVMappingCollection UVMappingCollection { get { return this.uVMappingCollection; } }

        public NXOpen.GeometricUtilities.LocalUntrimManager LocalUntrimManager { get { return this.localUntrimManager; } }

        public NXOpen.GeometricUtilities.OmnicadManager OmnicadManager { get { return this.omnicadManager; } }

        /// <summary>
        /// Returns the parts this part is linked to as interpart children, found by the native call
        /// for this part's tag.
        /// </summary>
        public Part[] GetInterpartChildren()
        {
            int num;
            // JAM.StartCall runs before any native call in every method of this class. Some
            // methods pass it a list of names, and this one passes none.
            JAM.StartCall();
            IntPtr children = IntPtr.Zero;
            // children starts as IntPtr.Zero and is overwritten by the native call together with
            // the count num.
            int num1 = JA_PART_get_interpart_children(base.Tag, out num, out children);
            if (num1 != 0)
            {
                // Any nonzero status becomes an NXException built from that status, so the array
                // conversion below runs only on success.
                throw NXException.Create(num1);
            }
            // JAM.ToObjectArray turns num tags starting at children into Part objects. The cast to
            // Part[] relies on it building an array of the requested element type.
            return (Part[]) JAM.ToObjectArray(typeof(Part), num, children);
        }

        /// <summary>
        /// Same shape as GetInterpartChildren, but it asks for the parts on the parent side of the
        /// interpart links.
        /// </summary>
        public Part[] GetInterpartParents()
        {
            int num;
            JAM.StartCall();
            IntPtr parents = IntPtr.Zero;
            int num1 = JA_PART_get_interpart_parents(base.Tag, out num, out parents);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return (Part[]) JAM.ToObjectArray(typeof(Part), num, parents);
        }

        /// <summary>
        /// Returns one FeatureUpdateStatus for each affected feature and passes the native failure
        /// count out through numFailed. The native records are read field by field from unmanaged
        /// memory, not marshalled as a whole.
        /// </summary>
        public FeatureUpdateStatus[] GetUpdateStatusReport(out int numFailed)
        {
            JAM.StartCall();
            FeatureUpdateStatus[] update_report = null;
            int num;
            IntPtr updateStatus = IntPtr.Zero;
            // numFailed is an out parameter of this method, so the native call writes it directly.
            // It is set even when the status is nonzero and an exception follows.
            int num1 = JA_PART_get_update_status_report(base.Tag, out num, out numFailed, out updateStatus);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            // The array length comes from num, the affected-feature count. A count of 0 gives an
            // empty array, and the loop is skipped.
            update_report = new FeatureUpdateStatus[num];
            IntPtr ptr = updateStatus;
            // The stride between records is the marshalled size of _FeatureUpdateStatus. Record i
            // starts at updateStatus + i × offset, so with 3 records the reads start at
            // updateStatus, updateStatus + offset and updateStatus + 2 × offset.
            long offset = Marshal.SizeOf(typeof(_FeatureUpdateStatus));
            for (int i = 0; i < update_report.Length; i++)
            {
                // Marshal.OffsetOf looks up the field by its name string, so renaming a field of
                // _FeatureUpdateStatus breaks this lookup at run time. The feature tag is read as
                // a 32-bit int at that offset and resolved through NXObjectManager.Get.
                update_report[i].Feature = (NXOpen.Features.Feature) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "feature").ToInt32()));
                // status and error_message are stored as pointers to locale text. Each pointer is
                // read and converted to a managed string before the block is released below.
                update_report[i].Status = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "status").ToInt32()));
                update_report[i].ErrorMessage = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_FeatureUpdateStatus), "error_message").ToInt32()));
                // Advances to the next record by adding the stride to the 64-bit address, so the
                // pointer arithmetic also works for addresses above the 32-bit range.
                ptr = new IntPtr(ptr.ToInt64() + offset);
            }
            // The record block is released only after every record has been converted, so moving
            // this call above the loop would read released memory.
            JAM.SMFree(updateStatus);
            return update_report;
        }

        /// <summary>
        /// Makes a single native call and returns nothing. The only feedback is an exception when
        /// the status is nonzero.
        /// </summary>
        public void ResetTimestampToLatestFeature()
        {
            JAM.StartCall();
            int num = JA_PART_reset_timestamp_to_latest_feature(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same single-call, status-only shape as ResetTimestampToLatestFeature, acting on the
        /// retained drafting objects of the current layout.
        /// </summary>
        public void DeleteRetainedDraftingObjectsInCurrentLayout()
        {
            JAM.StartCall();
            int num = JA_PART_delete_retained_drafting_objects_in_current_layout(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call creates the list in this part and returns its tag, which
        /// NXObjectManager.Get turns into the ObjectList.
        /// </summary>
        public ObjectList CreateObjectList()
        {
            JAM.StartCall();
            Tag list = new Tag();
            int num = JA_PART_create_object_list(base.Tag, out list);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ObjectList) NXObjectManager.Get(list);
        }

        /// <summary>
        /// Creates a section set from a section, an expression value string, a units string and an
        /// index. The two strings are converted to native text for the duration of the call only.
        /// </summary>
        public ExpressionSectionSet CreateExpressionSectionSet(Section section, string value, string unitsType, int index)
        {
            JAM.StartCall();
            // JAM.ToText allocates native text for value and unitsType. Each buffer is released
            // with JAM.TextFree right after the call.
            IntPtr ptr = JAM.ToText(value);
            IntPtr ptr2 = JAM.ToText(unitsType);
            IntPtr item = new IntPtr();
            // A null section is passed as IntPtr.Zero. Otherwise its tag is converted to the
            // handle this entry point expects with JAM.Lookup.
            int num = JA_PART_create_expression_section_set(base.Tag, (section == null) ? IntPtr.Zero : JAM.Lookup(section.Tag), ptr, ptr2, index, out item);
            // Both text buffers are freed before the status check, so they are released whether
            // the native call succeeded or failed.
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The created item comes back as a handle, so it is converted back to a tag with
            // JAM.Lookup before NXObjectManager.Get resolves it.
            return (ExpressionSectionSet) NXObjectManager.Get(JAM.Lookup(item));
        }

        /// <summary>
        /// The two-expression variant converts three strings in the order value, valueTwo,
        /// unitsType. The native call receives them in that same order, and all three are freed
        /// before the status check.
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet CreateTwoExpressionsSectionSet(Section section, string value, string valueTwo, string unitsType, int index)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(value);
            IntPtr ptr2 = JAM.ToText(valueTwo);
            IntPtr ptr3 = JAM.ToText(unitsType);
            IntPtr item = new IntPtr();
            int num = JA_PART_create_two_expressions_section_set(base.Tag, (section == null) ? IntPtr.Zero : JAM.Lookup(section.Tag), ptr, ptr2, ptr3, index, out item);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.TwoExpressionsSectionSet) NXObjectManager.Get(JAM.Lookup(item));
        }

        /// <summary>
        /// Creates a section set with no section or values. The native call returns a tag directly,
        /// so no JAM.Lookup step is needed.
        /// </summary>
        public ExpressionSectionSet CreateEmptyExpressionSectionSet()
        {
            JAM.StartCall();
            Tag item = new Tag();
            int num = JA_PART_create_empty_expression_section_set(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExpressionSectionSet) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Empty counterpart of CreateTwoExpressionsSectionSet, following the same tag-returning
        /// pattern as CreateEmptyExpressionSectionSet.
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet CreateEmptyTwoExpressionsSectionSet()
        {
            JAM.StartCall();
            Tag item = new Tag();
            int num = JA_PART_create_empty_two_expressions_section_set(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.TwoExpressionsSectionSet) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Same flow as CreateExpressionSectionSet, with an ScCollector in place of a Section. A
        /// null collector becomes IntPtr.Zero.
        /// </summary>
        public ExpressionCollectorSet CreateExpressionCollectorSet(ScCollector collector, string value, string unitsType, int index)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(value);
            IntPtr ptr2 = JAM.ToText(unitsType);
            IntPtr item = new IntPtr();
            int num = JA_PART_create_expression_collector_set(base.Tag, (collector == null) ? IntPtr.Zero : JAM.Lookup(collector.Tag), ptr, ptr2, index, out item);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExpressionCollectorSet) NXObjectManager.Get(JAM.Lookup(item));
        }

        /// <summary>
        /// Collector-based counterpart of CreateTwoExpressionsSectionSet, with the same three text
        /// buffers freed before the status check.
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsCollectorSet CreateTwoExpressionsCollectorSet(ScCollector collector, string value, string valueTwo, string unitsType, int index)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(value);
            IntPtr ptr2 = JAM.ToText(valueTwo);
            IntPtr ptr3 = JAM.ToText(unitsType);
            IntPtr item = new IntPtr();
            int num = JA_PART_create_two_expressions_collector_set(base.Tag, (collector == null) ? IntPtr.Zero : JAM.Lookup(collector.Tag), ptr, ptr2, ptr3, index, out item);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.TwoExpressionsCollectorSet) NXObjectManager.Get(JAM.Lookup(item));
        }

        /// <summary>
        /// Returns an empty collector set from a tag-returning call, the collector-side twin of
        /// CreateEmptyExpressionSectionSet.
        /// </summary>
        public ExpressionCollectorSet CreateEmptyExpressionCollectorSet()
        {
            JAM.StartCall();
            Tag item = new Tag();
            int num = JA_PART_create_empty_expression_collector_set(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExpressionCollectorSet) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Empty two-expression collector set. As with the other empty variants, the tag is
        /// resolved directly.
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsCollectorSet CreateEmptyTwoExpressionsCollectorSet()
        {
            JAM.StartCall();
            Tag item = new Tag();
            int num = JA_PART_create_empty_two_expressions_collector_set(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.TwoExpressionsCollectorSet) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Creates the CAM setup for this part from a template name and returns it as a CAMSetup
        /// object.
        /// </summary>
        public NXOpen.CAM.CAMSetup CreateCamSetup(string templateName)
        {
            // StartCall receives the name list with "cam_base". DeleteCamSetup and the CAMSetup
            // getter pass the same list.
            JAM.StartCall(new string[] { "cam_base" });
            // The template name is converted with ToLocaleString rather than ToText and released
            // with FreeLocaleString before the status is checked.
            IntPtr ptr = JAM.ToLocaleString(templateName);
            Tag camSetup = new Tag();
            int num = JA_PART_create_cam_setup(base.Tag, ptr, out camSetup);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.CAMSetup) NXObjectManager.Get(camSetup);
        }

        /// <summary>
        /// Removes the part's CAM setup. It takes no argument beyond the part, and a failing status
        /// is thrown.
        /// </summary>
        public void DeleteCamSetup()
        {
            JAM.StartCall(new string[] { "cam_base" });
            int num = JA_PART_delete_cam_setup(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same flow as CreateCamSetup, but StartCall receives "insp_programming" and the result is
        /// an InspectionSetup.
        /// </summary>
        public NXOpen.CAM.InspectionSetup CreateInspectionSetup(string templateName)
        {
            JAM.StartCall(new string[] { "insp_programming" });
            IntPtr ptr = JAM.ToLocaleString(templateName);
            Tag inspectionSetup = new Tag();
            int num = JA_PART_create_inspection_setup(base.Tag, ptr, out inspectionSetup);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionSetup) NXObjectManager.Get(inspectionSetup);
        }

        /// <summary>
        /// Deletes the inspection setup, with the same StartCall name as CreateInspectionSetup and
        /// the InspectionSetup getter.
        /// </summary>
        public void DeleteInspectionSetup()
        {
            JAM.StartCall(new string[] { "insp_programming" });
            int num = JA_PART_delete_inspection_setup(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a region point from a point and a body. Either argument may be null and is then
        /// passed as tag 0, not as a handle.
        /// </summary>
        public RegionPoint CreateRegionPoint(Point point, Body body)
        {
            JAM.StartCall();
            Tag regionPoint = new Tag();
            int num = JA_PART_create_region_point(base.Tag, (point == null) ? ((Tag) 0) : point.Tag, (body == null) ? ((Tag) 0) : body.Tag, out regionPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RegionPoint) NXObjectManager.Get(regionPoint);
        }

        /// <summary>
        /// Empty counterpart of CreateRegionPoint, resolving the returned tag directly.
        /// </summary>
        public RegionPoint CreateEmptyRegionPoint()
        {
            JAM.StartCall();
            Tag item = new Tag();
            int num = JA_PART_create_empty_region_point(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RegionPoint) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Builds a part family from attribute descriptions and optional member data. It returns a
        /// new PartFamilyManager wrapped around the handle the native side gives back.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.CreatePartFamily instead")]
        public PartFamilyManager CreatePartFamily(PartFamilyAttributeData[] attributeData, PartFamilyMemberData memberData)
        {
            JAM.StartCall();
            // attributeData must not be null, since its Length is read here. An empty array sends
            // a count of 0 and an empty struct array.
            _PartFamilyAttributeData[] family_attr_data = new _PartFamilyAttributeData[attributeData.Length];
            for (int num1 = 0; num1 < attributeData.Length; num1++)
            {
                family_attr_data[num1].attribute_type = attributeData[num1].AttributeType;
                // Each attribute name becomes a native locale string held in the struct only until
                // the call returns. For example, 3 attributes allocate 3 strings, and the loop
                // below frees all 3.
                family_attr_data[num1].attribute_name = JAM.ToLocaleString(attributeData[num1].AttributeName);
            }
            IntPtr partFamily = new IntPtr();
            // memberData may be null, in which case IntPtr.Zero is passed. Otherwise its Handle
            // goes through unchanged.
            int num = JA_PART_create_part_family(base.Tag, attributeData.Length, family_attr_data, (memberData == null) ? IntPtr.Zero : memberData.Handle, out partFamily);
            // The names are freed before the status check, so they are released on both success
            // and failure.
            for (int num1 = 0; num1 < attributeData.Length; num1++)
            {
                JAM.FreeLocaleString(family_attr_data[num1].attribute_name);
            }
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result is not looked up through NXObjectManager. A fresh PartFamilyManager wraps
            // the raw handle on each call.
            return new PartFamilyManager(partFamily);
        }

        /// <summary>
        /// Returns a newly constructed PartFamilyManager around the native handle, so two calls
        /// yield two distinct wrapper objects.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Part.NewPartFamilyTemplateManager instead")]
        public PartFamilyManager GetPartFamilyManager()
        {
            JAM.StartCall();
            IntPtr partFamily = new IntPtr();
            int num = JA_PART_get_part_family_manager(base.Tag, out partFamily);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartFamilyManager(partFamily);
        }

        /// <summary>
        /// Returns a new PartFamilyMemberData around a native handle. CreatePartFamily later passes
        /// that handle back through its memberData argument.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Create and use NXOpen.PartFamily.InstanceDefinition objects using NXOpen.PartFamily.TemplateManager.AddInstanceDefinition")]
        public PartFamilyMemberData NewPartFamilyMemberData()
        {
            JAM.StartCall();
            IntPtr memberData = new IntPtr();
            int num = JA_PART_new_part_family_member_data(base.Tag, out memberData);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartFamilyMemberData(memberData);
        }

        /// <summary>
        /// Wraps the native values handle in a new PartFamilyMemberValues, following the same
        /// wrapper pattern as NewPartFamilyMemberData.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute")]
        public PartFamilyMemberValues NewPartFamilyMemberValues()
        {
            JAM.StartCall();
            IntPtr values = new IntPtr();
            int num = JA_PART_new_part_family_member_values(base.Tag, out values);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartFamilyMemberValues(values);
        }

        /// <summary>
        /// Creates a wave link repository in this part and resolves the returned tag to the
        /// repository object.
        /// </summary>
        public NXOpen.GeometricUtilities.WaveLinkRepository CreateWavelinkRepository()
        {
            JAM.StartCall();
            Tag waveLinkRepository = new Tag();
            int num = JA_PART_create_wavelink_repository(base.Tag, out waveLinkRepository);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.WaveLinkRepository) NXObjectManager.Get(waveLinkRepository);
        }

        /// <summary>
        /// One of the calls that pass the part as a handle: base.Tag goes through JAM.Lookup on the
        /// way in, and the builder handle goes through JAM.Lookup on the way out.
        /// </summary>
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilder CreateEmptyBoundaryDefinitionBuilder()
        {
            // StartCall receives the name "studio_free_form", shared with
            // CreatePointSetAlignmentBuilder.
            JAM.StartCall(new string[] { "studio_free_form" });
            IntPtr builder = new IntPtr();
            int num = JA_PART_create_empty_boundary_definition_builder(JAM.Lookup(base.Tag), out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Unlike the boundary builder, this entry point takes and returns Tags, so no JAM.Lookup
        /// conversion is needed.
        /// </summary>
        public NXOpen.GeometricUtilities.PointSetAlignmentBuilder CreatePointSetAlignmentBuilder()
        {
            JAM.StartCall(new string[] { "studio_free_form" });
            Tag item = new Tag();
            int num = JA_PART_create_point_set_alignment_builder(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.PointSetAlignmentBuilder) NXObjectManager.Get(item);
        }

        /// <summary>
        /// StartCall receives three names here, while the KinematicConfigurator getter further down
        /// passes none.
        /// </summary>
        public NXOpen.DRAMEREL.KinematicConfigurator CreateKinematicConfigurator()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            Tag mtc = new Tag();
            int num = JA_PART_create_kinematic_configurator(base.Tag, out mtc);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.DRAMEREL.KinematicConfigurator) NXObjectManager.Get(mtc);
        }

        /// <summary>
        /// The part is passed as a tag, but the builder comes back as a handle that JAM.Lookup
        /// converts before resolution.
        /// </summary>
        public NXOpen.GeometricUtilities.BoundingObjectBuilder CreateBoundingObjectBuilder()
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            IntPtr bObjBuilder = new IntPtr();
            int num = JA_PART_create_bounding_object_builder(base.Tag, out bObjBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.BoundingObjectBuilder) NXObjectManager.Get(JAM.Lookup(bObjBuilder));
        }

        /// <summary>
        /// A status-only call on the whole part, with StartCall given "solid_modeling".
        /// </summary>
        public void MakeAllFeaturesInactive()
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            int num = JA_PART_make_all_features_inactive(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// StartCall receives two names, "solid_modeling" and "geometric_tol". Nothing is returned
        /// besides a possible exception.
        /// </summary>
        public void MakeNoPartModuleActive()
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            int num = JA_PART_MakeNoPartModuleActive(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both selection-list creators return a handle that goes through JAM.Lookup. They differ
        /// only in the native entry point they call.
        /// </summary>
        public NXOpen.GeometricUtilities.SelectionList CreateSelectionList()
        {
            JAM.StartCall();
            IntPtr selectionList = new IntPtr();
            int num = JA_PART_create_selection_list(base.Tag, out selectionList);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.SelectionList) NXObjectManager.Get(JAM.Lookup(selectionList));
        }

        /// <summary>
        /// Same shape as CreateSelectionList, using the entry point for an empty list.
        /// </summary>
        public NXOpen.GeometricUtilities.SelectionList CreateEmptySelectionList()
        {
            JAM.StartCall();
            IntPtr selectionList = new IntPtr();
            int num = JA_PART_create_empty_selection_list(base.Tag, out selectionList);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.SelectionList) NXObjectManager.Get(JAM.Lookup(selectionList));
        }

        /// <summary>
        /// Returns the builder resolved from a handle, with no StartCall names.
        /// </summary>
        public NXOpen.GeometricUtilities.PointsFromFileBuilder CreatePointsFromFileBuilder()
        {
            JAM.StartCall();
            IntPtr builder = new IntPtr();
            int num = JA_PART_create_points_from_file_builder(base.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.PointsFromFileBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Status-only call on the part, with StartCall given "solid_modeling".
        /// </summary>
        public void ConvertPreNX9CompoundWelds()
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            int num = JA_PART_ConvertPreNX9CompoundWelds(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the edge blends whose missing parents were removed. removedEdgeCounts[i] gives
        /// how many edges were dropped from the blend at index i. For example, numFeatures = 2
        /// gives two blends and two counts in matching order.
        /// </summary>
        public NXOpen.Features.EdgeBlend[] RemoveMissingParentsFromEdgeBlend(out int[] removedEdgeCounts)
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            int numFeatures = 0;
            IntPtr features = IntPtr.Zero;
            IntPtr edgeCounts = IntPtr.Zero;
            // numFeatures is written by the native call and sizes both arrays built below.
            int num = JA_PART_RemoveMissingParentsFromEdgeBlend(base.Tag, out numFeatures, out features, out edgeCounts);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Both conversions use the same numFeatures, which keeps the blend array and the count
            // array the same length.
            NXOpen.Features.EdgeBlend[] blendArray = (NXOpen.Features.EdgeBlend[]) JAM.ToObjectArray(typeof(NXOpen.Features.EdgeBlend), numFeatures, features);
            removedEdgeCounts = JAM.ToIntArray(numFeatures, edgeCounts);
            return blendArray;
        }

        /// <summary>
        /// Returns a new TemplateManager wrapped around the native handle instead of resolving it
        /// through NXObjectManager.
        /// </summary>
        public NXOpen.PartFamily.TemplateManager NewPartFamilyTemplateManager()
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            IntPtr templateManager = new IntPtr();
            int num = JA_PART_new_part_family_template_manager(base.Tag, out templateManager);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new NXOpen.PartFamily.TemplateManager(templateManager);
        }

        /// <summary>
        /// Passes the part as a handle via JAM.Lookup and resolves the returned instance handle the
        /// same way.
        /// </summary>
        public NXOpen.PartFamily.Instance GetFamilyInstance()
        {
            JAM.StartCall(new string[] { "solid_modeling" });
            IntPtr instance = new IntPtr();
            int num = JA_PART_get_family_instance(JAM.Lookup(base.Tag), out instance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.PartFamily.Instance) NXObjectManager.Get(JAM.Lookup(instance));
        }

        /// <summary>
        /// Builder creation with a tag for the part and a handle for the result, which is converted
        /// with JAM.Lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.BlendSetbackBuilder CreateEmptyBlendSetbackBuilder()
        {
            JAM.StartCall();
            IntPtr builder = new IntPtr();
            int num = JA_PART_create_empty_blend_setback_builder(base.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.BlendSetbackBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Same shape as CreateEmptyBlendSetbackBuilder, for a transition curve builder.
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionCurveBuilder CreateEmptyTransitionCurveBuilder()
        {
            JAM.StartCall();
            IntPtr builder = new IntPtr();
            int num = JA_PART_create_empty_transition_curve_builder(base.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.TransitionCurveBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// The part goes in as a handle from JAM.Lookup, matching the IntPtr parameter of its
        /// import.
        /// </summary>
        public NXOpen.GeometricUtilities.SpinePlaneBuilder CreateEmptySpinePlaneBuilder()
        {
            JAM.StartCall();
            IntPtr builder = new IntPtr();
            int num = JA_PART_create_empty_spine_plane_builder(JAM.Lookup(base.Tag), out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.SpinePlaneBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Unlike the cached collection properties, this getter calls native code on every read.
        /// StartCall receives the same "cam_base" name as the create and delete methods.
        /// </summary>
        public NXOpen.CAM.CAMSetup CAMSetup { get {
            JAM.StartCall(new string[] { "cam_base" });
            Tag camSetup = new Tag();
            int num = JA_PART_get_CAMSetup(base.Tag, out camSetup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.CAMSetup) NXObjectManager.Get(camSetup);
        } }

        /// <summary>
        /// Asks the native side for the part's current feature on each read and resolves the
        /// returned tag.
        /// </summary>
        public NXOpen.Features.Feature CurrentFeature { get {
            JAM.StartCall();
            Tag feature = new Tag();
            int num = JA_PART_get_current_feature(base.Tag, out feature);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Features.Feature) NXObjectManager.Get(feature);
        } }

        /// <summary>
        /// The flag starts false and is written by the native call. It is returned only when the
        /// status is 0.
        /// </summary>
        public bool HasReuseTemplate { get {
            JAM.StartCall();
            bool hasTemplate = false;
            int num = JA_PART_get_has_reuse_template(base.Tag, out hasTemplate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return hasTemplate;
        } }

        /// <summary>
        /// Reads the inspection setup on each access, with the same StartCall name as
        /// CreateInspectionSetup.
        /// </summary>
        public NXOpen.CAM.InspectionSetup InspectionSetup { get {
            JAM.StartCall(new string[] { "insp_programming" });
            Tag inspectionSetup = new Tag();
            int num = JA_PART_get_InspectionSetup(base.Tag, out inspectionSetup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.InspectionSetup) NXObjectManager.Get(inspectionSetup);
        } }

        /// <summary>
        /// Same pattern as HasReuseTemplate: a one-byte native boolean, returned only on status 0.
        /// </summary>
        public bool IsBookletPart { get {
            JAM.StartCall();
            bool isBookletPart = false;
            int num = JA_PART_get_IsBookletPart(base.Tag, out isBookletPart);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isBookletPart;
        } }

        /// <summary>
        /// Fetches the configurator on each read. Unlike CreateKinematicConfigurator, it passes no
        /// names to StartCall.
        /// </summary>
        public NXOpen.DRAMEREL.KinematicConfigurator KinematicConfigurator { get {
            JAM.StartCall();
            Tag skm = new Tag();
            int num = JA_PART_get_kinematic_configurator(base.Tag, out skm);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.DRAMEREL.KinematicConfigurator) NXObjectManager.Get(skm);
        } }
        /// <summary>
        /// The public form of an attribute description. CreatePartFamily copies AttributeType
        /// unchanged and turns AttributeName into a native locale string in
        /// _PartFamilyAttributeData.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddToChosenAttributes or NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead")]
        public struct PartFamilyAttributeData
        {
            public Part.PartFamilyAttrType AttributeType;
            public string AttributeName;
            /// <summary>
            /// Builds text such as "[AttributeType=TextType,AttributeName=Width]". The enum is
            /// appended by its member name, and a null name appends nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("AttributeType=");
                builder.Append(this.AttributeType);
                builder.Append(",AttributeName=");
                builder.Append(this.AttributeName);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Sets both fields from the arguments. The parameter names match the field names, so
            /// this. is what tells them apart.
            /// </summary>
            public PartFamilyAttributeData(Part.PartFamilyAttrType AttributeType, string AttributeName)
            {
                this.AttributeType = AttributeType;
                this.AttributeName = AttributeName;
            }
        }

        /// <summary>
        /// One entry of the report from GetUpdateStatusReport, filled from a native
        /// _FeatureUpdateStatus record.
        /// </summary>
        [Serializable]
        public struct FeatureUpdateStatus
        {
            public NXOpen.Features.Feature Feature;
            public string Status;
            public string ErrorMessage;
            /// <summary>
            /// Produces "[Feature=...,Status=...,ErrorMessage=...]". Null members append nothing,
            /// giving for example "[Feature=...,Status=ok,ErrorMessage=]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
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
            /// Sets all three fields directly. GetUpdateStatusReport does not use this constructor;
            /// it assigns the fields of default array elements instead.
            /// </summary>
            public FeatureUpdateStatus(NXOpen.Features.Feature Feature, string Status, string ErrorMessage)
            {
                this.Feature = Feature;
                this.Status = Status;
                this.ErrorMessage = ErrorMessage;
            }
        }

        /// <summary>
        /// Numbering starts at 1, not 0. The value is copied unchanged into
        /// _PartFamilyAttributeData.attribute_type and marshalled as its underlying int.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.FamilyAttribute.AttrType instead")]
        public enum PartFamilyAttrType
        {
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
            FeatureType = 12
        }

        /// <summary>
        /// Three values numbered from 0, with Mix as 2.
        /// </summary>
        public enum Relations
        {
            Standalone = 0,
            ReferenceExisting = 1,
            Mix = 2
        }

        /// <summary>
        /// Numbered from 0 like Relations. Both enums use 2 for Mix.
        /// </summary>
        public enum Units
        {
            Inches = 0,
            Millimeters = 1,
            Mix = 2
        }

        /// <summary>
        /// Sequential layout keeps the fields in native order. GetUpdateStatusReport finds them by
        /// the names "feature", "status" and "error_message" through Marshal.OffsetOf, so these
        /// names and their order must stay as they are.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _FeatureUpdateStatus
        {
            public Tag feature;
            public IntPtr status;
            public IntPtr error_message;
        }

        /// <summary>
        /// The marshalled form passed to the native part-family call. attribute_name holds a locale
        /// string pointer that is valid only until CreatePartFamily frees it after the call.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddToChosenAttributes or NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead")]
        internal struct _PartFamilyAttributeData
        {
            public Part.PartFamilyAttrType attribute_type;
            public IntPtr attribute_name;
        }
    }
}
