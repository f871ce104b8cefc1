namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.ObjectList" /> of Feature.PlateBoundaryOptionBuilder
    /// </summary>
    public class PlateBoundaryOptionBuilderList : TaggedObject
    {
        /// <summary>
        /// Each native entry point below is bound to a C# overload by its EntryPoint name, so
        /// overloads that share a method name still reach different exports. The parameter list of
        /// each declaration must match its export exactly.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances are meant to be created by the library's object layer rather than by callers,
        /// which is why this constructor is protected internal.
        /// </summary>
        protected internal PlateBoundaryOptionBuilderList() : 
                base()
        {
        }

        /// <summary>
        /// This forwards to the base initialization and adds no state of its own, so the list's
        /// contents live entirely on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the given array of items to the list.  It is an error to append an item that is already in the list.
        /// </summary>
        public void Append(PlateBoundaryOptionBuilder[] objects)
        {
            // Every public member begins with StartCall before touching the native library. Keep
            // that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call
            // is made. An empty array is passed through with a count of zero.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, 
                NXOpen.Utilities.JAM.ToTagArray(objects));
            // Zero is the only success code. Any other value becomes an NXException, so no partial
            // result is ever returned to the caller.
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Appends the given item to the list if is not already. It is an error to append an item that is already in the list.
        /// </summary>
        public void Append(PlateBoundaryOptionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as tag 0 rather than rejected here. Whether that fails is left
            // to the native call.
            int returnValue = JA_OBJECT_LIST_append(this.Tag, ((@object is object) ? @object.Tag : ((Tag) 0)));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Deletes item at location without shifting the other items. The index and the position of the other items remains unchanged. The space cleared will be reused before the list is expanded for new append.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This takes the raw tag, unlike Erase, which passes the looked-up pointer.
            int returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Searches the list for the specified object and returns the item's zero-based index.
        /// </summary>
        public int FindIndex(PlateBoundaryOptionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null search object is sent as tag 0. A missing item surfaces as an exception from
            // the return code, not as a sentinel index.
            int returnValue = JA_OBJECT_LIST_find_index(this.Tag, ((obj is object) ? obj.Tag : ((Tag) 0)), out index);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The returned index is zero-based, matching the index FindItem and Erase expect.
            return index;
        }

        /// <summary>
        /// Searches the list for object at the provided zero-based index.
        /// </summary>
        public PlateBoundaryOptionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            object retValue;
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The native tag is mapped back to its managed wrapper. If the tag is 0, the result
            // depends on what NXObjectManager.Get returns for it.
            retValue = NXOpen.Utilities.NXObjectManager.Get(obj);
            // A null reference passes this cast. A wrapper of any other type throws
            // InvalidCastException.
            return ((PlateBoundaryOptionBuilder) (retValue));
        }

        /// <summary>
        /// Removes an item from the list and deletes the item. The list positions of the remaining items shift down by one position.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index form shifts later items down, so an index read before this call is off by
            // one for every item after the erased one. Example: erasing index 1 of a list with 4
            // items moves the old index 3 to index 2.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Removes an item from the list and deletes the item as per DeleteOption.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Removes an item from the list by finding the item and deletes the item. The list positions of the remaining items shift down by one position.
        /// </summary>
        public void Erase(PlateBoundaryOptionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as tag 0, so this relies on the native find to fail rather than
            // erase anything.
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj is object) ? obj.Tag : ((Tag) 0)));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Removes an item from the list by finding the item and deletes the item as per DeleteOption. The list positions of the remaining items shift down by one position
        /// </summary>
        public void Erase(PlateBoundaryOptionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj is object) ? obj.Tag : ((Tag) 0)), deleteOption);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Deletes all list item and deletes the list. It is an error to clear an empty list. This is when the reused objects are deleted (clear option is always delete).
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // An empty list is documented as an error here, so callers that may hold an empty list
            // should check Length first.
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Deletes all list item and deletes the list. It is an error to clear an empty list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Gets all items of the list.
        /// </summary>
        public PlateBoundaryOptionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The pointer starts as zero, so nothing stale is read if the call fails. The
            // conversion below only runs after a zero return code.
            IntPtr objects = System.IntPtr.Zero;
            int returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The native count and buffer become a typed array of wrappers. A count of zero yields
            // an empty array.
            return ((PlateBoundaryOptionBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(PlateBoundaryOptionBuilder), numObjects, objects)));
        }

        /// <summary>
        /// Replaces the list with an ordred list from the given array.
        /// </summary>
        public void SetContents(PlateBoundaryOptionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with Append, a null array fails at objects.Length in managed code. The order of
            // the given array becomes the list order.
            int returnValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, 
                NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Swaps the positions of the items
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices are zero-based. Range checking is done only by the native call.
            int returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Swaps the positions of the items, identifying the rows to be swapped by finding the specified object, signals error if any item is not found in the list.
        /// </summary>
        public void Swap(PlateBoundaryOptionBuilder object1, PlateBoundaryOptionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each object is sent as its tag, or as 0 when null. Per the summary, an object that
            // is not in the list makes the call fail.
            int returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object1 is object) ? object1.Tag : ((Tag) 0)), ((object2 is object) ? object2.Tag : ((Tag) 0)));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Inserts the specified one item at given location. The items after the given location are shifted by one position.
        /// </summary>
        public void Insert(int location, PlateBoundaryOptionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Items at and after location shift up by one. Example: inserting at 0 into a list
            // with 3 items makes the old index 2 become index 3.
            int returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((@object is object) ? @object.Tag : ((Tag) 0)));
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Move one item from the multiple selection row to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Move one item from the multiple selection row to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Retrieves the number of elements in the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // A failure throws rather than reporting a length of zero, so reading Length can
                // raise an exception.
                int returnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return length;
            }
        }
    }
}
