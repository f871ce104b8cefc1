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
    public partial class MotionManager : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MotionManager.analyticalContacts is built from its other declaration in this class
        /// <summary>
        /// Each field from here down is assigned once, in initialize, and nothing in this class
        /// assigns it again. They stay null between construction and that call, and the public
        /// getters hand the stored reference straight out without any check.
        /// </summary>
        private AnalyticalContactCollection analyticalContacts;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.analyticalContactPropertys is built from its other declaration in this class
        private AnalyticalContactPropertyCollection analyticalContactPropertys;
#endif
        private AnimationVectorCollection animationVectors;
#if NXOPEN_REPEAT // repeat: MotionManager.autoFlexProperties is built from its other declaration in this class
        private AutoFlexPropertyCollection autoFlexProperties;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.beamSections is built from its other declaration in this class
        private BaseSectionCollection beamSections;
#endif
        private BearingCollection bearings;
        private BearingPropertyCollection bearingProperties;
#if NXOPEN_REPEAT // repeat: MotionManager.beamForces is built from its other declaration in this class
        private BeamForceCollection beamForces;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.bodyContacts is built from its other declaration in this class
        private BodyContactCollection bodyContacts;
#endif
        private BumpStopCollection bumpStops;
#if NXOPEN_REPEAT // repeat: MotionManager.bushings is built from its other declaration in this class
        private BushingCollection bushings;
#endif
        private CompoundJointCollection compoundJoints;
        /// <summary>
        /// Unlike its neighbours, this holds a single diagram object rather than a collection,
        /// though it is built and initialized the same way in initialize.
        /// </summary>
        private ControlBlockDiagram controlBlockDiagram;
#if NXOPEN_REPEAT // repeat: MotionManager.controlInputs is built from its other declaration in this class
        private ControlInputCollection controlInputs;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.controlOperations is built from its other declaration in this class
        private ControlOperationCollection controlOperations;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.controlOutputs is built from its other declaration in this class
        private ControlOutputCollection controlOutputs;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.couplers is built from its other declaration in this class
        private CouplerCollection couplers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.curveContacts is built from its other declaration in this class
        private CurveContactCollection curveContacts;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.curveOnCurves is built from its other declaration in this class
        private CurveOnCurveCollection curveOnCurves;
#endif
        private CurveOperationDataSourceCollection curveOperationDataSources;
#if NXOPEN_REPEAT // repeat: MotionManager.dampers is built from its other declaration in this class
        private DamperCollection dampers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.discreteDrivetrains is built from its other declaration in this class
        private DiscreteDrivetrainCollection discreteDrivetrains;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.fieldDatas is built from its other declaration in this class
        private FieldDataCollection fieldDatas;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.flexBodies is built from its other declaration in this class
        private FlexBodyCollection flexBodies;
#endif
        private FrictionCollection frictions;
#if NXOPEN_REPEAT // repeat: MotionManager.gears is built from its other declaration in this class
        private GearCollection gears;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.gearContacts is built from its other declaration in this class
        private GearContactCollection gearContacts;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.generalCouplers is built from its other declaration in this class
        private GeneralCouplerCollection generalCouplers;
#endif
        private GeneralSensorCollection generalSensors;
        private HydrodynamicBearingCollection hydrodynamicBearings;
#if NXOPEN_REPEAT // repeat: MotionManager.initialConditions is built from its other declaration in this class
        private InitialConditionCollection initialConditions;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.joints is built from its other declaration in this class
        private JointCollection joints;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.jointDrivers is built from its other declaration in this class
        private JointDriverCollection jointDrivers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.links is built from its other declaration in this class
        private LinkCollection links;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.linkCouplers is built from its other declaration in this class
        private LinkCouplerCollection linkCouplers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.linkDrivers is built from its other declaration in this class
        private LinkDriverCollection linkDrivers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.loadTransfers is built from its other declaration in this class
        private LoadTransferCollection loadTransfers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.mechatronics is built from its other declaration in this class
        private MechatronicsCollection mechatronics;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owning part. Tag reads through it on every access, so this must be non-null for Tag
        /// to work; a null owner makes Tag throw NullReferenceException.
        /// </summary>
        private Part m_owner;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.preferences is built from its other declaration in this class
        /// <summary>
        /// Preferences object, not a collection. It is constructed with this manager and
        /// initialized in the middle of the sequence in initialize, between gear contacts and
        /// bearings.
        /// </summary>
        private MotionPreferences preferences;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.motionSensors is built from its other declaration in this class
        private MotionSensorCollection motionSensors;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.motionSolutions is built from its other declaration in this class
        private MotionSolutionCollection motionSolutions;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.plantInputs is built from its other declaration in this class
        private PlantInputCollection plantInputs;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.plantOutputs is built from its other declaration in this class
        private PlantOutputCollection plantOutputs;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.pMDCMotors is built from its other declaration in this class
        private PMDCMotorCollection pMDCMotors;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.pointOnCurves is built from its other declaration in this class
        private PointOnCurveCollection pointOnCurves;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.pointOnSurfaces is built from its other declaration in this class
        private PointOnSurfaceCollection pointOnSurfaces;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.resultMeasures is built from its other declaration in this class
        private ResultMeasureCollection resultMeasures;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.roads is built from its other declaration in this class
        private RoadCollection roads;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.scalarForces is built from its other declaration in this class
        private ScalarForceCollection scalarForces;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.scalarTorques is built from its other declaration in this class
        private ScalarTorqueCollection scalarTorques;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.signalCharts is built from its other declaration in this class
        private SignalChartCollection signalCharts;
