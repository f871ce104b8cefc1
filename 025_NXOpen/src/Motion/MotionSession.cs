/*
 * Wraps a native motion-simulation library for managed callers. MotionSession is built from an
 * owning Session and stays incomplete until initialize creates and initializes its five helper
 * objects. After that, each public method passes one native entry point through the same pipeline:
 * it starts the call through JAM and sets the licence context, then turns object arguments into
 * tags (null becomes Tag.Null) and string arguments into locale buffers. It then calls the native
 * function, frees any input buffer, and throws NXException on a nonzero status. Only after a zero
 * status are the out values converted into managed strings, objects or arrays.
 */
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// The only state is the owner reference and the five helper objects. None of the public native
    /// wrappers read or change that state, so they can be called in any order once the object
    /// exists.
    /// </summary>
    public partial class MotionSession : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MotionSession.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set once in the constructor and never reassigned. Tag below always reports this
        /// session's tag rather than a tag of its own.
        /// </summary>
        private Session m_owner;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.environments is built from its other declaration in this class
        /// <summary>
        /// The five helper fields are assigned only inside initialize, so they are null until it
        /// has run.
        /// </summary>
        private MotionEnvironment environments;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.postProcess is built from its other declaration in this class
        private PostProcess postProcess;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.motionMethods is built from its other declaration in this class
        private MotionMethods motionMethods;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.mechanismImport is built from its other declaration in this class
        private MechanismImport mechanismImport;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.mechanismExport is built from its other declaration in this class
        private MechanismExport mechanismExport;
