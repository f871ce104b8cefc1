/*
 * Wraps native list, collection and builder objects for signal connections and signal-server
 * settings so that managed code can drive them through platform-invoke calls. Every public member
 * follows the same path. StartCall and SetLicenseContext run first, and managed objects are turned
 * into tags or native pointers. The native entry point then runs, a nonzero return code becomes a
 * thrown NXException, and any tag or pointer that comes back is mapped to a managed object through
 * NXObjectManager.Get. The list class edits an ordered native list of builders, and the two
 * collections enumerate, find and create objects under a PhysicsManager whose tag they borrow. The
 * wrappers keep only tags and an owner reference, so list contents and settings live on the native
 * side.
 */
namespace NXOpen.Mechatronics
{
    // C# wrapper class for C++ physics API MATLABSignalConnectionBuilderList.
    
    /// <summary>
    /// Use an object list to select multiple objects.
    /// This class is a type-specific collection of <see cref="NXOpen.NXObject"/> objects. 
    /// Use ObjectList methods for getting contents, adding, removing, and swapping objects.
    /// </summary>
    ///<remarks>
    /// Although the structure is similar to a <see cref="NXOpen.TaggedObjectCollection"/>,
    /// this class is not enumerable-- so a foreach(.) loop won't work.
    /// Use methods <see cref="NXOpen.Mechatronics.MATLABSignalConnectionBuilderList.GetContents"/>  <see cref="NXOpen.Mechatronics.MATLABSignalConnectionBuilderList.SetContents"/> 
    /// to convert to and from a simple array of <see cref="NXOpen.Mechatronics.MATLABSignalConnectionBuilder"/>objects.
    /// <br /> Created in NX1899.0.0.  <br />
    /// </remarks>
	public partial class MATLABSignalConnectionBuilderList : TaggedObject
	{
#region Native Methods
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        /// <summary>
        /// The two append imports share one C# name but bind to different native entry points;
        /// overload resolution on the parameter list (count plus tag array, or a single tag) picks
        /// the entry. Every import is Cdecl, so the caller clears the stack.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        /// <summary>
        /// Single-object form of append: takes the list tag and one item tag rather than a count
        /// and an array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_clear_index is built from its other declaration in this class
        /// <summary>
        /// Like append, find_index and find_item, this import takes the list as a raw Tag. The
        /// erase, clear, contents, swap, insert, move and length imports below take a System.IntPtr
        /// instead, so their callers must pass the list through JAM.Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_find_index is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_find_item is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        /// <summary>
        /// The four erase overloads differ only in locating the item (by index or by tag) and in
        /// the optional DeleteOption. Each one binds to its own native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_get_contents is built from its other declaration in this class
        /// <summary>
        /// Returns the item count and a native pointer to the items through out parameters.
        /// GetContents turns the pair into a typed managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_set_contents is built from its other declaration in this class
        /// <summary>
        /// Replaces the whole native list with the given count and tag array in one call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_swap is built from its other declaration in this class
        /// <summary>
        /// Index-based swap and object-based swap use separate entry points, so the two Swap
        /// overloads are not interchangeable at the native level.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_swap_objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_insert is built from its other declaration in this class
        /// <summary>
        /// Inserts one tag at a position; how an out-of-range location is handled is decided
        /// natively and shows up only as a nonzero return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_move_to_top is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_move_to_bottom is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.JA_OBJECT_LIST_get_length is built from its other declaration in this class
        /// <summary>
        /// Length is read through an out parameter; like every other import, the int result is a
        /// status code, not the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
#endif
#endregion
		
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.MATLABSignalConnectionBuilderList is built from its other declaration in this class
        /// <summary>
        /// Instances are not built by callers; the constructor does nothing, and the attribute only
        /// silences a code-analysis rule with no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        protected internal MATLABSignalConnectionBuilderList()
		{
		}
#endif
#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.initialize is built from its other declaration in this class
        /// <summary>
        /// internal, so only code in the same assembly can run this set-up step, which only
        /// delegates to the base TaggedObject initialisation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
		internal void initialize()
		{
			base.initialize();
		}
#endif
		/// <summary>
		/// Adds a set of objects to the end of the list
		/// </summary>
		/// <param name="objects">The objects to add to the end of the list.</param>
		public void Append(NXOpen.Mechatronics.MATLABSignalConnectionBuilder[] objects)
		{
			// Each public list method opens with StartCall and SetLicenseContext, in that order,
			// before any native work.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag objectList = this.Tag;
			// A null array throws NullReferenceException here, after the two set-up calls but
			// before any native call, so the list stays unchanged.
			int nextCallParameter0 = objects.Length;
			// Array covariance lets the builder array be viewed as TaggedObject[] without copying,
			// which is the type ToTagArray accepts.
			NXOpen.TaggedObject[] nextCallParameter1 = (NXOpen.TaggedObject[])(objects);
			// The count sent is objects.Length, so the native side reads exactly as many tags as
			// the array holds; for an empty array, zero items are appended.
			int returnValue = JA_OBJECT_LIST_append(objectList, nextCallParameter0, NXOpen.Utilities.JAM.ToTagArray(nextCallParameter1));
			// Any nonzero status becomes an NXException built from that code. This check is the
			// only error path, so partial native effects are not rolled back here.
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Adds an object to the end of the list
		/// </summary>
		/// <param name="object">The object to add to the end of the list.</param>
		public void Append(NXOpen.Mechatronics.MATLABSignalConnectionBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null builder is sent as Tag.Null instead of failing in managed code; whether that
			// is accepted is up to the native list.
			int returnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Clears the item from the index
		/// </summary>
		/// <param name="deleteIdx">Index to be cleared.</param>
		public void ClearIndex(int deleteIdx)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Clears by index using the raw list tag, unlike Erase, which goes through JAM.Lookup.
			// The two methods use different native entry points.
			int returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Finds the index of an object in the list
		/// </summary>
		/// <param name="obj">The object to find.</param>
		/// <returns>The index of the object in the list.</returns>
		public int FindIndex(NXOpen.Mechatronics.MATLABSignalConnectionBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.Int32 nextCallParameter2;
			// The index comes back through an out parameter; a null argument is searched for as
			// Tag.Null.
			int returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out nextCallParameter2);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			// The value is read only after the status check, so callers never see an index from a
			// failed search.
			System.Int32 index = nextCallParameter2;
			return index;
		}
		/// <summary>
		/// Finds an object in the list given the index of the object in the list
		/// </summary>
		/// <param name="index">The index of the object in the list.</param>
		/// <returns>The object at the specified index in the list.</returns>
		public NXOpen.Mechatronics.MATLABSignalConnectionBuilder FindItem(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag nextCallParameter2;
			// The item comes back as a tag, not as an object.
			int returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out nextCallParameter2);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			NXOpen.Tag obj = nextCallParameter2;
			// NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
			// InvalidCastException if that wrapper is not a MATLABSignalConnectionBuilder.
			return (NXOpen.Mechatronics.MATLABSignalConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
		}
		/// <summary>
		/// Erases the object at the given index from the list
		/// </summary>
		/// <param name="index">Index of the object in the list to erase.</param>
		public void Erase(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// JAM.Lookup turns the list tag into the native pointer that this import expects; the
			// same conversion precedes every IntPtr-based call below.
			int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Erases the object at the given index from the list
		/// </summary>
		/// <param name="index">Index of the object in the list to erase.</param>
		/// <param name="deleteOption"> Option used to determine what action to take when removing an item from the list. Please see  <see cref="NXOpen.ObjectList.DeleteOption"/>  for more details. Note: This is relevant only when this list is an ObjectSequence, not a ObjectList.</param>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Same as Erase(int) plus the DeleteOption, which is passed through unchanged to a
			// separate entry point.
			int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), index, deleteOption);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Search for an object in the list and erase it
		/// </summary>
		/// <param name="obj">The object to erase.</param>
		public void Erase(NXOpen.Mechatronics.MATLABSignalConnectionBuilder obj)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Erases by identity: the builder's tag (or Tag.Null for null) is located natively, so
			// the caller needs no index.
			int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Search for an object in the list and erase it
		/// </summary>
		/// <param name="obj">The object to erase.</param>
		/// <param name="deleteOption"> Option used to determine what action to take when removing an item from the list. Please see  <see cref="NXOpen.ObjectList.DeleteOption"/>  for more details. Note: This is relevant only when this list is an ObjectSequence, not a ObjectList.</param>
		public void Erase(NXOpen.Mechatronics.MATLABSignalConnectionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Combines erase-by-object with a DeleteOption in one native call.
			int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Clears all items from a list
		/// </summary>
		public void Clear()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Empties the list in one native call, with no per-item managed work.
			int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup( this.Tag));
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Clears all items from a list
		/// </summary>
		/// <param name="deleteOption"> Option used to determine what action to take when removing an item from the list. Please see  <see cref="NXOpen.ObjectList.DeleteOption"/>  for more details. Note: This is relevant only when this list is an ObjectSequence, not a ObjectList.</param>
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Clear with a DeleteOption, sent to its own entry point.
			int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup( this.Tag), deleteOption);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Returns an array that contains the contents of the list
		/// </summary>
		/// <returns> the contents of the list</returns>
		public NXOpen.Mechatronics.MATLABSignalConnectionBuilder[] GetContents()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.Int32 nextCallParameter0;
			// The pointer starts at zero, and the native call fills it through the out parameter.
			System.IntPtr nextCallParameter1 = (System.IntPtr)0;
			// Both the count and the item pointer come from one native call, so they describe the
			// same snapshot of the list.
			int returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter0, out nextCallParameter1);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			System.Int32 numObjects = nextCallParameter0;
			// ToObjectArray is given the element type, the count and the native pointer, and
			// builds a TaggedObject array of numObjects entries; for an empty list the count is
			// zero.
			NXOpen.TaggedObject[] nextCallParameter2 = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.MATLABSignalConnectionBuilder), numObjects, nextCallParameter1);
			// This array cast is checked at run time and throws InvalidCastException unless the
			// array's element type is MATLABSignalConnectionBuilder. The result is a snapshot, so
			// later list edits do not change it.
			NXOpen.Mechatronics.MATLABSignalConnectionBuilder[] objects = (NXOpen.Mechatronics.MATLABSignalConnectionBuilder[])(nextCallParameter2);
			return objects;
		}
		/// <summary>
		/// Sets the contents of the list from the array of objects
		/// </summary>
		/// <param name="objects"> Contents to replace the list with.</param>
		public void SetContents(NXOpen.Mechatronics.MATLABSignalConnectionBuilder[] objects)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Unlike Append, this converts the list tag to a native pointer, because the
			// set_contents import takes an IntPtr.
			System.IntPtr objectList = NXOpen.Utilities.JAM.Lookup( this.Tag);
			// A null array throws NullReferenceException here, before the native call, so the
			// existing contents survive.
			int nextCallParameter0 = objects.Length;
			NXOpen.TaggedObject[] nextCallParameter1 = (NXOpen.TaggedObject[])(objects);
			// The whole list is replaced with the given tags. For example, passing two builders
			// leaves Length at 2 whatever it held before; an empty array asks for an empty list.
			int returnValue = JA_OBJECT_LIST_set_contents(objectList, nextCallParameter0, NXOpen.Utilities.JAM.ToTagArray(nextCallParameter1));
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Swap locations of two objects in the list.
		/// </summary>
		/// <param name="index1">Index holder.</param>
		/// <param name="index2">Index holder 2.</param>
		public void Swap(int index1, int index2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Exchanges the items at two positions; bounds are checked natively, and failures come
			// back only as status codes.
			int returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup( this.Tag), index1, index2);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Swap locations of two objects in the list
		/// </summary>
		/// <param name="object1"> Object holder to swap with object 2.</param>
		/// <param name="object2"> Object holder to swap with object 1.</param>
		public void Swap(NXOpen.Mechatronics.MATLABSignalConnectionBuilder object1, NXOpen.Mechatronics.MATLABSignalConnectionBuilder object2)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Swaps two items found by identity; either argument may be null and is then sent as
			// Tag.Null.
			int returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup( this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Inserts the object to the location.
		/// </summary>
		/// <param name="location"> Value representing the insertion location.</param>
		/// <param name="object"> Object to be inserted.</param>
		public void Insert(int location, NXOpen.Mechatronics.MATLABSignalConnectionBuilder @object)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Places one builder at the given position; a null builder is sent as Tag.Null, as in
			// Append.
			int returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup( this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Move an item to the top of the list.
		/// </summary>
		/// <param name="index"> The index of the item to be moved.</param>
		public void MoveToTop(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Moves the item at index to the first position of the list.
			int returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Move an item to the bottom of the list.
		/// </summary>
		/// <param name="index"> The index of the item to be moved.</param>
		public void MoveToBottom(int index)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Moves the item at index to the last position of the list.
			int returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
		}
		/// <summary>
		/// Returns the number of objects in the list.
		/// </summary>
		public int Length
		{
			get 
			{
				// Reading Length costs a native call every time, so loops should read it once
				// rather than in each condition check.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.Int32 nextCallParameter1;
				// The count comes through the out parameter; the int result is only the status.
				int returnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter1);
				if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
				System.Int32 length = nextCallParameter1;
				return length; 
			}
		}
	}
}
namespace NXOpen.Mechatronics
{
    // C# wrapper class for C++ physics API MATLABSignalConnectionCollection.
    
