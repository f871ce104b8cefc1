/*
 * Exposes a report string argument's default value as a read-write property backed by the native
 * argument object found through its Tag. Each access converts between the managed string and
 * native text, and a nonzero status throws NXException.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StringArgument : BaseArgument
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_STRING_ARGUMENT_get_DefaultValue")]
        private static extern int JA_REPORT_STRING_ARGUMENT_get_DefaultValue(IntPtr pStringArgument, out IntPtr defaultValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_STRING_ARGUMENT_set_DefaultValue")]
        private static extern int JA_REPORT_STRING_ARGUMENT_set_DefaultValue(IntPtr pStringArgument, IntPtr defaultValue);
        protected internal StringArgument()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public string DefaultValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_REPORT_STRING_ARGUMENT_get_DefaultValue(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converted only after the status check, so a failed read throws instead of
                // building a string from an unset pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is converted to native text first, because the native setter
                // takes a text pointer rather than a string.
                IntPtr text = JAM.ToText(value);
                int num = JA_REPORT_STRING_ARGUMENT_set_DefaultValue(JAM.Lookup(base.Tag), text);
                // The native text made from value is freed before the status check, so it is
                // released whether or not the set succeeds.
                JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
