/*
 * Exposes one proxy-object parameter as managed properties over a native builder in libmdphys: a
 * name, an integer type, an integer id, and three value slots that each hold an NXOpen.Expression.
 * Every accessor calls Utilities.JAM.StartCall, uses Utilities.JAM.Lookup to turn the builder's
 * Tag into a native pointer, and calls the matching XJA_PROXY_OBJECT_PARAMETER_BUILDER entry
 * point. It throws NXException.Create(ret_code) on any nonzero result. Expressions cross as tags:
 * null is sent as tag 0, and returned tags are mapped back through Utilities.NXObjectManager.Get.
 * Instances come from ProxyObjectCollection.CreateProxyObjectParameterBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Keeps no managed fields; all values live on the native builder and are read again on each
    /// get.
    /// </summary>
    public class ProxyObjectParameterBuilder : Builder
    {
        // JA entry points for managed(Csharp) wrapper.
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name is passed as a locale-converted buffer pointer, unlike ProxyObjectBuilder's
        /// name, which uses JAM text buffers.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The attribute type is a raw int, and no enum for it is declared here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type(IntPtr builder, out int type);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type(IntPtr builder, int type);

        /// <summary>
        /// All three value slots pass Expressions as tags, not as looked-up pointers.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value(IntPtr builder, out Tag boolValueExp);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value(IntPtr builder, Tag boolValueExp);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value(IntPtr builder, out Tag intValueExp);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value(IntPtr builder, Tag intValueExp);

        /// <summary>
        /// ParamId is a plain int on both sides.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId(IntPtr builder, out int paramId);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId(IntPtr builder, int paramId);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value(IntPtr builder, out Tag realValueExp);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value(IntPtr builder, Tag realValueExp);

        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        protected internal ProxyObjectParameterBuilder()
        {
        }

        // Initializes the partner object underlying this object.
        internal new void initialize()
        {
            // Only the Builder base setup runs, since there is no extra managed state.
            base.initialize();

            return;
        }

        /// <summary>
        /// The parameter's name, converted with the JAM locale helpers in both directions.
        /// </summary>
        public string AttrName
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name(Utilities.JAM.Lookup(Tag), out name);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // ToStringFromLocale decodes the returned buffer with locale conversion, not the
                // text conversion that ProxyObjectBuilder.ProxyObjectName uses.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // ToLocaleString allocates a native copy of value, which is released with
                // FreeLocaleString, the matching free for this conversion.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name(Utilities.JAM.Lookup(Tag), name);
                // The copy is freed before the ret_code check, so it is released even when the
                // next line throws.
                Utilities.JAM.FreeLocaleString(name);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// An integer type code, forwarded unchanged; the wrapper neither checks nor names its
        /// values.
        /// </summary>
        public int AttrType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int type;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type(Utilities.JAM.Lookup(Tag), out type);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int type = value;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type(Utilities.JAM.Lookup(Tag), type);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// Expression for a boolean value, read and written by tag.
        /// </summary>
        public NXOpen.Expression BoolValue
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag boolValueExp;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value(Utilities.JAM.Lookup(Tag), out boolValueExp);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // NXObjectManager.Get maps the tag to its wrapper, and the cast throws
                // InvalidCastException if the result is not an Expression; what a zero tag yields
                // depends on Get.
                return (Expression) Utilities.NXObjectManager.Get(boolValueExp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Expression boolValueExp = value;
                // Null is sent as tag 0; any other Expression passes its own Tag directly.
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value(Utilities.JAM.Lookup(Tag), (boolValueExp == null) ? (Tag) 0 : boolValueExp.Tag);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// The integer counterpart of BoolValue, with the same tag handling.
        /// </summary>
        public NXOpen.Expression IntValue
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag intValueExp;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value(Utilities.JAM.Lookup(Tag), out intValueExp);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // Same tag-to-wrapper mapping and cast as BoolValue.
                return (Expression) Utilities.NXObjectManager.Get(intValueExp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Expression intValueExp = value;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value(Utilities.JAM.Lookup(Tag), (intValueExp == null) ? (Tag) 0 : intValueExp.Tag);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// Identifier of this parameter, stored by the native builder as given.
        /// </summary>
        public int ParamId
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int paramId;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId(Utilities.JAM.Lookup(Tag), out paramId);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return paramId;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int paramId = value;
                // The managed side does not check the id, so duplicates, zero or negative values
                // are left for the native side to accept or reject through ret_code.
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId(Utilities.JAM.Lookup(Tag), paramId);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// The real-valued counterpart of BoolValue and IntValue; only the entry points differ.
        /// </summary>
        public NXOpen.Expression RealValue
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag realValueExp;
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value(Utilities.JAM.Lookup(Tag), out realValueExp);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return (Expression) Utilities.NXObjectManager.Get(realValueExp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Expression realValueExp = value;
                // As in the other value setters, a null Expression becomes tag 0 before the native
                // call.
                int ret_code = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value(Utilities.JAM.Lookup(Tag), (realValueExp == null) ? (Tag) 0 : realValueExp.Tag);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }
    }
}
