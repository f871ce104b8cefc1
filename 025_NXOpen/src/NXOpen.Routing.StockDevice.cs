namespace NXOpen
{
	namespace Routing
	{
		public partial class StockDevice : NXOpen.Routing.SingleDevice
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockDevice() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				// Runs the base initializer first so the inherited device state is ready before
				// anything specific to stock devices is used.
				base.initialize();
			}

			/// <summary>
			/// Logs the creation of a stock device that comes from a simulation root assembly.
			/// This typically occurs when two simulations are opened at the same time,
			/// and thus will create stock devices with the same tag as the other. This
			/// will log the necessary information so that NX can create unique tags for
			/// the stock wires at a later interval.
			/// </summary>
			///<param name="partTag">The part containing the stock wires created by the stock device.</param>
			/// <since>Version 10.0.0.</since>
			public void LogStockDeviceWiresforConcurrency(NXOpen.Part partTag)
			{
				// Both license contexts are opened before the native call, so the call needs the
				// advanced routing context as well as the base one.
				NXOpen.Utilities.JAM.StartCall("routing_advanced");
				NXOpen.Utilities.JAM.StartCall("routing_base");
				// A null part is passed through as Tag.Null instead of raising a managed
				// exception, so the native side decides whether that is an error.
				Tag tmp_partTag = (object)partTag == null ? Tag.Null : partTag.Tag;
				int error = JA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency(Tag, tmp_partTag);
				if (error != 0)
				{
					// A nonzero native status becomes an NXException, so callers see one exception
					// type for every native failure.
					throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_DEVICE_LogStockDeviceWiresforConcurrency(Tag elecStockDevice, Tag partTag);

			/// <summary>
			/// Gets the stock definition of the schematic authored stock object
			/// </summary>
			public NXOpen.Routing.StockDefinition StockDefinition
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					Tag routeStockDefinition;
					// The device's own Tag identifies it directly, with no builder lookup, because
					// a stock device is a tagged object and not a builder.
					int error = JA_ROUTE_STOCK_DEVICE_get_stock_definition(Tag, out routeStockDefinition);
					if (error != 0)
						throw NXException.Create(error);
					// The returned tag is mapped back to its managed wrapper, and the cast assumes
					// the native side always returns a stock definition.
					return ((NXOpen.Routing.StockDefinition)NXOpen.Utilities.NXObjectManager.Get(routeStockDefinition));
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Routing.StockDefinition rhsValue = value;
					// Assigning null sends Tag.Null, so clearing the definition is left to the
					// native routine to accept or reject.
					Tag tmp_routeStockDefinition = (object)rhsValue == null ? Tag.Null : rhsValue.Tag;
					int error = JA_ROUTE_STOCK_DEVICE_set_stock_definition(Tag, tmp_routeStockDefinition);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_get_stock_definition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_DEVICE_get_stock_definition(Tag routeStockDevice, out Tag routeStockDefinition);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_set_stock_definition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_DEVICE_set_stock_definition(Tag routeStockDevice, Tag routeStockDefinition);

			/// <summary>
			/// Gets the stock length of the schematic authored stock object
			/// </summary>
			public double StockLength
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					double stockLength;
					// The length is read through an out parameter so the native status code can be
					// checked separately from the value.
					int error = JA_ROUTE_STOCK_DEVICE_get_stock_length(Tag, out stockLength);
					if (error != 0)
						throw NXException.Create(error);
					return stockLength;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					double rhsValue = value;
					// No range check happens here, so a zero or negative length reaches the native
					// routine unchanged.
					int error = JA_ROUTE_STOCK_DEVICE_set_stock_length(Tag, rhsValue);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_get_stock_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_DEVICE_get_stock_length(Tag routeStockDevice, out double stockLength);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEVICE_set_stock_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_DEVICE_set_stock_length(Tag routeStockDevice, double stockLength);
		}
	}
}
