using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// A collection of the edge patch builders held under a ToolingManager; both enumeration and
    /// builder creation are keyed by the owner's tag.
    /// </summary>
    public class EdgePatchCollection : TaggedObjectCollection
    {
        private NXOpen.Tooling.ToolingManager m_owner;

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EdgePatchCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int EdgePatchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EdgePatch_create_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EdgePatch_create_builder(Tag part, out Tag builder);

        /// <summary>
        /// <para>
        /// Enumerate the neighboring tagged objects.
        /// </para>
        /// </summary>
        /// 
        /// <param name="currentTag">Current tag </param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator moves currentTag forward in place and keeps its position in
            // the state buffer supplied by the base class.
            return EdgePatchCollection.EdgePatchCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// <para>
        /// Creates an array containing the elements in this collection.
        /// </para>
        /// </summary>
        public NXOpen.Tooling.EdgePatchBuilder[] ToArray()
        {
            System.Collections.ArrayList tmp = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than an EdgePatchBuilder.
                    NXOpen.Tooling.EdgePatchBuilder edge_Patch = (NXOpen.Tooling.EdgePatchBuilder)e.Current;
                    tmp.Add(edge_Patch);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that any native enumeration state is
                // released even if a cast throws partway through.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives a zero-length array, not null.
            return (NXOpen.Tooling.EdgePatchBuilder[])tmp.ToArray(typeof(NXOpen.Tooling.EdgePatchBuilder));
        }

        /// <summary>
        /// The internal use constructor, it's called by internal use only.
        /// 
        /// <br> License requirements : None. </br>
        /// </summary>
        /// 
        /// <param name="owner">NXOpen::Tooling::ToolingManager </param>
        protected internal EdgePatchCollection(NXOpen.Tooling.ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The internal use constructor, it's called by internal use only.
        /// 
        /// <br> License requirements : None. </br>
        /// </summary>
        protected internal EdgePatchCollection()
        {
        }

        /// <summary>
        /// <para>
        /// The collection's owner. 
        /// </para>
        /// </summary>
        public Tag Tag
        {
            // Tag is the owner's tag, not this collection's own; it is passed as the part to
            // create_builder and as the context for enumeration.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Create EdgePatch Builder
        /// </para>
        /// </summary>
        public NXOpen.Tooling.EdgePatchBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            int err = JA_EdgePatch_create_builder(Tag, out builder);
            if (err != 0)
                throw NXException.Create(err);
            // The returned tag is resolved through the object manager and cast; a nonzero error
            // throws before this cast runs.
            return (NXOpen.Tooling.EdgePatchBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
