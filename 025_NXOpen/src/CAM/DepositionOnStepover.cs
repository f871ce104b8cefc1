/*
 * Exposes one inheritable setting that switches deposition on stepover off or on, exchanged with
 * the library as an int-backed enum. Reads and writes go through the native library using the
 * pointer JAM.Lookup gives for this object's Tag, and any nonzero return code becomes an
 * NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DepositionOnStepover : InheritableIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DEPOSITION_ON_STEPOVER_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DEPOSITION_ON_STEPOVER_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DEPOSITION_ON_STEPOVER_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DEPOSITION_ON_STEPOVER_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal DepositionOnStepover()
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
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentValue;
                // An int other than 0 or 1 from the library is returned as an unnamed Types value,
                // not rejected.
                int rc = JA_CAM_DEPOSITION_ON_STEPOVER_get_enum_value(JAM.Lookup(this.Tag), out currentValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return currentValue;
            }
            set
            {
                // Writes start with JAM.StartCall("cam_base"), while reads use the argument-free
                // overload.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                int rc = JA_CAM_DEPOSITION_ON_STEPOVER_set_enum_value(JAM.Lookup(this.Tag), newValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The 0 and 1 values are the integers the native calls exchange, so they must stay fixed.
        /// </summary>
        public enum Types
        {
            Off = 0,
            On = 1
        }
    }
}
