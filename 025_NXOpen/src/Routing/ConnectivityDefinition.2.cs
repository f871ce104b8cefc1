/*
 * Exposes the route object that implements a native routing connectivity definition, through a
 * single read-only property backed by one libroutja call keyed by Tag.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class ConnectivityDefinition : NXOpen.Routing.RouteObject
    {
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CONNECTIVITY_DEF_get_implemented_by", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CONNECTIVITY_DEF_get_implemented_by(Tag connectivityDefinition,out Tag routeObject);

        internal new void initialize()
        {
            base.initialize();
        }

        protected internal ConnectivityDefinition ()
        {
        }
        /// <summary>
        /// Read-only. The native call returns a Tag, which NXObjectManager.Get resolves and the
        /// cast turns into a RouteObject. A nonzero status throws NXException before that happens.
        /// </summary>
        public NXOpen.Routing.RouteObject ImplementedBy
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag routeObject;
                int status_ = JA_ROUTE_CONNECTIVITY_DEF_get_implemented_by(Tag, out routeObject);
                if (status_ != 0) { throw NXException.Create(status_); }
                return (RouteObject)NXObjectManager.Get(routeObject);
            }
        }
    }
}
