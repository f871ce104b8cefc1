/*
 * Lets a stock port report its stock and its extract port, each through one native query on the
 * port's own tag. Both methods open a routing_base call, set the licence context, throw
 * NXException on a nonzero native result, and map the returned tag with NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing {    /// <summary>
     /// Represents a stock port
     /// </summary>
    public class  StockPort  : NXOpen.Routing.Port
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPORT_get_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPORT_get_stock(Tag stockPort, out Tag stock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPORT_get_extract_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPORT_get_extract_port(Tag stockPort, out Tag extractPort);

        protected internal StockPort()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the stock associated with this stock port.
        /// </summary>
        /// <returns>stock associated with the stock port</returns>
        public Stock GetStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The port passes its own Tag directly, as tagged objects in these wrappers do, rather
            // than a builder handle.
            int errorCode = JA_ROUTE_SPORT_get_stock(Tag, out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast throws InvalidCastException if the mapped object is neither null nor a
            // Stock.
            return (Stock)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Gets the extract port associated with the stock port
        /// </summary>
        /// <returns>extract port</returns>
        public ExtractPort GetExtractPort()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_ROUTE_SPORT_get_extract_port(Tag, out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // As with GetStock, the cast throws InvalidCastException if the mapped object is
            // neither null nor an ExtractPort.
            return (ExtractPort)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
