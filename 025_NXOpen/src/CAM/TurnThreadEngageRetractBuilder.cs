/*
 * Holds the engage and retract settings of a thread-turning operation. These are which move is
 * being set, how the tool approaches and leaves, and the angle or vector components that some of
 * those choices use. Five read-write properties each map to a get and a set entry point on the
 * native builder named by this object's Tag. Nothing is stored in managed code, so a value read
 * back is whatever the native side holds at that moment. Getters open the call with StartCall()
 * and setters with StartCall("cam_base"). Both then set the license context and throw NXException
 * on any nonzero status. The shown code imposes no order between properties and never ties Angle
 * or the vector components to the chosen EngageRetractType.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;    
    using System.Security;

    /// <summary>
    /// Represents the UI block for Off-Ramp Turn Thread/Tap operations.
    ///  <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.ThreadStepoverBuilder"/> </br>
    /// </summary>
    public class TurnThreadEngageRetractBuilder : TaggedObject
    {
 /// <summary>
        /// Represents the Turn Thread Move Type 
        /// <br>Created in NX4.0.0.</br>
        /// </summary>
        public enum MoveTypes
        {
            /// <summary>
            /// Thread Turn Engagement Move Type <br>Added in NX4.0.0</br>
            /// </summary>
            Engage = 0,
            /// <summary>
            /// Thread Turn Thread Move Type <br>Added in NX4.0.0</br>
            /// </summary>        
            Thread = 1,
        }

        /// <summary>
        /// Represents the Turn Thread Engage Retract Type 
        /// Created in NX4.0.0.
        /// </summary>
        public enum EngageRetractTypes
        {
            /// <summary>
            /// Thread Turn Engage/Retract Type <br>Added in NX4.0.0</br>
            /// </summary>        
            Automatic = 0,
            /// <summary>
            /// Thread Turn Engage/Retract Type <br>Added in NX4.0.0</br>
            /// </summary>                    
            Vector = 1,
            /// <summary>
            /// Thread Turn Engage/Retract Type <br>Added in NX4.0.0</br>
            /// </summary>                                
            Angle = 2,
            /// <summary>
            /// Thread Turn Engage/Retract Type <br>Added in NX4.0.0</br>
            /// </summary>                                            
            SameAsEngage = 3,
        }



        /// <summary>
        /// Each setting has a get entry point that writes through an out parameter and a set entry
        /// point that takes the value. Both take the builder's tag directly, not a looked-up
        /// pointer, and return zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle(NXOpen.Tag paramBuilder, out double angle);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle(NXOpen.Tag paramBuilder, double angle);

        /// <summary>
        /// Enum values cross to the native side as their underlying integers, Automatic = 0 through
        /// SameAsEngage = 3, so renumbering a member changes what the native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(NXOpen.Tag paramBuilder, out TurnThreadEngageRetractBuilder.EngageRetractTypes engageRetractType);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(NXOpen.Tag paramBuilder, TurnThreadEngageRetractBuilder.EngageRetractTypes engageRetractType);

        /// <summary>
        /// The out parameter is typed as MoveTypes, so a native integer other than 0 or 1 would
        /// come back as an unnamed enum value rather than as an error.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type(NXOpen.Tag paramBuilder, out TurnThreadEngageRetractBuilder.MoveTypes moveType);    
    
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type(NXOpen.Tag paramBuilder, TurnThreadEngageRetractBuilder.MoveTypes moveType);       
    
        /// <summary>
        /// The vector is read and written as two separate doubles, one native call each. Changing
        /// the direction therefore takes two setter calls, and if the second throws, the first is
        /// not undone.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc(NXOpen.Tag paramBuilder, out double vectorXc);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc(NXOpen.Tag paramBuilder, double vectorXc);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc(NXOpen.Tag paramBuilder, out double vectorYc);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc(NXOpen.Tag paramBuilder, double vectorYc);

        /// <summary>
        /// Intializes a new instance of the <see cref="NXOpen.CAM.TurnThreadEngageRetractBuilder" /> class
        /// </summary>
        /// <remarks>
        /// Do not invoke this constructor directly. This is exposed only for internal use.
        /// </remarks>
        protected internal TurnThreadEngageRetractBuilder()
        {
        }
        /// <summary>
        /// Hides TaggedObject.initialize with new instead of overriding it; it only forwards to the
        /// base version, so calls through either type do the same work.
        /// </summary>
        internal new void initialize()
        {            
            base.initialize();
        }
    
        /// <summary>
        /// Gets the angle to move from the material for engaging and retracting the tool.
        /// <br> A value of 90 indicates a tangentially. </br>
        /// </summary>  
        public double Angle
        {
            get
            {
                // The getter starts the call without a module name, while the setter below passes
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double remoteInvokeResultValue;
                // The out value is returned only when the status is zero; otherwise the exception
                // takes its place, so a caller never receives an unset angle.
                int remoteInvokeReturnValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle(this.Tag, out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return remoteInvokeResultValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check happens here: both Angle = 90 and Angle = 400 are sent as they
                // are, and any rejection comes back only as a nonzero status.
                double clientValue = value;
                int remoteInvokeResultValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle(this.Tag,                         clientValue);
                if (remoteInvokeResultValue != 0)
                {
                    throw NXException.Create(remoteInvokeResultValue);
                }         
            }
        }
    
        /// <summary>
        /// Gets type of engage and retract to use. A value of Automatic indicates the tool will move along an 
        /// engage and retract direction that maintains the perpendicular engage and retract move direction with
        /// the respect to cut region. Other options using the Angle, Vector, or Same As Engage.
        /// 
        /// </summary>  
        public TurnThreadEngageRetractBuilder.EngageRetractTypes EngageRetractType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnThreadEngageRetractBuilder.EngageRetractTypes remoteInvokeResultValue;
                // The native side writes the type straight into the enum variable, which is
                // returned without being checked against the named members.
                int remoteInvokeReturnValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(this.Tag,                     out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return remoteInvokeResultValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any EngageRetractTypes value is sent, including a cast such as
                // (EngageRetractTypes)7 that names no member; only the native status decides
                // whether it is accepted.
                TurnThreadEngageRetractBuilder.EngageRetractTypes clientValue = value;
                int remoteInvokeResultValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(this.Tag,                         clientValue);
                if (remoteInvokeResultValue != 0)
                {
                    throw NXException.Create(remoteInvokeResultValue);
                }         
            }
        }
    
        /// <summary>
        /// Gets whether engage or retract motion is being obtained.
        /// 
        /// </summary>  
        public TurnThreadEngageRetractBuilder.MoveTypes MoveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnThreadEngageRetractBuilder.MoveTypes remoteInvokeResultValue;
                int remoteInvokeReturnValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type(this.Tag,                     out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return remoteInvokeResultValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnThreadEngageRetractBuilder.MoveTypes clientValue = value;
                // Changing MoveType between Engage and Thread goes through this single call; the
                // shown code resets or changes no other property alongside it.
                int remoteInvokeResultValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type(this.Tag,                         clientValue);
                if (remoteInvokeResultValue != 0)
                {
                    throw NXException.Create(remoteInvokeResultValue);
                }         
            }
        }
    
        /// <summary>
        /// Gets VectorXc of engage/retract vector.
        /// 
        /// </summary>  
        public double VectorXc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double remoteInvokeResultValue;
                // Xc is fetched on its own; reading the full vector takes this getter and the
                // VectorYc getter, two separate native calls.
                int remoteInvokeReturnValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc(this.Tag,                     out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return remoteInvokeResultValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Utilities.JAM.SetLicenseContext();
                double clientValue = value;
                // Setting VectorXc = 1.0 leaves VectorYc at whatever the native side already
                // holds; the two components are never sent together.
                int remoteInvokeResultValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc(this.Tag,                         clientValue);
                if (remoteInvokeResultValue != 0)
                {
                    throw NXException.Create(remoteInvokeResultValue);
                }         
            }
        }
    
        /// <summary>
        /// Gets VectorYc of engage/retract vector.
        /// 
        /// </summary>  
        public double VectorYc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double remoteInvokeResultValue;
                int remoteInvokeReturnValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc(this.Tag,                     out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return remoteInvokeResultValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Utilities.JAM.SetLicenseContext();
                double clientValue = value;
                // Like the other setters, this forwards the double unchecked, so a zero or
                // negative component reaches the native side untouched.
                int remoteInvokeResultValue = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc(this.Tag,                         clientValue);
                if (remoteInvokeResultValue != 0)
                {
                    throw NXException.Create(remoteInvokeResultValue);
                }         
            }
        }
    
    }
}
