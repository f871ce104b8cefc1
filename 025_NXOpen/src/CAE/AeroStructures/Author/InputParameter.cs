/*
 * Serves as the base of every module input class here and holds the members that all inputs share:
 * the name and the parameter type. Each subclass adds its own value getter but relies on this
 * class's NXObject Tag to reach the native parameter, and each subclass's initialize chains to
 * this one, which in turn calls NXObject's. Both getters query the native library on each read and
 * throw an NXException on a nonzero status.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputParameter : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name(IntPtr param, out IntPtr name);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type(IntPtr param, out ParameterDescriptor.ParameterType type);
        
        /// <summary>
        /// The constructor is protected internal, so only subclasses and code inside this assembly
        /// can create instances.
        /// </summary>
        protected internal InputParameter()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The parameter name.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// The parameter name</returns>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name(JAM.Lookup(this.Tag), out name);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return JAM.ToStringFromText(name);
            }
        }
        
        /// <summary>
        /// The parameter type.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// The parameter type
        /// 
        /// </returns>
        public ParameterDescriptor.ParameterType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParameterDescriptor.ParameterType type;
                // The native call writes straight into a ParameterDescriptor.ParameterType, so the
                // enum's numbering must match what the native side returns.
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type(JAM.Lookup(this.Tag), out type);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return type;
            }
        }
    }
}
