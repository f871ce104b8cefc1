namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Ordered list of MATLABSignalConnectionBuilder objects owned by native code. Every operation
    /// forwards to the native list, and any nonzero status from a native call is rethrown as an
    /// NXException.
    /// </summary>
    public partial class MATLABSignalConnectionBuilderList : TaggedObject
    {
        /// <summary>
        /// Two native entry points share the name JA_OBJECT_LIST_append and differ by their export
        /// name. Overloading keeps the managed names uniform, so the export name decides which
        /// native routine runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, get_contents, set_contents, swap, insert, move and length calls take a
        /// pointer that JAM.Lookup resolves from the tag. Append, ClearIndex, FindIndex and
        /// FindItem pass the tag itself, so the two groups are not interchangeable.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal MATLABSignalConnectionBuilderList()
        {
        }

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Append is built from its other declaration in this class
        /// <summary>
        /// Passes the array length as the item count next to the tag array, so a null array throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public void Append(MATLABSignalConnectionBuilder[] objects)
        {
            // StartCall comes before every native call in this class, and the status check follows
            // right after the call.
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Append is built from its other declaration in this class
        public void Append(MATLABSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as tag 0 rather than being rejected here, so the native side
            // decides whether that is an error.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.ClearIndex is built from its other declaration in this class
        /// <summary>
        /// ClearIndex goes through a separate native routine from Erase(int), and it takes the raw
        /// tag instead of a looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Clear is built from its other declaration in this class
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Clear is built from its other declaration in this class
        /// <summary>
        /// The DeleteOption overloads pass the option to native code unchanged. The overloads
        /// without it leave the choice to the native default.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.FindIndex is built from its other declaration in this class
        /// <summary>
        /// The index is returned exactly as native code reports it. No bounds or "not found" value
        /// is checked here.
        /// </summary>
        public int FindIndex(MATLABSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num2;
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? 0 : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.FindItem is built from its other declaration in this class
        /// <summary>
        /// A nonzero status throws. Otherwise the returned tag is mapped through NXObjectManager
        /// and cast, so a tag of an unexpected type fails with InvalidCastException.
        /// </summary>
        public MATLABSignalConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MATLABSignalConnectionBuilder)NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.GetContents is built from its other declaration in this class
        /// <summary>
        /// The count and the pointer start at zero and IntPtr.Zero in case native code does not
        /// write them. JAM.ToObjectArray then builds the typed array from that count and block, so
        /// an empty list yields an array sized by a count of 0.
        /// </summary>
        public MATLABSignalConnectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MATLABSignalConnectionBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(MATLABSignalConnectionBuilder), numObjects, zero);
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Erase is built from its other declaration in this class
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Erase is built from its other declaration in this class
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        /// Erases by identity rather than by position. A null builder is passed as tag 0.
        /// </summary>
        public void Erase(MATLABSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Erase is built from its other declaration in this class
        public void Erase(MATLABSignalConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Length is built from its other declaration in this class
        /// <summary>
        /// Queries native code on every read, so the value changes as soon as the list is modified
        /// through any route.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length = 0;
                int num2 = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.MoveToBottom is built from its other declaration in this class
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.MoveToTop is built from its other declaration in this class
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.SetContents is built from its other declaration in this class
        /// <summary>
        /// Replaces the whole contents with the given array, and a null array throws before the
        /// native call.
        /// </summary>
        public void SetContents(MATLABSignalConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Swap is built from its other declaration in this class
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Swap is built from its other declaration in this class
        /// <summary>
        /// Swaps by identity. Either argument may be null and is then sent as tag 0.
        /// </summary>
        public void Swap(MATLABSignalConnectionBuilder object1, MATLABSignalConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MATLABSignalConnectionBuilderList.Insert is built from its other declaration in this class
        /// <summary>
        /// The location is passed through unchecked, and a null builder is sent as tag 0.
        /// </summary>
        public void Insert(int location, MATLABSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif
    }
}
