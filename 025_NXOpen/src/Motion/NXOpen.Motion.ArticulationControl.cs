/*
 * Wraps a native articulation controller for a motion mechanism so a script can drive it from
 * managed code. Every public member follows the same pattern. StartCall registers the license list
 * for the call and SetLicenseContext applies it. JAM.Lookup then turns the controller's Tag into a
 * native handle, the matching libumdmja export runs, and any nonzero return code is rethrown as an
 * NXException. The solve methods move the joints, the getters read back the joints and their
 * displacement, and the properties read or write settings on the native object. The class keeps no
 * managed state, so every value lives on the native side, keyed by this.Tag.
 */
using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Declares no fields of its own, so each member fetches from or sends to the native object on
    /// every access; nothing is cached between calls.
    /// </summary>
    public class ArticulationControl : NXOpen.Motion.PostControl
    {
        /// <summary>
        /// Reads one joint's state in a single native call. currentStep and displacement come back
        /// directly, while the unit arrives as a raw tag that is mapped to a managed object only
        /// after the return code is checked.
        /// </summary>
        public void GetArticulationJointsDisplacement(NXOpen.Motion.Joint jointTag, out int currentStep, out double displacement, out NXOpen.Motion.Unit displacementUnit)
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpDisplacementUnit__;
            // A null jointTag is sent as Tag.Null instead of raising a NullReferenceException
            // here, so only the native return code decides whether a null joint is an error.
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement(NXOpen.Utilities.JAM.Lookup(this.Tag), jointTag == null ? NXOpen.Tag.Null : jointTag.Tag, out currentStep, out displacement, out tmpDisplacementUnit__);
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
            // NXObjectManager.Get turns the tag into its managed wrapper, and the explicit cast
            // throws InvalidCastException if that object is not a Unit.
            displacementUnit = (NXOpen.Motion.Unit)NXOpen.Utilities.NXObjectManager.Get(tmpDisplacementUnit__);
        }
        
        /// <summary>
        /// Passes numSteps together with the per-joint stepSize and stepSizeUnit arrays to the
        /// native step-based solve export.
        /// </summary>
        public void ArticulationSolve(int numSteps, NXOpen.Motion.Joint[] jointTags, double[] stepSize, NXOpen.Motion.Unit[] stepSizeUnit)
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only jointTags.Length is passed as the joint count, so stepSize and stepSizeUnit
            // carry no length of their own at the native boundary and must hold one entry per
            // joint in the same order. For jointTags {a, b}, stepSize {5.0, 2.5} and units {u1,
            // u2}, numJoints is 2 and b is paired with 2.5 in u2 purely by index. A null jointTags
            // throws NullReferenceException on .Length after StartCall has already run.
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_articulation_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), numSteps, ((int)(jointTags.Length)), NXOpen.Utilities.JAM.ToTagArray(jointTags), stepSize, NXOpen.Utilities.JAM.ToTagArray(stepSizeUnit));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// This overload uses the same index pairing of joints, values and units as the step
        /// overload but takes no step count. It binds to a different native entry point even though
        /// the managed extern name is the same.
        /// </summary>
        public void ArticulationSolve(NXOpen.Motion.Joint[] jointTags, double[] displacement, NXOpen.Motion.Unit[] displacementUnit)
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // numJoints again comes only from jointTags.Length, so displacement and
            // displacementUnit must match it index for index.
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_articulation_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), ((int)(jointTags.Length)), NXOpen.Utilities.JAM.ToTagArray(jointTags), displacement, NXOpen.Utilities.JAM.ToTagArray(displacementUnit));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed through later
        /// reads such as GetArticulationJointsDisplacement.
        /// </summary>
        public void StepToDesignPosition()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_step_to_design_position(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// Same shape as StepToDesignPosition, bound to the assembly-position export.
        /// </summary>
        public void StepToAssemblyPosition()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// Stop and Finish are argument-less native calls like the two position methods. The
        /// managed side imposes no call order, so any ordering rule surfaces only as a nonzero
        /// return code turned into an NXException.
        /// </summary>
        public void Stop()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_stop(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        public void Finish()
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_finish(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
        }
        
        /// <summary>
        /// The native export returns a count plus a pointer to that many tags, and ToObjectArray
        /// builds the Joint array from both. The array is built only after the return code is
        /// checked, so on failure the exception leaves jointTags unassigned for the caller.
        /// </summary>
        public void GetArticulationJoints(out NXOpen.Motion.Joint[] jointTags)
        {
            NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmpJointTags__;
            IntPtr tmpJointTags__Ptr;
            // tmpJointTags__ receives the element count and tmpJointTags__Ptr the address of the
            // tag block; both must come from this same call for ToObjectArray to read the right
            // number of entries.
            int retValue__ = JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpJointTags__, out tmpJointTags__Ptr);
            if (retValue__ != 0)
                throw NXOpen.NXException.Create(retValue__);
            jointTags = (NXOpen.Motion.Joint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.Joint), tmpJointTags__, tmpJointTags__Ptr);
        }
        
        /// <summary>
        /// Both accessors go to the native object each time. A read after a write returns whatever
        /// the native side stored, not the value passed in from managed code.
        /// </summary>
        public NXOpen.Motion.ActiveView ActiveView
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ActiveView _value_ = value;
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_set_active_view(NXOpen.Utilities.JAM.Lookup(this.Tag), _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ActiveView _value_;
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_get_active_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
                return _value_;
            }
        }
        
        /// <summary>
        /// There is no range check on the managed side. Any int, including zero or a negative
        /// value, is passed through, and only a nonzero return code rejects it.
        /// </summary>
        public int Delay
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value_ = value;
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_set_delay(NXOpen.Utilities.JAM.Lookup(this.Tag), _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
            }
            // Each read is a separate licensed native round trip, so code reading Delay in a loop
            // pays the call cost every time.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value_;
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_get_delay(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
                return _value_;
            }
        }
        
        /// <summary>
        /// Uses the same read-through pattern as Delay, with a bool instead of an int.
        /// </summary>
        public bool JointsLimits
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value_ = value;
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_set_joints_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"mechanisms"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value_;
                // The extern marshals this out bool as a single byte (UnmanagedType.U1), so the
                // native side writes one byte rather than a four-byte value.
                int retValue__ = JA_MOTION_ARTICULATION_CONTROL_get_joints_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value_);
                if (retValue__ != 0)
                    throw NXOpen.NXException.Create(retValue__);
                return _value_;
            }
        }
        
        #region Internal functions
        #region Constructor
        /// <summary>
        /// Because the constructor is protected internal, instances come only from inside this
        /// assembly or from subclasses, not from scripts calling new.
        /// </summary>
        protected internal ArticulationControl() : base()
		{
		}
		
        /// <summary>
        /// Forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
		
        /// <summary>
        /// Every extern below uses Cdecl into libumdmja. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call stack walk for the unmanaged-code permission. The first parameter is
        /// the IntPtr from JAM.Lookup, not the Tag itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints_displacement(System.IntPtr articulationControl, NXOpen.Tag jointTag, out int currentStep, out double displacement, out NXOpen.Tag displacementUnit);
        /// <summary>
        /// The two articulation_solve externs share a managed name and are told apart only by their
        /// parameter lists; each binds to its own EntryPoint.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="X1JA_MOTION_ARTICULATION_CONTROL_articulation_solve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_articulation_solve(System.IntPtr articulationControl, int numSteps, int numJoints, NXOpen.Tag[] jointTags, double[] stepSize, NXOpen.Tag[] stepSizeUnit);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="X2JA_MOTION_ARTICULATION_CONTROL_articulation_solve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_articulation_solve(System.IntPtr articulationControl, int numJoints, NXOpen.Tag[] jointTags, double[] displacement, NXOpen.Tag[] displacementUnit);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_step_to_design_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_step_to_design_position(System.IntPtr articulationControl);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_step_to_assembly_position(System.IntPtr articulationControl);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_stop", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_stop(System.IntPtr articulationControl);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_finish", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_finish(System.IntPtr articulationControl);
        /// <summary>
        /// Hands back the joints as a count and a raw pointer, which GetArticulationJoints converts
        /// with ToObjectArray.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_get_articulation_joints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_get_articulation_joints(System.IntPtr articulationControl, out int numJoints, out System.IntPtr jointTags);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_get_active_view", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_get_active_view(System.IntPtr articulationControl, out NXOpen.Motion.ActiveView activeView);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_set_active_view", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_set_active_view(System.IntPtr articulationControl, NXOpen.Motion.ActiveView activeView);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_get_delay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_get_delay(System.IntPtr articulationControl, out int delay);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_set_delay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_set_delay(System.IntPtr articulationControl, int delay);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_get_joints_limits", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_get_joints_limits(System.IntPtr articulationControl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool jointLimits);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ARTICULATION_CONTROL_set_joints_limits", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MOTION_ARTICULATION_CONTROL_set_joints_limits(System.IntPtr articulationControl, bool jointLimits);
        #endregion
    }
}
