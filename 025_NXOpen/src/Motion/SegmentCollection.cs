/*
 * Exposes the segments of a Road as an enumerable collection and finds one by name. The collection
 * has no native handle of its own. Its Tag reports the owning Road's tag, so both the enumeration
 * step and the name lookup reach the native library through the owner. ToArray walks GetEnumerator
 * into a typed Segment array. EnumerateMoveNext supplies the native step that the base collection
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// This represents the collection class for <see cref="NXOpen.Motion.Segment"></see>  objects
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, <see cref="NXOpen.Motion.Road.Segments"></see> 
    /// </remarks>
    /// <doc_template_id>5fd9c058-211c-4801-a5b0-bcaf1c623924</doc_template_id>
    public class SegmentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Road this collection belongs to. Only the Road-taking constructor sets it, and the
        /// Tag property reads through it.
        /// </summary>
        private Road m_owner;
        /// <summary>
        /// Advances the native enumeration by one step. It passes the owner's tag (through the
        /// hiding Tag property), the current tag by ref so the native side can replace it, and the
        /// caller's state buffer. The native status code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SegmentCollectionEnumerate(this.Tag, ref currentTag, state);
        }
          /// <summary>
          /// Native step behind EnumerateMoveNext, keyed by the owner's tag.
          /// </summary>
          [DllImport("libumdmja", EntryPoint="XJA_SegmentCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
          [System.Security.SuppressUnmanagedCodeSecurity]
          private static extern int SegmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
          /// <summary>
          /// Name lookup used by FindObject. The name arrives as a native text pointer that the
          /// caller allocates and frees.
          /// </summary>
          [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [System.Security.SuppressUnmanagedCodeSecurity]
          private static extern int JA_SEGMENT_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr name, out NXOpen.Tag segment);
        /// <summary>
        /// Returns array of <see cref="NXOpen.Motion.Segment "></see> objects
        /// </summary>
        /// <returns>Array of <see cref="NXOpen.Motion.Segment "></see> objects</returns>
        /// <doc_template_id>c57bd509-7ab6-46b3-9e59-644725c7eae6</doc_template_id>
        public Segment[] ToArray()
        {
            // The ArrayList gathers the untyped enumerator items before the typed copy at the end.
            System.Collections.ArrayList  result = new System.Collections.ArrayList();
            System.Collections.IEnumerator myEnumerator = this.GetEnumerator();
            
            try
            {
                while (myEnumerator.MoveNext())
                {
                    // Each item is cast to Segment, so an item of any other type would throw
                    // InvalidCastException here.
                    Segment mySegment = (Segment) myEnumerator.Current;
                    result.Add(mySegment);
                }
            }
            finally
            {
                // The non-generic IEnumerator is not disposable by contract, so Dispose is called
                // only when the runtime object implements IDisposable. The finally block runs this
                // even if the loop throws.
                System.IDisposable disposable = myEnumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // An empty enumeration yields a zero-length Segment array, not null.
            return (Segment[]) result.ToArray(typeof(Segment));
        }
        
        #region Internal Constructor for Wrapper
        /// <summary>
        /// Records the Road whose tag this collection reports.
        /// </summary>
        protected internal SegmentCollection(Road owner)
        {
            m_owner = owner;
        }

        protected internal SegmentCollection()
        {
        }

        /// <summary>
        /// Backtrack property to get containing object
        /// </summary>
        /// <returns>Containing object</returns>
        /// <doc_template_id>e7c9ec18-a4d9-4eaf-9adf-e97ff5ed00aa</doc_template_id>
        public new Tag Tag
        {
            get
            {
                // Forwards to the owner, so this collection's tag is the Road's tag.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
	#endregion
        
        /// <summary>
        /// Returns an NXObject within this NXOpen.Motion.SegmentCollection with the given name if one exists.
        /// </summary>
        /// <param name="name">Segment name</param>
        /// <returns>Segment</returns>
        /// <doc_template_id>337069d1-27c9-4fe4-bfdc-a5a91becb09f</doc_template_id>
        public Segment FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string to native text, which must be released with TextFree.
            System.IntPtr convName = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag segment;
            int __retValue = JA_SEGMENT_COLLECTION_find_object(this.Tag, convName, out segment);
            // Freed before the status check, so the buffer is also released on the error path.
            NXOpen.Utilities.JAM.TextFree(convName);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // Maps the returned tag to its managed wrapper and casts it to Segment.
            return (Segment)NXOpen.Utilities.NXObjectManager.Get(segment);
        }
    }
}
