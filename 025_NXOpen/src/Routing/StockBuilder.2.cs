/*
 * Wraps a native stock-creation builder from libroutja and exposes its settings as properties: the
 * flip, swap-profile, grid-eligibility and remove-existing switches, the stock style, the anchor
 * name, the rotation expression, the segment collector and the path-stock settings object. Each
 * accessor calls JAM.StartCall("routing_base"), passes JAM.Lookup of this builder's Tag to the
 * native function, and turns any nonzero status into an NXException. Scalar values cross directly
 * and strings cross as locale-encoded buffers. Object-valued properties cross as handles that
 * NXObjectManager maps back to managed objects. RotationValue and SegmentCollector can only be
 * read, while the other properties can be read and written.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
	/// <summary>
	/// Represents the user interface block for creating stocks.
	/// </summary>
	public class StockBuilder : Builder
	{
#region Internal Calls
		/// <summary>
		/// The getter's out bool is marshalled as a single byte (UnmanagedType.U1), and the other
		/// boolean getters in this class use the same form.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_FlipStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_FlipStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipStock); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_FlipStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_FlipStock(IntPtr builder, bool flipStock); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_GridTopologyEligibilityFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gridOptionEligible); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_GridTopologyEligibilityFlag(IntPtr builder, bool gridOptionEligible); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_RemoveExistingStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeStock); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_RemoveExistingStock(IntPtr builder, bool removeStock); 

		/// <summary>
		/// Only a getter exists for the rotation. Its out pointer is resolved to an Expression
		/// object rather than read as a number.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_RotationValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_RotationValue(IntPtr builder, out IntPtr rotationValue); 

		/// <summary>
		/// Like the rotation entry, this can only be read. The collector comes back as a handle
		/// that the property resolves to a RouteObjectCollector.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_SegmentCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector); 

		/// <summary>
		/// Anchor names cross as locale-encoded string pointers in both directions.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockAnchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_StockAnchor(IntPtr builder, out IntPtr anchorName); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockAnchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_StockAnchor(IntPtr builder, IntPtr anchorName); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBuilder); 

		/// <summary>
		/// The settings object is passed as a handle, and the setter sends IntPtr.Zero when no
		/// settings object is given.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_StockSettings(IntPtr builder, IntPtr stockBuilder); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_StockStyle(IntPtr builder, out StockStyleType stockStyle); 

		/// <summary>
		/// Passes the style by value as the underlying integer of StockStyleType.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_StockStyle(IntPtr builder, StockStyleType stockStyle); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_SwapProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_get_SwapProfile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool swapProfile); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_SwapProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BUILDER_set_SwapProfile(IntPtr builder, bool swapProfile); 
#endregion Internal Calls

#region Authored
		/// <summary>
		/// Defines stock style types.
		/// </summary>
		/// <seealso cref="NXOpen.Routing.StockBuilder.StockStyle"/>
		public enum StockStyleType
		{
			/// <summary>
			/// Stock is a path line.
			/// </summary>
			Centerline = 0,
			/// <summary>
			/// Stock is a 3D body defined by section.
			/// </summary>
			SimpleSolid = 1,
			/// <summary>
			/// Stock is a 3D body defined by geometric aspects (skin and cap entity support available).
			/// </summary>
			DetailedSolid = 2
		}
#endregion Authored
		protected internal StockBuilder () {}
		/// <summary>
		/// Only runs the base Builder initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		
//------------------------------------------------------------------------------

		public bool FlipStock
		{ 
			get
			{
				JAM.StartCall("routing_base");
				bool __value;
				// A nonzero status throws before __value is returned, so a failed read never hands
				// back a default false.
				int ____retv = JA_STOCK_BUILDER_get_FlipStock(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				bool ___value = value;
				// Any nonzero status from the native setter is raised as an NXException, so
				// callers see the failure at the assignment itself.
				int ____retv = JA_STOCK_BUILDER_set_FlipStock(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		/// <summary>
		/// Follows the FlipStock pattern, with one native call per accessor and the boolean passed
		/// or returned unchanged.
		/// </summary>
		public bool GridTopologyEligibilityFlag
		{ 
			get
			{
				JAM.StartCall("routing_base");
				bool __value;
				int ____retv = JA_STOCK_BUILDER_get_GridTopologyEligibilityFlag(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				bool ___value = value;
				int ____retv = JA_STOCK_BUILDER_set_GridTopologyEligibilityFlag(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		/// <summary>
		/// Read and written like FlipStock. The flag lives only on the native builder, so reading
		/// it back after a set goes through the native call again rather than a cached field.
		/// </summary>
		public bool RemoveExistingStock
		{ 
			get
			{
				JAM.StartCall("routing_base");
				bool __value;
				int ____retv = JA_STOCK_BUILDER_get_RemoveExistingStock(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				bool ___value = value;
				int ____retv = JA_STOCK_BUILDER_set_RemoveExistingStock(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		public NXOpen.Expression RotationValue
		{ 
			get
			{
				JAM.StartCall("routing_base");
				IntPtr __value;
				int ____retv = JA_STOCK_BUILDER_get_RotationValue(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				// JAM.Lookup turns the native pointer into a lookup key, and NXObjectManager.Get
				// returns the managed object for that key. The explicit cast throws
				// InvalidCastException if that object is not an Expression.
				return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__value));
			}
		}
		
		public NXOpen.Routing.RouteObjectCollector SegmentCollector
		{ 
			get
			{
				JAM.StartCall("routing_base");
				IntPtr __value;
				int ____retv = JA_STOCK_BUILDER_get_SegmentCollector(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				// Resolves the handle the same way as RotationValue, then casts it to
				// RouteObjectCollector.
				return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(__value));
			}
		}
		
		public string StockAnchor
		{ 
			get
			{
				JAM.StartCall("routing_base");
				IntPtr __value;
				int ____retv = JA_STOCK_BUILDER_get_StockAnchor(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				// The anchor name arrives as a locale-encoded pointer and is converted only after
				// the status check passes.
				return (NXOpen.Utilities.JAM.ToStringFromLocale(__value));
			}

			set
			{
				JAM.StartCall("routing_base");
				// Copies the value into an unmanaged locale-encoded buffer, which must be released
				// with FreeLocaleString.
				IntPtr ___value = NXOpen.Utilities.JAM.ToLocaleString(value);
				int ____retv = JA_STOCK_BUILDER_set_StockAnchor(((JAM.Lookup(this.Tag))), ___value);
				// Freeing the buffer before the status check keeps it from leaking when the native
				// call fails and the property throws.
				NXOpen.Utilities.JAM.FreeLocaleString(___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		public NXOpen.Routing.PathStockBuilder StockSettings
		{ 
			get
			{
				JAM.StartCall("routing_base");
				IntPtr __value;
				int ____retv = JA_STOCK_BUILDER_get_StockSettings(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				// Resolves the handle through NXObjectManager, like the read-only object
				// properties, and then casts it to PathStockBuilder.
				return (NXOpen.Routing.PathStockBuilder)NXObjectManager.Get(JAM.Lookup(__value));
			}

			set
			{
				JAM.StartCall("routing_base");
				NXOpen.Routing.PathStockBuilder ___value = value;
				// Casting to object forces a plain reference null test that no overloaded == on
				// the type can intercept. A null settings value is sent as IntPtr.Zero; otherwise
				// the property sends the handle from JAM.Lookup of its Tag.
				int ____retv = JA_STOCK_BUILDER_set_StockSettings(((JAM.Lookup(this.Tag))), (((object)___value) == null)? IntPtr.Zero: JAM.Lookup(___value.Tag));
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		public NXOpen.Routing.StockBuilder.StockStyleType StockStyle
		{ 
			get
			{
				JAM.StartCall("routing_base");
				NXOpen.Routing.StockBuilder.StockStyleType __value;
				// The native function writes the StockStyleType directly, so values map one to
				// one: 0 is Centerline, 1 is SimpleSolid and 2 is DetailedSolid.
				int ____retv = JA_STOCK_BUILDER_get_StockStyle(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				NXOpen.Routing.StockBuilder.StockStyleType ___value = value;
				// For example, setting StockStyleType.DetailedSolid passes 2 to the native
				// builder.
				int ____retv = JA_STOCK_BUILDER_set_StockStyle(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		/// <summary>
		/// Follows the same boolean pattern as FlipStock, backed by the swap-profile entry points.
		/// </summary>
		public bool SwapProfile
		{ 
			get
			{
				JAM.StartCall("routing_base");
				bool __value;
				int ____retv = JA_STOCK_BUILDER_get_SwapProfile(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				bool ___value = value;
				// As in the other setters, the status is checked only after the call returns, and
				// a nonzero code becomes an NXException.
				int ____retv = JA_STOCK_BUILDER_set_SwapProfile(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
//------------------------------------------------------------------------------
	}
}
