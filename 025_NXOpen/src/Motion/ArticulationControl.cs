using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Managed wrapper over native articulation calls for one post control. Every member follows
    /// the same order: StartCall, then the native call, then a throw on any nonzero status. Out
    /// values are used only after the status check passes.
    /// </summary>
    public class ArticulationControl : NXOpen.Motion.PostControl
    {
        /// <summary>
        /// Each import binds by its EntryPoint name, not by the managed method name. Renaming the
        /// extern changes nothing at runtime, but the EntryPoint string must match the native
        /// export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement(IntPtr articulationControl, NXOpen.Tag jointTag, out int currentStep, out double displacement, out NXOpen.Tag displacementUnit);
        /// <summary>
        /// The two ArticulationSolve imports share one managed name and differ only in their
        /// parameter lists. The distinct "X1" and "X2" entry point prefixes keep them bound to
        /// separate native exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "X1JA_MOTION_ARTICULATION_CONTROL_articulation_solve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_articulation_solve(IntPtr articulationControl, int numSteps, int numJoints, NXOpen.Tag[] jointTags, double[] stepSize, NXOpen.Tag[] stepSizeUnit);
        /// <summary>
        /// This is the displacement overload: it has no step count. Keep its EntryPoint distinct
        /// from the step overload's entry point above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "X2JA_MOTION_ARTICULATION_CONTROL_articulation_solve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_articulation_solve(IntPtr articulationControl, int numJoints, NXOpen.Tag[] jointTags, double[] displacement, NXOpen.Tag[] displacementUnit);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_step_to_design_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_step_to_design_position(IntPtr articulationControl);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position(IntPtr articulationControl);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_stop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_stop(IntPtr articulationControl);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_finish", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_finish(IntPtr articulationControl);
        /// <summary>
        /// The joints come back as a count plus a native pointer, not a managed array.
        /// ToObjectArray below turns the pair into Joint objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_get_articulation_joints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints(IntPtr articulationControl, out int numJoints, out IntPtr jointTags);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_get_active_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_get_active_view(IntPtr articulationControl, out NXOpen.Motion.ActiveView activeView);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_set_active_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_set_active_view(IntPtr articulationControl, NXOpen.Motion.ActiveView activeView);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_get_delay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_get_delay(IntPtr articulationControl, out int delay);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_set_delay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_set_delay(IntPtr articulationControl, int delay);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Changing this attribute changes how
        /// many bytes are read back from native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_get_joints_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_get_joints_limits(IntPtr articulationControl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool jointLimits);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ARTICULATION_CONTROL_set_joints_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ARTICULATION_CONTROL_set_joints_limits(IntPtr articulationControl, bool jointLimits);

        protected internal ArticulationControl() { }

        /// <summary>
        /// The "new" keyword hides the base initialize rather than overriding it. The base setup
        /// still runs because this method calls it explicitly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the Current Step and Displacement (depending on if Joint type is revolute or prismatic) value of the Joint (Motion Joint or Well Joint) specified by jointTag
        /// The displacementUnit will be:
        ///     UNDEFINE if the JointTag is not a Motion Joint or Well Joint
        ///     Radians if the JointTag is a Revolute Joint
        ///     the Distance Unit(mm, etc) if the JointTag is a prismatic Joint
        /// </summary>
        public void GetArticulationJointsDisplacement(NXOpen.Motion.Joint jointTag, out int currentStep, out double displacement, out NXOpen.Unit displacementUnit)
        {
            // StartCall runs before any native work, naming the "mechanisms" context this call
            // needs. Every member in this class starts the same way.
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag displacementUnitTmp;
            // A null joint is passed as Tag.Null rather than throwing here. Whether that is
            // accepted is decided by the native code, which reports it through the error status.
            int error = JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement(NXOpen.Utilities.JAM.Lookup(this.Tag), (jointTag == null ? NXOpen.Tag.Null : jointTag.Tag), out currentStep, out displacement, out displacementUnitTmp);
            if (error != 0)
                throw NXException.Create(error);
            // The unit tag is converted to a Unit object only after the status check. On failure
            // the method throws, and displacementUnit is never assigned from native output.
            displacementUnit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(displacementUnitTmp);
        }
        
        /// <summary>
        /// Solves the articulation for the input joints with corresponding input displacements. In case of interactive mode, the values should be separated with commas. The simulation will be iterated over the same values numSteps times. Parametric equation can be used instead of the numeric values. Input joints and stepSizes should be specified if there are multiple parametric values. In case of multiple parameters, the ArticulationSolve method will iterate using stepSize for each input parameter till value1 moving at a specific speed.
        /// </summary>
        /// <param name="numSteps">NumSteps to iterate</param>
        /// <param name="jointTags">Input joints</param>
        /// <param name="stepSize">Step Size of each input value. Value is ignored when a parameter equation is entered in displacement.</param>
        /// <param name="stepSizeUnit">Step Size Unit of each input value. Value is ignored when a parameter equation is entered in displacement</param>
        public void ArticulationSolve(int numSteps, NXOpen.Motion.Joint [] jointTags, double [] stepSize, NXOpen.Unit [] stepSizeUnit)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // The native joint count comes only from jointTags.Length. For example, three joints
            // pass 3, so stepSize and stepSizeUnit are expected to hold entries in the same order.
            // A null jointTags throws NullReferenceException here, after StartCall but before any
            // native call.
            int error = JA_MOTION_ARTICULATION_CONTROL_articulation_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), numSteps, jointTags.Length, NXOpen.Utilities.JAM.ToTagArray(jointTags), stepSize, NXOpen.Utilities.JAM.ToTagArray(stepSizeUnit));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Solves the articulation for the input joints with corresponding input displacements. Parametric equation can be used instead of the numeric values. Input joints and displacements should be specified if there are multiple parametric values. In case of multiple parameters, the ArticulationSset method will iterate using stepSize for each input parameter till value1 moving at a specific speed.
        /// </summary>
        /// <param name="jointTags">Input joints</param>
        /// <param name="displacement">Displacements of each input Joint to imposed. Each value must be a motion function expression that satisties the joint between the joint range of motion</param>
        /// <param name="displacementUnit">Displacement Unit of each input value. Value is ignored when a parameter equation is entered in displacement</param>
        public void ArticulationSolve(NXOpen.Motion.Joint [] jointTags, double [] displacement, NXOpen.Unit [] displacementUnit)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the step overload, jointTags.Length alone sets the count sent to native
            // code. The displacement and displacementUnit entries pair up with the joints by
            // index.
            int error = JA_MOTION_ARTICULATION_CONTROL_articulation_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), jointTags.Length, NXOpen.Utilities.JAM.ToTagArray(jointTags), displacement, NXOpen.Utilities.JAM.ToTagArray(displacementUnit));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        
        /// <summary>
        /// Evaluates the Solution at the design position. This method can be used when Post Control is in Iterative Mode: Interactive/Non-interactive.
        /// </summary>
        public void StepToDesignPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // This is a stateful action with no return value. Any failure surfaces only as an
            // NXException built from the native status.
            int error = JA_MOTION_ARTICULATION_CONTROL_step_to_design_position(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Evaluates the Solution at the Linked Assembly position. This method can be used when Post Control is in Iterative Mode: Interactive/Non-interactive.
        /// </summary>
        public void StepToAssemblyPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // This mirrors StepToDesignPosition, but it targets the assembly position through a
            // separate native entry point.
            int error = JA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Immediately stops the thread that has been launched and exits while staying at the current step. This method will throw assertion error in next real-time iteration of the mechanism
        /// </summary>
        public void Stop()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Stop and Finish are separate native calls. Per the summary, Stop halts the running
            // iteration and stays at the current step, while Finish exits the articulation.
            int error = JA_MOTION_ARTICULATION_CONTROL_stop(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Exits the articulation, State of the assembly and joints remain unchanged in this case
        /// </summary>
        public void Finish()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            // A nonzero status throws, so a caller cannot assume the articulation was exited
            // unless this returns normally.
            int error = JA_MOTION_ARTICULATION_CONTROL_finish(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Returns all input joints that are currently solved by a post control when the ArticulationSolve() function is called previously
        /// </summary>
        public void GetArticulationJoints(out NXOpen.Motion.Joint [] jointTags)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            int numJointsTmp;
            // The pointer is pre-set to Zero even though it is an out parameter. It only matters
            // if the native side leaves it unwritten, and on a nonzero status the method throws
            // before the pointer is read.
            IntPtr jointTagsTmp = System.IntPtr.Zero;
            int error = JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numJointsTmp, out jointTagsTmp);
            if (error != 0)
                throw NXException.Create(error);
            // Only the first numJointsTmp entries behind the pointer are read and converted. A
            // count of zero gives an empty array.
            jointTags = (NXOpen.Motion.Joint [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.Joint), numJointsTmp, jointTagsTmp);
        }
        
        /// <summary>
        ///  Active View. After ArticulationSolve, this view would be the active view
        /// </summary>
        public NXOpen.Motion.ActiveView ActiveView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ActiveView activeView;
                // ActiveView is an enum, so it is returned directly as an out value. No
                // tag-to-object lookup is needed.
                int error = JA_MOTION_ARTICULATION_CONTROL_get_active_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeView);
                if (error != 0)
                    throw NXException.Create(error);
                return activeView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local so that the setter matches the getter pattern.
                // The native side is the only store, and nothing is cached in managed code.
                NXOpen.Motion.ActiveView activeView = value;
                int error = JA_MOTION_ARTICULATION_CONTROL_set_active_view(NXOpen.Utilities.JAM.Lookup(this.Tag), activeView);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Delay in miliseconds between Evaluation cycles.
        /// </summary>
        public int Delay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                int delay;
                // The delay is read in milliseconds according to the summary. No range check is
                // made in managed code, so a negative or zero value is left for the native side to
                // accept or reject.
                int error = JA_MOTION_ARTICULATION_CONTROL_get_delay(NXOpen.Utilities.JAM.Lookup(this.Tag), out delay);
                if (error != 0)
                    throw NXException.Create(error);
                return delay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                int delay = value;
                // The value is passed to the native setter unchanged, so any validation happens
                // there and is reported through the error status.
                int error = JA_MOTION_ARTICULATION_CONTROL_set_delay(NXOpen.Utilities.JAM.Lookup(this.Tag), delay);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Joint Limits while an Articulation is Executed. If true, the articulation won't be run beyond the Joint Range of Motion. Else, the articulation is run even beyond the Joint Range of Motion.
        /// </summary>
        public bool JointsLimits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool jointLimits;
                // The value is read fresh from native code on every get, so it reflects changes
                // made outside this wrapper.
                int error = JA_MOTION_ARTICULATION_CONTROL_get_joints_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out jointLimits);
                if (error != 0)
                    throw NXException.Create(error);
                return jointLimits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
                bool jointLimits = value;
                // The setter's bool uses the default marshaling. The getter declares U1
                // explicitly, so the two directions are declared differently.
                int error = JA_MOTION_ARTICULATION_CONTROL_set_joints_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), jointLimits);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
