/*
 * Gives motion objects three read/write settings: display scale, group name and group type. Each
 * property is a thin wrapper over a get or set entry point in libumdmja. Before each native call,
 * JAM.StartCall("mechanisms") is issued and the object's Tag is turned into a native handle with
 * JAM.Lookup. A nonzero return code in either direction is raised as an NXException. Nothing is
 * cached on the managed side: every read asks native code again and every write goes straight
 * through.
 */
namespace NXOpen.Motion {
    public class MotionObject : NXOpen.DisplayableObject {
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_get_display_scale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_get_display_scale(
                    System.IntPtr motionObject, out double displayScale);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_set_display_scale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_set_display_scale(
                    System.IntPtr motionObject, double displayScale);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_get_group_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_get_group_name(
                    System.IntPtr motionObject, out System.IntPtr groupName);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_set_group_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_set_group_name(
                    System.IntPtr motionObject, System.IntPtr groupName);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_get_group_type_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_get_group_type_option(
                    System.IntPtr motionObject, out GroupType groupType);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_OBJECT_set_group_type_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_OBJECT_set_group_type_option(
                    System.IntPtr motionObject, GroupType groupType);
        
        /// <summary>
        /// Takes no owner or tag; the properties below work from the inherited Tag.
        /// </summary>
        protected internal MotionObject() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        public double DisplayScale {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                double arg1___;
                // The out value is returned only after the code check, so a caller never receives
                // an unset scale when the native call fails.
                int rc___ = JA_MOTION_OBJECT_get_display_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
                return arg1___;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is sent as given; no range check on the scale happens in managed code.
                double arg1___ = value;
                int rc___ = JA_MOTION_OBJECT_set_display_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
            }
        }
        
        public string GroupName {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr arg1___;
                int rc___ = JA_MOTION_OBJECT_get_group_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
                // The native text returned by the getter is converted to a managed string with
                // ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(arg1___);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The setter uses the ToText/TextFree pair rather than the locale conversions in
                // MotionMethods. The buffer is freed before the return code is checked, so it is
                // released even when the set fails.
                System.IntPtr arg1___ = NXOpen.Utilities.JAM.ToText(value);
                int rc___ = JA_MOTION_OBJECT_set_group_name(NXOpen.Utilities.JAM.Lookup(this.Tag), arg1___);
                NXOpen.Utilities.JAM.TextFree(arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
            }
        }
        
        public GroupType GroupTypeOption {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                GroupType arg1___;
                int rc___ = JA_MOTION_OBJECT_get_group_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
                return arg1___;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                GroupType arg1___ = value;
                // The enum is passed by value, so its numeric member value is what native code
                // receives.
                int rc___ = JA_MOTION_OBJECT_set_group_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), arg1___);
                if ((rc___ != 0)) {
                    throw NXException.Create(rc___);
                }
            }
        }
        
        /// <summary>
        /// The values 0 and 1 cross the native boundary in both the getter and the setter of
        /// GroupTypeOption, so renumbering them would change what is stored and read back.
        /// </summary>
        public enum GroupType {
            
            None = 0,
            
            Import = 1,
        }
    }
}
