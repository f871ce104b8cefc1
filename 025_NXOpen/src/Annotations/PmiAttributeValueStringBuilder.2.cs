/*
 * Maps the text value of a native builder onto the .NET property StringValue through a pair of
 * libpmija functions. The getter receives native text and converts it with JAM.ToStringFromText.
 * The setter converts the string with JAM.ToText, passes it down, then releases it with
 * JAM.TextFree. Each native call is preceded by JAM.StartCall and addressed through
 * JAM.Lookup(Tag), and any nonzero status becomes an NXException.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an attribute value string builder. Use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.String'.
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueStringBuilder : Builder
    {
        /// <summary>
        /// Returns a status code, 0 for success, and sets the out pointer to the stored text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value(System.IntPtr builder, out System.IntPtr stringValue);
        /// <summary>
        /// Accepts a pointer to native text; the setter marshals the string itself, not the interop
        /// layer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value(System.IntPtr builder, System.IntPtr stringValue);


        protected internal PmiAttributeValueStringBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the string value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueStringBuilder builder = thePMIAttributeManager.CreateAttributeValueStringBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.StringValue = "test";</code> 
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public string StringValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpstringValue;
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value(NXOpen.Utilities.JAM.Lookup(Tag), out tmpstringValue);
                // The check comes before conversion, so text is converted only after a successful
                // read.
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(tmpstringValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpstringValue = NXOpen.Utilities.JAM.ToText(value);
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value(NXOpen.Utilities.JAM.Lookup(Tag), tmpstringValue);
                // TextFree runs right after the native call and ahead of the status test, so the
                // buffer from ToText is released on both success and failure.
                NXOpen.Utilities.JAM.TextFree(tmpstringValue);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
            }
        }
    }
}
