/*
 * Gives script code one entry point per part into the native mechatronics physics library. A
 * PhysicsManager is bound to a Part, exposes one collection object per kind of physics item, and
 * wraps native routines that create builders, export and import files, set names and comments, and
 * build envelopes and interferences. The constructor only stores the owning part, so initialize
 * must run afterwards to build every collection, and until then each collection property returns
 * null. Every wrapper follows one sequence: JAM.StartCall with the same string, marshal any
 * strings or arrays, call the native routine with the part's tag, free the marshaled text, then
 * turn a nonzero status into an NXException. Objects that native code hands back arrive as tags
 * and are resolved to managed objects through NXObjectManager.Get and an explicit cast.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from NXRemotableObject, and this class's own initialize calls base.initialize before
    /// it builds any collection. Unlike most objects whose tag is their own, this manager has no
    /// tag of its own: the Tag property below forwards the owning part's tag, so every native
    /// routine identifies its target by part.
    /// </summary>
    public class PhysicsManager : NXRemotableObject
    {
        /// <summary>
        /// Holds the part given to the constructor. It is assigned only there, and the Tag property
        /// reads it on every native call, so all calls made through one manager go to the same part
        /// for the manager's whole lifetime.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// This field and each collection field after it is assigned exactly once, in initialize,
        /// to a new collection constructed with this manager as its argument. Before initialize
        /// runs they are all null, and the matching properties return the field as it stands
        /// without creating anything on demand.
        /// </summary>
        private RigidBodyCollection rigidBodies;
        private CollisionBodyCollection collisionBodies;
        private MotionProfileCollection motionProfiles;
        private RuntimeBehaviorCollection runtimeBehaviors;
        private RuntimeNCCollection runtimeNCs;
        private CollisionMaterialCollection collisionMaterials;
        private TransportSurfaceCollection transportSurfaces;
        private HingeJointCollection hingeJoints;
        private SpeedControlCollection speedControls;
        private PositionControlCollection positionControls;
        private ForceTorqueControlCollection forceTorqueControls;
        private SlidingJointCollection slidingJoints;
        private CollisionSensorCollection collisionSensors;
        private CylindricalJointCollection cylindricalJoints;
        private ScrewJointCollection screwJoints;
        private PlanarJointCollection planarJoints;
        private RackPinionCollection rackPinions;
        private FixedJointCollection fixedJoints;
        private BallJointCollection ballJoints;
        private AngularSpringJointCollection angularSpringJoints;
        private LinearSpringJointCollection linearSpringJoints;
        private GearCollection gears;
        private ThreeJointCouplerCollection threeJointCouplers;
        private CamCollection cams;
        private AngularLimitJointCollection angularLimitJoints;
        private LinearLimitJointCollection linearLimitJoints;
        private BreakingConstraintCollection breakingConstraints;
        private PreventCollisionCollection preventCollisions;
        private ChangeMaterialCollection changeMaterials;
        /// <summary>
        /// Declared as a single collection under the field name virtualAxis; the property
        /// VirtualAxis returns it under the same singular name.
        /// </summary>
        private VirtualAxisCollection virtualAxis;
        private ObjectSourceCollection objectSources;
        private ObjectSinkCollection objectSinks;
        private GraphControlCollection graphControls;
        private ExternalConnectionCollection externalConnections;
        private RuntimeFormulaCollection runtimeFormulas;
        private SignalAdapterCollection signalAdapters;
        private AdapterSignalCollection adapterSignals;
        private AdapterFormulaCollection adapterFormulas;
        private SignalCollection signals;
        private ExpressionBlockCollection expressionBlocks;
        private ExpressionBlockFormulaCollection expressionBlockFormulas;
        private SignalConnectionCollection signalConnections;
        private SHMSignalConnectionCollection sHMSignalConnections;
        private MATLABSignalConnectionCollection mATLABSignalConnections;
        private SignalMappingConnectionCollection signalMappingConnections;
        private PointOnCurveJointCollection pointOnCurveJoints;
        private CurveOnCurveJointCollection curveOnCurveJoints;
        private PhysicsPreferenceCollection physicsPreference;
        private PMNavFolderObjectCollection pMNavFolderObject;
        private PMNavFolderLocatorCollection pMNavFolderLocator;
        private CamProfileCollection camProfiles;
        private ObjectTransformerCollection objectTransformer;
        private SpringDamperCollection springDampers;
        private TagFormCollection tagForms;
        private TagTableCollection tagTables;
        private ReadWriteDeviceCollection readWriteDevices;
        private DisplayChangerCollection displayChanger;
        private PathConstraintJointCollection pathConstraintJoints;
        private SymbolTableCollection symbolTables;
        private DistanceSensorCollection distanceSensors;
        private PositionSensorCollection positionSensors;
        private VelocitySensorCollection velocitySensors;
        private GenericSensorCollection genericSensors;
        private LimitSwitchCollection limitSwitchs;
        private RelayCollection relays;
        private InclinometerCollection inclinometers;
        private AccelerometerCollection accelerometers;
        private PneumaticCylinderCollection pneumaticCylinders;
        private PneumaticValveCollection pneumaticValves;
        private HydraulicCylinderCollection hydraulicCylinders;
        private HydraulicValveCollection hydraulicValves;
        private TransmitterEntryCollection transmitterEntry;
        private TransmitterExitCollection transmitterExit;
        private AlignBodyCollection alignBodies;
        private DynamicObjectTableCollection dynamicObjectTables;
        private TracerCollection tracers;
        private ObserverCollection observers;
        /// <summary>
        /// Field, property and collection type all share the name ExternalSignaaldaNiaurations as
        /// written; a rename has to touch the field, its assignment in initialize and the property
        /// together.
        /// </summary>
        private ExternalSignaaldaNiaurationCollection externalSignaaldaNiaurations;
        private MCDSignalServerConfigurationCollection mCDSignalServerConfigurations;
        /// <summary>
        /// The type is InverseKinematicsCollection while the field and the property use the longer
        /// name with Configurations, so searching by type name alone will not find the property.
        /// </summary>
        private InverseKinematicsCollection inverseKinematicsConfigurations;
        private JointJoggerCollection jointJoggers;
        private PulleyBeltCollection pulleyBelts;

        /// <summary>
        /// Every native entry point below shares the same shape: it lives in libmdphys, uses the
        /// Cdecl calling convention and ANSI strings, takes the part tag first, and returns an int
        /// status where zero means success. Routines that produce an object return its tag through
        /// an out parameter. SuppressUnmanagedCodeSecurity on the .NET Framework skips the runtime
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_create_replace_physics_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_create_replace_physics_builder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_create_opcclient_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_create_opcclient_builder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_create_matlabclient_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_create_matlabclient_builder(Tag part, out Tag builder);
        /// <summary>
        /// Takes the tag of a replaced component occurrence next to the part tag; the managed
        /// wrapper sends Tag.Null when the caller passes null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_remap_physics_references", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_remap_physics_references(Tag part, Tag replacedPartOcc);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_log_physics_to_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_log_physics_to_delete(Tag part, Tag physicsObject);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_set_name(Tag part, Tag physicsObject, IntPtr name);
        /// <summary>
        /// The two bool flags are marshaled as UnmanagedType.Bool, a four-byte value where false is
        /// zero and true is nonzero, which is the width the native side receives for every bool
        /// parameter marked this way in this class.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_to_csv", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_to_csv(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        /// <summary>
        /// Takes a count followed by parallel arrays, one entry per signal. Strings go across as
        /// arrays of text pointers, booleans as a byte array, and the two enum arrays are passed as
        /// their underlying values. The count is the only length the native routine is given for
        /// every array.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_csv", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_csv(Tag part, IntPtr path, int numSignal, IntPtr[] names, IntPtr[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] connectionNames, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_to_txt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_to_txt(Tag part, IntPtr path);
        /// <summary>
        /// Same layout as the CSV signal export, minus owners and connection names and the two
        /// flags, plus arrays of addresses and comments.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_txt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_txt(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// Differs from export_signals_to_txt only in the type of the data-type array, which is
        /// SignalBuilder.ExternalSignalDataType here instead of SignalBuilder.DataType.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_txt_v2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_txt_v2(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// Shares the exact parameter list of export_signals_to_txt, so the Excel and text exports
        /// accept the same data.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_excel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_excel(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// Receives the adapters as a count plus an array of tags, so only the tags of the managed
        /// objects reach native code.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signal_adapters_to_xml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signal_adapters_to_xml(Tag part, IntPtr path, int numAdapters, Tag[] adapters);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_signal_adapters_from_xml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_signal_adapters_from_xml(Tag part, IntPtr path);
        /// <summary>
        /// The v2 import adds one boolean, updateExisting, marshaled as a four-byte Bool like the
        /// other flags.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool updateExisting);
        /// <summary>
        /// The CSV and XML mapping-connection exports take identical arguments: path, count and a
        /// tag array of the connections.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv(Tag part, IntPtr path, int numMappingConnections, Tag[] mappingConnections);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml(Tag part, IntPtr path, int numMappingConnections, Tag[] mappingConnections);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml(Tag part, IntPtr path);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool updateExisting);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateECADExportBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateECADExportBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateECADImportBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateECADImportBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateSignalMappingBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateSignalMappingBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_create_convert_from_mtbbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_create_convert_from_mtbbuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateSCOUTExportBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateSCOUTExportBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateSCOUTImportBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateSCOUTImportBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateChangeOwnerBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateChangeOwnerBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder(Tag part, out Tag builder);
        /// <summary>
        /// Unlike the builder factories, this takes a second input tag, the joint, and returns the
        /// adoption tag through its out parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_QueryAdoption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_QueryAdoption(Tag part, Tag joint, out Tag adoption);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateChainJointBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateChainJointBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateAnimationConversionBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateAnimationConversionBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_plmxml_in_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_plmxml_in_teamcenter(Tag part);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_plmxml_in_teamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_plmxml_in_teamcenter(Tag part);
        /// <summary>
        /// Takes a directory name and a configuration file name as two separate text pointers, plus
        /// the reportWind flag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_export_plmxml_in_native", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_export_plmxml_in_native(Tag part, IntPtr dirName, IntPtr configFileName, [MarshalAs(UnmanagedType.Bool)] bool reportWind);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_import_plmxml_in_native", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_import_plmxml_in_native(Tag part, IntPtr fileName, [MarshalAs(UnmanagedType.Bool)] bool reportWind);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateConstraintConversionBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateConstraintConversionBuilder(Tag part, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_set_object_comment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_set_object_comment(Tag part, Tag physicsObject, IntPtr comment);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateFrameBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateFrameBuilder(Tag part, out Tag builder);
        /// <summary>
        /// Takes the tracer's tag in addition to the part tag before returning the new builder's
        /// tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateExportTraceBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateExportTraceBuilder(Tag part, Tag tracer, out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_update_object_overridden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_update_object_overridden(Tag part, Tag physicsObject);
        /// <summary>
        /// Takes three object tags, a double tolerance and an int translucency, and returns the
        /// envelope tag through the out parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateEnvelope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateEnvelope(Tag part, Tag physicsObject, Tag geomerty, Tag record, double tolerance, int translucency, out Tag envelope);
        /// <summary>
        /// The InterferenceType enum is passed by value as its underlying int, so Highlight arrives
        /// as 0 and ShowCurve as 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PHYSICS_MANAGER_CreateInterference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_MANAGER_CreateInterference(Tag part, Tag firstEnvelope, Tag secondEnvelope, PhysicsManager.InterferenceType outputType);

        /// <summary>
        /// Only records the owner; it neither calls native code nor creates collections, so a
        /// manager straight from this constructor has every collection property returning null
        /// until initialize is called. The owner is not checked for null here; with a null owner
        /// the first read of Tag throws NullReferenceException.
        /// </summary>
        protected internal PhysicsManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards the owning part's tag, read fresh from m_owner on each access rather than
        /// cached, and every wrapper passes this value as the first native argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Builds the whole set of collections in one pass. It must run once after construction
        /// before any collection property is used; calling it again replaces every collection field
        /// with a new instance, so references obtained earlier would no longer be the ones the
        /// properties return.
        /// </summary>
        internal void initialize()
        {
            // The base class is initialized first, so its state is in place before any collection
            // receives this manager in its constructor.
            base.initialize();
            // Each collection is constructed with this manager and then initialized immediately,
            // before the next one is created. When a collection's initialize runs, the collections
            // listed after it are still null, so the order of these pairs decides which others
            // exist at that moment.
            this.rigidBodies = new RigidBodyCollection(this);
            this.rigidBodies.initialize();
            this.collisionBodies = new CollisionBodyCollection(this);
            this.collisionBodies.initialize();
            this.motionProfiles = new MotionProfileCollection(this);
            this.motionProfiles.initialize();
            this.runtimeBehaviors = new RuntimeBehaviorCollection(this);
            this.runtimeBehaviors.initialize();
            this.runtimeNCs = new RuntimeNCCollection(this);
            this.runtimeNCs.initialize();
            this.collisionMaterials = new CollisionMaterialCollection(this);
            this.collisionMaterials.initialize();
            this.transportSurfaces = new TransportSurfaceCollection(this);
            this.transportSurfaces.initialize();
            this.hingeJoints = new HingeJointCollection(this);
            this.hingeJoints.initialize();
            this.speedControls = new SpeedControlCollection(this);
            this.speedControls.initialize();
            this.positionControls = new PositionControlCollection(this);
            this.positionControls.initialize();
            this.forceTorqueControls = new ForceTorqueControlCollection(this);
            this.forceTorqueControls.initialize();
            this.slidingJoints = new SlidingJointCollection(this);
            this.slidingJoints.initialize();
            this.collisionSensors = new CollisionSensorCollection(this);
            this.collisionSensors.initialize();
            this.cylindricalJoints = new CylindricalJointCollection(this);
            this.cylindricalJoints.initialize();
            this.screwJoints = new ScrewJointCollection(this);
            this.screwJoints.initialize();
            this.planarJoints = new PlanarJointCollection(this);
            this.planarJoints.initialize();
            this.rackPinions = new RackPinionCollection(this);
            this.rackPinions.initialize();
            this.fixedJoints = new FixedJointCollection(this);
            this.fixedJoints.initialize();
            this.ballJoints = new BallJointCollection(this);
            this.ballJoints.initialize();
            this.angularSpringJoints = new AngularSpringJointCollection(this);
            this.angularSpringJoints.initialize();
            this.linearSpringJoints = new LinearSpringJointCollection(this);
            this.linearSpringJoints.initialize();
            this.gears = new GearCollection(this);
            this.gears.initialize();
            this.threeJointCouplers = new ThreeJointCouplerCollection(this);
            this.threeJointCouplers.initialize();
            this.cams = new CamCollection(this);
            this.cams.initialize();
            this.angularLimitJoints = new AngularLimitJointCollection(this);
            this.angularLimitJoints.initialize();
            this.linearLimitJoints = new LinearLimitJointCollection(this);
            this.linearLimitJoints.initialize();
            this.breakingConstraints = new BreakingConstraintCollection(this);
            this.breakingConstraints.initialize();
            this.preventCollisions = new PreventCollisionCollection(this);
            this.preventCollisions.initialize();
            this.changeMaterials = new ChangeMaterialCollection(this);
            this.changeMaterials.initialize();
            this.virtualAxis = new VirtualAxisCollection(this);
            this.virtualAxis.initialize();
            this.objectSources = new ObjectSourceCollection(this);
            this.objectSources.initialize();
            this.objectSinks = new ObjectSinkCollection(this);
            this.objectSinks.initialize();
            this.graphControls = new GraphControlCollection(this);
            this.graphControls.initialize();
            this.externalConnections = new ExternalConnectionCollection(this);
            this.externalConnections.initialize();
            this.runtimeFormulas = new RuntimeFormulaCollection(this);
            this.runtimeFormulas.initialize();
            this.signalAdapters = new SignalAdapterCollection(this);
            this.signalAdapters.initialize();
            this.adapterSignals = new AdapterSignalCollection(this);
            this.adapterSignals.initialize();
            this.adapterFormulas = new AdapterFormulaCollection(this);
            this.adapterFormulas.initialize();
            // Signals are set up after the adapter collections and before expression blocks and
            // the signal connection collections; keep this relative order when inserting new
            // collections, because of the null-until-built rule above.
            this.signals = new SignalCollection(this);
            this.signals.initialize();
            this.expressionBlocks = new ExpressionBlockCollection(this);
            this.expressionBlocks.initialize();
            this.expressionBlockFormulas = new ExpressionBlockFormulaCollection(this);
            this.expressionBlockFormulas.initialize();
            this.signalConnections = new SignalConnectionCollection(this);
            this.signalConnections.initialize();
            this.sHMSignalConnections = new SHMSignalConnectionCollection(this);
            this.sHMSignalConnections.initialize();
            this.mATLABSignalConnections = new MATLABSignalConnectionCollection(this);
            this.mATLABSignalConnections.initialize();
            this.signalMappingConnections = new SignalMappingConnectionCollection(this);
            this.signalMappingConnections.initialize();
            this.pointOnCurveJoints = new PointOnCurveJointCollection(this);
            this.pointOnCurveJoints.initialize();
            this.curveOnCurveJoints = new CurveOnCurveJointCollection(this);
            this.curveOnCurveJoints.initialize();
            this.physicsPreference = new PhysicsPreferenceCollection(this);
            this.physicsPreference.initialize();
            this.pMNavFolderObject = new PMNavFolderObjectCollection(this);
            this.pMNavFolderObject.initialize();
            this.pMNavFolderLocator = new PMNavFolderLocatorCollection(this);
            this.pMNavFolderLocator.initialize();
            this.camProfiles = new CamProfileCollection(this);
            this.camProfiles.initialize();
            this.objectTransformer = new ObjectTransformerCollection(this);
            this.objectTransformer.initialize();
            this.springDampers = new SpringDamperCollection(this);
            this.springDampers.initialize();
            this.tagForms = new TagFormCollection(this);
            this.tagForms.initialize();
            this.tagTables = new TagTableCollection(this);
            this.tagTables.initialize();
            this.readWriteDevices = new ReadWriteDeviceCollection(this);
            this.readWriteDevices.initialize();
            this.displayChanger = new DisplayChangerCollection(this);
            this.displayChanger.initialize();
            this.pathConstraintJoints = new PathConstraintJointCollection(this);
            this.pathConstraintJoints.initialize();
            this.symbolTables = new SymbolTableCollection(this);
            this.symbolTables.initialize();
            this.distanceSensors = new DistanceSensorCollection(this);
            this.distanceSensors.initialize();
            this.positionSensors = new PositionSensorCollection(this);
            this.positionSensors.initialize();
            this.velocitySensors = new VelocitySensorCollection(this);
            this.velocitySensors.initialize();
            this.genericSensors = new GenericSensorCollection(this);
            this.genericSensors.initialize();
            this.limitSwitchs = new LimitSwitchCollection(this);
            this.limitSwitchs.initialize();
            this.relays = new RelayCollection(this);
            this.relays.initialize();
            this.inclinometers = new InclinometerCollection(this);
            this.inclinometers.initialize();
            this.accelerometers = new AccelerometerCollection(this);
            this.accelerometers.initialize();
            this.pneumaticCylinders = new PneumaticCylinderCollection(this);
            this.pneumaticCylinders.initialize();
            this.pneumaticValves = new PneumaticValveCollection(this);
            this.pneumaticValves.initialize();
            this.hydraulicCylinders = new HydraulicCylinderCollection(this);
            this.hydraulicCylinders.initialize();
            this.hydraulicValves = new HydraulicValveCollection(this);
            this.hydraulicValves.initialize();
            this.transmitterEntry = new TransmitterEntryCollection(this);
            this.transmitterEntry.initialize();
            this.transmitterExit = new TransmitterExitCollection(this);
            this.transmitterExit.initialize();
            this.alignBodies = new AlignBodyCollection(this);
            this.alignBodies.initialize();
            this.dynamicObjectTables = new DynamicObjectTableCollection(this);
            this.dynamicObjectTables.initialize();
            this.tracers = new TracerCollection(this);
            this.tracers.initialize();
            this.observers = new ObserverCollection(this);
            this.observers.initialize();
            this.externalSignaaldaNiaurations = new ExternalSignaaldaNiaurationCollection(this);
            this.externalSignaaldaNiaurations.initialize();
            this.mCDSignalServerConfigurations = new MCDSignalServerConfigurationCollection(this);
            this.mCDSignalServerConfigurations.initialize();
            this.inverseKinematicsConfigurations = new InverseKinematicsCollection(this);
            this.inverseKinematicsConfigurations.initialize();
            this.jointJoggers = new JointJoggerCollection(this);
            this.jointJoggers.initialize();
            // Pulley belts are the last collection built; after this line every collection field
            // is non-null, provided none of the constructors or initialize calls above threw.
            this.pulleyBelts = new PulleyBeltCollection(this);
            this.pulleyBelts.initialize();
        }

        /// <summary>
        /// Like every collection property in this class, returns the field set in initialize as it
        /// is, null before initialize, the same instance on every read afterwards.
        /// </summary>
        public RigidBodyCollection RigidBodies
        {
            get
            {
                return this.rigidBodies;
            }
        }

        public CollisionBodyCollection CollisionBodies
        {
            get
            {
                return this.collisionBodies;
            }
        }

        public MotionProfileCollection MotionProfiles
        {
            get
            {
                return this.motionProfiles;
            }
        }

        public RuntimeBehaviorCollection RuntimeBehaviors
        {
            get
            {
                return this.runtimeBehaviors;
            }
        }

        public RuntimeNCCollection RuntimeNCs
        {
            get
            {
                return this.runtimeNCs;
            }
        }

        public CollisionMaterialCollection CollisionMaterials
        {
            get
            {
                return this.collisionMaterials;
            }
        }

        public TransportSurfaceCollection TransportSurfaces
        {
            get
            {
                return this.transportSurfaces;
            }
        }

        public HingeJointCollection HingeJoints
        {
            get
            {
                return this.hingeJoints;
            }
        }

        public SpeedControlCollection SpeedControls
        {
            get
            {
                return this.speedControls;
            }
        }

        public PositionControlCollection PositionControls
        {
            get
            {
                return this.positionControls;
            }
        }

        public ForceTorqueControlCollection ForceTorqueControls
        {
            get
            {
                return this.forceTorqueControls;
            }
        }

        public SlidingJointCollection SlidingJoints
        {
            get
            {
                return this.slidingJoints;
            }
        }

        public CollisionSensorCollection CollisionSensors
        {
            get
            {
                return this.collisionSensors;
            }
        }

        public CylindricalJointCollection CylindricalJoints
        {
            get
            {
                return this.cylindricalJoints;
            }
        }

        public ScrewJointCollection ScrewJoints
        {
            get
            {
                return this.screwJoints;
            }
        }

        public PlanarJointCollection PlanarJoints
        {
            get
            {
                return this.planarJoints;
            }
        }

        public RackPinionCollection RackPinions
        {
            get
            {
                return this.rackPinions;
            }
        }

        public FixedJointCollection FixedJoints
        {
            get
            {
                return this.fixedJoints;
            }
        }

        public BallJointCollection BallJoints
        {
            get
            {
                return this.ballJoints;
            }
        }

        public AngularSpringJointCollection AngularSpringJoints
        {
            get
            {
                return this.angularSpringJoints;
            }
        }

        public LinearSpringJointCollection LinearSpringJoints
        {
            get
            {
                return this.linearSpringJoints;
            }
        }

        public GearCollection Gears
        {
            get
            {
                return this.gears;
            }
        }

        public ThreeJointCouplerCollection ThreeJointCouplers
        {
            get
            {
                return this.threeJointCouplers;
            }
        }

        public CamCollection Cams
        {
            get
            {
                return this.cams;
            }
        }

        public AngularLimitJointCollection AngularLimitJoints
        {
            get
            {
                return this.angularLimitJoints;
            }
        }

        public LinearLimitJointCollection LinearLimitJoints
        {
            get
            {
                return this.linearLimitJoints;
            }
        }

        public BreakingConstraintCollection BreakingConstraints
        {
            get
            {
                return this.breakingConstraints;
            }
        }

        public PreventCollisionCollection PreventCollisions
        {
            get
            {
                return this.preventCollisions;
            }
        }

        public ChangeMaterialCollection ChangeMaterials
        {
            get
            {
                return this.changeMaterials;
            }
        }

        /// <summary>
        /// Returns a single collection despite the singular name; it is the same object each time
        /// once initialize has run.
        /// </summary>
        public VirtualAxisCollection VirtualAxis
        {
            get
            {
                return this.virtualAxis;
            }
        }

        public ObjectSourceCollection ObjectSources
        {
            get
            {
                return this.objectSources;
            }
        }

        public ObjectSinkCollection ObjectSinks
        {
            get
            {
                return this.objectSinks;
            }
        }

        public GraphControlCollection GraphControls
        {
            get
            {
                return this.graphControls;
            }
        }

        public ExternalConnectionCollection ExternalConnections
        {
            get
            {
                return this.externalConnections;
            }
        }

        public RuntimeFormulaCollection RuntimeFormulas
        {
            get
            {
                return this.runtimeFormulas;
            }
        }

        public SignalAdapterCollection SignalAdapters
        {
            get
            {
                return this.signalAdapters;
            }
        }

        public AdapterSignalCollection AdapterSignals
        {
            get
            {
                return this.adapterSignals;
            }
        }

        public AdapterFormulaCollection AdapterFormulas
        {
            get
            {
                return this.adapterFormulas;
            }
        }

        public SignalCollection Signals
        {
            get
            {
                return this.signals;
            }
        }

        public ExpressionBlockCollection ExpressionBlocks
        {
            get
            {
                return this.expressionBlocks;
            }
        }

        public ExpressionBlockFormulaCollection ExpressionBlockFormulas
        {
            get
            {
                return this.expressionBlockFormulas;
            }
        }

        public SignalConnectionCollection SignalConnections
        {
            get
            {
                return this.signalConnections;
            }
        }

        public SHMSignalConnectionCollection SHMSignalConnections
        {
            get
            {
                return this.sHMSignalConnections;
            }
        }

        public MATLABSignalConnectionCollection MATLABSignalConnections
        {
            get
            {
                return this.mATLABSignalConnections;
            }
        }

        public SignalMappingConnectionCollection SignalMappingConnections
        {
            get
            {
                return this.signalMappingConnections;
            }
        }

        public PointOnCurveJointCollection PointOnCurveJoints
        {
            get
            {
                return this.pointOnCurveJoints;
            }
        }

        public CurveOnCurveJointCollection CurveOnCurveJoints
        {
            get
            {
                return this.curveOnCurveJoints;
            }
        }

        /// <summary>
        /// Returns the preference collection built in initialize; like the others it has no setter,
        /// so callers cannot swap it.
        /// </summary>
        public PhysicsPreferenceCollection PhysicsPreference
        {
            get
            {
                return this.physicsPreference;
            }
        }

        public PMNavFolderObjectCollection PMNavFolderObject
        {
            get
            {
                return this.pMNavFolderObject;
            }
        }

        public PMNavFolderLocatorCollection PMNavFolderLocator
        {
            get
            {
                return this.pMNavFolderLocator;
            }
        }

        public CamProfileCollection CamProfiles
        {
            get
            {
                return this.camProfiles;
            }
        }

        public ObjectTransformerCollection ObjectTransformer
        {
            get
            {
                return this.objectTransformer;
            }
        }

        public SpringDamperCollection SpringDampers
        {
            get
            {
                return this.springDampers;
            }
        }

        public TagFormCollection TagForms
        {
            get
            {
                return this.tagForms;
            }
        }

        public TagTableCollection TagTables
        {
            get
            {
                return this.tagTables;
            }
        }

        public ReadWriteDeviceCollection ReadWriteDevices
        {
            get
            {
                return this.readWriteDevices;
            }
        }

        public DisplayChangerCollection DisplayChanger
        {
            get
            {
                return this.displayChanger;
            }
        }

        public PathConstraintJointCollection PathConstraintJoints
        {
            get
            {
                return this.pathConstraintJoints;
            }
        }

        public SymbolTableCollection SymbolTables
        {
            get
            {
                return this.symbolTables;
            }
        }

        public DistanceSensorCollection DistanceSensors
        {
            get
            {
                return this.distanceSensors;
            }
        }

        public PositionSensorCollection PositionSensors
        {
            get
            {
                return this.positionSensors;
            }
        }

        public VelocitySensorCollection VelocitySensors
        {
            get
            {
                return this.velocitySensors;
            }
        }

        public GenericSensorCollection GenericSensors
        {
            get
            {
                return this.genericSensors;
            }
        }

        public LimitSwitchCollection LimitSwitchs
        {
            get
            {
                return this.limitSwitchs;
            }
        }

        public RelayCollection Relays
        {
            get
            {
                return this.relays;
            }
        }

        public InclinometerCollection Inclinometers
        {
            get
            {
                return this.inclinometers;
            }
        }

        public AccelerometerCollection Accelerometers
        {
            get
            {
                return this.accelerometers;
            }
        }

        public PneumaticCylinderCollection PneumaticCylinders
        {
            get
            {
                return this.pneumaticCylinders;
            }
        }

        public PneumaticValveCollection PneumaticValves
        {
            get
            {
                return this.pneumaticValves;
            }
        }

        public HydraulicCylinderCollection HydraulicCylinders
        {
            get
            {
                return this.hydraulicCylinders;
            }
        }

        public HydraulicValveCollection HydraulicValves
        {
            get
            {
                return this.hydraulicValves;
            }
        }

        public TransmitterEntryCollection TransmitterEntry
        {
            get
            {
                return this.transmitterEntry;
            }
        }

        public TransmitterExitCollection TransmitterExit
        {
            get
            {
                return this.transmitterExit;
            }
        }

        public AlignBodyCollection AlignBodies
        {
            get
            {
                return this.alignBodies;
            }
        }

        public DynamicObjectTableCollection DynamicObjectTables
        {
            get
            {
                return this.dynamicObjectTables;
            }
        }

        public TracerCollection Tracers
        {
            get
            {
                return this.tracers;
            }
        }

        public ObserverCollection Observers
        {
            get
            {
                return this.observers;
            }
        }

        public ExternalSignaaldaNiaurationCollection ExternalSignaaldaNiaurations
        {
            get
            {
                return this.externalSignaaldaNiaurations;
            }
        }

        public MCDSignalServerConfigurationCollection MCDSignalServerConfigurations
        {
            get
            {
                return this.mCDSignalServerConfigurations;
            }
        }

        public InverseKinematicsCollection InverseKinematicsConfigurations
        {
            get
            {
                return this.inverseKinematicsConfigurations;
            }
        }

        public JointJoggerCollection JointJoggers
        {
            get
            {
                return this.jointJoggers;
            }
        }

        /// <summary>
        /// The last collection property; it follows the same pattern of returning the field as it
        /// stands.
        /// </summary>
        public PulleyBeltCollection PulleyBelts
        {
            get
            {
                return this.pulleyBelts;
            }
        }

        /// <summary>
        /// Asks the native library to create a replace-physics builder for this part and returns it
        /// as a managed object. Nothing is cached: each call produces a new builder tag.
        /// </summary>
        public ReplacePhysicsBuilder CreateReplacePhysicsBuilder()
        {
            // StartCall with the string "nx_mcd_core" is the first step of every wrapper here,
            // before any argument is marshaled or any native routine is called.
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            // The native routine fills builder through the out parameter; its return value is a
            // status where zero means success.
            int num = JA_PHYSICS_MANAGER_create_replace_physics_builder(this.Tag, out builder);
            if (num != 0)
            {
                // On a nonzero status the code turns it into an exception at once, and the builder
                // tag is never looked up, so callers never receive an object from a failed call.
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the returned tag to its managed object; the explicit cast
            // throws InvalidCastException if that object is not a ReplacePhysicsBuilder.
            return (ReplacePhysicsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same create, check and resolve sequence as the replace-physics factory, returning an
        /// OPCClientBuilder for this part.
        /// </summary>
        public OPCClientBuilder CreateOpcclientBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_create_opcclient_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (OPCClientBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a new MATLABClientBuilder for this part through the same sequence of out tag,
        /// status check and cast.
        /// </summary>
        public MATLABClientBuilder CreateMatlabclientBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_create_matlabclient_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MATLABClientBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Sends the tag of the replaced component occurrence to native code together with the part
        /// tag. A null component is sent as Tag.Null rather than dereferenced, so no
        /// NullReferenceException arises here; any rejection shows up as a nonzero status and an
        /// NXException.
        /// </summary>
        public void RemapPhysicsReferences(NXOpen.Assemblies.Component replacedPartOcc)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_remap_physics_references(this.Tag, (replacedPartOcc == null) ? Tag.Null : replacedPartOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hands one physics object to the native routine that logs it for deletion. The method
        /// returns nothing; a null object goes across as Tag.Null, and a failure comes back only as
        /// an NXException.
        /// </summary>
        public void LogPhysicsToDelete(NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_log_physics_to_delete(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the name of a physics object through the part's native manager. The name is
        /// converted to a native text pointer, passed, and released before the status is checked.
        /// </summary>
        public void SetName(NXObject physicsObject, string name)
        {
            JAM.StartCall("nx_mcd_core");
            // JAM.ToText produces the pointer the native routine reads; it is paired with the
            // JAM.TextFree call after the native call.
            IntPtr ptr = JAM.ToText(name);
            int num = JA_PHYSICS_MANAGER_set_name(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, ptr);
            // Freed before the status test, so the text is released on both the success and the
            // failure path and the throw below does not skip it.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports the part's physics data to a CSV file at path; signal and connection are passed
        /// straight through as four-byte booleans, and the path text is released before any
        /// exception is thrown.
        /// </summary>
        public void ExportToCsv(string path, bool signal, bool connection)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_export_to_csv(this.Tag, ptr, signal, connection);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes caller-supplied signal rows to CSV. Index i of every array describes the same
        /// signal, and names.Length is the only count sent. Example: names of length 3 gives
        /// numSignal 3, and the native routine reads three entries from owners, ioTypes, dataTypes,
        /// bValues, nValues, dValues and connectionNames. The other arrays are not compared with
        /// names here, so each should be at least as long as names.
        /// </summary>
        public void ExportSignalsToCsv(string path, string[] names, string[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] connectionNames, bool signal, bool connection)
        {
            JAM.StartCall("nx_mcd_core");
            // Four pieces of text are marshaled: the path and three string arrays; all four are
            // released before the status is checked.
            IntPtr ptr = JAM.ToText(path);
            IntPtr[] ptrArray = JAM.ToTextArray(names);
            IntPtr[] ptrArray2 = JAM.ToTextArray(owners);
            IntPtr[] ptrArray3 = JAM.ToTextArray(connectionNames);
            // bValues is converted by JAM.ToByteArray inline to match the byte array the native
            // signature declares; the enum, int and double arrays go across directly.
            int num = JA_PHYSICS_MANAGER_export_signals_to_csv(this.Tag, ptr, names.Length, ptrArray, ptrArray2, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, ptrArray3, signal, connection);
            // The path and all three text arrays are released here, in the same order they were
            // created, ahead of the status check.
            JAM.TextFree(ptr);
            JAM.FreeTextArray(ptrArray);
            JAM.FreeTextArray(ptrArray2);
            JAM.FreeTextArray(ptrArray3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports the part's physics data to a text file; only the part tag and the path text are
        /// passed.
        /// </summary>
        public void ExportToTxt(string path)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_export_to_txt(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes signal rows to a text file using addresses and comments in place of the owners
        /// and connection names of the CSV variant. names.Length again sets the count for all
        /// parallel arrays, so with two names the native side reads two entries from each of the
        /// other arrays.
        /// </summary>
        public void ExportSignalsToTxt(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            IntPtr[] ptrArray = JAM.ToTextArray(names);
            IntPtr[] ptrArray2 = JAM.ToTextArray(addresses);
            IntPtr[] ptrArray3 = JAM.ToTextArray(comments);
            // The byte conversion of bValues happens inside the argument list, after the three
            // text arrays have been built.
            int num = JA_PHYSICS_MANAGER_export_signals_to_txt(this.Tag, ptr, names.Length, ptrArray, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, ptrArray2, ptrArray3);
            JAM.TextFree(ptr);
            JAM.FreeTextArray(ptrArray);
            JAM.FreeTextArray(ptrArray2);
            JAM.FreeTextArray(ptrArray3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as ExportSignalsToTxt except that dataTypes uses
        /// SignalBuilder.ExternalSignalDataType, so callers pick this overload when their signals
        /// are typed with that enum.
        /// </summary>
        public void ExportSignalsToTxtV2(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            IntPtr[] ptrArray = JAM.ToTextArray(names);
            IntPtr[] ptrArray2 = JAM.ToTextArray(addresses);
            IntPtr[] ptrArray3 = JAM.ToTextArray(comments);
            // Calls the v2 native routine; marshaling, count and freeing match the first text
            // export.
            int num = JA_PHYSICS_MANAGER_export_signals_to_txt_v2(this.Tag, ptr, names.Length, ptrArray, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, ptrArray2, ptrArray3);
            JAM.TextFree(ptr);
            JAM.FreeTextArray(ptrArray);
            JAM.FreeTextArray(ptrArray2);
            JAM.FreeTextArray(ptrArray3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes the same arguments as ExportSignalsToTxt and marshals them identically, but sends
        /// them to the Excel export routine.
        /// </summary>
        public void ExportSignalsToExcel(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            IntPtr[] ptrArray = JAM.ToTextArray(names);
            IntPtr[] ptrArray2 = JAM.ToTextArray(addresses);
            IntPtr[] ptrArray3 = JAM.ToTextArray(comments);
            // The count is names.Length, as in the other signal exports.
            int num = JA_PHYSICS_MANAGER_export_signals_to_excel(this.Tag, ptr, names.Length, ptrArray, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, ptrArray2, ptrArray3);
            JAM.TextFree(ptr);
            JAM.FreeTextArray(ptrArray);
            JAM.FreeTextArray(ptrArray2);
            JAM.FreeTextArray(ptrArray3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports the given adapters to an XML file. The count comes from adapters.Length and the
        /// objects go across as tags via JAM.ToTagArray; an empty array sends a count of 0.
        /// </summary>
        public void ExportSignalAdaptersToXml(string path, SignalAdapter[] adapters)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_export_signal_adapters_to_xml(this.Tag, ptr, adapters.Length, JAM.ToTagArray(adapters));
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Imports adapters from XML for this part; only the path is given, with no option about
        /// existing adapters.
        /// </summary>
        public void ImportSignalAdaptersFromXml(string path)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_import_signal_adapters_from_xml(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The v2 import adds updateExisting, passed unchanged to native code; the rest of the
        /// sequence matches ImportSignalAdaptersFromXml.
        /// </summary>
        public void ImportSignalAdaptersFromXmlV2(string path, bool updateExisting)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2(this.Tag, ptr, updateExisting);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports the given mapping connections to CSV, counting them with
        /// mappingConnections.Length and passing their tags from JAM.ToTagArray.
        /// </summary>
        public void ExportSignalMappingConnectionsToCsv(string path, SignalMappingConnection[] mappingConnections)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv(this.Tag, ptr, mappingConnections.Length, JAM.ToTagArray(mappingConnections));
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same arguments as the CSV export, sent to the XML routine instead.
        /// </summary>
        public void ExportSignalMappingConnectionsToXml(string path, SignalMappingConnection[] mappingConnections)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml(this.Tag, ptr, mappingConnections.Length, JAM.ToTagArray(mappingConnections));
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Imports mapping connections from an XML file at path, with no flag about existing
        /// entries.
        /// </summary>
        public void ImportSignalMappingConnectionsFromXml(string path)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds updateExisting to the XML import and forwards it unchanged as a four-byte boolean.
        /// </summary>
        public void ImportSignalMappingConnectionsFromXmlV2(string path, bool updateExisting)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(path);
            int num = JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2(this.Tag, ptr, updateExisting);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a new ECADExportBuilder for this part; like every factory here it throws before
        /// lookup on a nonzero status.
        /// </summary>
        public ECADExportBuilder CreateECADExportBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateECADExportBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ECADExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a new ECADImportBuilder through the out tag, status check and cast sequence.
        /// </summary>
        public ECADImportBuilder CreateECADImportBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateECADImportBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ECADImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SignalMappingBuilder for this part; each call yields a separate builder tag
        /// from native code.
        /// </summary>
        public SignalMappingBuilder CreateSignalMappingBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateSignalMappingBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SignalMappingBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SHMConfigurationBuilder for this part using the shared factory sequence.
        /// </summary>
        public SHMConfigurationBuilder CreateSHMConfigurationBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SHMConfigurationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ConvertFromMTBBuilder through the create_convert_from_mtbbuilder routine and
        /// casts the resolved object to that type.
        /// </summary>
        public ConvertFromMTBBuilder CreateConvertFromMtbbuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_create_convert_from_mtbbuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConvertFromMTBBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SCOUTExportBuilder; its import counterpart follows with the same sequence.
        /// </summary>
        public SCOUTExportBuilder CreateSCOUTExportBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateSCOUTExportBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SCOUTExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SCOUTImportBuilder for this part.
        /// </summary>
        public SCOUTImportBuilder CreateSCOUTImportBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateSCOUTImportBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SCOUTImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ChangeOwnerBuilder for this part; no input object is given, only the part tag.
        /// </summary>
        public ChangeOwnerBuilder CreateChangeOwnerBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateChangeOwnerBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ChangeOwnerBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an ExportSensorsActuatorsBuilder for this part.
        /// </summary>
        public ExportSensorsActuatorsBuilder CreateExportSensorsActuatorsBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExportSensorsActuatorsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SensorsActuatorsListBuilder for this part.
        /// </summary>
        public SensorsActuatorsListBuilder CreateSensorsActuatorsListBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SensorsActuatorsListBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Looks up the object native code reports as the adoption of the given positioning
        /// constraint. A null joint goes across as Tag.Null, and the returned tag is resolved and
        /// cast to DisplayableObject, the widest return type among these lookups.
        /// </summary>
        public DisplayableObject QueryAdoption(NXOpen.Positioning.Constraint joint)
        {
            JAM.StartCall("nx_mcd_core");
            Tag adoption;
            int num = JA_PHYSICS_MANAGER_QueryAdoption(this.Tag, (joint == null) ? Tag.Null : joint.Tag, out adoption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result is resolved only after a zero status, through the same Get and cast used
            // by the builders.
            return (DisplayableObject) NXObjectManager.Get(adoption);
        }

        /// <summary>
        /// Creates a ChainJointBuilder for this part.
        /// </summary>
        public ChainJointBuilder CreateChainJointBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateChainJointBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ChainJointBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an AnimationConversionBuilder for this part.
        /// </summary>
        public AnimationConversionBuilder CreateAnimationConversionBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateAnimationConversionBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AnimationConversionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Exports PLM XML in Teamcenter for this part; the routine takes only the part tag, so
        /// there is no path or flag to pass.
        /// </summary>
        public void ExportPlmxmlInTeamcenter()
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_export_plmxml_in_teamcenter(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Imports PLM XML in Teamcenter, again with only the part tag as input.
        /// </summary>
        public void ImportPlmxmlInTeamcenter()
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_import_plmxml_in_teamcenter(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports PLM XML to a native location given by a directory name and a configuration file
        /// name. Both strings are converted separately and both are freed before the status is
        /// checked, so neither is left allocated when an error is thrown.
        /// </summary>
        public void ExportPlmxmlInNative(string dirName, string configFileName, bool reportWind)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(dirName);
            IntPtr ptr2 = JAM.ToText(configFileName);
            int num = JA_PHYSICS_MANAGER_export_plmxml_in_native(this.Tag, ptr, ptr2, reportWind);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Imports PLM XML from one named file; reportWind is forwarded unchanged, and the file
        /// name text is released before the status check.
        /// </summary>
        public void ImportPlmxmlInNative(string fileName, bool reportWind)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(fileName);
            int num = JA_PHYSICS_MANAGER_import_plmxml_in_native(this.Tag, ptr, reportWind);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a CamProfileDocumentationBuilder for this part.
        /// </summary>
        public CamProfileDocumentationBuilder CreateCamProfileDocumentationBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CamProfileDocumentationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ConstraintConversionBuilder for this part.
        /// </summary>
        public ConstraintConversionBuilder CreateConstraintConversionBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateConstraintConversionBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConstraintConversionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Sets the comment text on a physics object. It follows the SetName pattern: null object
        /// as Tag.Null, comment marshaled and freed before the status is checked.
        /// </summary>
        public void SetObjectComment(NXObject physicsObject, string comment)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(comment);
            int num = JA_PHYSICS_MANAGER_set_object_comment(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a FrameBuilder for this part.
        /// </summary>
        public FrameBuilder CreateFrameBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateFrameBuilder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FrameBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an ExportTraceBuilder for one tracer. The tracer tag is the only input besides
        /// the part tag, and a null tracer is sent as Tag.Null.
        /// </summary>
        public ExportTraceBuilder CreateExportTraceBuilder(Tracer tracer)
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder;
            int num = JA_PHYSICS_MANAGER_CreateExportTraceBuilder(this.Tag, (tracer == null) ? Tag.Null : tracer.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExportTraceBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Passes one physics object to the native update_object_overridden routine. It returns
        /// nothing, and failure surfaces only as an NXException.
        /// </summary>
        public void UpdateObjectOverridden(NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_update_object_overridden(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks native code to build an envelope for a physics object and returns it as a
        /// FacetedBody. Each of the three object arguments may be null and is then sent as
        /// Tag.Null; tolerance and translucency are passed unchanged with no range check here, so
        /// any limits on them are enforced only through the returned status.
        /// </summary>
        public NXOpen.Facet.FacetedBody CreateEnvelope(NXObject physicsObject, NXObject geomerty, NXObject record, double tolerance, int translucency)
        {
            JAM.StartCall("nx_mcd_core");
            Tag envelope;
            int num = JA_PHYSICS_MANAGER_CreateEnvelope(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, (geomerty == null) ? Tag.Null : geomerty.Tag, (record == null) ? Tag.Null : record.Tag, tolerance, translucency, out envelope);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The envelope tag is resolved and cast to FacetedBody, the same type
            // CreateInterference accepts, so results of this method can be passed straight into
            // it.
            return (NXOpen.Facet.FacetedBody) NXObjectManager.Get(envelope);
        }

        /// <summary>
        /// Asks native code to create an interference between two envelopes, with outputType
        /// choosing the form of the output. Nothing is returned, so any resulting object has to be
        /// found through other means; null envelopes are sent as Tag.Null.
        /// </summary>
        public void CreateInterference(NXOpen.Facet.FacetedBody firstEnvelope, NXOpen.Facet.FacetedBody secondEnvelope, PhysicsManager.InterferenceType outputType)
        {
            JAM.StartCall("nx_mcd_core");
            int num = JA_PHYSICS_MANAGER_CreateInterference(this.Tag, (firstEnvelope == null) ? Tag.Null : firstEnvelope.Tag, (secondEnvelope == null) ? Tag.Null : secondEnvelope.Tag, outputType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses how CreateInterference presents its result. With no explicit values, Highlight
        /// is 0 and ShowCurve is 1, and these integers are what native code receives, so reordering
        /// or inserting members changes the meaning of existing calls.
        /// </summary>
        public enum InterferenceType
        {
            Highlight,
            ShowCurve
        }
    }
}
