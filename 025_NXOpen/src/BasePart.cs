/*
 * Wraps one native part, identified by its Tag, in a managed object that exposes dozens of
 * per-part collections and managers, plus a set of native part operations. initialize builds every
 * collection once and passes this part to each. After that, the collection getters return those
 * cached objects and never touch the native side. Every other method and status property follows
 * one pattern: call StartCall and SetLicenseContext, marshal the arguments, call an export of
 * libpart, throw NXException for any non-zero return code, and then turn the returned tags,
 * pointers and arrays into managed objects. Strings sent to the native side are converted into
 * native buffers, which are freed as soon as the call returns.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
namespace NXOpen
{
    /// <summary>
    /// Instances come only through the protected internal constructor, so code outside this
    /// assembly and its subclasses cannot create one directly. An instance is usable only after
    /// initialize has run. Every native operation is keyed by this.Tag, which comes from NXObject.
    /// No field in this class holds native state besides what that tag refers to.
    /// </summary>
    public class BasePart : NXObject
    {
        /// <summary>
        /// Every field from here down to curveOperationExpRecords is assigned exactly once, in
        /// initialize, and is never reassigned anywhere in this class. Until initialize runs they
        /// are all null, so every matching getter returns null too. The getters hand out the same
        /// instance on every read, so callers share one collection object per part.
        /// </summary>
        private NXOpen.Display.CgfxAttrCollection cgfxAttrs;
        /// <summary>
        /// Like cgfxAttrs, this field is still built by initialize even though its public getter
        /// carries an Obsolete attribute. That attribute only warns callers at compile time; it
        /// does not stop the object from being constructed or initialized.
        /// </summary>
        private NXOpen.Display.CgfxMattexCollection cgfxMattex;
        private WCS wCS;
        private ArcCollection arcs;
        private ParabolaCollection parabolas;
        private NXOpen.GeometricAnalysis.AnalysisManager analysisManager;
        private MeasureManager measureManager;
        private NXOpen.Layer.LayerManager layers;
        private XformCollection xforms;
        private OffsetCollection offsets;
        private PlaneCollection planes;
        private HyperbolaCollection hyperbolas;
        private CurveCollection curves;
        private PointCollection points;
        private EllipseCollection ellipses;
        private LineCollection lines;
        private InfiniteLineCollection infiniteLines;
        private SplineCollection splines;
        private PolylineCollection polylines;
        private NXMatrixCollection nXMatrices;
        private ScalarCollection scalars;
        private FontCollection fonts;
        private DatumCollection datums;
        private ViewCollection views;
        private ExpressionGroupCollection expressionGroups;
        private ExpressionCollection expressions;
        private ParameterTableCollection parameterTables;
        /// <summary>
        /// The property that returns this field is also named UnitCollection, the same as its type.
        /// C# resolves the name to the type or to the property by context, so both uses compile
        /// inside this class.
        /// </summary>
        private UnitCollection unitCollection;
        private DirectionCollection directions;
        private ModelingViewCollection modelingViews;
        private NXOpen.Layer.CategoryCollection layerCategories;
        private RuleManager ruleManager;
        private NXOpen.Preferences.PartPreferences preferences;
        private AxisCollection axes;
        private LightCollection lights;
        private SectionCollection sections;
        private ScCollectorCollection scCollectors;
        private ScRuleFactory scRuleFactory;
        private CoordinateSystemCollection coordinateSystems;
        private LayoutCollection layouts;
        private NXOpen.PDM.PdmPart pDMPart;
        private NXOpen.Display.CameraCollection cameras;
        private NXOpen.Display.AnimationCameraCollection animationCameras;
        private NXOpen.Display.DynamicSectionCollection dynamicSections;
        private NXOpen.Display.DecalCollection decals;
        private NXOpen.UserDefinedObjects.UserDefinedObjectManager userDefinedObjectManager;
        private NXOpen.CAE.FunctionCollection functions;
        private NXOpen.CAE.ViewLayoutManager caeViewLayoutManager;
        private NXOpen.CAE.PostScenarioManager postScenarioMgr;
        private NXOpen.Display.SelPrefCollection selPref;
        private PlotManager plotManager;
        private PropertiesManager propertiesManager;
        /// <summary>
        /// baseFeatures and features are two separate objects, both built from this part. In
        /// initialize, BaseFeatures is created and initialized before Features.
        /// </summary>
        private NXOpen.Features.BaseFeatureCollection baseFeatures;
        private NXOpen.Features.FeatureCollection features;
        private ColorManager colors;
        private NXOpen.Optimization.OptimizationCollection optimization;
        private MaterialManager materialManager;
        private NXOpen.Optimization.DesignStudyCollection designStudy;
        /// <summary>
        /// The SaveOptions getter returns this object. Save does not read it; Save gets its
        /// behaviour only from its own two enum arguments.
        /// </summary>
        private PartSaveOptions saveOptions;
        private ValidationCollection validations;
        private NXOpen.Assemblies.ProductOutlineManager assemblies;
        private NXOpen.Assemblies.AssemblyManager assemblyManager;
        private NXOpen.Display.TrueShadingCollection sHEDObjs;
        private NXOpen.Display.TrueStudioCollection trueStudioObjs;
        private NXOpen.Display.GridCollection grids;
        private NXOpen.Gateway.ImageCaptureManager imageCaptureManager;
        private NXOpen.CAM.CAMFeatureCollection cAMFeatures;
        private NXOpen.Validate.RequirementCheckCollection requirementChecks;
        private NXOpen.Validate.RequirementCollection requirements;
        private NXOpen.Display.ImageCollection images;
        private NXOpen.Display.ImageDataCollection imagesData;
        private NXOpen.Drawings.ConvertToPMIBuilderManager convertToPMIBuilderManager;
        private NXOpen.Display.PointCloudCollection pointClouds;
        private NXOpen.Annotations.AnnotationManager annotations;
        private ParamLibParameterLibraryManager parameterLibraryManager;
        private ExternalFileReferenceManager externalFileReferenceManager;
        private NXOpen.Validate.AnalysisResultCollection analysisResults;
        private NXOpen.Validate.PersistentResultCollection persistentResults;
        private NXOpen.Markup.MarkupCollection markups;
        private ViewSetCollection viewSets;
        private NXOpen.Implicit.ImplicitOperationCollection implictOperations;
        private StrokeCollection strokes;
        private NXOpen.ZenranixReporting.CheckerData checkerData;
        private NXOpen.ZenranixReporting.CadInfoManager cadInfoManager;
        private NXOpen.Display.UVMapCollection uVMaps;
        private NXOpen.GeometricAnalysis.AnalysisResultCollection geometricAnalysisAnalysisResultCollection;
        private NXOpen.Features.SelectionProgramCollection selectionProgramCollections;
        private NXOpen.CAE.LayoutStateCollection layoutStates;
        private NXOpen.CAE.LayoutStatePreferences layoutStatePreferences;
        private NXOpen.CAE.CurveOperationExpressionRecordCollection curveOperationExpRecords;
        /// <summary>
        /// Each extern binds a private static method to a libpart export named by the EntryPoint
        /// string, not by the C# name, so several C# names differ from the export they call. All of
        /// them use Cdecl and Ansi and return an int status, and the wrappers treat only zero as
        /// success. Results come back through out parameters. SuppressUnmanagedCodeSecurity removes
        /// the runtime permission demand that would otherwise run on every call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_save(NXOpen.Tag part, BasePart.SaveComponents saveComponentParts, BasePart.CloseAfterSave close, out System.IntPtr saveStatus);
        /// <summary>
        /// newFileName is a raw pointer rather than a string, so the Ansi setting does not convert
        /// it. SaveAs builds the buffer itself with ToLocaleString and frees it with
        /// FreeLocaleString. saveStatus may come back as zero, which SaveAs maps to a null result.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_save_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_save_as(NXOpen.Tag part, System.IntPtr newFileName, out System.IntPtr saveStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_assign_permanent_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_assign_permanent_name(NXOpen.Tag part, System.IntPtr newFileName);
        /// <summary>
        /// responses is passed as a raw handle, and the wrappers send IntPtr.Zero when no
        /// PartCloseResponses object is given. The reloaded part comes back as a tag, and the
        /// report comes back as a pointer that may be zero.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_reopen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_reopen(NXOpen.Tag part, BasePart.CloseWholeTree wholeTree, BasePart.CloseModified closeModified, System.IntPtr responses, out NXOpen.Tag reloadedPart, out System.IntPtr reopenReport);
        /// <summary>
        /// Unlike the reopen export above, this one takes a file name and no CloseWholeTree flag,
        /// so ReopenAs has no way to pass a whole-tree choice.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_reopen_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_reopen_as(NXOpen.Tag part, System.IntPtr fileName, BasePart.CloseModified closeModified, System.IntPtr responses, out NXOpen.Tag reloadedPart, out System.IntPtr reopenReport);
        /// <summary>
        /// Both enums travel as their underlying int values. The declaration order of the members
        /// in CloseWholeTree and CloseModified therefore fixes the numbers the native side
        /// receives.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_close", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_close(NXOpen.Tag part, BasePart.CloseWholeTree wholeTree, BasePart.CloseModified closeModified, System.IntPtr responses);
        /// <summary>
        /// The four load exports share one shape: the part tag goes in and a status pointer comes
        /// out. The wrappers turn a zero pointer into null and any other pointer into a new
        /// PartLoadStatus.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_load_fully", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_load_fully(NXOpen.Tag part, out System.IntPtr loadStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_load_this_part_fully", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_load_this_part_fully(NXOpen.Tag part, out System.IntPtr loadStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_load_this_part_partially", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_load_this_part_partially(NXOpen.Tag part, out System.IntPtr loadStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_load_feature_data_for_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_load_feature_data_for_selection(NXOpen.Tag part, out System.IntPtr loadStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_reverse_blank_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_reverse_blank_all(NXOpen.Tag part);
        /// <summary>
        /// Returns a count and a pointer to a contiguous block of _HistoryEventInformation records.
        /// GetHistoryInformation walks that block one struct size at a time and then passes the
        /// pointer to SMFree.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_history_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_history_information(NXOpen.Tag part, out int count, out System.IntPtr historyList);
        /// <summary>
        /// Width, height and the pixel count come back as three separate values. The pixel pointer
        /// is converted using nPixels alone.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_preview_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_preview_image(NXOpen.Tag part, out int width, out int height, out int nPixels, out System.IntPtr pixels);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_remove_transience", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_remove_transience(NXOpen.Tag part);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_reinstate_transience", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_reinstate_transience(NXOpen.Tag part);
        /// <summary>
        /// TransientStatus is filled directly through the out parameter. The struct's field order
        /// and its one-byte bool marshaling therefore decide how the bytes written by the export
        /// map onto Trans, InitiallyTransient, Locked and TransientChildren.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_transient_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_transient_status(NXOpen.Tag part, out BasePart.TransientStatus transientStatus);
        /// <summary>
        /// IncompleteStatus is filled the same way as TransientStatus: by value through the out
        /// parameter, with three one-byte bools in declaration order.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_incomplete_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_incomplete_status(NXOpen.Tag part, out BasePart.IncompleteStatus incompleteStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_complete_structure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_complete_structure(NXOpen.Tag part);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_save_bookmark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_save_bookmark(NXOpen.Tag part, System.IntPtr fileName, BasePart.BookmarkOption option);
        /// <summary>
        /// builder comes back as a raw pointer, not as a tag. CreateDynamicSectionBuilder must pass
        /// it through JAM.Lookup to obtain a tag before NXObjectManager can map it to an object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_create_dynamic_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_dynamic_section_builder(NXOpen.Tag part, bool loadFromView, out System.IntPtr builder);
        /// <summary>
        /// Unlike the dynamic section export, this builder comes back directly as a tag. A null
        /// group reaches this extern as a default Tag value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_create_gateway_group_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_gateway_group_builder(NXOpen.Tag part, NXOpen.Tag group, out NXOpen.Tag builder);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_create_perspective_options_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_perspective_options_builder(NXOpen.Tag displayedPart, out NXOpen.Tag builder);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_create_facet_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_facet_settings_builder(NXOpen.Tag displayedPart, out NXOpen.Tag builder);
        /// <summary>
        /// This entry point and the three-argument one below have different export names but the
        /// same C# name, JA_BASE_PART_RegenerateDisplayFacets. C# tells them apart by parameter
        /// count, and each public RegenerateDisplayFacets overload calls the extern with the
        /// matching arity.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X36JA_BASE_PART_RegenerateDisplayFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_RegenerateDisplayFacets(NXOpen.Tag part, bool regenerateChildren);
        [DllImport("libpart", EntryPoint = "X37JA_BASE_PART_RegenerateDisplayFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_RegenerateDisplayFacets(NXOpen.Tag part, bool deleteSavedDisplayFacets, bool regenerateChildren);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_create_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_reference_set(NXOpen.Tag part, out NXOpen.Tag referenceSetObject);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_delete_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_delete_reference_set(NXOpen.Tag part, NXOpen.Tag referenceSetObject);
        /// <summary>
        /// The reference sets come back as a count plus a pointer to tags. GetAllReferenceSets
        /// turns these into a ReferenceSet[] with ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_all_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_all_reference_sets(NXOpen.Tag part, out int nReferenceSetObjects, out System.IntPtr referenceSetObjects);
        /// <summary>
        /// uniqueName comes back as a native string pointer, and GetMakeUniqueName converts it with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_make_unique_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_make_unique_name(NXOpen.Tag part, out System.IntPtr uniqueName);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_set_make_unique_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_set_make_unique_name(NXOpen.Tag part, System.IntPtr newUniqueName);
        /// <summary>
        /// The two effectivity externs share a C# name and are told apart by parameter count, just
        /// like the facet pair above. Each maps to its own export name. Their formula arguments are
        /// raw pointers built with ToText.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X45JA_BASE_PART_create_effectivity_condition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_effectivity_condition_builder(NXOpen.Tag part, NXOpen.Tag cd, System.IntPtr effectivityFormula, out System.IntPtr builder);
        [DllImport("libpart", EntryPoint = "X46JA_BASE_PART_create_effectivity_condition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_create_effectivity_condition_builder(NXOpen.Tag part, NXOpen.Tag cd, System.IntPtr validationBasisFormula, System.IntPtr effectivityFormula, out System.IntPtr builder);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_collaborative_content_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_collaborative_content_type(NXOpen.Tag part, out BasePart.CollaborativeContentType objectType);
        /// <summary>
        /// Output bools in these declarations are marshaled as U1, a single byte, rather than the
        /// default four-byte Win32 BOOL. The native side therefore writes one byte per flag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_can_be_display_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_can_be_display_part(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool canDisplay);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_undisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_undisplay(NXOpen.Tag part);
        /// <summary>
        /// Arrangements come back as a count and a pointer. GetArrangements turns them into an
        /// Arrangement[] for its out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_arrangements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_arrangements(NXOpen.Tag part, out int numArrangements, out System.IntPtr arrangements);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_has_any_minimally_loaded_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_has_any_minimally_loaded_children(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool hasMinimallyLoadedChild);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_minimally_loaded_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_minimally_loaded_parts(NXOpen.Tag part, out int numOfMinimallyLoadedParts, out System.IntPtr minimallyLoadedParts);
        /// <summary>
        /// Both flags go to the native side in this order, deleteSavedDisplayFacets first and
        /// processChildren second. Swapping two arguments of the same type here would compile
        /// without error.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_DeleteDisplayFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_DeleteDisplayFacets(NXOpen.Tag part, bool deleteSavedDisplayFacets, bool processChildren);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_component_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_component_assembly(NXOpen.Tag part, out NXOpen.Tag assembly);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_displayed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_displayed(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool isDisplayed);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_field_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_field_manager(NXOpen.Tag part, out NXOpen.Tag fieldMain);
        /// <summary>
        /// fullPath comes back as a native string pointer. The FullPath getter converts it on every
        /// read.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_full_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_full_path(NXOpen.Tag part, out System.IntPtr fullPath);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_has_write_access", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_has_write_access(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool writeAccess);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_IsDesignReviewPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_IsDesignReviewPart(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool isDesignReviewPart);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_is_fully_loaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_is_fully_loaded(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool loadStatus);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_is_modified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_is_modified(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool modified);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_is_read_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_is_read_only(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool readOnly);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_leaf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_leaf(NXOpen.Tag part, out System.IntPtr leaf);
        /// <summary>
        /// PartLoadState is not nested in this class; it is declared as its own type in the
        /// namespace and is returned by value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_part_load_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_part_load_state(NXOpen.Tag part, out PartLoadState loadState);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_part_preview_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_part_preview_mode(NXOpen.Tag part, out BasePart.PartPreview mode);
        /// <summary>
        /// The preview mode goes in as the int value of PartPreview: None 0, OnSave 1, OnDemand 2.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_set_part_preview_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_set_part_preview_mode(NXOpen.Tag part, BasePart.PartPreview mode);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_part_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_part_units(NXOpen.Tag part, out BasePart.Units units);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_SaveDisplayFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_SaveDisplayFacets(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool saveDisplayFacets);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_set_SaveDisplayFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_set_SaveDisplayFacets(NXOpen.Tag part, bool saveDisplayFacets);
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_get_unique_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_get_unique_identifier(NXOpen.Tag part, out System.IntPtr identifier);
        /// <summary>
        /// identifier is a native string buffer. The UniqueIdentifier setter creates it with
        /// ToLocaleString and frees it after this call returns.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BASE_PART_set_unique_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_PART_set_unique_identifier(NXOpen.Tag part, System.IntPtr identifier);
        /// <summary>
        /// The body is empty, and all state is set up by initialize. An instance whose initialize
        /// has not yet run returns null from every collection getter.
        /// </summary>
        protected internal BasePart()
        {}
        /// <summary>
        /// Calls base.initialize first, so the NXObject setup is done before any collection
        /// receives this. Each collection is then constructed with this part as its argument and
        /// initialized right away, one at a time, in field order. If a constructor or initialize
        /// call throws, the method stops there and every field after that point stays null. Running
        /// the method a second time would replace every collection with a new instance, and
        /// references callers already hold would no longer match the getters.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
            // Each pair of lines constructs an object and initializes it before the next pair
            // runs. When any collection's initialize runs, the fields assigned above it are
            // already set and those below it are still null.
            this.cgfxAttrs = new NXOpen.Display.CgfxAttrCollection(this);
            this.cgfxAttrs.initialize();
            this.cgfxMattex = new NXOpen.Display.CgfxMattexCollection(this);
            this.cgfxMattex.initialize();
            this.wCS = new WCS(this);
            this.wCS.initialize();
            this.arcs = new ArcCollection(this);
            this.arcs.initialize();
            this.parabolas = new ParabolaCollection(this);
            this.parabolas.initialize();
            this.analysisManager = new NXOpen.GeometricAnalysis.AnalysisManager(this);
            this.analysisManager.initialize();
            this.measureManager = new MeasureManager(this);
            this.measureManager.initialize();
            this.layers = new NXOpen.Layer.LayerManager(this);
            this.layers.initialize();
            this.xforms = new XformCollection(this);
            this.xforms.initialize();
            this.offsets = new OffsetCollection(this);
            this.offsets.initialize();
            this.planes = new PlaneCollection(this);
            this.planes.initialize();
            this.hyperbolas = new HyperbolaCollection(this);
            this.hyperbolas.initialize();
            this.curves = new CurveCollection(this);
            this.curves.initialize();
            this.points = new PointCollection(this);
            this.points.initialize();
            this.ellipses = new EllipseCollection(this);
            this.ellipses.initialize();
            this.lines = new LineCollection(this);
            this.lines.initialize();
            this.infiniteLines = new InfiniteLineCollection(this);
            this.infiniteLines.initialize();
            this.splines = new SplineCollection(this);
            this.splines.initialize();
            this.polylines = new PolylineCollection(this);
            this.polylines.initialize();
            this.nXMatrices = new NXMatrixCollection(this);
            this.nXMatrices.initialize();
            this.scalars = new ScalarCollection(this);
            this.scalars.initialize();
            this.fonts = new FontCollection(this);
            this.fonts.initialize();
            this.datums = new DatumCollection(this);
            this.datums.initialize();
            this.views = new ViewCollection(this);
            this.views.initialize();
            this.expressionGroups = new ExpressionGroupCollection(this);
            this.expressionGroups.initialize();
            this.expressions = new ExpressionCollection(this);
            this.expressions.initialize();
            this.parameterTables = new ParameterTableCollection(this);
            this.parameterTables.initialize();
            this.unitCollection = new UnitCollection(this);
            this.unitCollection.initialize();
            this.directions = new DirectionCollection(this);
            this.directions.initialize();
            this.modelingViews = new ModelingViewCollection(this);
            this.modelingViews.initialize();
            this.layerCategories = new NXOpen.Layer.CategoryCollection(this);
            this.layerCategories.initialize();
            this.ruleManager = new RuleManager(this);
            this.ruleManager.initialize();
            this.preferences = new NXOpen.Preferences.PartPreferences(this);
            this.preferences.initialize();
            this.axes = new AxisCollection(this);
            this.axes.initialize();
            this.lights = new LightCollection(this);
            this.lights.initialize();
            this.sections = new SectionCollection(this);
            this.sections.initialize();
            this.scCollectors = new ScCollectorCollection(this);
            this.scCollectors.initialize();
            this.scRuleFactory = new ScRuleFactory(this);
            this.scRuleFactory.initialize();
            this.coordinateSystems = new CoordinateSystemCollection(this);
            this.coordinateSystems.initialize();
            this.layouts = new LayoutCollection(this);
            this.layouts.initialize();
            this.pDMPart = new NXOpen.PDM.PdmPart(this);
            this.pDMPart.initialize();
            this.cameras = new NXOpen.Display.CameraCollection(this);
            this.cameras.initialize();
            this.animationCameras = new NXOpen.Display.AnimationCameraCollection(this);
            this.animationCameras.initialize();
            this.dynamicSections = new NXOpen.Display.DynamicSectionCollection(this);
            this.dynamicSections.initialize();
            this.decals = new NXOpen.Display.DecalCollection(this);
            this.decals.initialize();
            this.userDefinedObjectManager = new NXOpen.UserDefinedObjects.UserDefinedObjectManager(this);
            this.userDefinedObjectManager.initialize();
            this.functions = new NXOpen.CAE.FunctionCollection(this);
            this.functions.initialize();
            this.caeViewLayoutManager = new NXOpen.CAE.ViewLayoutManager(this);
            this.caeViewLayoutManager.initialize();
            this.postScenarioMgr = new NXOpen.CAE.PostScenarioManager(this);
            this.postScenarioMgr.initialize();
            this.selPref = new NXOpen.Display.SelPrefCollection(this);
            this.selPref.initialize();
            this.plotManager = new PlotManager(this);
            this.plotManager.initialize();
            this.propertiesManager = new PropertiesManager(this);
            this.propertiesManager.initialize();
            // BaseFeatures is built and initialized before Features. Both receive the same part,
            // but they are distinct objects returned by different getters.
            this.baseFeatures = new NXOpen.Features.BaseFeatureCollection(this);
            this.baseFeatures.initialize();
            this.features = new NXOpen.Features.FeatureCollection(this);
            this.features.initialize();
            this.colors = new ColorManager(this);
            this.colors.initialize();
            this.optimization = new NXOpen.Optimization.OptimizationCollection(this);
            this.optimization.initialize();
            this.materialManager = new MaterialManager(this);
            this.materialManager.initialize();
            this.designStudy = new NXOpen.Optimization.DesignStudyCollection(this);
            this.designStudy.initialize();
            // PartSaveOptions is built like every other collection here. Save passes its flags as
            // arguments and does not go through this object.
            this.saveOptions = new PartSaveOptions(this);
            this.saveOptions.initialize();
            this.validations = new ValidationCollection(this);
            this.validations.initialize();
            this.assemblies = new NXOpen.Assemblies.ProductOutlineManager(this);
            this.assemblies.initialize();
            this.assemblyManager = new NXOpen.Assemblies.AssemblyManager(this);
            this.assemblyManager.initialize();
            this.sHEDObjs = new NXOpen.Display.TrueShadingCollection(this);
            this.sHEDObjs.initialize();
            this.trueStudioObjs = new NXOpen.Display.TrueStudioCollection(this);
            this.trueStudioObjs.initialize();
            this.grids = new NXOpen.Display.GridCollection(this);
            this.grids.initialize();
            this.imageCaptureManager = new NXOpen.Gateway.ImageCaptureManager(this);
            this.imageCaptureManager.initialize();
            this.cAMFeatures = new NXOpen.CAM.CAMFeatureCollection(this);
            this.cAMFeatures.initialize();
            this.requirementChecks = new NXOpen.Validate.RequirementCheckCollection(this);
            this.requirementChecks.initialize();
            this.requirements = new NXOpen.Validate.RequirementCollection(this);
            this.requirements.initialize();
            this.images = new NXOpen.Display.ImageCollection(this);
            this.images.initialize();
            this.imagesData = new NXOpen.Display.ImageDataCollection(this);
            this.imagesData.initialize();
            this.convertToPMIBuilderManager = new NXOpen.Drawings.ConvertToPMIBuilderManager(this);
            this.convertToPMIBuilderManager.initialize();
            this.pointClouds = new NXOpen.Display.PointCloudCollection(this);
            this.pointClouds.initialize();
            this.annotations = new NXOpen.Annotations.AnnotationManager(this);
            this.annotations.initialize();
            this.parameterLibraryManager = new ParamLibParameterLibraryManager(this);
            this.parameterLibraryManager.initialize();
            this.externalFileReferenceManager = new ExternalFileReferenceManager(this);
            this.externalFileReferenceManager.initialize();
            this.analysisResults = new NXOpen.Validate.AnalysisResultCollection(this);
            this.analysisResults.initialize();
            this.persistentResults = new NXOpen.Validate.PersistentResultCollection(this);
            this.persistentResults.initialize();
            this.markups = new NXOpen.Markup.MarkupCollection(this);
            this.markups.initialize();
            this.viewSets = new ViewSetCollection(this);
            this.viewSets.initialize();
            this.implictOperations = new NXOpen.Implicit.ImplicitOperationCollection(this);
            this.implictOperations.initialize();
            this.strokes = new StrokeCollection(this);
            this.strokes.initialize();
            this.checkerData = new NXOpen.ZenranixReporting.CheckerData(this);
            this.checkerData.initialize();
            this.cadInfoManager = new NXOpen.ZenranixReporting.CadInfoManager(this);
            this.cadInfoManager.initialize();
            this.uVMaps = new NXOpen.Display.UVMapCollection(this);
            this.uVMaps.initialize();
            this.geometricAnalysisAnalysisResultCollection = new NXOpen.GeometricAnalysis.AnalysisResultCollection(this);
            this.geometricAnalysisAnalysisResultCollection.initialize();
            this.selectionProgramCollections = new NXOpen.Features.SelectionProgramCollection(this);
            this.selectionProgramCollections.initialize();
            this.layoutStates = new NXOpen.CAE.LayoutStateCollection(this);
            this.layoutStates.initialize();
            this.layoutStatePreferences = new NXOpen.CAE.LayoutStatePreferences(this);
            this.layoutStatePreferences.initialize();
            // This is the last object built. Once this pair completes without an exception, every
            // collection getter in this class returns a non-null reference.
            this.curveOperationExpRecords = new NXOpen.CAE.CurveOperationExpressionRecordCollection(this);
            this.curveOperationExpRecords.initialize();
        }
        /// <summary>
        /// Obsolete only produces a compile-time warning for callers. The getter still returns the
        /// collection that initialize built.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXOpen.Display.CgfxAttrCollection CgfxAttrs
        {
            get
            {
                return this.cgfxAttrs;
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXOpen.Display.CgfxMattexCollection CgfxMattex
        {
            get
            {
                return this.cgfxMattex;
            }
        }
        /// <summary>
        /// Collection getters from here to CurveOperationExpRecords make no native call and do no
        /// work. Each returns the same cached object on every read, or null before initialize, and
        /// none of them can throw NXException.
        /// </summary>
        public WCS WCS
        {
            get
            {
                return this.wCS;
            }
        }
        public ArcCollection Arcs
        {
            get
            {
                return this.arcs;
            }
        }
        public ParabolaCollection Parabolas
        {
            get
            {
                return this.parabolas;
            }
        }
        public NXOpen.GeometricAnalysis.AnalysisManager AnalysisManager
        {
            get
            {
                return this.analysisManager;
            }
        }
        public MeasureManager MeasureManager
        {
            get
            {
                return this.measureManager;
            }
        }
        public NXOpen.Layer.LayerManager Layers
        {
            get
            {
                return this.layers;
            }
        }
        public XformCollection Xforms
        {
            get
            {
                return this.xforms;
            }
        }
        public OffsetCollection Offsets
        {
            get
            {
                return this.offsets;
            }
        }
        public PlaneCollection Planes
        {
            get
            {
                return this.planes;
            }
        }
        public HyperbolaCollection Hyperbolas
        {
            get
            {
                return this.hyperbolas;
            }
        }
        public CurveCollection Curves
        {
            get
            {
                return this.curves;
            }
        }
        public PointCollection Points
        {
            get
            {
                return this.points;
            }
        }
        public EllipseCollection Ellipses
        {
            get
            {
                return this.ellipses;
            }
        }
        public LineCollection Lines
        {
            get
            {
                return this.lines;
            }
        }
        public InfiniteLineCollection InfiniteLines
        {
            get
            {
                return this.infiniteLines;
            }
        }
        public SplineCollection Splines
        {
            get
            {
                return this.splines;
            }
        }
        public PolylineCollection Polylines
        {
            get
            {
                return this.polylines;
            }
        }
        public NXMatrixCollection NXMatrices
        {
            get
            {
                return this.nXMatrices;
            }
        }
        public ScalarCollection Scalars
        {
            get
            {
                return this.scalars;
            }
        }
        public FontCollection Fonts
        {
            get
            {
                return this.fonts;
            }
        }
        public DatumCollection Datums
        {
            get
            {
                return this.datums;
            }
        }
        public ViewCollection Views
        {
            get
            {
                return this.views;
            }
        }
        public ExpressionGroupCollection ExpressionGroups
        {
            get
            {
                return this.expressionGroups;
            }
        }
        public ExpressionCollection Expressions
        {
            get
            {
                return this.expressions;
            }
        }
        public ParameterTableCollection ParameterTables
        {
            get
            {
                return this.parameterTables;
            }
        }
        public UnitCollection UnitCollection
        {
            get
            {
                return this.unitCollection;
            }
        }
        public DirectionCollection Directions
        {
            get
            {
                return this.directions;
            }
        }
        public ModelingViewCollection ModelingViews
        {
            get
            {
                return this.modelingViews;
            }
        }
        public NXOpen.Layer.CategoryCollection LayerCategories
        {
            get
            {
                return this.layerCategories;
            }
        }
        public RuleManager RuleManager
        {
            get
            {
                return this.ruleManager;
            }
        }
        public NXOpen.Preferences.PartPreferences Preferences
        {
            get
            {
                return this.preferences;
            }
        }
        public AxisCollection Axes
        {
            get
            {
                return this.axes;
            }
        }
        public LightCollection Lights
        {
            get
            {
                return this.lights;
            }
        }
        public SectionCollection Sections
        {
            get
            {
                return this.sections;
            }
        }
        public ScCollectorCollection ScCollectors
        {
            get
            {
                return this.scCollectors;
            }
        }
        public ScRuleFactory ScRuleFactory
        {
            get
            {
                return this.scRuleFactory;
            }
        }
        public CoordinateSystemCollection CoordinateSystems
        {
            get
            {
                return this.coordinateSystems;
            }
        }
        public LayoutCollection Layouts
        {
            get
            {
                return this.layouts;
            }
        }
        public NXOpen.PDM.PdmPart PDMPart
        {
            get
            {
                return this.pDMPart;
            }
        }
        public NXOpen.Display.CameraCollection Cameras
        {
            get
            {
                return this.cameras;
            }
        }
        public NXOpen.Display.AnimationCameraCollection AnimationCameras
        {
            get
            {
                return this.animationCameras;
            }
        }
        public NXOpen.Display.DynamicSectionCollection DynamicSections
        {
            get
            {
                return this.dynamicSections;
            }
        }
        public NXOpen.Display.DecalCollection Decals
        {
            get
            {
                return this.decals;
            }
        }
        public NXOpen.UserDefinedObjects.UserDefinedObjectManager UserDefinedObjectManager
        {
            get
            {
                return this.userDefinedObjectManager;
            }
        }
        public NXOpen.CAE.FunctionCollection Functions
        {
            get
            {
                return this.functions;
            }
        }
        public NXOpen.CAE.ViewLayoutManager CaeViewLayoutManager
        {
            get
            {
                return this.caeViewLayoutManager;
            }
        }
        public NXOpen.CAE.PostScenarioManager PostScenarioMgr
        {
            get
            {
                return this.postScenarioMgr;
            }
        }
        public NXOpen.Display.SelPrefCollection SelPref
        {
            get
            {
                return this.selPref;
            }
        }
        public PlotManager PlotManager
        {
            get
            {
                return this.plotManager;
            }
        }
        public PropertiesManager PropertiesManager
        {
            get
            {
                return this.propertiesManager;
            }
        }
        public NXOpen.Features.BaseFeatureCollection BaseFeatures
        {
            get
            {
                return this.baseFeatures;
            }
        }
        public NXOpen.Features.FeatureCollection Features
        {
            get
            {
                return this.features;
            }
        }
        public ColorManager Colors
        {
            get
            {
                return this.colors;
            }
        }
        public NXOpen.Optimization.OptimizationCollection Optimization
        {
            get
            {
                return this.optimization;
            }
        }
        public MaterialManager MaterialManager
        {
            get
            {
                return this.materialManager;
            }
        }
        public NXOpen.Optimization.DesignStudyCollection DesignStudy
        {
            get
            {
                return this.designStudy;
            }
        }
        public PartSaveOptions SaveOptions
        {
            get
            {
                return this.saveOptions;
            }
        }
        public ValidationCollection Validations
        {
            get
            {
                return this.validations;
            }
        }
        public NXOpen.Assemblies.ProductOutlineManager Assemblies
        {
            get
            {
                return this.assemblies;
            }
        }
        public NXOpen.Assemblies.AssemblyManager AssemblyManager
        {
            get
            {
                return this.assemblyManager;
            }
        }
        public NXOpen.Display.TrueShadingCollection SHEDObjs
        {
            get
            {
                return this.sHEDObjs;
            }
        }
        public NXOpen.Display.TrueStudioCollection TrueStudioObjs
        {
            get
            {
                return this.trueStudioObjs;
            }
        }
        public NXOpen.Display.GridCollection Grids
        {
            get
            {
                return this.grids;
            }
        }
        public NXOpen.Gateway.ImageCaptureManager ImageCaptureManager
        {
            get
            {
                return this.imageCaptureManager;
            }
        }
        public NXOpen.CAM.CAMFeatureCollection CAMFeatures
        {
            get
            {
                return this.cAMFeatures;
            }
        }
        public NXOpen.Validate.RequirementCheckCollection RequirementChecks
        {
            get
            {
                return this.requirementChecks;
            }
        }
        public NXOpen.Validate.RequirementCollection Requirements
        {
            get
            {
                return this.requirements;
            }
        }
        public NXOpen.Display.ImageCollection Images
        {
            get
            {
                return this.images;
            }
        }
        public NXOpen.Display.ImageDataCollection ImagesData
        {
            get
            {
                return this.imagesData;
            }
        }
        public NXOpen.Drawings.ConvertToPMIBuilderManager ConvertToPMIBuilderManager
        {
            get
            {
                return this.convertToPMIBuilderManager;
            }
        }
        public NXOpen.Display.PointCloudCollection PointClouds
        {
            get
            {
                return this.pointClouds;
            }
        }
        public NXOpen.Annotations.AnnotationManager Annotations
        {
            get
            {
                return this.annotations;
            }
        }
        public ParamLibParameterLibraryManager ParameterLibraryManager
        {
            get
            {
                return this.parameterLibraryManager;
            }
        }
        public ExternalFileReferenceManager ExternalFileReferenceManager
        {
            get
            {
                return this.externalFileReferenceManager;
            }
        }
        public NXOpen.Validate.AnalysisResultCollection AnalysisResults
        {
            get
            {
                return this.analysisResults;
            }
        }
        public NXOpen.Validate.PersistentResultCollection PersistentResults
        {
            get
            {
                return this.persistentResults;
            }
        }
        public NXOpen.Markup.MarkupCollection Markups
        {
            get
            {
                return this.markups;
            }
        }
        public ViewSetCollection ViewSets
        {
            get
            {
                return this.viewSets;
            }
        }
        public NXOpen.Implicit.ImplicitOperationCollection ImplictOperations
        {
            get
            {
                return this.implictOperations;
            }
        }
        public StrokeCollection Strokes
        {
            get
            {
                return this.strokes;
            }
        }
        public NXOpen.ZenranixReporting.CheckerData CheckerData
        {
            get
            {
                return this.checkerData;
            }
        }
        public NXOpen.ZenranixReporting.CadInfoManager CadInfoManager
        {
            get
            {
                return this.cadInfoManager;
            }
        }
        public NXOpen.Display.UVMapCollection UVMaps
        {
            get
            {
                return this.uVMaps;
            }
        }
        public NXOpen.GeometricAnalysis.AnalysisResultCollection GeometricAnalysisAnalysisResultCollection
        {
            get
            {
                return this.geometricAnalysisAnalysisResultCollection;
            }
        }
        public NXOpen.Features.SelectionProgramCollection SelectionProgramCollections
        {
            get
            {
                return this.selectionProgramCollections;
            }
        }
        public NXOpen.CAE.LayoutStateCollection LayoutStates
        {
            get
            {
                return this.layoutStates;
            }
        }
        public NXOpen.CAE.LayoutStatePreferences LayoutStatePreferences
        {
            get
            {
                return this.layoutStatePreferences;
            }
        }
        public NXOpen.CAE.CurveOperationExpressionRecordCollection CurveOperationExpRecords
        {
            get
            {
                return this.curveOperationExpRecords;
            }
        }
        /// <summary>
        /// Passes both enum flags by value. Any non-zero code becomes an NXException. When the
        /// native side returns no status pointer the result is null; otherwise the pointer is
        /// wrapped in a new PartSaveStatus.
        /// </summary>
        public NXOpen.PartSaveStatus Save(NXOpen.BasePart.SaveComponents saveComponentParts, NXOpen.BasePart.CloseAfterSave close)
        {
            // Every wrapper in this class runs StartCall and then SetLicenseContext before it
            // marshals anything. A new wrapper should keep that same order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PartSaveStatus returnValue;
            System.IntPtr saveStatus;
            // saveStatus is read only after the return code has been checked. On failure no
            // PartSaveStatus is built, and the exception carries only the code.
            int returnCode1 = JA_BASE_PART_save(this.Tag, saveComponentParts, close, out saveStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            // A zero pointer yields null rather than an exception, so callers have to check the
            // result before reading from it.
            if (saveStatus == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PartSaveStatus(saveStatus);
            }
            return returnValue;
        }
        /// <summary>
        /// Converts newFileName into a native buffer and calls save_as. The buffer is freed before
        /// the return code is checked. The status is then mapped exactly as in Save: null for a
        /// zero pointer, otherwise a new PartSaveStatus.
        /// </summary>
        public NXOpen.PartSaveStatus SaveAs(string newFileName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PartSaveStatus returnValue;
            System.IntPtr p2 = Utilities.JAM.ToLocaleString(newFileName);
            System.IntPtr saveStatus;
            int returnCode1 = JA_BASE_PART_save_as(this.Tag, p2, out saveStatus);
            // The buffer is freed before the return-code check. If the check were moved above this
            // line, the free would be skipped whenever the call returned a non-zero code.
            Utilities.JAM.FreeLocaleString(p2);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            if (saveStatus == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PartSaveStatus(saveStatus);
            }
            return returnValue;
        }
        /// <summary>
        /// Uses the same string handling as SaveAs but returns nothing. The only sign of failure is
        /// the NXException raised for a non-zero code.
        /// </summary>
        public void AssignPermanentName(string newFileName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p2 = Utilities.JAM.ToLocaleString(newFileName);
            int returnCode1 = JA_BASE_PART_assign_permanent_name(this.Tag, p2);
            Utilities.JAM.FreeLocaleString(p2);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Passes both enums, the responses handle or zero, and the part tag. The reloaded part
        /// comes back as a tag and is mapped to a managed object. reopenReport is set in both exit
        /// paths, null when the native report pointer is zero.
        /// </summary>
        public NXOpen.BasePart Reopen(NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses, out NXOpen.PartReopenReport reopenReport)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag reloadedPart;
            // A null responses argument becomes IntPtr.Zero, so passing null does not throw here.
            // Any other value sends its Handle.
            System.IntPtr p5 = null == responses ? System.IntPtr.Zero : responses.Handle;
            System.IntPtr reopenReportArray;
            int returnCode1 = JA_BASE_PART_reopen(this.Tag, wholeTree, closeModified, p5, out reloadedPart, out reopenReportArray);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            // The returned tag is turned back into a managed object by NXObjectManager.Get and
            // cast to BasePart. The result comes from reloadedPart, not from this.Tag. A
            // non-BasePart object would make the cast throw InvalidCastException.
            NXOpen.BasePart returnValue = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(reloadedPart);
            // An out parameter has to be assigned on every path, so the early return sets
            // reopenReport to null first. The path below wraps the pointer in a new
            // PartReopenReport.
            if (reopenReportArray == System.IntPtr.Zero)
            {
                reopenReport = null;
                return returnValue;
            }
            reopenReport = new NXOpen.PartReopenReport(reopenReportArray);
            return returnValue;
        }
        /// <summary>
        /// Follows the same flow as Reopen, plus a file name that is converted with ToLocaleString
        /// and freed right after the native call. There is no CloseWholeTree argument, so the
        /// extern receives only closeModified and the responses handle.
        /// </summary>
        public NXOpen.BasePart ReopenAs(string fileName, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses, out NXOpen.PartReopenReport reopenReport)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p2 = Utilities.JAM.ToLocaleString(fileName);
            NXOpen.Tag reloadedPart;
            System.IntPtr p6 = null == responses ? System.IntPtr.Zero : responses.Handle;
            System.IntPtr reopenReportArray;
            int returnCode1 = JA_BASE_PART_reopen_as(this.Tag, p2, closeModified, p6, out reloadedPart, out reopenReportArray);
            // The buffer is freed before the return-code check, so a failing reopen_as still has
            // its file name released.
            Utilities.JAM.FreeLocaleString(p2);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            NXOpen.BasePart returnValue = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(reloadedPart);
            if (reopenReportArray == System.IntPtr.Zero)
            {
                reopenReport = null;
                return returnValue;
            }
            reopenReport = new NXOpen.PartReopenReport(reopenReportArray);
            return returnValue;
        }
        /// <summary>
        /// Sends the two enums and the responses handle or zero. After a successful call this
        /// wrapper keeps its Tag and all of its cached collections, because nothing in this method
        /// clears or resets any field.
        /// </summary>
        public void Close(NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified, NXOpen.PartCloseResponses responses)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p4 = null == responses ? System.IntPtr.Zero : responses.Handle;
            int returnCode1 = JA_BASE_PART_close(this.Tag, wholeTree, closeModified, p4);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Returns null when the native side gives no status pointer, and a new PartLoadStatus
        /// otherwise. The three load methods below have exactly the same shape and differ only in
        /// the export they call.
        /// </summary>
        public NXOpen.PartLoadStatus LoadFully()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr loadStatus;
            int returnCode1 = JA_BASE_PART_load_fully(this.Tag, out loadStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            if (loadStatus == System.IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }
        /// <summary>
        /// Same flow as LoadFully, except that it calls load_this_part_fully. A zero status pointer
        /// again gives null.
        /// </summary>
        public NXOpen.PartLoadStatus LoadThisPartFully()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr loadStatus;
            int returnCode1 = JA_BASE_PART_load_this_part_fully(this.Tag, out loadStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            if (loadStatus == System.IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }
        /// <summary>
        /// Same flow as LoadFully, except that it calls load_this_part_partially.
        /// </summary>
        public NXOpen.PartLoadStatus LoadThisPartPartially()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr loadStatus;
            int returnCode1 = JA_BASE_PART_load_this_part_partially(this.Tag, out loadStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            if (loadStatus == System.IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }
        /// <summary>
        /// Same flow as LoadFully, except that it calls load_feature_data_for_selection. The result
        /// is still a PartLoadStatus or null.
        /// </summary>
        public NXOpen.PartLoadStatus LoadFeatureDataForSelection()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr loadStatus;
            int returnCode1 = JA_BASE_PART_load_feature_data_for_selection(this.Tag, out loadStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            if (loadStatus == System.IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.PartLoadStatus(loadStatus);
        }
        /// <summary>
        /// Sends only the part tag and returns nothing. Success is known only by the absence of an
        /// exception.
        /// </summary>
        public void ReverseBlankAll()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_reverse_blank_all(this.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Copies each native history record into a managed HistoryEventInformation and then hands
        /// the native block to SMFree. With a count of zero the loop never runs, an empty array is
        /// returned, and SMFree still receives the pointer. A negative count would make the array
        /// allocation throw OverflowException before any record is read.
        /// </summary>
        public NXOpen.BasePart.HistoryEventInformation[] GetHistoryInformation()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int historyList_len;
            // Starts at IntPtr.Zero so the variable has a defined value before the call, although
            // the out argument overwrites it.
            System.IntPtr historyList = System.IntPtr.Zero;
            int returnCode1 = JA_BASE_PART_get_history_information(this.Tag, out historyList_len, out historyList);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            NXOpen.BasePart.HistoryEventInformation[] historyList_out = new NXOpen.BasePart.HistoryEventInformation[historyList_len];
            System.IntPtr historyList_ptr = historyList;
            // The stride comes from the sequential layout of _HistoryEventInformation. In a 64-bit
            // process it holds four 8-byte pointers and a 4-byte int, 36 bytes, padded to 40 for
            // alignment, so entry 2 starts 80 bytes in. In a 32-bit process it is 4*4+4 = 20
            // bytes.
            int historyList_inc = Marshal.SizeOf(typeof(NXOpen.BasePart._HistoryEventInformation));
            for (int historyList_count = 0; historyList_count < historyList_out.Length; historyList_count++)
            {
                // OffsetOf looks fields up by their string name. Renaming a field of
                // _HistoryEventInformation without also changing these strings makes OffsetOf
                // throw ArgumentException at run time. Each pointer read at that offset is
                // converted into a managed string by ToStringFromLocale.
                historyList_out[historyList_count].Program = Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(historyList_ptr, Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "program").ToInt32()));
                historyList_out[historyList_count].User = Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(historyList_ptr, Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "user").ToInt32()));
                historyList_out[historyList_count].Machine = Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(historyList_ptr, Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "machine").ToInt32()));
                historyList_out[historyList_count].Time = Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(historyList_ptr, Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "time").ToInt32()));
                // version is stored inline as an int, not behind a pointer, so it is read with
                // ReadInt32 rather than converted as a string.
                historyList_out[historyList_count].Version = Marshal.ReadInt32(historyList_ptr, Marshal.OffsetOf(typeof(NXOpen.BasePart._HistoryEventInformation), "version").ToInt32());
                // The address is advanced through long arithmetic so that the sum does not pass
                // through a 32-bit int. With a 40-byte stride, three entries take the pointer to
                // offset 120.
                historyList_ptr = (System.IntPtr)((long)historyList_ptr + historyList_inc);
            }
            // Runs only after every entry has been copied, so no field is read from the block
            // after it has been handed to SMFree.
            NXOpen.Utilities.JAM.SMFree(historyList);
            return historyList_out;
        }
        /// <summary>
        /// The length of the pixel array comes from nPixels, not from width times height. Nothing
        /// here checks that the three values agree, and width and height are returned exactly as
        /// the native side wrote them.
        /// </summary>
        public void GetPreviewImage(out int width, out int height, out int[] pixels)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int pixels_len;
            // p5 starts as zero and is then overwritten by the out argument. ToIntArray builds the
            // managed int array from pixels_len and this pointer.
            System.IntPtr p5 = System.IntPtr.Zero;
            int returnCode1 = JA_BASE_PART_get_preview_image(this.Tag, out width, out height, out pixels_len, out p5);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            pixels = Utilities.JAM.ToIntArray(pixels_len, p5);
        }
        /// <summary>
        /// Uses the fully qualified NXOpen.Utilities.JAM. Inside namespace NXOpen this names the
        /// same class as the shorter Utilities.JAM used in the other wrappers.
        /// </summary>
        public void RemoveTransience()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_remove_transience(this.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Counterpart of RemoveTransience. Neither method returns anything, so GetTransientStatus
        /// is the way to read the state afterwards.
        /// </summary>
        public void ReinstateTransience()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_reinstate_transience(this.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// The struct comes back by value, so the returned copy does not change if the part's state
        /// changes later. Call again to get a fresh reading.
        /// </summary>
        public NXOpen.BasePart.TransientStatus GetTransientStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.BasePart.TransientStatus transientStatus;
            int returnCode1 = JA_BASE_PART_get_transient_status(this.Tag, out transientStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return transientStatus;
        }
        /// <summary>
        /// Returns a value copy of the three incomplete flags. The result reflects the moment of
        /// the call and is not updated afterwards.
        /// </summary>
        public NXOpen.BasePart.IncompleteStatus GetIncompleteStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.BasePart.IncompleteStatus incompleteStatus;
            int returnCode1 = JA_BASE_PART_get_incomplete_status(this.Tag, out incompleteStatus);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return incompleteStatus;
        }
        /// <summary>
        /// Sends only the part tag and returns nothing. GetIncompleteStatus can be read before and
        /// after this call to compare the flags.
        /// </summary>
        public void CompleteStructure()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_complete_structure(this.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// option travels as the int value of BookmarkOption; DisplayOnly, for example, is sent as
        /// 6. The file name buffer is freed before the code check, as in SaveAs.
        /// </summary>
        public void SaveBookmark(string fileName, NXOpen.BasePart.BookmarkOption option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p2 = Utilities.JAM.ToLocaleString(fileName);
            int returnCode1 = JA_BASE_PART_save_bookmark(this.Tag, p2, option);
            Utilities.JAM.FreeLocaleString(p2);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Still callable; Obsolete only warns at compile time. The builder pointer returned by the
        /// native side goes through JAM.Lookup before NXObjectManager.Get, unlike the tag-returning
        /// builders below.
        /// </summary>
        [System.Obsolete("Deprecated in NX6.0.0.  Use NXOpen.BasePart.DynamicSections instead.")]
        public NXOpen.Display.DynamicSectionBuilder CreateDynamicSectionBuilder(bool loadFromView)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            int returnCode1 = JA_BASE_PART_create_dynamic_section_builder(this.Tag, loadFromView, out builder);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            // The conversion has two steps. JAM.Lookup turns the raw pointer into a tag, and
            // NXObjectManager.Get maps that tag to a managed object. The cast throws
            // InvalidCastException if that object is not a DynamicSectionBuilder.
            return (NXOpen.Display.DynamicSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// A null group is sent as new NXOpen.Tag(), the default value of Tag, so it does not cause
        /// a NullReferenceException here. The returned tag is mapped and cast to GroupBuilder.
        /// </summary>
        public NXOpen.GroupBuilder CreateGatewayGroupBuilder(NXOpen.Group group)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int returnCode1 = JA_BASE_PART_create_gateway_group_builder(this.Tag, null == group ? new NXOpen.Tag() : group.Tag, out builder);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.GroupBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Sends only this part's tag, which the extern names displayedPart, and maps the returned
        /// tag to a PerspectiveOptionsBuilder.
        /// </summary>
        public NXOpen.Display.PerspectiveOptionsBuilder CreatePerspectiveOptionsBuilder()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int returnCode1 = JA_BASE_PART_create_perspective_options_builder(this.Tag, out builder);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.Display.PerspectiveOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Follows the same flow as CreatePerspectiveOptionsBuilder, but through the facet settings
        /// export, and casts the result to FacetSettingsBuilder.
        /// </summary>
        public NXOpen.Display.FacetSettingsBuilder CreateFacetSettingsBuilder()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int returnCode1 = JA_BASE_PART_create_facet_settings_builder(this.Tag, out builder);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.Display.FacetSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The single-flag overload calls the extern whose entry point differs from the one used by
        /// the two-flag overload below. Obsolete only produces a compile-time warning and does not
        /// change what is called.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.BasePart.RegenerateDisplayFacets overload instead.")]
        public void RegenerateDisplayFacets(bool regenerateChildren)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_RegenerateDisplayFacets(this.Tag, regenerateChildren);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Passes deleteSavedDisplayFacets and then regenerateChildren to the three-argument
        /// extern. Because both are bools, swapping them at a call site compiles without complaint.
        /// </summary>
        public void RegenerateDisplayFacets(bool deleteSavedDisplayFacets, bool regenerateChildren)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_RegenerateDisplayFacets(this.Tag, deleteSavedDisplayFacets, regenerateChildren);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Maps the returned tag to a ReferenceSet. DeleteReferenceSet and GetAllReferenceSets work
        /// on the same kind of object through their own exports.
        /// </summary>
        public NXOpen.ReferenceSet CreateReferenceSet()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag referenceSetObject;
            int returnCode1 = JA_BASE_PART_create_reference_set(this.Tag, out referenceSetObject);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.ReferenceSet)NXOpen.Utilities.NXObjectManager.Get(referenceSetObject);
        }
        /// <summary>
        /// A null referenceSetObject is sent as a default Tag instead of throwing here. Whatever
        /// the native side does with it, any non-zero code becomes an NXException.
        /// </summary>
        public void DeleteReferenceSet(NXOpen.ReferenceSet referenceSetObject)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_delete_reference_set(this.Tag, null == referenceSetObject ? new NXOpen.Tag() : referenceSetObject.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// ToObjectArray builds the result from the returned count and pointer, and the result is
        /// cast to ReferenceSet[]. The count and pointer come from one native call, so they
        /// describe the same list.
        /// </summary>
        public NXOpen.ReferenceSet[] GetAllReferenceSets()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int referenceSetObjects_len;
            System.IntPtr referenceSetObjects = System.IntPtr.Zero;
            int returnCode1 = JA_BASE_PART_get_all_reference_sets(this.Tag, out referenceSetObjects_len, out referenceSetObjects);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.ReferenceSet[])Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), referenceSetObjects_len, referenceSetObjects);
        }
        public string GetMakeUniqueName()
        {
            // Only this pair of methods passes "assemblies" to StartCall; every other wrapper in
            // this class calls it with no argument. GetMakeUniqueName and SetMakeUniqueName should
            // keep the same argument.
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr uniqueName;
            int returnCode1 = JA_BASE_PART_get_make_unique_name(this.Tag, out uniqueName);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return Utilities.JAM.ToStringFromLocale(uniqueName);
        }
        /// <summary>
        /// Converts newUniqueName into a locale buffer and frees it before the code check. The
        /// value can be read back through GetMakeUniqueName.
        /// </summary>
        public void SetMakeUniqueName(string newUniqueName)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p2 = Utilities.JAM.ToLocaleString(newUniqueName);
            int returnCode1 = JA_BASE_PART_set_make_unique_name(this.Tag, p2);
            Utilities.JAM.FreeLocaleString(p2);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// The formula is converted with ToText and released with TextFree, not with the
        /// locale-string helpers used for file names. A null cd is sent as a default Tag. The
        /// builder pointer goes through JAM.Lookup before it is mapped, as in
        /// CreateDynamicSectionBuilder.
        /// </summary>
        public NXOpen.EffectivityConditionBuilder CreateEffectivityConditionBuilder(NXOpen.CollaborativeDesign cd, string effectivityFormula)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p3 = Utilities.JAM.ToText(effectivityFormula);
            System.IntPtr builder;
            int returnCode1 = JA_BASE_PART_create_effectivity_condition_builder(this.Tag, null == cd ? new NXOpen.Tag() : cd.Tag, p3, out builder);
            Utilities.JAM.TextFree(p3);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.EffectivityConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Converts validationBasisFormula and effectivityFormula separately. Both buffers are
        /// freed after the call, in the order they were made, before the return code is checked.
        /// </summary>
        public NXOpen.EffectivityConditionBuilder CreateEffectivityConditionBuilder(NXOpen.CollaborativeDesign cd, string validationBasisFormula, string effectivityFormula)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.IntPtr p3 = Utilities.JAM.ToText(validationBasisFormula);
            System.IntPtr p4 = Utilities.JAM.ToText(effectivityFormula);
            System.IntPtr builder;
            int returnCode1 = JA_BASE_PART_create_effectivity_condition_builder(this.Tag, null == cd ? new NXOpen.Tag() : cd.Tag, p3, p4, out builder);
            Utilities.JAM.TextFree(p3);
            Utilities.JAM.TextFree(p4);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return (NXOpen.EffectivityConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// CollaborativeContentType declares NotAssigned last, with value 4. A default-initialized
        /// variable of this enum therefore holds 0, which is Workset and not NotAssigned.
        /// </summary>
        public NXOpen.BasePart.CollaborativeContentType GetCollaborativeContentType()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.BasePart.CollaborativeContentType objectType;
            int returnCode1 = JA_BASE_PART_get_collaborative_content_type(this.Tag, out objectType);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return objectType;
        }
        /// <summary>
        /// Reads a one-byte flag from the native side on every call. The answer is not cached, so
        /// two calls can differ if the session changes in between.
        /// </summary>
        public bool CanBeDisplayPart()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool canDisplay;
            int returnCode1 = JA_BASE_PART_can_be_display_part(this.Tag, out canDisplay);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return canDisplay;
        }
        /// <summary>
        /// Sends only the part tag. Displayed can be read afterwards to check the state.
        /// </summary>
        public void Undisplay()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_undisplay(this.Tag);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Returns the array through an out parameter rather than a return value. The count and
        /// pointer both come from a single call, and ToObjectArray turns them into an
        /// Arrangement[].
        /// </summary>
        public void GetArrangements(out NXOpen.Assemblies.Arrangement[] arrangements)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int p2_len;
            System.IntPtr p3 = System.IntPtr.Zero;
            int returnCode1 = JA_BASE_PART_get_arrangements(this.Tag, out p2_len, out p3);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            arrangements = (NXOpen.Assemblies.Arrangement[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Arrangement), p2_len, p3);
        }
        /// <summary>
        /// Gives only a yes or no answer. GetMinimallyLoadedParts returns the actual parts through
        /// a separate native call.
        /// </summary>
        public bool HasAnyMinimallyLoadedChildren()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool hasMinimallyLoadedChild;
            int returnCode1 = JA_BASE_PART_has_any_minimally_loaded_children(this.Tag, out hasMinimallyLoadedChild);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            return hasMinimallyLoadedChild;
        }
        /// <summary>
        /// Same conversion as GetArrangements, but the elements are cast as BasePart. The array
        /// reflects the state at the moment of the call.
        /// </summary>
        public void GetMinimallyLoadedParts(out NXOpen.BasePart[] minimallyLoadedParts)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int p2_len;
            System.IntPtr p3 = System.IntPtr.Zero;
            int returnCode1 = JA_BASE_PART_get_minimally_loaded_parts(this.Tag, out p2_len, out p3);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
            minimallyLoadedParts = (NXOpen.BasePart[])Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), p2_len, p3);
        }
        /// <summary>
        /// Passes deleteSavedDisplayFacets and processChildren in that order. Nothing is returned,
        /// and the flags go through default bool marshaling.
        /// </summary>
        public void DeleteDisplayFacets(bool deleteSavedDisplayFacets, bool processChildren)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnCode1 = JA_BASE_PART_DeleteDisplayFacets(this.Tag, deleteSavedDisplayFacets, processChildren);
            if (returnCode1 != 0)
            {
                throw NXOpen.NXException.Create(returnCode1);
            }
        }
        /// <summary>
        /// Unlike the cached collection getters above, this property and those that follow make a
        /// native call on every read. Each read therefore costs a call and can throw NXException.
        /// The returned tag is mapped and cast to ComponentAssembly.
        /// </summary>
        public NXOpen.Assemblies.ComponentAssembly ComponentAssembly
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag assembly;
                int returnCode1 = JA_BASE_PART_get_component_assembly(this.Tag, out assembly);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return (NXOpen.Assemblies.ComponentAssembly)NXOpen.Utilities.NXObjectManager.Get(assembly);
            }
        }
        /// <summary>
        /// Reads the displayed flag fresh on every access. Undisplay and CanBeDisplayPart are the
        /// related calls.
        /// </summary>
        public bool Displayed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isDisplayed;
                int returnCode1 = JA_BASE_PART_get_displayed(this.Tag, out isDisplayed);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return isDisplayed;
            }
        }
        /// <summary>
        /// Unlike the fields built in initialize, the FieldManager is fetched by tag and mapped
        /// through NXObjectManager each time this property is read.
        /// </summary>
        public NXOpen.Fields.FieldManager FieldManager
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag fieldMain;
                int returnCode1 = JA_BASE_PART_get_field_manager(this.Tag, out fieldMain);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return (NXOpen.Fields.FieldManager)NXOpen.Utilities.NXObjectManager.Get(fieldMain);
            }
        }
        /// <summary>
        /// The native string pointer is converted with ToStringFromLocale. Leaf below returns a
        /// second string through its own export.
        /// </summary>
        public string FullPath
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr fullPath;
                int returnCode1 = JA_BASE_PART_get_full_path(this.Tag, out fullPath);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return Utilities.JAM.ToStringFromLocale(fullPath);
            }
        }
        /// <summary>
        /// Each read asks the native side again. HasWriteAccess and IsReadOnly come from separate
        /// exports, and nothing here ties their answers together.
        /// </summary>
        public bool HasWriteAccess
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool writeAccess;
                int returnCode1 = JA_BASE_PART_get_has_write_access(this.Tag, out writeAccess);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return writeAccess;
            }
        }
        public bool IsDesignReviewPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isDesignReviewPart;
                int returnCode1 = JA_BASE_PART_get_IsDesignReviewPart(this.Tag, out isDesignReviewPart);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return isDesignReviewPart;
            }
        }
        /// <summary>
        /// This flag and the PartLoadState property come from separate exports. Reading both means
        /// making two native calls, with nothing here ensuring that they describe the same moment.
        /// </summary>
        public bool IsFullyLoaded
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool loadStatus;
                int returnCode1 = JA_BASE_PART_get_is_fully_loaded(this.Tag, out loadStatus);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return loadStatus;
            }
        }
        /// <summary>
        /// Reads the modified flag live on every access. The flag is not updated by any code in
        /// this class, not even by Save.
        /// </summary>
        public bool IsModified
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool modified;
                int returnCode1 = JA_BASE_PART_get_is_modified(this.Tag, out modified);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return modified;
            }
        }
        public bool IsReadOnly
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool readOnly;
                int returnCode1 = JA_BASE_PART_get_is_read_only(this.Tag, out readOnly);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return readOnly;
            }
        }
        /// <summary>
        /// Converts the returned pointer with ToStringFromLocale on every read. Nothing is cached.
        /// </summary>
        public string Leaf
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr leaf;
                int returnCode1 = JA_BASE_PART_get_leaf(this.Tag, out leaf);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return Utilities.JAM.ToStringFromLocale(leaf);
            }
        }
        public NXOpen.PartLoadState PartLoadState
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PartLoadState loadState;
                int returnCode1 = JA_BASE_PART_get_part_load_state(this.Tag, out loadState);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return loadState;
            }
        }
        /// <summary>
        /// The getter and setter each make their own native call. A value you set is seen by the
        /// next get only if the native side stores it.
        /// </summary>
        public NXOpen.BasePart.PartPreview PartPreviewMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.BasePart.PartPreview mode;
                int returnCode1 = JA_BASE_PART_get_part_preview_mode(this.Tag, out mode);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return mode;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into p2 and sent as the int value of PartPreview.
                NXOpen.BasePart.PartPreview p2 = value;
                int returnCode1 = JA_BASE_PART_set_part_preview_mode(this.Tag, p2);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
            }
        }
        /// <summary>
        /// This property has a getter only. The enum maps Inches to 0, Millimeters to 1 and Mix to
        /// 2, and the returned value is one of these or whatever int the native side writes.
        /// </summary>
        public NXOpen.BasePart.Units PartUnits
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.BasePart.Units units;
                int returnCode1 = JA_BASE_PART_get_part_units(this.Tag, out units);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return units;
            }
        }
        /// <summary>
        /// The getter reads one byte marshaled as U1. The setter sends the bool with default
        /// marshaling to a separate export.
        /// </summary>
        public bool SaveDisplayFacets
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool saveDisplayFacets;
                int returnCode1 = JA_BASE_PART_get_SaveDisplayFacets(this.Tag, out saveDisplayFacets);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return saveDisplayFacets;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool p2 = value;
                int returnCode1 = JA_BASE_PART_set_SaveDisplayFacets(this.Tag, p2);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
            }
        }
        /// <summary>
        /// The getter converts the native string on every read. The setter converts value with
        /// ToLocaleString and frees the buffer before checking the code.
        /// </summary>
        public string UniqueIdentifier
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr identifier;
                int returnCode1 = JA_BASE_PART_get_unique_identifier(this.Tag, out identifier);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
                return Utilities.JAM.ToStringFromLocale(identifier);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr p2 = Utilities.JAM.ToLocaleString(value);
                int returnCode1 = JA_BASE_PART_set_unique_identifier(this.Tag, p2);
                Utilities.JAM.FreeLocaleString(p2);
                if (returnCode1 != 0)
                {
                    throw NXOpen.NXException.Create(returnCode1);
                }
            }
        }
        /// <summary>
        /// By declaration order, False is 0 and True is 1, and the value reaches the native side
        /// unchanged. Reordering the members would flip the meaning that Save sends.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum SaveComponents
        {
            False,
            True
        }
        /// <summary>
        /// False is 0 and True is 1. Save passes this enum straight to the save export beside
        /// SaveComponents.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum CloseAfterSave
        {
            False,
            True
        }
        /// <summary>
        /// False is 0 and True is 1. Close and Reopen pass this value unchanged, and ReopenAs has
        /// no such argument.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum CloseWholeTree
        {
            False,
            True
        }
        /// <summary>
        /// UseResponses is 0, CloseModified is 1 and DontCloseModified is 2. Close, Reopen and
        /// ReopenAs pass the value on unchanged, along with the responses handle or zero.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum CloseModified
        {
            UseResponses,
            CloseModified,
            DontCloseModified
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum Units
        {
            Inches,
            Millimeters,
            Mix
        }
        /// <summary>
        /// This is the managed copy of a history record. GetHistoryInformation fills its fields one
        /// by one from the native block, so it is never marshaled directly and needs no layout
        /// attribute.
        /// </summary>
        [Serializable()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public struct HistoryEventInformation
        {
            public string Program;
            public string User;
            public string Machine;
            public string Time;
            public int Version;
            /// <summary>
            /// For Program "a", User "b", Machine "c", Time "d" and Version 3, this yields
            /// [Program=a,User=b,Machine=c,Time=d,Version=3]. A null string field is appended as
            /// nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb=new StringBuilder();
                sb.Append("[");
                sb.Append("Program=");
                sb.Append(Program);
                sb.Append(",User=");
                sb.Append(User);
                sb.Append(",Machine=");
                sb.Append(Machine);
                sb.Append(",Time=");
                sb.Append(Time);
                sb.Append(",Version=");
                sb.Append(Version);
                sb.Append("]");
                return sb.ToString();
            }

        }
        /// <summary>
        /// This is the native layout of a history record. Sequential layout fixes the field order
        /// that SizeOf and OffsetOf depend on, and OffsetOf finds each field by its exact name, so
        /// neither the order nor the names can change without breaking GetHistoryInformation.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        internal struct _HistoryEventInformation
        {
            public System.IntPtr program;
            public System.IntPtr user;
            public System.IntPtr machine;
            public System.IntPtr time;
            public int version;
        }
        /// <summary>
        /// Filled by value through the extern's out parameter. The four one-byte bools are laid out
        /// in declaration order, so adding, removing or reordering fields changes which native byte
        /// each flag reads.
        /// </summary>
        [Serializable()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public struct TransientStatus
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool Trans;
            [MarshalAs(UnmanagedType.U1)]
            public bool InitiallyTransient;
            [MarshalAs(UnmanagedType.U1)]
            public bool Locked;
            [MarshalAs(UnmanagedType.U1)]
            public bool TransientChildren;
            /// <summary>
            /// Appends each bool as True or False. An all-false status, for example, prints as
            /// [Trans=False,InitiallyTransient=False,Locked=False,TransientChildren=False].
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb=new StringBuilder();
                sb.Append("[");
                sb.Append("Trans=");
                sb.Append(Trans);
                sb.Append(",InitiallyTransient=");
                sb.Append(InitiallyTransient);
                sb.Append(",Locked=");
                sb.Append(Locked);
                sb.Append(",TransientChildren=");
                sb.Append(TransientChildren);
                sb.Append("]");
                return sb.ToString();
            }

        }
        /// <summary>
        /// Returned by value from the native side as three one-byte bools in declaration order. The
        /// constructor lets managed code build a value directly.
        /// </summary>
        [Serializable()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public struct IncompleteStatus
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool StructIncomplete;
            [MarshalAs(UnmanagedType.U1)]
            public bool PendIncomplete;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncompleteChildren;
            public override string ToString()
            {
                StringBuilder sb=new StringBuilder();
                sb.Append("[");
                sb.Append("StructIncomplete=");
                sb.Append(StructIncomplete);
                sb.Append(",PendIncomplete=");
                sb.Append(PendIncomplete);
                sb.Append(",IncompleteChildren=");
                sb.Append(IncompleteChildren);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Assigns the three flags in declaration order. The parameter names hide the fields,
            /// which is why each assignment uses this.
            /// </summary>
            public IncompleteStatus(bool StructIncomplete, bool PendIncomplete, bool IncompleteChildren)
            {
                this.StructIncomplete = StructIncomplete;
                this.PendIncomplete = PendIncomplete;
                this.IncompleteChildren = IncompleteChildren;
            }
        }
        /// <summary>
        /// The values run from All = 0 to Empty = 7 in declaration order. SaveBookmark sends the
        /// chosen value's int unchanged, so inserting a member shifts every value after it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum BookmarkOption
        {
            All,
            ComponentGroupsLoadOptions,
            ComponentGroupsOnly,
            AllPlusDisplay,
            ComponentGroupsLoadOptionsPlusDisplay,
            ComponentGroupsOnlyPlusDisplay,
            DisplayOnly,
            Empty
        }
        /// <summary>
        /// Values run from Workset 0 to NotAssigned 4. GetCollaborativeContentType returns whatever
        /// int the export writes, as this type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum CollaborativeContentType
        {
            Workset,
            Subset,
            ShapeDesignElement,
            OverridePart,
            NotAssigned
        }
        /// <summary>
        /// None is 0, OnSave is 1 and OnDemand is 2. PartPreviewMode reads and writes these ints
        /// through separate exports.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum PartPreview
        {
            None,
            OnSave,
            OnDemand
        }
    }
}
