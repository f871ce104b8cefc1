/*
 * Exposes the physics and signal objects of one part and forwards operations on them to native
 * entry points in libmdphys. A PhysicsManager is built with its owning Part, and initialize must
 * run next to create and initialize each typed collection, which the read-only properties then
 * hand out unchanged. Every public operation follows one path: name the needed modules with
 * JAM.StartCall, set the licence context, turn arguments into tags, text pointers or arrays, call
 * the native function with the owner part's tag, release the text it converted, and turn a
 * non-zero status into an NXException. Builders, envelopes and signal records come back as native
 * handles that NXObjectManager or a wrapper constructor turns into managed objects.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Assemblies;
    using NXOpen.Facet;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no native handle of its own: the Tag property returns the owning part's tag, so every
    /// native call here addresses the part. Only code inside the assembly or derived classes can
    /// create an instance, because the constructor is protected internal, and that creator must
    /// also call initialize before the collection properties are used.
    /// </summary>
    public class PhysicsManager : NXRemotableObject
    {
        /// <summary>
        /// Each collection field below stays null from construction until initialize assigns it, so
        /// reading a collection property before initialize returns null. Every collection is
        /// constructed with this manager as its only argument.
        /// </summary>
        private NXOpen.Mechatronics.AccelerometerCollection accelerometers;
        private NXOpen.Mechatronics.AdapterFormulaCollection adapterFormulas;
        private NXOpen.Mechatronics.AdapterSignalCollection adapterSignals;
        private NXOpen.Mechatronics.AlignBodyCollection alignBodies;
        private NXOpen.Mechatronics.AngularLimitJointCollection angularLimitJoints;
        private NXOpen.Mechatronics.AngularSpringJointCollection angularSpringJoints;
        private NXOpen.Mechatronics.BallJointCollection ballJoints;
        private NXOpen.Mechatronics.BondZoneCollection bondZones;
        private NXOpen.Mechatronics.BreakingConstraintCollection breakingConstraints;
        private NXOpen.Mechatronics.CamCollection cams;
        private NXOpen.Mechatronics.CamProfileCollection camProfiles;
        private NXOpen.Mechatronics.ChangeMaterialCollection changeMaterials;
        private NXOpen.Mechatronics.CollisionBodyCollection collisionBodies;
        private NXOpen.Mechatronics.CollisionMaterialCollection collisionMaterials;
        private NXOpen.Mechatronics.CollisionSensorCollection collisionSensors;
        private NXOpen.Mechatronics.CurveOnCurveJointCollection curveOnCurveJoints;
        private NXOpen.Mechatronics.CylindricalJointCollection cylindricalJoints;
        private NXOpen.Mechatronics.DisplayChangerCollection displayChanger;
        private NXOpen.Mechatronics.DistanceSensorCollection distanceSensors;
        private NXOpen.Mechatronics.DynamicMaterialCollection dynamicMaterials;
        private NXOpen.Mechatronics.DynamicMaterialCutterCollection dynamicMaterialCutters;
        private NXOpen.Mechatronics.DynamicObjectTableCollection dynamicObjectTables;
        private NXOpen.Mechatronics.ExpressionBlockCollection expressionBlocks;
        private NXOpen.Mechatronics.ExpressionBlockFormulaCollection expressionBlockFormulas;
        private NXOpen.Mechatronics.ExternalConnectionCollection externalConnections;
        private NXOpen.Mechatronics.ExternalSignaaldaNiaurationCollection externalSignaaldaNiaurations;
        private NXOpen.Mechatronics.FixedJointCollection fixedJoints;
        private NXOpen.Mechatronics.FlexibleBeltCollection flexibleBelts;
        private NXOpen.Mechatronics.FlexibleBodyCutterCollection flexibleBodyCutters;
        private NXOpen.Mechatronics.FlexibleBodyPressorCollection flexibleBodyPressors;
        private NXOpen.Mechatronics.FlexibleMaterialCollection flexibleMaterials;
        private NXOpen.Mechatronics.ForceTorqueControlCollection forceTorqueControls;
        private NXOpen.Mechatronics.GearCollection gears;
        private NXOpen.Mechatronics.GenericSensorCollection genericSensors;
        private NXOpen.Mechatronics.GraphControlCollection graphControls;
        private NXOpen.Mechatronics.GripperCollection grippers;
        private NXOpen.Mechatronics.HingeJointCollection hingeJoints;
        private NXOpen.Mechatronics.HydraulicCylinderCollection hydraulicCylinders;
        private NXOpen.Mechatronics.HydraulicValveCollection hydraulicValves;
        private NXOpen.Mechatronics.InclinometerCollection inclinometers;
        private NXOpen.Mechatronics.InverseKinematicsCollection inverseKinematicsConfigurations;
        private NXOpen.Mechatronics.JointJoggerCollection jointJoggers;
        private NXOpen.Mechatronics.LaserScannerCollection laserScanners;
        private NXOpen.Mechatronics.LightCurtainCollection lightCurtains;
        private NXOpen.Mechatronics.LimitSwitchCollection limitSwitchs;
        private NXOpen.Mechatronics.LinearLimitJointCollection linearLimitJoints;
        private NXOpen.Mechatronics.LinearSpringJointCollection linearSpringJoints;
        private NXOpen.Mechatronics.MATLABSignalConnectionCollection mATLABSignalConnections;
        private NXOpen.Mechatronics.MCDSignalServerConfigurationCollection mCDSignalServerConfigurations;
        private NXOpen.Mechatronics.MotionProfileCollection motionProfiles;
        private NXOpen.Mechatronics.ObjectSinkCollection objectSinks;
        private NXOpen.Mechatronics.ObjectSourceCollection objectSources;
        private NXOpen.Mechatronics.ObjectTransformerCollection objectTransformer;
        private NXOpen.Mechatronics.ObserverCollection observers;
        /// <summary>
        /// The part passed to the constructor; this class never reassigns it and reads it only
        /// through the Tag property.
        /// </summary>
        private Part m_owner;
        private NXOpen.Mechatronics.PathConstraintJointCollection pathConstraintJoints;
        private NXOpen.Mechatronics.PhysicsPreferenceCollection physicsPreference;
        private NXOpen.Mechatronics.PlanarJointCollection planarJoints;
        private NXOpen.Mechatronics.PMNavFolderLocatorCollection pMNavFolderLocator;
        private NXOpen.Mechatronics.PMNavFolderObjectCollection pMNavFolderObject;
        private NXOpen.Mechatronics.PneumaticCylinderCollection pneumaticCylinders;
        private NXOpen.Mechatronics.PneumaticValveCollection pneumaticValves;
        private NXOpen.Mechatronics.PointOnCurveJointCollection pointOnCurveJoints;
        private NXOpen.Mechatronics.PointOnCurveKinematicsChainCollection pointOnCurveKinematicsChains;
        private NXOpen.Mechatronics.PositionControlCollection positionControls;
        private NXOpen.Mechatronics.PositionSensorCollection positionSensors;
        private NXOpen.Mechatronics.PreventCollisionCollection preventCollisions;
        private NXOpen.Mechatronics.PulleyBeltCollection pulleyBelts;
        private NXOpen.Mechatronics.RackPinionCollection rackPinions;
        private NXOpen.Mechatronics.ReadWriteDeviceCollection readWriteDevices;
        private NXOpen.Mechatronics.RelayCollection relays;
        private NXOpen.Mechatronics.RigidBodyCollection rigidBodies;
        private NXOpen.Mechatronics.RollerCollection rollers;
        private NXOpen.Mechatronics.RuntimeBehaviorCollection runtimeBehaviors;
        private NXOpen.Mechatronics.RuntimeButtonCollection runtimeButtons;
        private NXOpen.Mechatronics.RuntimeFormulaCollection runtimeFormulas;
        private NXOpen.Mechatronics.RuntimeNCCollection runtimeNCs;
        private NXOpen.Mechatronics.ScrewJointCollection screwJoints;
        private NXOpen.Mechatronics.SHMSignalConnectionCollection sHMSignalConnections;
        private NXOpen.Mechatronics.SIZERCollection sIZERinMCD;
        private NXOpen.Mechatronics.SlidingJointCollection slidingJoints;
        private NXOpen.Mechatronics.SpeedControlCollection speedControls;
        private NXOpen.Mechatronics.SpringDamperCollection springDampers;
        private NXOpen.Mechatronics.SignalAdapterCollection signalAdapters;
        private NXOpen.Mechatronics.SignalCollection signals;
        private NXOpen.Mechatronics.SignalConnectionCollection signalConnections;
        private NXOpen.Mechatronics.SignalMappingConnectionCollection signalMappingConnections;
        private NXOpen.Mechatronics.SymbolTableCollection symbolTables;
        private NXOpen.Mechatronics.TagFormCollection tagForms;
        private NXOpen.Mechatronics.TagTableCollection tagTables;
        private NXOpen.Mechatronics.ThreeJointCouplerCollection threeJointCouplers;
        private NXOpen.Mechatronics.TracerCollection tracers;
        private NXOpen.Mechatronics.TransmitterEntryCollection transmitterEntry;
        private NXOpen.Mechatronics.TransmitterExitCollection transmitterExit;
        private NXOpen.Mechatronics.TransportSurfaceCollection transportSurfaces;
        private NXOpen.Mechatronics.VelocitySensorCollection velocitySensors;
        private NXOpen.Mechatronics.VirtualAxisCollection virtualAxis;
        /// <summary>
        /// All native entry points below load from libmdphys with the cdecl convention and ANSI
        /// strings, and each returns an int status where zero means success. Every bool argument is
        /// marshalled as UnmanagedType.Bool, a four-byte Win32 BOOL. SuppressUnmanagedCodeSecurity
        /// skips the per-call security stack walk. The C# name of each extern drops the leading X
        /// of its EntryPoint string, and a few use a different spelling style, so match a method to
        /// its native symbol by EntryPoint rather than by name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_apply_rigid_body_color")]
        private static extern int JA_PHYSICS_MANAGER_apply_rigid_body_color(Tag part, [MarshalAs(UnmanagedType.Bool)] bool bShow);
        /// <summary>
        /// The motion type enum is passed by value as its underlying integer; nothing in the
        /// managed wrapper checks that it is a defined member.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_ChangeMotionType")]
        private static extern int JA_PHYSICS_MANAGER_ChangeMotionType(Tag part, Tag physicsObject, PhysicsJointBuilder.MotionTypes motionType);
        /// <summary>
        /// Builder factories such as this one return only a tag through the out parameter; the
        /// managed wrapper resolves that tag into an object afterwards.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateAnimationConversionBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateAnimationConversionBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateChangeOwnerBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateChangeOwnerBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateChainJointBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateChainJointBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateConstraintConversionBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateConstraintConversionBuilder(Tag part, out Tag builder);
        /// <summary>
        /// The entry point uses lower-case underscore style, while the public method that calls it
        /// is CreateConvertFromMtbbuilder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_create_convert_from_mtbbuilder")]
        private static extern int JA_PHYSICS_MANAGER_create_convert_from_mtbbuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateECADExportBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateECADExportBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateECADImportBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateECADImportBuilder(Tag part, out Tag builder);
        /// <summary>
        /// Single-object envelope call: one physics object, one geometry and one record go in as
        /// tags together with the tolerance and translucency, and one facet body tag comes out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateEnvelope")]
        private static extern int JA_PHYSICS_MANAGER_CreateEnvelope(Tag part, Tag physicsObject, Tag geomerty, Tag record, double tolerance, int translucency, out Tag envelope);
        /// <summary>
        /// Batch form of CreateEnvelope. The two input tag arrays each travel with an explicit
        /// count, physicsToGeometry travels with no count of its own, and the result comes back as
        /// a count plus a pointer to a native list rather than as a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateEnvelopes")]
        private static extern int JA_PHYSICS_MANAGER_CreateEnvelopes(Tag part, int physicsNum, Tag[] physicsObject, int geometryNum, Tag[] geomerty, int[] physicsToGeometry, Tag record, double tolerance, int translucency, out int envelopeNum, out IntPtr envelopeList);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder(Tag part, out Tag builder);
        /// <summary>
        /// The only builder factory here that takes an object besides the part: the tracer goes in
        /// as a tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateExportTraceBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateExportTraceBuilder(Tag part, Tag tracer, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateFrameBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateFrameBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateGripperFingerBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateGripperFingerBuilder(Tag part, out Tag builder);
        /// <summary>
        /// Returns nothing but the status; whatever it produces from the two envelopes stays on the
        /// native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateInterference")]
        private static extern int JA_PHYSICS_MANAGER_CreateInterference(Tag part, Tag firstEnvelope, Tag secondEnvelope, InterferenceType outputType);
        /// <summary>
        /// Both client builder entries use lower-case underscore names, unlike most factory entry
        /// points in this block.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_create_matlabclient_builder")]
        private static extern int JA_PHYSICS_MANAGER_create_matlabclient_builder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_create_opcclient_builder")]
        private static extern int JA_PHYSICS_MANAGER_create_opcclient_builder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_create_replace_physics_builder")]
        private static extern int JA_PHYSICS_MANAGER_create_replace_physics_builder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateSCOUTExportBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateSCOUTExportBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateSCOUTImportBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateSCOUTImportBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateSignalMappingBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateSignalMappingBuilder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_CreateVectorBuilder")]
        private static extern int JA_PHYSICS_MANAGER_CreateVectorBuilder(Tag part, out Tag builder);
        /// <summary>
        /// Paths are declared as IntPtr rather than string, so the managed caller converts and
        /// releases the native text itself instead of relying on automatic string marshalling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_plmxml_in_native")]
        private static extern int JA_PHYSICS_MANAGER_export_plmxml_in_native(Tag part, IntPtr dirName, IntPtr configFileName, [MarshalAs(UnmanagedType.Bool)] bool reportWind);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_plmxml_in_teamcenter")]
        private static extern int JA_PHYSICS_MANAGER_export_plmxml_in_teamcenter(Tag part);
        /// <summary>
        /// Adapters travel as a count plus a tag array; the caller takes the count from the length
        /// of the same managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signal_adapters_to_xml")]
        private static extern int JA_PHYSICS_MANAGER_export_signal_adapters_to_xml(Tag part, IntPtr path, int numAdapters, Tag[] adapters);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv")]
        private static extern int JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv(Tag part, IntPtr path, int numMappingConnections, Tag[] mappingConnections);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml")]
        private static extern int JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml(Tag part, IntPtr path, int numMappingConnections, Tag[] mappingConnections);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_to_csv")]
        private static extern int JA_PHYSICS_MANAGER_export_to_csv(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        /// <summary>
        /// Signals travel as parallel arrays that share one count, numSignal, and entry i of every
        /// array describes signal i. Boolean values go as a byte array, not as marshalled bools,
        /// unlike the two flag arguments at the end.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_csv")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_csv(Tag part, IntPtr path, int numSignal, IntPtr[] names, IntPtr[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] connectionNames, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        /// <summary>
        /// Same layout as export_signals_to_csv with an extra strValues text array placed before
        /// connectionNames. Arguments marshal by position, so the order here must match the native
        /// signature exactly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_csv_v2")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_csv_v2(Tag part, IntPtr path, int numSignal, IntPtr[] names, IntPtr[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] strValues, IntPtr[] connectionNames, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        /// <summary>
        /// The spreadsheet export takes addresses and comments in place of owners and connection
        /// names, and has no signal or connection flags.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_excel")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_excel(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_excel_v2")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_excel_v2(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] strValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// Takes only the part and a path; which signals end up in the file is decided on the
        /// native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_to_txt")]
        private static extern int JA_PHYSICS_MANAGER_export_to_txt(Tag part, IntPtr path);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_txt")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_txt(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// Differs from export_signals_to_txt only in the element type of dataTypes, which is
        /// ExternalSignalDataType instead of DataType.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_txt_v2")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_txt_v2(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] addresses, IntPtr[] comments);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_export_signals_to_txt_v3")]
        private static extern int JA_PHYSICS_MANAGER_export_signals_to_txt_v3(Tag part, IntPtr path, int numSignal, IntPtr[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, byte[] bValues, int[] nValues, double[] dValues, IntPtr[] strValues, IntPtr[] addresses, IntPtr[] comments);
        /// <summary>
        /// The Ex exports take one pointer per signal, each addressing a native signal record, in
        /// place of the parallel value arrays used by the array-based entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_ExportSignalsToCsvEx")]
        private static extern int JA_PHYSICS_MANAGER_ExportSignalsToCsvEx(Tag part, IntPtr path, int numSignal, IntPtr[] signalData, [MarshalAs(UnmanagedType.Bool)] bool bAddAdapterNameAsPath, [MarshalAs(UnmanagedType.Bool)] bool signal, [MarshalAs(UnmanagedType.Bool)] bool connection);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_ExportSignalsToExcelEx")]
        private static extern int JA_PHYSICS_MANAGER_ExportSignalsToExcelEx(Tag part, IntPtr path, int numSignal, IntPtr[] signalData, [MarshalAs(UnmanagedType.Bool)] bool bAddAdapterNameAsPath);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_ExportSignalsToTxtEx")]
        private static extern int JA_PHYSICS_MANAGER_ExportSignalsToTxtEx(Tag part, IntPtr path, int numSignal, IntPtr[] signalData, [MarshalAs(UnmanagedType.Bool)] bool bAddAdapterNameAsPath);
        /// <summary>
        /// Takes one file name, unlike the matching export entry, which takes a directory plus a
        /// configuration file name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_plmxml_in_native")]
        private static extern int JA_PHYSICS_MANAGER_import_plmxml_in_native(Tag part, IntPtr fileName, [MarshalAs(UnmanagedType.Bool)] bool reportWind);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_plmxml_in_teamcenter")]
        private static extern int JA_PHYSICS_MANAGER_import_plmxml_in_teamcenter(Tag part);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_signal_adapters_from_xml")]
        private static extern int JA_PHYSICS_MANAGER_import_signal_adapters_from_xml(Tag part, IntPtr path);
        /// <summary>
        /// Adds the updateExisting flag to the arguments of the first adapter import entry;
        /// everything else matches.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2")]
        private static extern int JA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool updateExisting);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml")]
        private static extern int JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml(Tag part, IntPtr path);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2")]
        private static extern int JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2(Tag part, IntPtr path, [MarshalAs(UnmanagedType.Bool)] bool updateExisting);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_log_physics_to_delete")]
        private static extern int JA_PHYSICS_MANAGER_log_physics_to_delete(Tag part, Tag physicsObject);
        /// <summary>
        /// Creates a record on the native side and hands back only its address; a zero address is a
        /// result the wrapper maps to null instead of an error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_NewServerTagInfo")]
        private static extern int JA_PHYSICS_MANAGER_NewServerTagInfo(Tag part, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_NewSignal")]
        private static extern int JA_PHYSICS_MANAGER_NewSignal(Tag part, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_NewTagInfo")]
        private static extern int JA_PHYSICS_MANAGER_NewTagInfo(Tag part, out IntPtr data);
        /// <summary>
        /// Takes a joint tag and yields one tag through the out parameter, which the wrapper
        /// resolves into a DisplayableObject.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_QueryAdoption")]
        private static extern int JA_PHYSICS_MANAGER_QueryAdoption(Tag part, Tag joint, out Tag adoption);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_remap_physics_references")]
        private static extern int JA_PHYSICS_MANAGER_remap_physics_references(Tag part, Tag replacedPartOcc);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_set_collision_category")]
        private static extern int JA_PHYSICS_MANAGER_set_collision_category(Tag part, Tag physicsObject, int category);
        /// <summary>
        /// The C# name differs in style from its EntryPoint, set_inverse_kinematics_name; the same
        /// applies to the joint jogger, object comment and show_hide entries that follow.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_set_inverse_kinematics_name")]
        private static extern int JA_PHYSICS_MANAGER_SetInverseKinematicsName(Tag part, Tag inverseKinematics, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_set_joint_jogger_name")]
        private static extern int JA_PHYSICS_MANAGER_SetJointJoggerName(Tag part, Tag jointJogger, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_set_name")]
        private static extern int JA_PHYSICS_MANAGER_set_name(Tag part, Tag physicsObject, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_set_object_comment")]
        private static extern int JA_PHYSICS_MANAGER_SetObjectComment(Tag part, Tag physicsObject, IntPtr comment);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_show_hide_rigid_body_geometry")]
        private static extern int JA_PHYSICS_MANAGER_ShowHideRigidBodyGeometry(Tag part, Tag rigid, [MarshalAs(UnmanagedType.Bool)] bool isShown);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_SendUpdateObjectEvent")]
        private static extern int JA_PHYSICS_MANAGER_SendUpdateObjectEvent(Tag part, Tag physicsObject);
        /// <summary>
        /// Takes only the part and one object tag, like SendUpdateObjectEvent and
        /// log_physics_to_delete.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PHYSICS_MANAGER_update_object_overridden")]
        private static extern int JA_PHYSICS_MANAGER_update_object_overridden(Tag part, Tag physicsObject);
        /// <summary>
        /// Stores the owner and nothing else: no collection is built and no native call is made
        /// here, so initialize has to run before any collection property returns a non-null value.
        /// </summary>
        protected internal PhysicsManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Must run after construction. It lets the base class initialize first, then for each
        /// collection constructs it with this manager and calls its initialize at once, so each
        /// collection is ready before the next is built. Whether a collection's initialize reads
        /// another collection through this manager is up to the collection classes, so moving pairs
        /// changes which fields are already assigned when each runs. Calling this a second time
        /// replaces every collection with a new instance. When adding a collection, add its field,
        /// its pair here and its property together.
        /// </summary>
        internal void initialize()
        {
            // The base class is set up before any collection receives a reference to this manager.
            base.initialize();
            // Rigid and collision bodies are the first pairs; every later pair repeats the same
            // construct-then-initialize pattern.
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
            // The joint and control collections start here; the positional order of these pairs
            // has no effect on the properties, which just return the fields.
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
            this.sIZERinMCD = new SIZERCollection(this);
            this.sIZERinMCD.initialize();
            this.externalConnections = new ExternalConnectionCollection(this);
            this.externalConnections.initialize();
            this.runtimeFormulas = new RuntimeFormulaCollection(this);
            this.runtimeFormulas.initialize();
            // Signal adapters, adapter signals, adapter formulas and signals are built in sequence
            // here. None of the export methods further down reads these managed collections; they
            // work only from the arrays, objects or flags the caller passes.
            this.signalAdapters = new SignalAdapterCollection(this);
            this.signalAdapters.initialize();
            this.adapterSignals = new AdapterSignalCollection(this);
            this.adapterSignals.initialize();
            this.adapterFormulas = new AdapterFormulaCollection(this);
            this.adapterFormulas.initialize();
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
            this.grippers = new GripperCollection(this);
            this.grippers.initialize();
            // Sensor, actuator and transport collections continue below in the same pattern.
            this.pathConstraintJoints = new PathConstraintJointCollection(this);
            this.pathConstraintJoints.initialize();
            this.symbolTables = new SymbolTableCollection(this);
            this.symbolTables.initialize();
            this.distanceSensors = new DistanceSensorCollection(this);
            this.distanceSensors.initialize();
            this.laserScanners = new LaserScannerCollection(this);
            this.laserScanners.initialize();
            this.lightCurtains = new LightCurtainCollection(this);
            this.lightCurtains.initialize();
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
            this.bondZones = new BondZoneCollection(this);
            this.bondZones.initialize();
            this.dynamicMaterials = new DynamicMaterialCollection(this);
            this.dynamicMaterials.initialize();
            this.dynamicMaterialCutters = new DynamicMaterialCutterCollection(this);
            this.dynamicMaterialCutters.initialize();
            this.jointJoggers = new JointJoggerCollection(this);
            this.jointJoggers.initialize();
            this.pulleyBelts = new PulleyBeltCollection(this);
            this.pulleyBelts.initialize();
            this.runtimeButtons = new RuntimeButtonCollection(this);
            this.runtimeButtons.initialize();
            this.pointOnCurveKinematicsChains = new PointOnCurveKinematicsChainCollection(this);
            this.pointOnCurveKinematicsChains.initialize();
            this.flexibleBelts = new FlexibleBeltCollection(this);
            this.flexibleBelts.initialize();
            this.flexibleMaterials = new FlexibleMaterialCollection(this);
            this.flexibleMaterials.initialize();
            this.rollers = new RollerCollection(this);
            this.rollers.initialize();
            this.flexibleBodyPressors = new FlexibleBodyPressorCollection(this);
            this.flexibleBodyPressors.initialize();
            // Last pair. Once this returns every collection field is non-null, provided no
            // constructor or initialize call threw on the way; if one did, every field after it
            // stays null.
            this.flexibleBodyCutters = new FlexibleBodyCutterCollection(this);
            this.flexibleBodyCutters.initialize();
        }

        /// <summary>
        /// Sends the show flag to the native call with only the part tag; no rigid body is named,
        /// unlike ShowHideRigidBodyGeometry, which targets one body.
        /// </summary>
        public void ApplyRigidBodyColor(bool bShow)
        {
            // Each public method names the modules it needs through JAM.StartCall and then calls
            // JAM.SetLicenseContext, both before any native call; keep this order when adding a
            // method. Most methods name nx_mcd_core alone, while several signal, adapter and
            // mapping methods also name nx_mcd_player.
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_apply_rigid_body_color(this.Tag, bShow);
            // Any non-zero status becomes an exception built by NXException.Create from that code;
            // on zero the method simply returns, so a caller sees success only as the absence of
            // an exception.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null physicsObject is not rejected here: it is sent as Tag.Null and the native side
        /// decides the outcome, which surfaces as an exception if it returns a non-zero status.
        /// Every method in this class that takes an object reference follows the same null rule.
        /// </summary>
        public void ChangeMotionType(NXObject physicsObject, PhysicsJointBuilder.MotionTypes motionType)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_ChangeMotionType(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, motionType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Builder factories share one shape: the native call writes a tag into the out variable, a
        /// non-zero status throws before the tag is used, and NXObjectManager.Get resolves the tag
        /// to a managed object that is cast to the builder type. If Get returns an object of
        /// another type the cast throws InvalidCastException; a null result passes the cast and
        /// reaches the caller as null.
        /// </summary>
        public AnimationConversionBuilder CreateAnimationConversionBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            // Unassigned until the native call fills it through out, and read only after the
            // status check has passed.
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateAnimationConversionBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast is the only type check on the result; no further validation
            // happens in managed code.
            return (AnimationConversionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape as CreateAnimationConversionBuilder; only the part tag reaches native
        /// code, and a failure throws before any managed object exists.
        /// </summary>
        public ChangeOwnerBuilder CreateChangeOwnerBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateChangeOwnerBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ChangeOwnerBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no cam profile argument; the builder is created for the part alone and is filled
        /// through its own members afterwards.
        /// </summary>
        public CamProfileDocumentationBuilder CreateCamProfileDocumentationBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateCamProfileDocumentationBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CamProfileDocumentationBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the result is typed ChainJointBuilder by the cast at the end.
        /// </summary>
        public ChainJointBuilder CreateChainJointBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateChainJointBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ChainJointBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the native entry point and the returned type both carry the
        /// ConstraintConversion name.
        /// </summary>
        public ConstraintConversionBuilder CreateConstraintConversionBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateConstraintConversionBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ConstraintConversionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Calls create_convert_from_mtbbuilder; the managed name keeps the same spelling, which
        /// helps when tracing from one to the other.
        /// </summary>
        public ConvertFromMTBBuilder CreateConvertFromMtbbuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_create_convert_from_mtbbuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ConvertFromMTBBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The export and import builders are created by separate native entries; nothing in this
        /// class links one to the other.
        /// </summary>
        public ECADExportBuilder CreateECADExportBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateECADExportBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ECADExportBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Counterpart factory to CreateECADExportBuilder with the same shape and its own native
        /// entry point.
        /// </summary>
        public ECADImportBuilder CreateECADImportBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateECADImportBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ECADImportBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Builds one faceted envelope from one physics object and one geometry. record, tolerance
        /// and translucency pass through unchanged, with no range check on tolerance or
        /// translucency in managed code, and null objects go as Tag.Null. The result tag is
        /// resolved and cast to FacetedBody. The Obsolete attribute points callers to the batch
        /// form, CreateEnvelopes.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use JA_PHYSICS_MANAGER_CreateEnvelopes instead.")]
        public Facet.FacetedBody CreateEnvelope(NXObject physicsObject, NXObject geomerty, NXObject record, double tolerance, int translucency)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateEnvelope(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, (geomerty == null) ? Tag.Null : geomerty.Tag, (record == null) ? Tag.Null : record.Tag, tolerance, translucency, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Facet.FacetedBody) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Batch envelope creation. The counts come from physicsObject.Length and geomerty.Length,
        /// so both arrays must be non-null, or reading Length throws NullReferenceException. For
        /// two physics objects and three geometries the native call receives counts 2 and 3 with
        /// two tag arrays; physicsToGeometry is forwarded as-is, with no length check here. The out
        /// count and pointer become a FacetedBody array with exactly that many entries.
        /// </summary>
        public void CreateEnvelopes(NXObject[] physicsObject, NXObject[] geomerty, int[] physicsToGeometry, NXObject record, double tolerance, int translucency, out Facet.FacetedBody[] envelopeList)
        {
            // Set by the native call to the number of envelopes at ptr; this count alone sets the
            // output array length, whatever the input counts were.
            int num;
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr ptr;
            // record may be null and then goes as Tag.Null; the two arrays are converted to tag
            // arrays in the argument list itself.
            int errorCode = JA_PHYSICS_MANAGER_CreateEnvelopes(this.Tag, physicsObject.Length, JAM.ToTagArray(physicsObject), geomerty.Length, JAM.ToTagArray(geomerty), physicsToGeometry, (record == null) ? Tag.Null : record.Tag, tolerance, translucency, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // envelopeList is assigned only on success; on a non-zero status the method throws
            // before this line and never assigns the out argument.
            envelopeList = (Facet.FacetedBody[]) JAM.ToObjectArray(typeof(Facet.FacetedBody), num, ptr);
        }

        /// <summary>
        /// Same factory shape; the returned builder is cast to ExportSensorsActuatorsBuilder.
        /// </summary>
        public ExportSensorsActuatorsBuilder CreateExportSensorsActuatorsBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateExportSensorsActuatorsBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ExportSensorsActuatorsBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike the other factories this one takes an input: the tracer is sent as a tag
        /// alongside the part, and a null tracer goes as Tag.Null.
        /// </summary>
        public ExportTraceBuilder CreateExportTraceBuilder(Tracer tracer)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateExportTraceBuilder(this.Tag, (tracer == null) ? Tag.Null : tracer.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ExportTraceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape with no input besides the part tag; the result is cast to
        /// FrameBuilder.
        /// </summary>
        public FrameBuilder CreateFrameBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateFrameBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FrameBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the result is cast to GripperFingerBuilder.
        /// </summary>
        public GripperFingerBuilder CreateGripperFingerBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateGripperFingerBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (GripperFingerBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes two FacetedBody objects, the type CreateEnvelope and CreateEnvelopes return, and
        /// returns nothing, so the caller sees no managed result beyond success or an exception.
        /// outputType goes as its integer value: Highlight is 0 and ShowCurve is 1.
        /// </summary>
        public void CreateInterference(Facet.FacetedBody firstEnvelope, Facet.FacetedBody secondEnvelope, InterferenceType outputType)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_CreateInterference(this.Tag, (firstEnvelope == null) ? Tag.Null : firstEnvelope.Tag, (secondEnvelope == null) ? Tag.Null : secondEnvelope.Tag, outputType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Calls the lower-case entry create_matlabclient_builder; the result is cast to
        /// MATLABClientBuilder.
        /// </summary>
        public MATLABClientBuilder CreateMatlabclientBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_create_matlabclient_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MATLABClientBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same shape as CreateMatlabclientBuilder, using the create_opcclient_builder entry and
        /// casting to OPCClientBuilder.
        /// </summary>
        public OPCClientBuilder CreateOpcclientBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_create_opcclient_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (OPCClientBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; RemapPhysicsReferences further down is a separate native call with
        /// no link to this builder in this class.
        /// </summary>
        public ReplacePhysicsBuilder CreateReplacePhysicsBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_create_replace_physics_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ReplacePhysicsBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The export and import factories that follow are independent calls with identical shape.
        /// </summary>
        public SCOUTExportBuilder CreateSCOUTExportBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateSCOUTExportBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SCOUTExportBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Counterpart to CreateSCOUTExportBuilder; the result is cast to SCOUTImportBuilder.
        /// </summary>
        public SCOUTImportBuilder CreateSCOUTImportBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateSCOUTImportBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SCOUTImportBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the result is cast to SensorsActuatorsListBuilder.
        /// </summary>
        public SensorsActuatorsListBuilder CreateSensorsActuatorsListBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateSensorsActuatorsListBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SensorsActuatorsListBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the result is cast to SHMConfigurationBuilder.
        /// </summary>
        public SHMConfigurationBuilder CreateSHMConfigurationBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateSHMConfigurationBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SHMConfigurationBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This factory names nx_mcd_player along with nx_mcd_core in StartCall, unlike the other
        /// builder factories, which name core alone.
        /// </summary>
        public SignalMappingBuilder CreateSignalMappingBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateSignalMappingBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SignalMappingBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same factory shape; the result is cast to VectorBuilder.
        /// </summary>
        public VectorBuilder CreateVectorBuilder()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_CreateVectorBuilder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (VectorBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Both strings are converted to native text before the call; reportWind is forwarded as a
        /// four-byte BOOL.
        /// </summary>
        public void ExportPlmxmlInNative(string dirName, string configFileName, bool reportWind)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr path = JAM.ToText(dirName);
            IntPtr ptr2 = JAM.ToText(configFileName);
            int errorCode = JA_PHYSICS_MANAGER_export_plmxml_in_native(this.Tag, path, ptr2, reportWind);
            // Both texts are freed right after the call and before the status check, so a failing
            // export still releases them.
            JAM.TextFree(path);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no path: only the part tag reaches the native call, so where the result goes is
        /// decided on the native side.
        /// </summary>
        public void ExportPlmxmlInTeamcenter()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_export_plmxml_in_teamcenter(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the given adapters to the file at path. The count comes from adapters.Length and
        /// the tags from JAM.ToTagArray over the same array, so count and tags always agree.
        /// </summary>
        public void ExportSignalAdaptersToXml(string path, SignalAdapter[] adapters)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            // An empty adapters array sends a count of 0 with an empty tag array; the native side
            // decides what an empty export means.
            int errorCode = JA_PHYSICS_MANAGER_export_signal_adapters_to_xml(this.Tag, ptr, adapters.Length, JAM.ToTagArray(adapters));
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as ExportSignalAdaptersToXml but for mapping connections; the count and tags
        /// again come from one array.
        /// </summary>
        public void ExportSignalMappingConnectionsToCsv(string path, SignalMappingConnection[] mappingConnections)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_csv(this.Tag, ptr, mappingConnections.Length, JAM.ToTagArray(mappingConnections));
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Identical arguments to ExportSignalMappingConnectionsToCsv; only the native entry point
        /// differs.
        /// </summary>
        public void ExportSignalMappingConnectionsToXml(string path, SignalMappingConnection[] mappingConnections)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_export_signal_mapping_connections_to_xml(this.Tag, ptr, mappingConnections.Length, JAM.ToTagArray(mappingConnections));
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Array-based CSV export. Each signal is spread across parallel arrays, and the Obsolete
        /// attribute points to ExportSignalsToCsvEx, which takes GenericSignal records instead.
        /// signal and connection are forwarded as flags.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToCsvEx instead.")]
        public void ExportSignalsToCsv(string path, string[] names, string[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] connectionNames, bool signal, bool connection)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            // Four native texts are converted here, the path plus three text arrays, and all four
            // are released after the call.
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] ownerPtrs = JAM.ToTextArray(owners);
            IntPtr[] connectionNamePtrs = JAM.ToTextArray(connectionNames);
            // names.Length is the only count sent, so owners, ioTypes, dataTypes, bValues,
            // nValues, dValues and connectionNames are read as lining up with names index by
            // index. For names "A" and "B" the count is 2 and entry 1 of every array holds the
            // values of B. The extern declares bValues as byte[], so the bools are converted with
            // JAM.ToByteArray first.
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_csv(this.Tag, pathPtr, names.Length, namePtrs, ownerPtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, connectionNamePtrs, signal, connection);
            // Texts are released before the status check so a failing export does not skip the
            // release.
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(ownerPtrs);
            JAM.FreeTextArray(connectionNamePtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes GenericSignal records, such as those NewSignal returns, instead of parallel
        /// arrays. JAM.ToPointerArray hands one native pointer per record, and
        /// bAddAdapterNameAsPath, signal and connection are forwarded unchanged as BOOL flags.
        /// </summary>
        public void ExportSignalsToCsvEx(string path, GenericSignal[] signalData, bool bAddAdapterNameAsPath, bool signal, bool connection)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            // numSignal comes from the same array passed to ToPointerArray, so the count and the
            // pointer list always agree.
            int numSignal = signalData.Length;
            int errorCode = JA_PHYSICS_MANAGER_ExportSignalsToCsvEx(this.Tag, ptr, numSignal, JAM.ToPointerArray<TransientObject>(signalData), bAddAdapterNameAsPath, signal, connection);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as ExportSignalsToCsv with an extra strValues array, converted and released like
        /// the other text arrays. Again names.Length is the only count, so strValues must line up
        /// with names too. Unlike ExportSignalsToCsv it also names nx_mcd_player.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToCsvEx instead.")]
        public void ExportSignalsToCsvV2(string path, string[] names, string[] owners, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] strValues, string[] connectionNames, bool signal, bool connection)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] ownerPtrs = JAM.ToTextArray(owners);
            IntPtr[] strValuePtrs = JAM.ToTextArray(strValues);
            IntPtr[] connectionNamePtrs = JAM.ToTextArray(connectionNames);
            // Argument order follows the v2 extern: strValuePtrs sits between dValues and
            // connectionNamePtrs.
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_csv_v2(this.Tag, pathPtr, names.Length, namePtrs, ownerPtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, strValuePtrs, connectionNamePtrs, signal, connection);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(ownerPtrs);
            JAM.FreeTextArray(strValuePtrs);
            JAM.FreeTextArray(connectionNamePtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Array-based spreadsheet export: addresses and comments replace owners and connection
        /// names, and no signal or connection flags are sent. names.Length is the only count, and
        /// the Obsolete attribute points to ExportSignalsToExcelEx.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToExcelEx instead.")]
        public void ExportSignalsToExcel(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] addressPtrs = JAM.ToTextArray(addresses);
            IntPtr[] commentPtrs = JAM.ToTextArray(comments);
            // Each parallel array is read up to names.Length entries; bValues goes through
            // JAM.ToByteArray to match the byte[] extern.
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_excel(this.Tag, pathPtr, names.Length, namePtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, addressPtrs, commentPtrs);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(addressPtrs);
            JAM.FreeTextArray(commentPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Record-based spreadsheet export; unlike ExportSignalsToCsvEx it takes no signal or
        /// connection flags, only bAddAdapterNameAsPath.
        /// </summary>
        public void ExportSignalsToExcelEx(string path, GenericSignal[] signalData, bool bAddAdapterNameAsPath)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int numSignal = signalData.Length;
            // The count and the pointer list both come from signalData, so they cannot disagree.
            int errorCode = JA_PHYSICS_MANAGER_ExportSignalsToExcelEx(this.Tag, ptr, numSignal, JAM.ToPointerArray<TransientObject>(signalData), bAddAdapterNameAsPath);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds strValues to ExportSignalsToExcel; four text arrays plus the path are converted and
        /// all five are released after the call.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToExcelEx instead.")]
        public void ExportSignalsToExcelV2(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] strValues, string[] addresses, string[] comments)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] strValuePtrs = JAM.ToTextArray(strValues);
            IntPtr[] addressPtrs = JAM.ToTextArray(addresses);
            IntPtr[] commentPtrs = JAM.ToTextArray(comments);
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_excel_v2(this.Tag, pathPtr, names.Length, namePtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, strValuePtrs, addressPtrs, commentPtrs);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(strValuePtrs);
            JAM.FreeTextArray(addressPtrs);
            JAM.FreeTextArray(commentPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Array-based text export with the same arguments as ExportSignalsToExcel; only the native
        /// entry point differs.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToTxtEx instead.")]
        public void ExportSignalsToTxt(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.DataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] addressPtrs = JAM.ToTextArray(addresses);
            IntPtr[] commentPtrs = JAM.ToTextArray(comments);
            // names.Length again sets the count for every parallel array sent.
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_txt(this.Tag, pathPtr, names.Length, namePtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, addressPtrs, commentPtrs);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(addressPtrs);
            JAM.FreeTextArray(commentPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Record-based text export; same shape as ExportSignalsToExcelEx with its own native entry
        /// point.
        /// </summary>
        public void ExportSignalsToTxtEx(string path, GenericSignal[] signalData, bool bAddAdapterNameAsPath)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int numSignal = signalData.Length;
            int errorCode = JA_PHYSICS_MANAGER_ExportSignalsToTxtEx(this.Tag, ptr, numSignal, JAM.ToPointerArray<TransientObject>(signalData), bAddAdapterNameAsPath);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as ExportSignalsToTxt except that dataTypes holds ExternalSignalDataType values,
        /// which the v2 extern expects.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToTxtEx instead.")]
        public void ExportSignalsToTxtV2(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] addresses, string[] comments)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] addressPtrs = JAM.ToTextArray(addresses);
            IntPtr[] commentPtrs = JAM.ToTextArray(comments);
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_txt_v2(this.Tag, pathPtr, names.Length, namePtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, addressPtrs, commentPtrs);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(addressPtrs);
            JAM.FreeTextArray(commentPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Combines the ExternalSignalDataType array of ExportSignalsToTxtV2 with the extra
        /// strValues array; strValues must line up with names, since names.Length is the only
        /// count.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToTxtEx instead.")]
        public void ExportSignalsToTxtV3(string path, string[] names, SignalBuilder.IOType[] ioTypes, SignalBuilder.ExternalSignalDataType[] dataTypes, bool[] bValues, int[] nValues, double[] dValues, string[] strValues, string[] addresses, string[] comments)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr pathPtr = JAM.ToText(path);
            IntPtr[] namePtrs = JAM.ToTextArray(names);
            IntPtr[] strValuePtrs = JAM.ToTextArray(strValues);
            IntPtr[] addressPtrs = JAM.ToTextArray(addresses);
            IntPtr[] commentPtrs = JAM.ToTextArray(comments);
            // strValuePtrs comes after dValues and before addressPtrs, matching the v3 extern's
            // parameter order.
            int errorCode = JA_PHYSICS_MANAGER_export_signals_to_txt_v3(this.Tag, pathPtr, names.Length, namePtrs, ioTypes, dataTypes, JAM.ToByteArray(bValues), nValues, dValues, strValuePtrs, addressPtrs, commentPtrs);
            JAM.TextFree(pathPtr);
            JAM.FreeTextArray(namePtrs);
            JAM.FreeTextArray(strValuePtrs);
            JAM.FreeTextArray(addressPtrs);
            JAM.FreeTextArray(commentPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only a path and the two flags; which signals and connections are written is
        /// decided on the native side, unlike the array-based exports, where the caller supplies
        /// every value.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToCsvEx instead.")]
        public void ExportToCsv(string path, bool signal, bool connection)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_export_to_csv(this.Tag, ptr, signal, connection);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only a path, like ExportToCsv, but has no flags; the native side decides the
        /// content.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ExportSignalsToTxtEx instead.")]
        public void ExportToTxt(string path)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_export_to_txt(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads one file into the part; reportWind is forwarded as a four-byte BOOL, and the text
        /// is freed before the status check.
        /// </summary>
        public void ImportPlmxmlInNative(string fileName, bool reportWind)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr path = JAM.ToText(fileName);
            int errorCode = JA_PHYSICS_MANAGER_import_plmxml_in_native(this.Tag, path, reportWind);
            JAM.TextFree(path);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no file name; only the part tag reaches the native call.
        /// </summary>
        public void ImportPlmxmlInTeamcenter()
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_import_plmxml_in_teamcenter(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Imports adapters with no updateExisting choice; the Obsolete attribute points to
        /// ImportSignalAdaptersFromXmlV2, which adds that flag.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ImportSignalAdaptersFromXmlV2 instead.")]
        public void ImportSignalAdaptersFromXml(string path)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_import_signal_adapters_from_xml(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as ImportSignalAdaptersFromXml plus updateExisting, forwarded as a four-byte BOOL;
        /// what the native side does with adapters already in the part depends on that flag.
        /// </summary>
        public void ImportSignalAdaptersFromXmlV2(string path, bool updateExisting)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_import_signal_adapters_from_xml_v2(this.Tag, ptr, updateExisting);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mapping import with no updateExisting choice; the Obsolete attribute points to the V2
        /// form.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.PhysicsManager.ImportSignalMappingConnectionsFromXmlV2 instead.")]
        public void ImportSignalMappingConnectionsFromXml(string path)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mapping counterpart of ImportSignalAdaptersFromXmlV2 with the same argument shape.
        /// </summary>
        public void ImportSignalMappingConnectionsFromXmlV2(string path, bool updateExisting)
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(path);
            int errorCode = JA_PHYSICS_MANAGER_import_signal_mapping_connections_from_xml_v2(this.Tag, ptr, updateExisting);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the object's tag with the part tag and returns nothing; nothing in this class
        /// removes the object from any managed collection, so those collections are not updated by
        /// this call.
        /// </summary>
        public void LogPhysicsToDelete(NXObject physicsObject)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_log_physics_to_delete(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when the native side reports success but hands back a
        /// zero address; otherwise the address is wrapped in a new GenericServerTagInfo.
        /// </summary>
        public GenericServerTagInfo NewServerTagInfo()
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            GenericServerTagInfo info;
            IntPtr ptr;
            int errorCode = JA_PHYSICS_MANAGER_NewServerTagInfo(this.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Zero is checked apart from the status: a zero status with a zero address yields
            // null, so callers must test the result before using it.
            if (ptr == IntPtr.Zero)
            {
                info = null;
            }
            else
            {
                // The wrapper is built from the raw address only; no tag or NXObjectManager lookup
                // is involved, unlike the builder factories.
                info = new GenericServerTagInfo(ptr);
            }
            return info;
        }

        /// <summary>
        /// Produces the GenericSignal records the Ex export methods accept. Each call makes one
        /// native call and wraps the returned address; a zero address gives null, which must not be
        /// put in the array passed to those exports.
        /// </summary>
        public GenericSignal NewSignal()
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            GenericSignal signal;
            IntPtr ptr;
            int errorCode = JA_PHYSICS_MANAGER_NewSignal(this.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (ptr == IntPtr.Zero)
            {
                signal = null;
            }
            else
            {
                signal = new GenericSignal(ptr);
            }
            return signal;
        }

        /// <summary>
        /// Same shape as NewServerTagInfo, wrapping the address in GenericTagInfo and returning
        /// null for a zero address.
        /// </summary>
        public GenericTagInfo NewTagInfo()
        {
            JAM.StartCall(new string[] { "nx_mcd_core", "nx_mcd_player" });
            JAM.SetLicenseContext();
            GenericTagInfo info;
            IntPtr ptr;
            int errorCode = JA_PHYSICS_MANAGER_NewTagInfo(this.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (ptr == IntPtr.Zero)
            {
                info = null;
            }
            else
            {
                info = new GenericTagInfo(ptr);
            }
            return info;
        }

        /// <summary>
        /// Asks the native side for the displayable object tied to a positioning Constraint; the
        /// result tag is resolved through NXObjectManager and cast to DisplayableObject. A null
        /// joint goes as Tag.Null.
        /// </summary>
        public DisplayableObject QueryAdoption(Constraint joint)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_PHYSICS_MANAGER_QueryAdoption(this.Tag, (joint == null) ? Tag.Null : joint.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DisplayableObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes an assembly Component occurrence and returns nothing; a null component goes as
        /// Tag.Null.
        /// </summary>
        public void RemapPhysicsReferences(Component replacedPartOcc)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_remap_physics_references(this.Tag, (replacedPartOcc == null) ? Tag.Null : replacedPartOcc.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends one object tag with the part tag; no managed state changes here, and failure shows
        /// only as an exception.
        /// </summary>
        public void SendUpdateObjectEvent(NXObject physicsObject)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_SendUpdateObjectEvent(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// category is forwarded unchanged as an int; no range check happens in managed code, so
        /// any value reaches the native side.
        /// </summary>
        public void SetCollisionCategory(NXObject physicsObject, int category)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_set_collision_category(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, category);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The name is converted to native text and freed after the call, whatever the status; a
        /// null object goes as Tag.Null.
        /// </summary>
        public void SetInverseKinematicsName(InverseKinematics inverseKinematics, string name)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int errorCode = JA_PHYSICS_MANAGER_SetInverseKinematicsName(this.Tag, (inverseKinematics == null) ? Tag.Null : inverseKinematics.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as SetInverseKinematicsName, taking a JointJogger and using its own native
        /// entry point.
        /// </summary>
        public void SetJointJoggerName(JointJogger jointJogger, string name)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int errorCode = JA_PHYSICS_MANAGER_SetJointJoggerName(this.Tag, (jointJogger == null) ? Tag.Null : jointJogger.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Renames any physics object through the native side; conversion and release of the name
        /// text follow the same pattern as the other setters.
        /// </summary>
        public void SetName(NXObject physicsObject, string name)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int errorCode = JA_PHYSICS_MANAGER_set_name(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as SetName, sending the comment text instead of a name.
        /// </summary>
        public void SetObjectComment(NXObject physicsObject, string comment)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(comment);
            int errorCode = JA_PHYSICS_MANAGER_SetObjectComment(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag, ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Targets one rigid body with a four-byte BOOL flag, unlike ApplyRigidBodyColor, which
        /// sends only the part.
        /// </summary>
        public void ShowHideRigidBodyGeometry(NXObject rigid, bool isShown)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_ShowHideRigidBodyGeometry(this.Tag, (rigid == null) ? Tag.Null : rigid.Tag, isShown);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the part and one object tag; like SendUpdateObjectEvent, nothing in managed
        /// code changes.
        /// </summary>
        public void UpdateObjectOverridden(NXObject physicsObject)
        {
            JAM.StartCall(new string[] { "nx_mcd_core" });
            JAM.SetLicenseContext();
            int errorCode = JA_PHYSICS_MANAGER_update_object_overridden(this.Tag, (physicsObject == null) ? Tag.Null : physicsObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The collection properties return the fields filled by initialize; they create nothing
        /// and return null before initialize runs.
        /// </summary>
        public AccelerometerCollection Accelerometers =>
            this.accelerometers;

        public AdapterFormulaCollection AdapterFormulas =>
            this.adapterFormulas;

        public AdapterSignalCollection AdapterSignals =>
            this.adapterSignals;

        public AlignBodyCollection AlignBodies =>
            this.alignBodies;

        public AngularLimitJointCollection AngularLimitJoints =>
            this.angularLimitJoints;

        public AngularSpringJointCollection AngularSpringJoints =>
            this.angularSpringJoints;

        public BallJointCollection BallJoints =>
            this.ballJoints;

        public BondZoneCollection BondZones =>
            this.bondZones;

        public BreakingConstraintCollection BreakingConstraints =>
            this.breakingConstraints;

        public CamCollection Cams =>
            this.cams;

        public CamProfileCollection CamProfiles =>
            this.camProfiles;

        public ChangeMaterialCollection ChangeMaterials =>
            this.changeMaterials;

        public CollisionBodyCollection CollisionBodies =>
            this.collisionBodies;

        public CollisionMaterialCollection CollisionMaterials =>
            this.collisionMaterials;

        public CollisionSensorCollection CollisionSensors =>
            this.collisionSensors;

        public CurveOnCurveJointCollection CurveOnCurveJoints =>
            this.curveOnCurveJoints;

        public CylindricalJointCollection CylindricalJoints =>
            this.cylindricalJoints;

        public DisplayChangerCollection DisplayChanger =>
            this.displayChanger;

        public DistanceSensorCollection DistanceSensors =>
            this.distanceSensors;

        public DynamicMaterialCollection DynamicMaterials =>
            this.dynamicMaterials;

        public DynamicMaterialCutterCollection DynamicMaterialCutters =>
            this.dynamicMaterialCutters;

        public DynamicObjectTableCollection DynamicObjectTables =>
            this.dynamicObjectTables;

        public ExpressionBlockCollection ExpressionBlocks =>
            this.expressionBlocks;

        public ExpressionBlockFormulaCollection ExpressionBlockFormulas =>
            this.expressionBlockFormulas;

        public ExternalConnectionCollection ExternalConnections =>
            this.externalConnections;

        public ExternalSignaaldaNiaurationCollection ExternalSignaaldaNiaurations =>
            this.externalSignaaldaNiaurations;

        public FixedJointCollection FixedJoints =>
            this.fixedJoints;

        public FlexibleBeltCollection FlexibleBelts =>
            this.flexibleBelts;

        public FlexibleBodyCutterCollection FlexibleBodyCutters =>
            this.flexibleBodyCutters;

        public FlexibleBodyPressorCollection FlexibleBodyPressors =>
            this.flexibleBodyPressors;

        public FlexibleMaterialCollection FlexibleMaterials =>
            this.flexibleMaterials;

        public ForceTorqueControlCollection ForceTorqueControls =>
            this.forceTorqueControls;

        public GearCollection Gears =>
            this.gears;

        public GenericSensorCollection GenericSensors =>
            this.genericSensors;

        public GraphControlCollection GraphControls =>
            this.graphControls;

        public GripperCollection Grippers =>
            this.grippers;

        public HingeJointCollection HingeJoints =>
            this.hingeJoints;

        public HydraulicCylinderCollection HydraulicCylinders =>
            this.hydraulicCylinders;

        public HydraulicValveCollection HydraulicValves =>
            this.hydraulicValves;

        public InclinometerCollection Inclinometers =>
            this.inclinometers;

        /// <summary>
        /// The property name differs from its collection type, InverseKinematicsCollection; both
        /// refer to the same field.
        /// </summary>
        public InverseKinematicsCollection InverseKinematicsConfigurations =>
            this.inverseKinematicsConfigurations;

        public JointJoggerCollection JointJoggers =>
            this.jointJoggers;

        public LaserScannerCollection LaserScanners =>
            this.laserScanners;

        public LightCurtainCollection LightCurtains =>
            this.lightCurtains;

        public LimitSwitchCollection LimitSwitchs =>
            this.limitSwitchs;

        public LinearLimitJointCollection LinearLimitJoints =>
            this.linearLimitJoints;

        public LinearSpringJointCollection LinearSpringJoints =>
            this.linearSpringJoints;

        public MATLABSignalConnectionCollection MATLABSignalConnections =>
            this.mATLABSignalConnections;

        public MCDSignalServerConfigurationCollection MCDSignalServerConfigurations =>
            this.mCDSignalServerConfigurations;

        public MotionProfileCollection MotionProfiles =>
            this.motionProfiles;

        public ObjectSinkCollection ObjectSinks =>
            this.objectSinks;

        public ObjectSourceCollection ObjectSources =>
            this.objectSources;

        public ObjectTransformerCollection ObjectTransformer =>
            this.objectTransformer;

        public ObserverCollection Observers =>
            this.observers;

        public PathConstraintJointCollection PathConstraintJoints =>
            this.pathConstraintJoints;

        public PhysicsPreferenceCollection PhysicsPreference =>
            this.physicsPreference;

        public PlanarJointCollection PlanarJoints =>
            this.planarJoints;

        public PMNavFolderLocatorCollection PMNavFolderLocator =>
            this.pMNavFolderLocator;

        public PMNavFolderObjectCollection PMNavFolderObject =>
            this.pMNavFolderObject;

        public PneumaticCylinderCollection PneumaticCylinders =>
            this.pneumaticCylinders;

        public PneumaticValveCollection PneumaticValves =>
            this.pneumaticValves;

        public PointOnCurveJointCollection PointOnCurveJoints =>
            this.pointOnCurveJoints;

        public PointOnCurveKinematicsChainCollection PointOnCurveKinematicsChains =>
            this.pointOnCurveKinematicsChains;

        public PositionControlCollection PositionControls =>
            this.positionControls;

        public PositionSensorCollection PositionSensors =>
            this.positionSensors;

        public PreventCollisionCollection PreventCollisions =>
            this.preventCollisions;

        public PulleyBeltCollection PulleyBelts =>
            this.pulleyBelts;

        public RackPinionCollection RackPinions =>
            this.rackPinions;

        public ReadWriteDeviceCollection ReadWriteDevices =>
            this.readWriteDevices;

        public RelayCollection Relays =>
            this.relays;

        public RigidBodyCollection RigidBodies =>
            this.rigidBodies;

        public RollerCollection Rollers =>
            this.rollers;

        public RuntimeBehaviorCollection RuntimeBehaviors =>
            this.runtimeBehaviors;

        public RuntimeButtonCollection RuntimeButtons =>
            this.runtimeButtons;

        public RuntimeFormulaCollection RuntimeFormulas =>
            this.runtimeFormulas;

        public RuntimeNCCollection RuntimeNCs =>
            this.runtimeNCs;

        public ScrewJointCollection ScrewJoints =>
            this.screwJoints;

        public SIZERCollection SIZERinMCD =>
            this.sIZERinMCD;

        public SlidingJointCollection SlidingJoints =>
            this.slidingJoints;

        public SpeedControlCollection SpeedControls =>
            this.speedControls;

        public SpringDamperCollection SpringDampers =>
            this.springDampers;

        public SignalAdapterCollection SignalAdapters =>
            this.signalAdapters;

        public SignalCollection Signals =>
            this.signals;

        public SignalConnectionCollection SignalConnections =>
            this.signalConnections;

        public SignalMappingConnectionCollection SignalMappingConnections =>
            this.signalMappingConnections;

        public SHMSignalConnectionCollection SHMSignalConnections =>
            this.sHMSignalConnections;

        public SymbolTableCollection SymbolTables =>
            this.symbolTables;

        public TagFormCollection TagForms =>
            this.tagForms;

        public TagTableCollection TagTables =>
            this.tagTables;

        public ThreeJointCouplerCollection ThreeJointCouplers =>
            this.threeJointCouplers;

        /// <summary>
        /// Delegates to the owning part, so the manager and its part share one tag, and every
        /// native call in this class sends this value first. The owner given to the constructor
        /// must be non-null, or reading Tag throws NullReferenceException.
        /// </summary>
        public NXOpen.Tag Tag =>
            this.m_owner.Tag;

        public TracerCollection Tracers =>
            this.tracers;

        public TransmitterEntryCollection TransmitterEntry =>
            this.transmitterEntry;

        public TransmitterExitCollection TransmitterExit =>
            this.transmitterExit;

        public TransportSurfaceCollection TransportSurfaces =>
            this.transportSurfaces;

        public VelocitySensorCollection VelocitySensors =>
            this.velocitySensors;

        public VirtualAxisCollection VirtualAxis =>
            this.virtualAxis;

        /// <summary>
        /// Chooses what CreateInterference produces. The members are numbered by position,
        /// Highlight 0 and ShowCurve 1, and reach native code as that int, so reordering or
        /// inserting members changes what the native side receives.
        /// </summary>
        public enum InterferenceType
        {
            Highlight,
            ShowCurve
        }
    }
}
