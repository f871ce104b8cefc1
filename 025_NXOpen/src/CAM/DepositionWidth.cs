/*
 * Exposes one inheritable setting that chooses between a fixed effective deposition width and a
 * calculated width. EnumValue reads and writes it through the native library via the pointer
 * JAM.Lookup returns for this object's Tag. Each call begins with JAM.StartCall and
 * JAM.SetLicenseContext, and a nonzero code is thrown as NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DepositionWidth : InheritableIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DEPOSITION_WIDTH_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DEPOSITION_WIDTH_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DEPOSITION_WIDTH_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DEPOSITION_WIDTH_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal DepositionWidth()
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
                // If the library reports an int other than 0 or 1, it is kept as an unnamed Types
                // value rather than treated as an error.
                int rc = JA_CAM_DEPOSITION_WIDTH_get_enum_value(JAM.Lookup(this.Tag), out currentValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return currentValue;
            }
            set
            {
                // The setter names "cam_base" in JAM.StartCall; the getter does not.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                int rc = JA_CAM_DEPOSITION_WIDTH_set_enum_value(JAM.Lookup(this.Tag), newValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// FixedEffectiveWidth is 0 and CalculatedWidth is 1 on the native side, so the numbers
        /// must not be reordered.
        /// </summary>
        public enum Types
        {
            FixedEffectiveWidth = 0,
            CalculatedWidth = 1
        }
    }
}
