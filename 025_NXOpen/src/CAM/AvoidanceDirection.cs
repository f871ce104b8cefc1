/*
 * Wraps one avoidance-direction choice that the library stores as an int and exposes through
 * EnumValue. Unlike the containment classes, the native entries take an IntPtr, so each accessor
 * resolves base.Tag with JAM.Lookup before calling libcamsja. Any nonzero return becomes an
 * NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AvoidanceDirection : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_DIRECTION_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_DIRECTION_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_DIRECTION_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_DIRECTION_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal AvoidanceDirection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public Types EnumValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types currentValue;
                // Lookup runs on every access, after StartCall and SetLicenseContext, so no
                // pointer is kept between calls.
                int error = JA_CAM_AVOIDANCE_DIRECTION_get_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int error = JA_CAM_AVOIDANCE_DIRECTION_set_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// RotateTilt 0, LeadTilt 1, LeadContactTilt 2 as sent to the library. A value such as
        /// (Types)3 is not rejected here and passes straight to the native setter.
        /// </summary>
        public enum Types
        {
            RotateTilt,
            LeadTilt,
            LeadContactTilt
        }
    }
}
