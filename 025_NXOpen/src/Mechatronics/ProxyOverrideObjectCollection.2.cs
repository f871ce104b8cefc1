/*
 * Enumerates, creates and looks up proxy override objects for one Part, whose tag is passed as the
 * first argument of every native call. EnumerateMoveNext, an override of the base collection,
 * advances through the part's objects by passing the current tag by reference together with a
 * state buffer, and ToArray drains the resulting enumerator into a typed array. CreateBuilder and
 * CreateProxyObjectParameterBuilder return new builders, and FindObject resolves a name to an
 * existing object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ProxyOverrideObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part; the Tag property reads it, so every native call depends on the Part
        /// constructor having set it.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// currentTag is passed by ref, so the native call can overwrite it with the next object's
        /// tag; the state array is handed through unchanged from the caller.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_ProxyOverrideObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ProxyOverrideObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Unlike the parameter builder call below, this returns the builder as a native handle,
        /// which CreateBuilder converts back to a tag with JAM.Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder(Tag part, Tag proxyObjectOcc, out IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder(Tag part, out Tag builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag object_);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ProxyOverrideObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Fills an array with elements of the collection.
        /// </summary>
        /// <returns>An array that contains elements of the collection.</returns>
        public ProxyOverrideObject[] ToArray()
        {
            // Items collect in an untyped ArrayList first; the final ToArray(typeof(...)) copies
            // them into a ProxyOverrideObject[], which is empty when the enumerator yields
            // nothing.
            ArrayList array = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // An element that is not a ProxyOverrideObject throws InvalidCastException
                    // here, and the finally block still disposes the enumerator.
                    ProxyOverrideObject item = (ProxyOverrideObject)e.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposal happens only when the enumerator implements IDisposable, on both normal
                // exit and exceptions.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }
            return (ProxyOverrideObject[])array.ToArray(typeof(ProxyOverrideObject));
        }

        protected internal ProxyOverrideObjectCollection(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; because Tag dereferences m_owner, the native calls here need an
        /// owner from the other constructor.
        /// </summary>
        protected internal ProxyOverrideObjectCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyOverrideObjectCollection" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ProxyOverrideObjectBuilder CreateBuilder(NXObject proxyObjectOcc)
        {
            IntPtr intPtr;

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            // A null proxyObjectOcc is sent as tag 0 instead of throwing in managed code.
            int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_builder(Tag, proxyObjectOcc == null ?
                (Tag) 0 : proxyObjectOcc.Tag, out intPtr);

            if (uf_error_code != 0)
                throw NXException.Create(uf_error_code);

            // No type name is passed to NXObjectManager.Get here, unlike the builder's
            // handle-based getters; the result is simply cast to ProxyOverrideObjectBuilder.
            return (ProxyOverrideObjectBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr));
        }

        public ProxyObjectParameterBuilder CreateProxyObjectParameterBuilder()
        {
            Tag tag;

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_create_proxy_object_parameter_builder(
                Tag, out tag);

            if (uf_error_code != 0)
                throw NXException.Create(uf_error_code);

            return (ProxyObjectParameterBuilder) NXObjectManager.Get(tag);
        }

        public ProxyOverrideObject FindObject(string name)
        {
            Tag tag;

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            // The name is copied into native text that is freed before the error check, so the
            // buffer is released even when the lookup fails.
            IntPtr utf8Text = NXOpen.Utilities.JAM.ToText(name);

            // The part's tag goes into the parameter that the native signature calls scenario.
            int uf_error_code = JA_PROXY_OVERRIDE_OBJECT_COLLECTION_find_object(Tag, utf8Text, out tag);

            NXOpen.Utilities.JAM.TextFree(utf8Text);

            if (uf_error_code != 0)
                throw NXException.Create(uf_error_code);

            return (ProxyOverrideObject) NXObjectManager.Get(tag);
        }
    }
}
