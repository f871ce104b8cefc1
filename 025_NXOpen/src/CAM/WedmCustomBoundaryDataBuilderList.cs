/*
 * Wraps a native ordered list of custom boundary data builders so scripts can append, insert,
 * find, reorder, erase and replace its entries. Each method starts the call, sets the license
 * context, passes the list's handle plus item tags or indices to one native list function, and
 * throws an NXException on a nonzero return code. Items cross as Tags: a null builder becomes
 * Tag.Null, arrays go through JAM.ToTagArray, and results come back through NXObjectManager or
 * JAM.ToObjectArray. The contents live only on the native side, so Length and GetContents read
 * them anew on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Overloaded native functions are bound through entry points with distinct prefixes, so each
    /// C# overload reaches its own native symbol. Append, ClearIndex, FindIndex and FindItem pass
    /// the list's Tag directly. All other members pass the pointer from JAM.Lookup(this.Tag).
    /// </summary>
    public class WedmCustomBoundaryDataBuilderList : TaggedObject
    {
        #region static methods and fields
        /// <exclude />
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <exclude />
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <exclude />
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
        /// <exclude />
        protected internal WedmCustomBoundaryDataBuilderList() { }

        /// <exclude />
        new internal void initialize() { base.initialize(); }

        /// <summary>
        /// Appends every builder in the array in one native call, passing the converted tag array
        /// and objects.Length as its count. A null array throws NullReferenceException when Length
        /// is read, before the native side is reached.
        /// </summary>
        public void Append(WedmCustomBoundaryDataBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Appends one builder. A null argument is not rejected here; it is sent as Tag.Null, so
        /// whether it is accepted is decided by the native list.
        /// </summary>
        public void Append(WedmCustomBoundaryDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Removes the entry at deleteIdx through the tag-based native function. Any nonzero code
        /// the native side returns for the index is thrown as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Returns the index exactly as the native side reports it for obj, and a null obj is
        /// looked up as Tag.Null. There is no check here for a not-found result, so callers must
        /// interpret the returned value themselves.
        /// </summary>
        public int FindIndex(WedmCustomBoundaryDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int jaError = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (jaError != 0) throw NXException.Create(jaError);
            return index;
        }

        /// <summary>
        /// Reads the tag stored at index, maps it to its managed wrapper through
        /// NXObjectManager.Get, and casts it. An object of another type stored in the list makes
        /// the cast throw.
        /// </summary>
        public WedmCustomBoundaryDataBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int jaError = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (jaError != 0) throw NXException.Create(jaError);
            return (WedmCustomBoundaryDataBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The four Erase overloads remove an entry by index or by object, with or without a
        /// DeleteOption. Each overload binds to its own native symbol, and the option is forwarded
        /// unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Erasing by object sends Tag.Null for a null argument, as every object-taking method in
        /// this class does.
        /// </summary>
        public void Erase(WedmCustomBoundaryDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        public void Erase(WedmCustomBoundaryDataBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Empties the list in one native call. The overload below does the same but forwards a
        /// DeleteOption as given.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (jaError != 0) throw NXException.Create(jaError);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// The native side returns a count and a pointer to the items, and JAM.ToObjectArray turns
        /// them into an array of that many builders. For example, a count of 2 yields a two-element
        /// WedmCustomBoundaryDataBuilder array.
        /// </summary>
        public WedmCustomBoundaryDataBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int jaError = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (jaError != 0) throw NXException.Create(jaError);
            return (WedmCustomBoundaryDataBuilder[])JAM.ToObjectArray(typeof(WedmCustomBoundaryDataBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole contents in one call. As with the array form of Append, a null array
        /// throws before the native call, and an empty array passes a count of zero.
        /// </summary>
        public void SetContents(WedmCustomBoundaryDataBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Exchanges the two entries at the given indices, which are forwarded unchanged.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Exchanges two given builders instead of two positions, sending Tag.Null for either
        /// argument that is null.
        /// </summary>
        public void Swap(WedmCustomBoundaryDataBuilder object1, WedmCustomBoundaryDataBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Inserts the builder at location, which is passed through unchecked. A null builder is
        /// sent as Tag.Null.
        /// </summary>
        public void Insert(int location, WedmCustomBoundaryDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the index of the entry to move, not the builder itself.
        /// When only the builder is known, call FindIndex first to get that index.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaError = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (jaError != 0) throw NXException.Create(jaError);
        }

        /// <summary>
        /// Get the number of items in the list
        /// </summary>
        public int Length
        {
            // Asks the native side for the count on every read. A loop that tests Length on each
            // pass therefore makes one native call per pass.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int jaError = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (jaError != 0) throw NXException.Create(jaError);
                return length;
            }
        }
    }
}
