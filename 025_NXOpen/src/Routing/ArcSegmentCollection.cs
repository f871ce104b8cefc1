/*
 * Lists the arc segments that belong to an owning segment manager. A native enumerator steps
 * through them using the owner's tag as context and a state buffer, and ToArray drains that
 * enumeration into a typed array.
 */
namespace NXOpen.Routing {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    public class ArcSegmentCollection : TaggedObjectCollection {
        private SegmentManager m_owner;
        
        [DllImport("libroutja", EntryPoint="XJA_ArcSegmentCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int ArcSegmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Each step passes the owner's tag, the current tag by reference and the state buffer to
        /// the native enumerator, and returns its result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) {
            return ArcSegmentCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public ArcSegment[] ToArray() {
            System.Collections.ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    // The cast throws InvalidCastException if the enumeration yields anything
                    // other than an ArcSegment.
                    ArcSegment arcSegment = ((ArcSegment)(enumerator.Current));
                    list.Add(arcSegment);
                }
            }
            finally {
                System.IDisposable disp = enumerator as System.IDisposable;
                if ((disp != null)) {
                    disp.Dispose();
                }
            }
            // An empty enumeration gives a zero-length array, not null.
            return ((ArcSegment[])(list.ToArray(typeof(ArcSegment))));
        }
        
        protected internal ArcSegmentCollection(SegmentManager owner) {
            m_owner = owner;
        }
        
        protected internal ArcSegmentCollection() {
        }
        
        /// <summary>
        /// The Tag property needs an owner. After the parameterless constructor m_owner is null, so
        /// reading Tag throws.
        /// </summary>
        public Tag Tag {
            get {
                return m_owner.Tag;
            }
        }
        
        internal void initialize() {
            base.initialize();
        }
    }
}
