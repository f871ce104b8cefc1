/*
 * Reads and writes the actual value, and reads the initial value, of an integer configuration
 * parameter kept by native code. The values cross the boundary as plain ints, so no object lookup
 * follows the native call, unlike the float variant. Each accessor calls JAM.StartCall with
 * "mechanisms" and then its libumdmja entry point with the handle for base.Tag. It turns a nonzero
 * status into an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationIntegerParameter : ConfigurationParameter
    {
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue(IntPtr parameter, out int actualValue);
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue(IntPtr parameter, int actualValue);
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue(IntPtr parameter, out int initialValue);
        protected internal ConfigurationIntegerParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The actual value can be read and written. Native code alone decides whether a given int
        /// is accepted, and a refusal arrives as a nonzero status that is thrown.
        /// </summary>
        public int ActualValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num2;
                int num = JA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // num2 holds the value and num the status; the value is returned only after the
                // status check passes.
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is copied into a local and passed by value; managed code makes no
                // range check.
                int actualValue = value;
                int num = JA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue(NXOpen.Utilities.JAM.Lookup(base.Tag), actualValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, since no native setter for the initial value is declared here.
        /// </summary>
        public int InitialValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num2;
                int num = JA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
