/*
 * Lists the schematic nodes that belong to a SchematicManager and finds one by journal identifier.
 * Both work through native calls keyed by the owner's Tag. The base collection drives enumeration
 * by calling EnumerateMoveNext over and over, handing it the last tag returned and a state buffer.
 * ToArray drains that enumeration into a typed Node array.
 */
namespace NXOpen.Schematic
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag scopes every native call here. Only the constructor that takes an owner
        /// sets it.
        /// </summary>
        private SchematicManager m_owner;

        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NodeCollection_enumerate")]
        private static extern int NodeCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_NODE_COLLECTION_find_object")]
        private static extern int JA_SCHEMATIC_NODE_COLLECTION_find_object(NXOpen.Tag part, IntPtr journalIdentifier, out NXOpen.Tag node);

        /// <summary>
        /// Each step overwrites currentTag in place with the next node's tag. The same state buffer
        /// is passed through on every step, so the native side can carry its position from one call
        /// to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NodeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Node[] ToArray()
        {
            ArrayList list = new ArrayList();
            // This mirrors foreach: the finally block disposes the enumerator even when the Node
            // cast below throws. An empty collection yields a zero-length array.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    list.Add((Node) enumerator.Current);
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
            return (Node[]) list.ToArray(typeof(Node));
        }

        protected internal NodeCollection(SchematicManager owner)
        {
            this.m_owner = owner;
        }
        protected internal NodeCollection()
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

        public Node FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag tag;
            int num = JA_SCHEMATIC_NODE_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The identifier text is freed before the status check, so a nonzero status still
            // releases it.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the found tag names an object that is not a
            // Node.
            return (Node) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
