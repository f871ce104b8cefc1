/*
 * Gives an FE model access to its connection elements: enumerating them through a native
 * enumerator and creating new ones. Every call uses the owning model's tag as its context.
 * Enumeration runs through the base collection's enumerator, which calls EnumerateMoveNext. The
 * two Create overloads marshal the name to native text, call libfemconn, free the text, check the
 * status and resolve the returned handle to an Element.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// The collection of connection elements owned by an FE model
    /// </summary>
    public class ElementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning model; the Tag property reads from it, so creation and enumeration both run
        /// against this model.
        /// </summary>
        private BaseFEModel m_owner;

        /// <summary>
        /// Advances a native enumeration: the context is the owner's tag, the current tag is
        /// updated in place, and the byte buffer carries enumerator state between calls.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_ElementCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ElementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libfemconn", EntryPoint = "X0JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create(Tag fem,  ElementType elementType, IntPtr name,  int numConnections, IntPtr[] connections, out IntPtr element);

        [DllImport ("libfemconn", EntryPoint = "X1JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type(Tag fem,  ElementType elementType, ConnectionType connectionType, IntPtr name, out IntPtr element);

        /// <summary>
        /// Passes the owner's Tag as context together with the caller's state buffer, and returns
        /// the native status to the base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ElementCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element from a full enumeration into a typed array. The enumerator is
        /// disposed in finally, even when an item cast or a move step throws.
        /// </summary>
        public Element[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator objectEnumerator = GetEnumerator();
            try
            {
                while (objectEnumerator.MoveNext())
                {
                    Element item = (Element)objectEnumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = objectEnumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Element[])(list.ToArray(typeof(Element)));
        }

        /// <summary>
        /// The constructor that binds the collection to a model; the Tag property depends on it.
        /// </summary>
        protected internal ElementCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }
        protected internal ElementCollection() { }
        /// <summary>
        /// Returns the owner's tag rather than one of the collection's own, so native calls receive
        /// the FE model as their context.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a connection element of the given type for the given connections.
        /// </summary>
        public  Element Create(ElementType elementType,  string name, IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             // The native name text is freed right after the native call and before the status
             // check, so it is released even when the call fails.
             System.IntPtr __name = NXOpen.Utilities.JAM.ToText(name);
             System.IntPtr __element;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create(Tag,  elementType, __name,  connections.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[])connections), out __element);
            NXOpen.Utilities.JAM.TextFree(__name);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native pointer is turned into a tag by JAM.Lookup, mapped to a managed object by
            // NXObjectManager.Get, and then cast to Element.
            return ((NXOpen.CAE.Connections.Element)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__element))));

        }

        /// <summary>
        /// Creates a connection element of the given element type and connection type.
        /// </summary>
        public  Element Create(ElementType elementType, ConnectionType connectionType,  string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
             System.IntPtr __name = NXOpen.Utilities.JAM.ToText(name);
             System.IntPtr __element;
            // Passes no connections; instead it sends a ConnectionType along with the element type
            // and name.
            int __result = JA_CAE_CONNECTIONS_ELEMENT_COLLECTION_Create_with_connection_type(Tag,  elementType, connectionType, __name, out __element);
            NXOpen.Utilities.JAM.TextFree(__name);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((NXOpen.CAE.Connections.Element)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__element))));

        }

    }

}
