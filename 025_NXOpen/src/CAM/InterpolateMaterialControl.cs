/*
 * Gets and sets a two-state choice held in a native builder. The builder is reached by converting
 * the inherited Tag with Utilities.JAM.Lookup before each native call. Each accessor runs
 * StartCall, SetLicenseContext and the native call, and throws on any nonzero return code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    public class InterpolateMaterialControl : ElementIntBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INTERPOLATE_MATERIAL_CONTROL_get_enum_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INTERPOLATE_MATERIAL_CONTROL_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INTERPOLATE_MATERIAL_CONTROL_set_enum_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INTERPOLATE_MATERIAL_CONTROL_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal InterpolateMaterialControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value lives only on the native side. A get after a set reflects what the native
        /// builder stored, not a managed copy.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types types;
                // Lookup runs on every read, so the pointer is never held between calls.
                int num = JA_CAM_INTERPOLATE_MATERIAL_CONTROL_get_enum_value(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // Only the setter passes "cam_base" to StartCall. The getter calls it without an
                // argument.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Types newValue = value;
                int num = JA_CAM_INTERPOLATE_MATERIAL_CONTROL_set_enum_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No is 0 and Yes is 1 by implicit numbering, and those integers are what the native
        /// functions read and write. Adding a member before Yes would shift its value.
        /// </summary>
        public enum Types
        {
            No,
            Yes
        }
    }
}
