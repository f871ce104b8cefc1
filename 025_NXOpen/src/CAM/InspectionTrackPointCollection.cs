/*
 * Presents an InspectionTool's track points as a collection. The base class drives enumeration
 * through EnumerateMoveNext, which asks the native library for each next tag in the owner's
 * context. ToArray drains that enumeration into a typed array, and FindObject looks up a single
 * track point by string identifier.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionTrackPointCollection : TaggedObjectCollection
    {
        private InspectionTool m_owner;

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InspectionTrackPointCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int InspectionTrackPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base class keeps currentTag and the state buffer between calls, so the native side
        /// can resume where the previous step stopped.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InspectionTrackPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_TRACK_POINT_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_TRACK_POINT_find_object(Tag @object, IntPtr sid, out Tag found);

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

        /// <summary>
        /// An empty collection yields an empty array. Any element that is not a TrackPoint throws
        /// InvalidCastException.
        /// </summary>
        public TrackPoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TrackPoint current = (TrackPoint) enumerator.Current;
                    list.Add(current);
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
            return (TrackPoint[]) list.ToArray(typeof(TrackPoint));
        }

        protected internal InspectionTrackPointCollection(InspectionTool owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag, enumerating or calling
        /// FindObject throws NullReferenceException.
        /// </summary>
        protected internal InspectionTrackPointCollection()
        {
        }

        public TrackPoint FindObject(string sid)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(sid);
            int num = JA_CAM_INSPECTION_TRACK_POINT_find_object(this.Tag, ptr, out tag);
            // The native text is freed before the status check, so it is released even when the
            // lookup fails.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TrackPoint) NXObjectManager.Get(tag);
        }
    }
}
