/*
 * Wraps one native object list of PartGeometryCopySelectBuilder entries so managed code can edit
 * it through plain methods. Every public member follows the same path: it starts a JAM call, sets
 * the license context, turns managed builders into tags (null becomes Tag.Null), calls a native
 * entry point, and turns any nonzero status into an NXException. No list data is kept on the
 * managed side. The only shared state is this object's Tag, so every read such as Length or
 * GetContents reflects the native list at the moment of the call. Some calls pass the Tag itself,
 * while others pass the handle that JAM.Lookup returns for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

namespace NXOpen.Features
{
    /// <summary>
    /// The list's identity is the inherited Tag, and every operation below reaches the native list
    /// through it, either directly or through JAM.Lookup.
    /// </summary>
    public class PartGeometryCopySelectBuilderList : NXOpen.TaggedObject
	{
		/// <summary>
		/// Bulk append: nItems must equal the length of objects, because the native side receives
		/// only the count and the array of tags.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(
			Tag objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int nItems,
			Tag[] objects
		);
		/// <summary>
		/// Single-item append shares its managed name with the bulk form; the two overloads are
		/// told apart by their parameters and are bound to separate native entry points.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(
			Tag objectList,
			Tag @object
		);
		/// <summary>
		/// Takes the list's Tag rather than a looked-up handle, as append, find_index and find_item
		/// also do.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(
			Tag objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int deleteIdx
		);
		/// <summary>
		/// The found position comes back through the out parameter; the return value is only a
		/// status code.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(
			Tag objectList,
			Tag obj,
			[MarshalAs(UnmanagedType.I4)] 
			out int index
		);
		/// <summary>
		/// Returns the element as a Tag, which FindItem then turns into a managed object.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(
			Tag objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index,
			out Tag obj
		);
		/// <summary>
		/// The four erase overloads take the looked-up handle and differ only in addressing by
		/// index or by object, with or without an ObjectList.DeleteOption.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index
		);
		[DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index,
			ObjectList.DeleteOption deleteOption
		);
		[DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			IntPtr objectList,
			Tag obj
		);
		[DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			IntPtr objectList,
			Tag obj,
			ObjectList.DeleteOption deleteOption
		);
		/// <summary>
		/// Clear comes in two forms; the second passes an ObjectList.DeleteOption through
		/// unchanged.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(
			IntPtr objectList
		);
		[DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(
			IntPtr objectList,
			ObjectList.DeleteOption deleteOption
		);
		/// <summary>
		/// Yields a count and a pointer to native data, and both are needed to build the managed
		/// array.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			out int numObjects,
			out IntPtr objects
		);
		/// <summary>
		/// As with bulk append, the count and the array must agree in length.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int numObjects,
			Tag[] objects
		);
		/// <summary>
		/// Index-based swap; the object-based form has its own entry point below.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index1,
			[MarshalAs(UnmanagedType.I4)] 
			int index2
		);
		[DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(
			IntPtr objectList,
			Tag object1,
			Tag object2
		);
		/// <summary>
		/// location is passed through as given, and its range is judged by the native side.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int location,
			Tag @object
		);
		/// <summary>
		/// Move to top and move to bottom each take a single index and report status the same way
		/// as the other calls.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index
		);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(
			IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] 
			int index
		);
		/// <summary>
		/// On success, the length comes back through the out parameter.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return:MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(
			IntPtr self,
			[MarshalAs(UnmanagedType.I4)] 
			out int length
		);protected internal PartGeometryCopySelectBuilderList() { }
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so a call through a base
		/// reference ends up running the same code.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>Appends the specified objects to this list.</summary>  
		public void Append(PartGeometryCopySelectBuilder[] objects)
		{
			// These two JAM calls open every public member below, in this order, before any native
			// call.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag objectList = this.Tag;
			// objects.Length throws NullReferenceException for a null array after the two JAM
			// calls but before any native call; an empty array sends a count of 0.
			int nItems = objects.Length;
			// ToTagArray converts the builders to tags in order; for example, three builders give
			// nItems 3 and a three-element tag array.
			int ReturnValue = JA_OBJECT_LIST_append(
				objectList,
				nItems,
				NXOpen.Utilities.JAM.ToTagArray(objects)
				);
			// NXException.Create turns any nonzero status into an exception, so a caller sees
			// either success or a throw and never the raw code.
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Appends the specified object to this list.</summary>  
		public void Append(PartGeometryCopySelectBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null builder is sent as Tag.Null instead of failing in managed code, and the
			// native call decides whether that is an error.
			int ReturnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases the index, and moves the list forward.</summary>  
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// deleteIdx goes straight through, and out-of-range values are left to the native
			// status check.
			int ReturnValue = JA_OBJECT_LIST_clear_index(
				this.Tag,
				deleteIdx
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Returns the index of the object in the list.</summary>  
		/// <returns>the index of the object</returns>
		public int FindIndex(PartGeometryCopySelectBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int index;
			// The out index is returned only when the status is zero; on failure the throw happens
			// first, so the caller never sees that value.
			int ReturnValue = JA_OBJECT_LIST_find_index(
				this.Tag,
				obj == null ? Tag.Null : obj.Tag,
				out index
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
			return index;
		}
		/// <summary>Returns the object at a specific index in the list.</summary>  
		/// <returns>the object</returns>
		public PartGeometryCopySelectBuilder FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag obj;
			int ReturnValue = JA_OBJECT_LIST_find_item(
				this.Tag,
				index,
				out obj
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
			// NXObjectManager.Get maps the tag to its managed object. The direct cast throws
			// InvalidCastException if that object is of another type, and a null result stays
			// null.
			return (PartGeometryCopySelectBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
		}
		/// <summary>Erases the item at the specified index of this list.</summary>  
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Unlike ClearIndex, erase receives the handle from JAM.Lookup rather than the Tag.
			int ReturnValue = JA_OBJECT_LIST_erase(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				index
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases the item at the specified index of this list.</summary>  
		public void Erase(int index, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// deleteOption is forwarded unchanged to the native erase.
			int ReturnValue = JA_OBJECT_LIST_erase(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				index,
				deleteOption
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases the specified object from this list.</summary>  
		public void Erase(PartGeometryCopySelectBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null obj is sent as Tag.Null, so the native side reports whether it is accepted.
			int ReturnValue = JA_OBJECT_LIST_erase(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				obj == null ? Tag.Null : obj.Tag
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases the specified object from this list.</summary>  
		public void Erase(PartGeometryCopySelectBuilder obj, ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_OBJECT_LIST_erase(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				obj == null ? Tag.Null : obj.Tag,
				deleteOption
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases all the items in this list.</summary>  
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Uses the looked-up handle, as every call from Erase onward does.
			int ReturnValue = JA_OBJECT_LIST_clear(
				NXOpen.Utilities.JAM.Lookup(this.Tag)
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Erases all the items in this list.</summary>  
		public void Clear(ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_OBJECT_LIST_clear(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				deleteOption
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Returns the items in this list.</summary>  
		public PartGeometryCopySelectBuilder[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numObjects;
			// Starts as IntPtr.Zero, and the native call's out parameter overwrites it.
			IntPtr objects = IntPtr.Zero;
			int ReturnValue = JA_OBJECT_LIST_get_contents(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				out numObjects,
				out objects
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
			// ToObjectArray builds an array of numObjects elements of the given type from the
			// native pointer; for example, numObjects 2 yields a two-element
			// PartGeometryCopySelectBuilder array.
			return (PartGeometryCopySelectBuilder [])
				NXOpen.Utilities.JAM.ToObjectArray(typeof(PartGeometryCopySelectBuilder ),
				numObjects,
				objects );
		}
		/// <summary>Sets the items in this list.</summary>  
		public void SetContents(PartGeometryCopySelectBuilder[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The handle is looked up before objects.Length is read, so a null array throws after
			// Lookup and before the native call.
			IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
			int numObjects = objects.Length;
			int ReturnValue = JA_OBJECT_LIST_set_contents(
				objectList,
				numObjects,
				NXOpen.Utilities.JAM.ToTagArray(objects)
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Swaps the objects at the two places in the list.</summary>  
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Both indexes are passed through, and only the native side checks their range.
			int ReturnValue = JA_OBJECT_LIST_swap(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				index1,
				index2
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Swaps the specified objects in the list.</summary>  
		public void Swap(PartGeometryCopySelectBuilder object1, PartGeometryCopySelectBuilder object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Either builder may be null, in which case it is sent as Tag.Null.
			int ReturnValue = JA_OBJECT_LIST_swap_objects(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				object1 == null ? Tag.Null : object1.Tag,
				object2 == null ? Tag.Null : object2.Tag
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Inserts an item at the specific location of the list</summary>  
		public void Insert(int location, PartGeometryCopySelectBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// location is not checked in managed code, and a null builder is sent as Tag.Null.
			int ReturnValue = JA_OBJECT_LIST_insert(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				location,
				@object == null ? Tag.Null : @object.Tag
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Moves the item at the specified index to the top of the list.</summary>  
		/// <remarks>If the index is out of range, then no action is taken.</remarks>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_OBJECT_LIST_move_to_top(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				index
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>Moves the item at the specified index to the bottom of the list.</summary>  
		/// <remarks>If the index is out of range, then no action is taken.</remarks>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ReturnValue = JA_OBJECT_LIST_move_to_bottom(
				NXOpen.Utilities.JAM.Lookup(this.Tag),
				index
				);
			if (ReturnValue != 0)
			{
				throw NXException.Create(ReturnValue);
			}
		}
		/// <summary>The length of the list</summary>  
		public int Length
		{
			get
			{
				// Each read of Length makes a fresh native call and nothing is cached, so a loop
				// that tests Length on every pass queries the native list every time.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int length;
				int ReturnValue = JA_OBJECT_LIST_get_length(
					NXOpen.Utilities.JAM.Lookup(this.Tag),
					out length
					);
				if (ReturnValue != 0)
				{
					throw NXException.Create(ReturnValue);
				}
				return length;
			}
		}
	}
}
