/*
 * Reads the flag of a module's boolean input from the native library every time Value is read;
 * nothing is cached on the managed side. The getter calls JAM.StartCall and JAM.SetLicenseContext,
 * asks the native entry point for the value, and throws any nonzero status as an NXException
 * before the out value is returned.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputBoolean : InputParameter
    {
        /// <summary>
        /// MarshalAs U1 makes the marshaller read the flag as a single byte; without it the default
        /// bool marshalling would read a four-byte value.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool boolVal);
        
        protected internal InputBoolean()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// An input parameter's boolean value.
        /// 
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="boolVal">
        /// An input parameter's boolean value</param>
        public bool Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value(JAM.Lookup(this.Tag), out returnValue);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return returnValue;
            }
        }
    }
}
