/*
 * Wraps a builder that returns its collected routing objects as a selection list and can check
 * itself through the shared component-builder validation routine. The two members do not depend on
 * each other, and neither assumes a call order.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RouteObjectCollector : TaggedObject, IComponentBuilder
    {
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_OBJECT_COLLECTOR_get_routing_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OBJECT_COLLECTOR_get_routing_objects(IntPtr builder, out IntPtr routingObjects);

        protected internal RouteObjectCollector()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike Validate, the getter passes the pointer that JAM.Lookup gives for this tag, not
        /// the tag itself. The pointer that comes back is mapped through JAM.Lookup and then
        /// NXObjectManager.Get, and cast to SelectNXObjectList; that cast throws if a different
        /// type is returned.
        /// </summary>
        public SelectNXObjectList RoutingObjects
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int num1 = JA_ROUTE_OBJECT_COLLECTOR_get_routing_objects(JAM.Lookup(this.Tag), out IntPtr ptr1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr1), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Calls the validation routine exported by libpart rather than libroutja, and starts the
        /// call without the "routing_base" argument. The bool result is marshalled as one byte and
        /// returned only when the status is zero.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return result;
        }
    }
}