	/// <summary>
	/// Provides methods for creating and finding MATLAB signal connections.
	/// </summary>
	/// <remarks>
	/// To create a new MATLAB Reference, use one of the Create methods.
	/// <br /> Created in NX1899.0.0.  <br />
	/// 
	/// </remarks>
	public class MATLABSignalConnectionCollection : TaggedObjectCollection
	{
#region Native Methods
        /// <summary>
        /// Enumeration import: it takes the context tag, the current tag by reference and a
        /// caller-owned state buffer, and it may rewrite both the tag and the buffer between steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MATLABSignalConnectionCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int MATLABSignalConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Finds by name: the name goes in as a native text pointer, and the match comes back as a
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag matlabObject);
        
        /// <summary>
        /// Creates a builder; the connection is passed as a native pointer, with zero when there is
        /// none, and the builder comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(NXOpen.Tag part, System.IntPtr connection, out NXOpen.Tag builder);
		#endregion		
		/// <summary>
		/// overrides Tag EnumerateMoveNext
		/// </summary>
		/// <param name="currentTag"></param>
		/// <param name="state"></param>
		/// <returns></returns>
		protected override int EnumerateMoveNext(ref Tag currentTag,
											byte[] state)
		{
			// Each step hands the owner's tag as the context, plus the current tag by reference
			// and the state buffer, to the native enumerator and returns its status unchanged.
			return MATLABSignalConnectionCollectionEnumerate(this.Tag,
											ref currentTag,
											state);
		}	

