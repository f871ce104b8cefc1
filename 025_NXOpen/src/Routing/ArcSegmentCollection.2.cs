/*
 * Enumerates the arc segments owned by a SegmentManager. The native enumerator is scoped by the
 * owner's Tag, and the base collection drives it one step at a time. ToArray collects the results.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ArcSegmentCollection : TaggedObjectCollection
    {
        [DllImport("libroutja", EntryPoint="XJA_ArcSegmentCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ArcSegmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Set only by the owner constructor. The Tag property reads through it, so an instance
        /// built with the parameterless constructor throws NullReferenceException on Tag.
        /// </summary>
        private SegmentManager m_owner;

        protected internal ArcSegmentCollection()
        {
        }

        protected internal ArcSegmentCollection(SegmentManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Each step passes the owner's Tag together with the current Tag and the base class's
        /// state buffer. The native function advances currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ArcSegmentCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an empty array if enumeration yields nothing. An item that is not an ArcSegment
        /// makes the cast throw, and the finally block still disposes the enumerator.
        /// </summary>
        public ArcSegment[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ArcSegment item = (ArcSegment) enumerator.Current;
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
            return (ArcSegment[]) list.ToArray(typeof(ArcSegment));
        }

        /// <summary>
        /// Reports the owning SegmentManager's Tag, which is the context that EnumerateMoveNext
        /// hands to the native enumerator.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
