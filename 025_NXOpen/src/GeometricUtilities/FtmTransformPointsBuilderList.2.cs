namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a <see cref="FtmTransformPointsBuilder" /> list.
    /// </summary>
    public class FtmTransformPointsBuilderList : TaggedObject
    {
        /// <summary>
        /// Several native entry points share one managed name and differ only in parameters, so C#
        /// overload resolution picks the export from the argument list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_append
        private extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This single-object export takes no count; a null builder reaches it as Tag.Null rather
        /// than throwing.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The index and find calls pass the raw Tag, while the erase, clear and later calls pass
        /// JAM.Lookup(this.Tag); the two groups must not be switched.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_clear_index
        private extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_find_index
        private extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_find_item
        private extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length exports take the pointer
        /// resolved by JAM.Lookup, not the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_clear
        private extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side hands back a count and a pointer to that many tags; both are needed to
        /// build the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_get_contents
        private extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count passed here must equal the length of the tag array that goes with it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_set_contents
        private extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_insert
        private extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_move_to_top
        private extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_move_to_bottom
        private extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length comes back through an out parameter because the return value is reserved for
        /// the error code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_OBJECT_LIST_get_length
        private extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances are made inside the library, never by callers, and are then set up through
        /// initialize.
        /// </summary>
        protected internal FtmTransformPointsBuilderList() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Appends objects to the end of the list. </summary>
        public void Append(FtmTransformPointsBuilder[] objects)
        {
            // Every public member begins with JAM.StartCall before touching native code; keep it
            // first when adding members.
            JAM.StartCall();

            int ret;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException and nothing reaches the kernel.
            ret = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));

            // Any nonzero return is a kernel error code, and NXException.Create turns it into the
            // thrown exception.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Appends object to the end of the list. </summary>
        public void Append(FtmTransformPointsBuilder @object)
        {
            JAM.StartCall();

            int ret;
            // A null builder is sent as Tag.Null, so it goes into the list as an empty slot
            // instead of raising an exception here.
            ret = JA_OBJECT_LIST_append(this.Tag, (@object == null ? Tag.Null : @object.Tag));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Clears an item by index </summary>
        /// <remarks>
        /// This is a special function that will "clear" an item to a NULL tag at the specified index.
        /// It does not decrement the length of the item list (regardless of if deleteIdx is the last item in the list).
        /// Use this special API with discretion, knowing that any subsequent Append, Insert, or Swap calls will have undesired behavior.
        /// </remarks>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();

            int ret;
            // The slot is set to null but the length stays the same, so later index-based calls
            // still count it.
            ret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Finds the index of an object in the list  </summary>
        /// <returns> index of the object in the list </returns>
        public int FindIndex(FtmTransformPointsBuilder obj)
        {
            JAM.StartCall();

            int ret;
            int ret_arg1;
            // A null argument is searched for as Tag.Null, which can match slots emptied by
            // ClearIndex.
            ret = JA_OBJECT_LIST_find_index(this.Tag, (obj == null ? Tag.Null : obj.Tag), out ret_arg1);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return ret_arg1;
        }

        /// <summary> Finds the object at a given index. </summary>
        /// <returns> object </returns>
        public FtmTransformPointsBuilder FindItem(int index)
        {
            JAM.StartCall();

            int ret;
            Tag ret_arg1;
            ret = JA_OBJECT_LIST_find_item(this.Tag, index, out ret_arg1);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The cast assumes every tag in the list maps to a FtmTransformPointsBuilder; a slot
            // emptied by ClearIndex is looked up as Tag.Null.
            return (FtmTransformPointsBuilder)NXObjectManager.Get(ret_arg1);
        }

        /// <summary> Erases a list item at a given index. </summary>
        public void Erase(int index)
        {
            JAM.StartCall();

            int ret;
            // The overloads without a DeleteOption leave deletion handling to the native default.
            ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Erases a list item at a given index. </summary>
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Erases the first instance of a specific list item. </summary>
        public void Erase(FtmTransformPointsBuilder obj)
        {
            JAM.StartCall();

            int ret;
            // Only the first matching entry is removed; duplicates after it stay in the list.
            ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Erases the first instance of a specific list item. </summary>
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        public void Erase(FtmTransformPointsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag), deleteOption);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Erases all list items </summary>
        public void Clear()
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Erases all list items </summary>
        /// <seealso cref="NXOpen.ObjectList.DeleteOption" />
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Get the contents of the list. </summary>
        public FtmTransformPointsBuilder[] GetContents()
        {
            JAM.StartCall();

            int ret;
            int ret_arg1;
            // Starts as zero so the pointer has a defined value even if the native call fails
            // before setting it.
            IntPtr ret_arg2 = System.IntPtr.Zero;
            ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out ret_arg1, out ret_arg2);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // Builds the array from exactly ret_arg1 entries at ret_arg2; an empty list gives a
            // zero count.
            return (FtmTransformPointsBuilder[]) JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FtmTransformPointsBuilder), ret_arg1, ret_arg2);
        }

        /// <summary> Set the contents of the list, this replaces any existing contents. </summary>
        public void SetContents(FtmTransformPointsBuilder[] objects)
        {
            JAM.StartCall();

            int ret;
            // Replaces the whole list in one native call rather than clearing and appending, so no
            // partial state is left in between.
            ret = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Swap two items in the list by index. </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Swap two items in the list by object. </summary>
        public void Swap(FtmTransformPointsBuilder object1, FtmTransformPointsBuilder object2)
        {
            JAM.StartCall();

            int ret;
            // Each null object is passed as Tag.Null, matching how Append stores null entries.
            ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null ? Tag.Null : object1.Tag), (object2 == null ? Tag.Null : object2.Tag));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Insert a list item at a speciific index.  This will increase the List length. </summary>
        public void Insert(int location, FtmTransformPointsBuilder @object)
        {
            JAM.StartCall();

            int ret;
            // The existing item at location and every item after it shift up by one, so the length
            // grows by one.
            ret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null ? Tag.Null : @object.Tag));

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Move list item from a given index to the top of the list. </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> Move list item from a given index to the bottom of the list. </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();

            int ret;
            ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> List length </summary>
        public int Length 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                int ret_arg1;
                // The length still counts slots emptied by ClearIndex.
                ret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return ret_arg1;
            }
        }
    }

}