        /// <summary>
        /// Converts the collection to an array. This method is useful for iterating through the contents of a collection.
        /// </summary>
        /// <returns>An array of the objects in the collection.</returns>
        public NXOpen.Mechatronics.MATLABSignalConnection[] ToArray()
        {
            // ArrayList grows as items arrive, because the count is not known before enumeration
            // ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // GetEnumerator comes from TaggedObjectCollection; no enumerator is defined in this
            // class.
            System.Collections.IEnumerator enumerator = (System.Collections.IEnumerator)this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to MATLABSignalConnection, so an item of another type
                    // makes ToArray throw InvalidCastException.
                    NXOpen.Mechatronics.MATLABSignalConnection obj = (NXOpen.Mechatronics.MATLABSignalConnection)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, so it is
                // released even when a cast or native step throws midway.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with a type gives a typed array in enumeration order; an empty collection
            // yields a zero-length array, not null.
            return (NXOpen.Mechatronics.MATLABSignalConnection[])arrayList.ToArray(typeof(NXOpen.Mechatronics.MATLABSignalConnection));
        }

		/// <summary>
		/// Owner reference. The Tag property below reads through it, so every native find, create
		/// and enumerate call uses the PhysicsManager's tag as its context.
		/// </summary>
		private PhysicsManager m_owner;

