using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Typed list of spacing items; each call forwards to the generic native object list, and
	/// failures such as a bad index come back as NXException.
	/// </summary>
	public class PatternSpacingsListItemList : TaggedObject
	{
/* WARNING: Do *not* add or modify any code in this region, the contents are generated */
		/// <summary>
		///  Adds an array of objects to the end of an object list
		/// </summary>
		public void Append(NXOpen.GeometricUtilities.PatternSpacingsListItem [] objects)
		{
			JAM.StartCall();
			// A null array throws NullReferenceException at objects.Length before any native call;
			// the count sent always equals the array length.
			int __returnValue = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Adds an object to the end of an object list
		/// </summary>
		public void Append(NXOpen.GeometricUtilities.PatternSpacingsListItem @object)
		{
			JAM.StartCall();
			// A null item is sent as Tag.Null and is not filtered out on the managed side.
			int __returnValue = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Clear selected item
		/// </summary>
		public void ClearIndex(int deleteIdx)
		{
			JAM.StartCall();
			// The index is passed unchecked, so range checks happen only in native code.
			int __returnValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Searches an object list for an object and returns its 
		/// index
		/// </summary>
		public int FindIndex(NXOpen.GeometricUtilities.PatternSpacingsListItem obj)
		{
			JAM.StartCall();
			int index;
			// A null argument is searched for as Tag.Null; the returned index is whatever the
			// native call reports when nothing matches.
			int __returnValue = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			return index;
		}

		/// <summary>
		///  Find the item at an  index
		/// </summary>
		public NXOpen.GeometricUtilities.PatternSpacingsListItem FindItem(int index)
		{
			JAM.StartCall();
			Tag obj;
			int __returnValue = JA_OBJECT_LIST_find_item(Tag, index, out obj);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			// The found tag is resolved and cast, so the cast fails if the entry is not a spacing
			// item.
			return (NXOpen.GeometricUtilities.PatternSpacingsListItem)NXObjectManager.Get(obj);
		}

		/// <summary>
		///  Erases an object at a specified index from an object list, 
		/// keeping the array consecutive
		/// </summary>
		public void Erase(int index)
		{
			JAM.StartCall();
			// The overload without a DeleteOption uses a separate native entry point, so its
			// handling of the removed item is decided natively.
			int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Erases an object at a specified index from an object list, 
		/// keeping the array consecutive
		/// </summary>
		public void Erase(int index, ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Removes the first occurrence of an object from an object 
		/// list
		/// </summary>
		public void Erase(NXOpen.GeometricUtilities.PatternSpacingsListItem obj)
		{
			JAM.StartCall();
			// Only the first matching entry is removed; later duplicates stay in the list.
			int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Removes the first occurrence of an object from an object 
		/// list
		/// </summary>
		public void Erase(NXOpen.GeometricUtilities.PatternSpacingsListItem obj, ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			// A null item is matched as Tag.Null.
			int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Erase all the list items from the object list.
		/// </summary>
		public void Clear()
		{
			JAM.StartCall();
			int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Erase all the list items from the object list.
		/// </summary>
		public void Clear(ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			// The DeleteOption decides natively what happens to the removed items themselves,
			// beyond removal from the list.
			int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Returns an array of objects contained by an object list
		/// </summary>
		public NXOpen.GeometricUtilities.PatternSpacingsListItem [] GetContents()
		{
			JAM.StartCall();
			int numObjects;
			// Starts as zero so the pointer has a defined value even if the native call does not
			// write it.
			IntPtr objects = System.IntPtr.Zero;
			int __returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			// The native pointer and count are turned into a managed array; with a count of zero
			// the result is an empty array.
			return (NXOpen.GeometricUtilities.PatternSpacingsListItem [])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.PatternSpacingsListItem), numObjects, objects);
		}

		/// <summary>
		///  Replaces the objects in an object list with a new array 
		/// of objects
		/// </summary>
		public void SetContents(NXOpen.GeometricUtilities.PatternSpacingsListItem [] objects)
		{
			JAM.StartCall();
			// Replaces all contents at once; a null array throws before the native call, and an
			// empty array sends a count of zero.
			int __returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Swaps the objects at two indexes
		/// </summary>
		public void Swap(int index1, int index2)
		{
			JAM.StartCall();
			// Both indices are checked only by the native side.
			int __returnValue = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Swaps the positions of two objects in the object list
		/// </summary>
		public void Swap(NXOpen.GeometricUtilities.PatternSpacingsListItem object1, NXOpen.GeometricUtilities.PatternSpacingsListItem object2)
		{
			JAM.StartCall();
			// Either item may be null and is then sent as Tag.Null.
			int __returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Inserts an object into an object list at a particular location
		/// </summary>
		public void Insert(int location, NXOpen.GeometricUtilities.PatternSpacingsListItem @object)
		{
			JAM.StartCall();
			// The location is passed unchecked; whether it may equal the current length is decided
			// natively.
			int __returnValue = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Moves an object to the top of the list
		/// </summary>
		public void MoveToTop(int index)
		{
			JAM.StartCall();
			// Moving the item at the given index shifts the items above it down by one.
			int __returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Moves an object to the bottom of the list
		/// </summary>
		public void MoveToBottom(int index)
		{
			JAM.StartCall();
			int __returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
		}

		/// <summary>
		///  Returns the property Length
		/// </summary>
		public int Length
		{
			get
			{
				JAM.StartCall();
				int length;
				// Each read is a fresh native call, so the value reflects changes made through any
				// other reference to the same list.
				int __returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
				return length;
			}
		}

/*
 * WARNING: Do *not* add or modify any code below, the contents are generated.
 */
		protected internal PatternSpacingsListItemList() {}

		internal void initialize()
		{
			base.initialize();
			return;
		}

		/// <summary>
		/// The numbered entry points tell apart overloads that share one C# name, so each overload
		/// must keep its own entry point.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);

		[DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

		/// <summary>
		/// From here on the list handle is declared as IntPtr, which is why these callers pass
		/// JAM.Lookup(Tag).
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

		[DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

		[DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

		[DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

		[DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

		[DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag [] objects);

		[DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

		[DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
	}
}
