/*
 * Presents a native object list as a list of SteelInsulationBoundaryBuilder items. Every public
 * member calls JAM.StartCall, forwards to an object-list entry point in libpart, and throws an
 * NXException for any nonzero return code. Builders cross the boundary as tags, with a null
 * builder sent as Tag.Null, and come back through NXObjectManager or JAM.ToObjectArray. Append,
 * ClearIndex, FindIndex and FindItem hand the native side the raw Tag, while the remaining members
 * pass the pointer from JAM.Lookup(Tag). Items can be addressed by index or by builder, and
 * several removal calls take a DeleteOption.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
	public class SteelInsulationBoundaryBuilderList : TaggedObject
	{
		/// <summary>
		/// The C# overloads of JA_OBJECT_LIST_append, JA_OBJECT_LIST_erase and JA_OBJECT_LIST_clear
		/// share a name but bind to distinct native symbols through EntryPoint. Overload resolution
		/// on the parameter types decides which symbol a call reaches.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
		
		/// <summary>
		/// This single-item form of append is chosen when the second argument is one Tag rather
		/// than a count and an array.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
		
		/// <summary>
		/// The four erase imports differ in their selector (an int index or a Tag) and in whether a
		/// DeleteOption follows. Each public Erase overload maps to exactly one of them.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
		
		[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
		
		[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
		
		[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
		
		[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
		
		[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
		
		/// <summary>
		/// set_contents receives the count and the tag array as separate arguments, so the count
		/// must describe the array that is passed.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
		
		[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
		
		[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
		
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
		
		protected internal SteelInsulationBoundaryBuilderList() { }
		
		internal void initialize()
		{
			base.initialize();
		}
		
		public void Append(SteelInsulationBoundaryBuilder[] objects)
		{
			
			JAM.StartCall();
			// objects.Length is evaluated before the native call, so a null array raises
			// NullReferenceException in managed code before the list is reached. An empty array
			// sends a count of zero.
			int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Append(SteelInsulationBoundaryBuilder @object)
		{
			
			JAM.StartCall();
			// A null builder is not rejected here. It is forwarded as Tag.Null, and whether that
			// fails is decided by the native call.
			int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void ClearIndex(int deleteIdx)
		{
			
			JAM.StartCall();
			// Unlike Erase(int), this passes the raw Tag rather than the pointer from JAM.Lookup.
			int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public int FindIndex(SteelInsulationBoundaryBuilder obj)
		{
			
			JAM.StartCall();
			int index;
			int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The index is returned exactly as the native side reports it, with no managed
			// adjustment.
			return index;
		}
		
		public SteelInsulationBoundaryBuilder FindItem(int index)
		{
			
			JAM.StartCall();
			Tag obj;
			int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The object from NXObjectManager.Get is cast directly, so an entry that is not a
			// SteelInsulationBoundaryBuilder throws InvalidCastException instead of returning
			// null.
			return (SteelInsulationBoundaryBuilder)NXObjectManager.Get(obj);
		}
		
		public void Erase(int index)
		{
			
			JAM.StartCall();
			// Passing an int selects the index-based erase symbol; the
			// Erase(SteelInsulationBoundaryBuilder) overloads below reach the tag-based ones.
			int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			
			JAM.StartCall();
			// deleteOption is passed through unchanged, and its effect on the erased object is
			// decided natively.
			int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Erase(SteelInsulationBoundaryBuilder obj)
		{
			
			JAM.StartCall();
			int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Erase(SteelInsulationBoundaryBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			
			JAM.StartCall();
			// Null handling matches Append: a null builder is sent as Tag.Null.
			int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Clear()
		{
			
			JAM.StartCall();
			int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			
			JAM.StartCall();
			// The two Clear overloads reach different native symbols, and only this one forwards a
			// DeleteOption.
			int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public SteelInsulationBoundaryBuilder[] GetContents()
		{
			
			JAM.StartCall();
			int numObjects;
			IntPtr objects = IntPtr.Zero;
			int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// JAM.ToObjectArray builds the array from the element type, count and native pointer.
			// The cast succeeds only if that array is created as SteelInsulationBoundaryBuilder[].
			return (SteelInsulationBoundaryBuilder[])(JAM.ToObjectArray(typeof(SteelInsulationBoundaryBuilder), numObjects, objects));
		}
		
		public void SetContents(SteelInsulationBoundaryBuilder[] objects)
		{
			
			JAM.StartCall();
			// The null-array rule from Append(array) applies here too, and the count sent is
			// objects.Length.
			int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Swap(int index1, int index2)
		{
			
			JAM.StartCall();
			// This overload swaps by position; the object overload below swaps by identity through
			// a separate native symbol.
			int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Swap(SteelInsulationBoundaryBuilder object1, SteelInsulationBoundaryBuilder object2)
		{
			
			JAM.StartCall();
			// Each argument is null-checked on its own, so either or both may be sent as Tag.Null.
			int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void Insert(int location, SteelInsulationBoundaryBuilder @object)
		{
			
			JAM.StartCall();
			// location has no managed range check, so handling an invalid position is left to the
			// native call.
			int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void MoveToTop(int index)
		{
			
			JAM.StartCall();
			// MoveToTop and MoveToBottom take an index, not a builder; to move a known builder,
			// get its position from FindIndex first.
			int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public void MoveToBottom(int index)
		{
			
			JAM.StartCall();
			int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public int Length
		{
			get
			{
				
				JAM.StartCall();
				int length;
				// Length is not cached. Each read makes a fresh native call, so a loop bounded by
				// Length queries the list on every iteration.
				int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return length;
			}
		}
	}
}
