/*
 * Holds one three-way preference between rotation and tilt, read and written through EnumValue.
 * Each access calls JAM.StartCall and SetLicenseContext, turns base.Tag into an IntPtr with
 * JAM.Lookup, and calls libcamsja. A nonzero return code is thrown as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Shares ElementIntBuilder as its base with AvoidancePreferredLead; only the entry points and
    /// the name of the middle enum member differ.
    /// </summary>
    public class AvoidancePreferredRotation : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_PREFERRED_ROTATION_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_PREFERRED_ROTATION_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_PREFERRED_ROTATION_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_PREFERRED_ROTATION_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal AvoidancePreferredRotation()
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
                int error = JA_CAM_AVOIDANCE_PREFERRED_ROTATION_get_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                // As in the other avoidance classes, only the setter passes "cam_base" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int error = JA_CAM_AVOIDANCE_PREFERRED_ROTATION_set_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Equal 0, PreferRotation 1, PreferTilt 2. This matches AvoidancePreferredLead.Types
        /// number for number, but the two enums are separate types and need a cast to convert.
        /// </summary>
        public enum Types
        {
            Equal,
            PreferRotation,
            PreferTilt
        }
    }
}
