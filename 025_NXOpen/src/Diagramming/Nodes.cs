namespace NXOpen.Diagramming
{
    using System;
    using System.Collections;
    using System.IO;
    using NXOpen;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents Node object.
    /// </summary>
    /// Created in NX12.0.0.
    public class Node : ConnectableElement
    {
		[System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_GetPorts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_GetPorts(System.IntPtr node, out int nPorts, out System.IntPtr ports);

        /// <summary>
        /// Gets the ports of the node.
        /// </summary>
        /// <param name="ports">Returns the array of ports owned by this node.</param>
        public unsafe void GetPorts(out Port[] ports)
        {
            // Every wrapper calls StartCall before touching the native library, so that the call
            // is set up before any native entry point runs.
            NXOpen.Utilities.JAM.StartCall();
            int __arg_nPorts;
            System.IntPtr __arg_ports = System.IntPtr.Zero;
            // The native side allocates the port pointer array and reports its length; a nonzero
            // status means neither output may be read.
            int __result = JA_NODE_GetPorts(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_nPorts, out __arg_ports);
            if (__result != 0)
            {
                // The status is checked before the array is allocated, so a failed call leaves the
                // out parameter unassigned and throws instead.
                throw NXException.Create(__result);
            }

            // A count of zero yields an empty array, never null, and the loop below does not run.
            ports = new Port[__arg_nPorts];

            // The returned buffer is read as a flat array of native handles, one per port; for
            // example a count of 3 means three consecutive IntPtr entries.
            var array = (System.IntPtr*)__arg_ports.ToPointer();
            for (int i = 0; i < __arg_nPorts; i++)
            {
                // Each raw handle is mapped back to a tag and then to its managed wrapper, so the
                // cast holds only if the native side returns port handles.
                ports[i] = (Port)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(array[i]));
            }

            // The buffer is released only after every handle has been copied into a managed
            // wrapper; freeing it earlier would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(__arg_ports);
        }

        /// <summary>
        /// Gets the label of the node.
        /// </summary>
        public Annotation Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_label;
                // The native call receives the looked-up handle for this node rather than the
                // managed tag itself.
                int __result = JA_NODE_get_Label(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_label);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The label handle is translated to a tag before the object manager resolves it to
                // a managed Annotation.
                return (Annotation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_label));
            }
        }
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_get_Label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_get_Label(System.IntPtr node, out System.IntPtr label);

        protected internal Node() { }
        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Represents Node list.
    /// </summary>
    /// Created in NX12.0.0.
    public class NodeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator for the collection</returns>
        /// Created in NX12.0.0.
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is delegated to the native side, which advances currentTag and keeps its
            // cursor in the caller-supplied state buffer between calls.
            return NodeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an <see cref="System.Array"/> with all elements contained in the collection.
        /// The differance between this method or calling the IEnumerator is that all temporary 
        /// objects that are normally allocated during an enumeration stay alive until the garbage
        /// collector is executed. This can put a great deal of stress on the gc.
        /// </summary>
        /// <returns>Copy of the collection</returns>
        /// Created in NX12.0.0.
        public NXOpen.Diagramming.Node[] ToArray()
        {
            // The list is filled through the ordinary enumerator, so the array holds the same
            // nodes in the same order as a foreach over the collection.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            // The finally block disposes the enumerator even when a cast or MoveNext throws
            // partway through the collection.
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Diagramming.Node item = (NXOpen.Diagramming.Node)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // An empty collection produces a zero-length Node array, not null.
            return (NXOpen.Diagramming.Node[])list.ToArray(typeof(NXOpen.Diagramming.Node));
        }

        ///Created in NX12.0.0.
        public DiagrammingManager Owner
        {
            get
            {
                // Owner is null when the parameterless constructor was used, and then Tag below
                // throws a NullReferenceException.
                return m_owner;
            }
        }

        protected internal NodeCollection(DiagrammingManager owner)
        {
            m_owner = owner;
        }

        ///Created in NX12.0.0.
        protected internal NodeCollection() { }

        private DiagrammingManager m_owner
;
        /// <summary>
        /// The tag of the owning manager.
        /// </summary>
        public Tag Tag
        {
            // The collection has no tag of its own; native calls are keyed on the owning manager's
            // tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Initializes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the node builder for an existing node for the specified diagramming manager.
        /// </summary>
        ///
        /// <param name="node">Node.</param>
        /// <returns>Returns the node builder for an existing node for the specified diagramming manager.</returns>
        /// Created in NX12.0.0.
        public NodeBuilder CreateNodeBuilder(NXOpen.Diagramming.Node node)
        {
            // A null node is passed as a zero handle; what the native side builds for a zero
            // handle is decided there.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __arg_builder;
            // The manager tag goes across as a Tag, while the node goes across as a looked-up
            // handle, matching the two parameter types of the import.
            int __result = JA_NODE_COLLECTION_create_node_builder(this.Tag, node == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(node.Tag), out __arg_builder);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NodeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_builder));
        }
        /// <summary>
        /// Returns the node for the specified diagramming manager, which has the specified journal identifier.
        /// </summary>
        ///
        /// <param name="journalIdentifier">Journal identifier.</param>
        /// <returns>Returns the node for the specified diagramming manager, which has the specified journal identifier.</returns>
        /// Created in NX12.0.0.
        public NXOpen.Diagramming.Node FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is converted to native text that must be freed by this method.
            System.IntPtr __arg_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag __result_temp;
            int __result = JA_NODE_COLLECTION_find_object(this.Tag, __arg_journalIdentifier, out __result_temp);
            // The text is freed before the status check so that it is also released when the
            // native call fails.
            NXOpen.Utilities.JAM.TextFree(__arg_journalIdentifier);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result is already a Tag, so it is resolved directly without the handle lookup
            // used elsewhere.
            return (NXOpen.Diagramming.Node)NXOpen.Utilities.NXObjectManager.Get(__result_temp);
        }
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NodeCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int NodeCollectionEnumerate(Tag context, ref Tag containertag, byte[] state);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_COLLECTION_create_node_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_COLLECTION_create_node_builder(Tag part, System.IntPtr node, out System.IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_COLLECTION_find_object(Tag part, System.IntPtr journalIdentifier, out Tag node);
    }
}
