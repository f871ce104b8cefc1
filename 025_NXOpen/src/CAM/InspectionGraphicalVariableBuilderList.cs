/*
 * Wraps a native object list that holds inspection graphical variable builders, giving ordered
 * add, lookup, removal, reordering and bulk get/set operations. Every public member follows one
 * pattern: JAM.StartCall and JAM.SetLicenseContext run first, then one native entry point in
 * libpart is called, and any non-zero return code is turned into an exception through
 * NXException.Create. Builders cross the boundary as Tag values, and a null builder argument is
 * sent as a default-constructed Tag. Append, ClearIndex, FindIndex and FindItem hand the native
 * side the list's Tag directly, while the remaining members first resolve it to a pointer with
 * JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The list's native identity is the Tag inherited from TaggedObject, and no managed copy of
    /// the items is kept, so every read reflects the native list at the moment of the call.
    /// </summary>
    public class InspectionGraphicalVariableBuilderList : TaggedObject
    {
        /// <summary>
        /// Two append entry points share one managed name: this one takes a count plus an array of
        /// tags, the next takes a single tag, and overload resolution picks between them by
        /// argument list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase overloads differ in whether the item is chosen by position or by tag and
        /// whether a DeleteOption is forwarded; all of them take the list as a looked-up pointer
        /// rather than a Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns the item count and a pointer to a native array of tags, which GetContents
        /// converts into managed builders.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived types create
        /// instances; it sets nothing itself.
        /// </summary>
        protected internal InspectionGraphicalVariableBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this type adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds several builders in one native call, with objects.Length as the count sent. A null
        /// array therefore throws NullReferenceException before any native call, and an empty array
        /// sends a count of 0. For example, three builders become a count of 3 and a three-element
        /// tag array from JAM.ToTagArray.
        /// </summary>
        public void Append(InspectionGraphicalVariableBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single-item variant; a null builder is not rejected here but sent as a default Tag,
        /// leaving the native side to accept or reject it.
        /// </summary>
        public void Append(InspectionGraphicalVariableBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? new Tag() : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by position through a different entry point from Erase(int) and passes the
        /// list's Tag rather than a looked-up pointer; an out-of-range index shows up only as the
        /// exception raised for a non-zero return code.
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
        /// The position arrives through the out parameter and is returned only when the return code
        /// is 0; otherwise the exception is thrown and the index is discarded.
        /// </summary>
        public int FindIndex(InspectionGraphicalVariableBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? new Tag() : obj.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Maps a position to a tag, then resolves the tag to its managed object with
        /// NXObjectManager.Get; the cast throws InvalidCastException if that object is not an
        /// InspectionGraphicalVariableBuilder.
        /// </summary>
        public InspectionGraphicalVariableBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionGraphicalVariableBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removal by position without a DeleteOption; the overloads that take a DeleteOption
        /// forward it unchanged to the native call.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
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

        /// <summary>
        /// Removal by identity: the builder's tag is sent, or a default Tag when obj is null.
        /// </summary>
        public void Erase(InspectionGraphicalVariableBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? new Tag() : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(InspectionGraphicalVariableBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? new Tag() : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the whole list in one call; Clear(DeleteOption) makes the same call with the
        /// option forwarded.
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

        /// <summary>
        /// Reads the whole list in one native call. numObjects and the returned pointer start at 0
        /// and IntPtr.Zero, and JAM.ToObjectArray turns that count and pointer into a typed array
        /// of builders.
        /// </summary>
        public InspectionGraphicalVariableBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (InspectionGraphicalVariableBuilder[]) JAM.ToObjectArray(typeof(InspectionGraphicalVariableBuilder), numObjects, zero);
        }

        /// <summary>
        /// Replaces the contents in one call using the same count-plus-tag-array shape as
        /// Append(array), so a null array throws before the native call.
        /// </summary>
        public void SetContents(InspectionGraphicalVariableBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exchanges the items at two positions; Swap with two builders instead uses a separate
        /// entry point that locates both items by tag.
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

        public void Swap(InspectionGraphicalVariableBuilder object1, InspectionGraphicalVariableBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? new Tag() : object1.Tag, (object2 == null) ? new Tag() : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Places a builder at the given location; a null builder is sent as a default Tag.
        /// </summary>
        public void Insert(int location, InspectionGraphicalVariableBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? new Tag() : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the current index of the item to move, not the item
        /// itself, so when only the builder is known, get its index with FindIndex first.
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
        /// Not cached: each read makes a native call, so a loop that tests Length on every pass
        /// crosses into native code each time; read it once into a local when iterating with
        /// FindItem.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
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
