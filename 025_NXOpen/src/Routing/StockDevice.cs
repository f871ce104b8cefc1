/*
 * Wraps a stock device so callers can read and change its stock definition and stock length, and
 * can have native code log the device's wires for concurrency within a given part. Each member
 * passes the device's own tag to a native entry point after opening a routing_advanced call, then
 * a routing_base call, and setting the licence context. The definition accessors move objects
 * across the boundary as tags: the getter maps the returned tag back with NXObjectManager.Get, and
 * the setter sends tag 0 for null. Nonzero native results throw NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a stock device
    /// </summary>
    public class  StockDevice  : SingleDevice
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency(Tag elecStockDevice, Tag partTag);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_get_stock_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEVICE_get_stock_definition(Tag routeStockDevice, out Tag routeStockDefinition);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_set_stock_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEVICE_set_stock_definition(Tag routeStockDevice, Tag routeStockDefinition);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_get_stock_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEVICE_get_stock_length(Tag routeStockDevice, out double stockLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_set_stock_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEVICE_set_stock_length(Tag routeStockDevice, double stockLength);

        protected internal StockDevice()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

         /// <summary>
        /// Logs the stock devices that has wiring boards and wiring modules on it and sets appropriate conflict status of the routes for concurrency.
        /// </summary>
        /// <param name="partTag">
        /// Part containing the single device occurrence(<see cref="NXOpen.Part"/>)
        /// </param>
        public void  LogStockDeviceWiresforConcurrency( Part partTag)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null part is sent as tag 0. Nothing here checks that the part really contains this
            // device's occurrence, so a mismatch surfaces only as a native error code.
            int errorCode = JA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency(Tag, (object)partTag == null ? (Tag)0 : partTag.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Gets the stock definition
        /// </summary>
        /// <returns>stock definition</returns>
        public StockDefinition StockDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The device passes its own Tag directly, as a tagged object does, rather than a
                // looked-up builder handle.
                int errorCode = JA_ROUTE_STOCK_DEVICE_get_stock_definition(Tag, out tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast throws InvalidCastException if the mapped object is neither null nor a
                // StockDefinition.
                return ( StockDefinition) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null definition becomes tag 0. The reference comparison through object avoids
                // any overloaded equality on the definition type.
                int errorCode = JA_ROUTE_STOCK_DEVICE_set_stock_definition(Tag, (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }



        /// <summary>
        /// Returns the stock length
        /// </summary>
        /// <returns>stock length</returns>
        public double StockLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stockLength;
                int errorCode = JA_ROUTE_STOCK_DEVICE_get_stock_length(Tag, out stockLength);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The length is returned as native code wrote it; no unit conversion or rounding
                // happens here.
                return stockLength;
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The length goes to native code unchecked in managed code, so zero or negative
                // values are accepted or refused only by the native side.
                int errorCode = JA_ROUTE_STOCK_DEVICE_set_stock_length(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            } 
        }
    }
}
