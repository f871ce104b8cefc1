/*
 * Wraps a native builder's single text value as the .NET string property ListValue, read and
 * written through two libpmija entry points. Both accessors follow the same sequence:
 * JAM.StartCall opens the call, JAM.Lookup turns the builder's Tag into the native pointer, and
 * the native function runs. Any nonzero status is rethrown as an NXException built from that code.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an attribute value list builder. Use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.List'.
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueListBuilder : Builder
    {
        /// <summary>
        /// Native read. The int result is a status where 0 means success, and the out pointer
        /// receives native text that the getter converts to a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value(System.IntPtr builder, out System.IntPtr listValue);
        /// <summary>
        /// Native write. It receives native text prepared from the .NET string, and the Ansi
        /// character set and Cdecl convention govern how the arguments cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value(System.IntPtr builder, System.IntPtr listValue);


        protected internal PmiAttributeValueListBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the list value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueListBuilder builder = thePMIAttributeManager.CreateAttributeValueListBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.ListValue = "test";</code> 
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public string ListValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpExceptionMessage;
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value(NXOpen.Utilities.JAM.Lookup(Tag), out tmpExceptionMessage);
                // Throwing here skips the conversion below, so the out pointer is never converted
                // after a failed call.
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(tmpExceptionMessage);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpExceptionMessage = NXOpen.Utilities.JAM.ToText(value);
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value(NXOpen.Utilities.JAM.Lookup(Tag), tmpExceptionMessage);
                // The text is freed before the status check, so it is released even when the call
                // fails and the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(tmpExceptionMessage);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
            }
        }
    }
}
