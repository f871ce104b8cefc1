/*
 * Wraps a native ordered list of SymbolCatalogParameterBuilder objects, held by its Tag, and
 * forwards every list operation to an entry point in libpart. Each public member opens a call with
 * JAM.StartCall and JAM.SetLicenseContext, converts builders to tags (null becomes Tag.Null),
 * invokes the native routine, and turns any nonzero status into an NXException before any output
 * is used. Append, ClearIndex and the two find methods pass the list's Tag itself, while erase,
 * clear, contents, swap, insert, move and length pass the IntPtr that JAM.Lookup returns for it.
 * Results that are objects come back as tags and are mapped to wrappers through NXObjectManager or
 * JAM.ToObjectArray.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    using NXOpen;

    
    /// <summary>
    /// Class <c>SymbolCatalogParameterBuilderList</c> implements a list of <c>SymbolCatalogParameterBuilder</c> objects.
    /// </summary>

    public  class SymbolCatalogParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append. The C# overloads of JA_OBJECT_LIST_append share a name but bind separate
        /// native entry points, so the argument list alone picks which routine runs; nItems is the
        /// count of entries in the objects array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_append(Tag objectList, int nItems,
            Tag[] objects);
                /// <summary>
                /// Single-object append, chosen when one Tag is passed instead of a count and an
                /// array.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
                /// <summary>
                /// Takes the list's Tag and a position; the position is not checked on the managed
                /// side.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
                /// <summary>
                /// Writes a position into index; the value is meaningful only when the returned
                /// status is zero.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj,
            out int index);
                /// <summary>
                /// Hands back the tag at index through obj; FindItem maps it to a wrapper.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_find_item(Tag objectList, int index,
            out Tag obj);
                /// <summary>
                /// The four erase overloads take the IntPtr from JAM.Lookup rather than the Tag.
                /// They differ by whether the element is picked by index or by tag, and by whether
                /// a DeleteOption is passed.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
                [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, int index,
            ObjectList.DeleteOption deleteOption);
                [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
                [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj,
            ObjectList.DeleteOption deleteOption);
                /// <summary>
                /// Clear comes in two forms, with and without a DeleteOption, bound to separate
                /// native entry points.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_clear(IntPtr objectList);
                [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_clear(IntPtr objectList,
            ObjectList.DeleteOption deleteOption);
                /// <summary>
                /// Returns a count and a native pointer to the tags. GetContents passes both
                /// together to JAM.ToObjectArray, so numObjects is how many entries are read from
                /// objects.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_get_contents(IntPtr objectList,
            out int numObjects, out IntPtr objects);
                /// <summary>
                /// numObjects is taken from the length of the objects array passed by SetContents.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_set_contents(IntPtr objectList,
            int numObjects, Tag[] objects);
                /// <summary>
                /// Swap by positions; the overload below swaps by tags and binds a different native
                /// routine.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_swap(IntPtr objectList, int index1,
            int index2);
                [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_swap_objects(IntPtr objectList,
            Tag object1, Tag object2);
                /// <summary>
                /// location and the object's tag go to the native side as given.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_insert(IntPtr objectList, int location,
            Tag @object);
                /// <summary>
                /// MoveToTop and MoveToBottom both work by index, not by object.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_move_to_top(IntPtr objectList,
            int index);
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,
            int index);
                /// <summary>
                /// Reports the current count through length.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern  int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        
        /// <summary>
        /// The constructor is protected internal, so instances are made inside the library rather
        /// than by callers; initialize then forwards to the base setup.
        /// </summary>
        protected internal  SymbolCatalogParameterBuilderList()
        {}
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends <c>SymbolCatalogParameterBuilder[]</c> objects to the list
        /// </summary>
        /// <param name="objects">objects</param>

        public  void Append(SymbolCatalogParameterBuilder[] objects)
        {
            // StartCall and then SetLicenseContext run before any argument is touched; the same
            // pair opens every public member below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag _thisTag = Tag;
            // A null array throws NullReferenceException here, after StartCall but before any
            // native call; an empty array sends a count of 0.
            int _objectsNumItems = objects.Length;
            // JAM.ToTagArray turns the builders into tags in array order, and that array is what
            // the native routine appends.
            int _result = JA_OBJECT_LIST_append(_thisTag, _objectsNumItems, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Zero is the only success status; any other value becomes an NXException carrying
            // that code.
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Appends a <c>SymbolCatalogParameterBuilder</c> object to the list
        /// </summary>
        /// <param name="object">object</param>

        public  void Append(SymbolCatalogParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null and the native routine
            // decides the outcome.
            int _result = JA_OBJECT_LIST_append(Tag, (@object == null ? NXOpen.Tag.Null : @object.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Sets the array element to null
        /// </summary>
        /// <remarks>
        /// No guarantees on memory management are made. It's possible that the element removed will be held onto in some fashion by the object created with this list. This item will also be placed
        /// at the end of the list thus reducing the list size by one. This delete is also considered undoable.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="deleteIdx">index</param>

        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx reaches the native side unchecked, so a bad position surfaces only as a
            // nonzero status and an NXException.
            int _result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Returns the index for a given object
        /// </summary>
        /// <remarks>
        /// If the object is not in the list returns -1.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="obj">obj</param>
        /// <returns>index</returns>

        public  int FindIndex(SymbolCatalogParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // The out index is returned only after the status check, so a failed call throws
            // instead of returning an unset value.
            int _result = JA_OBJECT_LIST_find_index(Tag, (obj == null ? NXOpen.Tag.Null : obj.Tag), out index);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
            return index;
        }
        /// <summary>
        /// Returns the object at a given index
        /// </summary>
        /// <remarks>
        /// <c>index</c> must be in the range [0, N where N is the length of the list].<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index">index</param>
        /// <returns>obj</returns>

        public  SymbolCatalogParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            // index is not range-checked in managed code; an out-of-range value is reported
            // through the native status.
            int _result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
            // NXObjectManager.Get maps the tag to its wrapper. The cast throws
            // InvalidCastException if that wrapper is of another type, and a null from Get stays
            // null.
            return (SymbolCatalogParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases an array element
        /// </summary>
        /// <remarks>
        /// No guarantees on memory management are made. It's possible that the element removed will be held onto in some fashion by the object created with this list. This item will also be placed
        /// at the end of the list thus reducing the list size by one. The delete is also considered undoable. (see Undo)<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index">index</param>

        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Append and ClearIndex, erase passes the IntPtr returned by JAM.Lookup(Tag)
            // rather than the Tag itself.
            int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Erases an array element
        /// </summary>
        /// <remarks>
        ///  deleteOption specifys what happens to the object that is being erased.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index">index</param>
        /// <param name="deleteOption">deleteOption</param>

        public  void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged; what happens to the erased object is
            // decided natively.
            int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Erases an array element
        /// </summary>
        /// <remarks>
        /// No guarantees on memory management are made. It's possible that the element removed will be held onto in some fashion by the object created with this list. This item will also be placed
        /// at the end of the list thus reducing the list size by one. The delete is also considered undoable. (see Undo)<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="obj">obj</param>

        public  void Erase(SymbolCatalogParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // When erasing by object, a null obj is sent as Tag.Null rather than being rejected.
            int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null ? NXOpen.Tag.Null : obj.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Erases an array element
        /// </summary>
        /// <remarks>
        ///  deleteOption specifys what happens to the object that is being erased.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="obj">obj</param>
        /// <param name="deleteOption">deleteOption</param>

        public  void Erase(SymbolCatalogParameterBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null ? NXOpen.Tag.Null : obj.Tag), deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Removes all items from the list
        /// </summary>
        /// <remarks>
        /// No guarantees on memory management are made. Once cleared the only way to retrieve the objects are to look for them in the part that this list object is associated with.  Use Erase or ClearIndex if this is a multi undo application.<br><c>Created in NX4.0.0.</c><br></remarks>

        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The single-argument native clear runs here; the overload below adds a DeleteOption.
            int _result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Removes all items from the list
        /// </summary>
        /// <remarks>
        /// How the objects are deleted is controlled by the parameter deleteOption.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="deleteOption">deleteOption</param>

        public  void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Retrieves all items in the list
        /// </summary>
        /// <remarks>
        /// <c>Created in NX4.0.0.</c><br></remarks>
        /// <returns>items</returns>

        public  SymbolCatalogParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numElems;
            // items starts at IntPtr.Zero and is read only after the status check, together with
            // numElems; for example, numElems of 3 yields a three-element array.
            IntPtr items = IntPtr.Zero;
            int _result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numElems, out items);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
            // JAM.ToObjectArray builds wrappers of the given type from the native tag buffer, and
            // the cast to the typed array relies on that type argument.
            return (SymbolCatalogParameterBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SymbolCatalogParameterBuilder), numElems, items);
        }
        /// <summary>
        /// Replaces the contents of the list with the objects specified
        /// </summary>
        /// <remarks>
        /// No guarantees of memory management are made for the objects currently in the list. Only a reference will be saved off at this point to the objects. The objects at the indexes
        /// are not deleted.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="objects">objects</param>

        public  void SetContents(SymbolCatalogParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array length is read inline, so a null array throws NullReferenceException at
            // .Length before the native call; an empty array sends a count of 0.
            int _result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects
            .Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Swap two indexs objects
        /// </summary>
        /// <remarks>
        /// Before call [0][1][2], swap(2, 0), After call is [2][1][0]<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index1">index1</param>
        /// <param name="index2">index2</param>

        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to the native side unchecked; out-of-range values come back as a
            // nonzero status.
            int _result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Swap two objects in the list
        /// </summary>
        /// <remarks>
        /// Before call [0][1][2], swap(2, 0), After call is [2][1][0]<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="object1">object1</param>
        /// <param name="object2">object2</param>

        public  void Swap(SymbolCatalogParameterBuilder object1, SymbolCatalogParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both tags are sent, with either null becoming Tag.Null; no managed check confirms
            // that they are in the list.
            int _result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null ? NXOpen.Tag.Null : object1.Tag), (object2 == null ? NXOpen.Tag.Null : object2.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Insert an object at a specific location
        /// </summary>
        /// <remarks>
        /// Location cannot be greater then N (The length of the list)
        /// Where N is the length of the array
        /// If location = N - 1, then the new object becomes the last and the previous last object gets moved to the next to last slot.
        /// If location = N, then the new object gets appended to this list.<br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="location">location</param>
        /// <param name="object">object</param>

        public  void Insert(int location, SymbolCatalogParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is checked only on the native side; for a list of length 3, the accepted
            // values are 0 through 3, and 3 appends.
            int _result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null ? NXOpen.Tag.Null : @object.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        ///  Move the object at index to the top of the list
        /// </summary>
        /// <remarks>
        /// <br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index">index</param>

        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These moves take a position, so a caller holding a builder gets its position from
            // FindIndex first.
            int _result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Move the object at index to the bottom of the list.
        /// </summary>
        /// <remarks>
        /// <br><c>Created in NX4.0.0.</c><br></remarks>
        /// <param name="index">index</param>

        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed unchecked; range errors come back as a nonzero status.
            int _result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result)
                        ;
            }
        }
        /// <summary>
        /// Returns the number of items (length) currently in the list
        /// </summary>
        /// <value>
        /// The number of items (length) currently in the list
        /// </value>
        /// <returns>The number of items (length) currently in the list</returns>
        
        public  int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Length is read from the native list on every access and is never cached, so each
                // read makes a native call and reflects edits made through any method above.
                int _result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (_result != 0)
                {
                    throw NXException.Create(_result)
                            ;
                }
                return length;
            }
        }

    }
}
