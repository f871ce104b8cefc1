/*
 * Exposes an integer configuration parameter's actual and initial values as plain ints, read and
 * written through native calls. Each accessor starts the call with "mechanisms", sets the license
 * context, looks up this object's handle, calls the native getter or setter, and throws
 * NXException on a nonzero status. Unlike the float parameter, values cross as ints, so no object
 * lookup or wrapping follows. ActualValue can be set, while InitialValue is read-only.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a configuration integer parameter, i.e. an expression with one or more
    /// int values per configuration.
    /// </summary>
    /// <remarks>
    ///  Added in NX 5.0.0<br />
    /// </remarks>
    public partial class ConfigurationIntegerParameter : ConfigurationParameter
    {
        /// <summary>
        /// Values cross as 32-bit ints, by value or through an out parameter, so they need no
        /// handle lookup.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue(IntPtr parameter, out int actualValue);

        [DllImport ("libumdmja", EntryPoint = "XJA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue(IntPtr parameter, int actualValue);

        [DllImport ("libumdmja", EntryPoint = "XJA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue(IntPtr parameter, out int initialValue);

        protected internal ConfigurationIntegerParameter() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the actual value of the primary int value set.
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public int ActualValue
        {
            get 
            {
                // result holds the value and returnValue holds the status. The value is returned
                // only after the status is confirmed to be zero.
                int result;
                int returnValue;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                returnValue =  JA_CONFIGURATION_INTEGER_PARAMETER_get_ActualValue(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int is passed without any range check here. A value the native side refuses
                // comes back as a nonzero status and is thrown.
                int valueTemp = value;
                int result =  JA_CONFIGURATION_INTEGER_PARAMETER_set_ActualValue(NXOpen.Utilities.JAM.Lookup(Tag), valueTemp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the initial value of the parameter
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public int InitialValue
        {
            get 
            {
                int result;
                int returnValue;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Follows the same read path as ActualValue; there is no setter for the initial
                // value.
                returnValue =  JA_CONFIGURATION_INTEGER_PARAMETER_get_InitialValue(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return result;
            }
        }
    }
}
