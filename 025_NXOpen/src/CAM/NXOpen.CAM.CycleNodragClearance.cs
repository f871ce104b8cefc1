/*
 * Wraps a native CAM cycle no-drag clearance setting as an active flag and a double value. Both
 * properties resolve the native handle from Tag on every access, call a libcamsja export, and
 * throw NXException on a nonzero status, so this class holds no state. Getters and setters alike
 * begin with StartCall("cam_base").
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleNodragClearance : TaggedObject
    {
        /// <summary>
        /// The getter marshals the flag as a single byte, while the setter passes bool with default
        /// marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active(System.IntPtr cycleObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active(System.IntPtr cycleObj, bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value(System.IntPtr cycleObj, out double doubleValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value(System.IntPtr cycleObj, double doubleValue);

        protected internal CycleNodragClearance()
        {
        }

        /// <summary>
        /// Only base initialization is needed, because there are no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool IsActive
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of IsActive: neither accessor reads or writes the other, so a caller wanting
        /// both must set both.
        /// </summary>
        public double NodragValue
        {
            get
            {
                double result;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value(Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The value goes to native code unchecked. A rejected value surfaces only as the
                // NXException built from the returned status.
                int num = JA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
