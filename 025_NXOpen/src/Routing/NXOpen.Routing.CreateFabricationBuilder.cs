/*
 * Gives managed access to the stock selection of a native fabrication-creation builder. Its one
 * property starts the call under two modules and sets the license context. It then makes a single
 * native call, throws NXException on a nonzero code, and maps the returned handle to its managed
 * RouteObjectCollector.
 */
namespace NXOpen.Routing
{
    public class CreateFabricationBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CREATE_FABRICATION_BUILDER_get_RouteSelectionStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FABRICATION_BUILDER_get_RouteSelectionStock(System.IntPtr builder, out System.IntPtr routeSelectionStock);

        protected internal CreateFabricationBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No setter is declared. The collector is resolved through JAM.Lookup and
        /// NXObjectManager.Get on every read, then cast.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteSelectionStock
        {
            get
            {
                // StartCall is made for both "routing_advanced" and "routing_base" before the
                // license context is set.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeSelectionStock;
                int __return_value = JA_CREATE_FABRICATION_BUILDER_get_RouteSelectionStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeSelectionStock);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeSelectionStock));
            }
        }
    }
}
