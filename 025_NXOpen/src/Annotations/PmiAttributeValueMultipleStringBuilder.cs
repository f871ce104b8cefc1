/*
 * Gets and sets an array of strings on a multiple-string attribute value builder through two
 * native libpmija calls. The getter receives a count plus a pointer and turns them into a managed
 * array with JAM.ToStringArrayFromText. The setter converts the managed array to native text
 * pointers with JAM.ToTextArray, passes its length with them, and frees the pointers with
 * JAM.FreeTextArray. Each call runs JAM.StartCall and JAM.SetLicenseContext first, and a nonzero
 * status throws NXException.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueMultipleString" />
    /// </summary>
    public class PmiAttributeValueMultipleStringBuilder : Builder {
        #region DllImport

        /// <summary>
        /// nText reports how many strings the native array at multipleStringValue holds, so the two
        /// outputs are always used together.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value(
            IntPtr builder,
            out int nText,
            out IntPtr multipleStringValue);

        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value(
            IntPtr builder,
            int nText,
            IntPtr[] multipleStringValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueMultipleStringBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties


        /// <summary>
        /// Gets the multiple string value.<br />
        ///
        /// </summary>
        ///
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public string[] GetMultipleStringValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nText;
            // Starting at IntPtr.Zero gives the variable a definite value before the call, even
            // though the out parameter overwrites it.
            IntPtr multipleStringValue = IntPtr.Zero;
            int __result = JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_get_multiple_string_value(JAM.Lookup(this.Tag), out nText, out multipleStringValue);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The count drives the conversion, so an nText of 3 gives a three-element array.
            return JAM.ToStringArrayFromText(nText, multipleStringValue);
        }


        /// <summary>
        /// Sets the multiple string value.<br />
        ///
        /// </summary>
        ///
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public void SetMultipleStringValue(string[] multipleStringValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // One native text pointer is produced per managed string, which is why the managed
            // Length can serve as the count sent next; for example {"A","B"} sends 2 with two
            // pointers.
            IntPtr[] multipleStringValue_text = JAM.ToTextArray(multipleStringValue);
            int __result = JA_PMI_ATTRIBUTE_VALUE_MULTIPLE_STRING_BUILDER_set_multiple_string_value(JAM.Lookup(this.Tag), multipleStringValue.Length, multipleStringValue_text);
            // The pointer array is freed before the status is examined, so it is released on both
            // success and failure.
            JAM.FreeTextArray(multipleStringValue_text);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion




    }

}
#pragma warning restore 1591
