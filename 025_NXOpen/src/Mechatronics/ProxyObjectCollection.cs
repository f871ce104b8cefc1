/*
 * Gives managed access to the proxy objects of one part: it enumerates them, finds one by name,
 * and creates the proxy object and parameter builders. Every native call is scoped by the owning
 * part's tag, which the Tag property reads from m_owner. Each creating or finding call starts the
 * call, sets the license context, calls the exported function, and throws on a nonzero code before
 * wrapping the returned handle.
 */
using System;
using System.Collections;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public partial class ProxyObjectCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// This field is set only by the Part constructor, and Tag reads through it, so it must be
        /// set before any enumeration or native call is made.
        /// </summary>
        private NXOpen.Part m_owner;

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.ProxyObjectCollectionEnumerate is built from its other declaration in this class
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ProxyObjectCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int ProxyObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// This override passes the part's tag, the current tag by reference and the base class's
        /// state buffer to the native enumerator, which updates currentTag in place; its int result
        /// goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ProxyObjectCollectionEnumerate(Tag, ref currentTag, state);
        }
#endif


#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.JA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder is built from its other declaration in this class
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder(Tag part, IntPtr proxyObject, out IntPtr builder);
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.JA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder is built from its other declaration in this class
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder(Tag part, out Tag builder);
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.JA_PROXY_OBJECT_COLLECTION_find_object is built from its other declaration in this class
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROXY_OBJECT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static private int JA_PROXY_OBJECT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of the proxy object defined in the part file
        /// </summary>
        /// <returns> array containing the proxy object </returns>
        public NXOpen.Mechatronics.ProxyObject[] ToArray()
        {
            // Objects are collected through the base enumerator, which drives EnumerateMoveNext,
            // into an untyped list first, because the count is not known until enumeration ends.
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A direct cast, so an enumerated object that is not a ProxyObject would throw
                    // InvalidCastException.
                    NXOpen.Mechatronics.ProxyObject proxyObject = (NXOpen.Mechatronics.ProxyObject) enumerator.Current;
                    tempArray.Add(proxyObject);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, as foreach would do, so it is released
                // even if a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with the element type builds a typed ProxyObject array; a part
            // with no proxy objects yields a zero-length array.
            return (NXOpen.Mechatronics.ProxyObject[]) tempArray.ToArray(typeof(NXOpen.Mechatronics.ProxyObject));
        }
#endif

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.ProxyObjectCollection is built from its other declaration in this class
        protected internal ProxyObjectCollection(Part owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.ProxyObjectCollection is built from its other declaration in this class
        protected internal ProxyObjectCollection()
        {
        }
#endif


#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the owner part's tag rather than a tag of its own, which is why every native
        /// call here is made against the part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ProxyObjectCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Creates a proxy object builder for creating proxy object.
        /// </summary>
        /// 
        /// <returns>  builder </returns>
        /// <param name="proxyObject"> object </param>
        public NXOpen.Mechatronics.ProxyObjectBuilder CreateProxyObjectBuilder(NXOpen.Mechatronics.ProxyObject proxyObject)
        {
            IntPtr builder;
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null proxyObject is sent as IntPtr.Zero instead of being looked up; otherwise its
            // tag is mapped to a native handle with JAM.Lookup.
            error = JA_PROXY_OBJECT_COLLECTION_create_proxy_object_builder(this.Tag, proxyObject==null? IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(proxyObject.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder comes back as a native pointer, so it goes through JAM.Lookup before
            // NXObjectManager.Get wraps it and the result is cast.
            return (NXOpen.Mechatronics.ProxyObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a proxy object parameter builder for creating list of proxy object parameter.
        /// </summary>
        /// 
        /// <returns>  builder </returns>
        public NXOpen.Mechatronics.ProxyObjectParameterBuilder CreateProxyObjectParameterBuilder()
        {
            Tag builder;
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // This builder comes back as a Tag rather than a pointer, so it is wrapped with no
            // lookup step.
            error = JA_PROXY_OBJECT_COLLECTION_create_proxy_object_parameter_builder(this.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Mechatronics.ProxyObjectParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Searches for a proxy object by common name.
        /// </summary>
        /// 
        /// <returns> proxy obj </returns>
        /// <param name="name"> the target common name </param>
        public NXOpen.Mechatronics.ProxyObject FindObject(string name)
        {
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The name is converted to native text for the call and freed before the error check,
            // so the buffer is released on both success and failure.
            IntPtr name_local = JAM.ToText(name);
            Tag @object;
            error = JA_PROXY_OBJECT_COLLECTION_find_object(this.Tag, name_local, out @object);
            JAM.TextFree(name_local);
            if (error != 0)
                throw NXException.Create(error);
            // The found tag is wrapped and cast to ProxyObject; what comes back when no object has
            // that name is decided by the native call and by Get.
            return (NXOpen.Mechatronics.ProxyObject)NXOpen.Utilities.NXObjectManager.Get(@object);
        }
    }
}
