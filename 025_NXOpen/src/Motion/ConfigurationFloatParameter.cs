/*
 * Exposes a float configuration parameter's actual and initial values as Expression objects
 * fetched from native code. Both getters start the call with "mechanisms", set the license
 * context, look up this object's handle, and throw on a nonzero status. They then resolve the
 * returned pointer and wrap it as an Expression. No setters exist here, so this class offers only
 * reads.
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
    /// Represents a configuration float parameter, i.e. an expression with one or more 
    /// float values per configuration.
    /// </summary>
    /// <remarks>
    ///  Added in NX 5.0.0<br />
    /// </remarks>
    public partial class ConfigurationFloatParameter : ConfigurationParameter
    {
        /// <summary>
        /// Both imports return an Expression pointer through the out parameter, which the getters
        /// resolve with JAM.Lookup.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue(IntPtr parameter, out IntPtr initialValue);

        [DllImport ("libumdmja", EntryPoint = "XJA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue", CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue(IntPtr parameter, out IntPtr initialValue);

        protected internal ConfigurationFloatParameter() {}
        /// <summary>
        /// Hides the base initialize with new and forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the actual value expression
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public Expression ActualValue
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing is cached, so two reads of this property make two native calls.
                result =  JA_CONFIGURATION_FLOAT_PARAMETER_get_ActualValue(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // The cast to Expression throws InvalidCastException if the native side
                    // returns a different object type.
                    return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }

        /// <summary>
        /// Returns the initial value expression
        /// </summary>
        /// <remarks>
        ///  Added in NX 5.0.0<br />
        /// </remarks>
        public Expression InitialValue
        {
            get 
            {
                IntPtr resultCObj;
                int result;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                result =  JA_CONFIGURATION_FLOAT_PARAMETER_get_InitialValue(NXOpen.Utilities.JAM.Lookup(Tag), out resultCObj);
                if (result != 0) throw NXException.Create(result);
            
                {
                    // Follows the same lookup, wrap and cast as ActualValue.
                    return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
                }
            }
        }
    }
}