#endif
#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_clone_simulation is built from its other declaration in this class
        /// <summary>
        /// Each native entry point returns an int status that the wrappers treat as success only
        /// when it is zero. Results come back through out parameters as tags, counts, or pointers
        /// that the JAM helpers convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_clone_simulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_clone_simulation(NXOpen.Tag masterPart, IntPtr motionDramerelName, out IntPtr newMotionDramerelName);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_delete_simulation is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_delete_simulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_delete_simulation(NXOpen.Tag masterPart, IntPtr motionDramerelName);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_create_naming_simulation is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_create_naming_simulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_create_naming_simulation(NXOpen.Tag masterPart, IntPtr inputDramerelName, out IntPtr motionDramerelName);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_InitializeSimulation is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_InitializeSimulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_InitializeSimulation(NXOpen.Tag simulationPart);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_constraints_to_motion_object is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_constraints_to_motion_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_constraints_to_motion_object(NXOpen.Tag scenarioPart, NXOpen.Tag masterPart, out NXOpen.Tag linkToFix);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_fix_link_to_ground is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_fix_link_to_ground", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_fix_link_to_ground(NXOpen.Tag link, out NXOpen.Tag joint);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_scenario_names is built from its other declaration in this class
        /// <summary>
        /// Returns a count plus a pointer to that many locale strings. GetScenarioNames hands both
        /// to ToStringArrayFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_scenario_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_scenario_names(NXOpen.Tag masterPart, out int numNames, out IntPtr names);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_unsaved_new_motion_parts is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_unsaved_new_motion_parts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_unsaved_new_motion_parts(NXOpen.Tag masterPart, out int numParts, out IntPtr parts);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_motion_component_part_names is built from its other declaration in this class
        /// <summary>
        /// One count describes two output pointers, a list of component tags and a list of name
        /// strings. The wrapper therefore builds both managed arrays with the same length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_motion_component_part_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_motion_component_part_names(NXOpen.Tag motionPart, out int numMotionComponents, out IntPtr motionComponents, out IntPtr motionComponentNamess);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_full_name is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_full_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_full_name(NXOpen.Tag masterPart, IntPtr scenarioName, out IntPtr fullName);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_create_physics_conversion_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_create_physics_conversion_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_create_physics_conversion_builder(NXOpen.Tag scenarioPart, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_create_animation_conversion_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_create_animation_conversion_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_create_animation_conversion_builder(NXOpen.Tag scenarioPart, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_export_process_simulate_kinematics is built from its other declaration in this class
        /// <summary>
        /// Takes no part or object argument, so the export acts without any scenario or simulation
        /// being named by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_export_process_simulate_kinematics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_export_process_simulate_kinematics();
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_referencing_motion_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_referencing_motion_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_referencing_motion_objects(NXOpen.Tag scenarioPart, NXOpen.Tag originObject, out int numObjects, out IntPtr referencingObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_referenced_motion_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_referenced_motion_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_referenced_motion_objects(NXOpen.Tag scenarioPart, NXOpen.Tag originObject, out int numObjects, out IntPtr referencedObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_referencing_functions is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_referencing_functions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_referencing_functions(NXOpen.Tag scenarioPart, NXOpen.Tag originObject, out int numFuncs, out IntPtr functionObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_referenced_functions is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_referenced_functions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_referenced_functions(NXOpen.Tag scenarioPart, NXOpen.Tag originObject, out int numFuncs, out IntPtr functionObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_function_referencing_motion_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_function_referencing_motion_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_function_referencing_motion_objects(NXOpen.Tag scenarioPart, NXOpen.Tag funcObject, out int numObjects, out IntPtr referencingObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_get_function_referenced_motion_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_get_function_referenced_motion_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_get_function_referenced_motion_objects(NXOpen.Tag scenarioPart, NXOpen.Tag funcObject, out int numObjects, out IntPtr referencedObjects);
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.JA_MOTION_SESSION_calculate_dof is built from its other declaration in this class
        /// <summary>
        /// The degrees-of-freedom value arrives through the out int. It is meaningful to the
        /// wrapper only when the returned status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_calculate_dof", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_calculate_dof(NXOpen.Tag dramerelPart, NXOpen.Tag solution, out int dof);
#endif

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SESSION_expand_navigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SESSION_expand_navigator(NXOpen.Tag dramerelPart);

#if NXOPEN_REPEAT // repeat: MotionSession.MotionSession is built from its other declaration in this class
        /// <summary>
        /// Only stores the owner; no helper objects are created here. initialize must be called
        /// before Environments, PostProcess, MotionMethods, MechanismImport or MechanismExport
        /// return anything other than null.
        /// </summary>
        protected internal MotionSession(Session owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.Tag is built from its other declaration in this class
        public NXOpen.Tag Tag
        {
            // Delegates to the owner, so a MotionSession built with a null owner throws
            // NullReferenceException when Tag is read.
            get { return this.m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Runs first, so the base part of this object is set up before any helper is given a
            // reference to it.
            base.initialize();

            // Each helper gets this as its parent and is initialized straight away, in a fixed
            // order. If one helper's initialize throws, the helpers after it are never created and
            // their fields stay null.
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
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.Environments is built from its other declaration in this class
        /// <summary>
        /// Returns the field as stored, with no lazy creation; before initialize this is null.
        /// </summary>
        public MotionEnvironment Environments
        {
            get { return environments; }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.PostProcess is built from its other declaration in this class
        /// <summary>
        /// Null until initialize has created the PostProcess helper.
        /// </summary>
        public PostProcess PostProcess
        {
            get { return postProcess; }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.MotionMethods is built from its other declaration in this class
        public MotionMethods MotionMethods
        {
            get { return motionMethods; }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.MechanismImport is built from its other declaration in this class
        public MechanismImport MechanismImport
        {
            get { return mechanismImport; }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSession.MechanismExport is built from its other declaration in this class
        public MechanismExport MechanismExport
        {
            get { return mechanismExport; }
        }
#endif

        /// <summary>
        /// Passes the master part's tag and the existing simulation name to the native clone call.
        /// It returns the new simulation's name as reported by the native side, not a name chosen
        /// by the caller.
        /// </summary>
        public string CloneSimulation(NXOpen.NXObject masterPart, string motionDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed name is copied into a locale buffer for the native call. That buffer is
            // freed right after the call and before the status check, so it is released on both
            // the success and the failure path.
            IntPtr _local0 = NXOpen.Utilities.JAM.ToLocaleString(motionDramerelName);

            IntPtr _local1;

            // A null masterPart is sent as Tag.Null rather than rejected here. Whether that is an
            // error is decided by the native call through its status.
            int _local2 = JA_MOTION_SESSION_clone_simulation(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, _local0, out _local1);
            NXOpen.Utilities.JAM.FreeLocaleString(_local0);

            // On a nonzero status the out pointer is never read, and the exception built from the
            // status code replaces any return value.
            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            // Converts the native locale string into a managed string only after the status has
            // been confirmed as zero.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_local1);
        }

        /// <summary>
        /// Same pipeline as CloneSimulation but with no output. Success is signalled only by the
        /// absence of an exception.
        /// </summary>
        public void DeleteSimulation(NXOpen.NXObject masterPart, string motionDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name buffer lives only for the duration of the native call and is freed before
            // the status is checked.
            IntPtr _local0 = NXOpen.Utilities.JAM.ToLocaleString(motionDramerelName);
            int _local1 = JA_MOTION_SESSION_delete_simulation(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, _local0);
            NXOpen.Utilities.JAM.FreeLocaleString(_local0);

            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }
        }

        /// <summary>
        /// Sends a caller-supplied name and returns the name the native side reports back. The two
        /// may differ, so callers should use the returned string rather than their input.
        /// </summary>
        public string CreateNamingSimulation(NXOpen.NXObject masterPart, string inputDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _local0 = NXOpen.Utilities.JAM.ToLocaleString(inputDramerelName);
            IntPtr _local1;

            int _local2 = JA_MOTION_SESSION_create_naming_simulation(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, _local0, out _local1);
            // Freed before the status check, so no locale buffer outlives the call even when an
            // exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(_local0);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(_local1);
        }

        /// <summary>
        /// Unlike most wrappers here, this takes a Part rather than a general NXObject. A null part
        /// is still passed as Tag.Null.
        /// </summary>
        public void InitializeSimulation(NXOpen.Part simulationPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native status is the only result; there is no out value to convert.
            int _local0 = JA_MOTION_SESSION_InitializeSimulation(simulationPart == null ? NXOpen.Tag.Null : simulationPart.Tag);

            if (_local0 != 0)
            {
                throw NXException.Create(_local0);
            }
        }

        /// <summary>
        /// Sends both part tags, nulls becoming Tag.Null, and receives one tag back. That tag is
        /// turned into a managed object only after a zero status.
        /// </summary>
        public NXOpen.NXObject ConstraintsToMotionObject(NXOpen.NXObject scenarioPart, NXOpen.NXObject masterPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _local0;
            int _local1 = JA_MOTION_SESSION_constraints_to_motion_object(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, out _local0);
            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }

            // NXObjectManager.Get maps the returned tag to a managed object. The explicit cast
            // passes null through but throws InvalidCastException if the object is not an
            // NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(_local0);
        }

        /// <summary>
        /// Sends the link's tag and returns the object the native call reports in its out tag. A
        /// null link goes across as Tag.Null.
        /// </summary>
        public NXOpen.NXObject FixLinkToGround(NXOpen.NXObject link)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _local0;
            int _local1 = JA_MOTION_SESSION_fix_link_to_ground(link == null ? NXOpen.Tag.Null : link.Tag, out _local0);

            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }

            // The out tag is resolved to a managed object and cast to NXObject, following the same
            // cast rule as ConstraintsToMotionObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(_local0);
        }

        /// <summary>
        /// Reads a count and a pointer from the native side and turns them into a managed string
        /// array.
        /// </summary>
        public string[] GetScenarioNames(NXOpen.NXObject masterPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            // Starts at IntPtr.Zero, although the native call's out parameter overwrites it before
            // it is read.
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_scenario_names(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            // Only reached after a zero status; the count from the native call fixes the length of
            // the returned array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(_local0, _local1);
        }

        /// <summary>
        /// Calls StartCall with no argument, unlike the wrappers that pass "mechanisms"; the rest
        /// of the pipeline is the same.
        /// </summary>
        public NXOpen.BasePart[] GetUnsavedNewMotionParts(NXOpen.BasePart masterPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_unsaved_new_motion_parts(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            // ToObjectArray builds the array using the native count and element type BasePart, and
            // the result is cast to BasePart[].
            return (NXOpen.BasePart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), _local0, _local1);
        }

        /// <summary>
        /// Returns two results from one native call: the names as the return value and the
        /// components through the out parameter.
        /// </summary>
        public string[] GetMotionComponentPartNames(NXOpen.BasePart motionPart, out NXOpen.Assemblies.Component[] motionComponents)
        {
            // Uses the argument-less StartCall, as GetUnsavedNewMotionParts does.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;
            IntPtr _local2 = System.IntPtr.Zero;

            // All three out values come from one call; _local0 is the single count for both lists.
            int _local3 = JA_MOTION_SESSION_get_motion_component_part_names(motionPart == null ? NXOpen.Tag.Null : motionPart.Tag, out _local0, out _local1, out _local2);
            // When this throws, motionComponents has not been assigned, so the caller receives no
            // component array.
            if (_local3 != 0)
            {
                throw NXException.Create(_local3);
            }

            // Built from the same count as the names below. For example, a native count of 3 gives
            // three components here and three strings in the returned array.
            motionComponents = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), _local0, _local1);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(_local0, _local2);
        }

        /// <summary>
        /// Converts the scenario name into a locale buffer, frees it after the native call, and
        /// returns the full name the native side produces for that scenario under the given master
        /// part.
        /// </summary>
        public string GetFullName(NXOpen.NXObject masterPart, string scenarioName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _local0 = NXOpen.Utilities.JAM.ToLocaleString(scenarioName);
            IntPtr _local1;

            // A null masterPart is sent as Tag.Null; the native status decides whether that is
            // accepted.
            int _local2 = JA_MOTION_SESSION_get_full_name(masterPart == null ? NXOpen.Tag.Null : masterPart.Tag, _local0, out _local1);
            NXOpen.Utilities.JAM.FreeLocaleString(_local0);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(_local1);
        }

        /// <summary>
        /// Creates a builder on the native side for the given scenario part and returns it typed as
        /// PhysicsConversionBuilder.
        /// </summary>
        public NXOpen.Motion.PhysicsConversionBuilder CreatePhysicsConversionBuilder(NXOpen.NXObject scenarioPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _local0;
            int _local1 = JA_MOTION_SESSION_create_physics_conversion_builder(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, out _local0);

            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }

            // The cast throws InvalidCastException if the resolved object is of another type, and
            // passes null through unchanged.
            return (NXOpen.Motion.PhysicsConversionBuilder)NXOpen.Utilities.NXObjectManager.Get(_local0);
        }

        /// <summary>
        /// Same pipeline as CreatePhysicsConversionBuilder, but through the animation entry point
        /// and cast to AnimationConversionBuilder.
        /// </summary>
        public NXOpen.Motion.AnimationConversionBuilder CreateAnimationConversionBuilder(NXOpen.NXObject scenarioPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _local0;
            int _local1 = JA_MOTION_SESSION_create_animation_conversion_builder(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, out _local0);

            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }

            return (NXOpen.Motion.AnimationConversionBuilder)NXOpen.Utilities.NXObjectManager.Get(_local0);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only observable outcome is whether the
        /// native status is zero or an exception is thrown.
        /// </summary>
        public void ExportProcessSimulateKinematics()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0 = JA_MOTION_SESSION_export_process_simulate_kinematics();

            if (_local0 != 0)
            {
                throw NXException.Create(_local0);
            }
        }

        /// <summary>
        /// Queries, within one scenario part, the motion objects related to originObject in the
        /// referencing direction. GetReferencedMotionObjects below differs only in which native
        /// entry point it calls.
        /// </summary>
        public NXOpen.NXObject[] GetReferencingMotionObjects(NXOpen.NXObject scenarioPart, NXOpen.NXObject originObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            // Both tags are sent with nulls mapped to Tag.Null; the native call fills in a count
            // and an array pointer.
            int _local2 = JA_MOTION_SESSION_get_referencing_motion_objects(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, originObject == null ? NXOpen.Tag.Null : originObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            // The count and pointer become an NXObject array whose length equals the native count.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), _local0, _local1);
        }

        /// <summary>
        /// The counterpart of GetReferencingMotionObjects, calling the referenced entry point with
        /// the same arguments and the same conversion.
        /// </summary>
        public NXOpen.NXObject[] GetReferencedMotionObjects(NXOpen.NXObject scenarioPart, NXOpen.NXObject originObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_referenced_motion_objects(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, originObject == null ? NXOpen.Tag.Null : originObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), _local0, _local1);
        }

        /// <summary>
        /// Returns MotionFunction objects rather than general NXObjects. The element type given to
        /// ToObjectArray sets the array type that the cast expects.
        /// </summary>
        public NXOpen.Motion.MotionFunction[] GetReferencingFunctions(NXOpen.NXObject scenarioPart, NXOpen.NXObject originObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_referencing_functions(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, originObject == null ? NXOpen.Tag.Null : originObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return (NXOpen.Motion.MotionFunction[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.MotionFunction), _local0, _local1);
        }

        /// <summary>
        /// The referenced-direction twin of GetReferencingFunctions; only the native entry point
        /// differs.
        /// </summary>
        public NXOpen.Motion.MotionFunction[] GetReferencedFunctions(NXOpen.NXObject scenarioPart, NXOpen.NXObject originObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_referenced_functions(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, originObject == null ? NXOpen.Tag.Null : originObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return (NXOpen.Motion.MotionFunction[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.MotionFunction), _local0, _local1);
        }

        /// <summary>
        /// Reverses the direction of the function queries above: it starts from a MotionFunction
        /// and returns the motion objects related to it, typed as NXObject.
        /// </summary>
        public NXOpen.NXObject[] GetFunctionReferencingMotionObjects(NXOpen.NXObject scenarioPart, NXOpen.Motion.MotionFunction funcObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            // The function's tag replaces originObject; a null function is sent as Tag.Null.
            int _local2 = JA_MOTION_SESSION_get_function_referencing_motion_objects(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, funcObject == null ? NXOpen.Tag.Null : funcObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), _local0, _local1);
        }

        /// <summary>
        /// The referenced-direction twin of GetFunctionReferencingMotionObjects, with identical
        /// marshalling and conversion.
        /// </summary>
        public NXOpen.NXObject[] GetFunctionReferencedMotionObjects(NXOpen.NXObject scenarioPart, NXOpen.Motion.MotionFunction funcObject)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            IntPtr _local1 = System.IntPtr.Zero;

            int _local2 = JA_MOTION_SESSION_get_function_referenced_motion_objects(scenarioPart == null ? NXOpen.Tag.Null : scenarioPart.Tag, funcObject == null ? NXOpen.Tag.Null : funcObject.Tag, out _local0, out _local1);

            if (_local2 != 0)
            {
                throw NXException.Create(_local2);
            }

            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), _local0, _local1);
        }

        /// <summary>
        /// Sends the simulation part and solution tags and returns the integer the native side
        /// writes to its out parameter.
        /// </summary>
        public int CalculateDof(NXOpen.NXObject dramerelPart, NXOpen.Motion.MotionSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0;
            int _local1 = JA_MOTION_SESSION_calculate_dof(dramerelPart == null ? NXOpen.Tag.Null : dramerelPart.Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out _local0);
            if (_local1 != 0)
            {
                throw NXException.Create(_local1);
            }

            // Returned only after the status check, so a failed calculation always surfaces as an
            // exception and never as a returned number.
            return _local0;
        }

        /// <summary>
        /// Sends the simulation part's tag and returns nothing. Any failure status from the native
        /// call is raised as NXException.
        /// </summary>
        public void ExpandNavigator(NXOpen.NXObject dramerelPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _local0 = JA_MOTION_SESSION_expand_navigator(dramerelPart == null ? NXOpen.Tag.Null : dramerelPart.Tag);

            if (_local0 != 0)
            {
                throw NXException.Create(_local0);
            }
        }
    }
}
