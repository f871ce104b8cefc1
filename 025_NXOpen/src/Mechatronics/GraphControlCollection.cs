/*
 * Lists, creates builders for, and finds by name the graph controls that belong to a
 * PhysicsManager. Every native call passes the owner's Tag as its context, so the collection only
 * works when it was built with an owner. The base TaggedObjectCollection enumerator drives
 * EnumerateMoveNext, and ToArray collects through that enumerator. Builder creation and lookup by
 * name use the same StartCall, license context, native call and status check sequence as the
 * builder's properties.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GraphControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag identifies this collection to the native side.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_GraphControlCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GraphControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder(Tag part, IntPtr graphControl, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Advances native enumeration one step: currentTag is updated in place and state is a
        /// buffer supplied by the base enumerator that carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GraphControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an empty array when there are no graph controls; each element is cast to
        /// GraphControl, so an enumerated object of another type throws InvalidCastException. The
        /// finally block disposes the enumerator even when a cast or native call throws.
        /// </summary>
        public GraphControl[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    GraphControl current = (GraphControl) enumerator.Current;
                    array.Add(current);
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
            return (GraphControl[]) array.ToArray(typeof(GraphControl));
        }

        protected internal GraphControlCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GraphControlCollection()
        {
        }

        /// <summary>
        /// Dereferences m_owner, so it requires an instance made with the owner constructor.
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

        public GraphControlBuilder CreateGraphControlBuilder(GraphControl graphControl)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null graphControl is sent as IntPtr.Zero instead of being dereferenced.
            int num = JA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder(this.Tag, (graphControl == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(graphControl.Tag), out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GraphControlBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        public GraphControl FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the call, before the
            // status check, so it is released on both the success and the error path.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag scenario = this.Tag;
            Tag @object;
            int num = JA_GRAPH_CONTROL_COLLECTION_find_object(scenario, ptr, out @object);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GraphControl) NXOpen.Utilities.NXObjectManager.Get(@object);
        }
    }
}
