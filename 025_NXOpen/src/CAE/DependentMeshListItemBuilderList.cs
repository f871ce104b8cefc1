/*
 * Wraps a native ordered list of DependentMeshListItemBuilder objects so managed code can append,
 * insert, find, erase, clear, reorder, count, and read or replace all of its items at once. Every
 * public member follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then one
 * imported native function, and any nonzero return code becomes an NXException. Items cross the
 * boundary as Tag handles. A null builder is sent as tag 0, and returned tags are turned back into
 * builders through NXObjectManager. Some calls pass the list's own Tag, and the rest pass the
 * pointer that JAM.Lookup returns for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// The class keeps no managed copy of the items. Each member reads this.Tag and works on the
    /// native list, so reads such as Length or GetContents reflect every earlier change.
    /// </summary>
    public class DependentMeshListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append takes a count and a Tag array, and the count must match the array.
        /// Append(DependentMeshListItemBuilder[]) ensures this by passing objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList,  int nItems, Tag[] objects);
        /// <summary>
        /// This has the same C# name as the bulk append but binds to a separate exported entry
        /// point, which the compiler picks from the argument types. The first four imports take the
        /// list's Tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag  @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList,  int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList,  int index, out Tag obj);
        /// <summary>
        /// From here on the imports take an IntPtr for the list, which callers obtain with
        /// JAM.Lookup(this.Tag) instead of passing the Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The object-based erase overloads identify the item by its Tag instead of by its
        /// position.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// This returns a count and a native pointer to the items, and GetContents converts both
        /// into a managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,  int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList,  int index1,  int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList,  int location, Tag  @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,  int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,  int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly and its subclasses
        /// cannot construct a list with new.
        /// </summary>
        protected internal DependentMeshListItemBuilderList() {}
        /// <summary>
        /// This hides the base initialize with new and only forwards to it. A call made through a
        /// TaggedObject reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Append all items in an array to the end of the list</summary> 
        public void Append(DependentMeshListItemBuilder[] objects)
        {
            // These two JAM calls open every native call in this class, always StartCall first and
            // then SetLicenseContext, before any argument is converted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag m_tag1 = this.Tag;
            // objects is dereferenced here, so a null array throws NullReferenceException before
            // any native call, and an empty array sends a count of 0.
            int n0 = objects.Length;
            // ToTagArray turns the builders into the Tag array that the native append reads. For
            // an array of three builders, the call passes n0 = 3 and three tags.
            int error = JA_OBJECT_LIST_append(m_tag1, n0, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero code becomes an NXException, so reaching the end of the method means the
            // native side reported success.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Append an item to the end of the list </summary> 
        public void Append(DependentMeshListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null item is not rejected here. It is sent as tag 0, and the native return code
            // decides the outcome.
            int error = JA_OBJECT_LIST_append(this.Tag, @object == null ? 0 : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Delete the item at an index from the linked list.</summary> 
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This removes by position using the list's Tag. Unlike Erase(int), it goes through a
            // separate entry point and takes no DeleteOption.
            int error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Find the index of an item in the  linked list:</summary> 
        public int FindIndex(DependentMeshListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // index is returned only when error is 0. On failure the exception is thrown first, so
            // the caller never sees an unset value.
            int error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? 0 : obj.Tag, out index);
            if (error != 0) throw NXException.Create(error);
            return index;
        }
        /// <summary>Find the object by index in the  linked list</summary> 
        public DependentMeshListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj1;
            // The native side yields a Tag, which NXObjectManager.Get maps back to a managed
            // object.
            int error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj1);
            if (error != 0) throw NXException.Create(error);
            // The cast throws InvalidCastException if the object found for that tag is not a
            // DependentMeshListItemBuilder.
            return (DependentMeshListItemBuilder)NXObjectManager.Get(obj1);
        }
        /// <summary>Erase an item from the list.</summary> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This erases by position, and the list is passed as the pointer from Lookup, not as
            // the Tag.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Erase an item from the list.</summary> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This does the same as Erase(int) and adds a DeleteOption, which is forwarded
            // unchanged to the native call.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Erase an item from the list.</summary> 
        public void Erase(DependentMeshListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This erases by identity: the item's Tag, or 0 for null, tells the native list which
            // entry to remove.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Erase an item from the list.</summary> 
        public void Erase(DependentMeshListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Clear the list.</summary> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Clear the list using a delete option.</summary> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This works like Clear() but forwards deleteOption unchanged to the native clear.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Access the list contents as an array</summary> 
        public DependentMeshListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n0;
            // obj0 starts as IntPtr.Zero, so it holds a defined value before the out parameter
            // overwrites it.
            IntPtr obj0 = IntPtr.Zero;
            // n0 and obj0 belong together, because n0 tells how many entries the pointer obj0
            // refers to.
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out n0, out obj0);
            if (error != 0) throw NXException.Create(error);
            // ToObjectArray reads n0 entries from obj0 and is given
            // typeof(DependentMeshListItemBuilder), which the array cast relies on.
            return (DependentMeshListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DependentMeshListItemBuilder), n0, obj0);
        }
        /// <summary>Set the list contents from an array</summary> 
        public void SetContents(DependentMeshListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list pointer is resolved before objects is touched, so a null array throws
            // NullReferenceException at objects.Length after Lookup has already run.
            IntPtr objectList1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int n1 = objects.Length;
            // This replaces the contents with the given array in its order. For objects = {a, b},
            // the native list receives a count of 2 followed by a's tag and then b's tag.
            int error = JA_OBJECT_LIST_set_contents(objectList1, n1, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Swap the items in the list at two indices</summary> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This swaps by position, and both indices are forwarded as they are, with no check on
            // the managed side.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Swap two item positions in the  list</summary> 
        public void Swap(DependentMeshListItemBuilder object1, DependentMeshListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This swaps by identity, and either argument that is null is sent as tag 0.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? 0 : object1.Tag, object2 == null ? 0 : object2.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Insert an object into the list at the desired location</summary> 
        public void Insert(int location, DependentMeshListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // location and the item's Tag, or 0 for null, are forwarded unchanged, and any
            // rejection comes back only as a nonzero code.
            int error = JA_OBJECT_LIST_insert(objectList1, location, @object == null ? 0 : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Move an item in the list to the top (first) position</summary> 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The item at index is moved to the first position, so with three items and index 2
            // the third item becomes the first.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Move an item in the list to the bottom (last) position</summary> 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The item at index is moved to the last position, so with three items and index 0 the
            // first item becomes the last.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>Number of items in the collection</summary> 
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length1;
                // Length is read from the native list on every access, so a loop that checks it on
                // each pass makes one native call per check.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length1);
                if (error != 0) throw NXException.Create(error);
                return length1;
            }
        }
    }
}
