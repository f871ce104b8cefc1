/*
 * Wraps one native text parameter of a motion configuration. Each accessor first calls
 * JAM.StartCall("mechanisms"), then resolves this object's Tag to a native handle with JAM.Lookup
 * and passes it to a libumdmja entry point. A nonzero status becomes an NXException, and native
 * text is converted to or from a .NET string around the call. ActualValue can be read and written,
 * while InitialValue is read-only because no setter entry point is imported.
 */
using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a configuration parameter object
    /// </summary>
    public  class ConfigurationTextParameter : NXOpen.Motion.ConfigurationParameter
    {
#region Internal
        protected internal ConfigurationTextParameter() 
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, since this type adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Every import here returns an int status in which zero means success; the accessors rely
        /// on that to decide whether to throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue(IntPtr parameter, out IntPtr actualValue);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue(IntPtr parameter, IntPtr actualValue);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue(IntPtr parameter, out IntPtr initialValue);
        /// <summary>
        /// Actual value of the text parameter
        /// </summary>
        public  string ActualValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr actualValue1;
                int __result = NXOpen.Motion.ConfigurationTextParameter.JA_CONFIGURATION_TEXT_PARAMETER_get_ActualValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out actualValue1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Conversion happens only after a zero status, so a failed read throws without
                // touching actualValue1.
                return NXOpen.Utilities.JAM.ToStringFromText(actualValue1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // ToText allocates native text that the native setter only borrows; the TextFree
                // on the next line but one runs before the status check, so the buffer is released
                // even when the call fails and an exception is thrown.
                IntPtr actualValue1 = NXOpen.Utilities.JAM.ToText(value);
                int __result = NXOpen.Motion.ConfigurationTextParameter.JA_CONFIGURATION_TEXT_PARAMETER_set_ActualValue(NXOpen.Utilities.JAM.Lookup(this.Tag), actualValue1);
                NXOpen.Utilities.JAM.TextFree(actualValue1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Initial value of the text parameter
        /// </summary>
        public  string InitialValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr initialValue1;
                int __result = NXOpen.Motion.ConfigurationTextParameter.JA_CONFIGURATION_TEXT_PARAMETER_get_InitialValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out initialValue1);
                if (__result != 0)
                {
                    throw NXOpen.NXException.Create(__result);
                }
                // Follows the same read path as the ActualValue getter, only against the
                // initial-value entry point.
                return NXOpen.Utilities.JAM.ToStringFromText(initialValue1);
            }
        }
    }
}
