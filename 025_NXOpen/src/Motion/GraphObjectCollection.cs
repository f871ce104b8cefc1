/*
 * Holds the graphs of a MotionSolution, enumerating them, finding one by name, and opening a
 * GraphObjectBuilder for a given graph or for null. It mirrors the general sensor collection,
 * except that the native builder call here returns a tag directly rather than a pointer that needs
 * JAM.Lookup.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class GraphObjectCollection : TaggedObjectCollection, IEnumerable
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field, and Tag dereferences it for every
        /// native call.
        /// </summary>
        private MotionSolution m_owner;

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GraphObjectCollection_enumerate", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GraphObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances currentTag in place through the native enumerator, which is scoped to the
        /// owning solution's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GraphObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_COLLECTION_find_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_COLLECTION_find_object(Tag solution, IntPtr name, out Tag graph);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_COLLECTION_create_graph_object_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_COLLECTION_create_graph_object_builder(Tag solution, Tag graph, out Tag builder);

        /// <summary>
        /// Copies the enumeration into a Graph array, which is empty when the solution has no
        /// graphs. A non-Graph item throws InvalidCastException, and the finally block still
        /// disposes the enumerator.
        /// </summary>
        public Graph[] ToArray()
        {
            ArrayList list = new ArrayList();

            IEnumerator foreEnum = GetEnumerator();
            try
            {
                while (foreEnum.MoveNext())
                {
                    Graph item = (Graph)foreEnum.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposer = foreEnum as IDisposable;
                if (disposer != null)
                    disposer.Dispose();
            }

            return (Graph[])(list.ToArray(typeof(Graph)));
        }

        protected internal GraphObjectCollection(MotionSolution owner)
        {
            m_owner = owner;
        }

        protected internal GraphObjectCollection()
        {
        }
        
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        

        public Graph FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr name__tmp = JAM.ToText(name);
            
            Tag graph;
            int __returnValue = JA_GRAPH_OBJECT_COLLECTION_find_object(Tag, name__tmp, out graph);
            // The name buffer is freed before the status check, so it is released on both success
            // and failure.
            JAM.TextFree(name__tmp);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (Graph)NXObjectManager.Get(graph);
        }
        
        /// <summary>
        /// Passing null sends Tag.Null in place of a graph. The builder comes back as a tag and is
        /// resolved without JAM.Lookup, unlike the pointer-returning builders elsewhere.
        /// </summary>
        public GraphObjectBuilder CreateGraphObjectBuilder(Graph graph)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            Tag builder;
            int __returnValue = JA_GRAPH_OBJECT_COLLECTION_create_graph_object_builder(Tag, graph == null ? Tag.Null : graph.Tag, out builder);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (GraphObjectBuilder)NXObjectManager.Get(builder);
        }
    }
} // namespace
