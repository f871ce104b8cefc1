using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Defines an object that collects routing objects. Routing objects are objects with characteristics.
    /// <br> This type is a builder. Use Validate to determine if your change will have any effect on the system.</br>
    /// </summary>
    public class RouteObjectCollector : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OBJECT_COLLECTOR_get_routing_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OBJECT_COLLECTOR_get_routing_objects(IntPtr builder, out IntPtr routingObjects);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal RouteObjectCollector()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the routing objects in the route object collector.
        /// </summary>
        public NXOpen.SelectNXObjectList RoutingObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr routingObjects;
                // The collector tag goes through Lookup, and the objects come back as an IntPtr.
                int result = JA_ROUTE_OBJECT_COLLECTOR_get_routing_objects(NXOpen.Utilities.JAM.Lookup( this.Tag), out routingObjects);
                if  (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                    // The type name is passed to Get so that the wrapper is built as a
                    // SelectNXObjectList.
                    return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( routingObjects), "NXOpen.SelectNXObjectList")));
                }
            }
        }
        /// <summary>
        /// Validates the builder.
        /// </summary>
        public bool Validate()
        {
            // StartCall takes no area argument here, unlike the routing calls, because validate
            // belongs to the generic component builder.
            NXOpen.Utilities.JAM.StartCall();
            bool result1;
            // The native bool is marshalled as one byte (U1). That declaration must match the
            // native side, or the value will be read wrongly.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result1);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // This returns the native validation result, and only after a zero status.
                return result1;
            }
        }
    }
}
