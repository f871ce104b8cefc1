/*
 * Exposes the text of a custom feature attribute as a read/write string property, converting
 * between managed strings and locale-encoded native strings. Each accessor calls StartCall with
 * solid_modeling and then SetLicenseContext before the native call. A nonzero status from the
 * native call is thrown as an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CustomStringAttribute : CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomStringAttribute.JA_CUSTOM_STRING_ATTRIBUTE_get_value is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_STRING_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ATTRIBUTE_get_value(IntPtr attr, out IntPtr stringValue);
#endif
#if NXOPEN_REPEAT // repeat: CustomStringAttribute.JA_CUSTOM_STRING_ATTRIBUTE_set_value is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_STRING_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ATTRIBUTE_set_value(IntPtr attr, IntPtr stringValue);
#endif
#if NXOPEN_REPEAT // repeat: CustomStringAttribute.CustomStringAttribute is built from its other declaration in this class
        protected internal CustomStringAttribute(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomStringAttribute.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }        
#endif

        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CUSTOM_STRING_ATTRIBUTE_get_value(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is decoded with the locale conversion only after a zero
                // status, so ptr is never read when the call failed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native copy made here is freed right after the native call and before the
                // status check, so it is released even when the set fails; any new early exit
                // placed between allocation and free must also release it.
                IntPtr stringValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CUSTOM_STRING_ATTRIBUTE_set_value(base.Handle, stringValue);
                NXOpen.Utilities.JAM.FreeLocaleString(stringValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
