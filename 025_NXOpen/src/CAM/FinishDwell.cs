/*
 * Wraps a native dwell setting with two read-write properties: a dwell type and a numeric value.
 * These imports take an IntPtr instead of a Tag, so each call first turns the inherited Tag into a
 * native pointer with JAM.Lookup and passes that to libcamsja. Every accessor starts the call
 * under cam_base, sets the license context, calls native code and throws an NXException when the
 * status is nonzero.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FinishDwell : TaggedObject
    {
        /// <summary>
        /// All four imports take IntPtr self, so callers must resolve the Tag through JAM.Lookup
        /// first and cannot pass it directly.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_DWELL_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_get_type(IntPtr self, out Types dwellMode);
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_DWELL_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_get_value(IntPtr self, out double dwellValue);
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_DWELL_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_set_type(IntPtr self, Types dwellMode);
        [DllImport("libcamsja", EntryPoint="XJA_FINISH_DWELL_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_set_value(IntPtr self, double dwellValue);
        protected internal FinishDwell()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The dwell mode. The setter passes any Types value, even one cast from an int outside the
        /// declared members, and the getter returns whatever native code writes.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types dwellMode;
                // JAM.Lookup runs on every access, so the pointer is never kept between calls.
                int num = JA_FINISH_DWELL_get_type(JAM.Lookup(base.Tag), out dwellMode);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                return dwellMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types dwellMode = value;
                int num = JA_FINISH_DWELL_set_type(JAM.Lookup(base.Tag), dwellMode);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// The dwell amount as a double. The wrapper does no unit conversion or range check:
        /// setting 2.5 sends 2.5, and native code's status alone decides whether it is accepted.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double dwellValue;
                int num = JA_FINISH_DWELL_get_value(JAM.Lookup(base.Tag), out dwellValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                return dwellValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double dwellValue = value;
                int num = JA_FINISH_DWELL_set_value(JAM.Lookup(base.Tag), dwellValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// Sent to native code as None 0, Time 1 and Revolutions 2, in that order.
        /// </summary>
        public enum Types
        {
            None,
            Time,
            Revolutions
        }
    }
}
