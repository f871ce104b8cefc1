/*
 * Lets managed code read and replace the list of text options of a report enumeration argument,
 * and get or set its default as an int. Options cross the native boundary as text. Reads return a
 * count plus a buffer that JAM.ToStringArrayFromText turns into a string array. Writes build a
 * text array with JAM.ToTextArray and release it after the call. Each member begins with
 * JAM.StartCall and throws an NXException on a nonzero status.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class EnumerationArgument : BaseArgument
    {
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions(IntPtr pEnumerationArgument, out int optionsCount, out IntPtr enumerationOptions);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions(IntPtr pEnumerationArgument, int optionsCount, IntPtr[] enumerationOptions);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue(IntPtr pEnumerationArgument, out int defaultValueIndex);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue(IntPtr pEnumerationArgument, int defaultValueIndex);
        protected internal EnumerationArgument() {}

        /// <summary>
        /// Only forwards to the base initialize, hiding rather than overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetEnumerationOptions(
            out string[] enumerationOptions)
        {
            JAM.StartCall();
            int optionsCount = 0;
            System.IntPtr enumerationOptions_out = System.IntPtr.Zero;
            // The native side fills both the option count and the text buffer, and a failure
            // throws before either is converted.
            int ret  = JA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions(JAM.Lookup(this.Tag), out optionsCount, out enumerationOptions_out);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // Converts exactly optionsCount entries from the returned buffer into managed strings.
            enumerationOptions = JAM.ToStringArrayFromText(optionsCount, enumerationOptions_out);
        }


        public void SetEnumerationOptions(
            string[] enumerationOptions)
        {
            JAM.StartCall();
            System.IntPtr[] enumerationOptions_in = JAM.ToTextArray(enumerationOptions);
            // A null array throws before the native call, since its Length is read for the count.
            // The text array is freed right after the call and ahead of the status check, so it is
            // freed on both paths.
            int ret  = JA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions(JAM.Lookup(this.Tag), enumerationOptions.Length, enumerationOptions_in);
            JAM.FreeTextArray(enumerationOptions_in);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }

        public int DefaultValue
        {
            get
            {
                JAM.StartCall();
                int defaultValueIndex;
                int ret = JA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue(JAM.Lookup(this.Tag), out defaultValueIndex);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Returned as the raw int the native getter gives, with no check here against the
                // current option count.
                return defaultValueIndex;
            }
            set
            {
                JAM.StartCall();
                int defaultValueIndex = value;
                // No range check happens on this side. An index such as 5 with only three options
                // is passed through, and only a nonzero native status raises an NXException.
                int ret = JA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue(JAM.Lookup(this.Tag), defaultValueIndex);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }
    }
}
