/*
 * Holds two options for a native stock part converter builder: which parts the conversion covers,
 * and whether stock components are recreated. Each accessor calls JAM.StartCall with routing_base
 * only, passes the builder handle from JAM.Lookup(Tag) to a libroutja getter or setter, and throws
 * an NXException when the return code is nonzero. The values live on the native side, so reading a
 * property after setting it returns whatever the native builder stored.
 */
using System;

namespace NXOpen
{
	namespace Routing
	{
		/// <summary>
		/// This is a builder that convert route stock to a part with geometry.
		/// </summary>
		/// <since>Version 8.5</since>
		public partial class StockPartConverterBuilder : NXOpen.Builder
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockPartConverterBuilder() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				base.initialize();
			}

			///<summary>Which parts to convert to geometry.</summary>
			public enum PartOption
			{

				/// <summary>
				/// The values are implicit: WorkPart is 0 and WorkPartWithLoadedChildren is 1. They
				/// are marshalled as integers in both directions, so reordering or inserting
				/// members changes what is sent and how results are read.
				/// </summary>
				WorkPart,
				WorkPartWithLoadedChildren
			}

			///<summary>Gets or sets the part conversion option.
			/// </summary>
			public NXOpen.Routing.StockPartConverterBuilder.PartOption ConvertWorkPartAndLoadedChildrenOption
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Routing.StockPartConverterBuilder.PartOption conversionOption;
					// The native getter writes the enum directly, so a number outside the two
					// declared members would come back as an undeclared PartOption value.
					int error = JA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption(NXOpen.Utilities.JAM.Lookup(Tag), out conversionOption);
					if (error != 0)
						throw NXException.Create(error);
					return conversionOption;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Routing.StockPartConverterBuilder.PartOption rhsValue = value;
					// The managed setter applies no range check, so any PartOption value, declared
					// or not, is passed on as its integer.
					int error = JA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption(NXOpen.Utilities.JAM.Lookup(Tag), rhsValue);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption(IntPtr builder, out NXOpen.Routing.StockPartConverterBuilder.PartOption conversionOption);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption(IntPtr builder, NXOpen.Routing.StockPartConverterBuilder.PartOption conversionOption);

			///<summary>If this option is true, new stock components (component solids and bodies) will be created for this and each child stock assembly in the selected assembly.
			/// </summary>
			public bool RecreateStockComponentsOption
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_base");
					bool recreateStockComponentsOption;
					// The getter's out bool is marshalled as a single byte (UnmanagedType.U1), so
					// the native side supplies one byte for the flag.
					int error = JA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption(NXOpen.Utilities.JAM.Lookup(Tag), out recreateStockComponentsOption);
					if (error != 0)
						throw NXException.Create(error);
					// The flag is returned as read, with no caching, so each read makes a fresh
					// native call.
					return recreateStockComponentsOption;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_base");
					bool rhsValue = value;
					int error = JA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption(NXOpen.Utilities.JAM.Lookup(Tag), rhsValue);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool recreateStockComponentsOption);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption(IntPtr builder, bool recreateStockComponentsOption);
		}
	}
}
