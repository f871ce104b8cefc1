/*
 * Wraps a native CAM cycle step-retract setting as an active flag and a retract amount. Each
 * accessor starts with StartCall("cam_base"), resolves Tag to the native handle, calls one
 * libcamsja export, and throws NXException for any nonzero status. Values are never cached here,
 * so each read goes back to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleStepRetract : TaggedObject
    {
        /// <summary>
        /// Status-returning exports. The flag getter reads one byte, while the setter uses default
        /// bool marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_STEP_RETRACT_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_STEP_RETRACT_get_is_active(System.IntPtr cycleObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_STEP_RETRACT_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_STEP_RETRACT_set_is_active(System.IntPtr cycleObj, bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_STEP_RETRACT_get_retract_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_STEP_RETRACT_get_retract_value(System.IntPtr cycleObj, out double doubleValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_STEP_RETRACT_set_retract_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_STEP_RETRACT_set_retract_value(System.IntPtr cycleObj, double doubleValue);

        protected internal CycleStepRetract()
        {
        }

        /// <summary>
        /// Only base initialization is needed, because the class has no managed fields.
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
                int num = JA_CAM_CYCLE_STEP_RETRACT_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_STEP_RETRACT_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of IsActive: setting a retract value does not switch the setting on in this
        /// code.
        /// </summary>
        public double RetractValue
        {
            get
            {
                double result;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_STEP_RETRACT_get_retract_value(Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // Passed unchecked, so any range error appears only as the NXException built from
                // the returned status.
                int num = JA_CAM_CYCLE_STEP_RETRACT_set_retract_value(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
