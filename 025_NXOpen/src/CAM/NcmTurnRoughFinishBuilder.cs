/*
 * Wraps the native settings that a turning rough or finish builder passes down to subclasses such
 * as NcmTurnRoughBuilder. Three avoidance switches and two safe clearances can be read and
 * written, while three sub-builders (engage profile, retract profile, local return) can only be
 * read. Each accessor sends this builder's Tag to a libcamsja export and throws an NXException
 * when the returned int is nonzero, so a failed read never yields a value and a failed write
 * surfaces as an exception. Getters call JAM.StartCall with no argument, and setters pass
 * "cam_base". Values live only on the native side, and no managed range checks are made.
 */
namespace NXOpen.CAM
{
    public class NcmTurnRoughFinishBuilder : NcmTurningBuilder
    {
        /// <summary>
        /// The getter imports for the avoidance flags marshal their out bool as UnmanagedType.U1, a
        /// single byte, so the native side writes one byte for each flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_engage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_engage(NXOpen.Tag paramBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceAutomaticEngage);
    
        /// <summary>
        /// The setter imports take the new value by value and return only a status. No value comes
        /// back, so confirming a write takes a separate get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_engage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_engage(NXOpen.Tag paramBuilder, bool avoidanceAutomaticEngage);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_retract", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_retract(NXOpen.Tag paramBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceAutomaticRetract);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_retract", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_retract(NXOpen.Tag paramBuilder, bool avoidanceAutomaticRetract);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_minimum_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_minimum_clearance(NXOpen.Tag paramBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceMinimumClearance);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_minimum_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_minimum_clearance(NXOpen.Tag paramBuilder, bool avoidanceMinimumClearance);
    
        /// <summary>
        /// The clearance imports move a double in or out unchanged. The managed layer applies no
        /// unit conversion or rounding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_axial_safe_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_axial_safe_clearance(NXOpen.Tag paramBuilder, out double axialSafeClearanceValue);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_set_axial_safe_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_axial_safe_clearance(NXOpen.Tag paramBuilder, double axialSafeClearanceValue);
    
        /// <summary>
        /// The sub-builder imports return a tag through an out parameter, and the getters turn that
        /// tag into an object with NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_engage_profile_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_engage_profile_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_local_return_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_local_return_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_radial_safe_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_radial_safe_clearance(NXOpen.Tag paramBuilder, out double radialSafeClearanceValue);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_set_radial_safe_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_radial_safe_clearance(NXOpen.Tag paramBuilder, double radialSafeClearanceValue);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_FINISH_BUILDER_get_retract_profile_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_retract_profile_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        /// <summary>
        /// This is protected internal and does no native work. All accessors depend on this.Tag,
        /// which comes from the base chain, so the object is only usable once that Tag refers to a
        /// native builder.
        /// </summary>
        protected internal NcmTurnRoughFinishBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Because this hides rather than overrides, it runs only when called through an
        /// NcmTurnRoughFinishBuilder-typed reference. NcmTurnRoughBuilder.initialize reaches it
        /// through base.initialize and then passes on to NcmTurningBuilder's version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This is a read-write flag, and each get and each set is a separate native round trip.
        /// </summary>
        public bool AvoidanceForAutomaticEngage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool avoidanceAutomaticEngageTmp;
                int err = 0;
                // The out bool is filled by the U1-marshaled import. If err is nonzero, its value
                // is discarded by the throw on the next line.
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_engage(this.Tag, out avoidanceAutomaticEngageTmp);
                if (err != 0) throw NXException.Create(err);
                return avoidanceAutomaticEngageTmp;
            }
            set
            {
                // Every setter in this class passes "cam_base" to StartCall, while every getter
                // calls it with no argument. A new setter here follows the same form.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Copying value into a local gives the import call a plain argument, so the
                // property keeps the same shape as the getters.
                bool avoidanceAutomaticEngageTmp = value;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_engage(this.Tag, avoidanceAutomaticEngageTmp);
                // If the status is nonzero, the exception is thrown after the native call has
                // returned. The managed side holds no earlier value to restore.
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as AvoidanceForAutomaticEngage, aimed at the automatic retract
        /// export pair.
        /// </summary>
        public bool AvoidanceForAutomaticRetract
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool avoidanceAutomaticRetractTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_automatic_retract(this.Tag, out avoidanceAutomaticRetractTmp);
                if (err != 0) throw NXException.Create(err);
                return avoidanceAutomaticRetractTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool avoidanceAutomaticRetractTmp = value;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_automatic_retract(this.Tag, avoidanceAutomaticRetractTmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Same pattern again, for the minimum clearance avoidance flag. Setting true then false
        /// makes two separate native writes, each checked on its own.
        /// </summary>
        public bool AvoidanceForMinimumClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool avoidanceMinimumClearanceTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_avoidance_for_minimum_clearance(this.Tag, out avoidanceMinimumClearanceTmp);
                if (err != 0) throw NXException.Create(err);
                return avoidanceMinimumClearanceTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool avoidanceMinimumClearanceTmp = value;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_avoidance_for_minimum_clearance(this.Tag, avoidanceMinimumClearanceTmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Traced: assigning 2.5 passes 2.5 unchanged to the native setter. A negative value or NaN
        /// is not rejected here either, so any refusal comes back only as a nonzero status turned
        /// into an NXException.
        /// </summary>
        public double AxialSafeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double axialSafeClearanceValueTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_axial_safe_clearance(this.Tag, out axialSafeClearanceValueTmp);
                if (err != 0) throw NXException.Create(err);
                // The value returned is whatever the native side reports at this moment. It need
                // not match the last value set if native code adjusts it.
                return axialSafeClearanceValueTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double axialSafeClearanceValueTmp = value;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_axial_safe_clearance(this.Tag, axialSafeClearanceValueTmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Read-only: callers change engage settings on the returned builder rather than replacing
        /// it. Each read issues a new native query for the tag.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder EngageProfileBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_engage_profile_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException when the tag maps to an object that is not
                // a TurnEngageRetractBuilder, and passes null through if Get returns null.
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        /// <summary>
        /// This is not the same accessor as NcmTurnRoughBuilder.ProfillingLocalReturnBuilder. The
        /// two call different exports, though both cast to TurnRoughFinishLocalReturnBuilder.
        /// </summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder LocalReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag localReturnBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_local_return_builder(this.Tag, out localReturnBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnRoughFinishLocalReturnBuilder)NXOpen.Utilities.NXObjectManager.Get(localReturnBuilderTmp);
            }
        }
        
        /// <summary>
        /// This radial clearance works like AxialSafeClearance. Setting 1.0 sends 1.0 unchanged,
        /// and a nonzero status from either direction becomes an NXException.
        /// </summary>
        public double RadialSafeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double radialSafeClearanceValueTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_radial_safe_clearance(this.Tag, out radialSafeClearanceValueTmp);
                if (err != 0) throw NXException.Create(err);
                return radialSafeClearanceValueTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double radialSafeClearanceValueTmp = value;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_set_radial_safe_clearance(this.Tag, radialSafeClearanceValueTmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Retract counterpart of EngageProfileBuilder. It follows the same tag lookup and cast,
        /// and it has no setter.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder RetractProfileBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_FINISH_BUILDER_get_retract_profile_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
    }
}
