/*
 * Reads the user-defined event set that a native in-path event set refers to, and reads or writes
 * a status flag for it through libcamsja. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, passes the pointer JAM.Lookup gives for this object's Tag to one native
 * call, and raises any non-zero status as an NXException.
 */
using System;

namespace NXOpen.CAM {
    public class InPathEventSetData : TaggedObject {
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_get_ude_set", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_get_ude_set(IntPtr self, out IntPtr udeSet);

        /// <summary>
        /// The status is marshalled back as one byte, which U1 maps to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_get_ude_set_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_get_ude_set_status(IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_set_ude_set_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_set_ude_set_status(IntPtr self, bool status);

        /// <summary>
        /// Only this assembly and subclasses can construct the class, and the constructor sets
        /// nothing.
        /// </summary>
        protected internal InPathEventSetData ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, and this version
        /// only forwards to the base class.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.UdeSet UdeSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr workudeSet;
                int __retVal = JA_IN_PATH_EVENT_SET_DATA_get_ude_set(NXOpen.Utilities.JAM.Lookup(Tag), out workudeSet);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
                // The returned pointer goes through JAM.Lookup before the object manager resolves
                // it. The cast throws InvalidCastException if the object found is not a UdeSet.
                return (UdeSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(workudeSet));
            }
        }

        public bool UdeSetStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workstatus;
                int __retVal = JA_IN_PATH_EVENT_SET_DATA_get_ude_set_status(NXOpen.Utilities.JAM.Lookup(Tag), out workstatus);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
                return workstatus;
            }
            set
            {
                // Unlike both getters, the setter passes an argument to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workstatus = value;
                // The copy and the cast leave the value unchanged, so true or false is sent
                // exactly as assigned.
                int __retVal = JA_IN_PATH_EVENT_SET_DATA_set_ude_set_status(NXOpen.Utilities.JAM.Lookup(Tag), (bool)workstatus);
                if (__retVal != 0)
                {
                    throw NXOpen.NXException.Create(__retVal);
                }
            }
        }
    }
}
