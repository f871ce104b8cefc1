/*
 * Wraps a native element builder whose value is one of two stepover choices, read and written
 * through EnumValue. Each access runs StartCall, SetLicenseContext, the native call and a status
 * check, and the setter passes "cam_base" to StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ZigZagStepoverType : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ZIG_ZAG_STEPOVER_TYPE_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ZIG_ZAG_STEPOVER_TYPE_get_enum_value(IntPtr paramBuilder, out Options currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ZIG_ZAG_STEPOVER_TYPE_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ZIG_ZAG_STEPOVER_TYPE_set_enum_value(IntPtr paramBuilder, Options newValue);

        protected internal ZigZagStepoverType()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get asks native code again, because nothing is held here. A nonzero status in
        /// either direction throws NXException.
        /// </summary>
        public Options EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Options currentValue;
                int num = JA_CAM_ZIG_ZAG_STEPOVER_TYPE_get_enum_value(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Options newValue = value;
                int num = JA_CAM_ZIG_ZAG_STEPOVER_TYPE_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There are no explicit values, so UseMaxStepover is sent as 0 and FollowRegion as 1.
        /// </summary>
        public enum Options
        {
            UseMaxStepover,
            FollowRegion
        }
    }
}