		/// <summary>
		/// Normal constructor: it stores the owning PhysicsManager, which later calls depend on.
		/// </summary>
		protected internal MATLABSignalConnectionCollection(PhysicsManager owner)
		{
			m_owner = owner;
		}
        /// <summary>
        /// The parameterless form leaves m_owner null, so any member that reads Tag needs an
        /// instance created with an owner.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		protected internal MATLABSignalConnectionCollection()
		{
		}

		/// <summary>
		/// Gets the owner of this collection
		/// </summary>
		public Tag Tag{get { return m_owner.Tag; }}

        /// <summary>
        /// Only delegates to the base collection's initialisation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Returns the MATLABSignalConnection with the matching name.
		/// </summary>
		/// <param name="name">Name of the connection to search for.</param>
		/// 
		/// <returns>The found object.</returns>
		/// 
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead.")]
		public NXOpen.Mechatronics.MATLABSignalConnection FindObject(string name)
		{
			// Unlike the list wrapper, StartCall here receives a name argument that is passed as
			// it stands.
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The managed name is converted to a native text buffer that this method must release.
			System.IntPtr nextCallParameter1 = NXOpen.Utilities.JAM.ToText(name);
			NXOpen.Tag nextCallParameter2;
			int returnValue = JA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object(this.Tag, nextCallParameter1, out nextCallParameter2);
			// TextFree runs before the status check, so the text buffer is released even when the
			// search fails and an exception follows.
			NXOpen.Utilities.JAM.TextFree(nextCallParameter1);
			// A failed or missing match surfaces here as an NXException carrying the native
			// status.
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			NXOpen.Tag matlabObject = nextCallParameter2;
			// The found tag is mapped to its managed wrapper and cast; a wrapper of another type
			// throws InvalidCastException.
			return (NXOpen.Mechatronics.MATLABSignalConnection)NXOpen.Utilities.NXObjectManager.Get(matlabObject);
		}
		/// <summary>
		/// Creates a MATLAB Reference
		/// </summary>
		/// <param name="connection">Signal connection to modify.</param>
		/// 
		/// <returns>The builder object handling the creation</returns>
		[System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead.")]
		public NXOpen.Mechatronics.MATLABSignalConnectionBuilder CreateSignalConnectionBuilder(NXOpen.Mechatronics.MATLABSignalConnection connection)
		{
			// Marked Obsolete, so calls still run but produce a compiler warning that names the
			// replacement.
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null connection sends a zero pointer; otherwise the connection's tag is converted
			// to its native pointer.
			System.IntPtr nextCallParameter1 = connection == null ? (System.IntPtr)0 : NXOpen.Utilities.JAM.Lookup( connection.Tag);
			NXOpen.Tag nextCallParameter2;
			// The builder arrives as a tag through the out parameter and is used only after the
			// status check.
			int returnValue = JA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(this.Tag, nextCallParameter1, out nextCallParameter2);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			NXOpen.Tag builder = nextCallParameter2;
			// Maps the new builder tag to its managed wrapper and casts it to
			// MATLABSignalConnectionBuilder.
			return (NXOpen.Mechatronics.MATLABSignalConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
		}
	}
}
namespace NXOpen.Mechatronics
{
    // C# wrapper class for C++ physics API MCDSignalServerConfigurationBuilder.
    