#endif
        /// <summary>
        /// Single solution manager object, created near the end of initialize, after the animation
        /// vectors and before the hydrodynamic bearings.
        /// </summary>
        private SolutionManagerObject solutionManager;
#if NXOPEN_REPEAT // repeat: MotionManager.solutionStops is built from its other declaration in this class
        private SolutionStopCollection solutionStops;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.springs is built from its other declaration in this class
        private SpringCollection springs;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.springDampers is built from its other declaration in this class
        private SpringDamperCollection springDampers;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.splineBeams is built from its other declaration in this class
        private SplineBeamCollection splineBeams;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.splineBeamProperties is built from its other declaration in this class
        private SplineBeamPropertyCollection splineBeamProperties;
#endif
        private StandaloneDriverCollection standaloneDrivers;
#if NXOPEN_REPEAT // repeat: MotionManager.submechanismPositioners is built from its other declaration in this class
        private SubmechanismPositionerCollection submechanismPositioners;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.suspensionReportingElements is built from its other declaration in this class
        private SuspensionReportingCollection suspensionReportingElements;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.textBasedElements is built from its other declaration in this class
        private TextBasedElementCollection textBasedElements;
#endif
        private ThreePointForceCollection threePointForces;
        private ThreePointTorqueCollection threePointTorques;
#if NXOPEN_REPEAT // repeat: MotionManager.tires is built from its other declaration in this class
        private TireCollection tires;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesBasic is built from its other declaration in this class
        private TirePropertyBasicCollection tirePropertiesBasic;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesCd is built from its other declaration in this class
        private TirePropertyCdCollection tirePropertiesCd;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesFt is built from its other declaration in this class
        private TirePropertyFtCollection tirePropertiesFt;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesMFTyreAndMFSwift is built from its other declaration in this class
        private TirePropertyMFTyreAndMFSwiftCollection tirePropertiesMFTyreAndMFSwift;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesMotorcycle is built from its other declaration in this class
        private TirePropertyMotorcycleCollection tirePropertiesMotorcycle;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.tirePropertiesNonInertial is built from its other declaration in this class
        private TirePropertyNonInertialCollection tirePropertiesNonInertial;
#endif
        private UserDefinedForceCollection userDefinedForces;
#if NXOPEN_REPEAT // repeat: MotionManager.vectorForces is built from its other declaration in this class
        private VectorForceCollection vectorForces;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.vectorTorques is built from its other declaration in this class
        private VectorTorqueCollection vectorTorques;
#endif
#if NXOPEN_REPEAT // repeat: MotionManager.vehicleReportingElements is built from its other declaration in this class
        private VehicleReportingCollection vehicleReportingElements;
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.MotionManager is built from its other declaration in this class
        /// <summary>
        /// Does no native work and builds none of the element objects. Because it is protected
        /// internal, code outside this assembly can only reach it through a derived class, and
        /// initialize must follow before any getter returns a usable object.
        /// </summary>
        protected internal MotionManager(Part owner)
        {
            this.m_owner = owner;
        }
#endif

        /// <summary>
        /// Native entry point in the libumdmja library, using the C calling convention. It returns
        /// zero on success or an error code, and writes the builder's handle to the out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for this
        /// transition.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MANAGER_get_udf_description_manager_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MANAGER_get_udf_description_manager_builder(Tag tagPart, IntPtr persistedObject, out IntPtr udfManagerBuilder);
