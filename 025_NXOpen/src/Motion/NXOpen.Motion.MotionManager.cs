/*
 * Keeps, for one part, one instance of each motion collection type along with a GraphManager and a
 * MotionPreferences object. The part creates the manager through the constructor, and initialize()
 * builds and initializes every child with this manager as its owner. The manager stores no tag of
 * its own: Tag forwards to the owning part, so a child that reads its owner's Tag, as
 * MotionPreferences does, gets the part's tag. Construction and initialization are two separate
 * steps. The read-only properties return whatever initialize() stored, so callers should use them
 * only after initialization has run.
 */
namespace NXOpen.Motion {
    public partial class MotionManager : NXOpen.Utilities.NXRemotableObject {
        
        /// <summary>
        /// The part this manager belongs to. The constructor sets it and Tag reads it on every
        /// access, so it must be non-null before Tag is used or a NullReferenceException follows.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Each field below starts as null and is assigned in initialize(), where it is built with
        /// this manager as owner. The getters further down return these same instances and never
        /// create new ones.
        /// </summary>
        private JointCollection joints;
        private LinkCollection links;
        private JointDriverCollection jointDrivers;
        private ScalarForceCollection scalarForces;
        private ScalarTorqueCollection scalarTorques;
        /// <summary>
        /// Unlike its neighbours this field holds a GraphManager rather than a collection type, but
        /// initialize() creates and sets it up the same way, in the matching position.
        /// </summary>
        private GraphManager graphs;
        private SignalChartCollection signalCharts;
        private PMDCMotorCollection pMDCMotors;
        private MotionSolutionCollection motionSolutions;
        private BodyContactCollection bodyContacts;
        private CurveContactCollection curveContacts;
        private PointOnSurfaceCollection pointOnSurfaces;
        private PointOnCurveCollection pointOnCurves;
        private CurveOnCurveCollection curveOnCurves;
        private VectorForceCollection vectorForces;
        private VectorTorqueCollection vectorTorques;
        private CouplerCollection couplers;
        private MotionSensorCollection motionSensors;
        private PlantOutputCollection plantOutputs;
        private PlantInputCollection plantInputs;
        private SpringCollection springs;
        private DamperCollection dampers;
        private BushingCollection bushings;
        private FlexBodyCollection flexBodies;
        private GeneralCouplerCollection generalCouplers;
        private LoadTransferCollection loadTransfers;
        private ResultMeasureCollection resultMeasures;
        private RoadCollection roads;
        private ControlInputCollection controlInputs;
        private TireCollection tires;
        private TirePropertyFtCollection tirePropertiesFt;
        private TirePropertyMFTyreAndMFSwiftCollection tirePropertiesMFTyreAndMFSwift;
        private TirePropertyCdCollection tirePropertiesCd;
        private ControlOutputCollection controlOutputs;
        private MechatronicsCollection mechatronics;
        private LinkDriverCollection linkDrivers;
        private TirePropertyBasicCollection tirePropertiesBasic;
        private TirePropertyMotorcycleCollection tirePropertiesMotorcycle;
        private TirePropertyNonInertialCollection tirePropertiesNonInertial;
        private LinkCouplerCollection linkCouplers;
        private AnalyticalContactCollection analyticalContacts;
        private AnalyticalContactPropertyCollection analyticalContactPropertys;
        private FieldDataCollection fieldDatas;
        private TextBasedElementCollection textBasedElements;
        private SplineBeamCollection splineBeams;
        private SplineBeamPropertyCollection splineBeamProperties;
        private BeamForceCollection beamForces;
        private SubmechanismPositionerCollection submechanismPositioners;
        private BaseSectionCollection beamSections;
        private AutoFlexPropertyCollection autoFlexProperties;
        private DiscreteDrivetrainCollection discreteDrivetrains;
        private ControlOperationCollection controlOperations;
        private InitialConditionCollection initialConditions;
        private SuspensionReportingCollection suspensionReportingElements;
        private VehicleReportingCollection vehicleReportingElements;
        private SolutionStopCollection solutionStops;
        private SpringDamperCollection springDampers;
        private GearCollection gears;
        private GearContactCollection gearContacts;
        /// <summary>
        /// The preferences object reads this manager's Tag, so its native calls carry the owning
        /// part's tag.
        /// </summary>
        private MotionPreferences preferences;
        
        /// <summary>
        /// Only stores the owner and creates nothing else, so the member fields stay null until
        /// initialize() runs on this instance.
        /// </summary>
        protected internal MotionManager(Part owner) {
            m_owner = owner;
        }
        
