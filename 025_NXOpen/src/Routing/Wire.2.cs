/*
 * Wraps a wire object that implements IPath. It reads the wire's stock and segments, edits its
 * segment list, and gets or sets its start and end control points. Every member calls
 * JAM.StartCall before its native call, but only GetStock and GetSegments add "routing_advanced"
 * ahead of "routing_base"; the IPath members call only "routing_base". Native results come back
 * either as a single tag, mapped through NXObjectManager.Get, or as a count plus a pointer, which
 * JAM.ToObjectArray turns into a typed array. Any nonzero return code is thrown through
 * NXException.Create.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Wire : NXObject, IPath, INXObject
    {
        /// <summary>
        /// These native functions report arrays as a count and pointer pair, and the wrappers below
        /// hand both to JAM.ToObjectArray together with the element type.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_get_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIRE_get_stock(Tag wire, out int numberOfStocks, out IntPtr stocks);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_GetSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_WIRE_GetSegments(Tag wire, out int nSegments, out IntPtr segments);
        /// <summary>
        /// The add and delete entry points take the count and a Tag array separately, so the
        /// managed array's Length is sent alongside the converted tags.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_add_segments_to_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, int nItems, Tag[] objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_del_segments_from_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, int nItems, Tag[] objs);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, out Tag end);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, out Tag start);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_segment_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, out int nItems, out IntPtr objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, Tag end);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, Tag start);

        protected internal Wire()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Stock[] GetStock()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int numberOfStocks = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_ROUTE_WIRE_get_stock(base.Tag, out numberOfStocks, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The array is built only after the return code check, so on failure the returned
            // pointer is never read.
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), numberOfStocks, zero);
        }

        public ISegment[] GetSegments()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int nSegments = 0;
            IntPtr segments = IntPtr.Zero;
            int num = JA_ROUTE_WIRE_GetSegments(base.Tag, out nSegments, out segments);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ISegment[]) JAM.ToObjectArray(typeof(ISegment), nSegments, segments);
        }

        /// <summary>
        /// GetSegmentList reads through the IPath segment-list entry point, which is separate from
        /// the one GetSegments uses, and it calls only "routing_base" first.
        /// </summary>
        public ISegment[] GetSegmentList()
        {
            JAM.StartCall("routing_base");
            int nItems = 0;
            IntPtr objs = IntPtr.Zero;
            int num = JA_ROUTE_IPATH_get_segment_list(base.Tag, out nItems, out objs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ISegment[]) JAM.ToObjectArray(typeof(ISegment), nItems, objs);
        }

        /// <summary>
        /// objs.Length is evaluated before the native call, so a null array throws
        /// NullReferenceException and the add function is never called; an empty array sends a
        /// count of 0.
        /// </summary>
        public void AddSegmentsToList(ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_IPATH_add_segments_to_list(base.Tag, objs.Length, JAM.ToTagArray(objs));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DelSegmentsFromList(ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            // The arguments follow the same order as in AddSegmentsToList: the count comes from
            // objs.Length and the tags from JAM.ToTagArray, so a null array fails before the
            // native delete.
            int num = JA_ROUTE_IPATH_del_segments_from_list(base.Tag, objs.Length, JAM.ToTagArray(objs));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ControlPoint ControlPointEnd
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_IPATH_get_control_point_end(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ControlPoint) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                ControlPoint point = value;
                // A null ControlPoint is sent as tag 0, and the wrapper does not reject it.
                int num = JA_ROUTE_IPATH_set_control_point_end(base.Tag, (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ControlPoint ControlPointStart
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_IPATH_get_control_point_start(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is cast to ControlPoint, so a tag that maps to another type
                // throws InvalidCastException.
                return (ControlPoint) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                ControlPoint point = value;
                // The start point uses the same null-to-tag-0 rule as ControlPointEnd.
                int num = JA_ROUTE_IPATH_set_control_point_start(base.Tag, (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
