/*
 * Returns the file path held by a module's file input as a managed string, fetched again on every
 * GetPath call. The native call hands back a text pointer, which is converted only after a zero
 * status; any other status becomes an NXException.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputFile : InputParameter
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path(IntPtr param, out IntPtr pathVal);
        
        protected internal InputFile()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// An input parameter's file path.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// An input parameter's file path</returns>
        public string GetPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr pathVal;
            int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path(JAM.Lookup(this.Tag), out pathVal);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            // The native text pointer is turned into a managed string here, so callers of GetPath
            // only ever receive a string.
            return JAM.ToStringFromText(pathVal);
        }
    }
}
