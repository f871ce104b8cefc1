/*
 * Wraps a native object list that holds PointFacePlaneSelectionBuilder items, passing every read
 * and change straight to native entry points so that no contents are kept on the managed side.
 * Each public member calls JAM.StartCall and then JAM.SetLicenseContext, makes one native call,
 * and turns any nonzero return code into an NXException. Items go to the native side as Tags, and
 * a null item becomes Tag.Null. Items come back through NXObjectManager or JAM.ToObjectArray.
 * Append, ClearIndex, FindIndex and FindItem pass the list's Tag directly, while the other members
 * first turn it into an IntPtr with JAM.Lookup, because their entry points are declared that way.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Security;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>&nbsp;A list of Type PointFacePlaneSelectionBuilder objects.</summary>
    public class PointFacePlaneSelectionBuilderList : TaggedObject
    {
        /// <summary>
        /// Both append overloads share one C# name but bind to different EntryPoint strings, so the
        /// argument list alone picks the native function; a new overload needs its own EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index and the find entry points take the list as a Tag, matching the append pair,
        /// so their callers pass base.Tag unchanged.
        /// </summary>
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
        /// From here on the entry points take the list as IntPtr, so callers must pass
        /// JAM.Lookup(base.Tag); passing the Tag would not match these signatures.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The count and the array pointer come back as separate out values and must be used
        /// together; the pointer alone does not say how many items it covers.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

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

        /// <summary>
        /// The length comes back through an out int, while the return value is the error code, as
        /// in every other entry point here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>To be used by sub classing types for initialization.</summary>
        protected internal PointFacePlaneSelectionBuilderList()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; subclasses call it through the protected
        /// constructor path.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>&nbsp;Adds the contents of the specified array.</summary>
        public void Append(PointFacePlaneSelectionBuilder[] objects)
        {
            // Every member keeps this order: StartCall, then SetLicenseContext, then the native
            // call, then a check of the code. New members should follow the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException here, before any native call is made.
            int inArg_objects_nItems = objects.Length;
            Tag inArg_objects_objects_tag = base.Tag;
            // Array covariance lets the typed array be used as TaggedObject[] without copying, so
            // that JAM.ToTagArray can take it.
            TaggedObject[] inArg_objects_objects_temp = objects;
            Tag[] inArg_objects_objects_temp0 = JAM.ToTagArray(inArg_objects_objects_temp);
            // nItems and the tag array are passed together, so the native side reads exactly
            // objects.Length tags. An empty array sends a count of 0.
            int error = JA_OBJECT_LIST_append(inArg_objects_objects_tag, inArg_objects_nItems, inArg_objects_objects_temp0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Adds an object to the end of the list.</summary>
        public void Append(PointFacePlaneSelectionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null instead of throwing here. Any rejection comes
            // back only as a nonzero code.
            int error = JA_OBJECT_LIST_append(base.Tag, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Removes an item from the list.</summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteIdx is not range-checked on the managed side. A bad index shows up only as an
            // NXException from the returned code.
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Searches a list for an object and returns its index.
        /// A zero-based index of the sought item is returned.
        /// Raises error NXOpen.NXException if the specified item is not         in list.</summary>
        public int FindIndex(PointFacePlaneSelectionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is only meaningful after a zero code. A missing item throws before the return,
            // so callers never see a placeholder value.
            int index;
            int error = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }
        /// <summary>&nbsp;Returns the object at the specified index. Raises error NXOpen.NXException if the
        /// specified index is out of range
        /// 
        /// </summary>
        public PointFacePlaneSelectionBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // NXObjectManager.Get maps the returned Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a PointFacePlaneSelectionBuilder.
            return (PointFacePlaneSelectionBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>&nbsp;Lets you set items in a list to NULL, but does not compact the list.</summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Because the slot stays in place, later items keep their indices. For example,
            // erasing index 1 of [A,B,C] leaves C at index 2, so indices taken before the call
            // remain valid for later items.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Erases an item from a list based on delete option flags.
        /// The default behavior is NXOpen.ObjectList.DeleteOption.Delete.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption goes through unchanged. The summary gives Delete as the behaviour of
            // the overload without this argument.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Erases the item in a list which matches the supplied object.
        /// Raises error NXOpen.NXException if the supplied object is not         in list.</summary>
        public void Erase(PointFacePlaneSelectionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list goes through JAM.Lookup, but the item is passed as a plain Tag, so both
            // conversions are needed in this call.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Erases the item in a list which matches the supplied object.
        /// Raises error NXOpen.NXException if the supplied object is not         in list.</summary>
        public void Erase(PointFacePlaneSelectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as the overload above, with deleteOption forwarded untouched.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Removes the items in a list.  Does not reduce the memory usage of the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes the items but, per the summary, keeps the list's memory. Length afterwards
            // reflects only what the native side reports.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Removes the objects in a list based on the delete option.  Does not reduce the memory usage of the list.</summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear(), with the delete option forwarded so the native side decides what
            // happens to the removed objects.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Returns a copy of the contents of the list.</summary>
        public PointFacePlaneSelectionBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int out_objects_numObjects;
            IntPtr out_objects_objects_temp = System.IntPtr.Zero;
            // The native side fills both out values. The pointer stays valid only for the
            // conversion that follows.
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out out_objects_numObjects, out out_objects_objects_temp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray is given the element type, the count and the pointer, and builds
            // the typed array that is then cast back to PointFacePlaneSelectionBuilder[].
            return (PointFacePlaneSelectionBuilder[])JAM.ToObjectArray(typeof(PointFacePlaneSelectionBuilder), out_objects_numObjects, out_objects_objects_temp);
        }
        /// <summary>&nbsp;Sets the contents of a list.</summary>
        public void SetContents(PointFacePlaneSelectionBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // inArg_objects_numObjects holds the list pointer from JAM.Lookup and is passed as the
            // first argument. The element count is inArg_objects_objects_nItems.
            IntPtr inArg_objects_numObjects = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, before the list is touched.
            int inArg_objects_objects_nItems = objects.Length;
            TaggedObject[] inArg_objects_objects_objects_temp = objects;
            Tag[] inArg_objects_objects_objects_temp0 = JAM.ToTagArray(inArg_objects_objects_objects_temp);
            // The list ends up holding exactly these tags in array order, so an empty array
            // empties it.
            int error = JA_OBJECT_LIST_set_contents(inArg_objects_numObjects, inArg_objects_objects_nItems, inArg_objects_objects_objects_temp0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Swaps the items at the specified indices.</summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Worked case: Swap(0, 2) on [A,B,C] gives [C,B,A]. Out-of-range indices are rejected
            // only through the returned code.
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Swaps the provided objects.  Raises error NXOpen.NXException if either object is not in list.</summary>
        public void Swap(PointFacePlaneSelectionBuilder object1, PointFacePlaneSelectionBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both builders are passed as Tags, and a null becomes Tag.Null. Per the summary, an
            // object not in the list raises NXException.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Inserts an item into a list at a specified location.
        /// The items are moved up to the next empty location at or after the insert location is reached.  A temporary memory duplication of the list occurs if the insert location is not at the end of the list.</summary>
        public void Insert(int location, PointFacePlaneSelectionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is not checked here. The summary says a temporary copy of the list is made
            // when location is not the end, so inserting at the end avoids that cost.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Moves a given item to the top of the list (index 0).
        /// Raises error NXOpen.NXException if the specified index is out of          range.</summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is checked on the native side. Out of range surfaces as NXException.
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Moves a given item to the end of the list.
        /// Raises error NXOpen.NXException if the specified index is out of          range.
        /// 
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as MoveToTop, with the item going to the last position instead of index
            // 0.
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>&nbsp;Determines the number of objects in the list</summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int return_length;
                // Each read of Length makes a native call, so a loop such as i < list.Length
                // crosses into native code on every pass. Reading it once before a loop that does
                // not change the list avoids those calls.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out return_length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return return_length;
            }
        }
    }
}
