/*
 * Wraps a native route segment font object and exposes its associated segment as a read-write Line
 * property. Both accessors call JAM.StartCall with routing_base, pass the handle that JAM.Lookup
 * returns for this object's Tag, and throw an NXException for any nonzero return code.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RouteSegmentFont : NXObject
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SEGMENT_FONT_get_segment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_FONT_get_segment(IntPtr routeSegFont, out Tag segTag);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SEGMENT_FONT_set_segment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_FONT_set_segment(IntPtr routeSegFont, Tag segTag);

        protected internal RouteSegmentFont()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Line Segment
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int errorCode = JA_ROUTE_SEGMENT_FONT_get_segment(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag is mapped to its managed object and cast to Line. An object of any other
                // type raises InvalidCastException.
                return (Line) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                Line line = value;
                // A null line is sent as Tag 0, and the native setter decides what that means.
                int errorCode = JA_ROUTE_SEGMENT_FONT_set_segment(JAM.Lookup(base.Tag), (line == null) ? ((Tag) 0) : line.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
