/*
 * Extends MeasureDistanceBuilder with access to routing objects held by a native libroutja
 * builder. Those objects are an NXObject array that is read and replaced as a whole, and a
 * RouteObjectCollector that can be read or replaced. Each member calls JAM.StartCall with no
 * argument, sets the license context, calls libroutja with this builder's handle, and throws
 * NXException when the status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a <see cref="RoutingMeasureDistanceBuilder" /> object
    /// 
    /// <para>Measure Distance Builder</para>
    /// </summary>
    public class RoutingMeasureDistanceBuilder : MeasureDistanceBuilder
    {
        protected internal RoutingMeasureDistanceBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the measuring setup comes
        /// entirely from MeasureDistanceBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects(IntPtr builder, out int numberOfRoutingObjects, out IntPtr routingObjects);
        /// <summary>
        /// Method GetRoutingObjects
        /// </summary>
        public NXObject[] GetRoutingObjects()
        {
            // Uses the parameterless StartCall, unlike the swept builders in this namespace that
            // pass "routing_harness".
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfRoutingObjects_temp;
            IntPtr routingObjects_temp = IntPtr.Zero;
            
            int __localReturnValue = JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_objects(JAM.Lookup(this.Tag), out numberOfRoutingObjects_temp, out routingObjects_temp);
            if (__localReturnValue != 0)
            {
                throw NXException.Create(__localReturnValue);
            }
            
            NXObject[] __localReturnValue2;
            // The count reported by the native call sets the array length, and JAM.ToObjectArray
            // wraps each returned object as NXObject.
            __localReturnValue2 = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numberOfRoutingObjects_temp, routingObjects_temp);
            
            
            
            
            return (NXObject[])__localReturnValue2;
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects(IntPtr builder, int numberOfRoutingObjects, Tag[] routingObjects);
        /// <summary>
        /// Method SetRoutingObjects
        /// </summary>
        public void SetRoutingObjects(NXObject[] routingObjects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading routingObjects.Length throws NullReferenceException on a null array before
            // libroutja is called. The count and the tag array come from the same array, so they
            // always agree, and the cast to TaggedObject[] is a reference conversion that copies
            // nothing.
            int __localReturnValue = JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_objects(JAM.Lookup(this.Tag), routingObjects.Length, JAM.ToTagArray((TaggedObject[])routingObjects));
            
            if (__localReturnValue != 0)
            {
                throw NXException.Create(__localReturnValue);
            }
            
            
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection(IntPtr builder, out IntPtr selectionBuilder);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection(IntPtr builder, IntPtr selectionBuilder);
        /// <summary>
        /// Property RoutingSelection
        /// </summary>
        public RouteObjectCollector RoutingSelection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTING_MEASURE_DISTANCE_BUILDER_get_routing_selection(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // The collector handle is looked up and wrapped, then cast to
                // RouteObjectCollector.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RouteObjectCollector __localvalue = value;
                // A null collector is sent as IntPtr.Zero; otherwise its Tag is resolved with
                // JAM.Lookup, the same conversion applied to this builder.
                int __localReturnValue2 = JA_ROUTING_MEASURE_DISTANCE_BUILDER_set_routing_selection(JAM.Lookup(this.Tag), (__localvalue == null) ? IntPtr.Zero : JAM.Lookup(__localvalue.Tag));
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
            }
        }

    }
}
