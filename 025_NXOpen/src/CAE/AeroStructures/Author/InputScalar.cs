/*
 * Reads a numeric module input, either as the native side reports it through Value or in a unit
 * the caller chooses through GetValueIn, and reports the input's own unit through Unit. Each
 * member makes one native call guarded by a status check that turns a nonzero code into an
 * NXException. Nothing is cached, so every read goes back to the native side.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputScalar : InputParameter
    {
        /// <summary>
        /// This entry point takes the unit as a Tag, which lets GetValueIn send Tag 0 when no unit
        /// is given.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in(IntPtr param, Tag unitType, out double doubleVal);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit(IntPtr param, out Tag unitType);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value(IntPtr param, out double doubleVal);
        
        protected internal InputScalar()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The input parameter's value in the given unit.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="unitType">
        /// The unit to get the value in.  May be null.</param>
        /// <returns>
        /// The input parameter's value in the given unit</returns>
        public double GetValueIn(Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            // A null unit is sent as Tag 0 instead of reading unitType.Tag, which keeps a null
            // argument from throwing NullReferenceException on the managed side.
            int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in(JAM.Lookup(this.Tag), ((unitType == null) 
                            ? ((Tag)(0)) 
                            : unitType.Tag), out returnValue);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the unit associated with the scalar
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <returns>
        /// Unit of the scalar</returns>
        public Unit Unit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag unitType;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit(JAM.Lookup(this.Tag), out unitType);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                // The unit tag is resolved to its managed object and cast to Unit; passing this
                // Unit to GetValueIn asks for the value in the input's own unit.
                return ((Unit)(NXObjectManager.Get(unitType)));
            }
        }
        
        /// <summary>
        /// The input parameter's value.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="doubleVal">
        /// The input parameter's value</param>
        public double Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                // Unlike GetValueIn, no unit is sent, so the number comes back exactly as the
                // native side reports it.
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value(JAM.Lookup(this.Tag), out returnValue);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return returnValue;
            }
        }
    }
}
