/*
 * Wraps a native builder that carries one attribute as a name and value pair of strings. Both
 * properties follow the same path: JAM.StartCall("routing_base"), resolve this builder's tag to a
 * handle, call the libroutja getter or setter and throw NXException on a nonzero status. Getters
 * turn the returned native pointer into a .NET string with ToStringFromLocale; setters allocate a
 * locale-encoded copy with ToLocaleString and free it right after the native call, before checking
 * the status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// No managed state is kept; name and value live only on the native builder.
    /// </summary>
    public class AttributeMembersBuilder : Builder
    {
        #region "Natives"

        /// <summary>
        /// Both properties exchange strings as pointers to locale-encoded text.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName(IntPtr builder, out IntPtr attributeName);

        [DllImport("libroutja", EntryPoint = "XJA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName(IntPtr builder, IntPtr attributeName);

        [DllImport("libroutja", EntryPoint = "XJA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue(IntPtr builder, out IntPtr attributeValue);

        [DllImport("libroutja", EntryPoint = "XJA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue(IntPtr builder, IntPtr attributeValue);

        #endregion

        /// <summary>
        /// Protected internal, so instances come from the library.
        /// </summary>
        protected internal AttributeMembersBuilder()
        {
        }

        #region Delegation

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Each get converts a fresh native string; each set passes a temporary copy.
        /// </summary>
        public string AttributeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr l_attributeName;
                int l_error_code_ = JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_attributeName);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(l_attributeName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr l_local_attributeName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int l_error_code_ = JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName(NXOpen.Utilities.JAM.Lookup(this.Tag), l_local_attributeName);
                // Freeing before the status check releases the buffer even when the setter then
                // throws.
                NXOpen.Utilities.JAM.FreeLocaleString(l_local_attributeName);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }
        /// <summary>
        /// Same marshalling as AttributeName, applied to the attribute's value text.
        /// </summary>
        public string AttributeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr l_attributeValue;
                int l_error_code_ = JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_attributeValue);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(l_attributeValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr l_local_attributeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int l_error_code_ = JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), l_local_attributeValue);
                // Released whether or not the native call succeeded, so a failing set leaves no
                // buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(l_local_attributeValue);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }

    }


}
