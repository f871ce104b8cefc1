/*
 * Returns a module's text input as a managed string, read through the native library each time
 * Value is accessed. The native call yields a text pointer that is converted only after a zero
 * status; any other status is thrown as an NXException, so callers get either the text or an
 * exception.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputText : InputParameter
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value(IntPtr param, out IntPtr textVal);
        
        protected internal InputText()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The input parameter's text value.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="textVal">
        /// The input parameter's text value</param>
        public string Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textVal;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value(JAM.Lookup(this.Tag), out textVal);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                // The pointer is converted before returning, so no native text pointer ever leaves
                // this getter.
                return JAM.ToStringFromText(textVal);
            }
        }
    }
}