	/// <summary>
	/// Allows the user to manage and edit signal server configurations.
	/// </summary>
	public partial class MCDSignalServerConfigurationBuilder : Builder
	{
#region Native Methods
        /// <summary>
        /// All four getter imports take the builder's native pointer and return the sub-builder as
        /// a native pointer, not a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_OPCUAServer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_OPCUAServer(System.IntPtr builder, out System.IntPtr pOPCUAServerBuilder);
        
#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider(System.IntPtr builder, out System.IntPtr pSHMSignalProviderBuilder);
#endif
        
#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer(System.IntPtr builder, out System.IntPtr pTCPSignalServerBuilder);
#endif
        
#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer(System.IntPtr builder, out System.IntPtr pUDPSignalServerBuilder);
#endif
#endregion

#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.MCDSignalServerConfigurationBuilder is built from its other declaration in this class
        /// <summary>
        /// Callers do not construct this type directly; the attribute only silences a code-analysis
        /// rule.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		protected internal MCDSignalServerConfigurationBuilder()
		{
		}
#endif
#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only delegates to the base Builder's initialisation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
		internal void initialize()
		{
			base.initialize();
		}
#endif
		/// <summary>
		/// Retrieves the OPC-UA Server Configuration properties.
		/// </summary>
		public NXOpen.Mechatronics.OPCUAServerBuilder OPCUAServer
		{
			get  
			{
				// Each read of OPCUAServer makes a fresh native call; nothing is cached in this
				// wrapper.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr nextCallParameter1;
				// The builder's own tag is converted to a pointer for the call.
				int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_OPCUAServer(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter1);
				if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
				System.IntPtr pOPCUAServerBuilder = nextCallParameter1;
				// The returned pointer goes through JAM.Lookup to get a tag before
				// NXObjectManager.Get, which is the reverse of the conversion on the way in, and
				// the result is cast to OPCUAServerBuilder.
				return (NXOpen.Mechatronics.OPCUAServerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( pOPCUAServerBuilder));
			}
		}
		/// <summary>
		/// Retrieves the SHM Signal Provider Configuration properties.
		/// </summary>
		public NXOpen.Mechatronics.SHMSignalProviderBuilder SHMSignalProvider
		{
			get  
			{
				// Same sequence as OPCUAServer: set up, call the native getter with the builder
				// pointer, check the status, then map the pointer back to a wrapper.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr nextCallParameter1;
				int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter1);
				if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
				System.IntPtr pSHMSignalProviderBuilder = nextCallParameter1;
				// The cast to SHMSignalProviderBuilder throws InvalidCastException if the mapped
				// object is of another type.
				return (NXOpen.Mechatronics.SHMSignalProviderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( pSHMSignalProviderBuilder));
			}
		}
		/// <summary>
		/// Retrieves the TCP Signal Server Configuration properties.
		/// </summary>
		public NXOpen.Mechatronics.TCPSignalServerBuilder TCPSignalServer
		{
			get  
			{
				// Same pointer-in and pointer-out sequence, for the TCP sub-builder.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr nextCallParameter1;
				int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter1);
				if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
				System.IntPtr pTCPSignalServerBuilder = nextCallParameter1;
				// Pointer to tag, tag to wrapper, then a cast to TCPSignalServerBuilder.
				return (NXOpen.Mechatronics.TCPSignalServerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( pTCPSignalServerBuilder));
			}
		}
		/// <summary>
		/// Retrieves the UDP Signal Server Configuration properties.
		/// </summary>
		public NXOpen.Mechatronics.UDPSignalServerBuilder UDPSignalServer
		{
			get  
			{
				// Same pattern for the UDP sub-builder; each read again costs one native call.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr nextCallParameter1;
				int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer(NXOpen.Utilities.JAM.Lookup( this.Tag), out nextCallParameter1);
				if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
				System.IntPtr pUDPSignalServerBuilder = nextCallParameter1;
				// Pointer to tag, tag to wrapper, then a cast to UDPSignalServerBuilder.
				return (NXOpen.Mechatronics.UDPSignalServerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( pUDPSignalServerBuilder));
			}
		}
	}
}
namespace NXOpen.Mechatronics
{
    // C# wrapper class for C++ physics API MCDSignalServerConfigurationCollection.
    
