/*
 * Wraps a native dwell object with three read-write properties: a Types value and two doubles,
 * Revolutions and Time. Each accessor turns base.Tag into a pointer with JAM.Lookup, calls the
 * matching libcamsja function, and throws NXException on a nonzero status. Nothing in this wrapper
 * links Revolutions or Time to the current Type, so setting one property makes no C# change to the
 * others.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutDwell : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The first argument is the IntPtr from JAM.Lookup, not the Tag itself, unlike
        /// CutDirection and Cutcom.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_get_revolutions", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DWELL_get_revolutions(IntPtr self, out double cutDwellRevolutionsValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_set_revolutions", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DWELL_set_revolutions(IntPtr self, double cutDwellRevolutionsValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_get_time", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DWELL_get_time(IntPtr self, out double cutDwellTimeValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_set_time", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DWELL_set_time(IntPtr self, double cutDwellTimeValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_get_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DWELL_get_type(IntPtr self, out Types cutDwellValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DWELL_set_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DWELL_set_type(IntPtr self, Types cutDwellValue);
        protected internal CutDwell()
        {
        }

        /// <summary>
        /// The double is passed through unchanged. Negative, zero or NaN values are not checked in
        /// C#, so a rejected value shows up only as an NXException.
        /// </summary>
        public double Revolutions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cutDwellRevolutionsValue;
                int num = JA_CUT_DWELL_get_revolutions(NXOpen.Utilities.JAM.Lookup(base.Tag), out cutDwellRevolutionsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutDwellRevolutionsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double cutDwellRevolutionsValue = value;
                int num = JA_CUT_DWELL_set_revolutions(NXOpen.Utilities.JAM.Lookup(base.Tag), cutDwellRevolutionsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written like Revolutions, as a separate native value with its own pair of
        /// exports.
        /// </summary>
        public double Time
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cutDwellTimeValue;
                int num = JA_CUT_DWELL_get_time(NXOpen.Utilities.JAM.Lookup(base.Tag), out cutDwellTimeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutDwellTimeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double cutDwellTimeValue = value;
                int num = JA_CUT_DWELL_set_time(NXOpen.Utilities.JAM.Lookup(base.Tag), cutDwellTimeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged with native code as the integer value of Types.
        /// </summary>
        public NXOpen.CAM.CutDwell.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutDwell.Types cutDwellValue;
                int num = JA_CUT_DWELL_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out cutDwellValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutDwellValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutDwell.Types cutDwellValue = value;
                int num = JA_CUT_DWELL_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), cutDwellValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Declaration order differs from numeric order: Time is 1 and Revolutions is 2. The
        /// numbers cross to native code as ints, so renumbering breaks the mapping. None = 0 is
        /// also the default value of an unassigned Types variable.
        /// </summary>
        public enum Types
        {
            None = 0,
            Revolutions = 2,
            Time = 1
        }
    }
}
