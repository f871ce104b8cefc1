/*
 * Wraps one routed wire so a script can read its stock and segments, edit the segment list it
 * keeps as a path, and get or set the control points at its two ends. Each member calls
 * JAM.StartCall once or twice, then JAM.SetLicenseContext, then one libroutja function that takes
 * the wire's Tag directly, and turns a nonzero status into an NXException. Arrays come back as a
 * count plus a native pointer, and JAM.ToObjectArray turns them into a typed managed array. Arrays
 * going in are converted with JAM.ToTagArray. Nothing is cached, so every read reflects the native
 * model at the moment of the call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IPath is implemented through the JA_ROUTE_IPATH functions, which take a route Tag, while
    /// GetStock and GetSegments use entry points specific to wires.
    /// </summary>
    public class Wire : NXObject, IPath, INXObject
    {
        /// <summary>
        /// Unlike the builder imports, these functions take a Tag rather than an IntPtr, so callers
        /// pass base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_add_segments_to_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, int nItems, Tag[] objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_del_segments_from_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, int nItems, Tag[] objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, out Tag end);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, out Tag start);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_get_segment_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, out int nItems, out IntPtr objs);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, Tag end);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_IPATH_set_control_point_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, Tag start);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_get_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIRE_get_stock(Tag wire, out int numberOfStocks, out IntPtr stocks);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIRE_GetSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIRE_GetSegments(Tag wire, out int nSegments, out IntPtr segments);

        protected internal Wire()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method calls StartCall for routing_advanced and then routing_base, whereas the
        /// IPath members use only routing_base. The native side fills a count and a pointer, so a
        /// count of 2 yields a two-element Stock array.
        /// </summary>
        public Stock[] GetStock()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            // The status is checked before conversion, so a failed call never reaches
            // ToObjectArray, and the IntPtr.Zero start value is replaced by the out parameter.
            IntPtr stocks = IntPtr.Zero;
            int errorCode = JA_ROUTE_WIRE_get_stock(base.Tag, out num, out stocks);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), num, stocks);
        }

        /// <summary>
        /// This follows the same path as GetStock but through the wire-specific GetSegments entry,
        /// which is a separate native call from GetSegmentList's IPath entry.
        /// </summary>
        public ISegment[] GetSegments()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int nSegments;
            IntPtr segments = IntPtr.Zero;
            int errorCode = JA_ROUTE_WIRE_GetSegments(base.Tag, out nSegments, out segments);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ISegment[]) JAM.ToObjectArray(typeof(ISegment), nSegments, segments);
        }

        /// <summary>
        /// The count returned by the native call decides how many tags ToObjectArray reads from the
        /// pointer, and this method needs only routing_base.
        /// </summary>
        public ISegment[] GetSegmentList()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int nItems;
            IntPtr objs = IntPtr.Zero;
            int errorCode = JA_ROUTE_IPATH_get_segment_list(base.Tag, out nItems, out objs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ISegment[]) JAM.ToObjectArray(typeof(ISegment), nItems, objs);
        }

        /// <summary>
        /// objs.Length is read before any native call, so a null array throws
        /// NullReferenceException in managed code and an empty array sends a count of 0. For three
        /// segments, nItems is 3 and the tag array holds three entries in the caller's order.
        /// </summary>
        public void AddSegmentsToList(ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_IPATH_add_segments_to_list(base.Tag, objs.Length, JAM.ToTagArray(objs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This mirrors AddSegmentsToList with the same null and count behaviour, and the native
        /// side decides which entries are removed.
        /// </summary>
        public void DelSegmentsFromList(ISegment[] objs)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_IPATH_del_segments_from_list(base.Tag, objs.Length, JAM.ToTagArray(objs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter casts the resolved object to ControlPoint, so a tag of another kind throws
        /// InvalidCastException, and the setter sends null as Tag.Null.
        /// </summary>
        public ControlPoint ControlPointEnd
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTE_IPATH_get_control_point_end(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ControlPoint) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int errorCode = JA_ROUTE_IPATH_set_control_point_end(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This uses the same pattern as ControlPointEnd but through the start entry points.
        /// </summary>
        public ControlPoint ControlPointStart
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTE_IPATH_get_control_point_start(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ControlPoint) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int errorCode = JA_ROUTE_IPATH_set_control_point_start(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
