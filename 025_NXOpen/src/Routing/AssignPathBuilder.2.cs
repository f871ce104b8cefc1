/*
 * Wraps a native path-assignment builder whose functions come from librout rather than libroutja.
 * It offers one call that adds an object with a run-item type to a scoped set, and one property
 * that returns a route object collector. Both members convert base.Tag with JAM.Lookup, pass
 * routing_base to JAM.StartCall, and throw through NXException.Create on any nonzero status.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignPathBuilder : Builder
    {
        [DllImport("librout", EntryPoint="XJA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set(System.IntPtr builder, Tag @object, RunItem.Type runItemType);
        [DllImport("librout", EntryPoint="XJA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector(System.IntPtr builder, out System.IntPtr routeObjectCollector);

        protected internal AssignPathBuilder()
        {
        }

        public void AddToScopedObjectSet(NXObject @object, RunItem.Type runItemType)
        {
            JAM.StartCall("routing_base");
            // A null object is sent as Tag.Null instead of being rejected, and runItemType is
            // passed by value without any check here.
            int num = JA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, runItemType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is mapped back to a tag by JAM.Lookup, and each read makes
                // a fresh native call.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }


        internal void initialize()
        {
            base.initialize();
        }
    }
}
