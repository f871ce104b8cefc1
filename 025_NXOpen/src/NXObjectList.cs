/*
 * Wraps a native ordered object list so managed code can append, look up, reorder, erase and
 * replace its entries. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one extern call, then a check that turns any non-zero return code
 * into an exception built by NXException.Create. Arguments of type NXObject are sent as their Tag,
 * with tag 0 standing for null. Results come back as tags or raw pointers, which NXObjectManager
 * or JAM turn into wrappers. Some externs take the list's Tag directly and others take
 * JAM.Lookup(Tag) as an IntPtr, so each wrapper must pass the form its extern declares.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
	/// <summary>
	/// Holds no fields of its own; every member names the native list through the Tag inherited
	/// from TaggedObject.
	/// </summary>
	public class NXObjectList : TaggedObject
	{
		/// <summary>
		/// The two append externs share one C# name, and the compiler picks between them by
		/// argument types: a call with (Tag, int, Tag[]) binds to this array entry point, and a
		/// call with (Tag, Tag) binds to the single-object one below.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(
			Tag objectList,
			int nItems,
			Tag[] objects);

		[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(
			Tag objectList, 
			Tag obj);

		/// <summary>
		/// Takes the list as a Tag rather than the IntPtr from JAM.Lookup, so ClearIndex passes Tag
		/// unchanged.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(
			Tag objectList, 
			[MarshalAs(UnmanagedType.I4)] int deleteIdx);

		/// <summary>
		/// The index is returned through an out parameter, and the int return value is only a
		/// status code.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(
			Tag objectList, 
			Tag obj,
			[Out][MarshalAs(UnmanagedType.I4)] out int index);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(
			Tag objectList,
			[MarshalAs(UnmanagedType.I4)] int index,
			[Out]out Tag obj);

		/// <summary>
		/// There are four erase overloads. The compiler selects one by whether the second argument
		/// is an int index or a Tag, and by whether a DeleteOption follows; all four take the list
		/// as an IntPtr.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int index);

		[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int index, 
			ObjectList.DeleteOption deleteOption);

		[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			/* NXObjectList */ IntPtr objectList,
			Tag obj);

		[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(
			/* NXObjectList */ IntPtr objectList,
			Tag obj,
			ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// The two clear overloads differ only in the optional DeleteOption, which the wrappers
		/// forward unchanged.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(
			/* NXObjectList */ IntPtr objectList);

		[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(
			/* NXObjectList */ IntPtr objectList,
			ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// Returns a count and a raw pointer rather than a marshalled array; GetContents hands both
		/// to JAM.ToObjectArray for conversion.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(
			/* NXObjectList */ IntPtr objectList,
			[Out][MarshalAs(UnmanagedType.I4)] out int numObjects,
			[Out]out IntPtr /* void NXObject*[] */ objects);
	
		/// <summary>
		/// The count and the tag array must describe the same entries; SetContents derives the
		/// count from the array it sends.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int numObjects,
			Tag[] objects);

		[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int index1,
			[MarshalAs(UnmanagedType.I4)] int index2);

		/// <summary>
		/// Swapping by object uses a separate entry point and C# name, so Swap(NXObject, NXObject)
		/// cannot bind to the index-based swap by mistake.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(
			/* NXObjectList */ IntPtr objectList,
			Tag object1,
			Tag object2);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int location,
			Tag /* NXObject */ obj);
	
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int index);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(
			/* NXObjectList */ IntPtr objectList,
			[MarshalAs(UnmanagedType.I4)] int index);
			
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(
			/* NXObjectList */ IntPtr self,
			[Out][MarshalAs(UnmanagedType.I4)] out int length);

		#region Standard code for NX API wrappers

        /// <summary>
        /// used by NXOpen.Utilities.NXObjectManager to create NXObject wrappers
        /// <para /> Marked internal
	    /// </summary>
		protected internal NXObjectList() {}

        /// <summary>
        /// Called by NXOpen.Utilities.NXObjectManager
        /// <para /> Marked internal
        /// </summary>
        internal void initialize()
        {
            // Only forwards to TaggedObject's initialize; this class adds no state of its own to
            // set up.
            base.initialize();
        }

        #endregion
		
		/// <summary>
		/// Sends the whole array in one native call. A null array throws NullReferenceException at
		/// objects.Length, after StartCall has already run.
		/// </summary>
		public void Append(NXObject[] objects)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_append(Tag,
				objects.Length,
				JAM.ToTagArray(objects));

			if (res != 0)
				throw NXException.Create(res); 
		}

		public void Append(NXObject obj)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// Casting to object forces a reference comparison with null, so any == operator
			// defined on NXObject is bypassed; a null argument is sent as tag 0.
			int res = JA_OBJECT_LIST_append(Tag,
				(object)obj == null ? (Tag)0 : obj.Tag);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void ClearIndex(int deleteIdx)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// Passes Tag directly, whereas Erase(int) passes JAM.Lookup(Tag); each form matches
			// its extern's declared parameter type.
			int res = JA_OBJECT_LIST_clear_index(Tag,
				deleteIdx);

			if (res != 0)
				throw NXException.Create(res);
		}

		public int FindIndex(NXObject obj)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int index;
			int res = JA_OBJECT_LIST_find_index(Tag,
				(object)obj == null ? (Tag)0 : obj.Tag,
				out index);
			
			// The out index is returned only after the status check, so a failed lookup raises an
			// exception rather than returning whatever the native side left in index.
			if (res != 0)
				throw NXException.Create(res);

			return index;
		}

		public NXObject FindItem(int index)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			Tag obj;
			int res = JA_OBJECT_LIST_find_item(Tag,
				index,
				out obj);

			if (res != 0)
				throw NXException.Create(res);

			// The native call yields only a tag; NXObjectManager.Get maps it to a managed wrapper,
			// and the cast through object then narrows that wrapper to NXObject.
			return (NXObject)(object)NXObjectManager.Get(obj);
		}

		public void Erase(int index)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// Binds to the (IntPtr, int) erase overload, so no DeleteOption is sent.
			int res = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),
				index);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Erase(int index, ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),
				index, deleteOption);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Erase(NXObject obj)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),
				(object)obj == null ? (Tag)0 : obj.Tag);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Erase(NXObject obj, ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// The deleteOption value reaches the native call unchanged; this wrapper neither
			// checks nor interprets it.
			int res = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),
				(object)obj == null ? (Tag)0 : obj.Tag, deleteOption);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Clear()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Clear(ObjectList.DeleteOption deleteOption)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// Same as Clear() except that deleteOption is forwarded, which selects the
			// two-argument clear entry point.
			int res = JA_OBJECT_LIST_clear(JAM.Lookup(Tag),
				deleteOption);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public NXObject[] GetContents()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int numObjects;
			IntPtr /* void NXObject*[] */ objects = IntPtr.Zero;
			int res = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag),
				out numObjects,
				out objects);

			if (res != 0)
				throw NXException.Create(res);

			// The native count decides the array size. For example, numObjects 3 with a pointer to
			// three entries yields a three-element NXObject array, and a count of 0 yields an
			// empty array.
			return (NXObject[]) (object) JAM.ToObjectArray(
				typeof(NXObject), numObjects, objects);
		}
	
		public void SetContents(NXObject[] objects)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// The count sent is objects.Length, so an array of 4 sends 4 and four tags, and an
			// empty array sends 0 with an empty tag array.
			int res = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag),
				objects.Length,
				JAM.ToTagArray(objects));
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Swap(int index1, int index2)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_swap(JAM.Lookup(Tag),
				index1, index2);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Swap(NXObject object1, NXObject object2)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// Each argument is converted separately, so either object may be null and is then sent
			// as tag 0.
			int res = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),
				(object)object1 == null ? (Tag)0 : object1.Tag, 
				(object)object2 == null ? (Tag)0 : object2.Tag);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void Insert(int location, NXObject obj)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// The location is passed through unchecked; range handling is left to the native side,
			// and a non-zero result surfaces as an NXException.
			int res = JA_OBJECT_LIST_insert(JAM.Lookup(Tag),
				location, 
				(object)obj == null ? (Tag)0 : obj.Tag);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void MoveToTop(int index)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			// MoveToTop and MoveToBottom each take a single index and differ only in which extern
			// they call.
			int res = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),
				index);
			
			if (res != 0)
				throw NXException.Create(res);
		}

		public void MoveToBottom(int index)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			int res = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),
				index);
			
			if (res != 0)
				throw NXException.Create(res);
		}
		
		/// <summary>
		/// Every read of Length makes a fresh native call. A loop written as i &lt; list.Length
		/// therefore calls the native library once per iteration, and the value reflects any
		/// appends or erases made in between.
		/// </summary>
		public int Length
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();

				int length;
				int res = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag),
					out length);
				
				if (res != 0)
					throw NXException.Create(res);

				return length; 
			}
		}
    }
}
