/*
 * Gives a string-typed automation argument a DefaultValue property that reads and writes its text
 * through two native calls in libnxreportfw. It uses the same StartCall, Lookup(Tag) and
 * status-check sequence as the other wrappers and converts between .NET strings and native text
 * with JAM helpers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Represents a string type argument for automation API extension
    /// </summary>
    public class StringArgument : BaseArgument
    {
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_STRING_ARGUMENT_get_DefaultValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_STRING_ARGUMENT_get_DefaultValue(IntPtr pStringArgument, out IntPtr defaultValue);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_STRING_ARGUMENT_set_DefaultValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_STRING_ARGUMENT_set_DefaultValue(IntPtr pStringArgument, IntPtr defaultValue);

        protected internal StringArgument () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get or set default value for this argument.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                JAM.StartCall();
                IntPtr defaultValuePtr;
                // The native side hands back a text pointer rather than a managed string.
                int error = JA_REPORT_STRING_ARGUMENT_get_DefaultValue(JAM.Lookup(Tag), out defaultValuePtr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer becomes a managed string only after the status check, so no
                // conversion is attempted for a failed call.
                return JAM.ToStringFromText(defaultValuePtr);
            }
            set
            {
                JAM.StartCall();
                IntPtr valuePtr;
                // The converted text must stay alive for the duration of the call.
                valuePtr = JAM.ToText(value);
                int error = JA_REPORT_STRING_ARGUMENT_set_DefaultValue(JAM.Lookup(Tag), valuePtr);
                // The text is freed right after the call and before the status is checked, so it
                // is released on both success and failure.
                JAM.TextFree(valuePtr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
