/*
 * Exposes the track points of one owning Tool as a collection backed by native data in libcamsja.
 * The collection has no tag of its own: its Tag is the owner's Tag, and both the enumeration step
 * and FindObject pass that tag to the native library. ToArray walks the collection's enumerator,
 * which advances through EnumerateMoveNext, and gathers each element into a typed array. Any
 * nonzero native status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a collection class for NXOpen.CAM.TrackPoint objects.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAM.Tool.TrackPoints" /></para>
    /// </summary>
    public class TrackPointCollection : TaggedObjectCollection
    {
#pragma warning disable 1591
        [DllImport("libcamsja", EntryPoint = "XJA_TrackPointCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int TrackPointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Overrides the base collection's enumeration step. The native call advances currentTag in
        /// place and keeps its position in the caller's state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return TrackPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#pragma warning restore 1591
        /// <summary>
        /// Returns an array containing all the NXOpen.CAM.TrackPoint objects in the collection.
        /// </summary>
        /// <returns>Array of NXOpen.CAM.TrackPoint objects</returns>
        public TrackPoint[] ToArray()
        {
            ArrayList objects = new ArrayList();
            IEnumerator _e = GetEnumerator();
            try
            {
                // An empty collection ends the loop at once, and the method returns a zero-length
                // array.
                while(_e.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // TrackPoint.
                    TrackPoint _o = (TrackPoint)_e.Current;
                    objects.Add(_o);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast or
                // MoveNext throws.
                IDisposable _d = _e as IDisposable;
                if (_d != null)
                    _d.Dispose();
            }
            return (TrackPoint[])objects.ToArray(typeof(TrackPoint));
        }
        Tool m_owner = null;
#pragma warning disable 1591
        protected internal TrackPointCollection(Tool owner) : base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null, and Tag reads m_owner.Tag.
        /// </summary>
        protected internal TrackPointCollection() : base()
        {
        }
        public NXOpen.Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_TRACK_POINT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_TRACK_POINT_find_object(NXOpen.Tag self, IntPtr sid, out NXOpen.Tag found);
        /// <summary>
        /// Name of the track point to find.
        /// </summary>
        public TrackPoint FindObject(string sid)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr _sid = NXOpen.Utilities.JAM.ToText(sid);
            NXOpen.Tag found;
            int __ja_status = JA_CAM_TRACK_POINT_find_object(this.Tag, _sid, out found);
            // The text buffer is freed before the status is checked, so it is released whether the
            // lookup succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(_sid);
            if (__ja_status != 0)
                throw NXException.Create(__ja_status);
            return (NXOpen.CAM.TrackPoint)NXOpen.Utilities.NXObjectManager.Get(found);
        }

#pragma warning restore 1591
    }
}
