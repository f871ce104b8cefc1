/*
 * Extends MeasureDistanceBuilder with routing inputs: an array of routing objects to measure and a
 * RouteObjectCollector used for selection. Members follow the same StartCall, SetLicenseContext,
 * native call and status check sequence as the other routing builders, except that JAM.StartCall
 * takes no argument here. Object arrays cross to the native side as a count plus tags, converted
 * by JAM.ToObjectArray and JAM.ToTagArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen
{
namespace Routing
{
    public class RoutingMeasureDistanceBuilder : MeasureDistanceBuilder
    {
        /// <summary>
        /// The getter receives the element count and a pointer to the tags separately, and the
        /// setter sends them the same way.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects(IntPtr builder, out int numberOfRoutingObjects, out IntPtr routingObjects);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects(IntPtr builder, int numberOfRoutingObjects, Tag[] routingObjects);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection(IntPtr builder, out IntPtr selectionBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection(IntPtr builder, IntPtr selectionBuilder);

        /// <summary>
        /// The length of the returned array comes from the native count, and each entry is built as
        /// an NXObject by JAM.ToObjectArray.
        /// </summary>
        public NXObject[] GetRoutingObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfRoutingObjects_local;
            IntPtr routingObjects_local = System.IntPtr.Zero;
            int __result = RoutingMeasureDistanceBuilder.JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects(JAM.Lookup(this.m_tag), out numberOfRoutingObjects_local, out routingObjects_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), numberOfRoutingObjects_local, routingObjects_local);
        }

        /// <summary>
        /// routingObjects must not be null: its Length is read while the call arguments are built,
        /// so null throws NullReferenceException after StartCall and SetLicenseContext have run but
        /// before the native call. An empty array sends a count of 0.
        /// </summary>
        public void SetRoutingObjects(NXObject[] routingObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = RoutingMeasureDistanceBuilder.JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects(JAM.Lookup(this.m_tag), routingObjects.Length, JAM.ToTagArray(routingObjects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public RouteObjectCollector RoutingSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionBuilder_local;
                // The collector comes back as a handle and is resolved through JAM.Lookup before
                // NXObjectManager.Get.
                int __result = RoutingMeasureDistanceBuilder.JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection(JAM.Lookup(this.m_tag), out selectionBuilder_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(selectionBuilder_local));
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionBuilder_in_host;
                // Null is sent as IntPtr.Zero; otherwise the collector's Tag is looked up to a
                // handle, which is the same form the getter receives.
                selectionBuilder_in_host = ((value == null) ? System.IntPtr.Zero : JAM.Lookup(value.Tag));
                int __result = RoutingMeasureDistanceBuilder.JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection(JAM.Lookup(this.m_tag), selectionBuilder_in_host);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Does no work; m_tag is not set in this class.
        /// </summary>
        protected internal RoutingMeasureDistanceBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

}

#pragma warning restore 1591
