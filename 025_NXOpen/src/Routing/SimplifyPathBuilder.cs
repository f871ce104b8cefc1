/*
 * Exposes the segment collector of a native Simplify Path builder: the getter calls JAM.StartCall
 * with "routing_base", fetches a pointer from libroutja, throws NXException.Create on a nonzero
 * code, and resolves the pointer into a RouteObjectCollector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Routing
{
    // Represents an object builder for the Simplify Path operation.
    public class SimplifyPathBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint = "XJA_SIMPLIFY_PATH_BUILDER_get_segment_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_SIMPLIFY_PATH_BUILDER_get_segment_collector(global::System.IntPtr builder, out global::System.IntPtr segmentCollector);

        protected internal SimplifyPathBuilder() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                global::System.IntPtr segmentCollector;
                int error = JA_SIMPLIFY_PATH_BUILDER_get_segment_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentCollector);
                if (error != 0) throw NXException.Create(error);
                // The collector arrives as a raw pointer, not a tag, so it goes through JAM.Lookup
                // before NXObjectManager.Get; the cast throws InvalidCastException if the object
                // found has another type.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }
    }
}
