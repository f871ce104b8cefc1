/*
 * Gives a module access to the laminate assigned to a laminate input. HasValue reports whether one
 * was assigned, while RawValue and Value each reach their own native entry point and wrap any
 * returned handle in a fresh Laminate object. A zero handle from either getter comes back as null
 * rather than as an error, so callers can test HasValue first or check the result for null. A
 * nonzero status from any of the three calls is thrown as an NXException.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputLaminate : InputParameter
    {
        /// <summary>
        /// The flag crosses as a single byte because of MarshalAs U1; without that attribute the
        /// default four-byte bool marshalling would apply.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool hasValue);
        
        /// <summary>
        /// RawValue and Value bind two different native entry points with the same signature; both
        /// return a laminate handle, and the managed code treats the two results the same way.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value(IntPtr param, out IntPtr laminate);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value(IntPtr param, out IntPtr laminate);
        
        protected internal InputLaminate()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Determines if the input parameter was assigned 
        /// with a laminate object.
        /// 
        /// The input laminate is created and owned by NX
        /// before executing the module and is deleted after
        /// the module completes execution.  Any reference
        /// to a laminate object that is assigned to an input
        /// parameter will have undefined behavior
        /// if used after the module completes execution.
        /// 
        /// Created in NX7.0.0.
        /// </summary>
        /// <returns>
        /// True if the input parameter was assigned with a laminate object.
        /// 
        /// </returns>
        public bool HasValue()
        {
            // Nothing is cached here, so HasValue and a later read of Value or RawValue are
            // separate native calls.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasValue;
            int jamNxopenExceptionValue = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value(JAM.Lookup(this.Tag), out hasValue);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            return hasValue;
        }
        
        /// <summary>
        /// The laminate that is owned by the module input parameter.
        /// 
        /// The input laminate is created and owned by NX
        /// before executing the module and is deleted after
        /// the module completes execution.  Any reference
        /// to a laminate object that is assigned to an input
        /// parameter will have undefined behavior
        /// if used after the module completes execution.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// The laminate that is owned by the module input parameter.
        /// 
        /// </returns>
        public Laminate RawValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr laminate;
                int jamNxopenExceptionValue = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value(JAM.Lookup(this.Tag), out laminate);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                Laminate returnValue;
                // A zero pointer with a zero status is not an error: the getter returns null, so
                // callers must be ready for a null Laminate.
                if ((laminate == IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    // A new Laminate wrapper is built on every read, so two reads never return the
                    // same managed object, and comparing them by reference gives false.
                    returnValue = new Laminate(laminate);
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// The input laminate that is owned by the module input parameter.
        /// 
        /// The input laminate is created and owned by NX
        /// before executing the module and is deleted after
        /// the module completes execution.  Any reference
        /// to a laminate object that is assigned to an input
        /// parameter will have undefined behavior
        /// if used after the module completes execution.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// The input laminate that is owned by the module input parameter.
        /// 
        /// </returns>
        public Laminate Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr laminate;
                int jamNxopenExceptionValue = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value(JAM.Lookup(this.Tag), out laminate);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                Laminate returnValue;
                // Same null rule as RawValue: a zero handle comes back as null, not as an
                // exception.
                if ((laminate == IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    // Unlike the node, element and table getters, which resolve through the object
                    // manager, the laminate is built directly from the native pointer with the
                    // Laminate constructor.
                    returnValue = new Laminate(laminate);
                }
                return returnValue;
            }
        }
    }
}
