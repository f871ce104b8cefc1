/*
 * Wraps a native object list of TransFrameListItemBuilder objects, identified by this object's
 * Tag, with managed methods for adding, finding, removing, reordering and counting items. Each
 * public member first calls Utilities.JAM.StartCall and then one P/Invoke function from libpart.
 * Any nonzero status is turned into an exception built by NXException.Create and thrown. Builder
 * arguments cross the boundary as Tags, with null becoming Tag.Null, and results come back as Tags
 * or handles that NXObjectManager or JAM turn into managed objects. Append, ClearIndex, FindIndex
 * and FindItem pass the raw Tag, while the other members pass the handle from
 * Utilities.JAM.Lookup(this.Tag).
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a ObjectList of TransFrameListItemBuilder objects.
    /// </summary>
    public class TransFrameListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two imports named JA_OBJECT_LIST_append bind different EntryPoint symbols. C#
        /// overload resolution on the parameter list (a count plus a Tag array, or a single Tag)
        /// picks which native function runs. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk for unmanaged code, and Cdecl and Ansi must match how libpart
        /// exports the function.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// This import and those after it take an IntPtr handle rather than a Tag, so callers pass
        /// Utilities.JAM.Lookup(this.Tag) instead of the Tag itself. The four erase overloads
        /// differ only by index versus object, and by whether an ObjectList.DeleteOption is passed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The objects out pointer refers to native memory holding numObjects entries. GetContents
        /// hands both values to Utilities.JAM.ToObjectArray instead of reading the memory itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        /// <summary>
        /// The count comes back through the out parameter. The int return value is only the status
        /// code, as with every import here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Being protected internal, instances are created by code in this assembly or by
        /// subclasses, not by public construction; initialize only forwards to the base class.
        /// </summary>
        protected internal TransFrameListItemBuilderList() : 
                base()
        {
        }
        
        /// <summary>
        /// Internal call only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Appends the given objects to the list.
        /// </summary>
        /// <param name="objects">objects to append to the list</param>
        public void Append(TransFrameListItemBuilder[] objects)
        {
            // Every member of this class calls StartCall before touching native code; keep it
            // first when adding members.
            Utilities.JAM.StartCall();
            // Arguments are evaluated left to right, so a null objects array throws
            // NullReferenceException at objects.Length before the native call. For three builders,
            // the call receives nItems 3 and a three-element Tag array from ToTagArray.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0)
            {
                // The native status is the only failure signal. The method returns normally only
                // when the status is 0.
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Appends the given object to the list.
        /// </summary>
        /// <param name="object">object to append</param>
        public void Append(TransFrameListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected in managed code, so whether
            // null is accepted is decided by the native append.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the object by index.
        /// </summary>
        /// <param name="deleteIdx">which item to delete</param>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Unlike Erase, this call passes the raw Tag rather than the Lookup handle, because
            // its import declares a Tag parameter.
            int __retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Sends the builder's Tag, or Tag.Null for null, and returns the position received through
        /// the out index. The index is returned only when the status is 0.
        /// </summary>
        public int FindIndex(TransFrameListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index;
            int __retVal = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return index;
        }
        
        /// <summary>
        /// The native call yields a Tag, which NXObjectManager.Get resolves to a managed object.
        /// The cast throws InvalidCastException if that object is not a TransFrameListItemBuilder,
        /// while a null from Get stays null.
        /// </summary>
        public TransFrameListItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag objTag;
            int __retVal = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return ((TransFrameListItemBuilder)(Utilities.NXObjectManager.Get(objTag)));
        }
        
        /// <summary>
        /// The overloads without a DeleteOption bind separate entry points from those with one.
        /// Omitting the option therefore selects a different native function instead of passing a
        /// default value.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Identifies the item by object rather than by position; null becomes Tag.Null, as in the
        /// other object overloads.
        /// </summary>
        public void Erase(TransFrameListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public void Erase(TransFrameListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the entire list.
        /// </summary>
        public void Clear()
        {
            // Same as Clear(deleteOption), but through the entry point that takes no option; both
            // use the Lookup handle.
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the entire list.
        /// </summary>
        /// <param name="deleteOption">option for deleting objects in objectlist</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public TransFrameListItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int count;
            // Starts at IntPtr.Zero; on a nonzero status the method throws before ToObjectArray
            // ever reads it.
            IntPtr contents = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out count, out contents);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray turns count handles at contents into objects of the given type. With
            // count 2, the cast yields a two-element TransFrameListItemBuilder array.
            return ((TransFrameListItemBuilder[])(Utilities.JAM.ToObjectArray(typeof(TransFrameListItemBuilder), count, contents)));
        }
        
        /// <summary>
        /// Sends the whole array in one native call. An empty array sends 0 and an empty Tag array,
        /// while a null array throws NullReferenceException at objects.Length.
        /// </summary>
        public void SetContents(TransFrameListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Swaps by position. The index overload and the object overload call separate natives,
        /// swap and swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Either argument may be null and is then sent as Tag.Null; any rejection comes only from
        /// the native status.
        /// </summary>
        public void Swap(TransFrameListItemBuilder object1, TransFrameListItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// No managed check is made on location; it is passed to the native insert exactly as
        /// given.
        /// </summary>
        public void Insert(int location, TransFrameListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not an object; to move a known builder,
        /// combine them with FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The count is queried from native code on every read rather than kept in a field.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int __retVal = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out int length);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return length;
            }
        }
    }
}
