/*
 * Exposes a beam section builder's descriptor name as a string property that reads and writes it
 * through two libfemg entry points. Each access finds the native builder from this object's Tag
 * and turns any nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StandardBeamSectionBuilder : IBeamSectionBuilder
    {
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STD_SECTION_BUILDER_get_descriptor_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STD_SECTION_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STD_SECTION_BUILDER_set_descriptor_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STD_SECTION_BUILDER_set_descriptor_name(IntPtr builder, IntPtr descriptorName);
        protected internal StandardBeamSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string DescriptorName
        {
            get
            {
                // The getter calls StartCall with no names, while the setter passes two names.
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_STD_SECTION_BUILDER_get_descriptor_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call fills ptr with a locale-encoded string, which is turned into a
                // managed string only after a zero status.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The managed string is copied into a locale buffer that is freed right after the
                // native call and before the status check, so a failing status still releases it.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_STD_SECTION_BUILDER_set_descriptor_name(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
