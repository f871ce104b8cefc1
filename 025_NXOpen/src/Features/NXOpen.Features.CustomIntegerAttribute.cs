/*
 * Exposes one integer stored in a custom feature attribute as a read/write property, and forwards
 * each get and set to the native feature library through the attribute's handle. Every access
 * first calls JAM.StartCall with solid_modeling and then JAM.SetLicenseContext. Any nonzero status
 * returned by the native function becomes an NXException built from that code.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CustomIntegerAttribute : CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomIntegerAttribute.JA_CUSTOM_INTEGER_ATTRIBUTE_get_value is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_INTEGER_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ATTRIBUTE_get_value(IntPtr attr, out int intValue);
#endif
#if NXOPEN_REPEAT // repeat: CustomIntegerAttribute.JA_CUSTOM_INTEGER_ATTRIBUTE_set_value is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_INTEGER_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ATTRIBUTE_set_value(IntPtr attr, int intValue);
#endif
#if NXOPEN_REPEAT // repeat: CustomIntegerAttribute.CustomIntegerAttribute is built from its other declaration in this class
        protected internal CustomIntegerAttribute(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomIntegerAttribute.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }        
#endif

        public int Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                // The native getter reports success or failure through its return value and the
                // integer through the out parameter, so num is returned only after the status is
                // zero.
                int num2 = JA_CUSTOM_INTEGER_ATTRIBUTE_get_value(base.Handle, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intValue = value;
                // The setter yields only a status code, and a nonzero code is thrown at once, so a
                // failed write never passes silently.
                int num = JA_CUSTOM_INTEGER_ATTRIBUTE_set_value(base.Handle, intValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
