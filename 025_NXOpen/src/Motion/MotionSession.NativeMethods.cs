namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Exposes the kinematic simulation operations of one Session to scripts. Every public method
    /// forwards to a native entry point, turns a nonzero status into an NXException and converts
    /// the native results into managed strings, objects or arrays.
    /// </summary>
    public partial class MotionSession : NXRemotableObject
    {
        private Session m_owner;
        private MotionEnvironment environments;
        private PostProcess postProcess;
        private MotionMethods motionMethods;
        private MechanismImport mechanismImport;
        private MechanismExport mechanismExport;
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_clone_simulation")]
        private static extern int JA_MOTION_SESSION_clone_simulation(Tag masterPart, IntPtr motionDramerelName, out IntPtr newMotionDramerelName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_delete_simulation")]
        private static extern int JA_MOTION_SESSION_delete_simulation(Tag masterPart, IntPtr motionDramerelName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_create_simulation")]
        private static extern int JA_MOTION_SESSION_create_simulation(Tag masterPart, out IntPtr motionDramerelName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_create_naming_simulation")]
        private static extern int JA_MOTION_SESSION_create_naming_simulation(Tag masterPart, IntPtr inputDramerelName, out IntPtr motionDramerelName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_direct_open_simulation")]
        private static extern int JA_MOTION_SESSION_direct_open_simulation(IntPtr motionDramerelName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_reparent_simulation")]
        private static extern int JA_MOTION_SESSION_reparent_simulation(IntPtr motionDramerelFullName, IntPtr destinationDirectory);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_initialize_mechanisms")]
        private static extern int JA_MOTION_SESSION_initialize_mechanisms();
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_InitializeSimulation")]
        private static extern int JA_MOTION_SESSION_InitializeSimulation(Tag simulationPart);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_constraints_to_motion_object")]
        private static extern int JA_MOTION_SESSION_constraints_to_motion_object(Tag scenarioPart, Tag masterPart, out Tag linkToFix);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_fix_link_to_ground")]
        private static extern int JA_MOTION_SESSION_fix_link_to_ground(Tag link, out Tag joint);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_scenario_names")]
        private static extern int JA_MOTION_SESSION_get_scenario_names(Tag masterPart, out int numNames, out IntPtr names);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_unsaved_new_motion_parts")]
        private static extern int JA_MOTION_SESSION_get_unsaved_new_motion_parts(Tag masterPart, out int numParts, out IntPtr parts);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_motion_component_part_names")]
        private static extern int JA_MOTION_SESSION_get_motion_component_part_names(Tag motionPart, out int numMotionComponents, out IntPtr motionComponents, out IntPtr motionComponentNamess);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_full_name")]
        private static extern int JA_MOTION_SESSION_get_full_name(Tag masterPart, IntPtr scenarioName, out IntPtr fullName);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_create_physics_conversion_builder")]
        private static extern int JA_MOTION_SESSION_create_physics_conversion_builder(Tag scenarioPart, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_create_animation_conversion_builder")]
        private static extern int JA_MOTION_SESSION_create_animation_conversion_builder(Tag scenarioPart, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_export_process_simulate_kinematics")]
        private static extern int JA_MOTION_SESSION_export_process_simulate_kinematics();
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_referencing_motion_objects")]
        private static extern int JA_MOTION_SESSION_get_referencing_motion_objects(Tag scenarioPart, Tag originObject, out int numObjects, out IntPtr referencingObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_referenced_motion_objects")]
        private static extern int JA_MOTION_SESSION_get_referenced_motion_objects(Tag scenarioPart, Tag originObject, out int numObjects, out IntPtr referencedObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_referencing_functions")]
        private static extern int JA_MOTION_SESSION_get_referencing_functions(Tag scenarioPart, Tag originObject, out int numFuncs, out IntPtr functionObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_referenced_functions")]
        private static extern int JA_MOTION_SESSION_get_referenced_functions(Tag scenarioPart, Tag originObject, out int numFuncs, out IntPtr functionObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_function_referencing_motion_objects")]
        private static extern int JA_MOTION_SESSION_get_function_referencing_motion_objects(Tag scenarioPart, Tag funcObject, out int numObjects, out IntPtr referencingObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_get_function_referenced_motion_objects")]
        private static extern int JA_MOTION_SESSION_get_function_referenced_motion_objects(Tag scenarioPart, Tag funcObject, out int numObjects, out IntPtr referencedObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SESSION_calculate_dof")]
        private static extern int JA_MOTION_SESSION_calculate_dof(Tag dramerelPart, Tag solution, out int dof);
        protected internal MotionSession(Session owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // The base class is initialized before the helper objects below, and each helper is
            // built with this session as its owner. So the helper properties read null until this
            // method has run.
            base.initialize();
            this.environments = new MotionEnvironment(this);
            this.environments.initialize();
            this.postProcess = new PostProcess(this);
            this.postProcess.initialize();
            this.motionMethods = new MotionMethods(this);
            this.motionMethods.initialize();
            this.mechanismImport = new MechanismImport(this);
            this.mechanismImport.initialize();
            this.mechanismExport = new MechanismExport(this);
            this.mechanismExport.initialize();
        }
        public MotionEnvironment Environments
        {
            get
            {
                return this.environments;
            }
        }
        public PostProcess PostProcess
        {
            get
            {
                return this.postProcess;
            }
        }
        public MotionMethods MotionMethods
        {
            get
            {
                return this.motionMethods;
            }
        }
        public MechanismImport MechanismImport
        {
            get
            {
                return this.mechanismImport;
            }
        }
        public MechanismExport MechanismExport
        {
            get
            {
                return this.mechanismExport;
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSession.CloneSimulation is built from its other declaration in this class
        public string CloneSimulation(NXObject masterPart, string motionDramerelName)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToLocaleString(motionDramerelName);
            IntPtr ptr2;
            // A null master part is passed to the native side as Tag.Null rather than failing
            // here. Whether that is accepted is decided by the native call.
            int num = MotionSession.JA_MOTION_SESSION_clone_simulation(masterPart == null ? Tag.Null : masterPart.Tag, ptr, out ptr2);
            // The locale copy of the input name is freed before the status check. This way it is
            // released on both the success path and the throw path without needing a finally
            // block.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned name is converted only after a zero status. On failure the out pointer
            // is never read.
            return JAM.ToStringFromLocale(ptr2);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.DeleteSimulation is built from its other declaration in this class
        public void DeleteSimulation(NXObject masterPart, string motionDramerelName)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToLocaleString(motionDramerelName);
            int num = MotionSession.JA_MOTION_SESSION_delete_simulation(masterPart == null ? Tag.Null : masterPart.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.FileNew and NXOpen.Motion.MotionSession.InitializeSimulation")]
        public string CreateSimulation(NXObject masterPart)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            // This call has no input string, so nothing needs freeing before the status check.
            int num = MotionSession.JA_MOTION_SESSION_create_simulation(masterPart == null ? Tag.Null : masterPart.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr);
        }

#if NXOPEN_REPEAT // repeat: MotionSession.CreateNamingSimulation is built from its other declaration in this class
        public string CreateNamingSimulation(NXObject masterPart, string inputDramerelName)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToLocaleString(inputDramerelName);
            IntPtr ptr2;
            int num = MotionSession.JA_MOTION_SESSION_create_naming_simulation(masterPart == null ? Tag.Null : masterPart.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }
#endif
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PartCollection.OpenDisplay and NXOpen.Motion.MotionSession.InitializeSimulation")]
        public void DirectOpenSimulation(string motionDramerelName)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToLocaleString(motionDramerelName);
            int num = MotionSession.JA_MOTION_SESSION_direct_open_simulation(ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [Obsolete("Deprecated in NX12.0.0.  Removed without replacement.")]
        public void ReparentSimulation(string motionDramerelFullName, string destinationDirectory)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToLocaleString(motionDramerelFullName);
            IntPtr ptr2 = JAM.ToLocaleString(destinationDirectory);
            // Both locale strings stay alive until the native call returns and are freed in the
            // order they were allocated. An exception thrown by the first conversion would skip
            // the native call altogether.
            int num = MotionSession.JA_MOTION_SESSION_reparent_simulation(ptr, ptr2);
            // Both strings are freed before the status is checked, so a failing status does not
            // leave either allocation behind.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Motion.MotionSession.InitializeSimulation")]
        public void InitializeMechanisms()
        {
            JAM.StartCall("mechanisms");
            int num = MotionSession.JA_MOTION_SESSION_initialize_mechanisms();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: MotionSession.InitializeSimulation is built from its other declaration in this class
        /// <summary>
        /// This is the path the obsolete members name as their replacement. It takes a Part rather
        /// than a general NXObject.
        /// </summary>
        public void InitializeSimulation(Part simulationPart)
        {
            JAM.StartCall("mechanisms");
            int num = MotionSession.JA_MOTION_SESSION_InitializeSimulation(simulationPart == null ? Tag.Null : simulationPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.ConstraintsToMotionObject is built from its other declaration in this class
        public NXObject ConstraintsToMotionObject(NXObject scenarioPart, NXObject masterPart)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            // The out tag is mapped through NXObjectManager only after a zero status. If the
            // native side reports no link, the returned value depends on how the manager resolves
            // that tag.
            int num = MotionSession.JA_MOTION_SESSION_constraints_to_motion_object(scenarioPart == null ? Tag.Null : scenarioPart.Tag, masterPart == null ? Tag.Null : masterPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast to NXObject throws InvalidCastException if the manager returns an object of
            // an unrelated type.
            return (NXObject) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.FixLinkToGround is built from its other declaration in this class
        public NXObject FixLinkToGround(NXObject link)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            // The joint created for the link comes back as the out tag and is returned as a plain
            // NXObject.
            int num = MotionSession.JA_MOTION_SESSION_fix_link_to_ground(link == null ? Tag.Null : link.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetScenarioNames is built from its other declaration in this class
        public string[] GetScenarioNames(NXObject masterPart)
        {
            JAM.StartCall("mechanisms");
            // The count and pointer are preset so they have defined values even though the native
            // call overwrites them. With a count of 0 the conversion yields an empty array.
            int numNames = 0;
            IntPtr names = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_scenario_names(masterPart == null ? Tag.Null : masterPart.Tag, out numNames, out names);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // numNames tells the converter how many entries to read from the native string array,
            // so the two must stay paired.
            return JAM.ToStringArrayFromLocale(numNames, names);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetUnsavedNewMotionParts is built from its other declaration in this class
        public BasePart[] GetUnsavedNewMotionParts(BasePart masterPart)
        {
            // Unlike most methods here, this call and GetMotionComponentPartNames start the call
            // without the "mechanisms" argument.
            JAM.StartCall();
            int numParts = 0;
            IntPtr parts = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_unsaved_new_motion_parts(masterPart == null ? Tag.Null : masterPart.Tag, out numParts, out parts);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native tag array is wrapped as BasePart instances. A count of 0 gives an empty
            // array.
            return (BasePart[]) JAM.ToObjectArray(typeof(BasePart), numParts, parts);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetMotionComponentPartNames is built from its other declaration in this class
        /// <summary>
        /// The component array and the name array share a single count, so index i of the result
        /// names the part of motionComponents[i].
        /// </summary>
        public string[] GetMotionComponentPartNames(BasePart motionPart, out NXOpen.Assemblies.Component[] motionComponents)
        {
            JAM.StartCall();
            int numMotionComponents = 0;
            IntPtr ptr = IntPtr.Zero;
            IntPtr motionComponentNamess = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_motion_component_part_names(motionPart == null ? Tag.Null : motionPart.Tag, out numMotionComponents, out ptr, out motionComponentNamess);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The out parameter is assigned only after a zero status. When an exception is thrown,
            // callers get no components.
            motionComponents = (NXOpen.Assemblies.Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numMotionComponents, ptr);
            // The names are converted after the components, using the same count. The returned
            // array therefore has the same length as motionComponents.
            return JAM.ToStringArrayFromLocale(numMotionComponents, motionComponentNamess);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetFullName is built from its other declaration in this class
        public string GetFullName(NXObject masterPart, string scenarioName)
        {
            JAM.StartCall("mechanisms");
            // The scenario name is converted to the locale encoding and freed again before the
            // status check, the same as for the other string inputs.
            IntPtr ptr = JAM.ToLocaleString(scenarioName);
            IntPtr ptr2;
            int num = MotionSession.JA_MOTION_SESSION_get_full_name(masterPart == null ? Tag.Null : masterPart.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.CreatePhysicsConversionBuilder is built from its other declaration in this class
        public PhysicsConversionBuilder CreatePhysicsConversionBuilder(NXObject scenarioPart)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            int num = MotionSession.JA_MOTION_SESSION_create_physics_conversion_builder(scenarioPart == null ? Tag.Null : scenarioPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder tag is cast straight to PhysicsConversionBuilder. A mismatched object
            // type would fail here with InvalidCastException.
            return (PhysicsConversionBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.CreateAnimationConversionBuilder is built from its other declaration in this class
        public AnimationConversionBuilder CreateAnimationConversionBuilder(NXObject scenarioPart)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            int num = MotionSession.JA_MOTION_SESSION_create_animation_conversion_builder(scenarioPart == null ? Tag.Null : scenarioPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The same direct cast applies to AnimationConversionBuilder.
            return (AnimationConversionBuilder) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.ExportProcessSimulateKinematics is built from its other declaration in this class
        public void ExportProcessSimulateKinematics()
        {
            JAM.StartCall("mechanisms");
            int num = MotionSession.JA_MOTION_SESSION_export_process_simulate_kinematics();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetReferencingMotionObjects is built from its other declaration in this class
        /// <summary>
        /// The next four methods take the same pair of arguments, a scenario part and an origin
        /// object. They differ only in direction (referencing or referenced) and in the kind of
        /// result (motion objects or functions).
        /// </summary>
        public NXObject[] GetReferencingMotionObjects(NXObject scenarioPart, NXObject originObject)
        {
            JAM.StartCall("mechanisms");
            int numObjects = 0;
            IntPtr referencingObjects = IntPtr.Zero;
            // Both tags are null-mapped on their own, so either argument may be null on the
            // managed side.
            int num2 = MotionSession.JA_MOTION_SESSION_get_referencing_motion_objects(scenarioPart == null ? Tag.Null : scenarioPart.Tag, originObject == null ? Tag.Null : originObject.Tag, out numObjects, out referencingObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, referencingObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetReferencedMotionObjects is built from its other declaration in this class
        public NXObject[] GetReferencedMotionObjects(NXObject scenarioPart, NXObject originObject)
        {
            JAM.StartCall("mechanisms");
            int numObjects = 0;
            IntPtr referencedObjects = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_referenced_motion_objects(scenarioPart == null ? Tag.Null : scenarioPart.Tag, originObject == null ? Tag.Null : originObject.Tag, out numObjects, out referencedObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, referencedObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetReferencingFunctions is built from its other declaration in this class
        public MotionFunction[] GetReferencingFunctions(NXObject scenarioPart, NXObject originObject)
        {
            JAM.StartCall("mechanisms");
            int numFuncs = 0;
            IntPtr functionObjects = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_referencing_functions(scenarioPart == null ? Tag.Null : scenarioPart.Tag, originObject == null ? Tag.Null : originObject.Tag, out numFuncs, out functionObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The functions come back typed as MotionFunction, while the motion-object queries
            // return plain NXObject.
            return (MotionFunction[]) JAM.ToObjectArray(typeof(MotionFunction), numFuncs, functionObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetReferencedFunctions is built from its other declaration in this class
        public MotionFunction[] GetReferencedFunctions(NXObject scenarioPart, NXObject originObject)
        {
            JAM.StartCall("mechanisms");
            int numFuncs = 0;
            IntPtr functionObjects = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_referenced_functions(scenarioPart == null ? Tag.Null : scenarioPart.Tag, originObject == null ? Tag.Null : originObject.Tag, out numFuncs, out functionObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MotionFunction[]) JAM.ToObjectArray(typeof(MotionFunction), numFuncs, functionObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetFunctionReferencingMotionObjects is built from its other declaration in this class
        /// <summary>
        /// These two methods start from a MotionFunction instead of a general object and return the
        /// motion objects linked to it.
        /// </summary>
        public NXObject[] GetFunctionReferencingMotionObjects(NXObject scenarioPart, MotionFunction funcObject)
        {
            JAM.StartCall("mechanisms");
            int numObjects = 0;
            IntPtr referencingObjects = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_function_referencing_motion_objects(scenarioPart == null ? Tag.Null : scenarioPart.Tag, funcObject == null ? Tag.Null : funcObject.Tag, out numObjects, out referencingObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, referencingObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.GetFunctionReferencedMotionObjects is built from its other declaration in this class
        public NXObject[] GetFunctionReferencedMotionObjects(NXObject scenarioPart, MotionFunction funcObject)
        {
            JAM.StartCall("mechanisms");
            int numObjects = 0;
            IntPtr referencedObjects = IntPtr.Zero;
            int num2 = MotionSession.JA_MOTION_SESSION_get_function_referenced_motion_objects(scenarioPart == null ? Tag.Null : scenarioPart.Tag, funcObject == null ? Tag.Null : funcObject.Tag, out numObjects, out referencedObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, referencedObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.CalculateDof is built from its other declaration in this class
        public int CalculateDof(NXObject dramerelPart, MotionSolution solution)
        {
            JAM.StartCall("mechanisms");
            // dof is preset to 0, but it is returned only when the status is zero. On failure the
            // exception replaces it.
            int dof = 0;
            // Both the simulation part and the solution are passed as tags, with Tag.Null for
            // null. The count itself is computed on the native side.
            int num2 = MotionSession.JA_MOTION_SESSION_calculate_dof(dramerelPart == null ? Tag.Null : dramerelPart.Tag, solution == null ? Tag.Null : solution.Tag, out dof);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return dof;
        }
#endif

    }
}
