/*
 * Enumerates ISegment objects that belong to a SegmentManager, using the manager's tag as the
 * context of each native enumeration step. ToArray collects that enumeration into a typed array.
 * The collection must be built with an owner, because Tag reads the owner.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ISegmentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes the enumeration; it stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private SegmentManager m_owner;
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ISegmentCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int ISegmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ISegmentCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection yields a zero-length array, and the foreach casts each element to
        /// ISegment.
        /// </summary>
        public ISegment[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (ISegment second in this)
            {
                list.Add(second);
            }
            return (ISegment[]) list.ToArray(typeof(ISegment));
        }

        protected internal ISegmentCollection(SegmentManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ISegmentCollection()
        {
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
