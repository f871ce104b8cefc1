/*
 * Reads and writes two strings on a native customer value business modifier builder: the customer
 * value and its title. Each accessor resolves this.Tag to a native handle and calls a matching get
 * or set entry point in libpmija. A nonzero code becomes an NXException. Getters convert the
 * returned native text to a managed string, and setters build native text from the value and free
 * it after the call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    /// <summary>
    ///  The builder for creating a Customer Value Business Modifier
    /// </summary> 
    public class CustomerValueBusinessModifierBuilder : Builder
    {
        protected internal CustomerValueBusinessModifierBuilder() : base(){}

        internal new void initialize() 
        { 
            base.initialize();
        }

        /// <summary>
        /// Get the customer value captured by this instance of builder
        /// </summary>
        public string CustomerValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr customerValue;
                int nzr = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value(JAM.Lookup(this.Tag), out customerValue);
                if (nzr != 0) {
                    throw NXException.Create(nzr);
                }
                return JAM.ToStringFromText(customerValue);
            }
            set
            {
                // Setters pass "geometric_tol" to StartCall, while the getters call it with no
                // argument.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr textValue = JAM.ToText(value);
                int errorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value(JAM.Lookup(this.Tag), textValue);
                // The text is freed before the error check, so it is released whether the native
                // call succeeds or fails. Moving the free below the throw would leave it allocated
                // on every failed set.
                JAM.TextFree(textValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value(IntPtr builder, out IntPtr customerValue);

        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value(IntPtr builder, IntPtr customerValue);

        /// <summary>
        /// Get the customer value title captured by this instance of builder
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                // Title uses its own get and set entry points, but its conversion and error
                // handling match CustomerValue exactly.
                int nzr = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title(JAM.Lookup(this.Tag), out title);
                if (nzr != 0) {
                    throw NXException.Create(nzr);
                }
                return JAM.ToStringFromText(title);
            }
            set
            {
                // Same sequence as the CustomerValue setter: the same StartCall argument, and
                // native text built and then freed before the error code is checked.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr textValue = JAM.ToText(value);
                int errorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title(JAM.Lookup(this.Tag), textValue);
                JAM.TextFree(textValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
