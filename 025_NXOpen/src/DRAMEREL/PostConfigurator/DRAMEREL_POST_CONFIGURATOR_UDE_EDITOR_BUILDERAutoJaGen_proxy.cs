/*
 * Wraps two native kernel objects for scripts. UdeEditorBuilder creates, duplicates, removes and
 * selects user-defined event builders. UdeBuilderList is the ordered list of those builders that
 * the editor returns from its UdeBuilderList property. Every public member follows the same four
 * steps: JAM.StartCall, JAM.SetLicenseContext, one P/Invoke into libpart or libadvpbja, then a
 * check that turns any nonzero return code into an NXException. Managed objects cross the boundary
 * as tags or as IntPtr handles from JAM.Lookup, and results come back through NXObjectManager.Get
 * as managed wrappers, so neither class holds any managed state.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using StackTrace = System.Diagnostics.StackTrace;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.DRAMEREL.PostConfigurator;

    /// <summary>Object list class.
    /// </summary>
    public class UdeBuilderList : TaggedObject
    {
        #region Native Methods
        /// <summary>
        /// The two append imports share one managed name, and C# picks between them by argument
        /// list. Each overload is bound to its own exported symbol through EntryPoint: the X0
        /// export takes a count plus a tag array, and the X1 export takes a single tag. The
        /// EntryPoint string, not the method name, decides which native function runs, so it must
        /// stay paired with the matching parameter list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a plain NXOpen.Tag, like append.
        /// The imports from erase onward take an IntPtr instead. The wrappers therefore pass Tag
        /// directly to the first group and the handle from JAM.Lookup(Tag) to the second.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The found index comes back only through the out parameter. The int return value is the
        /// status code that the wrapper checks, not the position.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// The item comes back as a raw tag through the out parameter, and FindItem maps it to a
        /// managed object afterwards.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Four erase exports, X6 to X9, cover erasing by index or by object, each with or without
        /// a DeleteOption. Overload resolution picks the export: for example, Erase(2) binds to X6
        /// and Erase(obj, option) binds to X9.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear exports differ only in whether a DeleteOption is forwarded. X10 receives
        /// only the list handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents hands back a count and a pointer to native memory holding the items.
        /// GetContents needs both to build the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The Tag[] is marshalled as a pointer to its first element, so numObjects must match the
        /// array length that the wrapper passes.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// There are two swap exports, one addressing items by index and one by object tag. Both
        /// take the list as an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// location is forwarded untouched, so its valid range is checked only on the native side,
        /// and an out-of-range value comes back as a nonzero code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length arrives through the out parameter. As with every import here, the int return
        /// value is only a status code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        #region Constructors
        /// <summary>
        /// protected internal limits construction to this assembly and derived classes. The
        /// instance returned by UdeEditorBuilder.UdeBuilderList is obtained through
        /// NXObjectManager.Get, not through new.
        /// </summary>
        protected internal UdeBuilderList()
        {
        }
        #endregion

        #region Methods and Operators
        /// -------------------------------------------------------------------------------
        ///  <summary>Initialization method</summary>
        ///
        /// <remarks>Do not use the method.  It is used internally by NX.</remarks>
        /// -------------------------------------------------------------------------------
        internal void initialize()
        {
            // Forwards to TaggedObject's initialize. The list adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// Add the objects at the end of the list
        /// </summary>
        /// <param name="objects"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_append 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Append(UdeBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before any argument is read. A null array
            // therefore passes through both before objects.Length throws a NullReferenceException,
            // and the native call is never made.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Append is one of the few members that hands the list over by tag rather than by the
            // IntPtr from JAM.Lookup.
            NXOpen.Tag tmp_objectList_ = Tag;
            int tmp_nItems_ = objects.Length;
            // Array covariance lets the UdeBuilder[] be viewed as a TaggedObject[] without copying
            // it, which is the form that ToTagArray is called with.
            NXOpen.TaggedObject [] tmp_objects_ = objects;
            
            // The count and the tag array travel as separate arguments, so both are derived from
            // the same objects array. For example, appending two builders sends nItems 2 and a
            // two-element tag array.
            int errorCode = JA_OBJECT_LIST_append(tmp_objectList_, tmp_nItems_, NXOpen.Utilities.JAM.ToTagArray(tmp_objects_));
            // Zero is the only value treated as success. Any other code is wrapped by
            // NXException.Create and thrown, so the caller sees the kernel's code inside the
            // exception instead of a return value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Add the object to the end of the list
        /// </summary>
        /// <param name="object"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_append 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Append(UdeBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here. Whether a null entry
            // is accepted or refused is left to the native append.
            int errorCode = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Clears the object value at the given index without changing the length
        /// </summary>
        /// <param name="deleteIdx"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_clear_index 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index is passed unchecked. Because the summary promises the length stays the
            // same, clearing slot 1 of a three-item list still leaves Length at 3, and later items
            // keep their indexes.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Find index of an object in the list
        /// </summary>
        /// <param name="obj"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_find_index 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public int FindIndex(UdeBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            // A null argument becomes Tag.Null before the search. If the status is nonzero, the
            // out value is discarded and an exception is thrown, so the caller never receives an
            // index from a failed call.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Find an object in a given position of the list
        /// </summary>
        /// <param name="index"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_find_item 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public UdeBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            // The index goes to the kernel as is, and out-of-range handling happens there. On
            // success the raw tag is the only result.
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast then
            // requires that wrapper to be a UdeBuilder, otherwise it throws InvalidCastException.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Erase object in list at given index
        /// </summary>
        /// <param name="index"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_erase 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // JAM.Lookup converts the list's tag into the IntPtr handle that the erase, clear,
            // contents, swap, insert, move and length imports expect. It runs on every call, and
            // the result is not cached.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Erase object in list at given index
        /// </summary>
        /// <param name="index"> </param>
        /// <param name="deleteOption"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_erase 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged. This is the only difference from Erase(int),
            // which binds to the export without the option.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Erase given Object in list
        /// </summary>
        /// <param name="obj"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_erase 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Erase(UdeBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The list goes in as an IntPtr handle, while the item goes in as a tag, with null
            // becoming Tag.Null. This mix matches the X8 import signature.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Erase given Object in list
        /// </summary>
        /// <param name="obj"> </param>
        /// <param name="deleteOption"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_erase 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Erase(UdeBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Same argument mapping as Erase(UdeBuilder), plus the forwarded deleteOption, and it
            // binds to X9.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Removes all items from the list and resets the length to zero
        /// </summary>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_clear 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The whole list is emptied in one native call. Afterwards Length reads 0, per the
            // method summary.
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Removes all items from the list and resets the length to zero
        /// </summary>
        /// <param name="deleteOption"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_clear 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Identical to Clear() apart from passing deleteOption through to the X11 export.
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Get the contents of the list
        /// </summary>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_get_contents 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public NXOpen.DRAMEREL.PostConfigurator.UdeBuilder [] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            // The IntPtr.Zero start value is overwritten by the out parameter before it is read.
            // It only gives the variable a defined value.
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads numObjects entries from the native pointer and builds an array
            // whose element type is UdeBuilder. That is why the cast to UdeBuilder[] holds. For
            // example, a count of 3 yields a three-element managed array.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilder [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DRAMEREL.PostConfigurator.UdeBuilder), numObjects, objects);
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Set the contents of the list
        /// </summary>
        /// <param name="objects"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_set_contents 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void SetContents(UdeBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Like Append, the count comes from objects.Length and the items go through
            // ToTagArray. Here, though, the list is addressed through its IntPtr handle, and a
            // null array throws at objects.Length before the native call.
            IntPtr tmp_objectList_ = NXOpen.Utilities.JAM.Lookup(Tag);
            int tmp_numObjects_ = objects.Length;
            NXOpen.TaggedObject [] tmp_objects_ = objects;
            
            int errorCode = JA_OBJECT_LIST_set_contents(tmp_objectList_, tmp_numObjects_, NXOpen.Utilities.JAM.ToTagArray(tmp_objects_));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Swaps the two objects in the list at the indicated locations.
        /// </summary>
        /// <param name="index1"> </param>
        /// <param name="index2"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_swap 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both indexes are forwarded unchecked, and the native swap reports any out-of-range
            // value as a nonzero code.
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Swaps the two objects in the list at the indicated locations
        /// </summary>
        /// <param name="object1"> </param>
        /// <param name="object2"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_swap_objects 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Swap(UdeBuilder object1, UdeBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each argument is mapped independently, so either or both may become Tag.Null. The
            // objects are identified by tag, not by position.
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Inserts the object at the indicated location in the list
        /// </summary>
        /// <param name="location"> </param>
        /// <param name="object"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_insert 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void Insert(int location, UdeBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The list is passed by handle and the new item by tag, with null becoming Tag.Null.
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Moves the object at the given index to the top of the list
        /// </summary>
        /// <param name="index"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_move_to_top 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // index names an existing position. The move is done natively, and a failure surfaces
            // as an NXException.
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Moves the object at the given index to the bottom of the list
        /// </summary>
        /// <param name="index"> </param>
        /// <remarks>
        ///  Kernel function: JA_OBJECT_LIST_move_to_bottom 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Mirrors MoveToTop but calls the move_to_bottom export with the same list handle and
            // index.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// Returns the length of the list
        public int Length
        {
            get
            {
                // Each read of Length is a fresh native call with its own StartCall. A loop that
                // tests Length on every pass therefore calls into the kernel each time.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after a zero status, so a failed query never yields a length.
                return length;
                
            }
        }
        #endregion
    }
}

namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using StackTrace = System.Diagnostics.StackTrace;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.DRAMEREL.PostConfigurator;

    /// <summary>Represents the <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeEditorBuilder"/> class</summary>
    public class UdeEditorBuilder : Builder
    {
        #region Native Methods
        /// <summary>
        /// Every libadvpbja import takes the editor as an IntPtr, and every builder passed in or
        /// returned is also an IntPtr. The wrappers convert with JAM.Lookup in both directions: tag
        /// to handle going in, handle to tag coming out.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder(IntPtr builder, IntPtr eventHandlerID, out IntPtr udeBuilder);

        /// <summary>
        /// AddNewEvent takes no input besides the editor and returns the created builder through
        /// the out handle.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent(IntPtr builder, out IntPtr udeBuilder);

        /// <summary>
        /// DuplicateEvent takes the source builder handle and returns the copy's handle through the
        /// out parameter.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent(IntPtr builder, IntPtr udeBuilder, out IntPtr newUdeBuilder);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent(IntPtr builder, IntPtr udeBuilder);

        /// <summary>
        /// ListEvent takes the builder whose event row is selected, and it returns nothing except
        /// the status code.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent(IntPtr builder, IntPtr udeBuilder);

        /// <summary>
        /// The list comes back as an IntPtr handle, not as a tag, so the getter resolves it with
        /// JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList(IntPtr builder, out IntPtr list);
        #endregion

        #region Constructors
        /// <summary>
        /// protected internal restricts construction to this assembly and subclasses. The editor
        /// itself is not created by calling new in this code.
        /// </summary>
        protected internal UdeEditorBuilder()
        {
        }
        #endregion

        #region Methods and Operators
        /// -------------------------------------------------------------------------------
        ///  <summary>Initialization method</summary>
        ///
        /// <remarks>Do not use the method.  It is used internally by NX.</remarks>
        /// -------------------------------------------------------------------------------
        internal void initialize()
        {
            // Forwards to Builder's initialize. The editor adds no setup of its own.
            base.initialize();
        }
        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Returns the UDE builder belonging to the given event handler ID
        /// </summary>
        /// <param name="eventHandlerID"> </param>
        /// <remarks>
        ///  Kernel function: JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public NXOpen.DRAMEREL.PostConfigurator.UdeBuilder GetUdeBuilder(string eventHandlerID)
        {
            // Unlike the event-editing members below, this lookup and the UdeBuilderList getter
            // call StartCall with no arguments.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The managed string is converted into a native locale string allocated for this call.
            // It has to be released with FreeLocaleString once the native function returns.
            IntPtr intern_eventHandlerID = Utilities.JAM.ToLocaleString(eventHandlerID);
            IntPtr udeBuilder;
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder(Utilities.JAM.Lookup(Tag), intern_eventHandlerID, out udeBuilder);
            // The free happens before the status check, so the native string is released on the
            // failure path too. Moving it below the throw would leak one allocation on every
            // failed lookup.
            Utilities.JAM.FreeLocaleString(intern_eventHandlerID);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The returned IntPtr is turned back into a tag by JAM.Lookup, then into a managed
            // wrapper by NXObjectManager.Get. The cast requires that wrapper to be a UdeBuilder.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(udeBuilder));
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Add new event
        /// </summary>
        /// *  <returns>New UDE builder of added event</returns>
        /// <remarks>
        ///  Kernel function: JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public NXOpen.DRAMEREL.PostConfigurator.UdeBuilder AddNewEvent()
        {
            // AddNewEvent, DuplicateEvent, RemoveEvent and ListEvent all pass the same two string
            // arguments to StartCall. The getter and GetUdeBuilder call it with none, so a new
            // editing call should follow the first group.
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Utilities.JAM.SetLicenseContext();
            IntPtr udeBuilder;
            // Only the editor handle goes in. The new builder's handle is the sole output, and it
            // is meaningful only when the status is 0.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent(Utilities.JAM.Lookup(Tag), out udeBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Same handle-to-wrapper conversion as GetUdeBuilder, giving the caller the managed
            // UdeBuilder of the event just added.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(udeBuilder));
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Duplicate selected event
        /// </summary>
        /// <param name="udeBuilder"> </param>
        /// *  <returns>Duplicated UDE builder</returns>
        /// <remarks>
        ///  Kernel function: JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public NXOpen.DRAMEREL.PostConfigurator.UdeBuilder DuplicateEvent(NXOpen.DRAMEREL.PostConfigurator.UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Utilities.JAM.SetLicenseContext();
            IntPtr newUdeBuilder;
            // A null source builder is sent as IntPtr.Zero rather than rejected, so the native
            // function decides how to handle it. A non-null builder is resolved from its tag to a
            // handle.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent(Utilities.JAM.Lookup(Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag), out newUdeBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The copy comes back as a separate handle and is wrapped on its own, so the returned
            // object is distinct from the udeBuilder argument.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(newUdeBuilder));
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Remove UDE from event browser.
        /// </summary>
        /// <param name="udeBuilder"> </param>
        /// <remarks>
        ///  Kernel function: JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void RemoveEvent(NXOpen.DRAMEREL.PostConfigurator.UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Utilities.JAM.SetLicenseContext();
            // Same null-to-IntPtr.Zero mapping as DuplicateEvent. After removal, no managed
            // reference is cleared here, so callers still hold whatever wrapper they passed in.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent(Utilities.JAM.Lookup(Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// -------------------------------------------------------------------------------
        /// <summary>
        /// Selects an event row corresponding to this UDE
        /// </summary>
        /// <param name="udeBuilder"> </param>
        /// <remarks>
        ///  Kernel function: JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent 
        /// </remarks>
        ///
        /// -------------------------------------------------------------------------------
        public void ListEvent(NXOpen.DRAMEREL.PostConfigurator.UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Utilities.JAM.SetLicenseContext();
            // Selection is changed natively and nothing is returned. Per the UdeBuilderList
            // summary, the currently selected builder is the one at the first position of that
            // list.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent(Utilities.JAM.Lookup(Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            

        }

        /// <summary>
        /// Returns the list of UDE builder selected recently. The UDE belongs to the first 
        /// position of the list is the currently selected UDE.
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeBuilderList UdeBuilderList
        {
            get
            {
                // Every read asks the kernel again, so two reads can return lists that reflect
                // different selection histories if events were listed in between.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList(Utilities.JAM.Lookup(Tag), out list);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Unlike the builder lookups, Get also receives the list's full type name as a
                // string. The string repeats the class's namespace-qualified name, so moving or
                // renaming UdeBuilderList means updating this literal along with the cast.
                return (NXOpen.DRAMEREL.PostConfigurator.UdeBuilderList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.DRAMEREL.PostConfigurator.UdeBuilderList");
                
            }
        }
        #endregion
    }
}
