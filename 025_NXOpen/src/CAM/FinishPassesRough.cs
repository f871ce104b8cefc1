/*
 * Exposes a native element's choice among Both, InfillOnly and FinishOnly as a typed EnumValue, on
 * top of ElementIntBuilder. Each access resolves the Tag to a pointer with JAM.Lookup, calls
 * libcamsja and throws an NXException on a nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FinishPassesRough : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FINISH_PASSES_ROUGH_get_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FINISH_PASSES_ROUGH_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FINISH_PASSES_ROUGH_set_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FINISH_PASSES_ROUGH_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal FinishPassesRough()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The setter passes the value unchecked, and the getter returns the member that native
        /// code writes.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentValue;
                int num = JA_CAM_FINISH_PASSES_ROUGH_get_enum_value(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                int num = JA_CAM_FINISH_PASSES_ROUGH_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// Both is the first member, so its value is 0 and it is also the default of any Types
        /// field that was never set. Native code receives 0, 1 or 2.
        /// </summary>
        public enum Types
        {
            Both,
            InfillOnly,
            FinishOnly
        }
    }
}
