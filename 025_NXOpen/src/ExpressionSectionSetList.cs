/*
 * Wraps a native object list so add-in code can edit and read its ExpressionSectionSet items
 * through the list's Tag. Every public member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then exactly one native function. Any nonzero return code is turned into
 * an exception through NXException.Create, so zero is the only success path and out values are
 * read only after it. Items travel as Tags, and a null item is sent as Tag.Null. Append,
 * ClearIndex, FindIndex and FindItem hand the native side the list's Tag itself; the rest first
 * convert it into a pointer with JAM.Lookup. No list state is kept on the managed side, so every
 * read, Length included, goes back to the native list.
 */
namespace NXOpen
{
	/// <summary>
	/// Declares no fields of its own; the list's identity is the Tag inherited from TaggedObject,
	/// and every member passes it to the native side, directly or through JAM.Lookup.
	/// </summary>
	public class ExpressionSectionSetList : NXOpen.TaggedObject
	{
		/// <summary>
		/// The body is empty and access is limited to this assembly and derived types, so other
		/// code cannot create a list with new unless it derives from this class.
		/// </summary>
		protected internal ExpressionSectionSetList() 
		{
		}
		/// <summary>
		/// Declared new so it hides the base method of the same name; it only forwards to the base
		/// and adds no setup for this type.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Both externs share one managed name but bind to different exported symbols through
		/// EntryPoint, and the compiler picks one by argument list; this one takes a count and a
		/// Tag array, the next a single Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag [] objects);
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
		/// <summary>
		/// Reading objects.Length happens before the native call, so a null array throws
		/// NullReferenceException and the native append never runs; an empty array sends a count of
		/// zero. ToTagArray turns the wrappers into Tags, and the count is taken from the same
		/// array.
		/// </summary>
		public void Append(NXOpen.ExpressionSectionSet[] objects)
		{
			// StartCall always runs before SetLicenseContext, and the native call follows both;
			// every member below keeps this order.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			// Only zero counts as success; any other code, whatever its value, is rethrown.
			if (__retVal != 0)
			{
				// Throwing here means no member returns normally after a failed native call.
				throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// A null item is not rejected here. It is sent as Tag.Null, and whether the native list
		/// accepts it shows only through the return code.
		/// </summary>
		public void Append(NXOpen.ExpressionSectionSet @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_append(Tag, @object==null ? NXOpen.Tag.Null : @object.Tag);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// Unlike the erase, clear and later externs, this one takes the list's Tag directly rather
		/// than a pointer from JAM.Lookup.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
		/// <summary>
		/// deleteIdx goes to the native side unchecked, so any range rules are enforced there; a
		/// rejection reported as a nonzero code surfaces as an NXException.
		/// </summary>
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
		/// <summary>
		/// Returns the position the native side writes into index. That value is read only after a
		/// zero return, so a failed call throws instead of returning a number. A null obj is
		/// searched for as Tag.Null.
		/// </summary>
		public int FindIndex(NXOpen.ExpressionSectionSet obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int index;
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_find_index(Tag, obj==null ? NXOpen.Tag.Null : obj.Tag, out index);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
			return index;		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
		/// <summary>
		/// Maps the Tag at index back to its managed wrapper through NXObjectManager.Get and casts
		/// it. The cast throws InvalidCastException if that wrapper is not an ExpressionSectionSet,
		/// and a null lookup result passes through as null.
		/// </summary>
		public NXOpen.ExpressionSectionSet FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag obj;
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_find_item(Tag, index, out obj);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
			return (NXOpen.ExpressionSectionSet)NXOpen.Utilities.NXObjectManager.Get(obj);		}
		/// <summary>
		/// This extern and the three below all take the pointer produced by JAM.Lookup(Tag). They
		/// differ only in whether the item is named by index or by Tag, and in whether a
		/// DeleteOption is added.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
		/// <summary>
		/// Removes by position and passes no DeleteOption; the next overload forwards one when the
		/// caller needs to choose.
		/// </summary>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
		/// <summary>
		/// deleteOption is forwarded unchanged; its values come from NXOpen.ObjectList.DeleteOption
		/// and are interpreted only on the native side.
		/// </summary>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
		/// <summary>
		/// Removes by identity rather than by position; a null obj is sent as Tag.Null instead of
		/// being rejected here.
		/// </summary>
		public void Erase(NXOpen.ExpressionSectionSet obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj==null ? NXOpen.Tag.Null : obj.Tag);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
		/// <summary>
		/// Combines removal by identity with an explicit DeleteOption; both arguments pass through
		/// without managed checks.
		/// </summary>
		public void Erase(NXOpen.ExpressionSectionSet obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj==null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
		/// <summary>
		/// Empties the whole list in one native call. As with Erase, the overload below differs
		/// only by forwarding a DeleteOption.
		/// </summary>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
		/// <summary>
		/// The native call fills numObjects and a pointer to the items. ToObjectArray then builds a
		/// typed array of that length from them, so the result is a snapshot and later edits to the
		/// list do not change it.
		/// </summary>
		public NXOpen.ExpressionSectionSet[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numObjects;
			// Set to zero first so the variable holds a defined value before the native call
			// writes it.
			System.IntPtr objects = (System.IntPtr)0;
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
			// The element type is passed in so that the returned array can be cast straight to
			// ExpressionSectionSet[].
			return (NXOpen.ExpressionSectionSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ExpressionSectionSet), numObjects, objects);
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag [] objects);
		/// <summary>
		/// Replaces the whole list in one native call rather than a Clear followed by an Append. As
		/// in Append, a null array throws on objects.Length before the native call, and an empty
		/// array sends a count of zero.
		/// </summary>
		public void SetContents(NXOpen.ExpressionSectionSet[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// The index-based swap and the object-based swap below use separately named externs, so
		/// they become overloads only as the managed Swap methods.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
		/// <summary>
		/// Both indices go to the native side as given; nothing here checks that they differ or lie
		/// within Length.
		/// </summary>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
		/// <summary>
		/// Swaps by identity rather than by position. Each null argument is converted to Tag.Null
		/// on its own, so one null and one real item are still passed through.
		/// </summary>
		public void Swap(NXOpen.ExpressionSectionSet object1, NXOpen.ExpressionSectionSet object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1==null ? NXOpen.Tag.Null : object1.Tag, object2==null ? NXOpen.Tag.Null : object2.Tag);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
		/// <summary>
		/// location is passed unchecked, and only a nonzero native return turns a bad value into an
		/// exception; a null item becomes Tag.Null.
		/// </summary>
		public void Insert(int location, NXOpen.ExpressionSectionSet @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object==null ? NXOpen.Tag.Null : @object.Tag);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
		/// <summary>
		/// Takes a position, not an item. To move a known item, first get its position from
		/// FindIndex.
		/// </summary>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
		/// <summary>
		/// Mirrors MoveToTop and also takes a position, which FindIndex can supply for a known
		/// item.
		/// </summary>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
			if (__retVal != 0)
			{
				throw NXException.Create(__retVal);
			}
		}
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
		/// <summary>
		/// Read-only and never cached: each get makes a fresh native call through JAM.Lookup. A
		/// loop bound such as i &lt; list.Length therefore crosses to native code on every
		/// iteration, so reading it once into a local avoids that.
		/// </summary>
		public int Length
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Read only after the call returns zero; a failure throws before this value is
				// returned.
				int length;
				int __retVal = NXOpen.ExpressionSectionSetList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				return length;
			}
		}

	}
}