	/// <summary>
	/// Collection to search for mcd signal server configuration object.
	/// </summary>
	public class MCDSignalServerConfigurationCollection : TaggedObjectCollection
	{
#region Native Methods
        /// <summary>
        /// Enumeration import for server settings objects, with the same context, ref-tag and
        /// state-buffer contract as the connection collection's import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCDSignalServerConfigurationCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int MCDSignalServerConfigurationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The settings object goes in as a native pointer and the builder comes out as one, unlike
        /// the connection collection, whose builder comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder(NXOpen.Tag part, System.IntPtr pMCDSignalServerConfigurationObject, out System.IntPtr builder);
        
        /// <summary>
        /// Finds by name, with the result returned as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag pMCDSignalServerConfigurationObject);
		#endregion		
		/// <summary>
		/// overrides Tag EnumerateMoveNext
		/// </summary>
		/// <param name="currentTag"></param>
		/// <param name="state"></param>
		/// <returns></returns>
		protected override int EnumerateMoveNext(ref Tag currentTag,
											byte[] state)
		{
			// Passes the owner's tag as the enumeration context and returns the native status
			// unchanged.
			return MCDSignalServerConfigurationCollectionEnumerate(this.Tag,
											ref currentTag,
											state);
		}	

        /// <summary>
        /// Converts the collection to an array. This method is useful for iterating through the contents of a collection.
        /// </summary>
        /// <returns>An array of the objects in the collection.</returns>
        public NXOpen.Mechatronics.MCDSignalServerConfigurationObject[] ToArray()
        {
            // Collects items in enumeration order before building the typed array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = (System.Collections.IEnumerator)this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not an MCDSignalServerConfigurationObject.
                    NXOpen.Mechatronics.MCDSignalServerConfigurationObject obj = (NXOpen.Mechatronics.MCDSignalServerConfigurationObject)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally, so a failed cast or native step still releases the
                // enumerator.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // The result is a typed array; an empty collection gives a zero-length array.
            return (NXOpen.Mechatronics.MCDSignalServerConfigurationObject[])arrayList.ToArray(typeof(NXOpen.Mechatronics.MCDSignalServerConfigurationObject));
        }

