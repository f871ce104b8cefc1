/*
 * Exposes the graphs held under a MotionManager as an enumerable collection, and offers creation
 * and lookup of graph builders. Its Tag is borrowed from the owning MotionManager, so every native
 * call, including enumeration, is keyed by the owner's tag and not by an object of its own.
 * Enumeration runs through the base collection, which drives EnumerateMoveNext. The create and
 * find methods call native code directly, throw NXException on a nonzero code, and map the
 * returned tag back to a managed object through NXObjectManager.Get.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GraphManager : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property reads through it, so Tag needs this
        /// field to have been set that way.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint="XJA_GraphManager_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int GraphManagerEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_COLLECTION_create_graph_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_COLLECTION_create_graph_builder(Tag part, Tag graph, out Tag builder);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_COLLECTION_find", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_COLLECTION_find(Tag part, IntPtr name, out Tag graph);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_COLLECTION_find_object(Tag part, IntPtr name, out Tag graph);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_COLLECTION_create_graph_object_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_COLLECTION_create_graph_object_builder(Tag part, Tag graph, out Tag builder);
        /// <summary>
        /// Called by the base enumerator for each step; the native function updates currentTag in
        /// place, and state is the buffer the base class supplies, passed straight through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GraphManagerEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the base enumerator into a list and copies it into a typed array, so an empty
        /// collection gives an empty array. Any item that is not a Graph fails the cast with
        /// InvalidCastException, and the finally block disposes the enumerator even when a cast or
        /// native step throws midway.
        /// </summary>
        public Graph[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Graph item = (Graph) enumerator.Current;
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
            return (Graph[]) list.ToArray(typeof(Graph));
        }

        protected internal GraphManager(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GraphManager()
        {
        }

        [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphManager.CreateGraphObjectBuilder instead.")]
        public GraphBuilder CreateGraphBuilder(Graph graph)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            // A null graph is sent as Tag.Null; any other graph is sent by its tag, and the
            // returned tag is resolved and cast to GraphBuilder.
            int err = JA_GRAPH_COLLECTION_create_graph_builder(this.Tag, (graph == null) ? Tag.Null : graph.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            TaggedObject no = NXObjectManager.Get(tag);
            return (GraphBuilder) no;
        }

        public Graph FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is converted to native text and freed right after the call but before the
            // error check, so the buffer is released whether or not the lookup fails.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int err = JA_GRAPH_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXObject no = (NXOpen.NXObject)NXObjectManager.Get(tag);
            return (Graph) no;
        }

        /// <summary>
        /// Differs from FindObject only in the native entry point it calls; the marshalling,
        /// freeing and error handling are the same.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphManager.FindObject instead.")]
        public Graph Find(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int err = JA_GRAPH_COLLECTION_find(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXObject no = (NXOpen.NXObject)NXObjectManager.Get(tag);
            return (Graph) no;
        }

        public GraphObjectBuilder CreateGraphObjectBuilder(Graph graph)
        {
            JAM.StartCall("mechanisms");
            Tag tag;
            // Uses the same null-to-Tag.Null mapping as CreateGraphBuilder; the builder tag that
            // comes back is cast to GraphObjectBuilder.
            int err = JA_GRAPH_COLLECTION_create_graph_object_builder(this.Tag, (graph == null) ? Tag.Null : graph.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            TaggedObject no = NXObjectManager.Get(tag);
            return (GraphObjectBuilder) no;
        }

        /// <summary>
        /// Returns the owning MotionManager's tag, which is both the enumeration context and the
        /// part argument of every native call above.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
