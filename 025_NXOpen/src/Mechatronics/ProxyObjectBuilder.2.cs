/*
 * Exposes a native proxy-object builder from libmdphys as managed properties. Each accessor
 * follows the same sequence: it calls Utilities.JAM.StartCall, uses Utilities.JAM.Lookup to turn
 * the builder's Tag into the native pointer, runs the matching XJA_PROXY_OBJECT_BUILDER entry
 * point, and throws any nonzero return code as an NXException. Scalars such as BuilderType,
 * MaxParamId and UseType pass straight through. Object references cross as tags or pointers and
 * are turned back into managed wrappers by Utilities.NXObjectManager. ParameterList,
 * SelectGeomObject and SelectPhysicsObject have getters only and return sub-objects that the
 * caller edits directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no managed fields: every property reads or writes state kept by the native builder,
    /// and nothing is cached here between calls.
    /// </summary>
    public class ProxyObjectBuilder : Builder
    {
         /// <summary>
         /// Marshalled as its int underlying value through BuilderType, so the numbers 0 and 1 are
         /// what the native side receives and returns.
         /// </summary>
         public enum Type
            {
                RuntimeParameters = 0, 
                ProxyObject = 1 
            }
      // JA entry points for managed(Csharp) wrapper.
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_BuilderType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_BuilderType(IntPtr builder, out ProxyObjectBuilder.Type useType);

        /// <summary>
        /// Takes the enum by value: setting BuilderType to Type.ProxyObject sends 1, and
        /// RuntimeParameters sends 0.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_BuilderType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_set_BuilderType(IntPtr builder, ProxyObjectBuilder.Type useType);

        /// <summary>
        /// Context crosses as a plain Tag in both directions, whereas the builder argument is
        /// always the pointer produced by Lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_Context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_Context(IntPtr builder, out Tag context);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_Context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_set_Context(IntPtr builder, Tag context);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_MaxParamId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_MaxParamId(IntPtr builder, out int paramId);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_MaxParamId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_set_MaxParamId(IntPtr builder, int paramId);

        /// <summary>
        /// Only a getter binding exists for the parameter list, and it yields a native pointer
        /// rather than a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_ParameterList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameters);

        /// <summary>
        /// The name crosses as a native text buffer pointer, which the managed side converts with
        /// ToStringFromText or builds with ToText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_ProxyObjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_ProxyObjectName(IntPtr builder, out IntPtr proxyObjectName);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_ProxyObjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_set_ProxyObjectName(IntPtr builder, IntPtr proxyObjectName);

        /// <summary>
        /// Both selection lists come back as native pointers and have no setter binding.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_SelectGeomObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_SelectGeomObject(IntPtr builder, out IntPtr selectGeomObject);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject(IntPtr builder, out IntPtr selectPhysicsObject);

        /// <summary>
        /// UseType is a raw int here, separate from the Type enum used by BuilderType.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_get_UseType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_get_UseType(IntPtr builder, out int useType);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_BUILDER_set_UseType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_BUILDER_set_UseType(IntPtr builder, int useType);

        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        protected internal ProxyObjectBuilder()
        {
        }

        // Initializes the partner object underlying this object.
        internal void initialize()
        {
            // Only the Builder base setup runs, since this class keeps no managed state of its
            // own.
            base.initialize();

            return;
        }

        /// <summary>
        /// Chooses which of the two Type values the builder works as; the value lives only on the
        /// native side.
        /// </summary>
        public NXOpen.Mechatronics.ProxyObjectBuilder.Type BuilderType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Mechatronics.ProxyObjectBuilder.Type builderType;
                // The out parameter is filled with an int and read as the enum, so a native value
                // other than 0 or 1 arrives as an unnamed Type value instead of failing.
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_BuilderType(Utilities.JAM.Lookup(Tag), out builderType);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return builderType;
            }
            set
            {
                // The managed side does no range check, so a cast value such as (Type)5 is passed
                // on, and only a nonzero ret_code stops it.
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ProxyObjectBuilder.Type builderType = value;
                int ret_code = JA_PROXY_OBJECT_BUILDER_set_BuilderType(Utilities.JAM.Lookup(Tag), builderType);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// The part the builder works in, read and written as a tag rather than a pointer.
        /// </summary>
        public NXOpen.BasePart Context
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag context;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_Context(Utilities.JAM.Lookup(Tag), out context);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // NXObjectManager.Get maps the tag back to its wrapper, and the cast throws
                // InvalidCastException if that wrapper is not a BasePart.
                return (NXOpen.BasePart) Utilities.NXObjectManager.Get(context);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.BasePart context = value;
                // A null part is sent as tag 0; otherwise the part's own Tag is passed directly,
                // without Lookup.
                int ret_code = JA_PROXY_OBJECT_BUILDER_set_Context(Utilities.JAM.Lookup(Tag), (context == null) ? (Tag) 0 : context.Tag);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// An int that the native builder stores as it is given.
        /// </summary>
        public int MaxParamId
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int paramId;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_MaxParamId(Utilities.JAM.Lookup(Tag), out paramId);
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
                // Zero, negative values and int.MaxValue all reach the native call unchecked, and
                // only its return code can reject them.
                int ret_code = JA_PROXY_OBJECT_BUILDER_set_MaxParamId(Utilities.JAM.Lookup(Tag), paramId);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// Read-only: callers get the list and change its entries rather than replacing it.
        /// </summary>
        public NXOpen.Mechatronics.ProxyObjectParameterBuilderList ParameterList
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr parameters;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_ParameterList(Utilities.JAM.Lookup(Tag), out parameters);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // The returned pointer goes back through Lookup and then to NXObjectManager.Get
                // with the full wrapper type name, and the result is cast to
                // ProxyObjectParameterBuilderList.
                return (ProxyObjectParameterBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(parameters), "NXOpen.Mechatronics.ProxyObjectParameterBuilderList");
            }
        }

        /// <summary>
        /// Name text for the proxy object; it uses the JAM text conversions, not the locale ones
        /// that ProxyObjectParameterBuilder.AttrName uses.
        /// </summary>
        public string ProxyObjectName
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr proxyObjectName;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_ProxyObjectName(Utilities.JAM.Lookup(Tag), out proxyObjectName);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // Converts the native text buffer into a managed string before returning.
                return Utilities.JAM.ToStringFromText(proxyObjectName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // ToText makes a native copy of value, and this setter must release that copy
                // itself.
                IntPtr proxyObjectName = Utilities.JAM.ToText(value);                
                int ret_code = JA_PROXY_OBJECT_BUILDER_set_ProxyObjectName(Utilities.JAM.Lookup(Tag), proxyObjectName);
                // TextFree runs before the ret_code check, so the copy is released whether the
                // native set succeeds or the next line throws.
                Utilities.JAM.TextFree(proxyObjectName);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }

        /// <summary>
        /// Selection list for the geometry object; there is no setter, so the selection is changed
        /// through the returned list itself.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectGeomObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr selectGeomObject;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_SelectGeomObject(Utilities.JAM.Lookup(Tag), out selectGeomObject);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                // Takes the same pointer-to-wrapper path as ParameterList, here asking for
                // NXOpen.SelectNXObjectList.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectGeomObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Selection list for the physics object, built the same way as SelectGeomObject but from
        /// its own native entry point.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectPhysicsObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr selectPhysicsObject;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_SelectPhysicsObject(Utilities.JAM.Lookup(Tag), out selectPhysicsObject);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectPhysicsObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// A plain int with no enum; any value is forwarded.
        /// </summary>
        public int UseType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int useType;
                int ret_code = JA_PROXY_OBJECT_BUILDER_get_UseType(Utilities.JAM.Lookup(Tag), out useType);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
                return useType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int useType = value;
                // As with MaxParamId, the value reaches the native side unchecked, and a nonzero
                // ret_code becomes an NXException.
                int ret_code = JA_PROXY_OBJECT_BUILDER_set_UseType(Utilities.JAM.Lookup(Tag), useType);
                if (ret_code != 0)
                {
                    throw NXException.Create(ret_code);
                }
            }
        }
    }
}
