/*
 * Gives access to the discontinuity corners of a RouteManager: it enumerates them, creates new
 * ones from a control point and two segments, tests whether two spline segments are disconnected,
 * and lists the corners at a control point. Its Tag is borrowed from the owning RouteManager and
 * is the first argument of every native call, including enumeration. The TaggedObjectCollection
 * base drives enumeration through EnumerateMoveNext, and ToArray collects that sequence into a
 * typed array.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiscontinuityCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// then reading Tag, and with it every native call here, throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DiscontinuityCornerCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DiscontinuityCornerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCCORNERC_are_segments_disconnected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCCORNERC_are_segments_disconnected(Tag objectInPart, Tag segment1, Tag segment2, Tag rcp, [MarshalAs(UnmanagedType.U1)] out bool segDisc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCCORNERC_create"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCCORNERC_create(Tag objectInPart, Tag rcp, Tag firstSegment, Tag secondSegment, out Tag discCrn);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCCORNERC_get_discontinuity_corners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCCORNERC_get_discontinuity_corners(Tag objectInPart, Tag rcp, out int numDiscs, out IntPtr discs);

        /// <summary>
        /// The state buffer comes from the base enumerator and goes to native code unchanged, and
        /// each step advances currentTag in place through the ref parameter.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            DiscontinuityCornerCollectionEnumerate(this.Tag, ref currentTag, state);

        public DiscontinuityCorner[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An item of another type makes this cast throw InvalidCastException, and the
                    // finally block still disposes the enumerator.
                    DiscontinuityCorner current = (DiscontinuityCorner) enumerator.Current;
                    list.Add(current);
                }
                // An empty collection yields a zero-length DiscontinuityCorner array, not null.
                return (DiscontinuityCorner[]) list.ToArray(typeof(DiscontinuityCorner));
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
        }

        protected internal DiscontinuityCornerCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DiscontinuityCornerCollection()
        {
        }

        public bool AreSegmentsDisconnected(SplineSegment segment1, SplineSegment segment2, ControlPoint rcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Any of the three arguments may be null and is then sent as Tag.Null; the flag is
            // returned only when the native status is 0.
            int num = JA_ROUTE_DISCCORNERC_are_segments_disconnected(this.Tag, (segment1 == null) ? Tag.Null : segment1.Tag, (segment2 == null) ? Tag.Null : segment2.Tag, (rcp == null) ? Tag.Null : rcp.Tag, out bool flag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public DiscontinuityCorner Create(ControlPoint rcp, ISegment firstSegment, ISegment secondSegment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_DISCCORNERC_create(this.Tag, (rcp == null) ? Tag.Null : rcp.Tag, (firstSegment == null) ? Tag.Null : ((TaggedObject) firstSegment).Tag, (secondSegment == null) ? Tag.Null : ((TaggedObject) secondSegment).Tag, out Tag tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            return (DiscontinuityCorner) NXObjectManager.Get(tag);
        }

        public DiscontinuityCorner[] GetDiscontinuityCorners(ControlPoint rcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int numDiscs = 0;
            IntPtr discs = IntPtr.Zero;
            int num = JA_ROUTE_DISCCORNERC_get_discontinuity_corners(this.Tag, (rcp == null) ? Tag.Null : rcp.Tag, out numDiscs, out discs);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            // numDiscs tells JAM.ToObjectArray how many entries to read from the discs buffer, so
            // a count of 0 gives an empty array.
            return (DiscontinuityCorner[]) JAM.ToObjectArray(typeof(DiscontinuityCorner), numDiscs, discs);
        }

        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }
    }
}
