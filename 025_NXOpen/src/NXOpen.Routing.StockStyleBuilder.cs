/*
 * Reads and sets a stock style held by a native builder, and exposes the collector of route
 * objects the builder works on. Each accessor calls JAM.StartCall with routing_advanced and then
 * routing_base, passes JAM.Lookup(Tag) to libroutja, and throws an NXException on a nonzero return
 * code. The style crosses the boundary as a raw enum value, and the collector comes back as a
 * native pointer that is mapped to its wrapper.
 */
using System;

namespace NXOpen
{
	namespace Routing
	{
		/// <summary>
		/// This builder is used to edit the style of one or more schematic authored stock objects.
		/// 
		/// </summary>
		/// <since>Version 10.0.0.</since>

		public partial class StockStyleBuilder : NXOpen.Builder
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockStyleBuilder() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				base.initialize();
			}

			///<summary>Style for the selected schematic stock.</summary>
			public enum StockStyle
			{

				/// <summary>
				/// The implicit values are Centerline 0, SimpleSolid 1 and DetailedSolid 2, and
				/// these integers are what native code receives or reports. Reordering the members
				/// would change the style that each number means.
				/// </summary>
				Centerline,
				SimpleSolid,
				DetailedSolid,
			}

			/// <summary>
			/// Gets or sets the stock style.
			/// </summary>
			public NXOpen.Routing.StockStyleBuilder.StockStyle EnumStockStyle
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Routing.StockStyleBuilder.StockStyle enumStockStyle;
					// The native getter writes the enum directly, so the returned value is
					// whatever integer the native builder holds.
					int error = JA_STOCK_STYLE_BUILDER_get_EnumStockStyle(NXOpen.Utilities.JAM.Lookup(Tag), out enumStockStyle);
					if (error != 0)
						throw NXException.Create(error);
					return enumStockStyle;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Routing.StockStyleBuilder.StockStyle rhsValue = value;
					// No managed check limits the value to the three declared members before it is
					// passed on.
					int error = JA_STOCK_STYLE_BUILDER_set_EnumStockStyle(NXOpen.Utilities.JAM.Lookup(Tag), rhsValue);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_STYLE_BUILDER_get_EnumStockStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_STYLE_BUILDER_get_EnumStockStyle(IntPtr builder, out NXOpen.Routing.StockStyleBuilder.StockStyle enumStockStyle);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_STYLE_BUILDER_set_EnumStockStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_STYLE_BUILDER_set_EnumStockStyle(IntPtr builder, NXOpen.Routing.StockStyleBuilder.StockStyle enumStockStyle);

			/// <summary>
			/// Gets the routeSelectionStock object
			/// </summary>
			public NXOpen.Routing.RouteObjectCollector RouteSelectionStock
			{
				// The property is read-only: it returns the builder's collector object, and there
				// is no setter to replace it.
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					IntPtr routeSelectionStock;
					int error = JA_STOCK_STYLE_BUILDER_get_RouteSelectionStock(NXOpen.Utilities.JAM.Lookup(Tag), out routeSelectionStock);
					if (error != 0)
						throw NXException.Create(error);
					// The native pointer is mapped back through JAM.Lookup before
					// NXObjectManager.Get wraps it. The cast throws InvalidCastException if the
					// object is not a RouteObjectCollector.
					return ((NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeSelectionStock)));
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_STYLE_BUILDER_get_RouteSelectionStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_STYLE_BUILDER_get_RouteSelectionStock(IntPtr builder, out IntPtr routeSelectionStock);

		}
	}
}
