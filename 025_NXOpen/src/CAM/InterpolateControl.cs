/*
 * Gets and sets one enumerated choice stored in a native builder. It reaches the builder through a
 * pointer looked up from the inherited Tag, not through the Tag itself. Both accessors follow
 * StartCall, SetLicenseContext and the native call, and they throw on a nonzero return.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    public class InterpolateControl : ElementIntBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INTERPOLATE_CONTROL_get_enum_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INTERPOLATE_CONTROL_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INTERPOLATE_CONTROL_set_enum_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INTERPOLATE_CONTROL_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal InterpolateControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every get and set goes to the native builder, and no value is cached here, so a read
        /// after a set returns whatever the native side kept.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types types;
                // The native functions in this class take an IntPtr, so Utilities.JAM.Lookup
                // converts the Tag on every access.
                int num = JA_CAM_INTERPOLATE_CONTROL_get_enum_value(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, while the getter passes no argument.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int num = JA_CAM_INTERPOLATE_CONTROL_set_enum_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 and cross the native boundary as those
        /// integers. Inserting or reordering members would change what the native side receives.
        /// </summary>
        public enum Types
        {
            UAndV,
            AlongDrive,
            AcrossPattern
        }
    }
}
