/*
 * Lists and creates the stock offset ports that belong to a RouteManager. The collection has no
 * native identity of its own: its Tag is the owner's tag, which both the enumeration entry point
 * and the create call receive. Iteration runs through the base TaggedObjectCollection, which calls
 * EnumerateMoveNext, and ToArray drains that iteration into a typed array.
 */
using NXOpen.Routing;

using System;
using NXOpen;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen
{
	namespace Routing
	{
		public partial class StockOffsetPortCollection : TaggedObjectCollection
		{
			/// <summary>
			/// Set only by the constructor that takes an owner; the parameterless constructor
			/// leaves it null.
			/// </summary>
			private NXOpen.Routing.RouteManager m_owner;
			[DllImport("libroutja", EntryPoint="XJA_StockOffsetPortCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int StockOffsetPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

			//------------------------------------------------------------------------------
			//Method:   EnumerateMoveNext
			//Overview: This class is a collection of Stock offset port objects
			//          created to support multi-fittings.  It supports
			//          iteration and not indexing.
			//------------------------------------------------------------------------------------
			protected override int  EnumerateMoveNext(ref Tag currentTag, byte[] state)
			{
				// Forwards each step to libroutja with the owner's tag, the current tag by
				// reference so native code can replace it with the next port, and the caller's
				// state buffer. The int status goes back to the base class unchanged.
				return StockOffsetPortCollectionEnumerate(Tag, ref currentTag, state);
			}

			//------------------------------------------------------------------------------
			//method:    ToArray
			//overview:  Coverts a StockOffsetPortCollection  to a StockOffsetPort array
			//------------------------------------------------------------------------------------------
			//parameters
			//  parameter, input :  stockOffsetPortCollection      routing stock offset port collection
			//------------------------------------------------------------------------------------------
			//returns
			//  type,      :  StockOffsetPort[]
			//------------------------------------------------------------------------------------------
			public NXOpen.Routing.StockOffsetPort[] ToArray()
			{
				ArrayList temp_array = new ArrayList();
				
				//Start looping - first get the enumerator
				IEnumerator enumerator = this.GetEnumerator();
				try
				{
					// Each element is cast to StockOffsetPort, so an element of another type
					// throws InvalidCastException and ends the loop; the finally block still runs.
					while (enumerator.MoveNext())
					{
						NXOpen.Routing.StockOffsetPort o = (NXOpen.Routing.StockOffsetPort) enumerator.Current;
						temp_array.Add(o);
					}
				}
				finally
				{
					// The enumerator is disposed only if it implements IDisposable, because
					// IEnumerator itself does not require it.
					IDisposable disposable = enumerator as System.IDisposable;
					if ( disposable != null )
						disposable.Dispose();
				}
				// ArrayList.ToArray with the element type builds a StockOffsetPort[] in
				// enumeration order. For example, three enumerated ports give an array of length
				// 3, and an empty collection gives an empty array.
				return (NXOpen.Routing.StockOffsetPort[]) temp_array.ToArray(typeof(NXOpen.Routing.StockOffsetPort));
			}

			protected internal StockOffsetPortCollection(NXOpen.Routing.RouteManager owner)
			{
				m_owner = owner;
			}

			//------------------------------------------------------------------------------
			//default constructor
			//------------------------------------------------------------------------------
			protected internal StockOffsetPortCollection()
			{
			}

			//------------------------------------------------------------------------------
			public Tag Tag
			{
				get 
				{
					// The owner's Tag is read on every access, so native calls always address the
					// RouteManager passed at construction.
					return m_owner.Tag;
				}
			}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				base.initialize();
			}

			/// <summary>
			/// Creates a Stock Offset Port.
			/// </summary>
			/// <returns> 
			/// Stock Offset Port that has   been created
			/// </returns>
			public NXOpen.Routing.StockOffsetPort CreateStockOffsetPort(NXOpen.Assemblies.Component partOccurrence, NXOpen.Routing.Port portPrototype)
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				// The casts to object force reference null checks, and a null component or
				// prototype reaches native code as Tag.Null.
				Tag tmp_partOccurrence = (object)partOccurrence == null ? Tag.Null : partOccurrence.Tag;
				Tag tmp_portPrototype = (object)portPrototype == null ? Tag.Null : portPrototype.Tag;
				Tag tmp_stockOffsetPort;
				int error = JA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port(Tag, tmp_partOccurrence, tmp_portPrototype, out tmp_stockOffsetPort);
				if (error != 0) throw NXException.Create(error);
				// The wrapper is fetched only after the error check, so a failed creation throws
				// an NXException instead of returning a value.
				return ((NXOpen.Routing.StockOffsetPort)NXOpen.Utilities.NXObjectManager.Get(tmp_stockOffsetPort));
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port(Tag objectInPart, Tag partOccurrence, Tag portPrototype, out Tag stockOffsetPort);
		}
	}
}
