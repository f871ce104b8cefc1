/*
 * Gives access to Port objects through a DiagrammingManager. Enumeration runs through a native
 * enumerate function keyed by the manager's tag, and ToArray collects the enumerated items into a
 * typed array. Two more members create a PortBuilder for a port or look a port up by journal
 * identifier. Every native call here receives Tag, which is read from the owning manager rather
 * than stored in this collection.
 */
using NXOpen;
using System;
using System.Collections;

namespace NXOpen.Diagramming
{
    public class PortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag; only the one-argument constructor assigns it.
        /// </summary>
        private DiagrammingManager m_owner;
        [System.Runtime.InteropServices.DllImport("libjadiagramming",
        EntryPoint = "XJA_PortCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PortCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Calls next on the enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // currentTag is passed by ref so the native call can overwrite it in place, and the
            // state buffer is handed on unchanged on each step.
            return PortCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the enumerable content of this object to an array.<para />
        /// Will return an empty array if the collection is empty.
        /// </summary>
        public Port[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            // The finally block disposes the enumerator even when a cast inside the loop throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // An enumerated item that is not a Port raises InvalidCastException here.
                    NXOpen.Diagramming.Port item = (NXOpen.Diagramming.Port)enumerator.Current;
                    list.Add(item);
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
            // Passing the element type to ArrayList.ToArray yields an array typed as Port, which
            // the cast needs.
            return (NXOpen.Diagramming.Port[])list.ToArray(typeof(NXOpen.Diagramming.Port));
        }
        protected internal PortCollection(DiagrammingManager owner) {m_owner = owner;}
        protected internal PortCollection() {}
        public Tag Tag
        {
            // Reads through m_owner, so this works only on instances built with the owner
            // constructor; with the parameterless one m_owner is null and this throws
            // NullReferenceException.
            get {return m_owner.Tag;}
        }
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.Diagramming.PortBuilder CreatePortBuilder(NXOpen.Diagramming.Port port)
        {
            Utilities.JAM.StartCall();
            System.IntPtr __die_local_builder;
            // A null port becomes IntPtr.Zero; otherwise the port's tag goes through Lookup,
            // because this import takes a pointer for the port.
            int __retVal = JA_PORT_COLLECTION_create_port_builder(Tag, (port == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(port.Tag), out __die_local_builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The builder comes back as a pointer and goes through Lookup before
            // NXObjectManager.Get resolves it and the cast to PortBuilder is applied.
            return (NXOpen.Diagramming.PortBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__die_local_builder));
        }
        public NXOpen.Diagramming.Port FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            System.IntPtr __die_local_journalIdentifier = Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag __die_local_port;
            int __retVal = JA_PORT_COLLECTION_find_object(Tag, __die_local_journalIdentifier, out __die_local_port);
            // The text buffer from ToText is freed before the status check, so it is released even
            // when the call fails and an exception follows.
            Utilities.JAM.TextFree(__die_local_journalIdentifier);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Diagramming.Port)Utilities.NXObjectManager.Get(__die_local_port);
        }
        
        [System.Runtime.InteropServices.DllImport("libjadiagramming",
        EntryPoint = "XJA_PORT_COLLECTION_create_port_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_COLLECTION_create_port_builder(Tag part, IntPtr port, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming",
        EntryPoint = "XJA_PORT_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag port);
    }
}
