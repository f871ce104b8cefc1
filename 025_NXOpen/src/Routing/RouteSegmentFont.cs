/*
 * Links a routing segment font to a line. The Segment property reads or sets that line through
 * native calls, passing this object's tag through JAM.Lookup, and throws an NXException on any
 * nonzero return code.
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
        protected internal RouteSegmentFont()
        {
        }

        public Line Segment
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ROUTE_SEGMENT_FONT_get_segment(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is mapped back to its managed object, which must be a Line, or
                // the cast throws InvalidCastException.
                return (Line) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Line line = value;
                // A null line is sent as tag 0 rather than raising an error here.
                int num = JA_ROUTE_SEGMENT_FONT_set_segment(JAM.Lookup(base.Tag), (line == null) ? ((Tag) 0L) : line.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_FONT_get_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_FONT_get_segment(IntPtr routeSegFont, out Tag segTag);
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_FONT_set_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_FONT_set_segment(IntPtr routeSegFont, Tag segTag);
    }
}
