/*
 * Wraps a native object list holding ship general arrangement view-lines builders, with append,
 * insert, find, erase, clear, reorder, bulk get and set, and length. Every public member follows
 * one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a single native call, then an
 * NXException built from any nonzero status. No list state is kept on the managed side. The
 * instance carries only its Tag, and all contents live behind the native calls. Builders cross the
 * boundary as Tags, and come back through NXObjectManager or JAM.ToObjectArray.
 */
namespace NXOpen.Drawings
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Utilities;

    /// <summary>
    /// The constructor is protected internal, so code outside the assembly can reach it only from a
    /// derived type.
    /// </summary>
    public class ShipGeneralArrangementViewLinesBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads bind to different native entry points, one taking a count plus
        /// a Tag array and one taking a single Tag, so the C# overload chosen decides which entry
        /// is called.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length imports take an IntPtr handle
        /// instead of a Tag, so their callers pass JAM.Lookup(base.Tag), while the imports above
        /// this one receive the Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The count and the item pointer both come back through out parameters, and the managed
        /// side turns them into an array with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag obj);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal ShipGeneralArrangementViewLinesBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and does no list-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects must not be null, because its Length is read before the native call. Each
        /// element becomes a Tag in the same order, so appending three builders sends nItems 3 and
        /// three Tags.
        /// </summary>
        public void Append(ShipGeneralArrangementViewLinesBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before anything else, including reading
            // base.Tag, in every member of this class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag self = base.Tag;
            int nItems = objects.Length;
            // Array covariance lets the builder array be used as TaggedObject[] without copying,
            // and TaggedObject[] is the type JAM.ToTagArray takes.
            TaggedObject[] target = objects;
            int num2 = JA_OBJECT_LIST_append(self, nItems, JAM.ToTagArray(target));
            // Any nonzero status becomes an NXException carrying that code, and zero means
            // success; the same check ends every member below.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void Append(ShipGeneralArrangementViewLinesBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as tag 0 instead of being dereferenced, so null reaches the
            // native side rather than failing in managed code.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag)0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an item by position through its own native entry, passing the Tag directly
        /// rather than the looked-up pointer that Erase(int) uses.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports a builder's position through the native out parameter. The index is returned
        /// only on a zero status; otherwise an NXException is thrown and index is never read.
        /// </summary>
        public int FindIndex(ShipGeneralArrangementViewLinesBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag)0) : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public ShipGeneralArrangementViewLinesBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num2 = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // NXObjectManager turns the Tag back into a managed object, which is then cast, so an
            // object of another type at that index raises InvalidCastException.
            return (ShipGeneralArrangementViewLinesBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Erase has four overloads, by index or by builder, each with or without a DeleteOption
        /// that is passed through unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup supplies the IntPtr form of the list's Tag, which is what this import
            // declares.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(ShipGeneralArrangementViewLinesBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(ShipGeneralArrangementViewLinesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both overloads empty the whole list in one native call, and the second also hands over a
        /// DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ShipGeneralArrangementViewLinesBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // Starting from IntPtr.Zero keeps the local defined, even though the out parameter
            // overwrites it.
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // numObjects and the pointer are used only after a zero status. JAM.ToObjectArray
            // builds an array of the builder type from them, and that array is then cast to the
            // builder array type.
            return (ShipGeneralArrangementViewLinesBuilder[])JAM.ToObjectArray(typeof(ShipGeneralArrangementViewLinesBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the contents with the given builders, in order, through one
        /// count-plus-Tag-array call. As in Append, the array must be non-null because its Length
        /// is read first.
        /// </summary>
        public void SetContents(ShipGeneralArrangementViewLinesBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] target = objects;
            int num2 = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(target));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Index-based and object-based swaps use separate native entries, and the object form
        /// sends each null builder as tag 0.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(ShipGeneralArrangementViewLinesBuilder object1, ShipGeneralArrangementViewLinesBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag)0) : object1.Tag, (object2 == null) ? ((Tag)0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No range check on location is made here, and location and the builder's Tag go to the
        /// native call as given.
        /// </summary>
        public void Insert(int location, ShipGeneralArrangementViewLinesBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag)0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a builder, so call FindIndex first to move
        /// a known builder.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read makes a native call, so a loop that tests Length on every pass calls native
        /// once per pass. Read it into a local while the list is not changing.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