#if NXOPEN_REPEAT // repeat: MotionManager.initialize is built from its other declaration in this class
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
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.AnalyticalContacts is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.AnalyticalContactPropertys is built from its other declaration in this class
        public AnalyticalContactPropertyCollection AnalyticalContactPropertys
        {
            get
            {
                return this.analyticalContactPropertys;
            }
        }
#endif

        public AnimationVectorCollection AnimationVectors
        {
            get
            {
                return this.animationVectors;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.AutoFlexProperties is built from its other declaration in this class
        public AutoFlexPropertyCollection AutoFlexProperties
        {
            get
            {
                return this.autoFlexProperties;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.BeamSections is built from its other declaration in this class
        public BaseSectionCollection BeamSections
        {
            get
            {
                return this.beamSections;
            }
        }
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.BeamForces is built from its other declaration in this class
        public BeamForceCollection BeamForces
        {
            get
            {
                return this.beamForces;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.BodyContacts is built from its other declaration in this class
        public BodyContactCollection BodyContacts
        {
            get
            {
                return this.bodyContacts;
            }
        }
#endif

        public BumpStopCollection BumpStops
        {
            get
            {
                return this.bumpStops;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.Bushings is built from its other declaration in this class
        public BushingCollection Bushings
        {
            get
            {
                return this.bushings;
            }
        }
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.ControlInputs is built from its other declaration in this class
        public ControlInputCollection ControlInputs
        {
            get
            {
                return this.controlInputs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.ControlOperations is built from its other declaration in this class
        public ControlOperationCollection ControlOperations
        {
            get
            {
                return this.controlOperations;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.ControlOutputs is built from its other declaration in this class
        public ControlOutputCollection ControlOutputs
        {
            get
            {
                return this.controlOutputs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Couplers is built from its other declaration in this class
        public CouplerCollection Couplers
        {
            get
            {
                return this.couplers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.CurveContacts is built from its other declaration in this class
        public CurveContactCollection CurveContacts
        {
            get
            {
                return this.curveContacts;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.CurveOnCurves is built from its other declaration in this class
        public CurveOnCurveCollection CurveOnCurves
        {
            get
            {
                return this.curveOnCurves;
            }
        }
#endif

        public CurveOperationDataSourceCollection CurveOperationDataSources
        {
            get
            {
                return this.curveOperationDataSources;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.Dampers is built from its other declaration in this class
        public DamperCollection Dampers
        {
            get
            {
                return this.dampers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.DiscreteDrivetrains is built from its other declaration in this class
        public DiscreteDrivetrainCollection DiscreteDrivetrains
        {
            get
            {
                return this.discreteDrivetrains;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.FieldDatas is built from its other declaration in this class
        public FieldDataCollection FieldDatas
        {
            get
            {
                return this.fieldDatas;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.FlexBodies is built from its other declaration in this class
        public FlexBodyCollection FlexBodies
        {
            get
            {
                return this.flexBodies;
            }
        }
#endif

        public FrictionCollection Frictions
        {
            get
            {
                return this.frictions;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.Gears is built from its other declaration in this class
        public GearCollection Gears
        {
            get
            {
                return this.gears;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.GearContacts is built from its other declaration in this class
        public GearContactCollection GearContacts
        {
            get
            {
                return this.gearContacts;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.GeneralCouplers is built from its other declaration in this class
        public GeneralCouplerCollection GeneralCouplers
        {
            get
            {
                return this.generalCouplers;
            }
        }
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.InitialConditions is built from its other declaration in this class
        public InitialConditionCollection InitialConditions
        {
            get
            {
                return this.initialConditions;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Joints is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.JointDrivers is built from its other declaration in this class
        public JointDriverCollection JointDrivers
        {
            get
            {
                return this.jointDrivers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Links is built from its other declaration in this class
        public LinkCollection Links
        {
            get
            {
                return this.links;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.LinkCouplers is built from its other declaration in this class
        public LinkCouplerCollection LinkCouplers
        {
            get
            {
                return this.linkCouplers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.LinkDrivers is built from its other declaration in this class
        public LinkDriverCollection LinkDrivers
        {
            get
            {
                return this.linkDrivers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.LoadTransfers is built from its other declaration in this class
        public LoadTransferCollection LoadTransfers
        {
            get
            {
                return this.loadTransfers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Mechatronics is built from its other declaration in this class
        public MechatronicsCollection Mechatronics
        {
            get
            {
                return this.mechatronics;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Tag is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Preferences is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.MotionSensors is built from its other declaration in this class
        public MotionSensorCollection MotionSensors
        {
            get
            {
                return this.motionSensors;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.MotionSolutions is built from its other declaration in this class
        public MotionSolutionCollection MotionSolutions
        {
            get
            {
                return this.motionSolutions;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.PlantInputs is built from its other declaration in this class
        public PlantInputCollection PlantInputs
        {
            get
            {
                return this.plantInputs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.PlantOutputs is built from its other declaration in this class
        public PlantOutputCollection PlantOutputs
        {
            get
            {
                return this.plantOutputs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.PMDCMotors is built from its other declaration in this class
        public PMDCMotorCollection PMDCMotors
        {
            get
            {
                return this.pMDCMotors;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.PointOnCurves is built from its other declaration in this class
        public PointOnCurveCollection PointOnCurves
        {
            get
            {
                return this.pointOnCurves;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.PointOnSurfaces is built from its other declaration in this class
        public PointOnSurfaceCollection PointOnSurfaces
        {
            get
            {
                return this.pointOnSurfaces;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.ResultMeasures is built from its other declaration in this class
        public ResultMeasureCollection ResultMeasures
        {
            get
            {
                return this.resultMeasures;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Roads is built from its other declaration in this class
        public RoadCollection Roads
        {
            get
            {
                return this.roads;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.ScalarForces is built from its other declaration in this class
        public ScalarForceCollection ScalarForces
        {
            get
            {
                return this.scalarForces;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.ScalarTorques is built from its other declaration in this class
        public ScalarTorqueCollection ScalarTorques
        {
            get
            {
                return this.scalarTorques;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.SignalCharts is built from its other declaration in this class
        public SignalChartCollection SignalCharts
        {
            get
            {
                return this.signalCharts;
            }
        }
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.SolutionStops is built from its other declaration in this class
        public SolutionStopCollection SolutionStops
        {
            get
            {
                return this.solutionStops;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.Springs is built from its other declaration in this class
        public SpringCollection Springs
        {
            get
            {
                return this.springs;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.SpringDampers is built from its other declaration in this class
        public SpringDamperCollection SpringDampers
        {
            get
            {
                return this.springDampers;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.SplineBeams is built from its other declaration in this class
        public SplineBeamCollection SplineBeams
        {
            get
            {
                return this.splineBeams;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.SplineBeamProperties is built from its other declaration in this class
        public SplineBeamPropertyCollection SplineBeamProperties
        {
            get
            {
                return this.splineBeamProperties;
            }
        }
#endif

        public StandaloneDriverCollection StandaloneDrivers
        {
            get
            {
                return this.standaloneDrivers;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.SubmechanismPositioners is built from its other declaration in this class
        public SubmechanismPositionerCollection SubmechanismPositioners
        {
            get
            {
                return this.submechanismPositioners;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.SuspensionReportingElements is built from its other declaration in this class
        public SuspensionReportingCollection SuspensionReportingElements
        {
            get
            {
                return this.suspensionReportingElements;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TextBasedElements is built from its other declaration in this class
        public TextBasedElementCollection TextBasedElements
        {
            get
            {
                return this.textBasedElements;
            }
        }
#endif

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

#if NXOPEN_REPEAT // repeat: MotionManager.Tires is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesBasic is built from its other declaration in this class
        public TirePropertyBasicCollection TirePropertiesBasic
        {
            get
            {
                return this.tirePropertiesBasic;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesCd is built from its other declaration in this class
        public TirePropertyCdCollection TirePropertiesCd
        {
            get
            {
                return this.tirePropertiesCd;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesFt is built from its other declaration in this class
        public TirePropertyFtCollection TirePropertiesFt
        {
            get
            {
                return this.tirePropertiesFt;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesMFTyreAndMFSwift is built from its other declaration in this class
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
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesMotorcycle is built from its other declaration in this class
        public TirePropertyMotorcycleCollection TirePropertiesMotorcycle
        {
            get
            {
                return this.tirePropertiesMotorcycle;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.TirePropertiesNonInertial is built from its other declaration in this class
        public TirePropertyNonInertialCollection TirePropertiesNonInertial
        {
            get
            {
                return this.tirePropertiesNonInertial;
            }
        }
#endif

        public UserDefinedForceCollection UserDefinedForces
        {
            get
            {
                return this.userDefinedForces;
            }
        }

#if NXOPEN_REPEAT // repeat: MotionManager.VectorForces is built from its other declaration in this class
        public VectorForceCollection VectorForces
        {
            get
            {
                return this.vectorForces;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.VectorTorques is built from its other declaration in this class
        public VectorTorqueCollection VectorTorques
        {
            get
            {
                return this.vectorTorques;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionManager.VehicleReportingElements is built from its other declaration in this class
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
#endif
    }
}
