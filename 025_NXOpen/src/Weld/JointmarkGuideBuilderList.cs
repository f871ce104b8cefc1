/*
 * Wraps a native ordered list of JointmarkGuideBuilder entries so managed callers can append,
 * insert, look up, remove, swap, reorder and count them. Every public member follows the same
 * path: it calls JAM.StartCall and then JAM.SetLicenseContext, turns each managed builder into an
 * NXOpen.Tag (a null builder becomes Tag.Null), calls one libpart entry point, and throws an
 * NXException for any nonzero return code. The list itself lives on the native side and is reached
 * through this object's Tag, which is passed either as a Tag or as a native pointer from
 * JAM.Lookup. No entries are kept in managed code, so each read shows the latest native edit.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Weld
{
	/// <summary>
	/// Holds no fields of its own; the inherited Tag is the only link to the native list, and every
	/// method reads from or writes to that list through it.
	/// </summary>
	public class JointmarkGuideBuilderList : global::NXOpen.TaggedObject
    {
        #region Native Methods
		/// <summary>
		/// The two JA_OBJECT_LIST_append bindings share a name but bind different entry points, one
		/// for a count plus a tag array and one for a single tag, so the Append overload chosen by
		/// the caller decides which native symbol runs.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
		private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, int nItems, global::NXOpen.Tag[] objects);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
		private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, global::NXOpen.Tag @object);
		
		/// <summary>
		/// Takes the list as a Tag, like append, find_index and find_item, while the bindings from
		/// erase onward take an IntPtr that must come from JAM.Lookup(Tag).
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
		private static extern int JA_OBJECT_LIST_clear_index(global::NXOpen.Tag objectList, int deleteIdx);
		
		/// <summary>
		/// The position comes back through the out parameter, and the return value is only a status
		/// code, so callers must check the status before trusting index.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
		private static extern int JA_OBJECT_LIST_find_index(global::NXOpen.Tag objectList, global::NXOpen.Tag obj, out int index);
		
		/// <summary>
		/// Returns the entry as a raw Tag; FindItem turns it into a managed object.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
		private static extern int JA_OBJECT_LIST_find_item(global::NXOpen.Tag objectList, int index, out global::NXOpen.Tag obj);
		
		/// <summary>
		/// The four erase bindings differ only in their parameters and entry points: by index or by
		/// object, each with or without an ObjectList.DeleteOption.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
		private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
		private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, global::NXOpen.ObjectList.DeleteOption deleteOption);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
		private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
		private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj, global::NXOpen.ObjectList.DeleteOption deleteOption);
		
		/// <summary>
		/// Two clear bindings, with and without a DeleteOption, mirror the erase pair and feed the
		/// two Clear overloads.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
		private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
		private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, global::NXOpen.ObjectList.DeleteOption deleteOption);
		
		/// <summary>
		/// Returns a count plus a native pointer to the entries rather than a managed array;
		/// GetContents builds the typed array from both.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
		private static extern int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);
		
		/// <summary>
		/// Takes a count and a tag array that must describe the same number of entries; SetContents
		/// derives both from one managed array.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
		private static extern int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);
		
		/// <summary>
		/// swap works on positions and swap_objects works on entries, and each has its own entry
		/// point.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
		private static extern int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
		private static extern int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, global::NXOpen.Tag object1, global::NXOpen.Tag object2);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
		private static extern int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, global::NXOpen.Tag @object);
		
		/// <summary>
		/// move_to_top and move_to_bottom both take a position, not an object, so a caller holding
		/// a builder must first get its position from FindIndex.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
		private static extern int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
		private static extern int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);
		
		/// <summary>
		/// Reports the count through an out parameter, which keeps the return value free for the
		/// status code.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
		private static extern int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);
		
		/// <summary>
		/// Empty, because all data is read from the native list through the inherited Tag.
		/// </summary>
		protected internal JointmarkGuideBuilderList() { }
        /// <summary>
        /// Only forwards to the base initialize, because this class adds no state to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion
		
		#region Public Functions
		/// <summary>
		/// Adds <paramref name="objects" /> to the set held by this list.  The objects are appended at
		/// the end of the ordered set.
		/// </summary>
		/// <param name="objects" />
		/// The objects to be added to the set.
		public void Append(global::NXOpen.Weld.JointmarkGuideBuilder[]  objects)
		{
			// Every public member makes these two calls in this order before any native call, so a
			// new member should keep the same pair and order.
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			global::NXOpen.Tag selfTag = Tag;
			int error;
			// A null array throws NullReferenceException here, before any native call; an empty
			// array passes nItems 0 and an empty tag array.
			int nItems = objects.Length;
			// Array covariance lets the builder array be viewed as TaggedObject[] without copying,
			// which lets ToTagArray accept it.
			global::NXOpen.TaggedObject[] objectsInternal = objects;
			{
				// nItems and the tag array come from the same source array, so they always agree;
				// for example, three builders give nItems 3 and a three-tag array.
				error = JA_OBJECT_LIST_append(selfTag, nItems, global::NXOpen.Utilities.JAM.ToTagArray(objectsInternal));
				
				// Any nonzero status becomes an NXException, so a failed append leaves no managed
				// error code to check.
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Adds <paramref name="object" /> to the set held by this list.  The object is appended at
		/// the end of the ordered set.
		/// </summary>
		/// <param name="object" />
		/// The object to be added to the set.
		public void Append(global::NXOpen.Weld.JointmarkGuideBuilder @object)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// A null builder is sent as Tag.Null instead of throwing, so the native list
				// decides whether an empty entry is accepted.
				error = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Clear the item from list at index.
		/// </summary>
		/// <param name="deleteIdx" />
		/// The object index to be removed from the set.
		public void ClearIndex(int deleteIdx)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// deleteIdx is not checked in managed code, so a negative or too-large position
				// only surfaces as an NXException from the native status.
				error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Finds the index of an object item from list.
		/// </summary>
		/// <param name="obj" />
		/// object
		/// <returns>
		/// </returns>
		public int FindIndex(global::NXOpen.Weld.JointmarkGuideBuilder obj)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			global::NXOpen.Tag selfTag = Tag;
			int error;
			int index;
			{
				// A null obj is sent as Tag.Null, so the outcome for a missing builder depends on
				// what find_index returns for that tag.
				error = JA_OBJECT_LIST_find_index(selfTag, (obj == null) ? Tag.Null : obj.Tag, out index);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
			// index is only read after the status check, so a failed lookup always throws and
			// never returns a leftover value.
			int indexInternal = index;
			return indexInternal;
		}
		
		/// <summary>
		/// Finds an item at the given index from list.
		/// </summary>
		/// <param name="index" />
		/// index
		/// <returns>
		/// </returns>
		public global::NXOpen.Weld.JointmarkGuideBuilder FindItem(int index)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			global::NXOpen.Tag selfTag = Tag;
			int error;
			global::NXOpen.Tag obj;
			{
				// index is passed through unchecked, so the native side decides whether it is in
				// range.
				error = JA_OBJECT_LIST_find_item(selfTag, index, out obj);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
			// NXObjectManager.Get maps the native tag to its managed wrapper; the cast throws
			// InvalidCastException if that wrapper is not a JointmarkGuideBuilder, and a null
			// result passes through as null.
			global::NXOpen.Weld.JointmarkGuideBuilder objInternal = (global::NXOpen.Weld.JointmarkGuideBuilder) NXObjectManager.Get(obj);
			return objInternal;
		}
		
		/// <summary>
		/// Removes the item at <paramref name="index" /> from the set.
		/// </summary>
		/// <param name="index" />
		/// the object to be removed from the set.
		public void Erase(int index)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Unlike ClearIndex, which passes the Tag, this passes the native pointer from
				// JAM.Lookup(Tag), because the erase bindings take an IntPtr.
				error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Removes the item at <paramref name="index" /> from the set.
		/// </summary>
		/// <param name="index" />
		/// the object to be removed from the set.
		/// <param name="deleteOption" />
		/// whether the instance of a component is deleted when the object is erased
		public void Erase(int index, global::NXOpen.ObjectList.DeleteOption deleteOption)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// deleteOption is passed through unchanged, and this overload reaches the X7 entry
				// point rather than the X6 one used without an option.
				error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Removes <paramref name="obj" /> from the set.
		/// </summary>
		/// <param name="obj" />
		/// the object to be removed from the set.
		public void Erase(global::NXOpen.Weld.JointmarkGuideBuilder obj)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Removes by identity rather than by position; a null builder is sent as Tag.Null.
				error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Removes <paramref name="obj" /> from the set.
		/// </summary>
		/// <param name="obj" />
		/// the object to be removed from the set.
		/// <param name="deleteOption" />
		/// whether the instance of a component is deleted when the object is erased
		public void Erase(global::NXOpen.Weld.JointmarkGuideBuilder obj, global::NXOpen.ObjectList.DeleteOption deleteOption)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Combines the erase-by-object path with a DeleteOption, which goes to the X9
				// entry point.
				error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Removes all the items from the set.
		/// </summary>
		public void Clear()
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// With no DeleteOption this reaches the X10 entry point, and the option overload
				// below reaches X11.
				error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Removes all the items from the set.
		/// </summary>
		/// <param name="deleteOption" />
		/// whether the instances of components are deleted when the items are removed
		public void Clear(global::NXOpen.ObjectList.DeleteOption deleteOption)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// The same clear name resolves to the DeleteOption binding here because of the
				// extra argument.
				error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Returns the list of elements in this set.
		/// </summary>
		/// <returns>
		/// An array of the elements in this set.
		/// </returns>
		public global::NXOpen.Weld.JointmarkGuideBuilder[] GetContents()
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int numObjects;
			global::System.IntPtr objects = IntPtr.Zero;
			// The IntPtr.Zero start value is always replaced through the out parameter, and the
			// status check below runs before numObjects or objects is used.
			int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
			if (error != 0) throw global::NXOpen.NXException.Create(error);
			// ToObjectArray reads numObjects entries from the native pointer and builds an array
			// of the given element type, which the cast then names again for the return type.
			return (global::NXOpen.Weld.JointmarkGuideBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.Weld.JointmarkGuideBuilder), numObjects, objects);
		}
		
		/// <summary>
		/// Sets the contents of the list to these objects.
		/// </summary>
		/// <param name="objects" />
		/// The objects to use to set the contents.
		public void SetContents(global::NXOpen.Weld.JointmarkGuideBuilder[]  objects)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			// As in Append, a null array throws here before native code runs, and the count and
			// tags come from the same array.
			int numObjects = objects.Length;
			global::NXOpen.TaggedObject[] objectsInternal = objects;
			// Replaces the whole list in one native call rather than clearing and appending, so
			// the list is never seen half-filled through this wrapper.
			error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), numObjects, global::NXOpen.Utilities.JAM.ToTagArray(objectsInternal));
			if (error != 0) throw global::NXOpen.NXException.Create(error);
		}
		
		/// <summary>
		/// Replaces the item at index1 with the item at index2
		/// and the item at index2 with the item at index1.
		/// </summary>
		/// <param name="index1" />
		/// the index of the first item to be swapped
		/// <param name="index2" />
		/// the index of the second item to be swapped
		public void Swap(int index1, int index2)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Both positions go to native code unchecked, so range errors arrive as an
				// NXException.
				error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Replaces object1 with object2 and object2 with object1.
		/// </summary>
		/// <param name="object1" />
		/// the first object to be swapped
		/// <param name="object2" />
		/// the second object to be swapped
		public void Swap(global::NXOpen.Weld.JointmarkGuideBuilder object1, global::NXOpen.Weld.JointmarkGuideBuilder object2)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Each builder is mapped on its own, so either one may be sent as Tag.Null if it
				// is null.
				error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Inserts object into the set at the location position.
		/// </summary>
		/// <param name="location" />
		/// the index of the location where the object will be inserted
		/// <param name="object" />
		/// the object to insert
		public void Insert(int location, global::NXOpen.Weld.JointmarkGuideBuilder @object)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// location is not checked here, so the native insert decides which positions are
				// valid.
				error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Moves the object at index to the top of the list.
		/// </summary>
		/// <param name="index" />
		/// the object to be moved to the top.
		public void MoveToTop(int index)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// Takes a position, not a builder; the entry's new position is the front of the
				// list.
				error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Moves the object at index to the bottom of the list.
		/// </summary>
		/// <param name="index" />
		/// the object to be moved to the bottom of the list
		public void MoveToBottom(int index)
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// The counterpart of MoveToTop, which moves the entry at index to the end of the
				// list.
				error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		/// <summary>
		/// Gets the length of the list.
		/// </summary>
		/// <returns>
		/// The integer length of the list
		/// </returns>
		public int Length
		{
			get 
			{
				global::NXOpen.Utilities.JAM.StartCall();
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				int length;
				{
					// Each read of Length makes a native call, so a loop that tests Length on
					// every pass also calls native code on every pass.
					error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
				// length is read only after the status check, so a failed query throws instead of
				// returning an unset count.
				int lengthInternal = length;
				return lengthInternal;
			}
		}
		#endregion
	}
}
