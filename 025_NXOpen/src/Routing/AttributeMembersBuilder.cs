/*
 * Wraps a native builder that holds one attribute name and value pair, both as strings. Every get
 * and set starts a routing_base call, sets the license context and goes straight to libroutja on
 * this builder's native pointer, so the values live only on the native side. Strings cross in the
 * locale encoding, and a nonzero status becomes an NXException.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeMembersBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName")]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName(IntPtr builder, out IntPtr attributeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue")]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue(IntPtr builder, out IntPtr attributeValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName")]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName(IntPtr builder, IntPtr attributeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue")]
        private static extern int JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue(IntPtr builder, IntPtr attributeValue);

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create this builder with new.
        /// </summary>
        protected internal AttributeMembersBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter converts the returned native pointer with ToStringFromLocale, and the setter
        /// first converts value to a locale buffer.
        /// </summary>
        public string AttributeName
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeName(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr attributeName = JAM.ToLocaleString(value);
                int errorCode = JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeName(JAM.Lookup(this.Tag), attributeName);
                // Freed before the status check, so the buffer is released whether or not the call
                // succeeded.
                JAM.FreeLocaleString(attributeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same flow as AttributeName through its own pair of native entry points, so
        /// setting the name never sends the value, and setting the value never sends the name.
        /// </summary>
        public string AttributeValue
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ATTRIBUTE_MEMBERS_BUILDER_get_AttributeValue(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr attributeValue = JAM.ToLocaleString(value);
                int errorCode = JA_ATTRIBUTE_MEMBERS_BUILDER_set_AttributeValue(JAM.Lookup(this.Tag), attributeValue);
                // Freed right after the native call, before any exception is thrown for a nonzero
                // status.
                JAM.FreeLocaleString(attributeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
