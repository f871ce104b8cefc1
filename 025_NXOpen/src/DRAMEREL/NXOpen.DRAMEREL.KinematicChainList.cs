namespace NXOpen.DRAMEREL
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	using NXOpen;
	using NXOpen.Utilities;
	
	/// <summary>
	/// Represents an <see cref="NXOpen.DRAMEREL.KinematicChainList" />
	/// </summary>
	/// <remarks>
	/// ListObject which contains a linked list of objects. Objects may
	/// appear in the list more than once.
	/// </remarks>
	public class KinematicChainList : TaggedObject
	{
		#region Externals
		
		/// <summary>
		/// Overloads share a C# name but bind to distinct EntryPoint symbols. Some calls take the
		/// list's Tag directly, others take the IntPtr from JAM.Lookup. Each call site must pass
		/// what its import declares.
		/// </summary>
		private static class KinematicChainListImports
		{
			/// <summary>
			/// The array overload needs the count as well as the tag array, because the native side
			/// gets no array length.
			/// </summary>
			[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
			
			[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
			
			/// <summary>
			/// This call takes the raw Tag, not a looked-up handle, unlike erase, clear and the
			/// calls after it.
			/// </summary>
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
			
			[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
			
			[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
			
			[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @object);
			
			[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @object, ObjectList.DeleteOption deleteOption);
			
			[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
			
			[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
			
			/// <summary>
			/// The native side returns a count and a pointer to that many tags. The caller converts
			/// them with JAM.ToObjectArray.
			/// </summary>
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
			
			[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
			
			[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
			
			[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
		}
		#endregion
		
		#region Constructor
		protected internal KinematicChainList() {}
		internal new void initialize() {
			base.initialize();
		}
		#endregion
		#region Methods
		/// <summary>
		/// Appends objects to the list.
		/// </summary>
		public void Append(KinematicChain[] objects)
		{
			// Every public member starts with JAM.StartCall before touching native code and turns
			// any nonzero status into an NXException.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// objects.Length is read before the call, so a null array throws here rather than
			// appending nothing. An empty array passes a count of zero.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Appends an object to the end of the list. The object may also be <c>null</c> (delimiter).
		/// </summary>
		public void Append(KinematicChain @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// A null chain is sent as Tag.Null, so the list can hold empty items. Erase, Find,
			// Swap and Insert map null the same way.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_append(this.Tag, (@object == null ? Tag.Null : @object.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Deletes an index from the list. But does not break the connectivity of the
		/// list.
		/// </summary>
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Any bad index is reported by the kernel as a nonzero status and raised as an
			// exception; nothing is checked here.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Finds an object in the list.
		/// </summary>
		public int FindIndex(KinematicChain obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// index is only meaningful when ex is zero. On failure the method throws before
			// returning it.
			int index;
			// The list may hold the same chain more than once. This returns whichever index the
			// kernel reports for it.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_find_index(this.Tag, (obj == null ? Tag.Null : obj.Tag), out index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			return index;
		}
		
		/// <summary>
		/// Returns the item at the supplied index.
		/// </summary>
		public KinematicChain FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			Tag obj;
			int ex = KinematicChainListImports.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// A Tag.Null item, such as one added by Append(null), is handed to the object manager
			// as is. Callers should be ready for a null result.
			return ((KinematicChain)(NXObjectManager.Get(obj)));
		}
		
		/// <summary>
		/// Erases an item of the list. Also deletes the object (only if filled) and breaks
		/// the connectivity of the list.
		/// </summary>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Unlike ClearIndex, this goes through JAM.Lookup, and per the summary it breaks the
			// list's connectivity.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Erases an item of the list.
		/// Also deletes the object (only if specified by the deleteOption) and breaks the
		/// connectivity of the list.
		/// </summary>
		public void Erase(int index, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// deleteOption is passed through unchanged. Whether the chain itself is deleted
			// depends on it, not on this wrapper.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Erases an item of the list searching by the object. Also deletes the object
		/// (only if filled) and breaks the connectivity of the list.
		/// </summary>
		public void Erase(KinematicChain obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Searches by object, so with duplicates only the item the kernel matches is erased.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Erases an item of the list seacrching by the object.
		/// Also deletes the object (only if specified by the deleteOption) and breaks the
		/// connectivity of the list.
		/// </summary>
		public void Erase(KinematicChain obj, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int ex = KinematicChainListImports.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag), deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Erases all the items.But does not delete the objects.
		/// </summary>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// The list is emptied, but the chains themselves are kept, per the summary. Use the
			// DeleteOption overload to also delete them.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Erases all the items of the list,
		/// Also deletes the objects (only if specified by the deleteOption).
		/// </summary>
		public void Clear(ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int ex = KinematicChainListImports.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Returns the (possibly empty) list of objects stored in the items of the input
		/// list.
		/// </summary>
		public KinematicChain[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int numObjects;
			// Starts at IntPtr.Zero so the out pointer has a defined value even though the kernel
			// sets it.
			IntPtr objects = IntPtr.Zero;
			int ex = KinematicChainListImports.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// numObjects governs how many tags are read from the pointer. A count of zero yields
			// an empty array, not null.
			return ((KinematicChain[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(KinematicChain), numObjects, objects)));
		}
		
		/// <summary>
		/// Sets the contents of the specified input list. Any objects that were previously
		/// in the list will be replaced by the new list. The new contents may also be an
		/// empty list.
		/// </summary>
		public void SetContents(KinematicChain[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Replaces everything at once. An empty array clears the list, and a null array throws
			// on Length before the native call.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Swaps two items of the list.
		/// </summary>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Indices are not validated here. An out-of-range pair surfaces as an NXException from
			// the kernel.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Swaps objects in the list.
		/// </summary>
		public void Swap(KinematicChain object1, KinematicChain object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Either argument may be null and is sent as Tag.Null, which the kernel then tries to
			// match like any item.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null ? Tag.Null : object1.Tag), (object2 == null ? Tag.Null : object2.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Inserts an object after a particular item.
		/// </summary>
		public void Insert(int location, KinematicChain @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// The summary places the new object after the item at location, not before it.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null ? Tag.Null : @object.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Moves an object to the top of the list.
		/// </summary>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Only the item at index moves. The relative order of the others is left to the
			// kernel.
			int ex = KinematicChainListImports.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Moves the objects to the bottom of the list.
		/// </summary>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int ex = KinematicChainListImports.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Returns the Length property of the <see cref="NXOpen.DRAMEREL.KinematicChainList" />
		/// </summary>
		/// <value>
		/// Number of items in the list.
		/// </value>
		public int Length
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int length;
				
				// Counts items, including any Tag.Null entries, so it can exceed GetContents only
				// if the kernel skips empty items there.
				int ex = KinematicChainListImports.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return length;
			}
		}
		#endregion
	}
}
