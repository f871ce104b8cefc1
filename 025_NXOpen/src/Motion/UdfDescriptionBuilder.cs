/*
 * Edits one user-defined function description: its lines of text, its command name and the
 * numbered slot it fills. Each accessor starts with JAM.StartCall and JAM.SetLicenseContext,
 * converts its argument to native form, calls the native builder through the pointer that
 * JAM.Lookup gives for Tag, and throws an NXException on any nonzero result. Text sent to the
 * native side is freed by this code right after the call, and text coming back is turned into
 * managed strings by JAM helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UdfDescriptionBuilder : Builder
    {
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_SetDescriptionContents(
            IntPtr itself,
            int nDescriptionContents,
            IntPtr[] descriptionContents);
    
        public void SetDescriptionContents(string[] descriptionContents)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] __tmp_descriptionContents = JAM.ToTextArray(descriptionContents);
            // The count comes from descriptionContents.Length, so a null array cannot reach the
            // native call; the converted array is freed before the result check, so it is released
            // even when the call fails. For example, three lines send a count of 3 and three text
            // pointers.
            int __result =  XJA_UDF_DESCRIPTION_BUILDER_SetDescriptionContents(JAM.Lookup(Tag), descriptionContents.Length, __tmp_descriptionContents);                JAM.FreeTextArray(__tmp_descriptionContents);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_GetDescriptionContents(
            IntPtr itself,
            out int nDescriptionContents,
            out IntPtr descriptionContents);
    
        public string[] GetDescriptionContents()
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int _arraySize3 = 0;
            IntPtr _array4 = IntPtr.Zero;
            // The native side reports both the number of lines and a pointer to them, and both are
            // needed to rebuild the string array.
            int __result =  XJA_UDF_DESCRIPTION_BUILDER_GetDescriptionContents(JAM.Lookup(Tag), out _arraySize3, out _array4);            
            if( __result != 0)
                throw NXException.Create( __result);
            return JAM.ToStringArrayFromText(_arraySize3,_array4);
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_SetCommandName(
            IntPtr itself,
            System.IntPtr descriptionContents);
    
        public void SetCommandName(string descriptionContents)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __tmp_descriptionContents = JAM.ToText(descriptionContents);
            // The single converted string is freed before the result check, so it is released on
            // failure as well.
            int __result =  XJA_UDF_DESCRIPTION_BUILDER_SetCommandName(JAM.Lookup(Tag), __tmp_descriptionContents);                JAM.TextFree(__tmp_descriptionContents);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_GetCommandName(
            IntPtr itself,
            out System.IntPtr descriptionContents);
    
        public string GetCommandName()
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __tmp_descriptionContents = IntPtr.Zero;
            int __result =  XJA_UDF_DESCRIPTION_BUILDER_GetCommandName(JAM.Lookup(Tag), out __tmp_descriptionContents);            
            if( __result != 0)
                throw NXException.Create( __result);
            // The returned text pointer is converted to a managed string only after the call has
            // succeeded.
            return JAM.ToStringFromText(__tmp_descriptionContents);
        }
    
        /// <summary>
        /// Each member's value equals its slot number and goes to the native side as that integer,
        /// so Udf3 travels as 3 and None as 0.
        /// </summary>
        public enum UdfNumber
        {          
            None = 0,
            Udf1 = 1,
            Udf2 = 2,
            Udf3 = 3,
            Udf4 = 4,
            Udf5 = 5,
            Udf6 = 6,
            Udf7 = 7,
            Udf8 = 8,
            Udf9 = 9,
            Udf10 = 10
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_get_UdfType(
            System.IntPtr builder,
            out UdfDescriptionBuilder.UdfNumber udfType);
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_BUILDER_set_UdfType(
            System.IntPtr builder,
            UdfDescriptionBuilder.UdfNumber udfType);
    
        public UdfDescriptionBuilder.UdfNumber UdfType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Starts at None so the local has a defined value before the native call fills it.
                UdfDescriptionBuilder.UdfNumber __value = (UdfDescriptionBuilder.UdfNumber)0;
                int __result =  XJA_UDF_DESCRIPTION_BUILDER_get_UdfType(JAM.Lookup(Tag), out __value);                
                if( __result != 0)
                    throw NXException.Create( __result);
                return __value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UdfDescriptionBuilder.UdfNumber __tmp_value = value;
                // The value is sent as is, with no check here that it is one of the declared
                // members.
                int __result =  XJA_UDF_DESCRIPTION_BUILDER_set_UdfType(JAM.Lookup(Tag),  __tmp_value );                
                if( __result != 0)
                    throw NXException.Create( __result);
            }
        }
        protected internal UdfDescriptionBuilder() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
