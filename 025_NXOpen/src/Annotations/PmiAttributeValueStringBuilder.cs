/*
 * Reads and writes the string of a string attribute value builder, passing text to and from native
 * libpmija code as pointers. The getter converts the returned native text with
 * JAM.ToStringFromText. The setter allocates native text with JAM.ToText, makes the call, and
 * releases the text with JAM.TextFree before checking the status. Every access begins with
 * JAM.StartCall and JAM.SetLicenseContext and targets the pointer that JAM.Lookup finds for this
 * Tag.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for
    /// <see cref="NXOpen.Annotations.PmiAttributeValueString" />
    /// </summary>
    public class PmiAttributeValueStringBuilder : Builder {
        #region DllImport

        /// <summary>
        /// Hands back a pointer to native text, not a managed string; conversion happens in the
        /// getter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value(
            IntPtr builder,
            out IntPtr stringValue);

        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value(
            IntPtr builder,
            IntPtr stringValue);
        #endregion

        #region Constructor
        protected internal PmiAttributeValueStringBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Gets the String value.<br />
        /// 
        /// </summary>
        /// 
        /// <remarks>Requires <c>PmiSemanticDataChangeLicense</c></remarks>
        public string StringValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __result = JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_get_string_value(JAM.Lookup(this.Tag), out __return_value);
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
                // The native copy has to exist while the call below runs, so it is created here
                // and freed right after.
                IntPtr stringValue = JAM.ToText(value);
                int __result = JA_PMI_ATTRIBUTE_VALUE_STRING_BUILDER_set_string_value(JAM.Lookup(this.Tag), stringValue);
                // This free comes before the status check, so the text is released even when the
                // call fails and an exception follows.
                JAM.TextFree(stringValue);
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
