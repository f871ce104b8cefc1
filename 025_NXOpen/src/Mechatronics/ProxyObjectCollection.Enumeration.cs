using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The proxy objects of one part. Its Tag is the owning part's tag, so enumeration and builder
    /// creation are scoped to that part.
    /// </summary>
    public partial class ProxyObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The native side advances currentTag and keeps its cursor in the state buffer, which the
        /// base enumerator owns.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ProxyObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Takes a snapshot of the part's proxy objects at the time of the call. An empty part
        /// gives an empty array, not null.
        /// </summary>
        public ProxyObject[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws if the enumerator ever yields an object that is not a
                    // ProxyObject.
                    ProxyObject single = (ProxyObject)iter.Current;
                    list.Add(single);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // cursor is released.
                if(iter is IDisposable) 
                {
                    ((IDisposable)iter).Dispose();
                }
            }
            return (ProxyObject[]) list.ToArray(typeof(ProxyObject));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ProxyObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ProxyObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The proxy object is passed as a looked-up pointer. A zero pointer asks for a builder
        /// with no existing object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder(Tag part, IntPtr proxyObject, out IntPtr builder);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder(Tag part, out Tag builder);

        [DllImport("libmdphys", EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OBJECT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        public Tag Tag
        {
            get
            {
                // M_owner is null after the parameterless constructor, so this throws until an
                // owner is set.
                return M_owner.Tag;
            }
        }

        protected internal ProxyObjectCollection(Part owner)
        {
            M_owner = owner;
        }

        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        protected internal ProxyObjectCollection()
        {
        }

        // Initializes the partner object underlying this object.
        internal new void initialize()
        {
            base.initialize();

            return;
        }

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.CreateProxyObjectBuilder is built from its other declaration in this class
        public NXOpen.Mechatronics.ProxyObjectBuilder CreateProxyObjectBuilder(NXOpen.Mechatronics.ProxyObject proxyObject)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null proxyObject becomes IntPtr.Zero, which asks for a builder for a new object
            // instead of editing an existing one.
            int ret_code = JA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder(Tag, (proxyObject == null) ? IntPtr.Zero : Utilities.JAM.Lookup(proxyObject.Tag), out builder);
            if (ret_code != 0)
            {
                throw NXException.Create(ret_code);
            }
            return (ProxyObjectBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.CreateProxyObjectParameterBuilder is built from its other declaration in this class
        public NXOpen.Mechatronics.ProxyObjectParameterBuilder CreateProxyObjectParameterBuilder()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Tag builder;
            int ret_code = JA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder(Tag, out builder);
            if (ret_code != 0)
            {
                throw NXException.Create(ret_code);
            }
            // The parameter builder comes back as a tag, unlike the proxy object builder, which
            // comes back as a pointer.
            return (ProxyObjectParameterBuilder) Utilities.NXObjectManager.Get(builder);
        }
#endif

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Looks up a proxy object of this part by name. A nonzero native return code is raised as
        /// NXException.
        /// </summary>
        public NXOpen.Mechatronics.ProxyObject FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr name_unmanagedMemory = Utilities.JAM.ToText(name);
            Tag  @object;
            int ret_code = JA_PROXY_OBJECT_COLLECTION_find_object(Tag, name_unmanagedMemory, out @object);
            // The name buffer is freed before the error check, so a failed lookup does not leak
            // it.
            Utilities.JAM.TextFree(name_unmanagedMemory);
            if (ret_code != 0)
            {
                throw NXException.Create(ret_code);
            }
            // A zero tag from the native side goes to Get unchanged, so the result depends on how
            // Get treats tag 0.
            return (ProxyObject) Utilities.NXObjectManager.Get(@object);
        }
#endif

        private Part M_owner;
    }
}
