/*
 * Reads and writes the URL string of a URL attribute value builder through native libpmija calls.
 * Text travels as native pointers: JAM.ToStringFromText converts what the getter receives, and the
 * setter allocates with JAM.ToText and frees with JAM.TextFree after the call. The value is
 * handled as plain text, and nothing in the managed code checks its format. A nonzero native
 * status always ends in an NXException.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueUrl" />
    /// </summary>
    public class PmiAttributeValueUrlBuilder : Builder {
        #region DllImport

        /// <summary>
        /// The URL arrives as a native text pointer through the out parameter, alongside a status
        /// return.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value(
            IntPtr builder,
            out IntPtr urlValue);

        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value(
            IntPtr builder,
            IntPtr urlValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueUrlBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Gets the URL value.<br />
        /// 
        /// </summary>
        /// 
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public string UrlValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value(JAM.Lookup(this.Tag), out __return_value);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string result = JAM.ToStringFromText(__return_value);
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The text is allocated for this one call and freed at the next step.
                IntPtr urlValue = JAM.ToText(value);
                int __result = JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value(JAM.Lookup(this.Tag), urlValue);
                // Freed before the status check, so the allocation never outlives a failing call.
                JAM.TextFree(urlValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion

    }

}
#pragma warning restore 1591
