/*
 * Presents a native object list of tab-point builders as an ordered managed collection. Each
 * method opens a call, sets the license context and calls one native list function. It then throws
 * an NXException on any nonzero status. The list lives only on the native side, and nothing is
 * cached here. Builders go in as Tags, with Tag.Null for null, and come back through
 * NXObjectManager or JAM.ToObjectArray. Two calling styles are mixed: append, clear_index,
 * find_index and find_item take the list's Tag directly, while every other function takes the
 * handle that JAM.Lookup returns for that Tag.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <sync> Represents a list of <see cref="NXOpen.CAM.TabPointDataBuilder" />.</sync>
    /// <para>For information about usage of ObjectList <see cref="NXOpen.ObjectList"/></para>
    /// </summary>
    public class TabPointDataBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share a managed name; the EntryPoint string picks the native
        /// symbol, and the C# parameter list decides which overload a call binds to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// This and the neighbouring Tag-based functions take the list's Tag; the declarations from
        /// erase onward take an IntPtr, so callers must pass JAM.Lookup(base.Tag) to them, not the
        /// Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// There are four erase overloads: by index or by object, each with or without an
        /// ObjectList.DeleteOption that governs what happens to the removed builder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to a native array of Tags; GetContents turns this pair
        /// into a managed array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Replaces the whole list with the given Tags in a single native call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// swap works on two positions, while swap_objects works on two members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// insert takes the target position and the builder's Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Moves to the top by position only; no object-based move is declared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Moves to the bottom, likewise by position only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// self is the list handle from JAM.Lookup, like the other IntPtr functions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Does no work; the list's Tag comes from the TaggedObject base.
        /// </summary>
        protected internal TabPointDataBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the list keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This function appends the members of <c>objects</c> to the list.
        /// </summary>
        /// <param name="objects">Objects to be appended to the list</param>
        public void Append(TabPointDataBuilder[] objects)
        {
            // Unlike the builder's accessors, StartCall is given no module name here; every list
            // method uses this form.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // objects must not be null: its Length is read before any native call, so a null array
            // throws NullReferenceException without reaching the native side.
            int nItems = objects.Length;
            TaggedObject[] objectArray;
            // Array covariance widens the array to TaggedObject[] before it becomes a Tag array,
            // and nItems tells the native side how many to read. Example: on [A], Append([B, C])
            // sends nItems 2, giving [A, B, C].
            int num = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objectArray = objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function appends the member <c>object</c> to the list.
        /// </summary>
        /// <param name="object">The object to add</param>
        public void Append(TabPointDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null; the native function decides whether that is
            // stored or rejected.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear the object at the specified index in the list.
        /// </summary>
        /// <param name="deleteIdx">The index of the object to remove</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index gets no managed bounds check; an out-of-range value is reported through
            // num and becomes an exception.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function returns the index of the specified object, if found, 
        /// in the specified list.
        /// </summary>
        /// <param name="obj">Object must be member of <see cref="TabPointDataBuilderList" /></param>
        /// <returns>Index of the object if found</returns>
        public int FindIndex(TabPointDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null obj is sent as Tag.Null, and index is valid only when num is zero.
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return index;
        }

        /// <summary>
        /// This function returns the object at the specified index in the specified list.
        /// </summary>
        /// <param name="index">Index of the object to retrieve from the <see cref="TabPointDataBuilderList"/></param>
        /// <returns>The object at the specified index</returns>
        public TabPointDataBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag item;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The Tag at that position is mapped back to a managed object; the cast throws
            // InvalidCastException if that object is not a TabPointDataBuilder.
            return (TabPointDataBuilder) NXObjectManager.Get(item);
        }

        /// <summary>
        /// This function erases the object at the specified index in the list.
        /// </summary>
        /// <param name="index">Index of the object to remove</param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Goes through the IntPtr handle from JAM.Lookup, unlike ClearIndex, which passes the
            // Tag to a different native function.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), 
                index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function erases the object at the specified index in the list.
        /// </summary>
        /// <param name="index">Index of the object to remove</param>
        /// <param name="deleteOption">option to determine delete action on removed object</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed through unchanged; the overload without it binds to a
            // separate native entry point.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), 
                index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function erases the specified object from the list, if found.
        /// </summary>
        /// <param name="obj">The object to remove from the <see cref="TabPointDataBuilderList"/></param>
        public void Erase(TabPointDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by identity, not by position; a null obj becomes Tag.Null.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function erases the specified object from the list, if found.
        /// </summary>
        /// <param name="obj">The object to remove from the <see cref="TabPointDataBuilderList"/></param>
        /// <param name="deleteOption">option to determine delete action on removed object</param>
        public void Erase(TabPointDataBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by identity, as above, but passes the chosen DeleteOption along.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), 
                (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function erases the contents of a list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the list without a DeleteOption; call the other overload to choose what
            // happens to the removed builders.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag)
                );
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function erases the contents of a list.
        /// </summary>
        /// <param name="deleteOption">option to determine delete action on removed object</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the list, passing deleteOption along to decide the fate of every removed
            // builder.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag)
                , deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function gets the member <b>objects</b> of the list. 
        /// </summary>
        /// <returns> Objects in the list</returns>
        public TabPointDataBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // objects starts at IntPtr.Zero and is read only after the status check has passed.
            IntPtr objects = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out count, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray reads count Tags from the native pointer and builds an array of
            // the requested element type, which is then cast to TabPointDataBuilder[].
            return (TabPointDataBuilder[]) JAM.ToObjectArray(typeof(TabPointDataBuilder), count, objects);
        }

        /// <summary>
        /// This function sets the members of <c>objects</c> in the list.
        /// </summary>
        /// <param name="objects">Objects to be the list</param>
        public void SetContents(TabPointDataBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            // As in Append, a null array throws before any native call, but here the previous
            // members are replaced rather than kept. Example: on [A, B], SetContents([C]) leaves
            // [C].
            int numObjects = objects.Length;
            TaggedObject[] objectArray;
            int num = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objectArray = objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function swaps the objects of the specified
        /// indices in the list.
        /// </summary>
        /// <param name="index1">first index of swap</param>
        /// <param name="index2">second index of swap</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: in [A, B, C], swapping the positions of A and C gives [C, B, A], and B
            // stays where it was.
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function swaps the specified objects in the list.
        /// </summary>
        /// <param name="object1">first object of swap</param>
        /// <param name="object2">second object of swap</param>
        public void Swap(TabPointDataBuilder object1, TabPointDataBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by member rather than by position; each null argument becomes Tag.Null.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function inserts an object at the specified location in the list.
        /// </summary>
        /// <param name="location">index location to insert at</param>
        /// <param name="object">object being added to the list</param>
        public void Insert(int location, TabPointDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location goes through as given; the native side decides what an out-of-range value
            // does and reports it through num.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), 
                location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function moves a member of the list to the first position 
        /// in the list.
        /// </summary>
        /// <param name="index">index of the member to move</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: moving the last member of [A, B, C] to the top puts C first, followed by A
            // and B.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag)
                , index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This function moves a member of the list to the last position 
        /// in the list.
        /// </summary>
        /// <param name="index">index of the member to move</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: moving the first member of [A, B, C] to the bottom gives [B, C, A].
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag)
                , index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <sync> This function returns the length of the list.</sync>
        /// </summary>
        /// <value>The length of the list.</value>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The length is read from the native list on every access, so it reflects changes
                // made through any of the methods above.
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }
    }
}
