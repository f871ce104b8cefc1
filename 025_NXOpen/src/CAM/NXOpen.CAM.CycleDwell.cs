/*
 * Wraps a native CAM cycle dwell setting as three read/write properties: a dwell amount, a dwell
 * mode and an active flag. Each accessor resolves the object's Tag to a native handle, calls one
 * libcamsja export, and throws NXException when the returned status is nonzero. The class caches
 * nothing, so each read goes back to native code. Unlike CycleCoolant, the getters here also call
 * StartCall with "cam_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleDwell : TaggedObject
    {
        /// <summary>
        /// Every export here returns an int status. The double is passed or written directly, with
        /// no conversion in managed code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_get_dwell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_get_dwell(System.IntPtr cycleObj, out double doubleValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_set_dwell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_set_dwell(System.IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Mode travels as its underlying int, so reordering the enum members would change what
        /// native code receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_get_dwell_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_get_dwell_mode(System.IntPtr cycleObj, out Mode dwell);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_set_dwell_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_set_dwell_mode(System.IntPtr cycleObj, Mode dwell);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_get_is_active(System.IntPtr cycleObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_DWELL_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_DWELL_set_is_active(System.IntPtr cycleObj, bool bActive);

        /// <summary>
        /// Only constructible inside this assembly or by subclasses; it sets nothing.
        /// </summary>
        protected internal CycleDwell()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Numbering differs from CycleSpindle.Mode: here On is 0 and Off is 1, so values from one
        /// enum cannot be cast to the other by number.
        /// </summary>
        public enum Mode
        {
            On = 0,
            Off = 1,
            Seconds = 2,
            Revolutions = 3
        }

        /// <summary>
        /// No range check is made in managed code. Any double, including negatives or NaN, is
        /// handed to the native setter, and only its status decides whether an exception is thrown.
        /// </summary>
        public double Dwell
        {
            get
            {
                double result;
                Utilities.JAM.StartCall("cam_base");
                // The out result is returned only when the status is 0.
                int num = JA_CAM_CYCLE_DWELL_get_dwell(Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_DWELL_set_dwell(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Mode DwellMode
        {
            get
            {
                Mode mode;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_DWELL_get_dwell_mode(Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_DWELL_set_dwell_mode(Utilities.JAM.Lookup(base.Tag), value);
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
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_DWELL_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_DWELL_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
