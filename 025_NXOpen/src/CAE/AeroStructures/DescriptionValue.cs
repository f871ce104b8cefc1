/*
 * Wraps a native description value and exposes one boolean, AutomaticTextPropertyValue, that
 * scripts can read and write. Both accessors resolve the Tag with JAM.Lookup, call the native
 * getter or setter, and throw an NXException on a nonzero code.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    public class DescriptionValue : NXObject
    {
        protected internal DescriptionValue()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The getter's out bool is marshaled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value(IntPtr descriptionValue, [MarshalAs(UnmanagedType.U1)] out bool propertyValue);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value(IntPtr descriptionValue, bool propertyValue);
        
        public bool AutomaticTextPropertyValue
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool __retVal;
                int ugErr = JA_AERO_STRUCTURES_DESCRIPTION_VALUE_get_automatic_text_property_value(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return __retVal;
            }
            // The value is copied to a local and sent to native code, and nothing is cached here,
            // so the next get reads back whatever the native side stored.
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool propertyValue = value;
                int ugErr = JA_AERO_STRUCTURES_DESCRIPTION_VALUE_set_automatic_text_property_value(JAM.Lookup(Tag), propertyValue);
                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
    }
}
