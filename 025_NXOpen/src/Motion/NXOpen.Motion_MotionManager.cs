/*
 * Holds, for one part, a fixed set of objects that each manage one kind of motion model element,
 * plus a preferences object, a control block diagram and a solution manager object. The
 * constructor only records the owning part. initialize then builds every one of these objects,
 * handing each this manager, and calls that object's own initialize right away. All getters read
 * from those fields, so they return null until initialize has run, and afterwards every read gives
 * back the same instance. The manager's Tag is the owning part's tag, and that is what its one
 * native call, GetUdfDescriptionManagerBuilder, passes to the engine.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NXRemotableObject, whose initialize is run first in this class's initialize
    /// before any element collection is built.
    /// </summary>
    public class MotionManager : NXRemotableObject
    {
        /// <summary>
        /// Each field from here down is assigned once, in initialize, and nothing in this class
        /// assigns it again. They stay null between construction and that call, and the public
        /// getters hand the stored reference straight out without any check.
        /// </summary>
        private AnalyticalContactCollection analyticalContacts;
        private AnalyticalContactPropertyCollection analyticalContactPropertys;
        private AnimationVectorCollection animationVectors;
        private AutoFlexPropertyCollection autoFlexProperties;
        private BaseSectionCollection beamSections;
        private BearingCollection bearings;
        private BearingPropertyCollection bearingProperties;
        private BeamForceCollection beamForces;
        private BodyContactCollection bodyContacts;
        private BumpStopCollection bumpStops;
        private BushingCollection bushings;
        private CompoundJointCollection compoundJoints;
        /// <summary>
        /// Unlike its neighbours, this holds a single diagram object rather than a collection,
        /// though it is built and initialized the same way in initialize.
        /// </summary>
        private ControlBlockDiagram controlBlockDiagram;
        private ControlInputCollection controlInputs;
        private ControlOperationCollection controlOperations;
        private ControlOutputCollection controlOutputs;
        private CouplerCollection couplers;
        private CurveContactCollection curveContacts;
        private CurveOnCurveCollection curveOnCurves;
        private CurveOperationDataSourceCollection curveOperationDataSources;
        private DamperCollection dampers;
        private DiscreteDrivetrainCollection discreteDrivetrains;
        private FieldDataCollection fieldDatas;
        private FlexBodyCollection flexBodies;
        private FrictionCollection frictions;
        private GearCollection gears;
        private GearContactCollection gearContacts;
        private GeneralCouplerCollection generalCouplers;
        private GeneralSensorCollection generalSensors;
        private HydrodynamicBearingCollection hydrodynamicBearings;
        private InitialConditionCollection initialConditions;
        private JointCollection joints;
        private JointDriverCollection jointDrivers;
        private LinkCollection links;
        private LinkCouplerCollection linkCouplers;
        private LinkDriverCollection linkDrivers;
        private LoadTransferCollection loadTransfers;
        private MechatronicsCollection mechatronics;
        /// <summary>
        /// The owning part. Tag reads through it on every access, so this must be non-null for Tag
        /// to work; a null owner makes Tag throw NullReferenceException.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Preferences object, not a collection. It is constructed with this manager and
        /// initialized in the middle of the sequence in initialize, between gear contacts and
        /// bearings.
        /// </summary>
        private MotionPreferences preferences;
        private MotionSensorCollection motionSensors;
        private MotionSolutionCollection motionSolutions;
        private PlantInputCollection plantInputs;
        private PlantOutputCollection plantOutputs;
        private PMDCMotorCollection pMDCMotors;
        private PointOnCurveCollection pointOnCurves;
        private PointOnSurfaceCollection pointOnSurfaces;
        private ResultMeasureCollection resultMeasures;
        private RoadCollection roads;
        private ScalarForceCollection scalarForces;
        private ScalarTorqueCollection scalarTorques;
        private SignalChartCollection signalCharts;
        /// <summary>
        /// Single solution manager object, created near the end of initialize, after the animation
        /// vectors and before the hydrodynamic bearings.
        /// </summary>
        private SolutionManagerObject solutionManager;
        private SolutionStopCollection solutionStops;
        private SpringCollection springs;
        private SpringDamperCollection springDampers;
        private SplineBeamCollection splineBeams;
        private SplineBeamPropertyCollection splineBeamProperties;
        private StandaloneDriverCollection standaloneDrivers;
        private SubmechanismPositionerCollection submechanismPositioners;
        private SuspensionReportingCollection suspensionReportingElements;
        private TextBasedElementCollection textBasedElements;
        private ThreePointForceCollection threePointForces;
        private ThreePointTorqueCollection threePointTorques;
        private TireCollection tires;
        private TirePropertyBasicCollection tirePropertiesBasic;
        private TirePropertyCdCollection tirePropertiesCd;
        private TirePropertyFtCollection tirePropertiesFt;
        private TirePropertyMFTyreAndMFSwiftCollection tirePropertiesMFTyreAndMFSwift;
        private TirePropertyMotorcycleCollection tirePropertiesMotorcycle;
        private TirePropertyNonInertialCollection tirePropertiesNonInertial;
        private UserDefinedForceCollection userDefinedForces;
        private VectorForceCollection vectorForces;
        private VectorTorqueCollection vectorTorques;
        private VehicleReportingCollection vehicleReportingElements;

        /// <summary>
        /// Does no native work and builds none of the element objects. Because it is protected
        /// internal, code outside this assembly can only reach it through a derived class, and
        /// initialize must follow before any getter returns a usable object.
        /// </summary>
        protected internal MotionManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native entry point in the libumdmja library, using the C calling convention. It returns
        /// zero on success or an error code, and writes the builder's handle to the out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for this
        /// transition.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MANAGER_get_udf_description_manager_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MANAGER_get_udf_description_manager_builder(Tag tagPart, IntPtr persistedObject, out IntPtr udfManagerBuilder);
        /// <summary>
        /// Builds every element object in a fixed order, pairing each construction with an
        /// immediate call to that object's initialize. If any constructor or initialize throws,
        /// every field later in the sequence keeps its null value. To add a new element kind, add a
        /// field, a construct-and-initialize pair here and a getter.
        /// </summary>
        internal void initialize()
        {
            // The base class is initialized before any element object is created, so the base
            // state is ready by the time each object receives this manager.
            base.initialize();
            // Joints and links are the first objects built; each object gets this manager as its
            // constructor argument and is initialized before the next one is created.
            this.joints = new JointCollection(this);
            this.joints.initialize();
            this.links = new LinkCollection(this);
            this.links.initialize();
            this.jointDrivers = new JointDriverCollection(this);
            this.jointDrivers.initialize();
            this.scalarForces = new ScalarForceCollection(this);
            this.scalarForces.initialize();
            this.scalarTorques = new ScalarTorqueCollection(this);
            this.scalarTorques.initialize();
            this.signalCharts = new SignalChartCollection(this);
            this.signalCharts.initialize();
            this.pMDCMotors = new PMDCMotorCollection(this);
            this.pMDCMotors.initialize();
            this.motionSolutions = new MotionSolutionCollection(this);
            this.motionSolutions.initialize();
            this.bodyContacts = new BodyContactCollection(this);
            this.bodyContacts.initialize();
            this.curveContacts = new CurveContactCollection(this);
            this.curveContacts.initialize();
            this.pointOnSurfaces = new PointOnSurfaceCollection(this);
            this.pointOnSurfaces.initialize();
            this.pointOnCurves = new PointOnCurveCollection(this);
            this.pointOnCurves.initialize();
            this.curveOnCurves = new CurveOnCurveCollection(this);
            this.curveOnCurves.initialize();
            this.vectorForces = new VectorForceCollection(this);
            this.vectorForces.initialize();
            this.vectorTorques = new VectorTorqueCollection(this);
            this.vectorTorques.initialize();
            this.couplers = new CouplerCollection(this);
            this.couplers.initialize();
            this.motionSensors = new MotionSensorCollection(this);
            this.motionSensors.initialize();
            this.plantOutputs = new PlantOutputCollection(this);
            this.plantOutputs.initialize();
            this.plantInputs = new PlantInputCollection(this);
            this.plantInputs.initialize();
            this.springs = new SpringCollection(this);
            this.springs.initialize();
            this.dampers = new DamperCollection(this);
            this.dampers.initialize();
            this.bushings = new BushingCollection(this);
            this.bushings.initialize();
            this.flexBodies = new FlexBodyCollection(this);
            this.flexBodies.initialize();
            this.generalCouplers = new GeneralCouplerCollection(this);
            this.generalCouplers.initialize();
            this.loadTransfers = new LoadTransferCollection(this);
            this.loadTransfers.initialize();
            this.resultMeasures = new ResultMeasureCollection(this);
            this.resultMeasures.initialize();
            this.roads = new RoadCollection(this);
            this.roads.initialize();
            this.controlInputs = new ControlInputCollection(this);
            this.controlInputs.initialize();
            // Tires are built ahead of the tire property collections below, which are spread
            // through the sequence rather than grouped together.
            this.tires = new TireCollection(this);
            this.tires.initialize();
            this.tirePropertiesFt = new TirePropertyFtCollection(this);
            this.tirePropertiesFt.initialize();
            this.tirePropertiesMFTyreAndMFSwift = new TirePropertyMFTyreAndMFSwiftCollection(this);
            this.tirePropertiesMFTyreAndMFSwift.initialize();
            this.tirePropertiesCd = new TirePropertyCdCollection(this);
            this.tirePropertiesCd.initialize();
            this.controlOutputs = new ControlOutputCollection(this);
            this.controlOutputs.initialize();
            this.mechatronics = new MechatronicsCollection(this);
            this.mechatronics.initialize();
            this.linkDrivers = new LinkDriverCollection(this);
            this.linkDrivers.initialize();
            this.tirePropertiesBasic = new TirePropertyBasicCollection(this);
            this.tirePropertiesBasic.initialize();
            this.tirePropertiesMotorcycle = new TirePropertyMotorcycleCollection(this);
            this.tirePropertiesMotorcycle.initialize();
            this.tirePropertiesNonInertial = new TirePropertyNonInertialCollection(this);
            this.tirePropertiesNonInertial.initialize();
            this.linkCouplers = new LinkCouplerCollection(this);
            this.linkCouplers.initialize();
            this.analyticalContacts = new AnalyticalContactCollection(this);
            this.analyticalContacts.initialize();
            this.analyticalContactPropertys = new AnalyticalContactPropertyCollection(this);
            this.analyticalContactPropertys.initialize();
            this.fieldDatas = new FieldDataCollection(this);
            this.fieldDatas.initialize();
            this.textBasedElements = new TextBasedElementCollection(this);
            this.textBasedElements.initialize();
            this.splineBeams = new SplineBeamCollection(this);
            this.splineBeams.initialize();
            this.splineBeamProperties = new SplineBeamPropertyCollection(this);
            this.splineBeamProperties.initialize();
            this.beamForces = new BeamForceCollection(this);
            this.beamForces.initialize();
            this.submechanismPositioners = new SubmechanismPositionerCollection(this);
            this.submechanismPositioners.initialize();
            this.beamSections = new BaseSectionCollection(this);
            this.beamSections.initialize();
            this.autoFlexProperties = new AutoFlexPropertyCollection(this);
            this.autoFlexProperties.initialize();
            this.discreteDrivetrains = new DiscreteDrivetrainCollection(this);
            this.discreteDrivetrains.initialize();
            this.controlOperations = new ControlOperationCollection(this);
            this.controlOperations.initialize();
            this.initialConditions = new InitialConditionCollection(this);
            this.initialConditions.initialize();
            this.suspensionReportingElements = new SuspensionReportingCollection(this);
            this.suspensionReportingElements.initialize();
            this.vehicleReportingElements = new VehicleReportingCollection(this);
            this.vehicleReportingElements.initialize();
            this.solutionStops = new SolutionStopCollection(this);
            this.solutionStops.initialize();
            this.springDampers = new SpringDamperCollection(this);
            this.springDampers.initialize();
            this.gears = new GearCollection(this);
            this.gears.initialize();
            this.gearContacts = new GearContactCollection(this);
            this.gearContacts.initialize();
            // Built and initialized like the collections around it, even though it is a single
            // preferences object.
            this.preferences = new MotionPreferences(this);
            this.preferences.initialize();
            this.bearings = new BearingCollection(this);
            this.bearings.initialize();
            this.bearingProperties = new BearingPropertyCollection(this);
            this.bearingProperties.initialize();
            this.standaloneDrivers = new StandaloneDriverCollection(this);
            this.standaloneDrivers.initialize();
            this.userDefinedForces = new UserDefinedForceCollection(this);
            this.userDefinedForces.initialize();
            // The control block diagram is created once per manager; its getter always returns
            // this same object.
            this.controlBlockDiagram = new ControlBlockDiagram(this);
            this.controlBlockDiagram.initialize();
            this.frictions = new FrictionCollection(this);
            this.frictions.initialize();
            this.threePointForces = new ThreePointForceCollection(this);
            this.threePointForces.initialize();
            this.threePointTorques = new ThreePointTorqueCollection(this);
            this.threePointTorques.initialize();
            this.bumpStops = new BumpStopCollection(this);
            this.bumpStops.initialize();
            this.compoundJoints = new CompoundJointCollection(this);
            this.compoundJoints.initialize();
            this.curveOperationDataSources = new CurveOperationDataSourceCollection(this);
            this.curveOperationDataSources.initialize();
            this.generalSensors = new GeneralSensorCollection(this);
            this.generalSensors.initialize();
            this.animationVectors = new AnimationVectorCollection(this);
            this.animationVectors.initialize();
            // The solution manager follows the same construct-then-initialize pattern as the
            // collections.
            this.solutionManager = new SolutionManagerObject(this);
            this.solutionManager.initialize();
            // Last object in the sequence; once this returns, every field declared above holds a
            // non-null instance.
            this.hydrodynamicBearings = new HydrodynamicBearingCollection(this);
            this.hydrodynamicBearings.initialize();
        }

        /// <summary>
        /// Asks the engine for a builder tied to this manager's part. The persisted description
        /// manager's tag is first turned into a native pointer, or IntPtr.Zero when the argument is
        /// null. The returned handle is then mapped back to a managed object.
        /// </summary>
        public UdfDescriptionManagerBuilder GetUdfDescriptionManagerBuilder(UdfDescriptionManager persistedObject)
        {
            // StartCall and SetLicenseContext come first, before the native call, in the same
            // order used by every engine call in these files.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Starts as a zero pointer and is overwritten by the native call through the out
            // parameter.
            IntPtr udfManagerBuilder = new IntPtr();
            // This call differs from the others: the persisted object's Tag is passed through
            // JAM.Lookup to become an IntPtr, while the part is passed by this manager's Tag,
            // which is the owning part's tag.
            int error = JA_MOTION_MANAGER_get_udf_description_manager_builder(this.Tag, (persistedObject == null) ? new IntPtr() : JAM.Lookup(persistedObject.Tag), out udfManagerBuilder);
            // Any nonzero code means the handle cannot be used, so it is turned into an
            // NXException and the out value is discarded.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The handle is looked up and turned into its managed object. The cast throws
            // InvalidCastException if that object is not a UdfDescriptionManagerBuilder.
            return (UdfDescriptionManagerBuilder)NXObjectManager.Get(JAM.Lookup(udfManagerBuilder));
        }

        /// <summary>
        /// Like every getter below, this only returns the field set in initialize, so it is null if
        /// called before initialize.
        /// </summary>
        public AnalyticalContactCollection AnalyticalContacts
        {
            get
            {
                return this.analyticalContacts;
            }
        }

        public AnalyticalContactPropertyCollection AnalyticalContactPropertys
        {
            get
            {
                return this.analyticalContactPropertys;
            }
        }

        public AnimationVectorCollection AnimationVectors
        {
            get
            {
                return this.animationVectors;
            }
        }

        public AutoFlexPropertyCollection AutoFlexProperties
        {
            get
            {
                return this.autoFlexProperties;
            }
        }

        public BaseSectionCollection BeamSections
        {
            get
            {
                return this.beamSections;
            }
        }

        public BearingCollection Bearings
        {
            get
            {
                return this.bearings;
            }
        }

        public BearingPropertyCollection BearingProperties
        {
            get
            {
                return this.bearingProperties;
            }
        }

        public BeamForceCollection BeamForces
        {
            get
            {
                return this.beamForces;
            }
        }

        public BodyContactCollection BodyContacts
        {
            get
            {
                return this.bodyContacts;
            }
        }

        public BumpStopCollection BumpStops
        {
            get
            {
                return this.bumpStops;
            }
        }

        public BushingCollection Bushings
        {
            get
            {
                return this.bushings;
            }
        }

        public CompoundJointCollection CompoundJoints
        {
            get
            {
                return this.compoundJoints;
            }
        }

        /// <summary>
        /// Returns the single diagram object rather than a collection; the same instance comes back
        /// on every read.
        /// </summary>
        public ControlBlockDiagram ControlBlockDiagram
        {
            get
            {
                return this.controlBlockDiagram;
            }
        }

        public ControlInputCollection ControlInputs
        {
            get
            {
                return this.controlInputs;
            }
        }

        public ControlOperationCollection ControlOperations
        {
            get
            {
                return this.controlOperations;
            }
        }

        public ControlOutputCollection ControlOutputs
        {
            get
            {
                return this.controlOutputs;
            }
        }

        public CouplerCollection Couplers
        {
            get
            {
                return this.couplers;
            }
        }

        public CurveContactCollection CurveContacts
        {
            get
            {
                return this.curveContacts;
            }
        }

        public CurveOnCurveCollection CurveOnCurves
        {
            get
            {
                return this.curveOnCurves;
            }
        }

        public CurveOperationDataSourceCollection CurveOperationDataSources
        {
            get
            {
                return this.curveOperationDataSources;
            }
        }

        public DamperCollection Dampers
        {
            get
            {
                return this.dampers;
            }
        }

        public DiscreteDrivetrainCollection DiscreteDrivetrains
        {
            get
            {
                return this.discreteDrivetrains;
            }
        }

        public FieldDataCollection FieldDatas
        {
            get
            {
                return this.fieldDatas;
            }
        }

        public FlexBodyCollection FlexBodies
        {
            get
            {
                return this.flexBodies;
            }
        }

        public FrictionCollection Frictions
        {
            get
            {
                return this.frictions;
            }
        }

        public GearCollection Gears
        {
            get
            {
                return this.gears;
            }
        }

        public GearContactCollection GearContacts
        {
            get
            {
                return this.gearContacts;
            }
        }

        public GeneralCouplerCollection GeneralCouplers
        {
            get
            {
                return this.generalCouplers;
            }
        }

        public GeneralSensorCollection GeneralSensors
        {
            get
            {
                return this.generalSensors;
            }
        }

        public HydrodynamicBearingCollection HydrodynamicBearings
        {
            get
            {
                return this.hydrodynamicBearings;
            }
        }

        public InitialConditionCollection InitialConditions
        {
            get
            {
                return this.initialConditions;
            }
        }

        /// <summary>
        /// Returns the joint collection, one of the first two objects initialize creates.
        /// </summary>
        public JointCollection Joints
        {
            get
            {
                return this.joints;
            }
        }

        public JointDriverCollection JointDrivers
        {
            get
            {
                return this.jointDrivers;
            }
        }

        public LinkCollection Links
        {
            get
            {
                return this.links;
            }
        }

        public LinkCouplerCollection LinkCouplers
        {
            get
            {
                return this.linkCouplers;
            }
        }

        public LinkDriverCollection LinkDrivers
        {
            get
            {
                return this.linkDrivers;
            }
        }

        public LoadTransferCollection LoadTransfers
        {
            get
            {
                return this.loadTransfers;
            }
        }

        public MechatronicsCollection Mechatronics
        {
            get
            {
                return this.mechatronics;
            }
        }

        /// <summary>
        /// Not stored on the manager: it is read from the owning part each time, so it always
        /// matches that part's current tag. Native calls made through this manager rely on it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Returns the preferences object built in initialize; there is one per manager.
        /// </summary>
        public MotionPreferences Preferences
        {
            get
            {
                return this.preferences;
            }
        }

        public MotionSensorCollection MotionSensors
        {
            get
            {
                return this.motionSensors;
            }
        }

        public MotionSolutionCollection MotionSolutions
        {
            get
            {
                return this.motionSolutions;
            }
        }

        public PlantInputCollection PlantInputs
        {
            get
            {
                return this.plantInputs;
            }
        }

        public PlantOutputCollection PlantOutputs
        {
            get
            {
                return this.plantOutputs;
            }
        }

        public PMDCMotorCollection PMDCMotors
        {
            get
            {
                return this.pMDCMotors;
            }
        }

        public PointOnCurveCollection PointOnCurves
        {
            get
            {
                return this.pointOnCurves;
            }
        }

        public PointOnSurfaceCollection PointOnSurfaces
        {
            get
            {
                return this.pointOnSurfaces;
            }
        }

        public ResultMeasureCollection ResultMeasures
        {
            get
            {
                return this.resultMeasures;
            }
        }

        public RoadCollection Roads
        {
            get
            {
                return this.roads;
            }
        }

        public ScalarForceCollection ScalarForces
        {
            get
            {
                return this.scalarForces;
            }
        }

        public ScalarTorqueCollection ScalarTorques
        {
            get
            {
                return this.scalarTorques;
            }
        }

        public SignalChartCollection SignalCharts
        {
            get
            {
                return this.signalCharts;
            }
        }

        /// <summary>
        /// Returns the one solution manager object created in initialize, not a collection of
        /// solutions.
        /// </summary>
        public SolutionManagerObject SolutionManager
        {
            get
            {
                return this.solutionManager;
            }
        }

        public SolutionStopCollection SolutionStops
        {
            get
            {
                return this.solutionStops;
            }
        }

        public SpringCollection Springs
        {
            get
            {
                return this.springs;
            }
        }

        public SpringDamperCollection SpringDampers
        {
            get
            {
                return this.springDampers;
            }
        }

        public SplineBeamCollection SplineBeams
        {
            get
            {
                return this.splineBeams;
            }
        }

        public SplineBeamPropertyCollection SplineBeamProperties
        {
            get
            {
                return this.splineBeamProperties;
            }
        }

        public StandaloneDriverCollection StandaloneDrivers
        {
            get
            {
                return this.standaloneDrivers;
            }
        }

        public SubmechanismPositionerCollection SubmechanismPositioners
        {
            get
            {
                return this.submechanismPositioners;
            }
        }

        public SuspensionReportingCollection SuspensionReportingElements
        {
            get
            {
                return this.suspensionReportingElements;
            }
        }

        public TextBasedElementCollection TextBasedElements
        {
            get
            {
                return this.textBasedElements;
            }
        }

        public ThreePointForceCollection ThreePointForces
        {
            get
            {
                return this.threePointForces;
            }
        }

        public ThreePointTorqueCollection ThreePointTorques
        {
            get
            {
                return this.threePointTorques;
            }
        }

        /// <summary>
        /// The tire collection is separate from the six tire property collections exposed further
        /// down, each of which has its own getter and field.
        /// </summary>
        public TireCollection Tires
        {
            get
            {
                return this.tires;
            }
        }

        public TirePropertyBasicCollection TirePropertiesBasic
        {
            get
            {
                return this.tirePropertiesBasic;
            }
        }

        public TirePropertyCdCollection TirePropertiesCd
        {
            get
            {
                return this.tirePropertiesCd;
            }
        }

        public TirePropertyFtCollection TirePropertiesFt
        {
            get
            {
                return this.tirePropertiesFt;
            }
        }

        /// <summary>
        /// Returns the tire property collection whose field and type name are kept exactly as
        /// declared.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftCollection TirePropertiesMFTyreAndMFSwift
        {
            get
            {
                return this.tirePropertiesMFTyreAndMFSwift;
            }
        }

        public TirePropertyMotorcycleCollection TirePropertiesMotorcycle
        {
            get
            {
                return this.tirePropertiesMotorcycle;
            }
        }

        public TirePropertyNonInertialCollection TirePropertiesNonInertial
        {
            get
            {
                return this.tirePropertiesNonInertial;
            }
        }

        public UserDefinedForceCollection UserDefinedForces
        {
            get
            {
                return this.userDefinedForces;
            }
        }

        public VectorForceCollection VectorForces
        {
            get
            {
                return this.vectorForces;
            }
        }

        public VectorTorqueCollection VectorTorques
        {
            get
            {
                return this.vectorTorques;
            }
        }

        /// <summary>
        /// Last getter; like the rest, it returns a reference that initialize sets and nothing in
        /// this class replaces.
        /// </summary>
        public VehicleReportingCollection VehicleReportingElements
        {
            get
            {
                return this.vehicleReportingElements;
            }
        }
    }
}
