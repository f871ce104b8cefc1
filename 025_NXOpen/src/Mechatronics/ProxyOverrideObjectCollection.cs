/*
 * Exposes the proxy override objects owned by one Part: enumeration, conversion to an array,
 * creation of override and parameter builders, and lookup by name. Every native call receives the
 * owning part's tag through the Tag property, so the collection works only when built with the
 * Part constructor. EnumerateMoveNext supplies the enumeration step through the native enumerate
 * function. ToArray drains the inherited enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ProxyOverrideObjectCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The enumerate function advances the tag passed by ref and receives the caller's state
        /// byte array with each step.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_ProxyOverrideObjectCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ProxyOverrideObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder(Tag part, Tag proxyObjectOcc, out IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder(Tag part, out Tag builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Tag here is this collection's property, which is the owning part's tag. The native
            // return code is handed back unchanged.
            return ProxyOverrideObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        public ProxyOverrideObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each item is cast to ProxyOverrideObject; any other type would throw
                    // InvalidCastException.
                    ProxyOverrideObject item = (ProxyOverrideObject)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed when it implements IDisposable, even if a cast inside
                // the loop throws.
                if (iter is IDisposable)
                {
                    ((IDisposable)iter).Dispose();
                }
            }
            // ArrayList.ToArray with the element type produces a ProxyOverrideObject[]. An empty
            // collection gives a zero-length array.
            return (ProxyOverrideObject[])list.ToArray(typeof(ProxyOverrideObject));
        }

        protected internal ProxyOverrideObjectCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag, and therefore every member that calls native code,
        /// throws NullReferenceException.
        /// </summary>
        protected internal ProxyOverrideObjectCollection()
        {
        }
        private Part m_owner;
        /// <summary>
        /// Tag Property for the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public ProxyOverrideObjectBuilder CreateBuilder(NXObject proxyObjectOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The part's tag and the occurrence's tag (tag 0 when null) go to native code. The
            // builder comes back as a pointer and is mapped to a tag by JAM.Lookup before being
            // wrapped.
            int __returnValue = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder(this.Tag, proxyObjectOcc == null ? (Tag)0 : proxyObjectOcc.Tag, out builder);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            return (ProxyOverrideObjectBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        public ProxyObjectParameterBuilder CreateProxyObjectParameterBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int __returnValue = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder(this.Tag, out builder);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            // Unlike CreateBuilder, this native function returns a tag directly, so no JAM.Lookup
            // step is needed.
            return (ProxyObjectParameterBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Finds a proxy override object with the given <paramref name="name" />.
        /// </summary>
        public ProxyOverrideObject FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name text is freed before the return code is checked, so it is released whether
            // or not the search fails. The owning part's tag is sent as the search scope.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag @object;
            int __returnValue = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object(this.Tag, name_native, out @object);
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            return (ProxyOverrideObject)NXOpen.Utilities.NXObjectManager.Get(@object);
        }
    }
}
