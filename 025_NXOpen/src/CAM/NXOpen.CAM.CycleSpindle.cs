/*
 * Wraps a native CAM cycle spindle setting as four read/write properties: active and reversed
 * flags, a spindle mode and a speed. Each accessor starts with StartCall("cam_base"), resolves Tag
 * to the native handle, calls one libcamsja export, and throws NXException if the status is
 * nonzero. Each property is a separate native call, so a caller changing several sets them one at
 * a time. An exception partway through leaves the earlier ones already applied.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleSpindle : TaggedObject
    {
        /// <summary>
        /// Flag getters read one byte (U1) into bool, while setters pass bool with default
        /// marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_get_is_active(System.IntPtr cycleObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_set_is_active(System.IntPtr cycleObj, bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_get_is_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_get_is_reversed(System.IntPtr cycleObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_set_is_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_set_is_reversed(System.IntPtr cycleObj, bool bActive);

        /// <summary>
        /// Mode crosses the boundary as its underlying int in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_get_spindle_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_get_spindle_mode(System.IntPtr cycleObj, out Mode spindle);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_set_spindle_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_set_spindle_mode(System.IntPtr cycleObj, Mode spindle);

        /// <summary>
        /// Speed is a plain double passed by value, with no unit conversion in managed code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_get_spindle_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_get_spindle_speed(System.IntPtr cycleObj, out double doubleValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_SPINDLE_set_spindle_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_SPINDLE_set_spindle_speed(System.IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Protected internal and empty: construction is limited to this assembly or subclasses.
        /// </summary>
        protected internal CycleSpindle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Off is 0 here, the reverse of CycleDwell.Mode, where On is 0. A value read back outside
        /// 0 to 2 is still returned as a Mode without checking.
        /// </summary>
        public enum Mode
        {
            Off = 0,
            On = 1,
            Rpm = 2
        }

        public bool IsActive
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reversal is its own native flag, read and written apart from IsActive and SpindleMode.
        /// </summary>
        public bool IsReversed
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_get_is_reversed(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_set_is_reversed(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Mode SpindleMode
        {
            get
            {
                Mode mode;
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_get_spindle_mode(Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_set_spindle_mode(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No bounds check is made: zero, negative or NaN speeds go straight to the native setter,
        /// whose status alone decides whether an exception follows.
        /// </summary>
        public double SpindleSpeed
        {
            get
            {
                double result;
                Utilities.JAM.StartCall("cam_base");
                // result is returned only when the status is 0.
                int num = JA_CAM_CYCLE_SPINDLE_get_spindle_speed(Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_SPINDLE_set_spindle_speed(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
