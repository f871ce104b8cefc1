using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Gateway;
using NXOpen.DiagrammingLibraryAuthor;
 
namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    ///   Represents a list of NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder objects. 
    /// </summary>
    public  partial class LineTypeBuilderList : TaggedObject
    {
        /// <summary>
        /// Two entry points share the name JA_OBJECT_LIST_append, and C# overload resolution picks
        /// one by argument list. Renaming or reordering the parameters here changes which native
        /// symbol a call reaches.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This entry point and the find entry points below take the list's Tag directly. Erase,
        /// clear, contents, swap, insert, move and length take the IntPtr from JAM.Lookup(Tag), so
        /// passing a Tag to one of those would give the native side the wrong kind of handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports differ only by parameter types (index or Tag, with or without a
        /// DeleteOption). Each maps to its own numbered entry point, so the overload chosen must
        /// match the native variant.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads follow the same rule. One takes no DeleteOption and the other
        /// takes an explicit option.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and an unmanaged pointer. GetContents turns these into a
        /// typed managed array through JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count is passed separately from the tag array, and it must equal the array length.
        /// SetContents always passes objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// This constructor is not public, so instances come from the managed object layer rather
        /// than from user code.
        /// </summary>
        protected internal LineTypeBuilderList() 
        {
        }
        /// <summary>
        /// This hides the base initialize and only forwards to it. Any setup specific to this list
        /// would go after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Append is built from its other declaration in this class
        /// <summary>
        ///  Appends the NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder[] to the end of the collection.
        /// </summary>
        /// <param name="objects">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder[].</param>
        /// <remarks>
        ///   <para>
        ///     If one or more NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder objects are already present
        ///     in this collection, they are <b>not</b> appended again.
        ///   </para>
        /// 
        /// </remarks>
        public void Append(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder[] objects)
        {
            // Every wrapper calls JAM.StartCall before its native call. Each method keeps the same
            // order: start call, native call, then throw on a nonzero status.
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // A null array throws in managed code at objects.Length before any native call. The
            // array is converted to tags so the native call gets plain handles.
            __jam_status__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Append is built from its other declaration in this class
        /// <summary>
        ///  Appends the NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder to the end of the collection.
        /// </summary>
        /// <param name="object">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder.</param>
        /// <remarks>
        ///   <para>
        ///     If NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder is already present
        ///     in this collection, it is <b>not</b> appended again.
        ///     
        ///   </para>
        /// 
        /// </remarks>
        public void Append(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // A null builder is sent as Tag.Null instead of throwing, so the native side decides
            // how to treat it.
            __jam_status__ = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.ClearIndex is built from its other declaration in this class
        /// <summary>
        ///  Deletes the data pointed to by this index.
        /// </summary>
        /// <param name="deleteIdx">Index into the object list</param>
        /// <remarks>
        ///  <para>
        ///  Since this method operates at the index into the object list, the pointer value
        ///  at the index will become null after this call completes. 
        ///  As such, the element index will remain in the list, however the data
        ///  pointed to by the element index is deleted.
        ///  </para>
        /// </remarks>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // The list Tag is passed, not a looked-up pointer, matching how this entry point is
            // declared.
            __jam_status__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.FindIndex is built from its other declaration in this class
        /// <summary>
        ///  Finds the <i>index</i> of <i>obj</i> in the collection.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     <b>"<i>obj</i> != null"</b> is a precondition.
        ///   </para>
        /// 
        /// </remarks>
        /// <returns>The index of obj on success; -1 if not found</returns>
        /// <param name="obj">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder.</param>
        /// <exception>NXException</exception> 
        public int FindIndex(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            int __jarg1;
            // FindIndex maps null to Tag.Null even though the remarks call non-null a
            // precondition. Not being found returns -1 rather than throwing; only a nonzero status
            // throws.
            __jam_status__ = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out __jarg1);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            return __jarg1;
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.FindItem is built from its other declaration in this class
        /// <summary>
        ///  Finds the NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder at the index in the collection.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     <b>If you pass an invalid index, it will throw an error</b>
        ///   </para>
        /// 
        /// </remarks>
        /// <returns>An NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder object that represents the object</returns>
        /// <param name="index">The index into the list.</param>
        /// <exception>NXException</exception> 
        public NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            Tag __jarg1;
            // An out-of-range index shows up as a nonzero status, which becomes an NXException
            // here.
            __jam_status__ = JA_OBJECT_LIST_find_item(Tag, index, out __jarg1);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            // The returned tag is resolved through NXObjectManager and cast. If the tag does not
            // resolve to a LineTypeBuilder, the cast throws InvalidCastException.
            return (NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(__jarg1);
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        ///  Removes the item at the given index.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     If the item has been previously added to the object list, it will be removed.  If the item is
        ///     not in the list, an error will be returned.  Any iteration pointing to this list after this
        ///     call will be invalidated.
        ///   </para>
        /// </remarks>
        /// <param name="index">The index of the item to remove.</param>
        /// <exception>NXException</exception> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // From here on, list operations pass the pointer found for this Tag rather than the
            // Tag itself.
            __jam_status__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        ///  Removes the item at the given index.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     If the item has been previously added to the object list, it will be removed.  If the item is
        ///     not in the list, an error will be returned.  Any iteration pointing to this list after this
        ///     call will be invalidated.
        ///   </para>
        /// 
        ///   <para>
        ///     If deleteOption is set to DeleteInstance the object pointed to by the item specified by index
        ///     will be deleted (Session::State should be UpdateModel). Item at the index will be removed from the list.
        ///     Objects downstream of index will remain in the list.
        ///   </para>
        /// 
        ///   <para>
        ///     If deleteOption is set to KeepInstance, no change occurs to the object list and erase method 
        ///     call will have no affect.
        ///   </para>
        /// 
        /// </remarks>
        /// <param name="index">The index of the item to remove.</param>
        /// <param name="deleteOption">A delete option.</param>
        /// <exception>NXException</exception> 
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        ///  Removes the given item from the list.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     If the item has been previously added to the object list, it will be removed.  If the item is
        ///     not in the list, an error will be returned.  Any iteration pointing to this list after this
        ///     call will be invalidated.
        ///   </para>
        /// </remarks>
        /// <param name="obj">The item to be removed.</param>
        /// <exception>NXException</exception> 
        public void Erase(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // A null builder goes in as Tag.Null, so an item that is not in the list, or a null
            // one, is reported through the status.
            __jam_status__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        ///  Removes the given item from the list.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     If the item has been previously added to the object list, it will be removed.  If the item is
        ///     not in the list, an error will be returned.  Any iteration pointing to this list after this
        ///     call will be invalidated.
        ///   </para>
        /// 
        ///   <para>
        ///     If deleteOption is set to DeleteInstance the object pointed to by item will be deleted (Session::State should be 
        ///     UpdateModel). Item will be removed from the list. Objects downstream of index will 
        ///     remain in the list.
        ///   </para>
        /// 
        ///   <para>
        ///     If deleteOption is set to KeepInstance, no change occurs to the object list and erase method 
        ///     call will have no affect.
        ///   </para>
        /// 
        /// </remarks>
        /// <param name="obj">The item to be removed.</param>
        /// <param name="deleteOption">A delete option.</param>
        /// <exception>NXException</exception> 
        public void Erase(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Clear is built from its other declaration in this class
        /// <summary>
        ///  Erases all the objects from the list of DiagrammingLibraryAuthor::LineTypeBuilder objects
        /// </summary>
        /// <exception>NXException</exception> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Clear is built from its other declaration in this class
        /// <summary>
        /// Clears the specified ObjectList by the given DeleteOption
        /// </summary>
        /// <exception>NXException</exception> 
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.GetContents is built from its other declaration in this class
        /// <summary>
        ///  Gets a array contains the NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder
        /// </summary>
        /// <exception>NXException</exception> 
        public NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            int __jarg1;
            IntPtr __jarg2 = IntPtr.Zero;
            // Both out values start unset, and __jarg2 is set to Zero first, so nothing is read if
            // the call fails and throws.
            __jam_status__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out __jarg1, out __jarg2);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            // For example, a count of 3 gives a LineTypeBuilder[3] built from the three tags at
            // __jarg2. A count of 0 gives an empty array.
            return (NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder), __jarg1, __jarg2);
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.SetContents is built from its other declaration in this class
        /// <summary>
        ///  Append the NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder[] to the end of the collection.
        ///  Clears the existing contents if there are any.
        /// </summary>
        /// <param name="objects">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder[].</param>
        /// <exception>NXException</exception> 
        public void SetContents(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // This replaces the whole list in one native call rather than calling clear and then
            // append. A null array throws before the call.
            __jam_status__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Swap is built from its other declaration in this class
        /// <summary>
        ///  Swaps the given NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder
        /// </summary>
        /// <param name="index1">First index</param>
        /// <param name="index2">Second index</param>
        /// <exception>NXException</exception> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Swap is built from its other declaration in this class
        /// <summary>
        ///  Swaps the given NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder objects
        /// </summary>
        /// <param name="object1">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder object 1</param>
        /// <param name="object2">The NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder object 2</param>
        /// <exception>NXException</exception> 
        public void Swap(NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder object1, NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // Each side maps null to Tag.Null independently, so one null argument still reaches
            // the native swap.
            __jam_status__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Insert is built from its other declaration in this class
        /// <summary>
        ///  Inserts given NXOpen::DiagrammingLibraryAuthor::LineTypeBuilder at given location
        /// </summary>
        /// <param name="location">The index location</param>
        /// <param name="object">The object to insert</param>
        /// <exception>NXException</exception> 
        public void Insert(int location, NXOpen.DiagrammingLibraryAuthor.LineTypeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // The location is passed through without a range check, and any bounds error comes
            // back as a status.
            __jam_status__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.MoveToTop is built from its other declaration in this class
        /// <summary>
        ///  Moves specified item to the top
        /// </summary>
        /// <param name="index">The index</param>
        /// <exception>NXException</exception> 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.MoveToBottom is built from its other declaration in this class
        /// <summary>
        ///  Moves specified item to the bottom
        /// </summary>
        /// <param name="index">The index</param>
        /// <exception>NXException</exception> 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            __jam_status__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.Length is built from its other declaration in this class
        /// <summary>
        /// The number of items in the collection
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __jam_status__;
                int __jarg1;
                // The length is fetched from the native side on every read and never cached, so it
                // reflects changes made by other calls.
                __jam_status__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out __jarg1);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return __jarg1;
            }
        
        }
#endif
    }
}
