/*
 * Wraps native settings attached to a quality-audit action. It can reset them to defaults, list
 * the connection types they support, set and query an override flag for a given ConnectionType,
 * and report which Action they belong to. Each member calls JAM.StartCall and
 * JAM.SetLicenseContext, then runs one libqualityaudit function on this object's handle from
 * JAM.Lookup. For any nonzero status it throws the exception built by NXException.Create.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represent the Action Settings.<br /> <br /> 
    ///  Error message will be thrown when target action is not in supported connections list.<br /> <br /> 
    /// <br /> Created in NX7.0.0.<br />
    /// </summary>
    public  class ActionSettings : NXOpen.NXObject
    {
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults(IntPtr pSettings);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types(IntPtr pSettings, out int numSupportedConnections, out IntPtr supportedConnections);
    
        /// <summary>
        /// allowOverride has no MarshalAs attribute, so it uses the default four-byte boolean
        /// marshalling, whereas canOverride on the next entry point is read back as a single byte.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override(IntPtr pSettings, NXOpen.CAE.Connections.ConnectionType connectionType, bool allowOverride);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override(IntPtr pSettings, NXOpen.CAE.Connections.ConnectionType connectionType, [MarshalAs(UnmanagedType.U1)]out  bool canOverride);
    
        /// <summary>
        /// Unlike ActionList's get_action, this entry point returns a Tag rather than a raw IntPtr,
        /// so the Action getter passes it to NXObjectManager.Get with no Lookup step.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action(IntPtr pSettings, out Tag actionUsingIt);
    

        protected internal ActionSettings() {}
        internal void  initialize()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// Resets Action settings to defaults<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        public  void  ResetToDefaults()
        {
            // StartCall receives two string arguments here, while every other member of this class
            // calls it with none; edits to this method should keep those arguments, since no other
            // call in the class passes them.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int error = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Return the supported connection types.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <returns></returns>
        public  NXOpen.CAE.Connections.ConnectionType[] GetSupportedConnectionTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int numSupportedConnections;
            IntPtr supportedConnections = IntPtr.Zero;
            // On success the native call supplies a count and a pointer to the enum values that
            // make up the result.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSupportedConnections, out supportedConnections);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToEnumArray turns numSupportedConnections values at supportedConnections into the
            // array, and the result is cast to ConnectionType[].
            return(NXOpen.CAE.Connections.ConnectionType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.ConnectionType), numSupportedConnections, supportedConnections);
        }
    
        /// <summary>
        /// Sets whether an user can modify the target criteria.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="connectionType">target connection type </param>
        /// <param name="allowOverride">whether to allow modification of criteria </param>
        public  void  AllowOverride(NXOpen.CAE.Connections.ConnectionType connectionType, bool allowOverride)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // connectionType crosses as the enum's underlying integer, and any rejection by the
            // native side comes back only as a nonzero status.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, allowOverride);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Returns whether an user can modify the target criteria.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="connectionType">target connection type </param>
        /// <returns></returns>
        public  bool CanOverride(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            bool canOverride;
            // canOverride is returned only when the status is zero; on failure the exception is
            // thrown and the out value is discarded.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out canOverride);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return canOverride;
        }
        
        /// <summary>
        /// Returns the action.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        public  NXOpen.CAE.QualityAudit.Action Action
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
            
                Tag actionUsingIt;
                // The returned Tag goes straight to NXObjectManager.Get and is cast to Action; a
                // Tag for an object of another type makes the cast throw InvalidCastException.
                int error = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionUsingIt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(actionUsingIt);
            }
        }
    }
}
