using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an attribute value multiple string builder. Use this if attribute value type 
    /// is 'NXOpen.Annotations.AttributeValueType.MultipleString'.
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueMultipleStringBuilder : Builder
    {
        /// <summary>
        /// The getter returns a count and a pointer to the native strings; the two must be read
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value(System.IntPtr builder, out int nText, out System.IntPtr multipleStringValue);
        /// <summary>
        /// The setter takes the count separately from the array of native string pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value(System.IntPtr builder, int nText, System.IntPtr[] multipleStringValue);


        protected internal PmiAttributeValueMultipleStringBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the multiple string value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueMultipleStringBuilder builder = manager.CreateAttributeValueMultipleStringBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.SetMultipleStringValue(new string[] { "test1", "test2" });</code>
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// <returns>multiple string value</returns>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public string[] GetMultipleStringValue()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 mtmpnText;
            // The out pointer starts at zero so it holds a known value before the native call
            // writes it.
            System.IntPtr tmpmultipleStringValue = System.IntPtr.Zero;
            int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value(NXOpen.Utilities.JAM.Lookup(Tag), out mtmpnText, out tmpmultipleStringValue);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
            // The count from the native side decides how many strings are read from the pointer; a
            // count of zero gives an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(mtmpnText, tmpmultipleStringValue);
        }

        /// <summary>
        /// Sets the multiple string value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueMultipleStringBuilder builder = manager.CreateAttributeValueMultipleStringBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.SetMultipleStringValue(new string[] { "test1", "test2" });</code> 
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// <param name="multipleStringValue">multiple string value (<see cref="System.String" /> array)</param>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public void SetMultipleStringValue(string[] multipleStringValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each string is converted to native text; a null array throws before any native call
            // is made.
            System.IntPtr[] mtmpmultipleStringValue = NXOpen.Utilities.JAM.ToTextArray(multipleStringValue);
            // The count passed is the length of the managed array, which matches the converted
            // pointer array.
            int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value(NXOpen.Utilities.JAM.Lookup(Tag), multipleStringValue.Length, mtmpmultipleStringValue);
            // The native strings are freed before the error check, so they are released on failure
            // as well.
            NXOpen.Utilities.JAM.FreeTextArray(mtmpmultipleStringValue);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
        }
    }
}
