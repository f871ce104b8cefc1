/*
 * Exposes a native builder's numeric value as the double property NumberValue, using one libpmija
 * read function and one write function. Each accessor calls JAM.StartCall, resolves the builder's
 * Tag through JAM.Lookup, invokes the native function and converts any nonzero status into an
 * NXException. No text buffers are involved, because the double crosses the boundary by value or
 * through an out parameter.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an attribute value number builder. Use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.Number'.
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueNumberBuilder : Builder
    {
        /// <summary>
        /// Native read. It returns a status, 0 meaning success, and writes the stored number into
        /// the out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(System.IntPtr builder, out double numberValue);
        /// <summary>
        /// Native write. It takes the number by value, so nothing has to be allocated or freed
        /// around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(System.IntPtr builder, double numberValue);


        protected internal PmiAttributeValueNumberBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the number value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueNumberBuilder builder = thePMIAttributeManager.CreateAttributeValueNumberBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.NumberValue = 1.0;</code> 
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public double NumberValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double tmpnumberValue;
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(NXOpen.Utilities.JAM.Lookup(Tag), out tmpnumberValue);
                // On a nonzero status the getter throws instead of returning tmpnumberValue, so
                // callers only ever see a value from a successful call.
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return tmpnumberValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpnumberValue = value;
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(NXOpen.Utilities.JAM.Lookup(Tag), tmpnumberValue);
                // A failed write surfaces as an NXException; the property gives no other sign of
                // failure.
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
            }
        }
    }
}
