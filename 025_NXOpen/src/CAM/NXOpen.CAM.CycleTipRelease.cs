/*
 * Wraps a native CAM cycle tip-release setting as a distance and an active flag. Each accessor
 * resolves Tag to the native handle, calls one libcamsja export and throws NXException on a
 * nonzero status. Getters call StartCall with no argument and setters with "cam_base", the same
 * split as CycleCoolant.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleTipRelease : TaggedObject
    {
        /// <summary>
        /// Distance goes both ways as a plain double. The getter's out value is read only after a 0
        /// status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_TIP_RELEASE_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_TIP_RELEASE_get_distance(System.IntPtr pBuilder, out double tipRelease);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_TIP_RELEASE_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_TIP_RELEASE_set_distance(System.IntPtr pSelf, double tipRelease);

        /// <summary>
        /// The flag getter reads one byte into bool, while the setter passes bool with default
        /// marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_TIP_RELEASE_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_TIP_RELEASE_get_is_active(System.IntPtr pSelf, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_TIP_RELEASE_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_TIP_RELEASE_set_is_active(System.IntPtr pSelf, bool bActive);

        protected internal CycleTipRelease()
        {
        }

        /// <summary>
        /// Only base initialization is needed; no managed fields exist.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed range check is made, so whatever the native setter rejects comes back as an
        /// NXException.
        /// </summary>
        public double Distance
        {
            get
            {
                double result;
                Utilities.JAM.StartCall();
                int num = JA_CAM_CYCLE_TIP_RELEASE_get_distance(Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_TIP_RELEASE_set_distance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool IsActive
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_CAM_CYCLE_TIP_RELEASE_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_TIP_RELEASE_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