		/// <summary>
		/// Owner whose tag is the context for every native call in this collection.
		/// </summary>
		private PhysicsManager m_owner;

		/// <summary>
		/// Normal constructor: it keeps the PhysicsManager that the Tag property reads through.
		/// </summary>
		protected internal MCDSignalServerConfigurationCollection(PhysicsManager owner)
		{
			m_owner = owner;
		}
        /// <summary>
        /// This form leaves m_owner null, so Tag and every call using it need the owner-taking
        /// constructor instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		protected internal MCDSignalServerConfigurationCollection()
		{
		}

		/// <summary>
		/// Gets the owner of this collection
		/// </summary>
		public Tag Tag{get { return m_owner.Tag; }}

        /// <summary>
        /// Only delegates to the base collection's initialisation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Creates a server configuration builder.
		/// </summary>
		/// <param name="pMCDSignalServerConfigurationObject">An mcdsignalserverconfiguration.</param>
		/// 
		/// <returns>Builder to create mcd signal server configuration.</returns>
		/// 
		public NXOpen.Mechatronics.MCDSignalServerConfigurationBuilder CreateMCDSignalServerConfigurationBuilder(NXOpen.Mechatronics.MCDSignalServerConfigurationObject pMCDSignalServerConfigurationObject)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null settings object sends a zero pointer; otherwise its tag is converted to the
			// native pointer that the import expects.
			System.IntPtr nextCallParameter1 = pMCDSignalServerConfigurationObject == null ? (System.IntPtr)0 : NXOpen.Utilities.JAM.Lookup( pMCDSignalServerConfigurationObject.Tag);
			System.IntPtr nextCallParameter2;
			// The owner's tag goes first, as it does in every call in this collection.
			int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder(this.Tag, nextCallParameter1, out nextCallParameter2);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			System.IntPtr builder = nextCallParameter2;
			// The builder pointer must go through JAM.Lookup to become a tag before
			// NXObjectManager.Get can map it and the cast to MCDSignalServerConfigurationBuilder
			// can be applied.
			return (NXOpen.Mechatronics.MCDSignalServerConfigurationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( builder));
		}
		/// <summary>
		/// Returns the MCDSignalServerConfiguration with the matching name.
		/// </summary>
		/// <param name="name">Name of mcd server configuration object to search for.</param>
		/// 
		/// <returns>The found object.</returns>
		/// 
		public NXOpen.Mechatronics.MCDSignalServerConfigurationObject FindObject(string name)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The name becomes a native text buffer that has to be freed after the call.
			System.IntPtr nextCallParameter1 = NXOpen.Utilities.JAM.ToText(name);
			NXOpen.Tag nextCallParameter2;
			int returnValue = JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object(this.Tag, nextCallParameter1, out nextCallParameter2);
			// The buffer is freed before the status check, so a failed search does not leave it
			// allocated.
			NXOpen.Utilities.JAM.TextFree(nextCallParameter1);
			if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
			NXOpen.Tag pMCDSignalServerConfigurationObject = nextCallParameter2;
			// The tag from the native search is mapped to its wrapper and cast to
			// MCDSignalServerConfigurationObject.
			return (NXOpen.Mechatronics.MCDSignalServerConfigurationObject)NXOpen.Utilities.NXObjectManager.Get(pMCDSignalServerConfigurationObject);
		}
	}
}
namespace NXOpen.Mechatronics
{
    // C# wrapper class for C++ physics API MCDSignalServerConfigurationObject.
    
	/// <summary>
	/// Provides information of signal server configuration
	/// </summary>
	public class MCDSignalServerConfigurationObject : NXObject
	{
		/// <summary>
		/// Carries no state or members beyond what NXObject provides; instances come from the
		/// collection's enumerator or FindObject.
		/// </summary>
		protected internal MCDSignalServerConfigurationObject()
		{
		}
        /// <summary>
        /// Only delegates to NXObject initialisation; the attribute silences a code-analysis rule
        /// and has no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
		internal void initialize()
		{
			base.initialize();
		}
	}
}
