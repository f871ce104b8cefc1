/*
 * Exposes one setting of a native excitation builder, the excitation name, as a string property.
 * The getter and setter each make a single libdurability call on the builder found through
 * JAM.Lookup(base.Tag), and either throws NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityExcitationBuilder : Builder
    {
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName(IntPtr builder, out IntPtr title);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName(IntPtr builder, IntPtr title);
        protected internal DurabilityExcitationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string ExcitationName
        {
            get
            {
                // Unlike the strength-settings getters, reading this name also passes
                // "nx_adv_durability" to StartCall, just as the setter does.
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                IntPtr title;
                int num = JA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName(JAM.Lookup(base.Tag), out title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                IntPtr title = JAM.ToText(value);
                int num = JA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName(JAM.Lookup(base.Tag), title);
                // Freed before the status check, so the native buffer from JAM.ToText is released
                // whether or not the set succeeds.
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
