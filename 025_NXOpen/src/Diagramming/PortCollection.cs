/*
 * Exposes the ports of a DiagrammingManager as an enumerable collection, with lookup by journal
 * identifier and builder creation. The base TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext, which advances a tag through libjadiagramming using a byte state buffer.
 * ToArray drains that enumerator. The owner's tag, returned by the Tag property, is the context
 * for every native call here.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. The Tag property reads through this
        /// field.
        /// </summary>
        private DiagrammingManager m_owner;
        [DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PortCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int PortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PORT_COLLECTION_create_port_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_COLLECTION_create_port_builder(Tag part, IntPtr port, out IntPtr builder);
        [DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PORT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag port);

        /// <summary>
        /// Each step passes the current tag and the state buffer to the native enumerator, which
        /// updates currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator to its end, casting each element to Port. The enumerator is
        /// disposed in the finally block, as foreach would do, so it is released even if a cast
        /// throws.
        /// </summary>
        public Port[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Port current = (Port) enumerator.Current;
                    objs.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Port[]) objs.ToArray(typeof(Port));
        }

        protected internal PortCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PortCollection()
        {
        }

        /// <summary>
        /// The identifier is copied into unmanaged text and freed right after the native call,
        /// before the error check, so a failed lookup still releases the buffer.
        /// </summary>
        public Port FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(journalIdentifier);
            Tag port;
            int errorCode = JA_PORT_COLLECTION_find_object(this.Tag, text, out port);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Port) NXObjectManager.Get(port);
        }

        /// <summary>
        /// A null port is sent as IntPtr.Zero. The returned builder pointer is mapped through
        /// JAM.Lookup and then NXObjectManager.Get to reach its managed wrapper.
        /// </summary>
        public PortBuilder CreatePortBuilder(Port port)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_PORT_COLLECTION_create_port_builder(this.Tag, (port == null) ? IntPtr.Zero : JAM.Lookup(port.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PortBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public Tag Tag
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
    }
}
