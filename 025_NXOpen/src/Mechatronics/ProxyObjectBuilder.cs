/*
 * Wraps a native proxy object builder so managed callers can read and write its builder type,
 * context part, maximum parameter id, name and use type. It also gives access to the builder's
 * parameter list and to its geometry and physics selection lists. Every accessor follows the same
 * sequence: start the call, set the license context, turn this builder's Tag into a native handle
 * with JAM.Lookup, and call the exported function. A nonzero return code is thrown as the
 * exception built by NXException.Create. Builders of this type come out of
 * ProxyObjectCollection.CreateProxyObjectBuilder, and the lists returned here are wrapped the same
 * way from handles the native side hands back.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The class declares no fields, so every property reads or writes the native builder reached
    /// through this.Tag, and nothing is cached between calls; a value set through one wrapper is
    /// what the next read asks the native side for.
    /// </summary>
    public class ProxyObjectBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The Type enum is marshaled as its underlying int, so the native side sees 0 for
        /// RuntimeParameters and 1 for ProxyObject.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_BuilderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_BuilderType(IntPtr builder, out ProxyObjectBuilder.Type useType);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_BuilderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_set_BuilderType(IntPtr builder, ProxyObjectBuilder.Type useType);
#pragma warning restore 1591

        /// <summary>
        /// The context crosses as a Tag value rather than a native pointer, so the getter wraps it
        /// with NXObjectManager.Get directly, with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_Context")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_Context(IntPtr builder, out Tag context);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_Context")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_set_Context(IntPtr builder, Tag context);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_MaxParamId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_MaxParamId(IntPtr builder, out int paramId);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_MaxParamId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_set_MaxParamId(IntPtr builder, int paramId);
#pragma warning restore 1591

        /// <summary>
        /// The parameter list and both selection lists come back as native pointers, which the
        /// getters map to tags with JAM.Lookup before wrapping them.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_ParameterList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameters);
#pragma warning restore 1591

        /// <summary>
        /// The name crosses as a pointer to native text: the setter allocates it with JAM.ToText
        /// and frees it, and the getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_ProxyObjectName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_ProxyObjectName(IntPtr builder, out IntPtr proxyObjectName);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_ProxyObjectName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_set_ProxyObjectName(IntPtr builder, IntPtr proxyObjectName);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_SelectGeomObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_SelectGeomObject(IntPtr builder, out IntPtr selectGeomObject);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject(IntPtr builder, out IntPtr selectPhysicsObject);
#pragma warning restore 1591

        /// <summary>
        /// The use type is a plain int here, unlike BuilderType, so no enum limits which value is
        /// sent.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_UseType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_get_UseType(IntPtr builder, out int useType);
#pragma warning restore 1591

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_UseType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_BUILDER_set_UseType(IntPtr builder, int useType);
#pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly gets builders from
        /// ProxyObjectCollection.CreateProxyObjectBuilder instead of constructing them.
        /// </summary>
        protected internal ProxyObjectBuilder()
        {
        }

        /// <summary>
        /// This method is neither an override nor virtual, so it hides the base initialize and runs
        /// only when called through a ProxyObjectBuilder reference; it adds no setup and just
        /// forwards.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary><para>
        /// Returns or sets the builder type
        /// </para></summary> 
        /// <returns>  builder type </returns>
        public NXOpen.Mechatronics.ProxyObjectBuilder.Type BuilderType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.ProxyObjectBuilder.Type builderType;
                // Because the out parameter is declared as the enum type, the marshaler writes the
                // native int straight into it, and an int outside the two named members still
                // arrives unchanged as a Type value.
                int error = JA_PROXY_OBJECT_BUILDER_get_BuilderType(JAM.Lookup(this.Tag), out builderType);
                // Any nonzero code counts as failure and becomes an exception, so the out value is
                // never returned on that path.
                if (error != 0)
                    throw NXException.Create(error);
                return builderType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The enum's underlying int is what gets sent; for example, Type.ProxyObject goes
                // across as 1.
                int error = JA_PROXY_OBJECT_BUILDER_set_BuilderType(JAM.Lookup(this.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the context
        /// </para></summary> 
        /// <returns>  context part </returns>
        public NXOpen.BasePart Context
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag context;
                int error = JA_PROXY_OBJECT_BUILDER_get_Context(JAM.Lookup(this.Tag), out context);
                if (error != 0)
                    throw NXException.Create(error);
                // The tag is wrapped by NXObjectManager.Get and cast to BasePart, so a non-null
                // object of another type would make this cast throw InvalidCastException.
                return (NXOpen.BasePart)NXObjectManager.Get(context);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // A null part is sent as Tag.Null instead of being dereferenced, so assigning null
                // does not throw on the managed side.
                int error = JA_PROXY_OBJECT_BUILDER_set_Context(JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns or sets the maximum parameter id
        /// </para></summary> 
        /// <returns>  max param Id. </returns>
        public int MaxParamId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int paramId;
                // The id is returned exactly as the native call wrote it, with no adjustment here.
                int error = JA_PROXY_OBJECT_BUILDER_get_MaxParamId(JAM.Lookup(this.Tag), out paramId);
                if (error != 0)
                    throw NXException.Create(error);
                return paramId;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // No range check happens on this side; the int is passed unchanged, and any
                // rejection arrives as a nonzero error code that is then thrown.
                int error = JA_PROXY_OBJECT_BUILDER_set_MaxParamId(JAM.Lookup(this.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns the Proxy Object Parameter Builder List.
        /// </para></summary> 
        /// <returns>  builder </returns>
        public NXOpen.Mechatronics.ProxyObjectParameterBuilderList ParameterList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr parameters;
                // Each read asks the native builder again instead of reading a stored field.
                int error = JA_PROXY_OBJECT_BUILDER_get_ParameterList(JAM.Lookup(this.Tag), out parameters);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is mapped to a tag with JAM.Lookup, then wrapped by
                // NXObjectManager.Get with the full type name passed along and cast to
                // ProxyObjectParameterBuilderList.
                return (NXOpen.Mechatronics.ProxyObjectParameterBuilderList)NXObjectManager.Get(JAM.Lookup(parameters), "NXOpen.Mechatronics.ProxyObjectParameterBuilderList");
            }
        }
        /// <summary><para>
        /// Returns or sets the proxy Object name
        /// </para></summary> 
        /// <returns>  Proxy Object's name </returns>
        public string ProxyObjectName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr proxyObjectName;
                int error = JA_PROXY_OBJECT_BUILDER_get_ProxyObjectName(JAM.Lookup(this.Tag), out proxyObjectName);
                if (error != 0)
                    throw NXException.Create(error);
                // This is the reading counterpart of the JAM.ToText conversion the setter uses,
                // and it yields the managed string.
                return JAM.ToStringFromText(proxyObjectName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is converted to native text first, because the exported
                // function takes a pointer rather than a managed string.
                IntPtr proxyObjectName = JAM.ToText(value);
                int error = JA_PROXY_OBJECT_BUILDER_set_ProxyObjectName(JAM.Lookup(this.Tag), proxyObjectName);
                // The buffer is freed right after the call and before the error check, so it is
                // released whether the call succeeds or throws.
                JAM.TextFree(proxyObjectName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Returns the Select Geometry States
        /// </para></summary> 
        /// <returns>  select state </returns>
        public NXOpen.SelectNXObjectList SelectGeomObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr selectGeomObject;
                int error = JA_PROXY_OBJECT_BUILDER_get_SelectGeomObject(JAM.Lookup(this.Tag), out selectGeomObject);
                if (error != 0)
                    throw NXException.Create(error);
                // Wrapped the same way as ParameterList: JAM.Lookup on the pointer, then Get with
                // the SelectNXObjectList type name, then a cast.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectGeomObject), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary><para>
        /// Returns the Select Physics States
        /// </para></summary> 
        /// <returns>  select state </returns>
        public NXOpen.SelectNXObjectList SelectPhysicsObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr selectPhysicsObject;
                int error = JA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject(JAM.Lookup(this.Tag), out selectPhysicsObject);
                if (error != 0)
                    throw NXException.Create(error);
                // This follows the same mapping as SelectGeomObject, but reads the native
                // builder's physics selection rather than its geometry selection.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectPhysicsObject), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary><para>
        /// Returns or sets the use type
        /// </para></summary> 
        /// <returns>  use type </returns>
        public int UseType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int useType;
                int error = JA_PROXY_OBJECT_BUILDER_get_UseType(JAM.Lookup(this.Tag), out useType);
                if (error != 0)
                    throw NXException.Create(error);
                // The int is handed back unchanged; no managed enum or range gives it meaning
                // here.
                return useType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Any int is accepted on this side and sent as is; only the native call can reject
                // it through its error code.
                int error = JA_PROXY_OBJECT_BUILDER_set_UseType(JAM.Lookup(this.Tag), value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// The kind of object the builder works on
        /// </para></summary> 
        public  enum Type
        {
            /// <summary>
            /// The members are unnumbered, so RuntimeParameters is 0 and ProxyObject is 1;
            /// reordering them would change the ints that BuilderType sends and reads.
            /// </summary>
            RuntimeParameters,
            ProxyObject
        }

    }
}
