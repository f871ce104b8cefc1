/*
 * Groups the tooling feature collections and managers of one part behind a single owner object,
 * and exposes three native entry points for reusable objects and reuse-library list builders. The
 * owning part is supplied at construction, and its tag is the identity passed to every native
 * call. A separate initialize step creates each collection or manager with this object as its
 * parent and initializes it in turn. After that, the read-only properties return those same
 * instances. The create and destroy methods each start a call with JAM.StartCall, invoke the
 * native routine with the part tag, throw an NXException on a nonzero status, and otherwise wrap
 * or look up the returned handle.
 */
namespace NXOpen.Tooling {
    using System;

    /// <summary>
    /// Holds one instance of each feature collection or manager for the owning part. The instances
    /// are created only by initialize, so every property below returns null until that method has
    /// run, and the same object on each read after it. The properties make no native call and so do
    /// not call JAM.StartCall. Only the three Create and Destroy methods at the end reach the
    /// native library.
    /// </summary>
    public class ToolingManager : NXOpen.Utilities.NXRemotableObject {
        /// <summary>
        /// The part this manager serves. It is set once in the constructor and read only by Tag, so
        /// a null owner does not fail at construction; it surfaces as a NullReferenceException the
        /// first time Tag is read.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Each field from here on is written in exactly one place, initialize, and read only by
        /// the property of matching name. No setter exists, so code outside this class cannot swap
        /// an instance; only a further call to initialize replaces it.
        /// </summary>
        private MWSearchRegionCollection mWSearchRegions;
        private MWDefineRegionsCollection mWDefineRegions;
        private MWDefineSheetsCollection mWDefineSheets;
        private MWCopySheetsCollection mWCopySheets;
        private MWPartingManagerCollection mWPartingManager;
        private MWDesignPartingSurfaceCollection mWDesignPartingSurface;
        private MWTraversePartingLinesCollection mWTraversePartingLines;
        private MWDesignGuideLinesCollection mWDesignGuideLines;
        /// <summary>
        /// This field holds a manager type rather than a collection type, as a few others below do,
        /// but it is created and initialized in exactly the same way as its neighbours.
        /// </summary>
        private MWMoldedPartValidationManager mWMoldedPartValidation;
        private WallThicknessCheckerManager wallThicknessChecker;
        private GuidedExtensionManager guidedExtension;
        private ValidCheckCollection validCheck;
        private DirectUnfoldCollection directUnfold;
        private StockSizeCollection stockSizes;
        private MoldCsysCollection moldCsys;
        private FamilyMoldCollection familyMolds;
        private PocketCollection pockets;
        private ProfileSplitCollection profileSplits;
        /// <summary>
        /// A different type from the initProj field further down (InitProjectCollection here,
        /// InitProjCollection there). It is reached through the InitializeProjects property, not
        /// InitProj, so the two must not be interchanged when editing.
        /// </summary>
        private InitProjectCollection initializeProjects;
        private PiercingInsertCollection piercingInsert;
        private StripLayoutCollection stripLayout;
        /// <summary>
        /// Exposed as Layouts, and distinct from layoutManagement further down, which has its own
        /// type and property.
        /// </summary>
        private MWLayoutCollection layouts;
        private SubInsertCollection subInserts;
        private ScrapDesignCollection scrapDesign;
        private UndersizeCollection undersizes;
        private WorkpieceCollection workpieces;
        private ElectrodeCopyCollection electrodeCopys;
        /// <summary>
        /// Holds InitProjCollection and is exposed as InitProj. It is separate from
        /// initializeProjects above despite the similar name.
        /// </summary>
        private InitProjCollection initProj;
        private ConceptPositionCollection conceptPositions;
        private WireHoleCollection wireHole;
        private HoleReportCollection holeReport;
        private ReliefDesignCollection reliefDesign;
        private ForceCalculationCollection forceCalculation;
        private BendInsertDesignCollection bendInsertDesign;
        private UnusedFileManagementCollection unusedFileManagement;
        private CornerDesignCollection cornerDesign;
        private MoldInsertCollection moldInserts;
        private MoldProcessCollection moldProcesses;
        private FastenerAssyCollection fastenerAssembly;
        private FastenerAssemConfigCollection fastenerAssemConfig;
        private ReferenceBlendCollection referenceBlends;
        private CalculateAreaCollection calculateAreas;
        private FaceSplitCollection faceSplits;
        private TraverseLoopCollection traverseLoops;
        private EnlargeSurfaceCollection enlargeSurfaces;
        private SolidPatchCollection solidPatchs;
        private SplitSolidCollection splitSolids;
        private EdgePatchCollection edgePatchs;
        private AssignPatchCollection assignPatchs;
        private TrimRegionCollection trimRegions;
        private CoolingPatternCollection coolingPattern;
        private CoolingDefineChannelCollection coolingDefineChannel;
        private ChannelAdjustCollection channelAdjust;
        private CoolingConnectCollection coolingConnect;
        private BlankGeneratorCollection blankGenerator;
        private BlankLayoutCollection blankLayout;
        private DieDesignSettingCollection dieDesignSetting;
        private EWMultiPositionCollection eWMultiPositions;
        private FormingInsertCollection formingInsert;
        private InsertAuxiliaryCollection insertAuxiliary;
        private EjectorPostProcessingCollection ejectorPostProcessings;
        private TrimMoldComponentsCollection trimMoldComponents;
        private DesignTrimToolCollection designTrimTools;
        private CoolingExtendCollection coolingExtend;
        /// <summary>
        /// The field name lowers only the first letter of the SIZER property name; it follows the
        /// same one-field-one-property pattern as the rest.
        /// </summary>
        private SIZERCollection sIZER;
        private RunnerCollection runner;
        private MotionSimulationCollection motionSimulation;
        private ReusablePocketCollection reusablePocket;
        private ChannelFittingCollection channelFitting;
        private AutoDieCollection autoDie;
        private ManufacturingGeometryCollection manufacturingGeometry;
        private BurringInsertCollection burringInsert;
        private ClearanceManagementCollection clearanceManagement;
        private WorkflowManagementCollection workflowManagement;
        private LayoutManagementCollection layoutManagement;
        /// <summary>
        /// The only field whose type name equals its property name. It plays no part in
        /// CreateReusableObject below, which calls the native library directly.
        /// </summary>
        private ReusableObjectManager reusableObjectManager;
        private ToolingDrawingCollection toolingDrawing;
        private TrimSolidCollection trimSolid;
        private DieBaseCollection dieBase;
        private SpecifyBaffleCollection specifyBaffle;
        private ElectrodeDesignCollection electrodeDesign;
        private FastenerAssyCustomizationCollection fastenerAssyCustomization;
        private CreateBoxCollection createBox;
        private ReplaceSolidCollection replaceSolid;
        private SpecifyCircuitCollection specifyCircuit;
        private StandardPartCollection standardPart;
        private QuickQuotationCollection quickQuotation;
        private FastenerRemoveNodeCollection fastenerRemoveNode;
        private MoldDesignCollection moldDesign;
        private IntermediateStageCollection intermediateStage;
        private BendOperationCollection bendOperation;
        private StandardPartPositionCollection standardPartPosition;
        private ProgressiveDieManager progressiveDie;
        private BlankNestingCollection blankNesting;
        private MoldwizardManager moldwizard;
        private ObjectAttributeManagementCollection objectAttributeManagement;
        private FaceColorManagementCollection faceColorManagement;
        private HoleManufacturingNoteCollection holeManufacturingNote;
        private HoleTableCollection holeTable;
        private ConformalCoolingManager conformalCooling;

