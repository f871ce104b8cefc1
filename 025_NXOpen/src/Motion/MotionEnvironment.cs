/*
 * Sets and reads motion options through native calls: analysis type, joint wizard state, solver
 * choice, component-based mechanisms and three licence-check switches. None of the native entry
 * points takes a tag, so the native side is not told which object is calling; the owner only
 * supplies the Tag property. Every method starts a mechanisms call and sets the licence context
 * first, and turns a nonzero return code into an NXException. The enums cross the boundary as
 * their underlying integers, so native code receives their numeric values, not their names.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{    
    /// <summary>
    /// Provides method to access Motion session environments.
    ///   <br/>To obtain an instance of this class, refer to @link NXOpen::Motion::MotionSession NXOpen::Motion::MotionSession @endlink.
    /// </summary>
    public class MotionEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Values are implicit: NoType is 0, Kinematics 1 and Dynamics 2, so
        /// SetAnalysisType(Analysis.Dynamics) sends 2. Inserting or reordering members would change
        /// the integers sent to native code.
        /// </summary>
        public enum Analysis
        {
            ///<summary>
            ///Indicates that the analysis has not been specified yet.
            ///</summary>
            NoType,
            ///<summary>
            ///Indicates that the analysis will be kinematic analysis.
            ///</summary>
            Kinematics,
            ///<summary>
            ///Indicates that the analysis will be dynamic analysis.
            ///</summary>
            Dynamics,
        };
        /// <summary>
        /// The explicit start at -1 gives Undefined -1, Off 0 and On 1, so Off and On match the 0
        /// and 1 named in the parameter comment below.
        /// </summary>
        public enum JointWizardStatus
        {
            ///<summary>
            ///SetMotionEnvironmentJointWizardStatus has not been called with valid input. Using value causes an error.
            ///</summary>
            Undefined = -1,
            ///<summary>
            ///Joint wizard is turned off.
            ///</summary>
            Off,
            ///<summary>
            ///Joint wizard is turned on.
            ///</summary>
            On,
        };
        /// <summary>
        /// None is -1 and the remaining members count up from 0 in declaration order. These
        /// integers reach native code unchanged, so a new member must go at the end to keep the
        /// existing values.
        /// </summary>
        public enum Solver
        {
            ///<summary>
            ///Indicates that the solver has not been specified. This should be the case before the solver is set by using the MAT sessions articulated motion dialog.
            ///</summary>
            None = -1,
            ///<summary>
            ///Indicates that Recurdyn is the motion solver for all models.
            ///</summary>
            Recurdyn,
            ///<summary>
            ///Indicates that Adams is the motion solver for all models.
            ///</summary>
            Adams,
            ///<summary>
            ///Indicates that Simcenter is the motion solver for all models.
            ///</summary>
            Simcenter,
            ///<summary>
            ///Indicates that ScDesigner is the motion solver for all models.
            ///</summary>
            ScDesigner,
        };
        /// <summary>
        /// The owner of this MotionEnvironment object
        /// </summary>
        private MotionSession m_owner;
        
        /// <summary>
        /// Takes only the enum value; no tag identifies a part or object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_set_analysis_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_analysis_type(MotionEnvironment.Analysis analysisType);
        
        /// <summary>
        /// Setter and getter exchange the same enum, the getter through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_set_joint_wizard_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_joint_wizard_status(MotionEnvironment.JointWizardStatus setting);
        
        /// <summary>
        /// Over Platform Invoke the enum travels as its underlying int, so the getter receives a
        /// raw number interpreted as JointWizardStatus.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_get_joint_wizard_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_get_joint_wizard_status(out MotionEnvironment.JointWizardStatus setting);
        
        /// <summary>
        /// The three licence entry points each take a plain bool and return only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_check_motor_license", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_motor_license(System.Boolean checkMotorLicense);
        
        /// <summary>
        /// The cosim and flexbody checks differ from the motor check only in entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_check_cosim_license", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_cosim_license(System.Boolean checkCosimLicense);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_check_flexbody_license", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_flexbody_license(System.Boolean checkFlexbodyLicense);
        
        /// <summary>
        /// Component-based mechanism flag, again with no object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_set_component_based_mechanism", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_component_based_mechanism(System.Boolean componentBasedMech);
        
        /// <summary>
        /// The solver setter, like the others here, acts without any object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_set_solver", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_solver(MotionEnvironment.Solver solver);
        
        /// <summary>
        /// The out parameter receives the solver as a raw integer interpreted as Solver.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_ENVIRONMENT_get_solver", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_get_solver(out MotionEnvironment.Solver solver);
        
        /// <summary>
        /// The owner is needed only for Tag; no method here passes it to native code.
        /// </summary>
        protected internal MotionEnvironment(MotionSession owner)
        {
            this.m_owner = owner;
        }
        
        public Tag Tag
        {
            get 
            {
                // Returns the owning session's tag; the native calls in this class never use it.
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Forwards to base initialization; no native option is read or set here.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// <para>Sets the type of analysis that will be performed in the MAT session. Must be kinematic, dynamic, or none. If the
        /// analysis is kinematic, Motors and Couplings will not be available in the dialogs in the MAT session.</para>
        /// <para> Deprecate in NX9.0. Please use the ArticulatedMotion API
        /// instead. </para>
        /// </summary>
        /// <param name="analysisType">kinematics or dynamics</param>
        public void SetAnalysisType(MotionEnvironment.Analysis analysisType)
        {
            // Each method opens with the mechanisms call and licence context before any native
            // work.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // The enum goes over as its integer, so NoType sends 0. No managed check restricts
                // the value, so a cast out-of-range integer reaches native code and any rejection
                // comes back as an error code.
                int error = JA_MOTION_ENVIRONMENT_set_analysis_type(analysisType);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Turns the wizard on/off for joints. Default setting is on. Setting the wizard off can be faster for users who prefer
        /// building joints step by step instead of through the interface. Dont set for NX10. We have
        /// the joint wizard for NX10 and that is on forever. </para> <para> Deprecate in NX9.0. Please use the ArticulatedMotion
        /// API instead. </para>
        /// </summary>
        /// <param name="setting">
        /// Default is on
        ///                  <br /> Set to 0 to turn off, set to 1 to turn on.
        /// </param>
        public void SetJointWizardStatus(MotionEnvironment.JointWizardStatus setting)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Passing Undefined sends -1; the managed side does not block it, so the outcome
                // depends only on the native return code.
                int error = JA_MOTION_ENVIRONMENT_set_joint_wizard_status(setting);
                // Any nonzero code, not only specific ones, becomes an NXException carrying that
                // code.
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Check if joint wizard is on/off. Default setting is on. </para> <para> Deprecate in NX9.0. Please use the
        /// ArticulatedMotion API instead. </para>
        /// </summary>
        /// <returns>
        /// Indicates if joint wizard is on
        ///                  <br /> Return 0 if joint wizard is Off, 1 if On
        /// </returns>
        public MotionEnvironment.JointWizardStatus GetJointWizardStatus()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Written only by the native call; on a nonzero code the exception is thrown
                // before this value is used.
                MotionEnvironment.JointWizardStatus setting;
                
                int error = JA_MOTION_ENVIRONMENT_get_joint_wizard_status(out setting);
                if (error != 0)
                    throw NXException.Create(error);
                
                // Returned as read; no default is substituted when the native side reports
                // Undefined.
                return setting;
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Checks for extra licenses required for Motors in dynamic analysis (Motion Dynamics Fastener). </para> <para> Default
        /// setting is off. </para> <para> Deprecate in NX9.0. This method is deprecated starting from NX9.0 and will be removed
        /// in NX10.0 </para>
        /// </summary>
        /// <param name="checkMotorLicense">Indicates if the license for the motor will be enabled</param>
        public void CheckMotorLicense(bool checkMotorLicense)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // The bool is passed straight through; Platform Invoke marshals a bool parameter
                // as a four-byte value by default.
                int error = JA_MOTION_ENVIRONMENT_check_motor_license(checkMotorLicense);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Checks for extra licenses required for Couplings in dynamic analysis (Motion Dynamics 3D Animation). </para> <para>
        /// Default setting is off. </para> <para> Deprecate in NX9.0. Please use the ArticulatedMotion API instead. </para>
        /// </summary>
        /// <param name="checkCosimLicense">Indicates if the license for the cosim will be enabled</param>
        public void CheckCosimLicense(bool checkCosimLicense)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Same pattern as the motor check: one bool in, a status code out, an exception on
                // failure.
                int error = JA_MOTION_ENVIRONMENT_check_cosim_license(checkCosimLicense);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Checks for extra licenses required for Couplings in dynamic analysis (Motion Dynamics Flexible Body Animation). </para>
        /// <para> Default setting is off. </para> <para> Deprecate in NX9.0. Please use the ArticulatedMotion API instead. </para>
        /// </summary>
        /// <param name="checkFlexbodyLicense">Indicates if the license for the flexible body will be enabled</param>
        public void CheckFlexbodyLicense(bool checkFlexbodyLicense)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Passes the flag unchanged; nothing is returned on success.
                int error = JA_MOTION_ENVIRONMENT_check_flexbody_license(checkFlexbodyLicense);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// <para>Checks/Unchecks the create joints and component constraint expressions simultaneously in MAT. By default it is On. 
        /// Only for MATASSEMBLY application</para> <para> Deprecate in NX9.0. Please use the ArticulatedMotion API instead. </para>
        /// </summary>
        /// <param name="componentBasedMech">Default is On</param>
        public void SetComponentBasedMechanism(bool componentBasedMech)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Passes the flag directly and keeps no managed copy of it.
                int error = JA_MOTION_ENVIRONMENT_set_component_based_mechanism(componentBasedMech);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Set the solver type as given by the user. Currently, only one solver type is allowed at a time.  If the solver type
        /// has already been defined to be different than what the user is passing in then we will return an error.
        /// </summary>
        /// <param name="solver">the enum specifying the solver type</param>
        public void SetSolver(MotionEnvironment.Solver solver)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Passing None sends -1; the call throws NXException whenever native code returns
                // nonzero.
                int error = JA_MOTION_ENVIRONMENT_set_solver(solver);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Get the solver type as defined
        /// </summary>
        /// <returns>
        /// the enum specifiying the solver type
        /// </returns>
        public MotionEnvironment.Solver GetSolver()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Unassigned until the native call writes it through out.
                MotionEnvironment.Solver solver;
                
                // The native integer is cast to Solver as is, so a value outside the declared
                // members would still come back as that raw number.
                int error = JA_MOTION_ENVIRONMENT_get_solver(out solver);
                // On failure the exception replaces the return, so callers never see an unfilled
                // value.
                if (error != 0)
                    throw NXException.Create(error);
                
                return solver;
            }
            finally
            {
            }
        }
    }
}
