/*
 * Lists and creates connection elements that belong to a finite-element model. The collection
 * keeps its owning model and uses the owner's tag in two ways: as the context for native
 * enumeration and as the model handle for creation. The base enumerator calls EnumerateMoveNext
 * step by step, and ToArray drains that enumeration into a typed array. Both Create overloads
 * start a native call and pass the name as native text, then release that text. They turn a
 * nonzero status into an NXException and map the returned handle to its managed Element.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning model. Tag reads from it, so it must be set before any enumeration or creation.
        /// </summary>
        private BaseFEModel m_owner;

        [DllImport("libfemconn", EntryPoint="XJA_ElementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ElementCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libfemconn", EntryPoint="X0JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create(NXOpen.Tag fem, ElementType elementType, IntPtr name, int numConnections, IntPtr[] connections, out IntPtr element);
        [DllImport("libfemconn", EntryPoint="X1JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type(NXOpen.Tag fem, ElementType elementType, ConnectionType connectionType, IntPtr name, out IntPtr element);

        /// <summary>
        /// The native side updates currentTag in place through ref, and the same state buffer is
        /// passed back on every step so the position carries over between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ElementCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Element[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Each item is cast to Element, so an item of another type raises
            // InvalidCastException. An empty collection yields an empty array.
            IEnumerator p = base.GetEnumerator();
            try
            {
                while (p.MoveNext())
                {
                    Element elem = (Element) p.Current;
                    list.Add(elem);
                }
            }
            finally
            {
                // Disposal runs in finally, so it happens even when a cast throws partway through.
                IDisposable disposable = p as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Element[]) list.ToArray(typeof(Element));
        }

        protected internal ElementCollection(BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal ElementCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Element Create(ElementType elementType, string name, IConnection[] connections)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr p = JAM.ToText(name);
            IntPtr[] ptr3 = JAM.ToPointerArray(connections);
            IntPtr ptr2;
            // The count comes from connections.Length, so it always matches the pointer array
            // built from the same array.
            int num = JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create(this.Tag, elementType, p, connections.Length, ptr3, out ptr2);
            // The text is released before the status check, so the native name text is freed on
            // both success and failure.
            JAM.TextFree(p);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned native pointer is mapped to a tag and then to its managed wrapper. The
            // cast assumes the native side returned an element.
            return (Element) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        public Element Create(ElementType elementType, ConnectionType connectionType, string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr p = JAM.ToText(name);
            IntPtr ptr2;
            // Unlike the other overload, no connections are passed here; a connection type is
            // given instead.
            int num = JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type(this.Tag, elementType, connectionType, p, out ptr2);
            JAM.TextFree(p);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Element) NXObjectManager.Get(JAM.Lookup(ptr2));
        }
    }
}
