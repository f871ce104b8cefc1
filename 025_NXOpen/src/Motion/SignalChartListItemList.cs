/*
 * Wraps a native ordered list of SignalChartListItem objects so a script can add, find, reorder,
 * remove and read its entries. Every public member follows one pattern: StartCall, then
 * SetLicenseContext, then a single native call, and NXException.Create turns any nonzero return
 * code into an exception. No member keeps list state on the managed side. The first four native
 * entry points take the list's Tag directly, while all later ones take the pointer that JAM.Lookup
 * gives for that tag. Items cross the boundary as tags: arrays go through JAM.ToTagArray, and
 * results come back through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    #region JAM

    /// <summary>
    /// Manages list of objects
    /// </summary>
    public class SignalChartListItemList : TaggedObject
    {
        #region JAM DllImports
        #pragma warning disable 1591
        /// <summary>
        /// Several imports share one C# name and differ only in their parameters, and EntryPoint
        /// picks the exported symbol each overload binds to, so editing an EntryPoint string
        /// rebinds that overload. This one takes a count plus a tag array, and the only caller
        /// passes the array's own Length as the count.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems,
            Tag[] objects);
        /// <summary>
        /// Single-object append; like the array form, it takes the list by Tag rather than by
        /// pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,
            Tag @object);
        /// <summary>
        /// Removal by index used by ClearIndex, also addressed by the list's Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList,
            int deleteIdx);
        /// <summary>
        /// The position comes back through the out parameter because the return value carries the
        /// error code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj,
            out int index);
        /// <summary>
        /// The item comes back as a tag through the out parameter, and the caller maps it to a
        /// managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index,
            out Tag obj);
        /// <summary>
        /// From here on the imports take an IntPtr list handle instead of a Tag, and callers get it
        /// from JAM.Lookup(this.Tag). This overload erases by index and takes no delete option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// Erase by index with an explicit ObjectList.DeleteOption, which crosses the boundary as
        /// the enum's underlying integer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index,
            ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Erase by object tag, with no delete option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        /// <summary>
        /// Erase by object tag with an explicit delete option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj,
            ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clears the whole list without a delete option argument.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Clears the whole list with a caller-chosen delete option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList,
            ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a native buffer of tags, and both outputs go straight into
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList,
            out int numObjects, out IntPtr objects);
        /// <summary>
        /// Replaces all contents in one call from a count and a tag array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,
            int numObjects, Tag[] objects);
        /// <summary>
        /// Swaps two entries by position.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1,
            int index2);
        /// <summary>
        /// Swaps two entries by object tag, so the native side has to locate both items itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList,
            Tag object1, Tag object2);
        /// <summary>
        /// Inserts one tag at the given position.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location,
            Tag @object);
        /// <summary>
        /// Moves the entry at an index to the top of the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,
            int index);
        /// <summary>
        /// Moves the entry at an index to the bottom of the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,
            int index);
        /// <summary>
        /// The count comes back through the out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #pragma warning restore 1591

        #endregion

        #region Initialization
        /// <summary>
        /// This constructor is not meant to be called by NX/Open clients.
        /// This object gets constructed in NXObjectManager as a result of other API calls.
        /// This constructor declaration cannot be removed since it would break inheritance.
        /// </summary>
        protected internal SignalChartListItemList() {}

        /// <summary>
        /// The new modifier hides the base initialize, and this method only forwards to it because
        /// the class has no fields of its own to set up.
        /// </summary>
        internal new void initialize() // This method gets called by the NXObject constructor.
        {
            base.initialize();
        }

        #endregion

        #region Methods


        /// <summary>Appends all the specified objects to the list
        /// @param[in] objects
        /// </summary>
        public void Append(SignalChartListItem[] objects)
        {
            // Every member makes these two calls in this order before its native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // objects.Length is read while the arguments are built, so a null array throws
            // NullReferenceException and nothing reaches the list. An empty array sends a count of
            // 0. For example, three items send a count of 3 and a three-tag array.
            _returnValue = JA_OBJECT_LIST_append(this.Tag, 
                objects.Length, 
                NXOpen.Utilities.JAM.ToTagArray(objects) );

            if( _returnValue != 0 )
            {
                // Zero is the only success value. Any other code becomes an NXException, and the
                // list is left in whatever state the native call left it.
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Appends the specified object to the list. This method has the same effect as an insert at the end of the list
        /// @param[in] @object
        /// </summary>
        public void Append(SignalChartListItem @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // A null item is not rejected here; it is sent as Tag.Null, and the native append
            // decides whether to accept it.
            _returnValue = JA_OBJECT_LIST_append(this.Tag, 
                (@object != null) ? @object.Tag : Tag.Null );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Removes and deletes the object in the list of the specified index. It is equivalent to calling NXOpen::Part::RemoveCleanObject on the given object.
        /// 
        /// @param[in] deleteIdx
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // deleteIdx is forwarded without any check, so a bad index can only surface as the
            // exception below.
            _returnValue = JA_OBJECT_LIST_clear_index(this.Tag, 
                deleteIdx );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Searches the list for the first occurrence of the specified object
        /// @param[in] obj
        /// </summary>
        public int FindIndex(SignalChartListItem obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _resultFindIndex;
        
            int _returnValue;
            // Matching is done by tag, so two wrappers for the same NX object find the same entry.
            // A null obj searches for Tag.Null.
            _returnValue = JA_OBJECT_LIST_find_index(this.Tag, 
                (obj != null) ? obj.Tag : Tag.Null, 
                out _resultFindIndex );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        
            // The position is returned exactly as the native out parameter gave it, with no
            // rebasing or adjustment.
            return (int)_resultFindIndex;
        }

        /// <summary>Returns the object at the specified location
        /// @param[in] index
        /// </summary>
        public SignalChartListItem FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            Tag _resultFindItem;
        
            int _returnValue;
            _returnValue = JA_OBJECT_LIST_find_item(this.Tag, 
                index, 
                out _resultFindItem );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        
            // NXObjectManager.Get supplies the managed object for the tag. The explicit cast
            // throws InvalidCastException if that object is not a SignalChartListItem, and a null
            // result passes through as null.
            return ((SignalChartListItem)NXObjectManager.Get(_resultFindItem));
        }

        /// <summary>Removes the object at the specified index from the list. Deletes the object when it is in the task-cleanup list
        /// @param[in] index
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // Unlike the members above, this and every later native call pass the pointer that
            // JAM.Lookup returns for the list's tag, which matches the IntPtr imports.
            _returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), 
                index );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Removes the object at the specified index from the list
        /// @param[in] index
        /// @param[in] deleteOption
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // deleteOption decides what happens to the removed object, in place of the behaviour
            // the one-argument overload gets.
            _returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), 
                index, 
                deleteOption );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }
        
        /// <summary>Removes the given object from the list.  Deletes the object when it is in the task-cleanup list
        /// @param[in] obj
        /// </summary>
        public void Erase(SignalChartListItem obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // A null obj becomes Tag.Null, the same mapping Append and FindIndex use.
            _returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), 
                (obj != null) ? obj.Tag : Tag.Null );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Removes the given object from the list
        /// @param[in] obj
        /// @param[in] deleteOption
        /// </summary>
        public void Erase(SignalChartListItem obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // Removal by object, with the caller's delete option forwarded unchanged.
            _returnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), 
                (obj != null) ? obj.Tag : Tag.Null, 
                deleteOption );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }
        
        /// <summary>Clears the list, removing all objects from the list.  Deletes the objects when they are in the task-cleanup list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // A single native call removes every entry, so no managed loop can stop partway
            // through the list.
            _returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Clears the list, removing all objects from the list.
        /// @param[in] deleteOption
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // This is the same single-call clear, except the delete option decides what happens to
            // the removed objects.
            _returnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), 
                deleteOption );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Returns the objects in the list in order
        /// </summary>
        public SignalChartListItem[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the pointer are both filled by the native call, and the pointer starts
            // at IntPtr.Zero.
            int _datacount2;
            IntPtr _data2 = IntPtr.Zero;
        
        
            int _returnValue;
            _returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), 
                out _datacount2, 
                out _data2 );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        
            // JAM.ToObjectArray builds a SignalChartListItem array from the count and the native
            // buffer, so the cast matches the type it was asked for. The order follows the native
            // list; for example, a count of 2 yields a two-element array with the first entry at
            // index 0.
            return (SignalChartListItem[])JAM.ToObjectArray(
                typeof(SignalChartListItem),
                _datacount2, _data2 );
        }

        /// <summary>Sets the contents of the list to the specified objects. The arguments are copied, so future changes to the argument array will not be automatically reflected in the list.
        /// @param[in] objects
        /// </summary>
        public void SetContents(SignalChartListItem[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _returnValue;
            // As with the array Append, a null array fails at objects.Length before the native
            // call, and an empty array sends a count of 0.
            _returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), 
                objects.Length, 
                NXOpen.Utilities.JAM.ToTagArray(objects) );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Exchanges the positions of the objects at the specified indices
        /// @param[in] index1
        /// @param[in] index2
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // Both indices are forwarded unchanged, with no range check on this side.
            _returnValue = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), 
                index1, 
                index2 );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Exchanges the positions of the specified objects
        /// @param[in] object1
        /// @param[in] object2
        /// </summary>
        public void Swap(SignalChartListItem object1, SignalChartListItem object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // Null arguments become Tag.Null. The native side finds each object's position before
            // it exchanges them.
            _returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), 
                (object1 != null) ? object1.Tag : Tag.Null, 
                (object2 != null) ? object2.Tag : Tag.Null );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }
        
        /// <summary>Inserts the specified object to the list at the specified location
        /// @param[in] location
        /// @param[in] @object
        /// </summary>
        public void Insert(int location, SignalChartListItem @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // location is forwarded without a check, and a null item is sent as Tag.Null.
            _returnValue = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), 
                location, 
                (@object != null) ? @object.Tag : Tag.Null );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Moves the object at the specified index to the top of the list
        /// @param[in] index
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // This takes a position, not an object, so FindIndex gives the index to use when only
            // the item is known.
            _returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), 
                index );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Moves the object at the specified index to the bottom of the list
        /// @param[in] index
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _returnValue;
            // This is index-based like MoveToTop, and it moves the entry to the other end of the
            // list.
            _returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), 
                index );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }
        
        #endregion

        #region Properties

        /// <summary>Returns the length of the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
            
                int _resultLength;
            
                int _returnValue;
                // The length is read from native code on every access, so a loop that tests Length
                // on each pass makes one native call per test.
                _returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), 
                    out _resultLength );

                if( _returnValue != 0 )
                {
                    throw NXException.Create(_returnValue);
                }
            
                return _resultLength;
            }
        }

        #endregion
    }
    #endregion
}
