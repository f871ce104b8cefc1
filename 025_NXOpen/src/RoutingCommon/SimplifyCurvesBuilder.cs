/*
 * Gives managed code access to a routing builder's results: the simplified curves it produced and
 * the collector that holds its output as route segments. Both accessors map the builder's tag to
 * its native pointer and call an entry point in libroutingja after starting the call and setting
 * the license context. They throw an NXException on any nonzero return code before converting the
 * result into managed objects.
 */
namespace NXOpen.RoutingCommon
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Simplify Curve Builder
    /// 
    /// <para>NOTE: When using this builder please remember to Destroy it after
    /// committing after using it
    /// </para>
    /// </summary>
    public class SimplifyCurvesBuilder : Builder
    {        
        /// <summary>
        /// Gets the simplified curves created by this builder.
        /// </summary>
        /// <returns>      
        /// The simplified curves      
        /// </returns>
        public Curve[] GetSimplifiedCurves()
        {

            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSimplifiedCurves;
            System.IntPtr simplifiedCurves = System.IntPtr.Zero;
            // The count and the array pointer come back together. JAM.ToObjectArray uses the count
            // to wrap that many entries as Curve objects.
            int JamReturnValue = JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSimplifiedCurves, out simplifiedCurves);
            if (JamReturnValue != 0)
            {
                throw NXException.Create(JamReturnValue);
            }
            return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), nSimplifiedCurves, simplifiedCurves);
        }

        /// <summary>
        /// Gets the segment collector of this builder
        /// </summary>
        /// <returns>      
        /// The set of output curves expressed as route segments.      
        /// </returns>
        public RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr segmentCollector;
                // Every read of this property calls native code again instead of caching. The
                // returned pointer is mapped back to a tag and then to its managed object through
                // NXObjectManager.
                int JamReturnValue = JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentCollector);
                if (JamReturnValue != 0)
                {
                    throw NXException.Create(JamReturnValue);
                }
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }

        /// <summary>
        /// Must remain as "internal"
        /// </summary>
        protected internal SimplifyCurvesBuilder()
        {
        }

        /// <summary>
        /// Must remain as "internal"
        /// </summary>
        internal void initialize()
        {
            // Only the base set-up runs, because the builder keeps no managed state of its own to
            // prepare.
            base.initialize();
        }

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_simplified_curves(IntPtr builder, out int nSimplifiedCurves, out IntPtr simplifiedCurves);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SIMPLIFY_CURVES_BUILDER_get_segment_collector(IntPtr builder, out IntPtr segmentCollector);
    }
}
