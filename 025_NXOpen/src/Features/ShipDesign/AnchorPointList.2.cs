/*
 * Wraps a native list of anchor points held by the part library and exposes each list operation as
 * a method that forwards to an imported entry point. Every public member follows the same
 * sequence: JAM.StartCall, then the native call, then any nonzero status turned into an
 * NXException by NXException.Create. The native functions identify the list in two ways: append,
 * clear_index, find_index and find_item take the Tag itself, while the rest take the IntPtr that
 * JAM.Lookup returns for that Tag. AnchorPoint arguments travel as Tags, with null sent as
 * Tag.Null. Results come back either as Tags or as a pointer plus a count, and both are turned
 * back into AnchorPoint objects.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// The class declares no fields of its own, so every read such as Length or GetContents asks
	/// the native list and reflects its state at the moment of the call.
	/// </summary>
	public class AnchorPointList : TaggedObject
	{
		/// <summary>
		/// The two append imports share one C# name and are told apart by their parameter lists.
		/// The bulk form takes a count plus a Tag array marshalled in only, and the count must
		/// match the array length, which Append ensures by passing objects.Length.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, [System.Runtime.InteropServices.In] Tag[] objects);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

		/// <summary>
		/// The four erase imports and the two clear imports each bind to a separate entry point.
		/// The C# overload picked by a wrapper's argument types decides which native function runs,
		/// so each wrapper must pass exactly the argument shapes of the import it means to reach.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// The count comes back through numObjects and the elements through an unmanaged pointer.
		/// The pointer is only meaningful together with that count, and GetContents converts the
		/// two with JAM.ToObjectArray.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, [System.Runtime.InteropServices.Out] out IntPtr objects);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, [System.Runtime.InteropServices.In] Tag[] objects);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

		/// <summary>
		/// The handle is named self here, but it is the same looked-up IntPtr that the other
		/// pointer-based imports take.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
		
		/// <summary>
		/// Being protected internal, it can be called only from this assembly or from a derived
		/// class.
		/// </summary>
		protected internal AnchorPointList() : base()
		{
		}
		
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base initialize, and a call
		/// through a TaggedObject reference runs only the base version. This version adds nothing
		/// beyond forwarding to it.
		/// </summary>
		internal new void initialize()
		{
            base.initialize();
		}
		
		/// <summary>Appends <paramref name="objects" />. Does not check for duplicates</summary>
		public void Append(AnchorPoint [] objects)
		{
			// StartCall runs before anything else, including the ToTagArray conversion. A null
			// objects array therefore throws NullReferenceException at objects.Length after
			// StartCall and before the native side is reached. Appending three anchor points
			// passes nItems 3 and a three-element Tag array.
			NXOpen.Utilities.JAM.StartCall();
			int result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Appends <paramref name="object" />. Does not check for duplicates</summary>
		public void Append(AnchorPoint @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The cast to object forces a reference null test that bypasses any == operator on the
			// type. A null argument is then sent as Tag.Null, leaving the native side to accept or
			// reject it through its status code.
			int result = JA_OBJECT_LIST_append(this.Tag, (object) @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Clears the object at position <paramref name="deleteIdx" />.</summary>
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Uses the raw Tag, like Append and the find calls, whereas Erase passes the looked-up
			// IntPtr. The index is passed unchecked, so an out-of-range position shows up only as
			// a nonzero status and an NXException.
			int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Finds the index of object <paramref name="obj" /></summary>
		public int FindIndex(AnchorPoint obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			int index;
			// index is read only after the status check, so on failure the exception propagates
			// and no index is returned.
			int result = JA_OBJECT_LIST_find_index(this.Tag, ((object) obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			return index;
		}

		/// <summary>Finds the object at position <paramref name="index" /></summary>
		public AnchorPoint FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			Tag obj;
			int result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			// NXObjectManager.Get maps the returned Tag back to its managed wrapper, and the
			// direct cast throws InvalidCastException if that wrapper is not an AnchorPoint.
			return (AnchorPoint) NXOpen.Utilities.NXObjectManager.Get(obj);
		}

		/// <summary>Erases the object at position <paramref name="index" />, resulting in holes in the list.</summary>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// JAM.Lookup converts this list's Tag into the native pointer that the erase entry
			// points expect, and every method from here down uses that pointer form.
			int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Erases the object at position <paramref name="index" />, resulting in holes in the list</summary>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			// deleteOption is passed through unchecked as the ObjectList.DeleteOption value, which
			// selects the three-argument index-based import.
			int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Erases the object <paramref name="obj" />, resulting in holes in the list</summary>
		public void Erase(AnchorPoint obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Erases by identity instead of by position, binding to the Tag-based erase import,
			// and a null obj becomes Tag.Null.
			int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object) obj == null) ? NXOpen.Tag.Null : obj.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Erases the object <paramref name="obj" />, resulting in holes in the list</summary>
		public void Erase(AnchorPoint obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object) obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Clears the list</summary>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			// The option-free clear binds to its own entry point instead of calling the other
			// overload with some DeleteOption, so its behaviour is whatever that native function
			// does.
			int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Clears the list using <paramref name="deleteOption" /></summary>
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Returns the objects contained in the list.</summary>
		public AnchorPoint [] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			int numObjects;
			// objects is preset to IntPtr.Zero even though the out parameter assigns it. If the
			// native call fails, the exception is thrown before the pointer or the count is used.
			IntPtr objects = IntPtr.Zero;
			int result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			// ToObjectArray builds the managed array from numObjects and the pointer, typed as
			// AnchorPoint so that the cast to AnchorPoint[] holds. For example, a count of two
			// yields a two-element array.
			return (AnchorPoint []) NXOpen.Utilities.JAM.ToObjectArray(typeof(AnchorPoint), numObjects, objects);
		}

		/// <summary>Sets the contents of the list to <paramref name="objects" /></summary>
		public void SetContents(AnchorPoint [] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Replaces the whole list in one native call. As in Append, objects.Length is the
			// count sent with the Tag array, and a null array throws before the native call.
			int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Swap the objects at the two positions</summary>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Both positions are passed unchecked, so validation and any error come only from the
			// native status.
			int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Swaps by identity through the separate swap_objects import, so the native side finds the
		/// two positions itself. Either argument, if null, is sent as Tag.Null.
		/// </summary>
		public void Swap(AnchorPoint object1, AnchorPoint object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object) object1 == null) ? NXOpen.Tag.Null : object1.Tag, ((object) object2 == null) ? NXOpen.Tag.Null : object2.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Inserts the object @object at the position <paramref name="location" />, The contents of the list are shifted from the position <paramref name="location" /></summary>
		public void Insert(int location, AnchorPoint @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			// For example, inserting x at the position held by b in [a, b, c] gives [a, x, b, c].
			// The positions of b and c each grow by one, so indexes obtained earlier from
			// FindIndex become stale.
			int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object) @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Moves the object at the position <paramref name="index" /> to the top of the list</summary>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Like Insert, this moves other items to new positions, so indexes obtained before the
			// call should be looked up again with FindIndex.
			int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Moves the object at the position <paramref name="index" /> to the bottom of the list</summary>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Moving an item to the bottom shifts the items after it, so earlier indexes for those
			// items no longer hold.
			int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}

		/// <summary>Returns the length of the list</summary>
		public int Length
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int length;
				// The length is queried from the native list on every read with no caching, so a
				// loop that tests Length on each pass makes one native call per pass.
				int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
				return length;
			}
		}

	}
}
