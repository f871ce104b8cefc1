/*
 * Reads and writes a list of strings in a custom feature attribute. SetValues converts each
 * managed string into a locale-encoded native string, passes the pointer array with its count, and
 * frees those native copies right after the call. GetValues takes back a count and a native
 * pointer and converts them with ToStringArrayFromLocale. StartCall and SetLicenseContext come
 * before each native call, and a nonzero status becomes an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CustomStringArrayAttribute : CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, IntPtr[] stringValues);
#endif
#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr stringValues);
#endif
#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.CustomStringArrayAttribute is built from its other declaration in this class
        protected internal CustomStringArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }        
#endif

        public void SetValues(string[] stringValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] pointers = NXOpen.Utilities.JAM.ToLocaleStringArray(stringValues);
            int num = JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values(base.Handle, stringValues.Length, pointers);
            // The copies are freed before the status check, so they are released whether or not
            // the native call failed; moving the throw above this step would leave them allocated.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pointers);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr stringValues = IntPtr.Zero;
            int num = JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out stringValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // numValues sets how many strings are read from the returned pointer; a count of 2,
            // for example, yields a two-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numValues, stringValues);
        }
    }
}
