/*
 * Holds the URL text of a native builder behind the .NET string property UrlValue, read and
 * written through two libpmija functions. Values move as native text: JAM.ToStringFromText
 * converts what the getter receives, and the setter builds native text with JAM.ToText and frees
 * it with JAM.TextFree once the call returns. Every accessor starts with JAM.StartCall, addresses
 * the builder via JAM.Lookup(Tag), and throws NXException for any nonzero status.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an attribute value url builder. Use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.Url'.
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueUrlBuilder : Builder
    {
        /// <summary>
        /// Status-returning read. On success the out pointer refers to the stored URL text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value(System.IntPtr builder, out System.IntPtr urlValue);
        /// <summary>
        /// Status-returning write that takes the URL as a pointer to native text rather than as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value(System.IntPtr builder, System.IntPtr urlValue);


        protected internal PmiAttributeValueUrlBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the url value<br /> 
        /// Example NX Open usage:<br /> 
        /// <code>NXOpen.Annotations.PmiAttributeValueUrlBuilder builder = thePMIAttributeManager.CreateAttributeValueUrlBuilder(NXOpen.Annotations.PmiAttributeType.PartNumber);
        /// builder.UrlValue = "www.site.example";</code> 
        /// <br>Created in NX11.0.0 </br>
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public string UrlValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpurlValue;
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_get_url_value(NXOpen.Utilities.JAM.Lookup(Tag), out tmpurlValue);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                // The getter does no checking of the text's form; it returns whatever the native
                // side stored.
                return NXOpen.Utilities.JAM.ToStringFromText(tmpurlValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpurlValue = NXOpen.Utilities.JAM.ToText(value);
                int tmpReturn = JA_PMI_ATTRIBUTE_VALUE_URL_BUILDER_set_url_value(NXOpen.Utilities.JAM.Lookup(Tag), tmpurlValue);
                // Releasing the text before testing tmpReturn keeps the native buffer from leaking
                // when NXException is thrown.
                NXOpen.Utilities.JAM.TextFree(tmpurlValue);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
            }
        }
    }
}
