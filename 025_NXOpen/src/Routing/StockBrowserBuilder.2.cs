/*
 * Wraps a native stock-browser builder from the libroutja library so managed code can read and
 * replace its sorted object list, delete chosen stocks, and get or set its type and name filters.
 * Every member follows one path: JAM.StartCall("routing_base"), then a native call that receives
 * JAM.Lookup of this builder's Tag, then a check of the returned status. Any nonzero status
 * becomes an NXException from NXException.Create. No value is held on the managed side, so each
 * read or write goes straight to the native builder.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
	/// <summary>
	/// Represents the user interface block for the stock browser dialog
	/// which allows to browse and select stocks for editing or deletion.
	/// </summary>
	public class StockBrowserBuilder : Builder
	{
#region Internal Calls
		/// <summary>
		/// Returns a status code and fills in a count and a pointer to that many object entries,
		/// which GetSortedList turns into managed objects.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_sorted_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_get_sorted_list(IntPtr builder, out int numStocks, out IntPtr objects); 

		/// <summary>
		/// Uses the same count-plus-array shape as the delete entry. Callers pass objects.Length as
		/// the count, so the count and the tag array describe the same list.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_sorted_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_set_sorted_list(IntPtr builder, int numStocks, Tag[] objects); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_delete_stocks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_delete_stocks(IntPtr builder, int numStocks, Tag[] objects); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_get_FilterType(IntPtr builder, out TypeFilter stockTypeFilter); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_set_FilterType(IntPtr builder, TypeFilter stockTypeFilter); 

		/// <summary>
		/// The filter text crosses as a raw pointer to a locale-encoded string, so the property
		/// converts the text itself in both directions.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_NameFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_get_NameFilter(IntPtr builder, out IntPtr stockNameFilter); 

		[DllImport("libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_NameFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_STOCK_BROWSER_BUILDER_set_NameFilter(IntPtr builder, IntPtr stockNameFilter); 
#endregion Internal Calls

#region Authored
		/// <summary>
		/// Defines stock type filter options for stock browser.
		/// </summary>
		/// <seealso cref="NXOpen.Routing.StockBrowserBuilder.FilterType"/>
		public enum TypeFilter
		{
			/// <summary>
			/// Result includes all types of stocks.
			/// </summary>
			All = 0,
			/// <summary>
			/// Result includes stocks only.
			/// </summary>
			Stock = 1,
			/// <summary>
			/// Result includes overstocks only.
			/// </summary>
			OverStock = 2,
			/// <summary>
			/// Result includes filler stocks only.
			/// </summary>
			FillerStock = 3,
			/// <summary>
			/// Result includes space reservation only.
			/// </summary>
			SpaceReservation = 4,
			/// <summary>
			/// Result includes fitting overstocks only.
			/// </summary>
			FittingOverstock = 5
		}
#endregion Authored
		protected internal StockBrowserBuilder () {}
		/// <summary>
		/// Only runs the base Builder initialization; this type adds no setup of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns the list of all sorted aspects.
		/// </summary>
		public void GetSortedList(out NXObject[] objects)
		{
			JAM.StartCall("routing_base");
			int __arg1;
			IntPtr __arg2 = IntPtr.Zero;
			// The native side reports the item count in __arg1 and the array start in __arg2. Both
			// go unused when the status is nonzero, because the throw comes first.
			int ____retv = JA_STOCK_BROWSER_BUILDER_get_sorted_list(((JAM.Lookup(this.Tag))), out __arg1, out __arg2);
			if (____retv != 0)
			{
				throw NXException.Create(____retv);
			}
			// JAM.ToObjectArray reads __arg1 entries starting at __arg2 and returns them typed as
			// NXObject; for example, a count of 3 yields a three-element array.
			objects = (NXOpen.NXObject[])(JAM.ToObjectArray(typeof(NXOpen.NXObject), __arg1, __arg2));
		}

		/// <summary>
		/// Sets the user defined list of sorted aspects.
		/// </summary>
		public void SetSortedList(NXObject[] objects)
		{
			JAM.StartCall("routing_base");
			// A null objects array throws NullReferenceException at objects.Length before any
			// native call. Otherwise the NXObject array is cast to TaggedObject[] through array
			// covariance, so ToTagArray can turn it into the Tag array sent along with its length.
			int ____retv = JA_STOCK_BROWSER_BUILDER_set_sorted_list(((JAM.Lookup(this.Tag))), objects.Length, ((NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects))));
			if (____retv != 0)
			{
				throw NXException.Create(____retv);
			}
		}

		/// <summary>
		/// Deletes user selected stocks.
		/// </summary>
		public void DeleteStocks(NXObject[] objects)
		{
			JAM.StartCall("routing_base");
			// Converts the selection the same way as SetSortedList: the objects go to native code
			// as tags with their count, and a failed deletion surfaces as an NXException.
			int ____retv = JA_STOCK_BROWSER_BUILDER_delete_stocks(((JAM.Lookup(this.Tag))), objects.Length, ((NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects))));
			if (____retv != 0)
			{
				throw NXException.Create(____retv);
			}
		}

		
//------------------------------------------------------------------------------

		public TypeFilter FilterType
		{ 
			get
			{
				JAM.StartCall("routing_base");
				TypeFilter __value;
				// The native side writes the TypeFilter directly into __value, so no conversion
				// step follows the status check.
				int ____retv = JA_STOCK_BROWSER_BUILDER_get_FilterType(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				return __value;
			}

			set
			{
				JAM.StartCall("routing_base");
				NXOpen.Routing.StockBrowserBuilder.TypeFilter ___value = value;
				// The enum goes to native code as its integer; for example, TypeFilter.FillerStock
				// is passed as 3.
				int ____retv = JA_STOCK_BROWSER_BUILDER_set_FilterType(((JAM.Lookup(this.Tag))), ___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
		public string NameFilter
		{ 
			get
			{
				JAM.StartCall("routing_base");
				IntPtr __value;
				int ____retv = JA_STOCK_BROWSER_BUILDER_get_NameFilter(((JAM.Lookup(this.Tag))), out __value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
				// The native result is a locale-encoded string pointer, and it is converted to a
				// managed string only after the status check passes.
				return (NXOpen.Utilities.JAM.ToStringFromLocale(__value));
			}

			set
			{
				JAM.StartCall("routing_base");
				// Copies the managed string into a locale-encoded unmanaged buffer for the native
				// call.
				IntPtr ___value = NXOpen.Utilities.JAM.ToLocaleString(value);
				int ____retv = JA_STOCK_BROWSER_BUILDER_set_NameFilter(((JAM.Lookup(this.Tag))), ___value);
				// The buffer is freed before the status is checked, so it is released even when
				// the call fails and the throw follows.
				NXOpen.Utilities.JAM.FreeLocaleString(___value);
				if (____retv != 0)
				{
					throw NXException.Create(____retv);
				}
			}

		}
		
//------------------------------------------------------------------------------
	}
}
