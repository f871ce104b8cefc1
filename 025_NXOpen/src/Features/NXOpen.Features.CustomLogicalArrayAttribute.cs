/*
 * Reads and writes a list of flags in a custom feature attribute, converting between managed bool
 * arrays and the byte arrays that the native feature library exchanges. SetValues sends the whole
 * array together with its length. GetValues receives a count and a native pointer, which
 * JAM.ToBoolArray turns into a bool array of that length. Both methods call StartCall and
 * SetLicenseContext first, and any nonzero status becomes an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CustomLogicalArrayAttribute : CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, byte[] logicalValues);
#endif
#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr logicalValues);
#endif
#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.CustomLogicalArrayAttribute is built from its other declaration in this class
        protected internal CustomLogicalArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }        
#endif
      
        public void SetValues(bool[] logicalValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from logicalValues.Length, so it always matches the converted
            // byte array; a null array throws NullReferenceException here, before the native call
            // runs.
            int num = JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values(base.Handle, logicalValues.Length, NXOpen.Utilities.JAM.ToByteArray(logicalValues));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr logicalValues = IntPtr.Zero;
            int num = JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out logicalValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // numValues tells ToBoolArray how many entries to read from the native pointer; for
            // example, a count of 3 yields a three-element bool array.
            return NXOpen.Utilities.JAM.ToBoolArray(numValues, logicalValues);
        }
    }
}
