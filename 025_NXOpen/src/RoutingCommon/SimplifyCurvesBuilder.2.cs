using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  This class is used to remove curves used only as construction or derived geometry.
    /// </summary>
    public  class SimplifyCurvesBuilder : Builder
    {


        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves(IntPtr builder, out int nSimplifiedCurves, out IntPtr simplifiedCurves);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector(IntPtr builder, out IntPtr segmentCollector);
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal SimplifyCurvesBuilder()
        {
        }
        /// <summary>
        ///  Gets the curves created when the builder was committed. 
        ///  If the builder has not been committed, an 
        ///  empty array will be returned. 
        /// </summary>
        public Curve[] GetSimplifiedCurves()
        { 
            
            JAM.StartCall("routing_base");
            int nSimplifiedCurves;
            // The pointer starts at zero so it holds a defined value before the out call.
            IntPtr simplifiedCurves = System.IntPtr.Zero;
            int error = JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves(JAM.Lookup((Tag)this.Tag), out nSimplifiedCurves, out simplifiedCurves);
            if (error != 0)
                throw NXException.Create(error);
            // Before commit the count is 0, per the doc comment, so an empty array is returned.
            return (Curve[])JAM.ToObjectArray(typeof(Curve), nSimplifiedCurves, simplifiedCurves);
        }
        /// <summary> Get the curve segment collector. </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            { 
                JAM.StartCall("routing_base");
                IntPtr segmentCollector;
                // The collector is returned as a native pointer and converted via JAM.Lookup.
                int error = JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector(JAM.Lookup((Tag)this.Tag), out segmentCollector);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(segmentCollector));
            }
        }
    }
}