        /// <summary>
        /// Binds the export named in EntryPoint, which differs from the C# method name, so renaming
        /// the C# method does not change what is called. The Cdecl convention must match the native
        /// export, or the stack is unbalanced on return. The int result is a status that the
        /// callers treat as success only when it is zero, and the created handle comes back through
        /// the out pointer. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
        /// unmanaged-code permission under .NET Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint="XJA_TOOLING_create_reusable_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_create_reusable_object(Tag part, out IntPtr reusableObject);
        /// <summary>
        /// Same binding pattern as above. The builder handle returned here is not wrapped directly:
        /// CreateSelectReuseLibraryListBuilder first converts it to a tag and then to the managed
        /// object registered for that tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint="XJA_TOOLING_create_select_reuse_library_list_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_create_select_reuse_library_list_builder(Tag part, out IntPtr reuseListBuilder);
        /// <summary>
        /// Receives the builder as a raw handle rather than a tag.
        /// DestroySelectReuseLibraryListBuilder derives that handle from the builder's tag, or
        /// passes IntPtr.Zero for null. Only a status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint="XJA_TOOLING_destroy_select_reuse_library_list_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_destroy_select_reuse_library_list_builder(Tag part, IntPtr reuseListBuilder);

        /// <summary>
        /// Only stores the owner; no collection or manager exists yet. Code in this assembly that
        /// constructs the object has to follow up with initialize before the properties return
        /// anything but null. Being protected internal, the constructor is reachable from this
        /// assembly and from derived classes.
        /// </summary>
        protected internal ToolingManager(Part owner) {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part's tag rather than a tag of its own, so every native call made by
        /// this class identifies the part. The value is read from the part each time rather than
        /// cached, and the getter throws NullReferenceException when the owner is null.
        /// </summary>
        public Tag Tag {
            get {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Calls the base initialize first. Then, for each field in turn, it constructs the child
        /// with this manager as parent and immediately calls that child's own initialize before the
        /// next child is built. If any constructor or initialize throws, the fields already reached
        /// stay set and all later ones stay null. A second call builds a fresh set of instances, so
        /// references callers obtained earlier would no longer match what the properties return.
        /// Being internal, it can only be invoked from within this assembly.
        /// </summary>
        internal void initialize() {
            // The base class is set up before any child receives a reference to this object, so
            // that state already exists when each child's constructor and initialize run.
            base.initialize();
            // Each child receives this manager, not the part. Any child that needs the part's
            // identity can reach it through the Tag property above.
            this.mWSearchRegions = new MWSearchRegionCollection(this);
            this.mWSearchRegions.initialize();
            this.mWDefineRegions = new MWDefineRegionsCollection(this);
            this.mWDefineRegions.initialize();
            this.mWDefineSheets = new MWDefineSheetsCollection(this);
            this.mWDefineSheets.initialize();
            this.mWCopySheets = new MWCopySheetsCollection(this);
            this.mWCopySheets.initialize();
            this.mWPartingManager = new MWPartingManagerCollection(this);
            this.mWPartingManager.initialize();
            this.mWDesignPartingSurface = new MWDesignPartingSurfaceCollection(this);
            this.mWDesignPartingSurface.initialize();
            this.mWTraversePartingLines = new MWTraversePartingLinesCollection(this);
            this.mWTraversePartingLines.initialize();
            this.mWDesignGuideLines = new MWDesignGuideLinesCollection(this);
            this.mWDesignGuideLines.initialize();
            // First of the manager-typed children. Construction and initialization follow the same
            // two-step pattern as the collections around it.
            this.mWMoldedPartValidation = new MWMoldedPartValidationManager(this);
            this.mWMoldedPartValidation.initialize();
            this.wallThicknessChecker = new WallThicknessCheckerManager(this);
            this.wallThicknessChecker.initialize();
            this.guidedExtension = new GuidedExtensionManager(this);
            this.guidedExtension.initialize();
            this.validCheck = new ValidCheckCollection(this);
            this.validCheck.initialize();
            this.directUnfold = new DirectUnfoldCollection(this);
            this.directUnfold.initialize();
            this.stockSizes = new StockSizeCollection(this);
            this.stockSizes.initialize();
            this.moldCsys = new MoldCsysCollection(this);
            this.moldCsys.initialize();
            this.familyMolds = new FamilyMoldCollection(this);
            this.familyMolds.initialize();
            this.pockets = new PocketCollection(this);
            this.pockets.initialize();
            this.profileSplits = new ProfileSplitCollection(this);
            this.profileSplits.initialize();
            // Assigns initializeProjects, which is unrelated to initProj assigned further down;
            // each has its own type.
            this.initializeProjects = new InitProjectCollection(this);
            this.initializeProjects.initialize();
            this.piercingInsert = new PiercingInsertCollection(this);
            this.piercingInsert.initialize();
            this.stripLayout = new StripLayoutCollection(this);
            this.stripLayout.initialize();
            this.layouts = new MWLayoutCollection(this);
            this.layouts.initialize();
            this.subInserts = new SubInsertCollection(this);
            this.subInserts.initialize();
            this.scrapDesign = new ScrapDesignCollection(this);
            this.scrapDesign.initialize();
            this.undersizes = new UndersizeCollection(this);
            this.undersizes.initialize();
            this.workpieces = new WorkpieceCollection(this);
            this.workpieces.initialize();
            this.electrodeCopys = new ElectrodeCopyCollection(this);
            this.electrodeCopys.initialize();
            // Assigns initProj with InitProjCollection; the similarly named initializeProjects was
            // assigned earlier with a different type.
            this.initProj = new InitProjCollection(this);
            this.initProj.initialize();
            this.conceptPositions = new ConceptPositionCollection(this);
            this.conceptPositions.initialize();
            this.wireHole = new WireHoleCollection(this);
            this.wireHole.initialize();
            this.holeReport = new HoleReportCollection(this);
            this.holeReport.initialize();
            this.reliefDesign = new ReliefDesignCollection(this);
            this.reliefDesign.initialize();
            this.forceCalculation = new ForceCalculationCollection(this);
            this.forceCalculation.initialize();
            this.bendInsertDesign = new BendInsertDesignCollection(this);
            this.bendInsertDesign.initialize();
            this.unusedFileManagement = new UnusedFileManagementCollection(this);
            this.unusedFileManagement.initialize();
            this.cornerDesign = new CornerDesignCollection(this);
            this.cornerDesign.initialize();
            this.moldInserts = new MoldInsertCollection(this);
            this.moldInserts.initialize();
            this.moldProcesses = new MoldProcessCollection(this);
            this.moldProcesses.initialize();
            this.fastenerAssembly = new FastenerAssyCollection(this);
            this.fastenerAssembly.initialize();
            this.fastenerAssemConfig = new FastenerAssemConfigCollection(this);
            this.fastenerAssemConfig.initialize();
            this.referenceBlends = new ReferenceBlendCollection(this);
            this.referenceBlends.initialize();
            this.calculateAreas = new CalculateAreaCollection(this);
            this.calculateAreas.initialize();
            this.faceSplits = new FaceSplitCollection(this);
            this.faceSplits.initialize();
            this.traverseLoops = new TraverseLoopCollection(this);
            this.traverseLoops.initialize();
            this.enlargeSurfaces = new EnlargeSurfaceCollection(this);
            this.enlargeSurfaces.initialize();
            this.solidPatchs = new SolidPatchCollection(this);
            this.solidPatchs.initialize();
            this.splitSolids = new SplitSolidCollection(this);
            this.splitSolids.initialize();
            this.edgePatchs = new EdgePatchCollection(this);
            this.edgePatchs.initialize();
            this.assignPatchs = new AssignPatchCollection(this);
            this.assignPatchs.initialize();
            this.trimRegions = new TrimRegionCollection(this);
            this.trimRegions.initialize();
            this.coolingPattern = new CoolingPatternCollection(this);
            this.coolingPattern.initialize();
            this.coolingDefineChannel = new CoolingDefineChannelCollection(this);
            this.coolingDefineChannel.initialize();
            this.channelAdjust = new ChannelAdjustCollection(this);
            this.channelAdjust.initialize();
            this.coolingConnect = new CoolingConnectCollection(this);
            this.coolingConnect.initialize();
            this.blankGenerator = new BlankGeneratorCollection(this);
            this.blankGenerator.initialize();
            this.blankLayout = new BlankLayoutCollection(this);
            this.blankLayout.initialize();
            this.dieDesignSetting = new DieDesignSettingCollection(this);
            this.dieDesignSetting.initialize();
            this.eWMultiPositions = new EWMultiPositionCollection(this);
            this.eWMultiPositions.initialize();
            this.formingInsert = new FormingInsertCollection(this);
            this.formingInsert.initialize();
            this.insertAuxiliary = new InsertAuxiliaryCollection(this);
            this.insertAuxiliary.initialize();
            this.ejectorPostProcessings = new EjectorPostProcessingCollection(this);
            this.ejectorPostProcessings.initialize();
            this.trimMoldComponents = new TrimMoldComponentsCollection(this);
            this.trimMoldComponents.initialize();
            this.designTrimTools = new DesignTrimToolCollection(this);
            this.designTrimTools.initialize();
            this.coolingExtend = new CoolingExtendCollection(this);
            this.coolingExtend.initialize();
            this.sIZER = new SIZERCollection(this);
            this.sIZER.initialize();
            this.runner = new RunnerCollection(this);
            this.runner.initialize();
            this.motionSimulation = new MotionSimulationCollection(this);
            this.motionSimulation.initialize();
            this.reusablePocket = new ReusablePocketCollection(this);
            this.reusablePocket.initialize();
            this.channelFitting = new ChannelFittingCollection(this);
            this.channelFitting.initialize();
            this.autoDie = new AutoDieCollection(this);
            this.autoDie.initialize();
            this.manufacturingGeometry = new ManufacturingGeometryCollection(this);
            this.manufacturingGeometry.initialize();
            this.burringInsert = new BurringInsertCollection(this);
            this.burringInsert.initialize();
            this.clearanceManagement = new ClearanceManagementCollection(this);
            this.clearanceManagement.initialize();
            this.workflowManagement = new WorkflowManagementCollection(this);
            this.workflowManagement.initialize();
            this.layoutManagement = new LayoutManagementCollection(this);
            this.layoutManagement.initialize();
            // Built in the middle of the sequence like any other child. Nothing in this class
            // calls it, so CreateReusableObject does not depend on it having been initialized.
            this.reusableObjectManager = new ReusableObjectManager(this);
            this.reusableObjectManager.initialize();
            this.toolingDrawing = new ToolingDrawingCollection(this);
            this.toolingDrawing.initialize();
            this.trimSolid = new TrimSolidCollection(this);
            this.trimSolid.initialize();
            this.dieBase = new DieBaseCollection(this);
            this.dieBase.initialize();
            this.specifyBaffle = new SpecifyBaffleCollection(this);
            this.specifyBaffle.initialize();
            this.electrodeDesign = new ElectrodeDesignCollection(this);
            this.electrodeDesign.initialize();
            this.fastenerAssyCustomization = new FastenerAssyCustomizationCollection(this);
            this.fastenerAssyCustomization.initialize();
            this.createBox = new CreateBoxCollection(this);
            this.createBox.initialize();
            this.replaceSolid = new ReplaceSolidCollection(this);
            this.replaceSolid.initialize();
            this.specifyCircuit = new SpecifyCircuitCollection(this);
            this.specifyCircuit.initialize();
            this.standardPart = new StandardPartCollection(this);
            this.standardPart.initialize();
            this.quickQuotation = new QuickQuotationCollection(this);
            this.quickQuotation.initialize();
            this.fastenerRemoveNode = new FastenerRemoveNodeCollection(this);
            this.fastenerRemoveNode.initialize();
            this.moldDesign = new MoldDesignCollection(this);
            this.moldDesign.initialize();
            this.intermediateStage = new IntermediateStageCollection(this);
            this.intermediateStage.initialize();
            this.bendOperation = new BendOperationCollection(this);
            this.bendOperation.initialize();
            this.standardPartPosition = new StandardPartPositionCollection(this);
            this.standardPartPosition.initialize();
            this.progressiveDie = new ProgressiveDieManager(this);
            this.progressiveDie.initialize();
            this.blankNesting = new BlankNestingCollection(this);
            this.blankNesting.initialize();
            this.moldwizard = new MoldwizardManager(this);
            this.moldwizard.initialize();
            this.objectAttributeManagement = new ObjectAttributeManagementCollection(this);
            this.objectAttributeManagement.initialize();
            this.faceColorManagement = new FaceColorManagementCollection(this);
            this.faceColorManagement.initialize();
            this.holeManufacturingNote = new HoleManufacturingNoteCollection(this);
            this.holeManufacturingNote.initialize();
            this.holeTable = new HoleTableCollection(this);
            this.holeTable.initialize();
            // The last child built. Once initialize returns without throwing, every property of
            // this class is non-null, since a C# constructor cannot yield null.
            this.conformalCooling = new ConformalCoolingManager(this);
            this.conformalCooling.initialize();
        }

        /// <summary>
        /// Returns the instance stored by initialize and never creates one on demand. Before
        /// initialize it is null, and after initialize every read yields the same object until
        /// initialize runs again.
        /// </summary>
        public MWSearchRegionCollection MWSearchRegions {
            get {
                return this.mWSearchRegions;
            }
        }

        public MWDefineRegionsCollection MWDefineRegions {
            get {
                return this.mWDefineRegions;
            }
        }

        public MWDefineSheetsCollection MWDefineSheets {
            get {
                return this.mWDefineSheets;
            }
        }

        public MWCopySheetsCollection MWCopySheets {
            get {
                return this.mWCopySheets;
            }
        }

        public MWPartingManagerCollection MWPartingManager {
            get {
                return this.mWPartingManager;
            }
        }

        public MWDesignPartingSurfaceCollection MWDesignPartingSurface {
            get {
                return this.mWDesignPartingSurface;
            }
        }

        public MWTraversePartingLinesCollection MWTraversePartingLines {
            get {
                return this.mWTraversePartingLines;
            }
        }

        public MWDesignGuideLinesCollection MWDesignGuideLines {
            get {
                return this.mWDesignGuideLines;
            }
        }

        /// <summary>
        /// Returns a manager rather than a collection, but behaves like every other property here:
        /// a plain read of the field set in initialize.
        /// </summary>
        public MWMoldedPartValidationManager MWMoldedPartValidation {
            get {
                return this.mWMoldedPartValidation;
            }
        }

        public WallThicknessCheckerManager WallThicknessChecker {
            get {
                return this.wallThicknessChecker;
            }
        }

        public GuidedExtensionManager GuidedExtension {
            get {
                return this.guidedExtension;
            }
        }

        public ValidCheckCollection ValidCheck {
            get {
                return this.validCheck;
            }
        }

        public DirectUnfoldCollection DirectUnfold {
            get {
                return this.directUnfold;
            }
        }

        public StockSizeCollection StockSizes {
            get {
                return this.stockSizes;
            }
        }

        public MoldCsysCollection MoldCsys {
            get {
                return this.moldCsys;
            }
        }

        public FamilyMoldCollection FamilyMolds {
            get {
                return this.familyMolds;
            }
        }

        public PocketCollection Pockets {
            get {
                return this.pockets;
            }
        }

        public ProfileSplitCollection ProfileSplits {
            get {
                return this.profileSplits;
            }
        }

        /// <summary>
        /// Backed by initializeProjects of type InitProjectCollection. It is distinct from InitProj
        /// below, which returns a different type.
        /// </summary>
        public InitProjectCollection InitializeProjects {
            get {
                return this.initializeProjects;
            }
        }

        public PiercingInsertCollection PiercingInsert {
            get {
                return this.piercingInsert;
            }
        }

        public StripLayoutCollection StripLayout {
            get {
                return this.stripLayout;
            }
        }

        /// <summary>
        /// Returns the MWLayoutCollection stored in layouts; this is a separate object from the one
        /// returned by LayoutManagement.
        /// </summary>
        public MWLayoutCollection Layouts {
            get {
                return this.layouts;
            }
        }

        public SubInsertCollection SubInserts {
            get {
                return this.subInserts;
            }
        }

        public ScrapDesignCollection ScrapDesign {
            get {
                return this.scrapDesign;
            }
        }

        public UndersizeCollection Undersizes {
            get {
                return this.undersizes;
            }
        }

        public WorkpieceCollection Workpieces {
            get {
                return this.workpieces;
            }
        }

        public ElectrodeCopyCollection ElectrodeCopys {
            get {
                return this.electrodeCopys;
            }
        }

        /// <summary>
        /// Backed by the initProj field. It is not an alias of InitializeProjects, and the two
        /// return unrelated types.
        /// </summary>
        public InitProjCollection InitProj {
            get {
                return this.initProj;
            }
        }

        public ConceptPositionCollection ConceptPositions {
            get {
                return this.conceptPositions;
            }
        }

        public WireHoleCollection WireHole {
            get {
                return this.wireHole;
            }
        }

        public HoleReportCollection HoleReport {
            get {
                return this.holeReport;
            }
        }

        public ReliefDesignCollection ReliefDesign {
            get {
                return this.reliefDesign;
            }
        }

        public ForceCalculationCollection ForceCalculation {
            get {
                return this.forceCalculation;
            }
        }

        public BendInsertDesignCollection BendInsertDesign {
            get {
                return this.bendInsertDesign;
            }
        }

        public UnusedFileManagementCollection UnusedFileManagement {
            get {
                return this.unusedFileManagement;
            }
        }

        public CornerDesignCollection CornerDesign {
            get {
                return this.cornerDesign;
            }
        }

        public MoldInsertCollection MoldInserts {
            get {
                return this.moldInserts;
            }
        }

        public MoldProcessCollection MoldProcesses {
            get {
                return this.moldProcesses;
            }
        }

        public FastenerAssyCollection FastenerAssembly {
            get {
                return this.fastenerAssembly;
            }
        }

        public FastenerAssemConfigCollection FastenerAssemConfig {
            get {
                return this.fastenerAssemConfig;
            }
        }

        public ReferenceBlendCollection ReferenceBlends {
            get {
                return this.referenceBlends;
            }
        }

        public CalculateAreaCollection CalculateAreas {
            get {
                return this.calculateAreas;
            }
        }

        public FaceSplitCollection FaceSplits {
            get {
                return this.faceSplits;
            }
        }

        public TraverseLoopCollection TraverseLoops {
            get {
                return this.traverseLoops;
            }
        }

        public EnlargeSurfaceCollection EnlargeSurfaces {
            get {
                return this.enlargeSurfaces;
            }
        }

        public SolidPatchCollection SolidPatchs {
            get {
                return this.solidPatchs;
            }
        }

        public SplitSolidCollection SplitSolids {
            get {
                return this.splitSolids;
            }
        }

        public EdgePatchCollection EdgePatchs {
            get {
                return this.edgePatchs;
            }
        }

        public AssignPatchCollection AssignPatchs {
            get {
                return this.assignPatchs;
            }
        }

        public TrimRegionCollection TrimRegions {
            get {
                return this.trimRegions;
            }
        }

        public CoolingPatternCollection CoolingPattern {
            get {
                return this.coolingPattern;
            }
        }

        public CoolingDefineChannelCollection CoolingDefineChannel {
            get {
                return this.coolingDefineChannel;
            }
        }

        public ChannelAdjustCollection ChannelAdjust {
            get {
                return this.channelAdjust;
            }
        }

        public CoolingConnectCollection CoolingConnect {
            get {
                return this.coolingConnect;
            }
        }

        public BlankGeneratorCollection BlankGenerator {
            get {
                return this.blankGenerator;
            }
        }

        public BlankLayoutCollection BlankLayout {
            get {
                return this.blankLayout;
            }
        }

        public DieDesignSettingCollection DieDesignSetting {
            get {
                return this.dieDesignSetting;
            }
        }

        public EWMultiPositionCollection EWMultiPositions {
            get {
                return this.eWMultiPositions;
            }
        }

        public FormingInsertCollection FormingInsert {
            get {
                return this.formingInsert;
            }
        }

        public InsertAuxiliaryCollection InsertAuxiliary {
            get {
                return this.insertAuxiliary;
            }
        }

        public EjectorPostProcessingCollection EjectorPostProcessings {
            get {
                return this.ejectorPostProcessings;
            }
        }

        public TrimMoldComponentsCollection TrimMoldComponents {
            get {
                return this.trimMoldComponents;
            }
        }

        public DesignTrimToolCollection DesignTrimTools {
            get {
                return this.designTrimTools;
            }
        }

        public CoolingExtendCollection CoolingExtend {
            get {
                return this.coolingExtend;
            }
        }

        /// <summary>
        /// Reads the sIZER field; like the others, it is null until initialize has run.
        /// </summary>
        public SIZERCollection SIZER {
            get {
                return this.sIZER;
            }
        }

        public RunnerCollection Runner {
            get {
                return this.runner;
            }
        }

        public MotionSimulationCollection MotionSimulation {
            get {
                return this.motionSimulation;
            }
        }

        public ReusablePocketCollection ReusablePocket {
            get {
                return this.reusablePocket;
            }
        }

        public ChannelFittingCollection ChannelFitting {
            get {
                return this.channelFitting;
            }
        }

        public AutoDieCollection AutoDie {
            get {
                return this.autoDie;
            }
        }

        public ManufacturingGeometryCollection ManufacturingGeometry {
            get {
                return this.manufacturingGeometry;
            }
        }

        public BurringInsertCollection BurringInsert {
            get {
                return this.burringInsert;
            }
        }

        public ClearanceManagementCollection ClearanceManagement {
            get {
                return this.clearanceManagement;
            }
        }

        public WorkflowManagementCollection WorkflowManagement {
            get {
                return this.workflowManagement;
            }
        }

        /// <summary>
        /// Returns layoutManagement, which is separate from the Layouts property and its
        /// MWLayoutCollection.
        /// </summary>
        public LayoutManagementCollection LayoutManagement {
            get {
                return this.layoutManagement;
            }
        }

        /// <summary>
        /// Returns the instance built in initialize. CreateReusableObject below does not go through
        /// it, so a null value here does not affect that method.
        /// </summary>
        public ReusableObjectManager ReusableObjectManager {
            get {
                return this.reusableObjectManager;
            }
        }

        public ToolingDrawingCollection ToolingDrawing {
            get {
                return this.toolingDrawing;
            }
        }

        public TrimSolidCollection TrimSolid {
            get {
                return this.trimSolid;
            }
        }

        public DieBaseCollection DieBase {
            get {
                return this.dieBase;
            }
        }

        public SpecifyBaffleCollection SpecifyBaffle {
            get {
                return this.specifyBaffle;
            }
        }

        public ElectrodeDesignCollection ElectrodeDesign {
            get {
                return this.electrodeDesign;
            }
        }

        public FastenerAssyCustomizationCollection FastenerAssyCustomization {
            get {
                return this.fastenerAssyCustomization;
            }
        }

        public CreateBoxCollection CreateBox {
            get {
                return this.createBox;
            }
        }

        public ReplaceSolidCollection ReplaceSolid {
            get {
                return this.replaceSolid;
            }
        }

        public SpecifyCircuitCollection SpecifyCircuit {
            get {
                return this.specifyCircuit;
            }
        }

        public StandardPartCollection StandardPart {
            get {
                return this.standardPart;
            }
        }

        public QuickQuotationCollection QuickQuotation {
            get {
                return this.quickQuotation;
            }
        }

        public FastenerRemoveNodeCollection FastenerRemoveNode {
            get {
                return this.fastenerRemoveNode;
            }
        }

        public MoldDesignCollection MoldDesign {
            get {
                return this.moldDesign;
            }
        }

        public IntermediateStageCollection IntermediateStage {
            get {
                return this.intermediateStage;
            }
        }

        public BendOperationCollection BendOperation {
            get {
                return this.bendOperation;
            }
        }

        public StandardPartPositionCollection StandardPartPosition {
            get {
                return this.standardPartPosition;
            }
        }

        public ProgressiveDieManager ProgressiveDie {
            get {
                return this.progressiveDie;
            }
        }

        public BlankNestingCollection BlankNesting {
            get {
                return this.blankNesting;
            }
        }

        public MoldwizardManager Moldwizard {
            get {
                return this.moldwizard;
            }
        }

        public ObjectAttributeManagementCollection ObjectAttributeManagement {
            get {
                return this.objectAttributeManagement;
            }
        }

        public FaceColorManagementCollection FaceColorManagement {
            get {
                return this.faceColorManagement;
            }
        }

        public HoleManufacturingNoteCollection HoleManufacturingNote {
            get {
                return this.holeManufacturingNote;
            }
        }

        public HoleTableCollection HoleTable {
            get {
                return this.holeTable;
            }
        }

        /// <summary>
        /// The last of the read-only properties. Together they make up the whole public surface of
        /// this class apart from Tag and the three native-calling methods that follow.
        /// </summary>
        public ConformalCoolingManager ConformalCooling {
            get {
                return this.conformalCooling;
            }
        }

        /// <summary>
        /// Asks the native library to create a reusable object for the owning part and wraps the
        /// returned pointer in a new ReusableObject. Unlike CreateSelectReuseLibraryListBuilder, it
        /// does not look the pointer up through the object manager, so each successful call returns
        /// a distinct wrapper instance.
        /// </summary>
        public ReusableObject CreateReusableObject() {
            // Every method in this class that calls the native library starts the call through JAM
            // first, before any handle is read or passed.
            NXOpen.Utilities.JAM.StartCall();
            // Declared without a value because the out parameter of the native call assigns it. It
            // is only read when the status is zero.
            IntPtr reusableObject;
            // The part tag comes from Tag, so a null owner throws before the native routine is
            // reached.
            int error = JA_TOOLING_create_reusable_object(this.Tag, out reusableObject);
            // Any nonzero status, positive or negative, counts as failure. For example, a status
            // of 0 returns the wrapper, while any other value is handed to NXException.Create,
            // thrown, and the out pointer is ignored.
            if (error != 0) {
                throw NXException.Create(error);
            } else {
                // The pointer is handed to the wrapper exactly as the native call returned it;
                // this method does no further lookup or registration.
                return new ReusableObject(reusableObject);
            }
        }

        /// <summary>
        /// Creates a builder on the native side and returns the managed object registered for it.
        /// The raw pointer is turned into a tag with JAM.Lookup, the tag into its object with
        /// NXObjectManager.Get, and the result is cast to SelectReuseLibraryListBuilder.
        /// DestroySelectReuseLibraryListBuilder on this class is the matching call that hands the
        /// builder back to the native side.
        /// </summary>
        public SelectReuseLibraryListBuilder CreateSelectReuseLibraryListBuilder() {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr reuseListBuilder;
            // The owning part's tag identifies where the builder is created. The builder itself
            // arrives only as a pointer and has no managed wrapper yet.
            int error = JA_TOOLING_create_select_reuse_library_list_builder(this.Tag, out reuseListBuilder);
            // Same status rule as CreateReusableObject: zero goes on to the lookup, and anything
            // else is thrown as an NXException without touching the pointer.
            if (error != 0) {
                throw NXException.Create(error);
            } else {
                // The explicit cast throws InvalidCastException if the object found for that tag
                // is of another type, and yields null if Get itself returns null.
                return (SelectReuseLibraryListBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reuseListBuilder));
            }
        }

        /// <summary>
        /// Passes the owning part's tag and a raw handle for the builder to the native destroy
        /// routine. A null builder is sent as IntPtr.Zero rather than rejected here, so whether
        /// that counts as an error is decided by the status the native routine returns.
        /// </summary>
        public void DestroySelectReuseLibraryListBuilder(SelectReuseLibraryListBuilder reuseListBuilder) {
            // Starts the JAM call before the builder's tag is looked up, keeping the same order as
            // the two Create methods.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup here maps the builder's tag back to a pointer, the reverse of the lookup
            // in CreateSelectReuseLibraryListBuilder, which went from pointer to tag. For a
            // non-null builder, the handle passed is therefore the one registered for its tag.
            int error = JA_TOOLING_destroy_select_reuse_library_list_builder(this.Tag, reuseListBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(reuseListBuilder.Tag));
            // A nonzero status is thrown as an NXException. On zero the method simply returns,
            // leaving the managed builder object as it was.
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
    }
}
