namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represent a list of <see cref="T:NXOpen.Annotations.SymbolCatalogParameterBuilder" />.
    /// <para>
    /// This class is an implementation of a strongly typed list.  In place of IList, IEnumerable and other
    /// general purpose interfaces, it uses methods of the same name to provide access to its contents.
    /// </para>
    /// </summary>
    public class SymbolCatalogParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// The native list functions are bound under prefixed entry-point names, so each overload
        /// here maps to its own distinct export; the prefix, not the C# signature, selects which
        /// native variant runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, [MarshalAs(UnmanagedType.I4)] Tag @object);
        /// <summary>
        /// Unlike the erase, clear and contents functions below, these first four entry points take
        /// the list's tag directly rather than a pointer obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, [MarshalAs(UnmanagedType.I4)] Tag obj, [MarshalAs(UnmanagedType.I4)] out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, [MarshalAs(UnmanagedType.I4)] out Tag obj);
        /// <summary>
        /// The erase, clear and reorder functions take a native list pointer, which callers get by
        /// resolving this list's tag through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] Tag obj, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// On success the native side hands back a count plus a pointer to the tag block, which is
        /// converted into managed objects afterwards.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] Tag object1, [MarshalAs(UnmanagedType.I4)] Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, [MarshalAs(UnmanagedType.I4)] Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, [MarshalAs(UnmanagedType.I4)] out int length);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.Annotations.SymbolCatalogParameterBuilderList" /> class.
        /// </summary>
        /// 
        /// <remarks>
        /// For information about the propreties of this class, please refer to <see cref="T:NXOpen.Annotations.SymbolCatalogParameterBuilder" />
        /// </remarks>
        protected internal SymbolCatalogParameterBuilderList() {}

        /// <summary>
        /// No state of its own to set up; only the base initialization runs.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds <paramref name="objects" /> to end of list.
        /// </summary>
        /// 
        /// <param name="objects">Array of objects to be appended to the list. Cannot contain locked items.</param>
        public void Append(SymbolCatalogParameterBuilder[] objects)
        {
            // Every native call below is preceded by JAM.StartCall and followed by a status check,
            // so a nonzero native result surfaces as an NXException instead of being ignored.
            JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before any native call
            // is made, and the list is left unchanged.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds <paramref name="object" /> to end of list. 
        /// </summary>
        /// 
        /// <param name="object">Object to be appended to the list. Cannot be a locked item.</param>
        public void Append(SymbolCatalogParameterBuilder @object)
        {
            JAM.StartCall();
            // A null builder is passed as Tag.Null, and the native side decides whether that is
            // accepted.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes objects within let list from NXObjectManager
        /// </summary>
        /// 
        /// <param name="deleteIdx">index of elements to delete</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // Goes by the list's tag directly, not through JAM.Lookup like Erase and Clear.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Looks up <paramref name="obj" /> in the list and returns index.
        /// </summary>
        /// 
        /// <returns>Index of the object or -1 if not found in the list.</returns>
        /// 
        /// <param name="obj">Object to be looked up.</param>
        public int FindIndex(SymbolCatalogParameterBuilder obj)
        {
            JAM.StartCall();
            int num;
            // The index comes back through an out parameter because the return value is reserved
            // for the native status code.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Per the documented contract, -1 means the object is not in the list, so a caller
            // must check for it before using the value as an index.
            return num;
        }

        /// <summary>
        /// Returns an element of the list.
        /// </summary>
        /// 
        /// <returns>Tag of the object at index <paramref name="index" /> or null if <paramref name="index" /> is out of bounds.</returns>
        /// 
        /// <param name="index">Index of the item in the list to be returned.  Must be between 0 and (length() - 1).</param>
        public SymbolCatalogParameterBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag tag;
            // The index is passed through unchecked, so any range handling happens natively.
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag is mapped back to its managed wrapper; per the documented contract an
            // out-of-bounds index returns null rather than throwing.
            return (SymbolCatalogParameterBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removes an object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="M:NXOpen.ObjectList.Erase(System.Int32)" />.<br />
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index
        /// </para>
        /// </exception>
        /// 
        /// <param name="index">Index of the object to be removed from the list. Must be between 0 and (length() - 1).</param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // JAM.Lookup turns the tag into the native list pointer this overload of erase
            // expects.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an object from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="O:NXOpen.ObjectList.DeleteOption" />.<br />
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index 
        /// </para>
        /// </exception>
        /// 
        /// <param name="index">Index of the object to be removed from the list. Must be between 0 and (length() - 1).</param>
        /// <param name="deleteOption">Indicates whether to delete the object or keep the object in the session.</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // deleteOption is marshalled as a 32-bit integer, so its enum values must match the
            // native ones.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an object from the list.  It is an error if <paramref name="obj" /> is not found
        /// in the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="M:NXOpen.ObjectList.Erase(System.Int32)" />.<br />
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index
        /// </para>
        /// </exception>
        /// 
        /// <param name="obj">Object to be removed from the list.</param>
        public void Erase(SymbolCatalogParameterBuilder obj)
        {
            JAM.StartCall();
            // Per the summary, an object that is not in the list is an error and surfaces as an
            // NXException.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an object from the list.  It is an error if <paramref name="obj" /> is not found
        /// in the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="O:NXOpen.ObjectList.DeleteOption" />.<br />
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid object 
        /// </para>
        /// </exception>
        /// 
        /// <param name="obj">Object to be removed from the list.</param>
        /// <param name="deleteOption">Indicates whether to delete the object or keep the object in the session.</param>
        public void Erase(SymbolCatalogParameterBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes all objects from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="M:NXOpen.ObjectList.Erase(System.Int32)" />.<br />
        /// </para>
        /// </remarks>
        public void Clear()
        {
            JAM.StartCall();
            // Without a delete option, the remarks say tagged objects are deleted as well as
            // removed from the list.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes all objects from the list.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>
        /// If objects in the list are tagged objects, they are also deleted for you.  See
        /// <see cref="O:NXOpen.ObjectList.DeleteOption" />.<br />
        /// </para>
        /// </remarks>
        /// 
        /// <param name="deleteOption">Indicates whether to delete the object or keep the object in the session.</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns all the objects in the list, in the order of their appearance in the list.
        /// The array returned will be unsorted.
        /// </summary>
        /// 
        /// <returns>Array of all objects in the list. List may be empty.</returns>
        public SymbolCatalogParameterBuilder[] GetContents()
        {
            JAM.StartCall();
            int num;
            // Preset to Zero so the pointer has a defined value even if the native call fails
            // before writing it.
            IntPtr ptr = System.IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and pointer from the native call are turned into a typed array together;
            // an empty list gives num 0.
            return (SymbolCatalogParameterBuilder[]) JAM.ToObjectArray(typeof(SymbolCatalogParameterBuilder), num, ptr);
        }

        /// <summary>
        /// Replaces list contents with passed <paramref name="objects" />.
        /// </summary>
        /// 
        /// <param name="objects">Array of objects. </param>
        public void SetContents(SymbolCatalogParameterBuilder[] objects)
        {
            JAM.StartCall();
            // Replaces the whole contents in one native call; a null array throws on
            // objects.Length before the list is touched.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps elements in the list at locations given.
        /// </summary>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index 
        /// </para>
        /// </exception>
        /// 
        /// <param name="index1">Location in the list of first object.</param>
        /// <param name="index2">Location in the list of second object.</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps two objects in the list.
        /// </summary>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid object 
        /// </para>
        /// </exception>
        /// 
        /// <param name="object1">First object to be swapped.</param>
        /// <param name="object2">Other object to be swapped.</param>
        public void Swap(SymbolCatalogParameterBuilder object1, SymbolCatalogParameterBuilder object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null, which the native swap reports as an invalid
            // object.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Inserts <paramref name="object" /> at <paramref name="location" />. Insert cannot insert at
        /// end of list. Use Append() instead.
        /// </summary>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid object 
        /// </para>
        /// <para>
        /// Can not insert locked item 
        /// </para>
        /// </exception>
        /// 
        /// <param name="location">Location in the list to insert the object.  Must be between 0 to (length() - 1) inclusive.</param>
        /// <param name="object">Object to be inserted.  Cannot be a locked item.</param>
        public void Insert(int location, SymbolCatalogParameterBuilder @object)
        {
            JAM.StartCall();
            // Per the summary, location must be an existing index; to add at the end, Append is
            // used instead.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves object at <paramref name="index" /> to index zero.
        /// </summary>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index 
        /// </para>
        /// </exception>
        /// 
        /// <param name="index">Index of the object in the list to move to the top (index zero). Must be between 0 and (length() - 1) inclusive.</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves object at <paramref name="index" /> to end of list. Same as list.append(list.find_item(index)).
        /// </summary>
        /// 
        /// <exception cref="T:NXOpen.NXException">
        /// <para>
        /// Invalid index 
        /// </para>
        /// </exception>
        /// 
        /// <param name="index">Index of the object in the list to move to the bottom. Must be between 0 and (length() - 1) inclusive.</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // Per the summary, this has the same effect as appending the item at index and
            // removing it from its old position.
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns number of elements in list.
        /// </summary>
        /// 
        /// <returns>Number of items in the list. 0 for empty list.</returns>
        /// <value>The number of items in the list. 0 for an empty list.</value>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int num;
                // Each read makes a fresh native call, so a loop that tests Length every pass pays
                // one native call per iteration.
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
