/*
 * Exposes a single Name property on a native holding-system builder, converting between managed
 * strings and locale-encoded native strings on each read and write.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;

    public class HoldingSystemBuilder : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_HOLDING_SYSTEM_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDING_SYSTEM_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", EntryPoint="XJA_HOLDING_SYSTEM_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLDING_SYSTEM_BUILDER_set_name(IntPtr builder, IntPtr name);
        protected internal HoldingSystemBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // Unlike the holder-section calls, this passes a pointer obtained from
                // Utilities.JAM.Lookup of the Tag, and the name comes back as a raw pointer that
                // ToStringFromLocale converts.
                int __return_value = HoldingSystemBuilder.JA_HOLDING_SYSTEM_BUILDER_get_name(Utilities.JAM.Lookup(base.Tag), out name);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr temp_name = Utilities.JAM.ToLocaleString(value);

                int __return_value = HoldingSystemBuilder.JA_HOLDING_SYSTEM_BUILDER_set_name(Utilities.JAM.Lookup(base.Tag), temp_name);
                // The locale string is freed right after the native call and before the status
                // check, so it is released even when the set fails and throws.
                Utilities.JAM.FreeLocaleString(temp_name);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}
