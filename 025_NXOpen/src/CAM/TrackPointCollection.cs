/*
 * Looks up and enumerates the track points that belong to a Tool. The native calls are scoped by
 * the owner's tag, which the Tag property returns in place of the collection's own. As a result,
 * both FindObject and enumeration through EnumerateMoveNext address the tool's points.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrackPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the Tool constructor sets this field. Tag dereferences it, so a collection built
        /// with the parameterless constructor throws NullReferenceException as soon as any call
        /// reads Tag.
        /// </summary>
        private Tool m_owner;

        protected internal TrackPointCollection()
        {
        }

        protected internal TrackPointCollection(Tool owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false, EntryPoint="XJA_CAM_TRACK_POINT_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TRACK_POINT_find_object(Tag @object, IntPtr sid, out Tag found);
        /// <summary>
        /// sid is converted with JAM.ToText and freed before the status check; the found tag is
        /// then wrapped and cast to TrackPoint.
        /// </summary>
        public TrackPoint FindObject(string sid)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag tag;
            IntPtr text = JAM.ToText(sid);
            int num = JA_CAM_TRACK_POINT_find_object(this.Tag, text, out tag);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TrackPoint) NXObjectManager.Get(tag);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TrackPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, ExactSpelling=false, EntryPoint="XJA_TrackPointCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int TrackPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Drains the base enumerator, which drives EnumerateMoveNext, into a list and disposes it
        /// afterwards even if a cast fails. No points yield an empty array, and three points yield
        /// a three-element TrackPoint[].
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

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
