/*
 * Exposes a native object list that holds SensorsActuatorsListBuilder objects, with operations to
 * append, find, erase, clear, reorder, insert and read its length. Each method opens a call
 * context, sets the license context, calls one libpart list entry point and throws NXException on
 * any nonzero result. Builders cross the boundary as Tags: a null builder becomes Tag 0, and
 * arrays are converted with JAM.ToTagArray. Some entry points take the list's Tag directly, while
 * others take the native pointer that JAM.Lookup returns for it, matching each extern signature.
 * The list keeps no managed copy of its contents, so every read reflects the native list at that
 * moment.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are identified only by their Tag. Nothing here caches length or contents, so the
    /// native list is the single source of truth.
    /// </summary>
    public class SensorsActuatorsListBuilderList : TaggedObject
    {
        /// <summary>
        /// This overload and the next share a managed name but bind to different native entry
        /// points. C# picks between them by argument list: an array with a count, or a single Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like append, find_index and find_item, this function takes the list as a Tag. Every
        /// extern declared after find_item takes a resolved pointer instead.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// These four erase overloads cover by-index and by-object erasing, each with and without a
        /// DeleteOption. Each binds to its own numbered entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The two clear overloads differ only by the optional DeleteOption, which is passed
        /// through unchanged.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to the native Tag block. GetContents turns these into
        /// builder objects.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Index-based swap and object-based swap use separate entry points, so the two Swap
        /// overloads never share a native call.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The length comes back through an out parameter, while the return value is kept for the
        /// error code as in every other call.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Being protected internal, this constructor can only be reached from this assembly or
        /// from derived classes.
        /// </summary>
        protected internal SensorsActuatorsListBuilderList()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization and only makes the step callable from inside the
        /// assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends a list of objects at the end of a list. 
        /// </summary>
        public void Append(SensorsActuatorsListBuilder[] objects)
        {
            // Unlike the builder, list calls open the context without a name argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects must not be null, because its Length is read here. The array is converted to
            // Tags and passed with its count in a single append call.
            int error = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Appends an object to the end of a list. 
        /// </summary>
        public void Append(SensorsActuatorsListBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Casting to object forces a reference comparison, so an overloaded == on the builder
            // type cannot change the null test. A null builder is sent as Tag 0.
            int error = JA_OBJECT_LIST_append(this.Tag, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Deletes the object at the specified index from the list.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index goes to the native side unchecked. Any range error comes back as a nonzero
            // code and is rethrown as NXException.
            int error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the index of obj in the list.
        /// </summary>
        public int FindIndex(SensorsActuatorsListBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null builder is searched for as Tag 0. The out index is returned only after a zero
            // error code.
            int error = JA_OBJECT_LIST_find_index(this.Tag, ((object) obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }
        /// <summary>
        /// Returns the object at the supplied index in the list.
        /// </summary>
        public SensorsActuatorsListBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned Tag is mapped to its managed wrapper and cast to the builder type. An
            // explicit cast like this throws InvalidCastException if the object is of another
            // type.
            return (SensorsActuatorsListBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases an item from the list at the supplied index.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erase resolves the list to a pointer, while ClearIndex passes the Tag directly. Both
            // hand the index to native code unchecked.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Erases an item from the list at the supplied index and applies a method for the deletion of the item.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged. Any meaning it has is decided natively.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Searches the list for obj and deletes it.
        /// </summary>
        public void Erase(SensorsActuatorsListBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removal here is by identity, found through the builder's Tag. A null builder is sent
            // as Tag 0.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Searches the list for obj, deletes it and applies a method for the deletion of the item.
        /// </summary>
        public void Erase(SensorsActuatorsListBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This combines by-object lookup with a caller-chosen DeleteOption, using the same
            // null-to-Tag-0 rule as the other object overloads.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes all objects from a list 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes every entry in one native call. Afterwards, Length reports whatever count
            // the native list now holds.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes all objects from a list and applies deleteOption to each object removed from the list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same deleteOption is used for every entry removed.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the contents of the list.
        /// </summary>
        public SensorsActuatorsListBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // On failure neither the count nor the pointer is used, and no array is built.
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count and pointer are turned into a typed array of builder wrappers. A count of
            // zero is passed through like any other count.
            return (SensorsActuatorsListBuilder[]) JAM.ToObjectArray(typeof(SensorsActuatorsListBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of the list to the supplied list
        /// </summary>
        public void SetContents(SensorsActuatorsListBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This replaces the whole contents with the supplied builders in one call. objects
            // must not be null, because its Length is read first.
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps the items at index1 and index2 in the list. 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices are passed unchecked. For example, Swap(0, 2) asks the native list to
            // exchange its first and third items.
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Swaps the position of object1 and object2 in the list.
        /// </summary>
        public void Swap(SensorsActuatorsListBuilder object1, SensorsActuatorsListBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each builder is null-tested through an object cast and sent as Tag 0 when null.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), ((object) object1 == null) ? ((Tag) 0) : object1.Tag, ((object) object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Inserts an object at the supplied index in the list.
        /// </summary>
        public void Insert(int location, SensorsActuatorsListBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location goes to native code unchecked. A null builder is inserted as Tag 0.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <br>Moves the item at position index to position 0 in the list.</br>   
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, on the list [A, B, C], MoveToTop(2) puts C at position 0.
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <br>Moves the item at position index to the end of list.</br> 
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, on the list [A, B, C], MoveToBottom(0) puts A at the last position.
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the number of elements in the list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The count is read natively on every access, so code that loops on Length makes
                // one native call per check.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
