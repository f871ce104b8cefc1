namespace NXOpen.Features.ShipDesign
{
	using System;
	using System.Runtime.InteropServices;
	using NXOpen;
	using NXOpen.Annotations;
	using NXOpen.Assemblies;
	using NXOpen.BlockStyler;
	using NXOpen.Drawings;
	using NXOpen.Facet;
	using NXOpen.Fields;
	using NXOpen.GeometricAnalysis;
	using NXOpen.GeometricUtilities;
	using NXOpen.Layer;
	using NXOpen.Motion;
	using NXOpen.Polygons;
	using NXOpen.Positioning;
	using NXOpen.PowerSearch;
	using NXOpen.Preferences;
	using NXOpen.PMI;
	using NXOpen.Gateway;
	using NXOpen.Routing;
	using NXOpen.Scenario3d;
	using NXOpen.Selection;
	using NXOpen.Tooling;
	using NXOpen.UF;
	using NXOpen.Utilities;
	using NXOpen.Visualization;
	using NXOpen.VisualReporting;

	/// <summary>
	/// Represents the builder for an  corner cut list item list.
	///  
	/// <para>
	/// Created in NX11.0.0.
	/// </para>
	/// </summary>
	public class CornerCutListItemBuilderList : NXOpen.TaggedObject
	{
		///<summary>Adds objects to the end of the ListObject.</summary>
		/// <param name="objects">objects to add </param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Append(NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] objects)
		{
			// None of the list methods start the call with a license name, so editing the list
			// needs no ship detail license.
			NXOpen.Utilities.JAM.StartCall();
			// The array form passes the tag directly instead of via Lookup; a null array throws
			// NullReferenceException on objects.Length before any native call.
			int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary> Adds an object to the end of the ListObject.</summary> 
		/// <param name="object">object to add</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Append(NXOpen.Features.ShipDesign.CornerCutListItemBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null item is sent as tag 0; whether that is rejected is decided by the native
			// list.
			int __result = JA_OBJECT_LIST_append(this.Tag,  @object == null ? (Tag)0 : @object.Tag);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		/// <summary>A list object stores a list of objects.  A list object can be created, have objects added that need some special handling on deletion, but the code cannot determine the object type when deleting.<br>This function assists in that case.  It allows the user to identify the index of the object to handle when deleting it rather than guessing based on the actual class of the objects involved.
		/// </br> 
		/// </summary>
		/// <param name="deleteIdx">The index of the object that will eventually be deleted.</param>
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void ClearIndex(int deleteIdx)
		{
			// This only marks the index for special handling on later deletion; the object stays
			// in the list.
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_OBJECT_LIST_clear_index(this.Tag,  deleteIdx);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Returns the index in the ListObject of a specific object.</summary>
		/// <param name="obj">input object</param>
		/// <returns>the index of the object in the list,  -1 if object does not exist in list</returns> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public int FindIndex(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			int index;
			// A null item is searched as tag 0; the result is -1 when the item is not in the list,
			// and no exception is thrown for that case.
			int __result = JA_OBJECT_LIST_find_index(this.Tag,  obj == null ? (Tag)0 : obj.Tag, out index);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return index;
		}

		/// <summary>Returns the object found at the given index in the ListObject.
		///  
		/// </summary>
		/// <param name="index">index for the object to return</param>
		/// <returns>the object in the ListObject found at the given index</returns> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public NXOpen.Features.ShipDesign.CornerCutListItemBuilder FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			Tag obj;
			// The index is not range-checked here; an out-of-range value surfaces only as a native
			// error code turned into an NXException.
			int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (NXOpen.Features.ShipDesign.CornerCutListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
		}

		///<summary>Removes an object from the ListObject using the index in the ListObject. </summary>
		/// <param name="index">index into the list object from which to erase the object</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Erasing by index shifts later items down, so erasing in a loop must go from the
			// highest index to the lowest to keep indexes valid.
			int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Removes an object with an accompanying DeleteOption from the ListObject using the index in the ListObject.</summary> 
		/// <param name="index">index into the list object from which to erase the object</param>
		/// <param name="deleteOption">
		/// <see cref="NXOpen.ObjectList.DeleteOption"/>
		///</param>  
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  index, deleteOption);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Removes an object from the ListObject using the object. </summary>
		/// <param name="obj">object to remove</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Erase(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null item is sent as tag 0, which matches nothing in a list of real items.
			int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  obj == null ? (Tag)0 : obj.Tag);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary> Removes an object with an accompanying DeleteOption from the ListObject using the object.</summary>
		/// <param name="obj">object to remove</param> 
		/// <param name="deleteOption">
		/// <see cref="NXOpen.ObjectList.DeleteOption"/>
		///</param>  
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Erase(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag),  obj == null ? (Tag)0 : obj.Tag,  deleteOption);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Erases all objects from the ListObject.</summary> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para> 
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			// Clearing an already empty list is passed through to the native side the same as any
			// other list.
			int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Erases all objects with an accompanying DeleteOption from the ListObject.</summary>
		/// <param name="deleteOption">
		/// <see cref="NXOpen.ObjectList.DeleteOption"/>
		///</param>  
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag),  deleteOption);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Gets all objects in the ListObject. </summary>
		/// <returns>objects in the list object</returns> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			int numObjects;
			System.IntPtr objects = default(System.IntPtr);
			// The native side returns a count and a pointer to that many tags; with zero items the
			// result is an empty array built from that count.
			int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// ToObjectArray wraps each returned tag as a CornerCutListItemBuilder, in list order.
			return (NXOpen.Features.ShipDesign.CornerCutListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.CornerCutListItemBuilder), numObjects, objects);
		}

		///<summary> Sets ListObject's contents. </summary>
		/// <param name="objects">The contents to set</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void SetContents(NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Replaces the whole contents in one call; a null array throws NullReferenceException
			// before anything is sent, and an empty array empties the list.
			int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Given two indexes into the ListObject, this function swaps the data contained within them. </summary>
		/// <param name="index1">first index</param>
		/// <param name="index2">second index</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Both indexes go to the native side unchecked; swapping an index with itself is
			// passed through like any other pair.
			int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag),  index1,  index2);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Given two objects in the ListObject, this function swaps the data contained within them.</summary>
		/// <param name="object1">first object in list object</param>
		/// <param name="object2">second object to swap in list object</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Swap(NXOpen.Features.ShipDesign.CornerCutListItemBuilder object1, NXOpen.Features.ShipDesign.CornerCutListItemBuilder object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Null items are sent as tag 0; both items are expected to be in this list for the
			// swap to take place.
			int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag),  object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Inserts an object into the list at a given <paramref name="location" />.</summary>
		/// <param name="location">the location in ListObject for the object to insert</param> 
		/// <param name="object">the object to insert</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void Insert(int location, NXOpen.Features.ShipDesign.CornerCutListItemBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The location is passed unchecked; a value outside the list makes the native call
			// fail and raise an NXException.
			int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag),  location,  @object == null ? (Tag)0 : @object.Tag);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Moves the object found at the give <paramref name="index" /> in a ListObject to the top of the ListObject.</summary> 
		/// <param name="index">the index into ListObject to search for the object</param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Moving an item to the top shifts every item before it down by one, so indexes held
			// before the call no longer match; for example, moving index 2 of [a, b, c] gives [c,
			// a, b].
			int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag),  index);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		///<summary>Moves the object found at the give <paramref name="index" /> in a ListObject to the bottom of the ListObject.</summary> 
		/// <param name="index"> The index of the object to move </param> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para> 
		/// <exception cref="NXOpen.NXException"> </exception>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Moving an item to the bottom shifts the items after it up by one; moving index 0 of
			// [a, b, c] gives [b, c, a].
			int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag),  index);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

		/// <summary>Returns the number of items in a ListObject.
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// </summary>
		/// <exception cref="NXOpen.NXException"> </exception>
		public int Length
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				int length;
				// The count is read from the native side on every access, so caching it across
				// edits gives a stale value.
				int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return length;
			}
		}
		
		protected internal CornerCutListItemBuilderList()
		{
		}
		internal new void  initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Overloaded native functions are told apart by numbered entry point prefixes; each
		/// signature must stay paired with its own export.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_append( Tag objectList,int nItems, Tag[] objects);
		[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_append( Tag objectList, Tag @object);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_clear_index( Tag objectList,int deleteIdx);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj,out int index);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_find_item( Tag objectList, int index,out Tag obj);
		/// <summary>
		/// The erase overloads differ only in export name and parameter types; a mismatch would
		/// pass arguments the native function does not expect.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_erase( System.IntPtr objectList, int index);
		[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_erase( System.IntPtr objectList, int index,NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_erase( System.IntPtr objectList, Tag obj);
		[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_erase( System.IntPtr objectList, Tag obj,NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_clear( System.IntPtr objectList);
		[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_clear( System.IntPtr objectList,NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_get_contents( System.IntPtr objectList,out int numObjects,out System.IntPtr objects);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_set_contents( System.IntPtr objectList, int numObjects, Tag[] objects);
		[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_swap( System.IntPtr objectList, int index1, int index2);
		[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_swap_objects( System.IntPtr objectList, Tag object1, Tag object2);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_insert( System.IntPtr objectList, int location, Tag @object);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_move_to_top( System.IntPtr objectList, int index);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_move_to_bottom( System.IntPtr objectList, int index);
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_OBJECT_LIST_get_length( System.IntPtr self,out int length);
	}
}
