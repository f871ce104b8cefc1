/*
 * Holds one three-way preference between lead and tilt, read and written through EnumValue. Each
 * access calls JAM.StartCall and SetLicenseContext, turns base.Tag into an IntPtr with JAM.Lookup,
 * and calls libcamsja. A nonzero return code is thrown as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AvoidancePreferredLead : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_PREFERRED_LEAD_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_PREFERRED_LEAD_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_PREFERRED_LEAD_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_PREFERRED_LEAD_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal AvoidancePreferredLead()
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
                int error = JA_CAM_AVOIDANCE_PREFERRED_LEAD_get_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                // The setter uses the "cam_base" form of StartCall; the getter does not.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int error = JA_CAM_AVOIDANCE_PREFERRED_LEAD_set_enum_value(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Equal 0, PreferLead 1, PreferTilt 2. Only the int crosses the boundary, so renaming a
        /// member changes nothing the library sees, but reordering changes the value sent.
        /// </summary>
        public enum Types
        {
            Equal,
            PreferLead,
            PreferTilt
        }
    }
}
