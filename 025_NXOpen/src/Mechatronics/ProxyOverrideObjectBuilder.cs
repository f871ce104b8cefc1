/*
 * Edits one proxy override through a native libmdphys builder: the proxy occurrence it targets,
 * the part it applies in, its attachment flag and attachment, its parameter builders and its name.
 * Every accessor calls JAM.StartCall with "nx_mcd_core", then JAM.SetLicenseContext, then passes
 * JAM.Lookup(this.Tag) to one native function. A non-zero return is turned into an NXException
 * before any value is used. ParameterList returns the ProxyObjectParameterBuilderList that native
 * code reports for this builder. ProxyOverrideObjectCollection.CreateBuilder is the shown way to
 * obtain a builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ProxyOverrideObjectBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Values follow declaration order, so False is 0 and True is 1; reordering the members
        /// would change them.
        /// </summary>
        public enum AttrBoolValue
        {
            /// <summary>
            /// False
            /// </summary>
            False,
            /// <summary>
            /// True
            /// </summary>
            True,
        }

        /// <summary>
        /// By declaration order, Bool is 0, Int is 1 and Double is 2.
        /// </summary>
        public enum AttrType
        {
            /// <summary>
            /// Boolean type
            /// </summary>
            Bool,
            /// <summary>
            /// Integer type
            /// </summary>
            Int,
            /// <summary>
            /// Double type
            /// </summary>
            Double,
        }

        /// <summary>
        /// Attachment and ParameterList come back as native pointers, while Context and ProxyObject
        /// come back as tags. Each getter converts its result accordingly.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment(IntPtr builder, out IntPtr attachment);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context(IntPtr builder, out Tag context);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context(IntPtr builder, Tag context);
        /// <summary>
        /// The getter reads the flag as a one-byte value through MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasAttachment);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment(IntPtr builder, bool hasAttachment);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameters);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject(IntPtr builder, out Tag selectProxyOcc);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName(IntPtr builder, out IntPtr proxyOverrideObjectName);
        /// <summary>
        /// The name crosses as a native text pointer, which the caller creates with JAM.ToText and
        /// releases with JAM.TextFree.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName(IntPtr builder, IntPtr proxyOverrideObjectName);

        /// <summary>
        /// Protected internal and stateless; the collection's CreateBuilder is the shown source of
        /// instances.
        /// </summary>
        protected internal ProxyOverrideObjectBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter; the property returns the SelectNXObject wrapper for the pointer that
        /// native code reports.
        /// </summary>
        public SelectNXObject Attachment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr attachment;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachment);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                // The pointer is mapped back to a tag through JAM.Lookup. NXObjectManager.Get is
                // then given the type name "NXOpen.SelectNXObject" for the wrapper it returns.
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachment), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// The context is the Part where the modification is
        /// </summary>
        public BasePart Context
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag context;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context(NXOpen.Utilities.JAM.Lookup(this.Tag), out context);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                // The tag is wrapped by NXObjectManager.Get and cast to BasePart.
                return (BasePart) NXOpen.Utilities.NXObjectManager.Get(context);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BasePart context = value;
                // A null part is sent as tag 0.
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context(NXOpen.Utilities.JAM.Lookup(this.Tag), context == null ? (Tag)0 : context.Tag);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The flag is stored natively, and nothing in this class ties it to Attachment; each is
        /// read and written through its own native call.
        /// </summary>
        public bool HasAttachment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasAttachment;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasAttachment);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                // hasAttachment is returned only after the return code has been checked, so a
                // failed read never yields a value.
                return hasAttachment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasAttachment = value;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), hasAttachment);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        public ProxyObjectParameterBuilderList ParameterList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parameters;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameters);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                // As with Attachment, the pointer is mapped back through JAM.Lookup, and the
                // wrapper is requested by the list's full type name.
                return (ProxyObjectParameterBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parameters), "NXOpen.Mechatronics.ProxyObjectParameterBuilderList");
            }
        }
        /// <summary>
        /// Read-only; the occurrence is read from native state as a tag and wrapped as an NXObject.
        /// </summary>
        public NXObject ProxyObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectProxyOcc;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectProxyOcc);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(selectProxyOcc);
            }
        }
        public string ProxyOverrideObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr proxyOverrideObjectName;
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName(NXOpen.Utilities.JAM.Lookup(this.Tag), out proxyOverrideObjectName);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                // JAM.ToStringFromText converts the returned native text to a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromText(proxyOverrideObjectName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text from JAM.ToText is freed right after the native call and before the
                // return code is checked, so it is released on both success and failure. Any new
                // exit placed before TextFree would leave it allocated.
                IntPtr proxyOverrideObjectName = NXOpen.Utilities.JAM.ToText(value);
                int __returnValue = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName(NXOpen.Utilities.JAM.Lookup(this.Tag), proxyOverrideObjectName);
                NXOpen.Utilities.JAM.TextFree(proxyOverrideObjectName);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
