using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Diagramming
{
    ///<summary> Represents a list of <see cref="LeaderLineBuilder" /> objects. </summary>
    public class LeaderLineBuilderList : TaggedObject
    {
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag [] objects);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
///<exclude/>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
///<exclude/>         
         protected internal LeaderLineBuilderList()
         {
         }
///<exclude/>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> 
        /// Adds the given items to the end of the list.
        /// </summary>
        public void Append(LeaderLineBuilder[] objects)
        {
            // StartCall is made before every native call in this class and always precedes
            // marshalling the arguments.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the array is converted, so a null array throws
            // NullReferenceException here, before the native append is called. An empty array
            // passes a count of zero.
            int __execRetVal = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__execRetVal != 0)
            {
                // Every wrapper in this class turns a nonzero native status into an NXException
                // built from that code, so failed calls never return normally.
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Adds the given item to the end of the list.
        /// </summary>
        public void Append(LeaderLineBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected here, so the native append
            // decides whether a null entry is allowed. Any nonzero status comes back as an
            // NXException.
            int __execRetVal = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Removes the item at position <c>deleteIdx</c>. This function is deprecated. Use
        /// Erase instead.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This call passes the raw Tag, while Erase passes the pointer from JAM.Lookup(Tag).
            // The two removal paths reach the list through different handle forms.
            int __execRetVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Finds the position of a certain item in the list.
        /// </summary>
        public int FindIndex(LeaderLineBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // The index arrives only through the out parameter. If the builder is absent, the
            // result depends on the native status: either an exception or whatever index the
            // native side writes.
            int __execRetVal = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return index;
        }

        /// <summary> 
        /// Return the object at a specified location in the list
        /// </summary>
        public LeaderLineBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int __execRetVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            // The tag is resolved through the object manager and cast to LeaderLineBuilder. An
            // object of another type in the list would raise InvalidCastException here, not an
            // NXException.
            return ((LeaderLineBuilder)NXOpen.Utilities.NXObjectManager.Get(obj));
        }

        /// <summary> 
        /// Deletes the item at the given list index. Call function <see cref="LeaderLineBuilderList.Clear()" /> to empty the entire list.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Lookup converts the list's tag into the native pointer that the erase, clear,
            // contents, swap, insert, move and length entry points take.
            int __execRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Deletes the item at the given list index. Call function <see cref="LeaderLineBuilderList.Clear()" /> to empty the entire list.
        /// <para>
        /// The <c>deleteOption</c> parameter specifies how the erased object is disposed.
        /// </para> 
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is passed through unchanged to say how the removed builder is disposed.
            // The overload without it leaves that choice to the native default.
            int __execRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Erases the given object from the list. 
        /// </summary>
        public void Erase(LeaderLineBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by object sends Tag.Null for a null argument. Whether that matches an entry
            // or fails is decided natively.
            int __execRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Erases the given object from the list. 
        /// <para>
        /// The <c>deleteOption</c> parameter specifies how the erased object is disposed.
        /// </para> 
        /// </summary>
        public void Erase(LeaderLineBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Deletes all items from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear has an overload with a delete option and one without. Only the option decides
            // how the removed builders are disposed.
            int __execRetVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Deletes all items from the list.
        /// <para>
        /// The <c>deleteOption</c> parameter specifies how the erased objects are disposed.
        /// </para> 
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execRetVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Get all items in the list
        /// </summary>
        public LeaderLineBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The pointer starts at IntPtr.Zero so it has a defined value before the native call
            // fills it.
            IntPtr objects = IntPtr.Zero;
            int __execRetVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            // ToObjectArray reads numObjects tags from the returned pointer and wraps each as a
            // LeaderLineBuilder. A count of zero gives an empty array.
            return ((LeaderLineBuilder [])NXOpen.Utilities.JAM.ToObjectArray(typeof(LeaderLineBuilder), numObjects, objects));
        }

        /// <summary> 
        /// Sets all items in the list to the given list of objects.
        /// </summary>
        public void SetContents(LeaderLineBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by this array. As with Append, a null array fails on
            // objects.Length before any native call.
            int __execRetVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Swaps the locations of the items at indices <c>index1</c> and <c>
        /// index2</c> in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices go to the native swap unchecked. Range errors surface as an NXException
            // from the returned status.
            int __execRetVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Swaps the locations of <c>object1</c> and <c>object2</c> in the list.
        /// </summary>
        public void Swap(LeaderLineBuilder object1, LeaderLineBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument maps to Tag.Null independently, so one null builder still reaches the
            // native swap.
            int __execRetVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> 
        /// Inserts the given item at position <c>location</c> within the list.
        /// </summary>
        public void Insert(int location, LeaderLineBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed unvalidated. Which positions are accepted, such as one past the
            // end, is decided natively.
            int __execRetVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> Moves the item at list index <c>index</c> to the top of the
        /// list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // index is the current position of the item to move, not its destination.
            int __execRetVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> Moves the item at list index <c>index</c> to the bottom of the
        /// list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execRetVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return;
        }

        /// <summary> Length of the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The length is read fresh from the native list on every access. Cache it in a
                // local when looping to avoid a native call per iteration.
                int __execRetVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__execRetVal != 0)
                {
                    throw NXException.Create(__execRetVal);
                }
                return length;
            }
        }
    }
}
