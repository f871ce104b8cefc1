/*
 * Wraps a native builder for one parameter of a proxy object: its attribute name, attribute type,
 * parameter id, and four value slots held as Expression objects for boolean, integer, real and
 * string values. Each accessor starts the call, sets the license context, maps this builder's Tag
 * to a native handle with JAM.Lookup, and calls the exported function. A nonzero code is thrown as
 * the NXException.Create result. The value slots cross the boundary as tags, so getters wrap them
 * with NXObjectManager.Get and setters send Tag.Null for null. Builders come from
 * ProxyObjectCollection.CreateProxyObjectParameterBuilder.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The class declares no fields, so each property is a direct round trip to the native builder,
    /// and no value is remembered on the managed side between calls.
    /// </summary>
    public class ProxyObjectParameterBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The attribute name crosses as locale text, unlike ProxyObjectName in ProxyObjectBuilder,
        /// which uses the JAM.ToText family.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name(IntPtr builder, out IntPtr name);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name(IntPtr builder, IntPtr name);
#pragma warning restore 1591

        /// <summary>
        /// The attribute type is a plain int with no managed enum, and nothing here ties it to the
        /// value slots; each slot is read and written independently of it.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type(IntPtr builder, out int type);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type(IntPtr builder, int type);
#pragma warning restore 1591

        /// <summary>
        /// All four value slots use this same shape: a getter with an out Tag and a setter taking a
        /// Tag, each naming an expression object.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value(IntPtr builder, out Tag boolValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value(IntPtr builder, Tag boolValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value(IntPtr builder, out Tag intValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value(IntPtr builder, Tag intValueExp);
#pragma warning restore 1591

        /// <summary>
        /// The parameter id is a plain int passed through unchanged in both directions.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId(IntPtr builder, out int paramId);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId(IntPtr builder, int paramId);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value(IntPtr builder, out Tag realValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value(IntPtr builder, Tag realValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_get_string_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_get_string_value(IntPtr builder, out Tag stringValueExp);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_PARAMETER_BUILDER_set_string_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_PARAMETER_BUILDER_set_string_value(IntPtr builder, Tag stringValueExp);
#pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal and empty; all state lives on the native builder
        /// reached through Tag.
        /// </summary>
        protected internal ProxyObjectParameterBuilder()
        {
        }

        /// <summary>
        /// This method hides, rather than overrides, the base initialize and adds nothing to it but
        /// the forward.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary><para>
        /// Returns or sets the attribute name
        /// </para></summary> 
        /// <returns>  name </returns>
        public string AttrName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_name(JAM.Lookup(this.Tag), out name);
                if (error != 0)
                    throw NXException.Create(error);
                // The native locale text is converted with ToStringFromLocale, matching the locale
                // conversion the setter uses.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The string is converted with ToLocaleString and must be released with
                // FreeLocaleString; mixing this pair with the ToText and TextFree pair would break
                // the allocate and free match.
                IntPtr name = JAM.ToLocaleString(value);
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_name(JAM.Lookup(this.Tag), name);
                // The buffer is freed before the error check, so it is released even when the call
                // fails and an exception follows.
                JAM.FreeLocaleString(name);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the attribute type
        /// </para></summary> 
        /// <returns>  attribute type </returns>
        public int AttrType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int type;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_attr_type(JAM.Lookup(this.Tag), out type);
                if (error != 0)
                    throw NXException.Create(error);
                // The type is returned as the raw native int.
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Any int is sent unchanged; no check here limits it to values that match a value
                // slot.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_attr_type(JAM.Lookup(this.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the boolean value expression
        /// </para></summary> 
        /// <returns>  boolean value expression </returns>
        public NXOpen.Expression BoolValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag boolValueExp;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_bool_value(JAM.Lookup(this.Tag), out boolValueExp);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get wraps the tag and a direct cast to Expression follows, so a
                // non-null object of another kind would throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(boolValueExp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // A null expression is sent as Tag.Null rather than dereferenced; a non-null one
                // is sent by its Tag.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_bool_value(JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the integer value expression
        /// </para></summary> 
        /// <returns>  integer value expression </returns>
        public NXOpen.Expression IntValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag intValueExp;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_int_value(JAM.Lookup(this.Tag), out intValueExp);
                if (error != 0)
                    throw NXException.Create(error);
                // Same wrapping as BoolValue: the tag goes through Get and is cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(intValueExp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Null maps to Tag.Null here as in the other slots, so assigning null never
                // dereferences the argument.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_int_value(JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the parameter Id
        /// </para></summary> 
        /// <returns>  parameter Id </returns>
        public int ParamId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int paramId;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_ParamId(JAM.Lookup(this.Tag), out paramId);
                if (error != 0)
                    throw NXException.Create(error);
                // The id comes back as the native int with no offset or check applied.
                return paramId;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // No range or uniqueness check happens here; a rejected id surfaces only as a
                // nonzero error code.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_ParamId(JAM.Lookup(this.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the real value expression
        /// </para></summary> 
        /// <returns>  real value expression </returns>
        public NXOpen.Expression RealValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag realValueExp;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_real_value(JAM.Lookup(this.Tag), out realValueExp);
                if (error != 0)
                    throw NXException.Create(error);
                // The real slot is wrapped the same way as the others: Get on the tag, then a cast
                // to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(realValueExp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The expression's Tag is passed, not its value, so the builder refers to the
                // Expression object itself.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_real_value(JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the string value expression
        /// </para></summary> 
        /// <returns>  string value expression </returns>
        public NXOpen.Expression StringValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag stringValueExp;
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_get_string_value(JAM.Lookup(this.Tag), out stringValueExp);
                if (error != 0)
                    throw NXException.Create(error);
                // Even the string slot holds an Expression rather than a managed string, so no
                // text conversion or freeing happens on this path.
                return (NXOpen.Expression)NXObjectManager.Get(stringValueExp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Null maps to Tag.Null, and the error check follows the call as in every other
                // setter.
                int error = JA_PROXY_OBJECT_PARAMETER_BUILDER_set_string_value(JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

    }
}
