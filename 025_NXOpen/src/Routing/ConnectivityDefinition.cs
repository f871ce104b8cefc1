/*
 * Exposes a connectivity definition and answers which route object implements it, through one
 * native lookup that maps the returned Tag to a managed RouteObject.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Routing.RoutingSpecification.AddConnectivityDefinition">RoutingSpecification.AddConnectivityDefinition</see> </remarks>
    /// <summary>
    ///  Represents <see cref="NXOpen.Routing.ConnectivityDefinition">ConnectivityDefinition</see> class. 
    /// </summary>
    /// <relates>NXOpen.Routing.RoutingCatalog</relates>
    public class ConnectivityDefinition : RouteObject
    {
        /// <summary>
        /// Unlike the builder imports, this one takes and returns Tag values directly, so no
        /// JAM.Lookup conversion is needed on either side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CONNECTIVITY_DEF_get_implemented_by", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CONNECTIVITY_DEF_get_implemented_by(Tag connectivityDefinition, out Tag routeObject);

        protected internal ConnectivityDefinition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Implemented by route object.
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <relates>NXOpen.Routing.RoutingCatalog</relates>
        public RouteObject ImplementedBy
        {
            get 
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag routeObject;
                // The object's own Tag is passed as it is, because the import is declared with a
                // Tag parameter.
                int returnValue = JA_ROUTE_CONNECTIVITY_DEF_get_implemented_by(Tag, out routeObject);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // NXObjectManager.Get maps the returned Tag to its managed wrapper, which is then
                // cast to RouteObject; a wrapper of an unrelated type would make the cast throw
                // InvalidCastException.
                return (NXOpen.Routing.RouteObject)NXObjectManager.Get(routeObject);
            }

        }

    }

}
