/*
 * Reads and writes a list attribute's value as one string through native libpmija calls on the
 * builder that JAM.Lookup(this.Tag) finds. Strings cross the boundary as native text pointers. The
 * getter converts the returned pointer with JAM.ToStringFromText. The setter builds native text
 * with JAM.ToText and frees it with JAM.TextFree once the call returns. Any nonzero status becomes
 * an NXException.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueList" />
    /// </summary>
    public class PmiAttributeValueListBuilder : Builder {
        #region DllImport

        /// <summary>
        /// The value comes back as a pointer to native text rather than as a managed string, so the
        /// caller must convert it.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value(
            IntPtr builder,
            out IntPtr listValue);

        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value(
            IntPtr builder,
            IntPtr listValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueListBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Get or Sets the List Value.<br /> 
        /// 
        /// </summary>
        /// 
        /// <returns>
        /// Allowed List values
        /// </returns>
        /// 
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public string ListValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_get_list_value(JAM.Lookup(this.Tag), out __return_value);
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
                // This native text exists only for the duration of the call below and is released
                // right after it.
                IntPtr listValue = JAM.ToText(value);
                int __result = JA_PMI_ATTRIBUTE_VALUE_LIST_BUILDER_set_list_value(JAM.Lookup(this.Tag), listValue);
                // The text is freed before the status check, so it is released whether the native
                // call succeeded or failed; moving the free below the throw would leave it
                // allocated on failure.
                JAM.TextFree(listValue);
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
