/*
 * Wraps a native stock offset point builder so managed code can read its point data and the object
 * picked when the point was built, get or set its constraint point, and reach its point selection.
 * Each member first calls JAM.StartCall with routing_advanced and then routing_base, turns the
 * builder's Tag into a native handle with JAM.Lookup, and calls the matching libroutja entry
 * point. Any nonzero return code is thrown as an NXException. Tags that come back from native code
 * are turned into managed objects by NXObjectManager.Get and cast to the expected type.
 */
using System;

namespace NXOpen
{
	namespace Routing
	{
		/// <summary>
		/// A builder to create a stock offset point.
		/// </summary>
		/// <since>Version 6.0.2.</since>
		public partial class StockOffsetPointBuilder : NXOpen.Builder
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockOffsetPointBuilder() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				// Runs the base Builder initialization; this class declares no fields of its own
				// to set up.
				base.initialize();
			}

			//------------------------------------------------------------------------------
			//Gets point data from the stock offset point builder
			//------------------------------------------------------------------------------
			public void  GetPointData(out NXOpen.Routing.StockOffsetPointBuilder.PointType pointType, out NXOpen.Point basePoint, out NXOpen.Direction offsetDir, out string offsetExpression)
			{
				NXOpen.Utilities.JAM.StartCall("routing_advanced");
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_basePoint;
				Tag tmp_offsetDir;
				IntPtr tmp_offsetExpression;
				// One native call fills all four outputs at once, and pointType is marshalled
				// straight into the enum. On a nonzero error the method throws before basePoint,
				// offsetDir or offsetExpression are given managed values.
				int error = JA_ROUTE_SOP_get_point_data(NXOpen.Utilities.JAM.Lookup(Tag), out pointType, out tmp_basePoint, out tmp_offsetDir, out tmp_offsetExpression);
				if (error != 0) throw NXException.Create(error);
				// Each returned tag is mapped to its managed wrapper. The explicit cast throws
				// InvalidCastException if the tag maps to an object of another type.
				basePoint = ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_basePoint));
				offsetDir = ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp_offsetDir));
				offsetExpression = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_offsetExpression);
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_point_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SOP_get_point_data(IntPtr builder, out NXOpen.Routing.StockOffsetPointBuilder.PointType pointType, out Tag basePoint, out Tag offsetDir, out IntPtr offsetExpression);
			public enum PointType
			{
				/// <summary>
				/// The explicit values 0 and 1 are the integers that cross the native boundary
				/// through the out parameter, so renumbering them would change how the native
				/// result is read.
				/// </summary>
				Normal = 0,
				StockOffset = 1
			}

			//------------------------------------------------------------------------------
			//This returns the object that was selected at construction of the stock offset point
			//------------------------------------------------------------------------------
			public NXOpen.TaggedObject GetStockOffsetPointObject()
			{
				NXOpen.Utilities.JAM.StartCall("routing_advanced");
				NXOpen.Utilities.JAM.StartCall("routing_base");
				Tag tmp_offsetObject;
				// The builder handle comes from JAM.Lookup, as in the other members, and only the
				// tag of the picked object is returned.
				int error = JA_ROUTE_SOP_get_stock_offset_point_object(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_offsetObject);
				if (error != 0) throw NXException.Create(error);
				// The object is returned as a plain TaggedObject with no cast, so callers must
				// check its concrete type themselves.
				return NXOpen.Utilities.NXObjectManager.Get(tmp_offsetObject);
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_stock_offset_point_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SOP_get_stock_offset_point_object(IntPtr builder, out Tag offsetObject);

			/// <summary>
			/// Constraint point
			/// </summary>
			/// <since>Version 8.0.0.</since>
			public NXOpen.Point ConstraintPoint
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					Tag point;
					int error = JA_ROUTE_SOP_get_constraint_point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
					if (error != 0)
						throw NXException.Create(error);
					return ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point));
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					NXOpen.Point rhsValue = value;
					// Comparing through object forces a reference null check that bypasses any
					// overloaded == operator on Point. A null value is sent to native code as
					// Tag.Null rather than rejected here.
					Tag tmp_point = (object)rhsValue == null ? Tag.Null : rhsValue.Tag;
					int error = JA_ROUTE_SOP_set_constraint_point(NXOpen.Utilities.JAM.Lookup(Tag), tmp_point);
					if (error != 0)
						throw NXException.Create(error);
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_constraint_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SOP_get_constraint_point(IntPtr builder, out Tag point);
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_set_constraint_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SOP_set_constraint_point(IntPtr builder, Tag point);

			/// <summary>
			/// Selection of point
			/// </summary>
			/// <since>Version 8.0.0.</since>
			public NXOpen.SelectNXObject PointSelection
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall("routing_advanced");
					NXOpen.Utilities.JAM.StartCall("routing_base");
					IntPtr selection;
					int error = JA_ROUTE_SOP_get_point_selection(NXOpen.Utilities.JAM.Lookup(Tag), out selection);
					if (error != 0)
						throw NXException.Create(error);
					// The native getter hands back a pointer rather than a tag. JAM.Lookup maps it
					// back, and NXObjectManager.Get also receives the type name
					// NXOpen.SelectNXObject. The property has no setter.
					return ((NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObject"));
				}
			}
			[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_point_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_ROUTE_SOP_get_point_selection(IntPtr builder, out IntPtr selection);
		}
	}
}
