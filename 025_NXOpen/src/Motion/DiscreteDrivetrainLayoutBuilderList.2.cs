using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// <para>
    /// A list of DiscreteDrivetrainLayoutBuilder objects
    /// </para>
    /// </summary>
    ///      
    /// <remarks>
    /// To create a new DiscreteDrivetrainLayoutBuilderList, use 
    ///  <see cref="M:NXOpen.Motion.DiscreteDrivetrainLayoutBuilder.Commit()" /> 
    ///  to add a DiscreteDrivetrainLayoutBuilder to the list and then add the builders to the list via 
    ///  <see cref="M:NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList.Append(NXOpen.Motion.DiscreteDrivetrainLayoutBuilder)" /> or 
    ///  <see cref="M:NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList.Insert(System.Int32,NXOpen.Motion.DiscreteDrivetrainLayoutBuilder)" />.
    /// 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// <para>License requirements: None</para>
    /// </remarks>
    public class DiscreteDrivetrainLayoutBuilderList : TaggedObject
    {
        /// <summary>
        /// Every native entry point here returns an int status where zero means success; each
        /// wrapper turns any other value into an NXException through NXException.Create.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object overload of append; it shares the managed name with the array form and is
        /// told apart only by its parameter list and entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);

        /// <summary>
        /// Takes the list's Tag directly, like append, find_index and find_item, while the entry
        /// points below take the pointer from JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length entry points take an IntPtr
        /// rather than a Tag, so callers must resolve the Tag first with JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption passed here decides whether the erased builder is also deleted or only
        /// removed from the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The list comes back as a count plus a native pointer; JAM.ToObjectArray turns the pair
        /// into managed objects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Separate entry point from the index swap, keyed on object tags instead of positions.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private  static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances are made inside the library, never by callers, which is why the constructor is
        /// not public.
        /// </summary>
        protected internal DiscreteDrivetrainLayoutBuilderList() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it, so the list adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of DiscreteDrivetrainLayoutBuilder objects to the end of the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Append(DiscreteDrivetrainLayoutBuilder[] objects)
        {
            // Every wrapper calls JAM.StartCall before its native call; keep that order when
            // adding members.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before any native call
            // is made.
            int _funcRetVal = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Appends a DiscreteDrivetrainLayoutBuilder object to the end of the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Append(DiscreteDrivetrainLayoutBuilder object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than raising a managed exception; the
            // native side decides whether that is accepted.
            int _funcRetVal = JA_OBJECT_LIST_append(this.Tag, object_ == null ? NXOpen.Tag.Null : object_.Tag);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Clears the index (copying nulls in) of the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The entry is blanked to null instead of removed, so Length and the positions of the
            // other entries stay as they were.
            int _funcRetVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Returns the index of a DiscreteDrivetrainLayoutBuilder object in the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  int FindIndex(DiscreteDrivetrainLayoutBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument is searched for as Tag.Null; any failure, such as the object not
            // being found, arrives only as a nonzero status.
            int _funcRetVal = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
            return index;
        }

        /// <summary>
        /// Finds a DiscreteDrivetrainLayoutBuilder object given an index into a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  DiscreteDrivetrainLayoutBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int _funcRetVal = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
            // The returned tag is mapped back to its managed wrapper, and the cast throws
            // InvalidCastException if that object is not a DiscreteDrivetrainLayoutBuilder.
            return (DiscreteDrivetrainLayoutBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes an DiscreteDrivetrainLayoutBuilder object located at a given index from a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by index shifts the later entries down, so indexes saved beforehand may
            // point at different builders afterwards.
            int _funcRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Removes an DiscreteDrivetrainLayoutBuilder object located at a given index from a list optionally deleting the object<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Removes an object from a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Erase(DiscreteDrivetrainLayoutBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by identity; a null builder is passed as Tag.Null.
            int _funcRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Removes an object from a list and optional deletion<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Erase(DiscreteDrivetrainLayoutBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcRetVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Clears the object list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Empties the list; use the DeleteOption overload to also choose whether the builders
            // are deleted.
            int _funcRetVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Clears the object list with optional deletion<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcRetVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Outputs the contents of the list as an array of DiscreteDrivetrainLayoutBuilder objects<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  DiscreteDrivetrainLayoutBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // numObjects and objects are set only by the native call; the zero start value is
            // overwritten on success.
            int _funcRetVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
            // With a count of 0 the result is an empty array.
            return (DiscreteDrivetrainLayoutBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DiscreteDrivetrainLayoutBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the list contents from an DiscreteDrivetrainLayoutBuilder object Array<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void SetContents(DiscreteDrivetrainLayoutBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one call; a null array fails on objects.Length first.
            int _funcRetVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Swaps the definition and hence also the location of the two objects in the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Example: in a list [A, B, C], Swap(0, 2) gives [C, B, A].
            int _funcRetVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Swap the two products objects in the list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Swap(DiscreteDrivetrainLayoutBuilder object1, DiscreteDrivetrainLayoutBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcRetVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Inserts a DiscreteDrivetrainLayoutBuilder object at the specified location in a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void Insert(int location, DiscreteDrivetrainLayoutBuilder object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed through unchecked; the native side rejects positions it cannot
            // accept.
            int _funcRetVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, object_ == null ? NXOpen.Tag.Null : object_.Tag);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Move an object to the beginning of a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Example: MoveToTop(2) on [A, B, C] is expected to give [C, A, B].
            int _funcRetVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Move an object to the end of a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcRetVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
        }

        /// <summary>
        /// Returns the number of objects in a list<para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public  int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Queried from native code on every read; cache the value in a local when looping
                // instead of reading it each pass.
                int _funcRetVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (_funcRetVal != 0)
                {
                    throw NXException.Create(_funcRetVal);
                }
                return length;
            }
        }
    }
}
