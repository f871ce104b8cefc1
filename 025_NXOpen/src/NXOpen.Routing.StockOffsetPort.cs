namespace NXOpen
{
	namespace Routing
	{
		/// <summary>
		/// A special Port prototype for Routes that accepts a stock.
		/// <br> </br>
		/// - Stock Offset Ports are objects of type CombinedPort.<br> </br>
		/// * CombinedPort.StockOffsetPort
		/// </summary>
		/// 
		/// <since>Version 6.0.2.</since>
		public partial class StockOffsetPort : NXOpen.Routing.Port
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockOffsetPort() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				// Initialization is fully inherited from Port, with no state of its own added.
				base.initialize();
			}

			//------------------------------------------------------------------------------
			//Method:   GetPortOccurrence
			//Overview: This returns the port occurrence corresponding to the work part
			//          that is being referenced by this StockOffsetPort.
			//------------------------------------------------------------------------------
			//Return Value:
			//      Port*  :  Port occurrence
			//------------------------------------------------------------------------------
			public NXOpen.Routing.Port GetPortOccurrence()
			{
				// Stock offset port calls open only the base routing context, unlike the stock
				// device calls.
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_portOccurrence;
				int error = JA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence(Tag, out tmp_portOccurrence);
				if (error != 0) throw NXException.Create(error);
				return ((NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(tmp_portOccurrence));
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetPortOccurrence(Tag objectInPart, out Tag portOccurrence);

			//------------------------------------------------------------------------------
			public NXOpen.Routing.Port GetOffsetPort()
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_offsetPort;
				// Returns a second port linked to this stock offset port, typed only as the
				// general Port.
				int error = JA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort(Tag, out tmp_offsetPort);
				if (error != 0) throw NXException.Create(error);
				return ((NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(tmp_offsetPort));
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetOffsetPort(Tag objectInPart, out Tag offsetPort);

			//------------------------------------------------------------------------------
			//Method:   GetMaxPathStockDiameter
			//Overview: This returns the largest stock diameter for routes resolved by
			//          this Stock Offset Port.
			//------------------------------------------------------------------------------
			//Return Value:
			//      double  :  Max Stock Diameter
			//------------------------------------------------------------------------------
			public double GetMaxPathStockDiameter()
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				double diameter;
				// The diameter is whatever the native routine reports, and no units or range
				// checks are done here.
				int error = JA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter(Tag, out diameter);
				if (error != 0) throw NXException.Create(error);
				return diameter;
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_OFFSET_PORT_GetMaxPathStockDiameter(Tag objectInPart, out double diameter);
		}
	}
}
