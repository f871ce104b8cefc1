/*
 * Wraps a native Iray+ material attribute, identified by this object's Tag, so its value can be
 * read and written as a serialized string and its parameter name read and changed. Every member
 * follows the same sequence: JAM.StartCall, then JAM.Lookup to turn the Tag into the native
 * pointer, then a call into liblwks, then an NXException built from any nonzero return code.
 * Values pass through the JAM text conversions, while the parameter name passes through the locale
 * conversions, so each getter and setter pair keeps to one encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Display
{
    /// <summary>
    /// Iray+ material attribute is the base class.
    /// </summary>
    /// 
    public class IrayPlusMaterialAttribute : TaggedObject
    {
        /// <summary>
        /// Each native entry point takes the attribute's looked-up pointer first; strings cross the
        /// boundary as pointers that JAM helpers produce and release.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_SetValueFromString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_SetValueFromString(IntPtr attributeObj, IntPtr attribueValue);

        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_GetValueAsString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_GetValueAsString(IntPtr attributeObj, out IntPtr attribueValue);

        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_get_parameter_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_get_parameter_name(IntPtr irayPlusMatAttribute, out IntPtr parameterName);

        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_set_parameter_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_set_parameter_name(IntPtr irayPlusMatAttribute, IntPtr parameterName);

        /// This constructor is used internally. The constructor implementation may change but not the signature.
        protected internal IrayPlusMaterialAttribute() 
        {}

        /// <exclude/> This function is for internal use only.
        internal void initialize()
        { 
            base.initialize();
        }
     
        /// <summary>
        /// Set the attribute value from a serialized string.
        /// </summary>
        /// <param name="attribueValue">Serialized string value to set</param>
        public void SetValueFromString(string attribueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts the managed string into a native buffer that must be released with
            // TextFree, the partner of ToText.
            IntPtr attribueValue_ptr = NXOpen.Utilities.JAM.ToText(attribueValue);
            int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_SetValueFromString(NXOpen.Utilities.JAM.Lookup(Tag), attribueValue_ptr);
            // The buffer is freed before the error check so that a failing call still releases it;
            // moving this after the throw would leave it allocated whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(attribueValue_ptr);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
     
        /// <summary>
        /// Get the attribute value as a serialized string.
        /// </summary>
        public string GetValueAsString()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr attribueValue;
            int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_GetValueAsString(NXOpen.Utilities.JAM.Lookup(Tag), out attribueValue);
            // The error is checked before any conversion, so the out pointer is only read when the
            // native call succeeded.
            if (0 != errorCode) throw NXException.Create(errorCode);        
            return NXOpen.Utilities.JAM.ToStringFromText(attribueValue);
        }
    
        /// <summary> Gets the parameter name  
        /// </summary>
        /// <returns>Parameter name.</returns>
        public string ParameterName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parameterName;
                int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_get_parameter_name(NXOpen.Utilities.JAM.Lookup(Tag), out parameterName);
                if (0 != errorCode) throw NXException.Create(errorCode);
                // Read with the locale conversion, matching ToLocaleString in the setter rather
                // than the ToText pair used for values.
                return NXOpen.Utilities.JAM.ToStringFromLocale(parameterName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parameterName_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_set_parameter_name(NXOpen.Utilities.JAM.Lookup(Tag), parameterName_ptr);
                // As with values, the name buffer is released before any exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(parameterName_ptr);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }            
    }
}
