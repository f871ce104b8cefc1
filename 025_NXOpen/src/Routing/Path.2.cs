/*
 * Wraps a routing path object around the native routing library. Each member forwards the object's
 * tag to one entry point, turns any non-zero status into an NXException, and converts native
 * results back into managed objects. The path's length is read-only, its segment list can be read,
 * added to and removed from in batches, and its start and end control points can be read and
 * replaced. The members share no managed state: every value lives on the native side and is
 * fetched again on each call.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class Path : NXOpen.NXObject, IPath, NXOpen.INXObject
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PATH_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_get_length(Tag path, out double length);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_segment_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, out int nItems, out IntPtr objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_add_segments_to_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, int nItems, Tag[] objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_del_segments_from_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, int nItems, Tag[] objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, out Tag end);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, Tag end);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, out Tag start);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, Tag start);
        protected internal Path()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the library for the path length and returns it exactly as the native call reports
        /// it.
        /// </summary>
        public double GetLength()
        {
            JAM.StartCall("routing_base");
            double length;
            int errorCode = JA_ROUTE_PATH_get_length(base.Tag, out length);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return length;
        }
        /// <summary>
        /// The library reports a segment count and a pointer to their tags. JAM.ToObjectArray
        /// converts exactly that many entries into ISegment objects, so a count of 0 gives an empty
        /// array.
        /// </summary>
        public NXOpen.Routing.ISegment[] GetSegmentList()
        {
            JAM.StartCall("routing_base");
            int nItems;
            IntPtr objs = IntPtr.Zero;
            int errorCode = JA_ROUTE_IPATH_get_segment_list(base.Tag, out nItems, out objs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.ISegment[]) JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), nItems, objs);
        }

        /// <summary>
        /// Sends the count and tags of the given segments in one call, so for three segments the
        /// library receives 3 and a three-element tag array. A null array fails on objs.Length
        /// before anything reaches the library.
        /// </summary>
        public void AddSegmentsToList(NXOpen.Routing.ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_IPATH_add_segments_to_list(base.Tag, objs.Length, JAM.ToTagArray((object[]) objs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors AddSegmentsToList, passing the same count-and-tags pair to the removal entry
        /// point. A null array likewise fails before the native call.
        /// </summary>
        public void DelSegmentsFromList(NXOpen.Routing.ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_IPATH_del_segments_from_list(base.Tag, objs.Length, JAM.ToTagArray((object[]) objs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The getter and setter each make their own native call, so reading back after a set
        /// queries the library again rather than returning a cached value.
        /// </summary>
        public NXOpen.Routing.ControlPoint ControlPointEnd
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag end;
                int errorCode = JA_ROUTE_IPATH_get_control_point_end(base.Tag, out end);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved through NXObjectManager.Get and cast to
                // ControlPoint.
                return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(end);
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.ControlPoint end = value;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // passes a zero tag to the library rather than throwing here.
                int errorCode = JA_ROUTE_IPATH_set_control_point_end(base.Tag, end == null ? ((Tag) 0) : end.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.Routing.ControlPoint ControlPointStart
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag start;
                int errorCode = JA_ROUTE_IPATH_get_control_point_start(base.Tag, out start);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(start);
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.ControlPoint start = value;
                // As with ControlPointEnd, null becomes tag 0 before the native setter is called.
                int errorCode = JA_ROUTE_IPATH_set_control_point_start(base.Tag, start == null ? ((Tag) 0) : start.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