        /// <summary>
        /// Forwards to the owning part's Tag instead of storing one. For example, if the part's Tag
        /// is T, this property returns T, and MotionPreferences.Tag, which reads this property,
        /// also returns T.
        /// </summary>
        public NXOpen.Tag Tag {
            get {
                // Each read goes through m_owner, so the value is whatever the part reports at
                // that moment; nothing is cached here.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Builds the whole set of members in one pass: base initialization first, then for each
        /// member a constructor call taking this manager, followed at once by that member's own
        /// initialize(). Dropping one initialize() call would leave that member constructed but not
        /// set up, and dropping a constructor line would leave its field null for its getter.
        /// Calling this method a second time replaces every member with a fresh instance, so
        /// references obtained earlier would point at objects the manager no longer holds.
        /// </summary>
        internal void initialize() {
            // Base setup runs before any child is created, so every child built below is attached
            // to a manager whose own initialization is already done.
            base.initialize();
            // Members are created in the same order as the fields are declared, starting with
            // joints and links and ending with gear contacts and then preferences.
            joints = new JointCollection(this);
            joints.initialize();
            links = new LinkCollection(this);
            links.initialize();
            jointDrivers = new JointDriverCollection(this);
            jointDrivers.initialize();
            scalarForces = new ScalarForceCollection(this);
            scalarForces.initialize();
            scalarTorques = new ScalarTorqueCollection(this);
            scalarTorques.initialize();
            // The GraphManager goes through the same two steps, so Graphs returns a usable object
            // only after this pair has run.
            graphs = new GraphManager(this);
            graphs.initialize();
            signalCharts = new SignalChartCollection(this);
            signalCharts.initialize();
            pMDCMotors = new PMDCMotorCollection(this);
            pMDCMotors.initialize();
            motionSolutions = new MotionSolutionCollection(this);
            motionSolutions.initialize();
            bodyContacts = new BodyContactCollection(this);
            bodyContacts.initialize();
            curveContacts = new CurveContactCollection(this);
            curveContacts.initialize();
            pointOnSurfaces = new PointOnSurfaceCollection(this);
            pointOnSurfaces.initialize();
            pointOnCurves = new PointOnCurveCollection(this);
            pointOnCurves.initialize();
            curveOnCurves = new CurveOnCurveCollection(this);
            curveOnCurves.initialize();
            vectorForces = new VectorForceCollection(this);
            vectorForces.initialize();
            vectorTorques = new VectorTorqueCollection(this);
            vectorTorques.initialize();
            couplers = new CouplerCollection(this);
            couplers.initialize();
            motionSensors = new MotionSensorCollection(this);
            motionSensors.initialize();
            plantOutputs = new PlantOutputCollection(this);
            plantOutputs.initialize();
            plantInputs = new PlantInputCollection(this);
            plantInputs.initialize();
            springs = new SpringCollection(this);
            springs.initialize();
            dampers = new DamperCollection(this);
            dampers.initialize();
            bushings = new BushingCollection(this);
            bushings.initialize();
            flexBodies = new FlexBodyCollection(this);
            flexBodies.initialize();
            generalCouplers = new GeneralCouplerCollection(this);
            generalCouplers.initialize();
            loadTransfers = new LoadTransferCollection(this);
            loadTransfers.initialize();
            resultMeasures = new ResultMeasureCollection(this);
            resultMeasures.initialize();
            roads = new RoadCollection(this);
            roads.initialize();
            controlInputs = new ControlInputCollection(this);
            controlInputs.initialize();
            tires = new TireCollection(this);
            tires.initialize();
            tirePropertiesFt = new TirePropertyFtCollection(this);
            tirePropertiesFt.initialize();
            tirePropertiesMFTyreAndMFSwift = new TirePropertyMFTyreAndMFSwiftCollection(
                        this);
            tirePropertiesMFTyreAndMFSwift.initialize();
            tirePropertiesCd = new TirePropertyCdCollection(this);
            tirePropertiesCd.initialize();
            controlOutputs = new ControlOutputCollection(this);
            controlOutputs.initialize();
            mechatronics = new MechatronicsCollection(this);
            mechatronics.initialize();
            linkDrivers = new LinkDriverCollection(this);
            linkDrivers.initialize();
            tirePropertiesBasic = new TirePropertyBasicCollection(this);
            tirePropertiesBasic.initialize();
            tirePropertiesMotorcycle = new TirePropertyMotorcycleCollection(this);
            tirePropertiesMotorcycle.initialize();
            tirePropertiesNonInertial = new TirePropertyNonInertialCollection(this);
            tirePropertiesNonInertial.initialize();
            linkCouplers = new LinkCouplerCollection(this);
            linkCouplers.initialize();
            analyticalContacts = new AnalyticalContactCollection(this);
            analyticalContacts.initialize();
            analyticalContactPropertys = new AnalyticalContactPropertyCollection(
                        this);
            analyticalContactPropertys.initialize();
            fieldDatas = new FieldDataCollection(this);
            fieldDatas.initialize();
            textBasedElements = new TextBasedElementCollection(this);
            textBasedElements.initialize();
            splineBeams = new SplineBeamCollection(this);
            splineBeams.initialize();
            splineBeamProperties = new SplineBeamPropertyCollection(this);
            splineBeamProperties.initialize();
            beamForces = new BeamForceCollection(this);
            beamForces.initialize();
            submechanismPositioners = new SubmechanismPositionerCollection(this);
            submechanismPositioners.initialize();
            // The field named beamSections is filled with a BaseSectionCollection, so the declared
            // type decides what this member can hold.
            beamSections = new BaseSectionCollection(this);
            beamSections.initialize();
            autoFlexProperties = new AutoFlexPropertyCollection(this);
            autoFlexProperties.initialize();
            discreteDrivetrains = new DiscreteDrivetrainCollection(this);
            discreteDrivetrains.initialize();
            controlOperations = new ControlOperationCollection(this);
            controlOperations.initialize();
            initialConditions = new InitialConditionCollection(this);
            initialConditions.initialize();
            suspensionReportingElements = new SuspensionReportingCollection(this);
            suspensionReportingElements.initialize();
            vehicleReportingElements = new VehicleReportingCollection(this);
            vehicleReportingElements.initialize();
            solutionStops = new SolutionStopCollection(this);
            solutionStops.initialize();
            springDampers = new SpringDamperCollection(this);
            springDampers.initialize();
            gears = new GearCollection(this);
            gears.initialize();
            gearContacts = new GearContactCollection(this);
            gearContacts.initialize();
            // Preferences is built last, so by the time it exists every collection on this manager
            // is already in place.
            preferences = new MotionPreferences(this);
            preferences.initialize();
        }
        
        /// <summary>
        /// Returns the stored field with no native call and no null check; before initialize() has
        /// run this gives null rather than an empty collection.
        /// </summary>
        public JointCollection Joints {
            get {
                return joints;
            }
        }
        
        /// <summary>
        /// Every read returns the same instance, so references taken from here stay current until
        /// initialize() runs again and replaces the field.
        /// </summary>
        public LinkCollection Links {
            get {
                return links;
            }
        }
        
        public JointDriverCollection JointDrivers {
            get {
                return jointDrivers;
            }
        }
        
        public ScalarForceCollection ScalarForces {
            get {
                return scalarForces;
            }
        }
        
        public ScalarTorqueCollection ScalarTorques {
            get {
                return scalarTorques;
            }
        }
        
        /// <summary>
        /// One of two members, with Preferences, whose type is not a collection class; it is still
        /// read-only and returns the stored instance.
        /// </summary>
        public GraphManager Graphs {
            get {
                return graphs;
            }
        }
        
        public SignalChartCollection SignalCharts {
            get {
                return signalCharts;
            }
        }
        
        public PMDCMotorCollection PMDCMotors {
            get {
                return pMDCMotors;
            }
        }
        
        public MotionSolutionCollection MotionSolutions {
            get {
                return motionSolutions;
            }
        }
        
        public BodyContactCollection BodyContacts {
            get {
                return bodyContacts;
            }
        }
        
        public CurveContactCollection CurveContacts {
            get {
                return curveContacts;
            }
        }
        
        public PointOnSurfaceCollection PointOnSurfaces {
            get {
                return pointOnSurfaces;
            }
        }
        
        public PointOnCurveCollection PointOnCurves {
            get {
                return pointOnCurves;
            }
        }
        
        public CurveOnCurveCollection CurveOnCurves {
            get {
                return curveOnCurves;
            }
        }
        
        public VectorForceCollection VectorForces {
            get {
                return vectorForces;
            }
        }
        
        public VectorTorqueCollection VectorTorques {
            get {
                return vectorTorques;
            }
        }
        
        public CouplerCollection Couplers {
            get {
                return couplers;
            }
        }
        
        public MotionSensorCollection MotionSensors {
            get {
                return motionSensors;
            }
        }
        
        public PlantOutputCollection PlantOutputs {
            get {
                return plantOutputs;
            }
        }
        
        public PlantInputCollection PlantInputs {
            get {
                return plantInputs;
            }
        }
        
        public SpringCollection Springs {
            get {
                return springs;
            }
        }
        
        public DamperCollection Dampers {
            get {
                return dampers;
            }
        }
        
        public BushingCollection Bushings {
            get {
                return bushings;
            }
        }
        
        public FlexBodyCollection FlexBodies {
            get {
                return flexBodies;
            }
        }
        
        public GeneralCouplerCollection GeneralCouplers {
            get {
                return generalCouplers;
            }
        }
        
        public LoadTransferCollection LoadTransfers {
            get {
                return loadTransfers;
            }
        }
        
        public ResultMeasureCollection ResultMeasures {
            get {
                return resultMeasures;
            }
        }
        
        public RoadCollection Roads {
            get {
                return roads;
            }
        }
        
        public ControlInputCollection ControlInputs {
            get {
                return controlInputs;
            }
        }
        
        /// <summary>
        /// Tire objects and tire property objects live in separate collections; this getter returns
        /// only the tire objects.
        /// </summary>
        public TireCollection Tires {
            get {
                return tires;
            }
        }
        
        /// <summary>
        /// Each tire property kind has its own field, collection type and getter (Ft, MFTyre and
        /// MFSwift, Cd, Basic, Motorcycle, NonInertial); no single property returns all of them
        /// together.
        /// </summary>
        public TirePropertyFtCollection TirePropertiesFt {
            get {
                return tirePropertiesFt;
            }
        }
        
        public TirePropertyMFTyreAndMFSwiftCollection TirePropertiesMFTyreAndMFSwift {
            get {
                return tirePropertiesMFTyreAndMFSwift;
            }
        }
        
        public TirePropertyCdCollection TirePropertiesCd {
            get {
                return tirePropertiesCd;
            }
        }
        
        public ControlOutputCollection ControlOutputs {
            get {
                return controlOutputs;
            }
        }
        
        public MechatronicsCollection Mechatronics {
            get {
                return mechatronics;
            }
        }
        
        public LinkDriverCollection LinkDrivers {
            get {
                return linkDrivers;
            }
        }
        
        public TirePropertyBasicCollection TirePropertiesBasic {
            get {
                return tirePropertiesBasic;
            }
        }
        
        public TirePropertyMotorcycleCollection TirePropertiesMotorcycle {
            get {
                return tirePropertiesMotorcycle;
            }
        }
        
        public TirePropertyNonInertialCollection TirePropertiesNonInertial {
            get {
                return tirePropertiesNonInertial;
            }
        }
        
        public LinkCouplerCollection LinkCouplers {
            get {
                return linkCouplers;
            }
        }
        
        public AnalyticalContactCollection AnalyticalContacts {
            get {
                return analyticalContacts;
            }
        }
        
        public AnalyticalContactPropertyCollection AnalyticalContactPropertys {
            get {
                return analyticalContactPropertys;
            }
        }
        
        public FieldDataCollection FieldDatas {
            get {
                return fieldDatas;
            }
        }
        
        public TextBasedElementCollection TextBasedElements {
            get {
                return textBasedElements;
            }
        }
        
        public SplineBeamCollection SplineBeams {
            get {
                return splineBeams;
            }
        }
        
        public SplineBeamPropertyCollection SplineBeamProperties {
            get {
                return splineBeamProperties;
            }
        }
        
        public BeamForceCollection BeamForces {
            get {
                return beamForces;
            }
        }
        
        public SubmechanismPositionerCollection SubmechanismPositioners {
            get {
                return submechanismPositioners;
            }
        }
        
        /// <summary>
        /// Exposed under the name BeamSections but typed BaseSectionCollection, matching the field
        /// that initialize() fills.
        /// </summary>
        public BaseSectionCollection BeamSections {
            get {
                return beamSections;
            }
        }
        
        public AutoFlexPropertyCollection AutoFlexProperties {
            get {
                return autoFlexProperties;
            }
        }
        
        public DiscreteDrivetrainCollection DiscreteDrivetrains {
            get {
                return discreteDrivetrains;
            }
        }
        
        public ControlOperationCollection ControlOperations {
            get {
                return controlOperations;
            }
        }
        
        public InitialConditionCollection InitialConditions {
            get {
                return initialConditions;
            }
        }
        
        public SuspensionReportingCollection SuspensionReportingElements {
            get {
                return suspensionReportingElements;
            }
        }
        
        public VehicleReportingCollection VehicleReportingElements {
            get {
                return vehicleReportingElements;
            }
        }
        
        public SolutionStopCollection SolutionStops {
            get {
                return solutionStops;
            }
        }
        
        public SpringDamperCollection SpringDampers {
            get {
                return springDampers;
            }
        }
        
        public GearCollection Gears {
            get {
                return gears;
            }
        }
        
        /// <summary>
        /// Like every getter here it has no setter, so callers cannot swap the collection; only
        /// initialize() assigns it.
        /// </summary>
        public GearContactCollection GearContacts {
            get {
                return gearContacts;
            }
        }
        
        /// <summary>
        /// Gives access to part-level motion settings. The returned object sends the owning part's
        /// tag with each native call, as traced under Tag.
        /// </summary>
        public MotionPreferences Preferences {
            get {
                return preferences;
            }
        }
    }
}
