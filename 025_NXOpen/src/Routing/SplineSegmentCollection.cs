using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// A container for routing Spline Segments.
    /// </summary>
    /// <seealso cref="NXOpen.Routing.SplineSegment"/>
    /// 
    public partial class SplineSegmentCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator advances through the caller-supplied state buffer and writes the
        /// next member into tag; a zero return means the enumeration has ended.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SplineSegmentCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int SplineSegmentCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        internal
         new
         void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the <paramref name="currentTag" /> from <paramref name="state" 
        /// /> that specifies the member of this collection and update
        /// <paramref name="state" /> to describe the next member.
        /// </summary>
        /// <returns>
        /// return TRUE iff a new tag was produced, FALSE means end
        /// </returns>
        /// <param name="currentTag">
        /// Current Tag
        /// </param>
        /// <param name="state">
        /// Current state
        /// </param>
        /// 
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The collection has no tag of its own, so enumeration runs against the owning segment
            // manager's tag.
            return SplineSegmentCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert a SplineSegmentCollection to an array of SplineSegments.
        /// </summary>
        /// <returns>
        /// Array of collection members.
        /// </returns>
        /// 
        public SplineSegment[] ToArray()
        {
            // Members are gathered first because the count is not known until the enumerator
            // reports the end.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A member that is not a SplineSegment throws InvalidCastException here, and
                    // the partly built list is discarded.
                    SplineSegment value = (SplineSegment)enumerator.Current;
                    arrayList.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast fails, the same cleanup that foreach
                // would perform.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // When the collection is empty, the result is a zero-length array, never null.
            return (SplineSegment[])arrayList.ToArray(typeof(SplineSegment));
        }
        #region Internal Only

        /// <summary>
        /// The owner supplies this collection's tag, so it must be set before Tag is read.
        /// </summary>
        readonly SegmentManager m_owner;

        protected internal SplineSegmentCollection(SegmentManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Here m_owner stays null, so reading Tag throws NullReferenceException.
        /// </summary>
        protected internal SplineSegmentCollection()
        {

        }

        /// <summary>
        /// The Tag of this SplineSegmentCollection.  It is specific to the owning
        /// object, and within this object it is unique but not persistent.
        /// Clients should not need to access this property directly.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion
    }
}
