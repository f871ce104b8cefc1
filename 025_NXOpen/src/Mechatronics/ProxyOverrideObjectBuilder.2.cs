/*
 * Exposes the properties of a native builder to managed callers: each accessor forwards to an
 * exported libmdphys function, passing the handle that JAM.Lookup derives from this builder's Tag.
 * Every accessor first calls JAM.StartCall with "nx_mcd_core", then checks the returned int and
 * throws an NXException for any non-zero code. Object results come back either as tags or as
 * native handles, and both kinds are turned into managed wrappers by NXObjectManager.Get. The
 * ParameterList property hands out a ProxyObjectParameterBuilderList, whose own methods add,
 * reorder and remove the parameter builders held by this builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ProxyOverrideObjectBuilder : Builder
    {
        /// <summary>
        /// The attachment selector comes back as a native handle rather than a tag, so the
        /// Attachment getter must convert it back with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment(IntPtr builder, out IntPtr attachment);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context(IntPtr builder, out Tag context);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context(IntPtr builder, Tag context);
        /// <summary>
        /// The out flag is marshalled as a single unsigned byte (U1), so the native side writes one
        /// byte for it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool hasAttachment);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment(IntPtr builder, bool hasAttachment);
        /// <summary>
        /// Like the attachment, the list is returned as a native handle, not a tag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameters);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject(IntPtr builder, out Tag selectProxyOcc);
        /// <summary>
        /// The name crosses the boundary as a native text pointer; the getter converts it with
        /// JAM.ToStringFromText, while the setter allocates and frees its own buffer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName(IntPtr builder, out IntPtr proxyOverrideObjectName);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName(IntPtr builder, IntPtr proxyOverrideObjectName);

        /// <summary>
        /// Underlying values follow declaration order: Bool is 0, Int is 1, Double is 2.
        /// </summary>
        public enum AttrType
        {
            Bool,
            Int,
            Double,
        }

        /// <summary>
        /// False is 0 and True is 1, following declaration order.
        /// </summary>
        public enum AttrBoolValue
        {
            False,
            True,
        }

        /// <summary>
        /// Only code in this assembly or in derived classes can construct it;
        /// ProxyOverrideObjectCollection.CreateBuilder returns one through NXObjectManager.
        /// </summary>
        protected internal ProxyOverrideObjectBuilder()
        {
 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyOverrideObjectBuilder" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject Attachment
        {
            get
            {
                IntPtr intPtr;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_attachment(NXOpen.Utilities.JAM.Lookup(Tag), out intPtr);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                // The native handle is mapped back to a tag with JAM.Lookup, and the type name
                // string tells NXObjectManager.Get which wrapper class to build, here
                // SelectNXObject.
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr),
                                                            "NXOpen.SelectNXObject");
            }
        }

        public BasePart Context
        {
            get
            {
                Tag tag;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_Context(NXOpen.Utilities.JAM.Lookup(Tag), out tag);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                // The cast throws InvalidCastException if the returned tag belongs to an object
                // that is not a BasePart.
                return (BasePart) NXObjectManager.Get(tag);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                BasePart value1 = value;

                // A null part is sent as tag 0, so assigning null passes the null tag to the
                // native setter instead of throwing in managed code.
                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_Context(NXOpen.Utilities.JAM.Lookup(Tag),
                                                                               value1 == null ? (Tag) 0 : value1.Tag);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);
            }
        }

        public bool HasAttachment
        {
            get
            {
                bool hasAttachment;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_HasAttachment(NXOpen.Utilities.JAM.Lookup(Tag),
                                                                                        out hasAttachment);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                return hasAttachment;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool value1 = value;

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_HasAttachment(NXOpen.Utilities.JAM.Lookup(Tag),
                                                                                        value1);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);
            }
        }

        public ProxyObjectParameterBuilderList ParameterList
        {
            get
            {
                IntPtr intPtr;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ParameterList(
                    NXOpen.Utilities.JAM.Lookup(Tag), out intPtr);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                // Same handle-to-tag conversion as Attachment; the returned list is the object
                // whose Append, Insert, Erase and GetContents calls manage the
                // ProxyObjectParameterBuilder entries of this builder.
                return (ProxyObjectParameterBuilderList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr),
                                                                             "NXOpen.Mechatronics.ProxyObjectParameterBuilderList");
            }
        }

        /// <summary>
        /// Read-only here; within these classes the proxy object is passed in only as the
        /// proxyObjectOcc argument of ProxyOverrideObjectCollection.CreateBuilder.
        /// </summary>
        public NXObject ProxyObject
        {
            get
            {
                Tag tag;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyObject(NXOpen.Utilities.JAM.Lookup(Tag),
                                                                                      out tag);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                // Returned as a plain NXObject, so callers cast it to the concrete type they
                // expect.
                return (NXObject) NXObjectManager.Get(tag);
            }
        }

        public string ProxyOverrideObjectName
        {
            get
            {
                IntPtr proxyOverrideObjectName;

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_get_ProxyOverrideObjectName(
                    NXOpen.Utilities.JAM.Lookup(Tag), out proxyOverrideObjectName);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);

                return NXOpen.Utilities.JAM.ToStringFromText(proxyOverrideObjectName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // Allocates a native text buffer holding the value; it is released a few steps
                // below.
                IntPtr utf8Text = NXOpen.Utilities.JAM.ToText(value);

                int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_BUILDER_set_ProxyOverrideObjectName(
                    NXOpen.Utilities.JAM.Lookup(Tag), utf8Text);

                // The buffer is freed before the error check, so it is released even when the
                // native call fails and the setter throws.
                NXOpen.Utilities.JAM.TextFree(utf8Text);

                if (uf_error_code != 0)
                    throw NXException.Create(uf_error_code);
            }
        }
    }
}
