/*
 * Exposes six cleanup options of a native CAM object as .NET properties: five booleans and one
 * steep-angle builder object. Each accessor takes the same path. It opens a call with
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, and invokes the
 * matching libcamsja export. Any nonzero status it gets back is thrown as the NXException built
 * from that code. No value is cached on the managed side, so every read and write goes straight to
 * native code and reflects whatever state the native object holds at that moment.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no managed fields; all of its state lives on the native side and is reached through
    /// the Tag inherited from TaggedObject.
    /// </summary>
    public class CleanupSettings : TaggedObject
    {
        #region Internal Plumbing
        /// <summary>
        /// Each native entry point returns an int status that the property code treats as failure
        /// when nonzero. Out booleans are marshalled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_auto_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_auto_save(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean cleanupAutoSave);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_set_auto_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_set_auto_save(System.IntPtr self, System.Boolean cleanupAutoSave);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_directional", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_directional(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean cleanupSettingSteepDirectional);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_set_directional", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_set_directional(System.IntPtr self, System.Boolean cleanupSettingSteepDirectional);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_extra_cross_drive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_extra_cross_drive(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean cleanupSettingExtraCrossDrive);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_set_extra_cross_drive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_set_extra_cross_drive(System.IntPtr self, System.Boolean cleanupSettingExtraCrossDrive);
        /// <summary>
        /// Steep angle has a getter export but no setter export. It writes a tag rather than a
        /// number, and the SteepAngle property maps that tag to a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_steep_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_steep_angle(System.IntPtr self, out NXOpen.Tag valleySteepAngleBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_steep_areas", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_steep_areas(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean cleanupSettingSteepAreas);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_set_steep_areas", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_set_steep_areas(System.IntPtr self, System.Boolean cleanupSettingSteepAreas);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_get_valleys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_get_valleys(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean cleanupSettingDoubleContacts);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CLEANUP_SETTINGS_set_valleys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_SETTINGS_set_valleys(System.IntPtr self, System.Boolean cleanupSettingDoubleContacts);
        #pragma warning restore 1591 

        /// <summary>
        /// Only this assembly and derived types can construct the class, and the constructor itself
        /// does no work.
        /// </summary>
        protected internal CleanupSettings()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// base-typed reference runs only the base version. It adds nothing beyond forwarding to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public API
        #pragma warning disable 1591
        #pragma warning restore 1591
        /// <summary>
        /// Reads and writes the native auto-save flag on every access, with no managed copy in
        /// between.
        /// </summary>
        public bool AutoSave
        {
            get 
            {
                // This getter calls StartCall with no argument, while the setter below passes
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean cleanupAutoSave;
                // The out flag is meaningful only when the status is zero. On any other status the
                // getter throws before the local is returned.
                int __jamValue = JA_CLEANUP_SETTINGS_get_auto_save(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanupAutoSave);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // For example, a zero status with the flag set yields true. A status of 5 instead
                // throws NXException.Create(5), and nothing is returned.
                return cleanupAutoSave;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The setter does no validation of its own. Any rejection arrives from native code
                // as a nonzero status and is thrown just below.
                System.Boolean cleanupAutoSave = value;
                int __jamValue = JA_CLEANUP_SETTINGS_set_auto_save(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanupAutoSave);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        /// Backed by the native directional flag, whose parameter is named
        /// cleanupSettingSteepDirectional, and the locals keep that name.
        /// </summary>
        public bool Directional
        {
            get 
            {
                // Like AutoSave and Valleys, this getter starts its call without "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean cleanupSettingSteepDirectional;
                int __jamValue = JA_CLEANUP_SETTINGS_get_directional(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanupSettingSteepDirectional);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return cleanupSettingSteepDirectional;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingSteepDirectional = value;
                int __jamValue = JA_CLEANUP_SETTINGS_set_directional(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanupSettingSteepDirectional);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        /// Both accessors of this property pass "cam_base" to StartCall, the getter included.
        /// </summary>
        public bool ExtraCrossDrive
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingExtraCrossDrive;
                int __jamValue = JA_CLEANUP_SETTINGS_get_extra_cross_drive(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanupSettingExtraCrossDrive);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return cleanupSettingExtraCrossDrive;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingExtraCrossDrive = value;
                int __jamValue = JA_CLEANUP_SETTINGS_set_extra_cross_drive(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanupSettingExtraCrossDrive);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        /// Read-only: there is no set accessor, so this property cannot be assigned. It only hands
        /// out the builder object that native code reports for the steep angle.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SteepAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag valleySteepAngleBuilder;
                // The native call fills in a tag, not a double. The number itself stays inside the
                // returned builder.
                int __jamValue = JA_CLEANUP_SETTINGS_get_steep_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out valleySteepAngleBuilder);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is a non-null object of another
                // type, and passes null through unchanged.
                return ((NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(valleySteepAngleBuilder));
            }
        }
        /// <summary>
        /// Like ExtraCrossDrive, both accessors here pass "cam_base" to StartCall.
        /// </summary>
        public bool SteepAreas
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingSteepAreas;
                int __jamValue = JA_CLEANUP_SETTINGS_get_steep_areas(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanupSettingSteepAreas);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return cleanupSettingSteepAreas;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingSteepAreas = value;
                int __jamValue = JA_CLEANUP_SETTINGS_set_steep_areas(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanupSettingSteepAreas);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        /// Maps to the native valleys flag, whose parameter is named cleanupSettingDoubleContacts,
        /// and the locals keep that name.
        /// </summary>
        public bool Valleys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean cleanupSettingDoubleContacts;
                int __jamValue = JA_CLEANUP_SETTINGS_get_valleys(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanupSettingDoubleContacts);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return cleanupSettingDoubleContacts;
            } 
            set
            { 
                // As with every setter in this class, the call is opened with "cam_base" before
                // the native write.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.Boolean cleanupSettingDoubleContacts = value;
                int __jamValue = JA_CLEANUP_SETTINGS_set_valleys(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanupSettingDoubleContacts);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        #endregion
    }
}
