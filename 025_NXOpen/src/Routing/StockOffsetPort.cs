/*
 * Answers three questions about a stock offset port, each with one native query on the port's own
 * tag. The first is which port on the part occurrence it is kept against. The second is which port
 * is the other end of its pair. The third is the largest stock diameter among the paths through
 * that pair. Each query opens a routing_base call, sets the licence context and throws NXException
 * on a nonzero native result. The port answers are mapped from tags to Port objects with
 * NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a stock offset port
    /// </summary>
    public class  StockOffsetPort  : NXOpen.Routing.Port
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence(Tag objectInPart, out Tag portOccurrence);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort(Tag objectInPart, out Tag offsetPort);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter(Tag objectInPart, out double diameter);

        protected internal StockOffsetPort()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

         /// <summary>
        /// Returns the port defined on the part occurrence to which this stock offset port is maintained
        /// </summary>
        /// <returns>port occurrence</returns>
        /// <seealso cref="StockOffsetPortCollection.CreateStockOffsetPort(NXOpen.Assemblies.Component, NXOpen.Routing.Port)" />
        public NXOpen.Routing.Port GetPortOccurrence()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The port passes its own Tag, not a looked-up handle, because it is a tagged object
            // rather than a builder.
            int errorCode = JA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence(Tag, out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The result is cast to the base Port type, so a more specific port object comes back
            // typed only as Port.
            return ( NXOpen.Routing.Port) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
         /// <summary>
        /// Returns the offset port. If the port pair is the source port, this method returns the destination port; if the port paire is the destination port, it returns the source port.
        /// </summary>
        /// <returns>offset port</returns>
        /// <seealso cref="StockOffsetPortCollection.CreateStockOffsetPort(NXOpen.Assemblies.Component, NXOpen.Routing.Port)" />
        public NXOpen.Routing.Port GetOffsetPort()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort(Tag, out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast throws InvalidCastException if the mapped object is neither null nor a
            // Port.
            return ( NXOpen.Routing.Port) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Returns the maximum diameter of the stocks in the path(s) that traverse the port pair.
        /// </summary>
        /// <returns>maximum stock diameter</returns>
        /// <seealso cref="StockOffsetPort.GetOffsetPort" />
        /// <seealso cref="StockOffsetPortCollection.CreateStockOffsetPort(NXOpen.Assemblies.Component, NXOpen.Routing.Port)" />
        public double GetMaxPathStockDiameter()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double diameter;
            // Native code computes the maximum over the paths. This method returns the double
            // unchanged, with no rounding or unit conversion.
            int errorCode = JA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter(Tag, out diameter);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return diameter;
        }
    }
}
