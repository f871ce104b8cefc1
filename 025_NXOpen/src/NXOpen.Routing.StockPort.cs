/*
 * Gives managed access to the stock and the extract port linked to a stock port. Each method calls
 * JAM.StartCall with routing_base, passes the port's own Tag to a libroutja function, throws an
 * NXException on a nonzero return code, and wraps the returned tag with NXObjectManager.Get.
 */
namespace NXOpen
{
	namespace Routing
	{
		/// <summary>
		/// A special Port prototype for Routes that accepts a stock.
		/// <br> </br>
		/// - Stock Ports are objects of type CombinedPort.<br> </br>
		/// * CombinedPort.Stock
		/// </summary>
		/// 
		/// <since>Version 6.0.2.</since>
		public partial class StockPort : NXOpen.Routing.Port
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockPort() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				base.initialize();
			}

			//------------------------------------------------------------------------------
			//Method:   GetStock
			//Overview: This returns a stock associated with this port.
			//------------------------------------------------------------------------------
			//Return Value:
			//      Stock*  :  Stock
			//------------------------------------------------------------------------------
			public NXOpen.Routing.Stock GetStock()
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_stock;
				// Unlike the builder classes, the port's Tag goes straight to native code without
				// being turned into a handle by JAM.Lookup.
				int error = JA_ROUTE_SPORT_get_stock(Tag, out tmp_stock);
				if (error != 0) throw NXException.Create(error);
				// The cast throws InvalidCastException if the returned tag maps to an object that
				// is not a Stock.
				return ((NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(tmp_stock));
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPORT_get_stock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SPORT_get_stock(Tag stockPort, out Tag stock);

			//------------------------------------------------------------------------------
			public NXOpen.Routing.ExtractPort GetExtractPort()
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_extractPort;
				int error = JA_ROUTE_SPORT_get_extract_port(Tag, out tmp_extractPort);
				if (error != 0) throw NXException.Create(error);
				// This follows the same steps as GetStock, but the wrapper is cast to ExtractPort,
				// and a mismatched type throws InvalidCastException.
				return ((NXOpen.Routing.ExtractPort)NXOpen.Utilities.NXObjectManager.Get(tmp_extractPort));
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPORT_get_extract_port", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SPORT_get_extract_port(Tag stockPort, out Tag extractPort);
		}
	}
}
