/*
 * Adds text values to a configuration parameter: the value in use can be read and written, while
 * the initial value can only be read. Each access starts the call with the "mechanisms" context
 * and resolves the parameter's pointer with JAM.Lookup. It then converts between managed strings
 * and native text.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationTextParameter : ConfigurationParameter
    {
        /// <summary>
        /// The getters receive a native text pointer that JAM.ToStringFromText converts. The setter
        /// passes a pointer made by JAM.ToText.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue(IntPtr parameter, out IntPtr actualValue);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue(IntPtr parameter, IntPtr actualValue);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue(IntPtr parameter, out IntPtr initialValue);

 
        protected internal ConfigurationTextParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string ActualValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            // The value is converted to native text before the call and freed right after it,
            // ahead of the status check. This releases the buffer even when the call fails and an
            // exception follows.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr actualValue = JAM.ToText(value);
                int num = JA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue(JAM.Lookup(base.Tag), actualValue);
                JAM.TextFree(actualValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No setter is exposed; the initial value is read through the same text conversion as
        /// ActualValue.
        /// </summary>
        public string InitialValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }
    }
}
