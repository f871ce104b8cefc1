/*
 * Gives managed code an ordered list of tagged objects whose contents live in native part data, so
 * every operation forwards to a libpart entry point and no list state is kept on the managed side.
 * Each wrapper runs JAM.StartCall, then JAM.SetLicenseContext, then the native call, and any
 * non-zero status is thrown as the exception built by NXException.Create. Objects cross the
 * boundary as tags, with a null object sent as Tag.Null. Tags coming back are turned into managed
 * objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
using SN = System.Runtime.InteropServices;
	/// <summary>
	/// Contains a list of NX objects <br></br>
	/// </summary>
	public class TaggedObjectList : TaggedObject
	{
		//----Attribute Attribute---

		#region AutoGenCode
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
		/// <summary>
		/// Overloads sharing one C# name are bound to different native functions only through their
		/// EntryPoint strings, so a parameter list must keep matching the entry point it is bound
		/// to; this one appends a single tag instead of a counted array.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
		/// <summary>
		/// Like the append, find_index and find_item declarations, this entry point takes the list
		/// as its Tag. The declarations from erase onward take an IntPtr.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
		/// <summary>
		/// The found position comes back through the out parameter, while the int return is kept
		/// for the status code, as in every declaration here.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
		/// <summary>
		/// From here on the list is passed as the IntPtr that the wrappers get from
		/// JAM.Lookup(this.Tag), not as the tag itself.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
		/// <summary>
		/// The DeleteOption overloads let the caller choose whether erased or cleared objects are
		/// deleted; the overloads without it leave that choice to native code.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
		/// <summary>
		/// Native code returns both a count and a pointer to a tag buffer, and GetContents hands
		/// both to JAM.ToObjectArray.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
		/// <summary>
		/// The count travels separately from the array, so it must equal the array length;
		/// SetContents ensures this by passing objects.Length.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
		/// <summary>
		/// Unlike swap above, which takes two positions, this entry point takes the two objects by
		/// tag.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
		/// <summary>
		/// Queried on every read of Length, since no length is cached in managed code.
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#pragma warning restore 109
		#endregion

		/// <summary>
		/// Parameterless and protected internal, so only this assembly or a subclass can construct
		/// a list; no tag is assigned here.
		/// </summary>
		protected internal TaggedObjectList() : base() {}

		/// <summary>
		/// Declared with new rather than override, so a call made through a base-typed reference
		/// runs the base initialize directly; this version only forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		//----Wrapper Methods----
		#region AutoGenCode
		/// <summary>
		/// Adds an item or a list of items to the end of the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="objects">Items to append</param>
		public void Append(NXOpen.TaggedObject[] objects)
		{
			// Every wrapper calls StartCall first and SetLicenseContext second before reaching
			// native code; a new wrapper should keep that order.
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// objects.Length is read before the native call, so a null array throws
			// NullReferenceException in managed code. ToTagArray converts each element to its tag,
			// and the length tells native code how many tags to read, for example 3 for a
			// three-element array.
			int __returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
			// A failed append surfaces only as an exception; no status value is ever returned to
			// the caller.
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Adds an item or a list of items to the end of the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="object">Item to append</param>
		public void Append(NXOpen.TaggedObject @object)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// A null object is sent as Tag.Null, and whether that is accepted is decided by the
			// native status.
			int __returnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Removes the item at position <c>deleteIdx</c> from the list. <br> License requirements : None </br>
		/// </summary>
		/// <param name="deleteIdx">Index of item to remove</param>
		public void ClearIndex(int deleteIdx)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// deleteIdx is passed without any managed range check, so an index outside the list
			// can only be rejected through the returned status.
			int __returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Finds the index of the item in the list. <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// This method returns -1 if the item is not found in the list.
		/// </para> 
		/// <param name="obj">Object to locate</param>
		/// <returns>Index of item found</returns>
		public int FindIndex(NXOpen.TaggedObject obj)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int index;
			// A missing object gives index -1 with a zero status, per the summary, so callers must
			// test the result for -1 rather than catch an exception.
			int __returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
			return index;
		}
		/// <summary>
		/// Returns an item at position <c>index</c> from the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="index">Index of item in list</param>
		/// <returns>Item to return</returns>
		public NXOpen.TaggedObject FindItem(int index)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag obj;
			int __returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
			// The returned tag is mapped to its managed object by NXObjectManager.Get and cast to
			// TaggedObject. The cast throws InvalidCastException if that object is of another
			// type.
			return (NXOpen.TaggedObject) Utilities.NXObjectManager.Get(obj);
		}
		/// <summary>
		/// Erases the item at the position specified from the list <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// If the object is persistent, the delete option is ObjectList.DeleteOption.DeleteAfterModification
		/// </para> 
		/// <para>
		/// If the object is transitory, the delete option is ObjectList.DeleteOption.DoNotDelete
		/// </para> 
		/// <param name="index">Index of item to erase</param>
		public void Erase(int index)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// JAM.Lookup is called afresh on every wrapper call instead of being stored, so the
			// pointer always comes from the list's current tag.
			int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Erases the item at the position specified from the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="index">Index of item to erase</param>
		/// <param name="deleteOption">Set the option for object deletion</param>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// deleteOption is passed as the enum value, so the enum's numbers must line up with
			// what the native function reads.
			int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Erases the item from the list <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// If the object is persistent, the delete option is ObjectList.DeleteOption.DeleteAfterModification
		/// </para> 
		/// <para>
		/// If the object is transitory, the delete option is ObjectList.DeleteOption.DoNotDelete
		/// </para> 
		/// <param name="obj">Object to erase</param>
		public void Erase(NXOpen.TaggedObject obj)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// The entry to remove is matched by obj's tag. A null obj is sent as Tag.Null, and any
			// failure comes back through the status.
			int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Erases the item from the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="obj">Object to erase</param>
		/// <param name="deleteOption">Set the option for object deletion</param>
		public void Erase(NXOpen.TaggedObject obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Clears the list without deleting objects <br> License requirements : None </br>
		/// </summary>
		public void Clear()
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Clears the list with the option for deleting objects <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// If the object is persistent, the delete option is ObjectList.DeleteOption.DeleteAfterModification
		/// </para> 
		/// <para>
		/// If the object is transitory, the delete option is ObjectList.DeleteOption.DoNotDelete
		/// </para> 
		/// <param name="deleteOption">Set the option for object deletion</param>
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// Same call as Clear above, with the deletion choice made by deleteOption instead of
			// left to native code.
			int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Returns objects in the list. <br> License requirements : None </br>
		/// </summary>
		/// <returns>The items in the list</returns>
		public NXOpen.TaggedObject[] GetContents()
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int numObjects;
			IntPtr objects = System.IntPtr.Zero;
			int __returnValue = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
			// ToObjectArray is asked for an array of numObjects entries with element type
			// TaggedObject, built from the native tag buffer. Its object result is then cast to
			// TaggedObject[].
			return (NXOpen.TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects);
		}
		/// <summary>
		/// Clears the existing list, then sets its contents according to the contents array <br> License requirements : None </br>
		/// </summary>
		/// <param name="objects">items to set in the list</param>
		public void SetContents(NXOpen.TaggedObject[] objects)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// A null array throws NullReferenceException at objects.Length, as with the array
			// Append. An empty array sends a count of 0, which leaves the list empty because the
			// existing contents are cleared first.
			int __returnValue = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Swaps the positions of the items specified from the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="index1">Index of item to swap</param>
		/// <param name="index2">Index of item to swap</param>
		public void Swap(int index1, int index2)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int __returnValue = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Swaps the positions of objects in the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="object1">Object to swap in list</param>
		/// <param name="object2">Object to swap in list</param>
		public void Swap(NXOpen.TaggedObject object1, NXOpen.TaggedObject object2)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// Both objects go across as tags, with null as Tag.Null. For example, Swap(a, b) on
			// the list [a, x, b] gives [b, x, a].
			int __returnValue = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Inserts an object at a given location <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// If the location provided is greater than the length of the list then it will be inserted at the end
		/// </para> 
		/// <param name="location">Index to insert the item</param>
		/// <param name="object">Item to insert</param>
		public void Insert(int location, NXOpen.TaggedObject @object)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// A location past the end appends. For example, on a list of length 3, Insert(10, obj)
			// places obj last and Length becomes 4.
			int __returnValue = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Moves the object at position <c>index</c> to the head of the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="index">Index of item to insert</param>
		public void MoveToTop(int index)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			// Only the position is sent; reading the object at that index and checking the range
			// are left to native code.
			int __returnValue = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Moves the object at position <c>index</c> to the tail of the list <br> License requirements : None </br>
		/// </summary>
		/// <param name="index">Index of item to insert</param>
		public void MoveToBottom(int index)
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int __returnValue = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		/// <summary>
		/// Determines the current length of the list <br> License requirements : None </br>
		/// </summary>
		/// <value>length of list</value>
		public int Length
		{
			get 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				int length;
				// Every read of Length is a native call, so a loop that tests i < list.Length
				// makes one call per pass; read it once into a local while the list is not being
				// changed.
				int __returnValue = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
				return length;
			}
		}
		#endregion
	}
}
