/*
 * Wraps a two-valued accuracy setting. Its native object is reached through a pointer from
 * Utilities.JAM.Lookup rather than the raw Tag. EnumValue reads or writes a Types value and turns
 * any nonzero status into an NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DriveAccuracy : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DRIVE_ACCURACY_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DRIVE_ACCURACY_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DRIVE_ACCURACY_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DRIVE_ACCURACY_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal DriveAccuracy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes "cam_base". Both
        /// convert the Tag with Lookup before the native call.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types currentValue;
                int ex = JA_CAM_DRIVE_ACCURACY_get_enum_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int ex = JA_CAM_DRIVE_ACCURACY_set_enum_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Passed to native code as the enum's int values, UseCutting = 0 and Specify = 1. An out
        /// value outside these is still stored, because C# enums are not range-checked.
        /// </summary>
        public enum Types
        {
            UseCutting,
            Specify
        }
    }
}
