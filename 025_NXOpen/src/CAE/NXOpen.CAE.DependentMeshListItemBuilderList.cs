/*
 * Wraps a native object list from libpart whose entries are DependentMeshListItemBuilder objects,
 * offering append, insert, find, erase, clear, swap, reordering and bulk get or set. Each method
 * calls JAM.StartCall with no argument, hands the list to a libpart export, and turns a non-zero
 * status into NXException; the contents live only on the native side. Two calling forms are mixed:
 * append, clear_index, find_index and find_item take the list's Tag directly, while the rest take
 * the native pointer from JAM.Lookup(Tag). Items go in as Tags, with null sent as Tag.Null, and
 * come back through NXObjectManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	/// <summary>
	/// Represents a list of dependent mesh loop controls
	/// </summary>
	public class DependentMeshListItemBuilderList : TaggedObject
	{
		/// <summary>
		/// Both overloads share the C# name JA_OBJECT_LIST_append but bind to separate exports
		/// through EntryPoint: one takes a count with a Tag array, the other a single Tag.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

		/// <summary>
		/// Like the append pair, clear_index and the two find imports take the list as a Tag rather
		/// than a native pointer.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

		/// <summary>
		/// The four erase imports differ in whether the entry is named by index or by Tag and
		/// whether an ObjectList.DeleteOption is passed, marshalled as a four-byte int (I4).
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// Clear comes in the same two forms, with and without a DeleteOption.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// The item count and a native pointer to the Tag block come back together and are consumed
		/// together by GetContents.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

		/// <summary>
		/// The list pointer is named self here but plays the same role as objectList in the other
		/// imports; the length comes back through an out int.
		/// </summary>
		[DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(IntPtr self,
   out int length);

		/// <summary>
		/// Protected constructor.  Not meant to be called by the user.    
		/// </summary>
		protected internal DependentMeshListItemBuilderList()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Appends objects to a list
		/// </summary>
		/// <param name="objects"></param>
		public void Append(DependentMeshListItemBuilder[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			// objects.Length is evaluated before the native call, so a null array throws
			// NullReferenceException before append runs; three items send a count of 3 and three
			// Tags.
			int ex = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Appends an object to a list
		/// </summary>
		/// <param name="object"></param>
		public void Append(DependentMeshListItemBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null item is sent as Tag.Null, so whether a null entry gets stored is decided
			// natively.
			int ex = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Clears item at index
		/// </summary>
		/// <param name="deleteIdx"></param>
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			// No managed range check is made on deleteIdx; bounds are left to the native side and
			// its status code.
			int ex = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Finds an object index
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int FindIndex(DependentMeshListItemBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The index is written by the native search, and a null item is searched for as
			// Tag.Null.
			int ex = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out var index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			return index;
		}

		/// <summary>
		/// Returns the item at a given index
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		public DependentMeshListItemBuilder FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			int ex = JA_OBJECT_LIST_find_item(Tag, index, out var obj);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The Tag from find_item is resolved directly, without JAM.Lookup, because the import
			// already yields a Tag; the cast throws InvalidCastException for a wrapper of another
			// type.
			return (DependentMeshListItemBuilder)NXObjectManager.Get(obj);
		}

		/// <summary>
		/// Erases an index from a list
		/// </summary>
		/// <param name="index"></param>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// From here on each call passes the pointer from JAM.Lookup(Tag) instead of the Tag
			// itself.
			int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Erases an index from a list
		/// </summary>
		/// <param name="index"></param>
		/// <param name="deleteOption"></param>
		public void Erase(int index, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The DeleteOption overloads forward the caller's option unchanged; the plain
			// overloads send none and leave the behaviour to their own export.
			int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Erases an object from a list
		/// </summary>
		/// <param name="obj"></param>
		public void Erase(DependentMeshListItemBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Erasing by item sends its Tag, or Tag.Null for null, and leaves locating the entry
			// to the native side.
			int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Erases an object from a list
		/// </summary>
		/// <param name="obj"></param>
		/// <param name="deleteOption"></param>
		public void Erase(DependentMeshListItemBuilder obj, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Clears the contents of a list
		/// </summary>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Clears the contents of a list
		/// </summary>
		/// <param name="deleteOption"></param>
		public void Clear(ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Gets the contents of a list
		/// </summary>
		/// <returns></returns>
		public DependentMeshListItemBuilder[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			// numObjects and objects belong together: ToObjectArray reads numObjects Tags from the
			// native block and builds DependentMeshListItemBuilder wrappers for them.
			int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out var numObjects,
				out var objects);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			return (DependentMeshListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DependentMeshListItemBuilder), numObjects, objects);
		}

		/// <summary>
		/// Sets the contents of a list
		/// </summary>
		/// <param name="objects"></param>
		public void SetContents(DependentMeshListItemBuilder[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			// As with Append, a null array throws at objects.Length; the native side receives the
			// array length and the Tags in array order.
			int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Swaps the contents of two indexes
		/// </summary>
		/// <param name="index1"></param>
		/// <param name="index2"></param>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Both indexes pass unchecked to the native swap, which reports out-of-range input
			// only through its status code.
			int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Swaps two objects
		/// </summary>
		/// <param name="object1"></param>
		/// <param name="object2"></param>
		public void Swap(DependentMeshListItemBuilder object1, DependentMeshListItemBuilder object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Swapping by item sends both Tags, each null replaced by Tag.Null, so the native side
			// finds the positions itself.
			int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Inserts an object into the existing list
		/// </summary>
		/// <param name="location"></param>
		/// <param name="object"></param>
		public void Insert(int location, DependentMeshListItemBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// location is handed to the native insert as is, and the item goes in as its Tag or
			// Tag.Null.
			int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Moves the object at given index to the top of the list
		/// </summary>
		/// <param name="index"></param>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Only the index is passed; the new order is computed natively and can be read back
			// with GetContents.
			int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Moves the object at given index to the bottom of the list
		/// </summary>
		/// <param name="index"></param>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Returns the length of a list
		/// </summary>
		public int Length
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// Each read of Length queries the native list again, so the value is not cached
				// between calls.
				int ex =
					JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out var length);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return length;
			}
		}
	}
}
