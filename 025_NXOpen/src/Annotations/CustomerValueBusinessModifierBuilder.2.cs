/*
 * Wraps a native builder holding two strings, a custom user data title and its value, for a
 * business modifier. Each property getter and setter resolves the builder's Tag with JAM.Lookup,
 * calls a libpmija entry point and throws NXException on any nonzero code. Setters convert the C#
 * string with JAM.ToText and free it right after the call; getters convert the returned pointer
 * with JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an application level interface for creating a custom user data business modifier.
    /// </summary>
    public class CustomerValueBusinessModifierBuilder : Builder
    {
        /// <summary>
        /// The getters receive text through an out pointer. The setters receive a text pointer that
        /// the wrapper frees once the call returns.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value(IntPtr builder, out IntPtr customerValue);

        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value(IntPtr builder, IntPtr customerValue);

        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CustomerValueBusinessModifierBuilder() {}

        /// <summary>
        /// Only forwards to the base initialize, hiding the base member with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/Sets the custom user data value.
        /// </summary>
        /// <exception cref="NXException"> NXException </exception>
        /// <seealso cref="NXOpen.Annotations.CustomerValueBusinessModifierBuilder.Title"/>
        public string CustomerValue
        {
            get
            {
                // Getters call StartCall with no argument, while both setters pass
                // "geometric_tol".
                JAM.StartCall();
                IntPtr customerValue;
                int nxErrorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_customer_value(JAM.Lookup(Tag), out customerValue);
                if (nxErrorCode != 0)
                    throw NXException.Create(nxErrorCode);
                // Converts the native text pointer into a managed string.
                return JAM.ToStringFromText(customerValue);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                IntPtr value_ptr = JAM.ToText(value);
                // JAM.Lookup(Tag) turns this builder's tag into the native pointer that the entry
                // point expects.
                int nxErrorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_customer_value(JAM.Lookup(Tag), value_ptr);
                // Frees the text before the error check, so it is released whether or not the
                // native set fails.
                JAM.TextFree(value_ptr);
                if (nxErrorCode != 0)
                    throw NXException.Create(nxErrorCode);
            }
        }

        /// <summary>
        /// Returns/Sets the custom user data title.
        /// </summary>
        /// <exception cref="NXException"> NXException </exception>
        /// <seealso cref="NXOpen.Annotations.CustomerValueBusinessModifierBuilder.CustomerValue"/>
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr title;
                int nxErrorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if (nxErrorCode != 0)
                    throw NXException.Create(nxErrorCode);
                // Converts the native title text the same way as CustomerValue.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                IntPtr value_ptr = JAM.ToText(value);
                int nxErrorCode = JA_CUSTOMER_VALUE_BUSINESS_MODIFIER_BUILDER_set_title(JAM.Lookup(Tag), value_ptr);
                // Frees the text before checking the code, in the same order as the CustomerValue
                // setter.
                JAM.TextFree(value_ptr);
                if (nxErrorCode != 0)
                    throw NXException.Create(nxErrorCode);
            }
        }
    }
}
