/*
 * Lets managed code read and change one boolean setting on a native description value, which
 * controls whether its text property value is updated automatically. Both accessors call
 * JAM.StartCall twice with the same two strings and resolve this object's Tag with JAM.Lookup.
 * They then call the matching libaerostruct get or set entry point and throw an NXException for
 * any nonzero return code.
 */
using System;
using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    // <summary>
    // Represents a description value in load extraction
    // </summary>
    public class DescriptionValue : NXOpen.NXObject
    {
        /// <summary>
        /// The getter's out flag is marshalled as a single byte, so the native side writes one byte
        /// for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value(System.IntPtr descriptionValue,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propertyValue);
        
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it is passed with the default bool
        /// marshalling rather than as the one-byte value the getter uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value(System.IntPtr descriptionValue,bool propertyValue);
        
        protected internal DescriptionValue() { }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns or sets whether the text property value is updated automatically.
        /// </summary>
        public bool AutomaticTextPropertyValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                bool jaResult_propertyValue;
                int jaResult = JA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),out jaResult_propertyValue);
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
                return jaResult_propertyValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                // The value is copied to a local and passed as it is; there is no check against
                // the current value, so setting an unchanged value still reaches the native side.
                bool jaParam_propertyValue = value;
                int jaResult = JA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value((NXOpen.Utilities.JAM.Lookup(this.Tag)),jaParam_propertyValue);
                // A failed set throws an NXException, and nothing is cached on the managed side to
                // roll back.
                if (jaResult != 0)
                {
                    throw NXOpen.NXException.Create(jaResult);
                }
            }
        }
    }
}
