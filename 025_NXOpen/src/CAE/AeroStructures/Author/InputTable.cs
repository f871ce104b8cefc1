/*
 * Exposes the table assigned to a module's table input as a TableParameter. The getter asks the
 * native library for the table, throws an NXException on a nonzero status, and turns the returned
 * pointer into a managed object through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputTable : InputParameter
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value(IntPtr param, out IntPtr tableVal);
        
        protected internal InputTable()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The input table's value.
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="tableVal">
        /// The input table's value</param>
        public TableParameter Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tableVal;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value(JAM.Lookup(this.Tag), out tableVal);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                // The table is resolved through the object manager rather than built from the
                // pointer as laminates are, and the cast throws InvalidCastException if an object
                // of another type comes back.
                return ((TableParameter)(NXObjectManager.Get(JAM.Lookup(tableVal))));
            }
        }
    }
}
