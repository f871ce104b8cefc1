/*
 * Exposes a module's integer input through a read-only Value property that queries the native
 * library on each access. The native function writes straight into a managed int, which is
 * returned only when the status is zero; any other status is thrown as an NXException.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputInteger : InputParameter
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value(IntPtr param, out int intVal);
        
        protected internal InputInteger()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// An input parameter's integer value.
        /// 
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="intVal">
        /// An input parameter's integer value</param>
        public int Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnValue;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native
                // signature takes; the same step comes before every native call in these classes.
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value(JAM.Lookup(this.Tag), out returnValue);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return returnValue;
            }
        }
    }
}
