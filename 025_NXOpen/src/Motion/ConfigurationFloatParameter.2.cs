/*
 * Gives read access to the actual and initial values of a floating point configuration parameter,
 * each as an Expression object owned by native code. Both getters call JAM.StartCall with
 * "mechanisms" and read a raw pointer from libumdmja for base.Tag. They throw an NXException on a
 * nonzero status, then resolve the pointer through JAM.Lookup and NXObjectManager.Get. Name and
 * Validate come from ConfigurationParameter.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationFloatParameter : ConfigurationParameter
    {
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue(IntPtr parameter, out IntPtr initialValue);
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue(IntPtr parameter, out IntPtr initialValue);
        protected internal ConfigurationFloatParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here: the property returns the Expression object, not a number.
        /// </summary>
        public Expression ActualValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A direct cast, so an object of another type from Get raises
                // InvalidCastException.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same conversion as ActualValue, against the initial-value entry point.
        /// </summary>
        public Expression InitialValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
