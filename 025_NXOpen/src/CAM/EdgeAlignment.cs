/*
 * Reads and writes an on/off setting stored natively behind an ElementIntBuilder, using the same
 * steps as DriveGeometry. JAM.StartCall and JAM.SetLicenseContext run before each native call, a
 * nonzero status is thrown as NXException.Create's exception, and only the setter passes a name to
 * StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeAlignment : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EDGE_ALIGNMENT_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EDGE_ALIGNMENT_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_EDGE_ALIGNMENT_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_EDGE_ALIGNMENT_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal EdgeAlignment()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Types EnumValue
        {
            get
            {
                int num;
                Types types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_CAM_EDGE_ALIGNMENT_get_enum_value(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                num = JA_CAM_EDGE_ALIGNMENT_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Off is 0 and On is 1, and these integers cross to the native side unchanged, so swapping
        /// the members would invert the stored setting.
        /// </summary>
        public enum Types
        {
            Off,     
            On       
        }
    }
}
